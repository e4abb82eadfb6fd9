// Stand-in for the SDK's com.mobile.auth.gatewayauth.AuthUIConfig: the look of the sign-in page
// and of its privacy dialog, made by AuthUIConfig.Builder. The builder stores what each setter is
// given; create() returns a config holding a copy of those values, and each getter returns what
// its setter stored, or the field's default when it was never set (a colour with a DEFAULT_*
// field falls back to that field's current value). Setters named other than their getter:
// setAppPrivacyColor(base, protocols), setAppPrivacyOne/Two/Three(name, url), setPrivacyOne/Two/
// ThreeColor and setPrivacyOperatorColor (the protocols' own colours), setPrivacyAlertOne/Two/
// ThreeColor, setPrivacyAlertBtnContent / TitleContent (texts), setBottomNavColor, setNavTypeface,
// setSwitchTypeface, use*FontAndPath(use, path), setAuthPageActIn(page in, activity out) and
// setAuthPageActOut(activity in, page out) (the two animations of each transition). Text sizes: a
// size spec is the size with the DP_MODE bit set for dp, clear (SP_MODE) for sp; the *SizeDp setters
// store the size in dp, their plain twins in sp; getMode / getSize split a spec and setTextSize
// applies one to a TextView. isDialog is true once a dialog width or height is set.
package com.mobile.auth.gatewayauth;

import android.content.res.ColorStateList;
import android.graphics.Typeface;
import android.graphics.drawable.Drawable;
import android.graphics.drawable.StateListDrawable;
import android.widget.ImageView;
import android.widget.TextView;
import java.io.Serializable;

public class AuthUIConfig implements Serializable, Cloneable {
    public static final int DP_MODE = 1 << 30;
    public static final int SP_MODE = 0;

    // The colours a config falls back to; an app may change them (Android's Color.BLACK, WHITE, BLUE).
    public static int DEFAULT_BOTTOM_NAV_COLOR = 0xFFFFFFFF;
    public static int DEFAULT_LOGIN_BTN_TEXT_COLOR = 0xFFFFFFFF;
    public static int DEFAULT_NAV_COLOR = 0xFFFFFFFF;
    public static int DEFAULT_NAV_TEXT_COLOR = 0xFF000000;
    public static int DEFAULT_NUMBER_COLOR = 0xFF000000;
    public static int DEFAULT_PROTOCOL_COLOR = 0xFF000000;
    public static int DEFAULT_PROTOCOL_ONE_COLOR = 0xFF0000FF;
    public static int DEFAULT_PROTOCOL_TWO_COLOR = 0xFF0000FF;
    public static int DEFAULT_PROTOCOL_THREE_COLOR = 0xFF0000FF;
    public static int DEFAULT_SLOGAN_TEXT_COLOR = 0xFF000000;
    public static int DEFAULT_STATUS_BAR_COLOR = 0xFFFFFFFF;
    public static int DEFAULT_SWITCH_ACC_TEXT_COLOR = 0xFF000000;
    public static int DEFAULT_WEB_NAV_COLOR = 0xFFFFFFFF;
    public static int DEFAULT_WEB_NAV_TEXT_COLOR = 0xFF000000;
    public static int DEFAULT_WEB_STATUS_BAR_COLOR = 0xFFFFFFFF;

