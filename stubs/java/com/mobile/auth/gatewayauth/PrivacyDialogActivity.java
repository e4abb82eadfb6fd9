// Stand-in for the SDK's com.mobile.auth.gatewayauth.PrivacyDialogActivity: the privacy dialog of
// the sign-in page, with no screen. It keeps whether its loading dialog is shown and the display
// density for px2dp (1, Android's baseline, as there is no display); cancelPrivacyDialog closes it
// (finish). Its config is the default one, and its UI manager id 0: nothing here hands it others.
// getProtroColor(index) is the colour of the protocol line's part at that index in its config: 0 the
// text, 1 to 3 the app's protocols one to three (an index out of range throws). makeTextSizeSpec is
// the size spec of AuthUIConfig (the size with the DP_MODE bit for dp).
package com.mobile.auth.gatewayauth;

import android.app.Activity;

public class PrivacyDialogActivity extends Activity {
    public static final String EXIST = "exist";
    public static final String STOP_LOADING = "stop_loading";

    private final AuthUIConfig config = new AuthUIConfig.Builder().create();
    private final float density = 1f;
    private int uiManagerID;
    private boolean loadingDialogShown;

    public PrivacyDialogActivity() {
    }

    public int getUIManagerID() { return uiManagerID; }

    public void cancelPrivacyDialog() { finish(); }

    public int getProtroColor(int index) {
        int[] colors = { config.getProtocolColor(), config.getProtocolOneColor(), config.getProtocolTwoColor(), config.getProtocolThreeColor() };
        return colors[index];
    }

    public void showLoadingDialog() { loadingDialogShown = true; }

    public void hideLoadingDialog() { loadingDialogShown = false; }

    public int px2dp(float px) { return Math.round(px / density); }

    public int makeTextSizeSpec(int size, int mode) { return new AuthUIConfig.Builder().makeTextSizeSpec(size, mode); }
}
