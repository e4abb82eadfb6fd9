// Stand-in for the SDK's com.mobile.auth.gatewayauth.TokenResultListener: the callback of a sign-in.
package com.mobile.auth.gatewayauth;

public interface TokenResultListener {
    void onTokenFailed(String ret);

    void onTokenSuccess(String ret);
}