    private String activityIn;
    private String activityOut;
    private String authPageActIn;
    private String authPageActOut;
    private Integer bottomNavBarColor;
    private int checkBoxHeight;
    private int checkBoxMarginTop;
    private String checkBoxShakePath;
    private int checkBoxWidth;
    private boolean checkboxHidden;
    private Drawable checkedImgDrawable;
    private String checkedImgPath;
    private float dialogAlpha;
    private boolean dialogBottom;
    private int dialogHeight;
    private int dialogOffsetX;
    private int dialogOffsetY;
    private int dialogWidth;
    private boolean hiddenLoading;
    private boolean lightColor;
    private Drawable loadingBackgroundDrawable;
    private String loadingBackgroundPath;
    private Drawable loadingImgDrawable;
    private String loadingImgPath;
    private Drawable logBtnBackgroundDrawable;
    private String logBtnBackgroundPath;
    private StateListDrawable logBtnBgStateListDrawable;
    private String logBtnFontName;
    private int logBtnHeight;
    private int logBtnLayoutGravity;
    private int logBtnMarginLeftAndRight;
    private int logBtnOffsetX;
    private int logBtnOffsetY;
    private int logBtnOffsetY_B;
    private String logBtnText;
    private Integer logBtnTextColor;
    private ColorStateList logBtnTextColorStateList;
    private int logBtnTextSize;
    private boolean logBtnToastHidden;
    private Typeface logBtnTypeface;
    private boolean logBtnUseFont;
    private int logBtnWidth;
    private int logoHeight;
    private boolean logoHidden;
    private Drawable logoImgDrawable;
    private String logoImgPath;
    private int logoOffsetY;
    private int logoOffsetY_B;
    private ImageView.ScaleType logoScaleType;
    private int logoWidth;
    private Integer navColor;
    private String navFontName;
    private boolean navHidden;
    private boolean navReturnHidden;
    private Drawable navReturnImgDrawable;
    private int navReturnImgHeight;
    private String navReturnImgPath;
    private int navReturnImgWidth;
    private ImageView.ScaleType navReturnScaleType;
    private String navText;
    private Integer navTextColor;
    private int navTextSize;
    private Typeface navTypeFace;
    private boolean navUseFont;
    private int numFieldOffsetY;
    private int numFieldOffsetY_B;
    private Integer numberColor;
    private int numberFieldOffsetX;
    private String numberFontName;
    private int numberLayoutGravity;
    private int numberSize;
    private Typeface numberTypeface;
    private boolean numberUseFont;
    private String packageName;
    private Drawable pageBackgroundDrawable;
    private String pageBackgroundPath;
    private int privacyAlertAlignment;
    private float privacyAlertAlpha;
    private int privacyAlertBackgroundColor;
    private String privacyAlertBefore;
    private Drawable privacyAlertBtnBackgroundImgDrawable;
    private String privacyAlertBtnBackgroundImgPath;
    private StateListDrawable privacyAlertBtnBgStateListDrawable;
    private String privacyAlertBtnFontName;
    private int[] privacyAlertBtnGrivaty;
    private int privacyAlertBtnHeigth;
    private int privacyAlertBtnHorizontalMargin;
    private int privacyAlertBtnOffsetX;
    private int privacyAlertBtnOffsetY;
    private String privacyAlertBtnText;
    private int privacyAlertBtnTextColor;
    private String privacyAlertBtnTextColorPath;
    private ColorStateList privacyAlertBtnTextColorStateList;
    private int privacyAlertBtnTextSize;
    private Typeface privacyAlertBtnTypeface;
    private boolean privacyAlertBtnUseFont;
    private int privacyAlertBtnVerticalMargin;
    private int privacyAlertBtnWidth;
    private boolean privacyAlertCloseBtnShow;
    private Drawable privacyAlertCloseImagDrawable;
    private String privacyAlertCloseImagPath;
    private int privacyAlertCloseImgHeight;
    private int privacyAlertCloseImgWidth;
    private ImageView.ScaleType privacyAlertCloseScaleType;
    private int privacyAlertContentAlignment;
    private int privacyAlertContentBackgroundColor;
    private int privacyAlertContentBaseColor;
    private int privacyAlertContentColor;
    private int privacyAlertContentHorizontalMargin;
    private String privacyAlertContentTextFontName;
    private int privacyAlertContentTextSize;
    private boolean privacyAlertContentTextUseFont;
    private Typeface privacyAlertContentTypeface;
    private int privacyAlertContentVerticalMargin;
    private int[] privacyAlertCornerRadiusArray;
    private String privacyAlertEnd;
    private String privacyAlertEntryAnimation;
    private String privacyAlertExitAnimation;
    private int privacyAlertHeight;
    private boolean privacyAlertIsNeedAutoLogin;
    private boolean privacyAlertIsNeedShow;
    private float privacyAlertMaskAlpha;
    private int privacyAlertMaskColor;
    private boolean privacyAlertMaskIsNeedShow;
    private int privacyAlertOffsetX;
    private int privacyAlertOffsetY;
    private int privacyAlertOperatorColor;
    private int privacyAlertOwnOneColor;
    private int privacyAlertOwnThreeColor;
    private int privacyAlertOwnTwoColor;
    private Typeface privacyAlertProtocolNameTypeface;
    private boolean privacyAlertProtocolNameUseUnderLine;
    private int privacyAlertTitleAlignment;
    private int privacyAlertTitleBackgroundColor;
    private int privacyAlertTitleColor;
    private int privacyAlertTitleOffsetX;
    private int privacyAlertTitleOffsetY;
    private String privacyAlertTitleText;
    private String privacyAlertTitleTextFontName;
    private int privacyAlertTitleTextSize;
    private boolean privacyAlertTitleTextUseFont;
    private Typeface privacyAlertTitleTypeface;
    private int privacyAlertWidth;
    private String privacyBefore;
    private String[] privacyConectTexts;
    private String privacyEnd;
    private int privacyMargin;
    private int privacyOffsetX;
    private int privacyOffsetY;
    private int privacyOffsetY_B;
    private int privacyOperatorIndex;
    private boolean privacyState;
    private int privacyTextSize;
    private String protocolAction;
    private Integer protocolColor;
    private String protocolFontName;
    private int protocolGravity;
    private int protocolLayoutGravity;
    private Typeface protocolNameTypeface;
    private boolean protocolNameUseUnderLine;
    private Integer protocolOneColor;
    private String protocolOneName;
    private String protocolOneURL;
    private int protocolOwnColor;
    private int protocolOwnOneColor;
    private int protocolOwnThreeColor;
    private int protocolOwnTwoColor;
    private String protocolShakePath;
    private Integer protocolThreeColor;
    private String protocolThreeName;
    private String protocolThreeURL;
    private Integer protocolTwoColor;
    private String protocolTwoName;
    private String protocolTwoURL;
    private Typeface protocolTypeface;
    private boolean protocolUseFont;
    private int screenOrientation;
    private String sloganFontName;
    private boolean sloganHidden;
    private int sloganOffsetY;
    private int sloganOffsetY_B;
    private String sloganText;
    private Integer sloganTextColor;
    private int sloganTextSize;
    private Typeface sloganTypeface;
    private boolean sloganUseFont;
    private Integer statusBarColor;
    private boolean statusBarHidden;
    private int statusBarUIFlag;
    private boolean switchAccHidden;
    private String switchAccText;
    private Integer switchAccTextColor;
    private ColorStateList switchAccTextColorStateList;
    private int switchAccTextSize;
    private int switchOffsetY;
    private int switchOffsetY_B;
    private String swtichFontName;
    private Typeface swtichTypeface;
    private boolean swtichUseFont;
    private boolean tapAuthPageMaskClosePage;
    private boolean tapPrivacyAlertMaskCloseAlert;
    private Drawable uncheckedImgDrawable;
    private String uncheckedImgPath;
    private String vendorPrivacyPrefix;
    private String vendorPrivacySuffix;
    private int webCacheMode;
    private boolean webHiddeProgress;
    private Integer webNavColor;
    private Drawable webNavReturnImgDrawable;
    private String webNavReturnImgPath;
    private Integer webNavTextColor;
    private int webNavTextSize;
    private boolean webSupportedJavascript;
    private Integer webViewStatusBarColor;

    private AuthUIConfig() {
    }

    public int getMode(int sizeSpec) { return sizeSpec & DP_MODE; }

    public int getSize(int sizeSpec) { return sizeSpec & ~DP_MODE; }

    /** Sets the text size of the view in the unit of the spec (TypedValue.COMPLEX_UNIT_DIP 1, _SP 2). */
    public void setTextSize(TextView view, int sizeSpec) {
        view.setTextSize(getMode(sizeSpec) == DP_MODE ? 1 : 2, getSize(sizeSpec));
    }

