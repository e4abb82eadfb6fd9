// Stand-in for the SDK's com.mobile.auth.gatewayauth.model.LoginPhoneInfo: the masked phone number
// that the sign-in page shows.
package com.mobile.auth.gatewayauth.model;

public class LoginPhoneInfo {
}
