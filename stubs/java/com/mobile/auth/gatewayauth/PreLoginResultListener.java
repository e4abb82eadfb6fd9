// Stand-in for the SDK's com.mobile.auth.gatewayauth.PreLoginResultListener: the callback of a
// pre-sign-in: two texts on failure, one on success.
package com.mobile.auth.gatewayauth;

public interface PreLoginResultListener {
    void onTokenFailed(String vendor, String ret);

    void onTokenSuccess(String vendor);
}