    public String getActivityIn() { return activityIn; }
    public String getActivityOut() { return activityOut; }
    public String getAuthPageActIn() { return authPageActIn; }
    public String getAuthPageActOut() { return authPageActOut; }
    public int getBottomNavBarColor() { return bottomNavBarColor != null ? bottomNavBarColor : DEFAULT_BOTTOM_NAV_COLOR; }
    public int getCheckBoxHeight() { return checkBoxHeight; }
    public int getCheckBoxMarginTop() { return checkBoxMarginTop; }
    public String getCheckBoxShakePath() { return checkBoxShakePath; }
    public int getCheckBoxWidth() { return checkBoxWidth; }
    public Drawable getCheckedImgDrawable() { return checkedImgDrawable; }
    public String getCheckedImgPath() { return checkedImgPath; }
    public float getDialogAlpha() { return dialogAlpha; }
    public int getDialogHeight() { return dialogHeight; }
    public int getDialogOffsetX() { return dialogOffsetX; }
    public int getDialogOffsetY() { return dialogOffsetY; }
    public int getDialogWidth() { return dialogWidth; }
    public Drawable getLoadingBackgroundDrawable() { return loadingBackgroundDrawable; }
    public String getLoadingBackgroundPath() { return loadingBackgroundPath; }
    public Drawable getLoadingImgDrawable() { return loadingImgDrawable; }
    public String getLoadingImgPath() { return loadingImgPath; }
    public Drawable getLogBtnBackgroundDrawable() { return logBtnBackgroundDrawable; }
    public String getLogBtnBackgroundPath() { return logBtnBackgroundPath; }
    public StateListDrawable getLogBtnBgStateListDrawable() { return logBtnBgStateListDrawable; }
    public String getLogBtnFontName() { return logBtnFontName; }
    public int getLogBtnHeight() { return logBtnHeight; }
    public int getLogBtnLayoutGravity() { return logBtnLayoutGravity; }
    public int getLogBtnMarginLeftAndRight() { return logBtnMarginLeftAndRight; }
    public int getLogBtnOffsetX() { return logBtnOffsetX; }
    public int getLogBtnOffsetY() { return logBtnOffsetY; }
    public int getLogBtnOffsetY_B() { return logBtnOffsetY_B; }
    public String getLogBtnText() { return logBtnText; }
    public int getLogBtnTextColor() { return logBtnTextColor != null ? logBtnTextColor : DEFAULT_LOGIN_BTN_TEXT_COLOR; }
    public ColorStateList getLogBtnTextColorStateList() { return logBtnTextColorStateList; }
    public int getLogBtnTextSize() { return logBtnTextSize; }
    public Typeface getLogBtnTypeface() { return logBtnTypeface; }
    public int getLogBtnWidth() { return logBtnWidth; }
    public int getLogoHeight() { return logoHeight; }
    public Drawable getLogoImgDrawable() { return logoImgDrawable; }
    public String getLogoImgPath() { return logoImgPath; }
    public int getLogoOffsetY() { return logoOffsetY; }
    public int getLogoOffsetY_B() { return logoOffsetY_B; }
    public ImageView.ScaleType getLogoScaleType() { return logoScaleType; }
    public int getLogoWidth() { return logoWidth; }
    public int getNavColor() { return navColor != null ? navColor : DEFAULT_NAV_COLOR; }
    public String getNavFontName() { return navFontName; }
    public Drawable getNavReturnImgDrawable() { return navReturnImgDrawable; }
    public int getNavReturnImgHeight() { return navReturnImgHeight; }
    public String getNavReturnImgPath() { return navReturnImgPath; }
    public int getNavReturnImgWidth() { return navReturnImgWidth; }
    public ImageView.ScaleType getNavReturnScaleType() { return navReturnScaleType; }
    public String getNavText() { return navText; }
    public int getNavTextColor() { return navTextColor != null ? navTextColor : DEFAULT_NAV_TEXT_COLOR; }
    public int getNavTextSize() { return navTextSize; }
    public Typeface getNavTypeFace() { return navTypeFace; }
    public int getNumFieldOffsetY() { return numFieldOffsetY; }
    public int getNumFieldOffsetY_B() { return numFieldOffsetY_B; }
    public int getNumberColor() { return numberColor != null ? numberColor : DEFAULT_NUMBER_COLOR; }
    public int getNumberFieldOffsetX() { return numberFieldOffsetX; }
    public String getNumberFontName() { return numberFontName; }
    public int getNumberLayoutGravity() { return numberLayoutGravity; }
    public int getNumberSize() { return numberSize; }
    public Typeface getNumberTypeface() { return numberTypeface; }
    public String getPackageName() { return packageName; }
    public Drawable getPageBackgroundDrawable() { return pageBackgroundDrawable; }
    public String getPageBackgroundPath() { return pageBackgroundPath; }
    public int getPrivacyAlertAlignment() { return privacyAlertAlignment; }
    public float getPrivacyAlertAlpha() { return privacyAlertAlpha; }
    public int getPrivacyAlertBackgroundColor() { return privacyAlertBackgroundColor; }
    public String getPrivacyAlertBefore() { return privacyAlertBefore; }
    public Drawable getPrivacyAlertBtnBackgroundImgDrawable() { return privacyAlertBtnBackgroundImgDrawable; }
    public String getPrivacyAlertBtnBackgroundImgPath() { return privacyAlertBtnBackgroundImgPath; }
    public StateListDrawable getPrivacyAlertBtnBgStateListDrawable() { return privacyAlertBtnBgStateListDrawable; }
    public String getPrivacyAlertBtnFontName() { return privacyAlertBtnFontName; }
    public int[] getPrivacyAlertBtnGrivaty() { return privacyAlertBtnGrivaty; }
    public int getPrivacyAlertBtnHeigth() { return privacyAlertBtnHeigth; }
    public int getPrivacyAlertBtnHorizontalMargin() { return privacyAlertBtnHorizontalMargin; }
    public int getPrivacyAlertBtnOffsetX() { return privacyAlertBtnOffsetX; }
    public int getPrivacyAlertBtnOffsetY() { return privacyAlertBtnOffsetY; }
    public String getPrivacyAlertBtnText() { return privacyAlertBtnText; }
    public int getPrivacyAlertBtnTextColor() { return privacyAlertBtnTextColor; }
    public String getPrivacyAlertBtnTextColorPath() { return privacyAlertBtnTextColorPath; }
    public ColorStateList getPrivacyAlertBtnTextColorStateList() { return privacyAlertBtnTextColorStateList; }
    public int getPrivacyAlertBtnTextSize() { return privacyAlertBtnTextSize; }
    public Typeface getPrivacyAlertBtnTypeface() { return privacyAlertBtnTypeface; }
    public int getPrivacyAlertBtnVerticalMargin() { return privacyAlertBtnVerticalMargin; }
    public int getPrivacyAlertBtnWidth() { return privacyAlertBtnWidth; }
    public Drawable getPrivacyAlertCloseImagDrawable() { return privacyAlertCloseImagDrawable; }
    public String getPrivacyAlertCloseImagPath() { return privacyAlertCloseImagPath; }
    public int getPrivacyAlertCloseImgHeight() { return privacyAlertCloseImgHeight; }
    public int getPrivacyAlertCloseImgWidth() { return privacyAlertCloseImgWidth; }
    public ImageView.ScaleType getPrivacyAlertCloseScaleType() { return privacyAlertCloseScaleType; }
    public int getPrivacyAlertContentAlignment() { return privacyAlertContentAlignment; }
    public int getPrivacyAlertContentBackgroundColor() { return privacyAlertContentBackgroundColor; }
    public int getPrivacyAlertContentBaseColor() { return privacyAlertContentBaseColor; }
    public int getPrivacyAlertContentColor() { return privacyAlertContentColor; }
    public int getPrivacyAlertContentHorizontalMargin() { return privacyAlertContentHorizontalMargin; }
    public String getPrivacyAlertContentTextFontName() { return privacyAlertContentTextFontName; }
    public int getPrivacyAlertContentTextSize() { return privacyAlertContentTextSize; }
    public Typeface getPrivacyAlertContentTypeface() { return privacyAlertContentTypeface; }
    public int getPrivacyAlertContentVerticalMargin() { return privacyAlertContentVerticalMargin; }
    public int[] getPrivacyAlertCornerRadiusArray() { return privacyAlertCornerRadiusArray; }
    public String getPrivacyAlertEnd() { return privacyAlertEnd; }
    public String getPrivacyAlertEntryAnimation() { return privacyAlertEntryAnimation; }
    public String getPrivacyAlertExitAnimation() { return privacyAlertExitAnimation; }
    public int getPrivacyAlertHeight() { return privacyAlertHeight; }
    public float getPrivacyAlertMaskAlpha() { return privacyAlertMaskAlpha; }
    public int getPrivacyAlertMaskColor() { return privacyAlertMaskColor; }
    public int getPrivacyAlertOffsetX() { return privacyAlertOffsetX; }
    public int getPrivacyAlertOffsetY() { return privacyAlertOffsetY; }
    public int getPrivacyAlertOperatorColor() { return privacyAlertOperatorColor; }
    public int getPrivacyAlertOwnOneColor() { return privacyAlertOwnOneColor; }
    public int getPrivacyAlertOwnThreeColor() { return privacyAlertOwnThreeColor; }
    public int getPrivacyAlertOwnTwoColor() { return privacyAlertOwnTwoColor; }
    public Typeface getPrivacyAlertProtocolNameTypeface() { return privacyAlertProtocolNameTypeface; }
    public int getPrivacyAlertTitleAlignment() { return privacyAlertTitleAlignment; }
    public int getPrivacyAlertTitleBackgroundColor() { return privacyAlertTitleBackgroundColor; }
    public int getPrivacyAlertTitleColor() { return privacyAlertTitleColor; }
    public int getPrivacyAlertTitleOffsetX() { return privacyAlertTitleOffsetX; }
    public int getPrivacyAlertTitleOffsetY() { return privacyAlertTitleOffsetY; }
    public String getPrivacyAlertTitleText() { return privacyAlertTitleText; }
    public String getPrivacyAlertTitleTextFontName() { return privacyAlertTitleTextFontName; }
    public int getPrivacyAlertTitleTextSize() { return privacyAlertTitleTextSize; }
    public Typeface getPrivacyAlertTitleTypeface() { return privacyAlertTitleTypeface; }
    public int getPrivacyAlertWidth() { return privacyAlertWidth; }
    public String getPrivacyBefore() { return privacyBefore; }
    public String[] getPrivacyConectTexts() { return privacyConectTexts; }
    public String getPrivacyEnd() { return privacyEnd; }
    public int getPrivacyMargin() { return privacyMargin; }
    public int getPrivacyOffsetX() { return privacyOffsetX; }
    public int getPrivacyOffsetY() { return privacyOffsetY; }
    public int getPrivacyOffsetY_B() { return privacyOffsetY_B; }
    public int getPrivacyOperatorIndex() { return privacyOperatorIndex; }
    public int getPrivacyTextSize() { return privacyTextSize; }
    public String getProtocolAction() { return protocolAction; }
    public int getProtocolColor() { return protocolColor != null ? protocolColor : DEFAULT_PROTOCOL_COLOR; }
    public String getProtocolFontName() { return protocolFontName; }
    public int getProtocolGravity() { return protocolGravity; }
    public int getProtocolLayoutGravity() { return protocolLayoutGravity; }
    public Typeface getProtocolNameTypeface() { return protocolNameTypeface; }
    public int getProtocolOneColor() { return protocolOneColor != null ? protocolOneColor : DEFAULT_PROTOCOL_ONE_COLOR; }
    public String getProtocolOneName() { return protocolOneName; }
    public String getProtocolOneURL() { return protocolOneURL; }
    public int getProtocolOwnColor() { return protocolOwnColor; }
    public int getProtocolOwnOneColor() { return protocolOwnOneColor; }
    public int getProtocolOwnThreeColor() { return protocolOwnThreeColor; }
    public int getProtocolOwnTwoColor() { return protocolOwnTwoColor; }
    public String getProtocolShakePath() { return protocolShakePath; }
    public int getProtocolThreeColor() { return protocolThreeColor != null ? protocolThreeColor : DEFAULT_PROTOCOL_THREE_COLOR; }
    public String getProtocolThreeName() { return protocolThreeName; }
    public String getProtocolThreeURL() { return protocolThreeURL; }
    public int getProtocolTwoColor() { return protocolTwoColor != null ? protocolTwoColor : DEFAULT_PROTOCOL_TWO_COLOR; }
    public String getProtocolTwoName() { return protocolTwoName; }
    public String getProtocolTwoURL() { return protocolTwoURL; }
    public Typeface getProtocolTypeface() { return protocolTypeface; }
    public int getScreenOrientation() { return screenOrientation; }
    public String getSloganFontName() { return sloganFontName; }
    public int getSloganOffsetY() { return sloganOffsetY; }
    public int getSloganOffsetY_B() { return sloganOffsetY_B; }
    public String getSloganText() { return sloganText; }
    public int getSloganTextColor() { return sloganTextColor != null ? sloganTextColor : DEFAULT_SLOGAN_TEXT_COLOR; }
    public int getSloganTextSize() { return sloganTextSize; }
    public Typeface getSloganTypeface() { return sloganTypeface; }
    public int getStatusBarColor() { return statusBarColor != null ? statusBarColor : DEFAULT_STATUS_BAR_COLOR; }
    public int getStatusBarUIFlag() { return statusBarUIFlag; }
    public String getSwitchAccText() { return switchAccText; }
    public int getSwitchAccTextColor() { return switchAccTextColor != null ? switchAccTextColor : DEFAULT_SWITCH_ACC_TEXT_COLOR; }
    public ColorStateList getSwitchAccTextColorStateList() { return switchAccTextColorStateList; }
    public int getSwitchAccTextSize() { return switchAccTextSize; }
    public int getSwitchOffsetY() { return switchOffsetY; }
    public int getSwitchOffsetY_B() { return switchOffsetY_B; }
    public String getSwtichFontName() { return swtichFontName; }
    public Typeface getSwtichTypeface() { return swtichTypeface; }
    public Drawable getUncheckedImgDrawable() { return uncheckedImgDrawable; }
    public String getUncheckedImgPath() { return uncheckedImgPath; }
    public String getVendorPrivacyPrefix() { return vendorPrivacyPrefix; }
    public String getVendorPrivacySuffix() { return vendorPrivacySuffix; }
    public int getWebCacheMode() { return webCacheMode; }
    public int getWebNavColor() { return webNavColor != null ? webNavColor : DEFAULT_WEB_NAV_COLOR; }
    public Drawable getWebNavReturnImgDrawable() { return webNavReturnImgDrawable; }
    public String getWebNavReturnImgPath() { return webNavReturnImgPath; }
    public int getWebNavTextColor() { return webNavTextColor != null ? webNavTextColor : DEFAULT_WEB_NAV_TEXT_COLOR; }
    public int getWebNavTextSize() { return webNavTextSize; }
    public int getWebViewStatusBarColor() { return webViewStatusBarColor != null ? webViewStatusBarColor : DEFAULT_WEB_STATUS_BAR_COLOR; }
    public boolean isCheckboxHidden() { return checkboxHidden; }
    public boolean isDialog() { return dialogWidth > 0 || dialogHeight > 0; }
    public boolean isDialogBottom() { return dialogBottom; }
    public boolean isHiddenLoading() { return hiddenLoading; }
    public boolean isLightColor() { return lightColor; }
    public boolean isLogBtnToastHidden() { return logBtnToastHidden; }
    public boolean isLogBtnUseFont() { return logBtnUseFont; }
    public boolean isLogoHidden() { return logoHidden; }
    public boolean isNavHidden() { return navHidden; }
    public boolean isNavReturnHidden() { return navReturnHidden; }
    public boolean isNavUseFont() { return navUseFont; }
    public boolean isNumberUseFont() { return numberUseFont; }
    public boolean isPrivacyAlertBtnUseFont() { return privacyAlertBtnUseFont; }
    public boolean isPrivacyAlertCloseBtnShow() { return privacyAlertCloseBtnShow; }
    public boolean isPrivacyAlertContentTextUseFont() { return privacyAlertContentTextUseFont; }
    public boolean isPrivacyAlertIsNeedAutoLogin() { return privacyAlertIsNeedAutoLogin; }
    public boolean isPrivacyAlertIsNeedShow() { return privacyAlertIsNeedShow; }
    public boolean isPrivacyAlertMaskIsNeedShow() { return privacyAlertMaskIsNeedShow; }
    public boolean isPrivacyAlertProtocolNameUseUnderLine() { return privacyAlertProtocolNameUseUnderLine; }
    public boolean isPrivacyAlertTitleTextUseFont() { return privacyAlertTitleTextUseFont; }
    public boolean isPrivacyState() { return privacyState; }
    public boolean isProtocolNameUseUnderLine() { return protocolNameUseUnderLine; }
    public boolean isProtocolUseFont() { return protocolUseFont; }
    public boolean isSloganHidden() { return sloganHidden; }
    public boolean isSloganUseFont() { return sloganUseFont; }
    public boolean isStatusBarHidden() { return statusBarHidden; }
    public boolean isSwitchAccHidden() { return switchAccHidden; }
    public boolean isSwtichUseFont() { return swtichUseFont; }
    public boolean isTapAuthPageMaskClosePage() { return tapAuthPageMaskClosePage; }
    public boolean isTapPrivacyAlertMaskCloseAlert() { return tapPrivacyAlertMaskCloseAlert; }
    public boolean isWebHiddeProgress() { return webHiddeProgress; }
    public boolean isWebSupportedJavascript() { return webSupportedJavascript; }

