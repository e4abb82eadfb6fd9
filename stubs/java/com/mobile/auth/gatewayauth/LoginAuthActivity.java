// Stand-in for the SDK's com.mobile.auth.gatewayauth.LoginAuthActivity: the sign-in page, with no
// screen. It keeps its own state: whether its loading dialog is shown, whether the protocol checkbox
// is checked (at first its config's privacy state), how often the checkbox and the protocol text
// were shaken to draw the eye, and the display density for px2dp (1, Android's baseline, as there
// is no display). Its config is the default one, and its UI manager id 0: nothing here hands it
// others. openUserPage(page, requestCode, uiManagerId) starts the app's page for a result, with both
// numbers as the intent's "requestCode" and "ui_manager_id" extras; makeTextSizeSpec is the size
// spec of AuthUIConfig (the size with the DP_MODE bit for dp).
package com.mobile.auth.gatewayauth;

import android.app.Activity;
import android.content.Intent;

public class LoginAuthActivity extends Activity {
    public static final String EXIST = "exist";
    public static final String STOP_LOADING = "stop_loading";

    private final AuthUIConfig config = new AuthUIConfig.Builder().create();
    private final float density = 1f;
    private int uiManagerID;
    private boolean loadingDialogShown;
    private boolean checked = config.isPrivacyState();
    private int checkBoxAnimations;
    private int protocolAnimations;

    public LoginAuthActivity() {
    }

    public int getUIManagerID() { return uiManagerID; }

    public void showLoadingDialog() { loadingDialogShown = true; }

    public void hideLoadingDialog() { loadingDialogShown = false; }

    public void setProtocolChecked(boolean checked) { this.checked = checked; }

    public boolean queryCheckBoxIsChecked() { return checked; }

    public void animateCheckBox() { checkBoxAnimations++; }

    public void animateProtocolTV() { protocolAnimations++; }

    public void openUserPage(Class<?> page, int requestCode, int uiManagerId) {
        Intent intent = new Intent(this, page).putExtra("requestCode", requestCode).putExtra("ui_manager_id", uiManagerId);
        startActivityForResult(intent, requestCode);
    }

    public int px2dp(float px) { return Math.round(px / density); }

    public int makeTextSizeSpec(int size, int mode) { return new AuthUIConfig.Builder().makeTextSizeSpec(size, mode); }
}
