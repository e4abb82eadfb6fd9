// Stand-in for the SDK's com.mobile.auth.gatewayauth.OnLoginPhoneListener: the callback that hands
// over the masked phone number of the sign-in page, or why it could not be had.
package com.mobile.auth.gatewayauth;

import com.mobile.auth.gatewayauth.model.LoginPhoneInfo;

public interface OnLoginPhoneListener {
    void onGetFailed(String ret);

    void onGetLoginPhone(LoginPhoneInfo info);
}