    public void setDialogAlpha(float v) { dialogAlpha = v; }
    public void setProtocolThreeColor(int v) { protocolThreeColor = v; }
    public void setProtocolThreeName(String v) { protocolThreeName = v; }
    public void setProtocolThreeURL(String v) { protocolThreeURL = v; }

    public static class Builder {
        private final AuthUIConfig c = new AuthUIConfig();

        public AuthUIConfig create() {
            try {
                return (AuthUIConfig) c.clone();
            } catch (CloneNotSupportedException e) {
                throw new AssertionError(e);
            }
        }

        /** The spec of a size in a mode (DP_MODE or SP_MODE). */
        public int makeTextSizeSpec(int size, int mode) { return (size & ~DP_MODE) | (mode & DP_MODE); }

        public Builder privacyAlertProtocolNameUseUnderLine(boolean v) { c.privacyAlertProtocolNameUseUnderLine = v; return this; }
        public Builder protocolNameUseUnderLine(boolean v) { c.protocolNameUseUnderLine = v; return this; }
        public Builder setAppPrivacyColor(int a, int b) { c.protocolColor = a; c.protocolOneColor = c.protocolTwoColor = c.protocolThreeColor = b; return this; }
        public Builder setAppPrivacyOne(String a, String b) { c.protocolOneName = a; c.protocolOneURL = b; return this; }
        public Builder setAppPrivacyThree(String a, String b) { c.protocolThreeName = a; c.protocolThreeURL = b; return this; }
        public Builder setAppPrivacyTwo(String a, String b) { c.protocolTwoName = a; c.protocolTwoURL = b; return this; }
        public Builder setAuthPageActIn(String a, String b) { c.authPageActIn = a; c.activityOut = b; return this; }
        public Builder setAuthPageActOut(String a, String b) { c.activityIn = a; c.authPageActOut = b; return this; }
        public Builder setBottomNavColor(int v) { c.bottomNavBarColor = v; return this; }
        public Builder setCheckBoxHeight(int v) { c.checkBoxHeight = v; return this; }
        public Builder setCheckBoxMarginTop(int v) { c.checkBoxMarginTop = v; return this; }
        public Builder setCheckBoxShakePath(String v) { c.checkBoxShakePath = v; return this; }
        public Builder setCheckBoxWidth(int v) { c.checkBoxWidth = v; return this; }
        public Builder setCheckboxHidden(boolean v) { c.checkboxHidden = v; return this; }
        public Builder setCheckedImgDrawable(Drawable v) { c.checkedImgDrawable = v; return this; }
        public Builder setCheckedImgPath(String v) { c.checkedImgPath = v; return this; }
        public Builder setDialogAlpha(float v) { c.dialogAlpha = v; return this; }
        public Builder setDialogBottom(boolean v) { c.dialogBottom = v; return this; }
        public Builder setDialogHeight(int v) { c.dialogHeight = v; return this; }
        public Builder setDialogOffsetX(int v) { c.dialogOffsetX = v; return this; }
        public Builder setDialogOffsetY(int v) { c.dialogOffsetY = v; return this; }
        public Builder setDialogWidth(int v) { c.dialogWidth = v; return this; }
        public Builder setHiddenLoading(boolean v) { c.hiddenLoading = v; return this; }
        public Builder setLightColor(boolean v) { c.lightColor = v; return this; }
        public Builder setLoadingBackgroundDrawable(Drawable v) { c.loadingBackgroundDrawable = v; return this; }
        public Builder setLoadingBackgroundPath(String v) { c.loadingBackgroundPath = v; return this; }
        public Builder setLoadingImgDrawable(Drawable v) { c.loadingImgDrawable = v; return this; }
        public Builder setLoadingImgPath(String v) { c.loadingImgPath = v; return this; }
        public Builder setLogBtnBackgroundDrawable(Drawable v) { c.logBtnBackgroundDrawable = v; return this; }
        public Builder setLogBtnBackgroundPath(String v) { c.logBtnBackgroundPath = v; return this; }
        public Builder setLogBtnBgStateListDrawable(StateListDrawable v) { c.logBtnBgStateListDrawable = v; return this; }
        public Builder setLogBtnHeight(int v) { c.logBtnHeight = v; return this; }
        public Builder setLogBtnLayoutGravity(int v) { c.logBtnLayoutGravity = v; return this; }
        public Builder setLogBtnMarginLeftAndRight(int v) { c.logBtnMarginLeftAndRight = v; return this; }
        public Builder setLogBtnOffsetX(int v) { c.logBtnOffsetX = v; return this; }
        public Builder setLogBtnOffsetY(int v) { c.logBtnOffsetY = v; return this; }
        public Builder setLogBtnOffsetY_B(int v) { c.logBtnOffsetY_B = v; return this; }
        public Builder setLogBtnText(String v) { c.logBtnText = v; return this; }
        public Builder setLogBtnTextColor(int v) { c.logBtnTextColor = v; return this; }
        public Builder setLogBtnTextColorStateList(ColorStateList v) { c.logBtnTextColorStateList = v; return this; }
        public Builder setLogBtnTextSize(int v) { c.logBtnTextSize = makeTextSizeSpec(v, SP_MODE); return this; }
        public Builder setLogBtnTextSizeDp(int v) { c.logBtnTextSize = makeTextSizeSpec(v, DP_MODE); return this; }
        public Builder setLogBtnToastHidden(boolean v) { c.logBtnToastHidden = v; return this; }
        public Builder setLogBtnTypeface(Typeface v) { c.logBtnTypeface = v; return this; }
        public Builder setLogBtnWidth(int v) { c.logBtnWidth = v; return this; }
        public Builder setLogoHeight(int v) { c.logoHeight = v; return this; }
        public Builder setLogoHidden(boolean v) { c.logoHidden = v; return this; }
        public Builder setLogoImgDrawable(Drawable v) { c.logoImgDrawable = v; return this; }
        public Builder setLogoImgPath(String v) { c.logoImgPath = v; return this; }
        public Builder setLogoOffsetY(int v) { c.logoOffsetY = v; return this; }
        public Builder setLogoOffsetY_B(int v) { c.logoOffsetY_B = v; return this; }
        public Builder setLogoScaleType(ImageView.ScaleType v) { c.logoScaleType = v; return this; }
        public Builder setLogoWidth(int v) { c.logoWidth = v; return this; }
        public Builder setNavColor(int v) { c.navColor = v; return this; }
        public Builder setNavHidden(boolean v) { c.navHidden = v; return this; }
        public Builder setNavReturnHidden(boolean v) { c.navReturnHidden = v; return this; }
        public Builder setNavReturnImgDrawable(Drawable v) { c.navReturnImgDrawable = v; return this; }
        public Builder setNavReturnImgHeight(int v) { c.navReturnImgHeight = v; return this; }
        public Builder setNavReturnImgPath(String v) { c.navReturnImgPath = v; return this; }
        public Builder setNavReturnImgWidth(int v) { c.navReturnImgWidth = v; return this; }
        public Builder setNavReturnScaleType(ImageView.ScaleType v) { c.navReturnScaleType = v; return this; }
        public Builder setNavText(String v) { c.navText = v; return this; }
        public Builder setNavTextColor(int v) { c.navTextColor = v; return this; }
        public Builder setNavTextSize(int v) { c.navTextSize = makeTextSizeSpec(v, SP_MODE); return this; }
        public Builder setNavTextSizeDp(int v) { c.navTextSize = makeTextSizeSpec(v, DP_MODE); return this; }
        public Builder setNavTypeface(Typeface v) { c.navTypeFace = v; return this; }
        public Builder setNumFieldOffsetY(int v) { c.numFieldOffsetY = v; return this; }
        public Builder setNumFieldOffsetY_B(int v) { c.numFieldOffsetY_B = v; return this; }
        public Builder setNumberColor(int v) { c.numberColor = v; return this; }
        public Builder setNumberFieldOffsetX(int v) { c.numberFieldOffsetX = v; return this; }
        public Builder setNumberLayoutGravity(int v) { c.numberLayoutGravity = v; return this; }
        public Builder setNumberSize(int v) { c.numberSize = makeTextSizeSpec(v, SP_MODE); return this; }
        public Builder setNumberSizeDp(int v) { c.numberSize = makeTextSizeSpec(v, DP_MODE); return this; }
        public Builder setNumberTypeface(Typeface v) { c.numberTypeface = v; return this; }
        public Builder setPackageName(String v) { c.packageName = v; return this; }
        public Builder setPageBackgroundDrawable(Drawable v) { c.pageBackgroundDrawable = v; return this; }
        public Builder setPageBackgroundPath(String v) { c.pageBackgroundPath = v; return this; }
        public Builder setPrivacyAlertAlignment(int v) { c.privacyAlertAlignment = v; return this; }
        public Builder setPrivacyAlertAlpha(float v) { c.privacyAlertAlpha = v; return this; }
        public Builder setPrivacyAlertBackgroundColor(int v) { c.privacyAlertBackgroundColor = v; return this; }
        public Builder setPrivacyAlertBefore(String v) { c.privacyAlertBefore = v; return this; }
        public Builder setPrivacyAlertBtnBackgroundImgDrawable(Drawable v) { c.privacyAlertBtnBackgroundImgDrawable = v; return this; }
        public Builder setPrivacyAlertBtnBackgroundImgPath(String v) { c.privacyAlertBtnBackgroundImgPath = v; return this; }
        public Builder setPrivacyAlertBtnBgStateListDrawable(StateListDrawable v) { c.privacyAlertBtnBgStateListDrawable = v; return this; }
        public Builder setPrivacyAlertBtnContent(String v) { c.privacyAlertBtnText = v; return this; }
        public Builder setPrivacyAlertBtnGrivaty(int[] v) { c.privacyAlertBtnGrivaty = v; return this; }
        public Builder setPrivacyAlertBtnHeigth(int v) { c.privacyAlertBtnHeigth = v; return this; }
        public Builder setPrivacyAlertBtnHorizontalMargin(int v) { c.privacyAlertBtnHorizontalMargin = v; return this; }
        public Builder setPrivacyAlertBtnOffsetX(int v) { c.privacyAlertBtnOffsetX = v; return this; }
        public Builder setPrivacyAlertBtnOffsetY(int v) { c.privacyAlertBtnOffsetY = v; return this; }
        public Builder setPrivacyAlertBtnTextColor(int v) { c.privacyAlertBtnTextColor = v; return this; }
        public Builder setPrivacyAlertBtnTextColorStateList(ColorStateList v) { c.privacyAlertBtnTextColorStateList = v; return this; }
        public Builder setPrivacyAlertBtnTextSize(int v) { c.privacyAlertBtnTextSize = makeTextSizeSpec(v, SP_MODE); return this; }
        public Builder setPrivacyAlertBtnTypeface(Typeface v) { c.privacyAlertBtnTypeface = v; return this; }
        public Builder setPrivacyAlertBtnVerticalMargin(int v) { c.privacyAlertBtnVerticalMargin = v; return this; }
        public Builder setPrivacyAlertBtnWidth(int v) { c.privacyAlertBtnWidth = v; return this; }
        public Builder setPrivacyAlertCloseBtnShow(boolean v) { c.privacyAlertCloseBtnShow = v; return this; }
        public Builder setPrivacyAlertCloseImagDrawable(Drawable v) { c.privacyAlertCloseImagDrawable = v; return this; }
        public Builder setPrivacyAlertCloseImagPath(String v) { c.privacyAlertCloseImagPath = v; return this; }
        public Builder setPrivacyAlertCloseImgHeight(int v) { c.privacyAlertCloseImgHeight = v; return this; }
        public Builder setPrivacyAlertCloseImgWidth(int v) { c.privacyAlertCloseImgWidth = v; return this; }
        public Builder setPrivacyAlertCloseScaleType(ImageView.ScaleType v) { c.privacyAlertCloseScaleType = v; return this; }
        public Builder setPrivacyAlertContentAlignment(int v) { c.privacyAlertContentAlignment = v; return this; }
        public Builder setPrivacyAlertContentBackgroundColor(int v) { c.privacyAlertContentBackgroundColor = v; return this; }
        public Builder setPrivacyAlertContentBaseColor(int v) { c.privacyAlertContentBaseColor = v; return this; }
        public Builder setPrivacyAlertBtnTextColorPath(String v) { c.privacyAlertBtnTextColorPath = v; return this; }
        public Builder setPrivacyAlertContentColor(int v) { c.privacyAlertContentColor = v; return this; }
        public Builder setPrivacyAlertContentHorizontalMargin(int v) { c.privacyAlertContentHorizontalMargin = v; return this; }
        public Builder setPrivacyAlertContentTextSize(int v) { c.privacyAlertContentTextSize = v; return this; }
        public Builder setPrivacyAlertContentTypeface(Typeface v) { c.privacyAlertContentTypeface = v; return this; }
        public Builder setPrivacyAlertContentVerticalMargin(int v) { c.privacyAlertContentVerticalMargin = v; return this; }
        public Builder setPrivacyAlertCornerRadiusArray(int[] v) { c.privacyAlertCornerRadiusArray = v; return this; }
        public Builder setPrivacyAlertEnd(String v) { c.privacyAlertEnd = v; return this; }
        public Builder setPrivacyAlertEntryAnimation(String v) { c.privacyAlertEntryAnimation = v; return this; }
        public Builder setPrivacyAlertExitAnimation(String v) { c.privacyAlertExitAnimation = v; return this; }
        public Builder setPrivacyAlertHeight(int v) { c.privacyAlertHeight = v; return this; }
        public Builder setPrivacyAlertIsNeedAutoLogin(boolean v) { c.privacyAlertIsNeedAutoLogin = v; return this; }
        public Builder setPrivacyAlertIsNeedShow(boolean v) { c.privacyAlertIsNeedShow = v; return this; }
        public Builder setPrivacyAlertMaskAlpha(float v) { c.privacyAlertMaskAlpha = v; return this; }
        public Builder setPrivacyAlertMaskColor(int v) { c.privacyAlertMaskColor = v; return this; }
        public Builder setPrivacyAlertMaskIsNeedShow(boolean v) { c.privacyAlertMaskIsNeedShow = v; return this; }
        public Builder setPrivacyAlertOffsetX(int v) { c.privacyAlertOffsetX = v; return this; }
        public Builder setPrivacyAlertOffsetY(int v) { c.privacyAlertOffsetY = v; return this; }
        public Builder setPrivacyAlertOneColor(int v) { c.privacyAlertOwnOneColor = v; return this; }
        public Builder setPrivacyAlertOperatorColor(int v) { c.privacyAlertOperatorColor = v; return this; }
        public Builder setPrivacyAlertProtocolNameTypeface(Typeface v) { c.privacyAlertProtocolNameTypeface = v; return this; }
        public Builder setPrivacyAlertThreeColor(int v) { c.privacyAlertOwnThreeColor = v; return this; }
        public Builder setPrivacyAlertTitleAlignment(int v) { c.privacyAlertTitleAlignment = v; return this; }
        public Builder setPrivacyAlertTitleBackgroundColor(int v) { c.privacyAlertTitleBackgroundColor = v; return this; }
        public Builder setPrivacyAlertTitleColor(int v) { c.privacyAlertTitleColor = v; return this; }
        public Builder setPrivacyAlertTitleContent(String v) { c.privacyAlertTitleText = v; return this; }
        public Builder setPrivacyAlertTitleOffsetX(int v) { c.privacyAlertTitleOffsetX = v; return this; }
        public Builder setPrivacyAlertTitleOffsetY(int v) { c.privacyAlertTitleOffsetY = v; return this; }
        public Builder setPrivacyAlertTitleTextSize(int v) { c.privacyAlertTitleTextSize = v; return this; }
        public Builder setPrivacyAlertTitleTypeface(Typeface v) { c.privacyAlertTitleTypeface = v; return this; }
        public Builder setPrivacyAlertTwoColor(int v) { c.privacyAlertOwnTwoColor = v; return this; }
        public Builder setPrivacyAlertWidth(int v) { c.privacyAlertWidth = v; return this; }
        public Builder setPrivacyBefore(String v) { c.privacyBefore = v; return this; }
        public Builder setPrivacyConectTexts(String[] v) { c.privacyConectTexts = v; return this; }
        public Builder setPrivacyEnd(String v) { c.privacyEnd = v; return this; }
        public Builder setPrivacyMargin(int v) { c.privacyMargin = v; return this; }
        public Builder setPrivacyOffsetX(int v) { c.privacyOffsetX = v; return this; }
        public Builder setPrivacyOffsetY(int v) { c.privacyOffsetY = v; return this; }
        public Builder setPrivacyOffsetY_B(int v) { c.privacyOffsetY_B = v; return this; }
        public Builder setPrivacyOneColor(int v) { c.protocolOwnOneColor = v; return this; }
        public Builder setPrivacyOperatorColor(int v) { c.protocolOwnColor = v; return this; }
        public Builder setPrivacyOperatorIndex(int v) { c.privacyOperatorIndex = v; return this; }
        public Builder setPrivacyState(boolean v) { c.privacyState = v; return this; }
        public Builder setPrivacyTextSize(int v) { c.privacyTextSize = makeTextSizeSpec(v, SP_MODE); return this; }
        public Builder setPrivacyTextSizeDp(int v) { c.privacyTextSize = makeTextSizeSpec(v, DP_MODE); return this; }
        public Builder setPrivacyThreeColor(int v) { c.protocolOwnThreeColor = v; return this; }
        public Builder setPrivacyTwoColor(int v) { c.protocolOwnTwoColor = v; return this; }
        public Builder setProtocolAction(String v) { c.protocolAction = v; return this; }
        public Builder setProtocolGravity(int v) { c.protocolGravity = v; return this; }
        public Builder setProtocolLayoutGravity(int v) { c.protocolLayoutGravity = v; return this; }
        public Builder setProtocolNameTypeface(Typeface v) { c.protocolNameTypeface = v; return this; }
        public Builder setProtocolShakePath(String v) { c.protocolShakePath = v; return this; }
        public Builder setProtocolTypeface(Typeface v) { c.protocolTypeface = v; return this; }
        public Builder setScreenOrientation(int v) { c.screenOrientation = v; return this; }
        public Builder setSloganHidden(boolean v) { c.sloganHidden = v; return this; }
        public Builder setSloganOffsetY(int v) { c.sloganOffsetY = v; return this; }
        public Builder setSloganOffsetY_B(int v) { c.sloganOffsetY_B = v; return this; }
        public Builder setSloganText(String v) { c.sloganText = v; return this; }
        public Builder setSloganTextColor(int v) { c.sloganTextColor = v; return this; }
        public Builder setSloganTextSize(int v) { c.sloganTextSize = makeTextSizeSpec(v, SP_MODE); return this; }
        public Builder setSloganTextSizeDp(int v) { c.sloganTextSize = makeTextSizeSpec(v, DP_MODE); return this; }
        public Builder setSloganTypeface(Typeface v) { c.sloganTypeface = v; return this; }
        public Builder setStatusBarColor(int v) { c.statusBarColor = v; return this; }
        public Builder setStatusBarHidden(boolean v) { c.statusBarHidden = v; return this; }
        public Builder setStatusBarUIFlag(int v) { c.statusBarUIFlag = v; return this; }
        public Builder setSwitchAccHidden(boolean v) { c.switchAccHidden = v; return this; }
        public Builder setSwitchAccText(String v) { c.switchAccText = v; return this; }
        public Builder setSwitchAccTextColor(int v) { c.switchAccTextColor = v; return this; }
        public Builder setSwitchAccTextColorStateList(ColorStateList v) { c.switchAccTextColorStateList = v; return this; }
        public Builder setSwitchAccTextSize(int v) { c.switchAccTextSize = makeTextSizeSpec(v, SP_MODE); return this; }
        public Builder setSwitchAccTextSizeDp(int v) { c.switchAccTextSize = makeTextSizeSpec(v, DP_MODE); return this; }
        public Builder setSwitchOffsetY(int v) { c.switchOffsetY = v; return this; }
        public Builder setSwitchOffsetY_B(int v) { c.switchOffsetY_B = v; return this; }
        public Builder setSwitchTypeface(Typeface v) { c.swtichTypeface = v; return this; }
        public Builder setTapAuthPageMaskClosePage(boolean v) { c.tapAuthPageMaskClosePage = v; return this; }
        public Builder setTapPrivacyAlertMaskCloseAlert(boolean v) { c.tapPrivacyAlertMaskCloseAlert = v; return this; }
        public Builder setUncheckedImgDrawable(Drawable v) { c.uncheckedImgDrawable = v; return this; }
        public Builder setUncheckedImgPath(String v) { c.uncheckedImgPath = v; return this; }
        public Builder setVendorPrivacyPrefix(String v) { c.vendorPrivacyPrefix = v; return this; }
        public Builder setVendorPrivacySuffix(String v) { c.vendorPrivacySuffix = v; return this; }
        public Builder setWebCacheMode(int v) { c.webCacheMode = v; return this; }
        public Builder setWebHiddeProgress(boolean v) { c.webHiddeProgress = v; return this; }
        public Builder setWebNavColor(int v) { c.webNavColor = v; return this; }
        public Builder setWebNavReturnImgDrawable(Drawable v) { c.webNavReturnImgDrawable = v; return this; }
        public Builder setWebNavReturnImgPath(String v) { c.webNavReturnImgPath = v; return this; }
        public Builder setWebNavTextColor(int v) { c.webNavTextColor = v; return this; }
        public Builder setWebNavTextSize(int v) { c.webNavTextSize = makeTextSizeSpec(v, SP_MODE); return this; }
        public Builder setWebNavTextSizeDp(int v) { c.webNavTextSize = makeTextSizeSpec(v, DP_MODE); return this; }
        public Builder setWebSupportedJavascript(boolean v) { c.webSupportedJavascript = v; return this; }
        public Builder setWebViewStatusBarColor(int v) { c.webViewStatusBarColor = v; return this; }
        public Builder useLogBtnFontAndPath(boolean a, String b) { c.logBtnUseFont = a; c.logBtnFontName = b; return this; }
        public Builder useNavFontAndPath(boolean a, String b) { c.navUseFont = a; c.navFontName = b; return this; }
        public Builder useNumberFontAndPath(boolean a, String b) { c.numberUseFont = a; c.numberFontName = b; return this; }
        public Builder usePrivacyAlertBtnFontAndPath(boolean a, String b) { c.privacyAlertBtnUseFont = a; c.privacyAlertBtnFontName = b; return this; }
        public Builder usePrivacyAlertContentFontAndPath(boolean a, String b) { c.privacyAlertContentTextUseFont = a; c.privacyAlertContentTextFontName = b; return this; }
        public Builder usePrivacyAlertTitleFontAndPath(boolean a, String b) { c.privacyAlertTitleTextUseFont = a; c.privacyAlertTitleTextFontName = b; return this; }
        public Builder useProtocolFontAndPath(boolean a, String b) { c.protocolUseFont = a; c.protocolFontName = b; return this; }
        public Builder useSloganFontAndPath(boolean a, String b) { c.sloganUseFont = a; c.sloganFontName = b; return this; }
        public Builder useSwitchFontAndPath(boolean a, String b) { c.swtichUseFont = a; c.swtichFontName = b; return this; }
    }
}
