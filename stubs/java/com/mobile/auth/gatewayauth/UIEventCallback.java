// Stand-in for the SDK's com.mobile.auth.gatewayauth.UIEventCallback: an event of the sign-in page
// (its code, the page's context and the event's JSON).
package com.mobile.auth.gatewayauth;

import android.content.Context;

public interface UIEventCallback {
    void onEvent(String code, Context context, String jsonString);
}
