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
        private final AuthUIConfig config = new AuthUIConfig();

        public AuthUIConfig create() {
            try {
                return (AuthUIConfig) config.clone();
            } catch (CloneNotSupportedException e) {
                throw new AssertionError(e);
            }
        }

        /** The spec of a size in a mode (DP_MODE or SP_MODE). */
        public int makeTextSizeSpec(int size, int mode) { return (size & ~DP_MODE) | (mode & DP_MODE); }

        public Builder privacyAlertProtocolNameUseUnderLine(boolean v) { config.privacyAlertProtocolNameUseUnderLine = v; return this; }
        public Builder protocolNameUseUnderLine(boolean v) { config.protocolNameUseUnderLine = v; return this; }
        public Builder setAppPrivacyColor(int a, int b) { config.protocolColor = a; config.protocolOneColor = config.protocolTwoColor = config.protocolThreeColor = b; return this; }
        public Builder setAppPrivacyOne(String a, String b) { config.protocolOneName = a; config.protocolOneURL = b; return this; }
        public Builder setAppPrivacyThree(String a, String b) { config.protocolThreeName = a; config.protocolThreeURL = b; return this; }
        public Builder setAppPrivacyTwo(String a, String b) { config.protocolTwoName = a; config.protocolTwoURL = b; return this; }
        public Builder setAuthPageActIn(String a, String b) { config.authPageActIn = a; config.activityOut = b; return this; }
        public Builder setAuthPageActOut(String a, String b) { config.activityIn = a; config.authPageActOut = b; return this; }
        public Builder setBottomNavColor(int v) { config.bottomNavBarColor = v; return this; }
        public Builder setCheckBoxHeight(int v) { config.checkBoxHeight = v; return this; }
        public Builder setCheckBoxMarginTop(int v) { config.checkBoxMarginTop = v; return this; }
        public Builder setCheckBoxShakePath(String v) { config.checkBoxShakePath = v; return this; }
        public Builder setCheckBoxWidth(int v) { config.checkBoxWidth = v; return this; }
        public Builder setCheckboxHidden(boolean v) { config.checkboxHidden = v; return this; }
        public Builder setCheckedImgDrawable(Drawable v) { config.checkedImgDrawable = v; return this; }
        public Builder setCheckedImgPath(String v) { config.checkedImgPath = v; return this; }
        public Builder setDialogAlpha(float v) { config.dialogAlpha = v; return this; }
        public Builder setDialogBottom(boolean v) { config.dialogBottom = v; return this; }
        public Builder setDialogHeight(int v) { config.dialogHeight = v; return this; }
        public Builder setDialogOffsetX(int v) { config.dialogOffsetX = v; return this; }
        public Builder setDialogOffsetY(int v) { config.dialogOffsetY = v; return this; }
        public Builder setDialogWidth(int v) { config.dialogWidth = v; return this; }
        public Builder setHiddenLoading(boolean v) { config.hiddenLoading = v; return this; }
        public Builder setLightColor(boolean v) { config.lightColor = v; return this; }
        public Builder setLoadingBackgroundDrawable(Drawable v) { config.loadingBackgroundDrawable = v; return this; }
        public Builder setLoadingBackgroundPath(String v) { config.loadingBackgroundPath = v; return this; }
        public Builder setLoadingImgDrawable(Drawable v) { config.loadingImgDrawable = v; return this; }
        public Builder setLoadingImgPath(String v) { config.loadingImgPath = v; return this; }
        public Builder setLogBtnBackgroundDrawable(Drawable v) { config.logBtnBackgroundDrawable = v; return this; }
        public Builder setLogBtnBackgroundPath(String v) { config.logBtnBackgroundPath = v; return this; }
        public Builder setLogBtnBgStateListDrawable(StateListDrawable v) { config.logBtnBgStateListDrawable = v; return this; }
        public Builder setLogBtnHeight(int v) { config.logBtnHeight = v; return this; }
        public Builder setLogBtnLayoutGravity(int v) { config.logBtnLayoutGravity = v; return this; }
        public Builder setLogBtnMarginLeftAndRight(int v) { config.logBtnMarginLeftAndRight = v; return this; }
        public Builder setLogBtnOffsetX(int v) { config.logBtnOffsetX = v; return this; }
        public Builder setLogBtnOffsetY(int v) { config.logBtnOffsetY = v; return this; }
        public Builder setLogBtnOffsetY_B(int v) { config.logBtnOffsetY_B = v; return this; }
        public Builder setLogBtnText(String v) { config.logBtnText = v; return this; }
        public Builder setLogBtnTextColor(int v) { config.logBtnTextColor = v; return this; }
        public Builder setLogBtnTextColorStateList(ColorStateList v) { config.logBtnTextColorStateList = v; return this; }
        public Builder setLogBtnTextSize(int v) { config.logBtnTextSize = makeTextSizeSpec(v, SP_MODE); return this; }
        public Builder setLogBtnTextSizeDp(int v) { config.logBtnTextSize = makeTextSizeSpec(v, DP_MODE); return this; }
        public Builder setLogBtnToastHidden(boolean v) { config.logBtnToastHidden = v; return this; }
        public Builder setLogBtnTypeface(Typeface v) { config.logBtnTypeface = v; return this; }
        public Builder setLogBtnWidth(int v) { config.logBtnWidth = v; return this; }
        public Builder setLogoHeight(int v) { config.logoHeight = v; return this; }
        public Builder setLogoHidden(boolean v) { config.logoHidden = v; return this; }
        public Builder setLogoImgDrawable(Drawable v) { config.logoImgDrawable = v; return this; }
        public Builder setLogoImgPath(String v) { config.logoImgPath = v; return this; }
        public Builder setLogoOffsetY(int v) { config.logoOffsetY = v; return this; }
        public Builder setLogoOffsetY_B(int v) { config.logoOffsetY_B = v; return this; }
        public Builder setLogoScaleType(ImageView.ScaleType v) { config.logoScaleType = v; return this; }
        public Builder setLogoWidth(int v) { config.logoWidth = v; return this; }
        public Builder setNavColor(int v) { config.navColor = v; return this; }
        public Builder setNavHidden(boolean v) { config.navHidden = v; return this; }
        public Builder setNavReturnHidden(boolean v) { config.navReturnHidden = v; return this; }
        public Builder setNavReturnImgDrawable(Drawable v) { config.navReturnImgDrawable = v; return this; }
        public Builder setNavReturnImgHeight(int v) { config.navReturnImgHeight = v; return this; }
        public Builder setNavReturnImgPath(String v) { config.navReturnImgPath = v; return this; }
        public Builder setNavReturnImgWidth(int v) { config.navReturnImgWidth = v; return this; }
        public Builder setNavReturnScaleType(ImageView.ScaleType v) { config.navReturnScaleType = v; return this; }
        public Builder setNavText(String v) { config.navText = v; return this; }
        public Builder setNavTextColor(int v) { config.navTextColor = v; return this; }
        public Builder setNavTextSize(int v) { config.navTextSize = makeTextSizeSpec(v, SP_MODE); return this; }
        public Builder setNavTextSizeDp(int v) { config.navTextSize = makeTextSizeSpec(v, DP_MODE); return this; }
        public Builder setNavTypeface(Typeface v) { config.navTypeFace = v; return this; }
        public Builder setNumFieldOffsetY(int v) { config.numFieldOffsetY = v; return this; }
        public Builder setNumFieldOffsetY_B(int v) { config.numFieldOffsetY_B = v; return this; }
        public Builder setNumberColor(int v) { config.numberColor = v; return this; }
        public Builder setNumberFieldOffsetX(int v) { config.numberFieldOffsetX = v; return this; }
        public Builder setNumberLayoutGravity(int v) { config.numberLayoutGravity = v; return this; }
        public Builder setNumberSize(int v) { config.numberSize = makeTextSizeSpec(v, SP_MODE); return this; }
        public Builder setNumberSizeDp(int v) { config.numberSize = makeTextSizeSpec(v, DP_MODE); return this; }
        public Builder setNumberTypeface(Typeface v) { config.numberTypeface = v; return this; }
        public Builder setPackageName(String v) { config.packageName = v; return this; }
        public Builder setPageBackgroundDrawable(Drawable v) { config.pageBackgroundDrawable = v; return this; }
        public Builder setPageBackgroundPath(String v) { config.pageBackgroundPath = v; return this; }
        public Builder setPrivacyAlertAlignment(int v) { config.privacyAlertAlignment = v; return this; }
        public Builder setPrivacyAlertAlpha(float v) { config.privacyAlertAlpha = v; return this; }
        public Builder setPrivacyAlertBackgroundColor(int v) { config.privacyAlertBackgroundColor = v; return this; }
        public Builder setPrivacyAlertBefore(String v) { config.privacyAlertBefore = v; return this; }
        public Builder setPrivacyAlertBtnBackgroundImgDrawable(Drawable v) { config.privacyAlertBtnBackgroundImgDrawable = v; return this; }
        public Builder setPrivacyAlertBtnBackgroundImgPath(String v) { config.privacyAlertBtnBackgroundImgPath = v; return this; }
        public Builder setPrivacyAlertBtnBgStateListDrawable(StateListDrawable v) { config.privacyAlertBtnBgStateListDrawable = v; return this; }
        public Builder setPrivacyAlertBtnContent(String v) { config.privacyAlertBtnText = v; return this; }
        public Builder setPrivacyAlertBtnGrivaty(int[] v) { config.privacyAlertBtnGrivaty = v; return this; }
        public Builder setPrivacyAlertBtnHeigth(int v) { config.privacyAlertBtnHeigth = v; return this; }
        public Builder setPrivacyAlertBtnHorizontalMargin(int v) { config.privacyAlertBtnHorizontalMargin = v; return this; }
        public Builder setPrivacyAlertBtnOffsetX(int v) { config.privacyAlertBtnOffsetX = v; return this; }
        public Builder setPrivacyAlertBtnOffsetY(int v) { config.privacyAlertBtnOffsetY = v; return this; }
        public Builder setPrivacyAlertBtnTextColor(int v) { config.privacyAlertBtnTextColor = v; return this; }
        public Builder setPrivacyAlertBtnTextColorStateList(ColorStateList v) { config.privacyAlertBtnTextColorStateList = v; return this; }
        public Builder setPrivacyAlertBtnTextSize(int v) { config.privacyAlertBtnTextSize = makeTextSizeSpec(v, SP_MODE); return this; }
        public Builder setPrivacyAlertBtnTypeface(Typeface v) { config.privacyAlertBtnTypeface = v; return this; }
        public Builder setPrivacyAlertBtnVerticalMargin(int v) { config.privacyAlertBtnVerticalMargin = v; return this; }
        public Builder setPrivacyAlertBtnWidth(int v) { config.privacyAlertBtnWidth = v; return this; }
        public Builder setPrivacyAlertCloseBtnShow(boolean v) { config.privacyAlertCloseBtnShow = v; return this; }
        public Builder setPrivacyAlertCloseImagDrawable(Drawable v) { config.privacyAlertCloseImagDrawable = v; return this; }
        public Builder setPrivacyAlertCloseImagPath(String v) { config.privacyAlertCloseImagPath = v; return this; }
        public Builder setPrivacyAlertCloseImgHeight(int v) { config.privacyAlertCloseImgHeight = v; return this; }
        public Builder setPrivacyAlertCloseImgWidth(int v) { config.privacyAlertCloseImgWidth = v; return this; }
        public Builder setPrivacyAlertCloseScaleType(ImageView.ScaleType v) { config.privacyAlertCloseScaleType = v; return this; }
        public Builder setPrivacyAlertContentAlignment(int v) { config.privacyAlertContentAlignment = v; return this; }
        public Builder setPrivacyAlertContentBackgroundColor(int v) { config.privacyAlertContentBackgroundColor = v; return this; }
        public Builder setPrivacyAlertContentBaseColor(int v) { config.privacyAlertContentBaseColor = v; return this; }
        public Builder setPrivacyAlertBtnTextColorPath(String v) { config.privacyAlertBtnTextColorPath = v; return this; }
        public Builder setPrivacyAlertContentColor(int v) { config.privacyAlertContentColor = v; return this; }
        public Builder setPrivacyAlertContentHorizontalMargin(int v) { config.privacyAlertContentHorizontalMargin = v; return this; }
        public Builder setPrivacyAlertContentTextSize(int v) { config.privacyAlertContentTextSize = v; return this; }
        public Builder setPrivacyAlertContentTypeface(Typeface v) { config.privacyAlertContentTypeface = v; return this; }
        public Builder setPrivacyAlertContentVerticalMargin(int v) { config.privacyAlertContentVerticalMargin = v; return this; }
        public Builder setPrivacyAlertCornerRadiusArray(int[] v) { config.privacyAlertCornerRadiusArray = v; return this; }
        public Builder setPrivacyAlertEnd(String v) { config.privacyAlertEnd = v; return this; }
        public Builder setPrivacyAlertEntryAnimation(String v) { config.privacyAlertEntryAnimation = v; return this; }
        public Builder setPrivacyAlertExitAnimation(String v) { config.privacyAlertExitAnimation = v; return this; }
        public Builder setPrivacyAlertHeight(int v) { config.privacyAlertHeight = v; return this; }
        public Builder setPrivacyAlertIsNeedAutoLogin(boolean v) { config.privacyAlertIsNeedAutoLogin = v; return this; }
        public Builder setPrivacyAlertIsNeedShow(boolean v) { config.privacyAlertIsNeedShow = v; return this; }
        public Builder setPrivacyAlertMaskAlpha(float v) { config.privacyAlertMaskAlpha = v; return this; }
        public Builder setPrivacyAlertMaskColor(int v) { config.privacyAlertMaskColor = v; return this; }
        public Builder setPrivacyAlertMaskIsNeedShow(boolean v) { config.privacyAlertMaskIsNeedShow = v; return this; }
        public Builder setPrivacyAlertOffsetX(int v) { config.privacyAlertOffsetX = v; return this; }
        public Builder setPrivacyAlertOffsetY(int v) { config.privacyAlertOffsetY = v; return this; }
        public Builder setPrivacyAlertOneColor(int v) { config.privacyAlertOwnOneColor = v; return this; }
        public Builder setPrivacyAlertOperatorColor(int v) { config.privacyAlertOperatorColor = v; return this; }
        public Builder setPrivacyAlertProtocolNameTypeface(Typeface v) { config.privacyAlertProtocolNameTypeface = v; return this; }
        public Builder setPrivacyAlertThreeColor(int v) { config.privacyAlertOwnThreeColor = v; return this; }
        public Builder setPrivacyAlertTitleAlignment(int v) { config.privacyAlertTitleAlignment = v; return this; }
        public Builder setPrivacyAlertTitleBackgroundColor(int v) { config.privacyAlertTitleBackgroundColor = v; return this; }
        public Builder setPrivacyAlertTitleColor(int v) { config.privacyAlertTitleColor = v; return this; }
        public Builder setPrivacyAlertTitleContent(String v) { config.privacyAlertTitleText = v; return this; }
        public Builder setPrivacyAlertTitleOffsetX(int v) { config.privacyAlertTitleOffsetX = v; return this; }
        public Builder setPrivacyAlertTitleOffsetY(int v) { config.privacyAlertTitleOffsetY = v; return this; }
        public Builder setPrivacyAlertTitleTextSize(int v) { config.privacyAlertTitleTextSize = v; return this; }
        public Builder setPrivacyAlertTitleTypeface(Typeface v) { config.privacyAlertTitleTypeface = v; return this; }
        public Builder setPrivacyAlertTwoColor(int v) { config.privacyAlertOwnTwoColor = v; return this; }
        public Builder setPrivacyAlertWidth(int v) { config.privacyAlertWidth = v; return this; }
        public Builder setPrivacyBefore(String v) { config.privacyBefore = v; return this; }
        public Builder setPrivacyConectTexts(String[] v) { config.privacyConectTexts = v; return this; }
        public Builder setPrivacyEnd(String v) { config.privacyEnd = v; return this; }
        public Builder setPrivacyMargin(int v) { config.privacyMargin = v; return this; }
        public Builder setPrivacyOffsetX(int v) { config.privacyOffsetX = v; return this; }
        public Builder setPrivacyOffsetY(int v) { config.privacyOffsetY = v; return this; }
        public Builder setPrivacyOffsetY_B(int v) { config.privacyOffsetY_B = v; return this; }
        public Builder setPrivacyOneColor(int v) { config.protocolOwnOneColor = v; return this; }
        public Builder setPrivacyOperatorColor(int v) { config.protocolOwnColor = v; return this; }
        public Builder setPrivacyOperatorIndex(int v) { config.privacyOperatorIndex = v; return this; }
        public Builder setPrivacyState(boolean v) { config.privacyState = v; return this; }
        public Builder setPrivacyTextSize(int v) { config.privacyTextSize = makeTextSizeSpec(v, SP_MODE); return this; }
        public Builder setPrivacyTextSizeDp(int v) { config.privacyTextSize = makeTextSizeSpec(v, DP_MODE); return this; }
        public Builder setPrivacyThreeColor(int v) { config.protocolOwnThreeColor = v; return this; }
        public Builder setPrivacyTwoColor(int v) { config.protocolOwnTwoColor = v; return this; }
        public Builder setProtocolAction(String v) { config.protocolAction = v; return this; }
        public Builder setProtocolGravity(int v) { config.protocolGravity = v; return this; }
        public Builder setProtocolLayoutGravity(int v) { config.protocolLayoutGravity = v; return this; }
        public Builder setProtocolNameTypeface(Typeface v) { config.protocolNameTypeface = v; return this; }
        public Builder setProtocolShakePath(String v) { config.protocolShakePath = v; return this; }
        public Builder setProtocolTypeface(Typeface v) { config.protocolTypeface = v; return this; }
        public Builder setScreenOrientation(int v) { config.screenOrientation = v; return this; }
        public Builder setSloganHidden(boolean v) { config.sloganHidden = v; return this; }
        public Builder setSloganOffsetY(int v) { config.sloganOffsetY = v; return this; }
        public Builder setSloganOffsetY_B(int v) { config.sloganOffsetY_B = v; return this; }
        public Builder setSloganText(String v) { config.sloganText = v; return this; }
        public Builder setSloganTextColor(int v) { config.sloganTextColor = v; return this; }
        public Builder setSloganTextSize(int v) { config.sloganTextSize = makeTextSizeSpec(v, SP_MODE); return this; }
        public Builder setSloganTextSizeDp(int v) { config.sloganTextSize = makeTextSizeSpec(v, DP_MODE); return this; }
        public Builder setSloganTypeface(Typeface v) { config.sloganTypeface = v; return this; }
        public Builder setStatusBarColor(int v) { config.statusBarColor = v; return this; }
        public Builder setStatusBarHidden(boolean v) { config.statusBarHidden = v; return this; }
        public Builder setStatusBarUIFlag(int v) { config.statusBarUIFlag = v; return this; }
        public Builder setSwitchAccHidden(boolean v) { config.switchAccHidden = v; return this; }
        public Builder setSwitchAccText(String v) { config.switchAccText = v; return this; }
        public Builder setSwitchAccTextColor(int v) { config.switchAccTextColor = v; return this; }
        public Builder setSwitchAccTextColorStateList(ColorStateList v) { config.switchAccTextColorStateList = v; return this; }
        public Builder setSwitchAccTextSize(int v) { config.switchAccTextSize = makeTextSizeSpec(v, SP_MODE); return this; }
        public Builder setSwitchAccTextSizeDp(int v) { config.switchAccTextSize = makeTextSizeSpec(v, DP_MODE); return this; }
        public Builder setSwitchOffsetY(int v) { config.switchOffsetY = v; return this; }
        public Builder setSwitchOffsetY_B(int v) { config.switchOffsetY_B = v; return this; }
        public Builder setSwitchTypeface(Typeface v) { config.swtichTypeface = v; return this; }
        public Builder setTapAuthPageMaskClosePage(boolean v) { config.tapAuthPageMaskClosePage = v; return this; }
        public Builder setTapPrivacyAlertMaskCloseAlert(boolean v) { config.tapPrivacyAlertMaskCloseAlert = v; return this; }
        public Builder setUncheckedImgDrawable(Drawable v) { config.uncheckedImgDrawable = v; return this; }
        public Builder setUncheckedImgPath(String v) { config.uncheckedImgPath = v; return this; }
        public Builder setVendorPrivacyPrefix(String v) { config.vendorPrivacyPrefix = v; return this; }
        public Builder setVendorPrivacySuffix(String v) { config.vendorPrivacySuffix = v; return this; }
        public Builder setWebCacheMode(int v) { config.webCacheMode = v; return this; }
        public Builder setWebHiddeProgress(boolean v) { config.webHiddeProgress = v; return this; }
        public Builder setWebNavColor(int v) { config.webNavColor = v; return this; }
        public Builder setWebNavReturnImgDrawable(Drawable v) { config.webNavReturnImgDrawable = v; return this; }
        public Builder setWebNavReturnImgPath(String v) { config.webNavReturnImgPath = v; return this; }
        public Builder setWebNavTextColor(int v) { config.webNavTextColor = v; return this; }
        public Builder setWebNavTextSize(int v) { config.webNavTextSize = makeTextSizeSpec(v, SP_MODE); return this; }
        public Builder setWebNavTextSizeDp(int v) { config.webNavTextSize = makeTextSizeSpec(v, DP_MODE); return this; }
        public Builder setWebSupportedJavascript(boolean v) { config.webSupportedJavascript = v; return this; }
        public Builder setWebViewStatusBarColor(int v) { config.webViewStatusBarColor = v; return this; }
        public Builder useLogBtnFontAndPath(boolean a, String b) { config.logBtnUseFont = a; config.logBtnFontName = b; return this; }
        public Builder useNavFontAndPath(boolean a, String b) { config.navUseFont = a; config.navFontName = b; return this; }
        public Builder useNumberFontAndPath(boolean a, String b) { config.numberUseFont = a; config.numberFontName = b; return this; }
        public Builder usePrivacyAlertBtnFontAndPath(boolean a, String b) { config.privacyAlertBtnUseFont = a; config.privacyAlertBtnFontName = b; return this; }
        public Builder usePrivacyAlertContentFontAndPath(boolean a, String b) { config.privacyAlertContentTextUseFont = a; config.privacyAlertContentTextFontName = b; return this; }
        public Builder usePrivacyAlertTitleFontAndPath(boolean a, String b) { config.privacyAlertTitleTextUseFont = a; config.privacyAlertTitleTextFontName = b; return this; }
        public Builder useProtocolFontAndPath(boolean a, String b) { config.protocolUseFont = a; config.protocolFontName = b; return this; }
        public Builder useSloganFontAndPath(boolean a, String b) { config.sloganUseFont = a; config.sloganFontName = b; return this; }
        public Builder useSwitchFontAndPath(boolean a, String b) { config.swtichUseFont = a; config.swtichFontName = b; return this; }
    }
}
