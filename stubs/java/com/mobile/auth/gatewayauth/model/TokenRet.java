// Stand-in for the SDK's com.mobile.auth.gatewayauth.model.TokenRet: a result code and message, as a
// result code processor converts them. Nothing of it is bound but the class, so it holds nothing.
package com.mobile.auth.gatewayauth.model;

public class TokenRet {
}
