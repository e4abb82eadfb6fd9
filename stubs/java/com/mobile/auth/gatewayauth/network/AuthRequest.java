// Stand-in for the SDK's com.mobile.auth.gatewayauth.network.AuthRequest: the base of the service's
// config requests; it holds nothing itself.
package com.mobile.auth.gatewayauth.network;

public class AuthRequest {
}
