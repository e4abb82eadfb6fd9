/*
 * Lets .NET code read a Java-side configuration object for an authentication UI, covering layout
 * sizes, offsets, colors, texts and activity transition names, through JNI. Each instance getter
 * invokes the matching Java getter through the shared `_members` table and converts the result.
 * Each paired static `n_` method handles the reverse direction: a call arriving from Java is
 * forwarded to the managed property, so a managed subclass override is what Java sees.
 * `Get…Handler` methods build that callback delegate on first use and cache it in a static field.
 * The static `Default…` properties read and write Java static fields on every access.
 */
namespace Com.Mobile.Auth.Gatewayauth
{
	[global::Android.Runtime.Register ("com/mobile/auth/gatewayauth/AuthUIConfig", DoNotGenerateAcw=true)]
	public partial class AuthUIConfig : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Bound by name to the Java constant DP_MODE through the Register attribute. Because it is
		/// a C# `const`, its value is copied into each calling assembly at build time, so a changed
		/// value only reaches callers after they are rebuilt.
		/// </summary>
		[global::Android.Runtime.Register ("DP_MODE")]
		public const int DpMode = 1073741824;

		/// <summary>
		/// Zero, and distinct from DpMode. Like DpMode, it is linked to its Java constant by the
		/// name in the attribute, not by the C# member name.
		/// </summary>
		[global::Android.Runtime.Register ("SP_MODE")]
		public const int SpMode = 0;

		/// <summary>
		/// Static cache slots for marshaling delegates, named after the Java method. Where present,
		/// a suffix encodes the JNI parameter types: `_F` for float, `_I` for int,
		/// `_Ljava_lang_String_` for String. This keeps a getter and a setter of the same property,
		/// such as the dialog alpha pair, in separate slots. Each slot stays null until a delegate
		/// is stored in it.
		/// </summary>
		static global::System.Delegate? cb_getCheckedImgDrawable;
		static global::System.Delegate? cb_getCheckedImgPath;
		static global::System.Delegate? cb_getDialogAlpha;
		static global::System.Delegate? cb_setDialogAlpha_F;
		static global::System.Delegate? cb_getDialogHeight;
		static global::System.Delegate? cb_getDialogOffsetX;
		static global::System.Delegate? cb_getDialogOffsetY;
		static global::System.Delegate? cb_getDialogWidth;
		static global::System.Delegate? cb_isCheckboxHidden;
		static global::System.Delegate? cb_isDialog;
		static global::System.Delegate? cb_isDialogBottom;
		static global::System.Delegate? cb_isHiddenLoading;
		static global::System.Delegate? cb_isLightColor;
		static global::System.Delegate? cb_isLogBtnToastHidden;
		static global::System.Delegate? cb_isLogBtnUseFont;
		static global::System.Delegate? cb_isLogoHidden;
		static global::System.Delegate? cb_isNavHidden;
		static global::System.Delegate? cb_isNavReturnHidden;
		static global::System.Delegate? cb_isNavUseFont;
		static global::System.Delegate? cb_isNumberUseFont;
		static global::System.Delegate? cb_isPrivacyAlertBtnUseFont;
		static global::System.Delegate? cb_isPrivacyAlertCloseBtnShow;
		static global::System.Delegate? cb_isPrivacyAlertContentTextUseFont;
		static global::System.Delegate? cb_isPrivacyAlertIsNeedAutoLogin;
		static global::System.Delegate? cb_isPrivacyAlertIsNeedShow;
		static global::System.Delegate? cb_isPrivacyAlertMaskIsNeedShow;
		static global::System.Delegate? cb_isPrivacyAlertProtocolNameUseUnderLine;
		static global::System.Delegate? cb_isPrivacyAlertTitleTextUseFont;
		static global::System.Delegate? cb_isPrivacyState;
		static global::System.Delegate? cb_isProtocolNameUseUnderLine;
		static global::System.Delegate? cb_isProtocolUseFont;
		static global::System.Delegate? cb_isSloganHidden;
		static global::System.Delegate? cb_isSloganUseFont;
		static global::System.Delegate? cb_isStatusBarHidden;
		static global::System.Delegate? cb_isSwitchAccHidden;
		static global::System.Delegate? cb_isSwtichUseFont;
		static global::System.Delegate? cb_isTapAuthPageMaskClosePage;
		static global::System.Delegate? cb_isTapPrivacyAlertMaskCloseAlert;
		static global::System.Delegate? cb_isWebHiddeProgress;
		static global::System.Delegate? cb_isWebSupportedJavascript;
		static global::System.Delegate? cb_getLoadingBackgroundDrawable;
		static global::System.Delegate? cb_getLoadingBackgroundPath;
		static global::System.Delegate? cb_getLoadingImgDrawable;
		static global::System.Delegate? cb_getLoadingImgPath;
		static global::System.Delegate? cb_getLogBtnBackgroundDrawable;
		static global::System.Delegate? cb_getLogBtnBackgroundPath;
		static global::System.Delegate? cb_getLogBtnBgStateListDrawable;
		static global::System.Delegate? cb_getLogBtnFontName;
		static global::System.Delegate? cb_getLogBtnHeight;
		static global::System.Delegate? cb_getLogBtnLayoutGravity;
		static global::System.Delegate? cb_getLogBtnMarginLeftAndRight;
		static global::System.Delegate? cb_getLogBtnOffsetX;
		static global::System.Delegate? cb_getLogBtnOffsetY;
		static global::System.Delegate? cb_getLogBtnOffsetY_B;
		static global::System.Delegate? cb_getLogBtnText;
		static global::System.Delegate? cb_getLogBtnTextColor;
		static global::System.Delegate? cb_getLogBtnTextColorStateList;
		static global::System.Delegate? cb_getLogBtnTextSize;
		static global::System.Delegate? cb_getLogBtnTypeface;
		static global::System.Delegate? cb_getLogBtnWidth;
		static global::System.Delegate? cb_getLogoHeight;
		static global::System.Delegate? cb_getLogoImgDrawable;
		static global::System.Delegate? cb_getLogoImgPath;
		static global::System.Delegate? cb_getLogoOffsetY;
		static global::System.Delegate? cb_getLogoOffsetY_B;
		static global::System.Delegate? cb_getLogoScaleType;
		static global::System.Delegate? cb_getLogoWidth;
		static global::System.Delegate? cb_getNavColor;
		static global::System.Delegate? cb_getNavFontName;
		static global::System.Delegate? cb_getNavReturnImgDrawable;
		static global::System.Delegate? cb_getNavReturnImgHeight;
		static global::System.Delegate? cb_getNavReturnImgPath;
		static global::System.Delegate? cb_getNavReturnImgWidth;
		static global::System.Delegate? cb_getNavReturnScaleType;
		static global::System.Delegate? cb_getNavText;
		static global::System.Delegate? cb_getNavTextColor;
		static global::System.Delegate? cb_getNavTextSize;
		static global::System.Delegate? cb_getNavTypeFace;
		static global::System.Delegate? cb_getNumFieldOffsetY;
		static global::System.Delegate? cb_getNumFieldOffsetY_B;
		static global::System.Delegate? cb_getNumberColor;
		static global::System.Delegate? cb_getNumberFieldOffsetX;
		static global::System.Delegate? cb_getNumberFontName;
		static global::System.Delegate? cb_getNumberLayoutGravity;
		static global::System.Delegate? cb_getNumberSize;
		static global::System.Delegate? cb_getNumberTypeface;
		static global::System.Delegate? cb_getPackageName;
		static global::System.Delegate? cb_getPageBackgroundDrawable;
		static global::System.Delegate? cb_getPageBackgroundPath;
		static global::System.Delegate? cb_getPrivacyAlertAlignment;
		static global::System.Delegate? cb_getPrivacyAlertAlpha;
		static global::System.Delegate? cb_getPrivacyAlertBackgroundColor;
		static global::System.Delegate? cb_getPrivacyAlertBefore;
		static global::System.Delegate? cb_getPrivacyAlertBtnBackgroundImgDrawable;
		static global::System.Delegate? cb_getPrivacyAlertBtnBackgroundImgPath;
		static global::System.Delegate? cb_getPrivacyAlertBtnBgStateListDrawable;
		static global::System.Delegate? cb_getPrivacyAlertBtnFontName;
		static global::System.Delegate? cb_getPrivacyAlertBtnHeigth;
		static global::System.Delegate? cb_getPrivacyAlertBtnHorizontalMargin;
		static global::System.Delegate? cb_getPrivacyAlertBtnOffsetX;
		static global::System.Delegate? cb_getPrivacyAlertBtnOffsetY;
		static global::System.Delegate? cb_getPrivacyAlertBtnText;
		static global::System.Delegate? cb_getPrivacyAlertBtnTextColor;
		static global::System.Delegate? cb_getPrivacyAlertBtnTextColorPath;
		static global::System.Delegate? cb_getPrivacyAlertBtnTextColorStateList;
		static global::System.Delegate? cb_getPrivacyAlertBtnTextSize;
		static global::System.Delegate? cb_getPrivacyAlertBtnTypeface;
		static global::System.Delegate? cb_getPrivacyAlertBtnVerticalMargin;
		static global::System.Delegate? cb_getPrivacyAlertBtnWidth;
		static global::System.Delegate? cb_getPrivacyAlertCloseImagDrawable;
		static global::System.Delegate? cb_getPrivacyAlertCloseImagPath;
		static global::System.Delegate? cb_getPrivacyAlertCloseImgHeight;
		static global::System.Delegate? cb_getPrivacyAlertCloseImgWidth;
		static global::System.Delegate? cb_getPrivacyAlertCloseScaleType;
		static global::System.Delegate? cb_getPrivacyAlertContentAlignment;
		static global::System.Delegate? cb_getPrivacyAlertContentBackgroundColor;
		static global::System.Delegate? cb_getPrivacyAlertContentBaseColor;
		static global::System.Delegate? cb_getPrivacyAlertContentColor;
		static global::System.Delegate? cb_getPrivacyAlertContentHorizontalMargin;
		static global::System.Delegate? cb_getPrivacyAlertContentTextFontName;
		static global::System.Delegate? cb_getPrivacyAlertContentTextSize;
		static global::System.Delegate? cb_getPrivacyAlertContentTypeface;
		static global::System.Delegate? cb_getPrivacyAlertContentVerticalMargin;
		static global::System.Delegate? cb_getPrivacyAlertEnd;
		static global::System.Delegate? cb_getPrivacyAlertEntryAnimation;
		static global::System.Delegate? cb_getPrivacyAlertExitAnimation;
		static global::System.Delegate? cb_getPrivacyAlertHeight;
		static global::System.Delegate? cb_getPrivacyAlertMaskAlpha;
		static global::System.Delegate? cb_getPrivacyAlertMaskColor;
		static global::System.Delegate? cb_getPrivacyAlertOffsetX;
		static global::System.Delegate? cb_getPrivacyAlertOffsetY;
		static global::System.Delegate? cb_getPrivacyAlertOperatorColor;
		static global::System.Delegate? cb_getPrivacyAlertOwnOneColor;
		static global::System.Delegate? cb_getPrivacyAlertOwnThreeColor;
		static global::System.Delegate? cb_getPrivacyAlertOwnTwoColor;
		static global::System.Delegate? cb_getPrivacyAlertProtocolNameTypeface;
		static global::System.Delegate? cb_getPrivacyAlertTitleAlignment;
		static global::System.Delegate? cb_getPrivacyAlertTitleBackgroundColor;
		static global::System.Delegate? cb_getPrivacyAlertTitleColor;
		static global::System.Delegate? cb_getPrivacyAlertTitleOffsetX;
		static global::System.Delegate? cb_getPrivacyAlertTitleOffsetY;
		static global::System.Delegate? cb_getPrivacyAlertTitleText;
		static global::System.Delegate? cb_getPrivacyAlertTitleTextFontName;
		static global::System.Delegate? cb_getPrivacyAlertTitleTextSize;
		static global::System.Delegate? cb_getPrivacyAlertTitleTypeface;
		static global::System.Delegate? cb_getPrivacyAlertWidth;
		static global::System.Delegate? cb_getPrivacyBefore;
		static global::System.Delegate? cb_getPrivacyEnd;
		static global::System.Delegate? cb_getPrivacyMargin;
		static global::System.Delegate? cb_getPrivacyOffsetX;
		static global::System.Delegate? cb_getPrivacyOffsetY;
		static global::System.Delegate? cb_getPrivacyOffsetY_B;
		static global::System.Delegate? cb_getPrivacyOperatorIndex;
		static global::System.Delegate? cb_getPrivacyTextSize;
		static global::System.Delegate? cb_getProtocolAction;
		static global::System.Delegate? cb_getProtocolColor;
		static global::System.Delegate? cb_getProtocolFontName;
		static global::System.Delegate? cb_getProtocolGravity;
		static global::System.Delegate? cb_getProtocolLayoutGravity;
		static global::System.Delegate? cb_getProtocolNameTypeface;
		static global::System.Delegate? cb_getProtocolOneColor;
		static global::System.Delegate? cb_getProtocolOneName;
		static global::System.Delegate? cb_getProtocolOneURL;
		static global::System.Delegate? cb_getProtocolOwnColor;
		static global::System.Delegate? cb_getProtocolOwnOneColor;
		static global::System.Delegate? cb_getProtocolOwnThreeColor;
		static global::System.Delegate? cb_getProtocolOwnTwoColor;
		static global::System.Delegate? cb_getProtocolShakePath;
		static global::System.Delegate? cb_getProtocolThreeColor;
		/// <summary>
		/// A getter and setter pair share a Java property name, so only the suffix on the setter
		/// slot tells the two apart.
		/// </summary>
		static global::System.Delegate? cb_setProtocolThreeColor_I;
		static global::System.Delegate? cb_getProtocolThreeName;
		static global::System.Delegate? cb_setProtocolThreeName_Ljava_lang_String_;
		static global::System.Delegate? cb_getProtocolThreeURL;
		static global::System.Delegate? cb_setProtocolThreeURL_Ljava_lang_String_;
		static global::System.Delegate? cb_getProtocolTwoColor;
		static global::System.Delegate? cb_getProtocolTwoName;
		static global::System.Delegate? cb_getProtocolTwoURL;
		static global::System.Delegate? cb_getProtocolTypeface;
		static global::System.Delegate? cb_getScreenOrientation;
		static global::System.Delegate? cb_getSloganFontName;
		static global::System.Delegate? cb_getSloganOffsetY;
		static global::System.Delegate? cb_getSloganOffsetY_B;
		static global::System.Delegate? cb_getSloganText;
		static global::System.Delegate? cb_getSloganTextColor;
		static global::System.Delegate? cb_getSloganTextSize;
		static global::System.Delegate? cb_getSloganTypeface;
		static global::System.Delegate? cb_getStatusBarColor;
		static global::System.Delegate? cb_getStatusBarUIFlag;
		static global::System.Delegate? cb_getSwitchAccText;
		static global::System.Delegate? cb_getSwitchAccTextColor;
		static global::System.Delegate? cb_getSwitchAccTextColorStateList;
		static global::System.Delegate? cb_getSwitchAccTextSize;
		static global::System.Delegate? cb_getSwitchOffsetY;
		static global::System.Delegate? cb_getSwitchOffsetY_B;
		static global::System.Delegate? cb_getSwtichFontName;
		static global::System.Delegate? cb_getSwtichTypeface;
		static global::System.Delegate? cb_getUncheckedImgDrawable;
		static global::System.Delegate? cb_getUncheckedImgPath;
		static global::System.Delegate? cb_getVendorPrivacyPrefix;
		static global::System.Delegate? cb_getVendorPrivacySuffix;
		static global::System.Delegate? cb_getWebCacheMode;
		static global::System.Delegate? cb_getWebNavColor;
		static global::System.Delegate? cb_getWebNavReturnImgDrawable;
		static global::System.Delegate? cb_getWebNavReturnImgPath;
		static global::System.Delegate? cb_getWebNavTextColor;
		static global::System.Delegate? cb_getWebNavTextSize;
		static global::System.Delegate? cb_getWebViewStatusBarColor;
		static global::System.Delegate? cb_getMode_I;
		static global::System.Delegate? cb_getPrivacyAlertBtnGrivaty;
		static global::System.Delegate? cb_getPrivacyAlertCornerRadiusArray;
		static global::System.Delegate? cb_getPrivacyConectTexts;
		static global::System.Delegate? cb_getSize_I;
		/// <summary>
		/// The suffix lists two parameters in order: an android.widget.TextView reference, then an
		/// int.
		/// </summary>
		static global::System.Delegate? cb_setTextSize_Landroid_widget_TextView_I;

		/// <summary>
		/// Returns the single static member table through which every JNI lookup in this class
		/// resolves method and field IDs by name and signature.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base class the JNI class handle for this type, taken from
		/// `class_ref`.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			get {
				return class_ref;
			}
		}

		/// <summary>
		/// Gives the base class the managed type bound to the Java class, so it can compare it with
		/// the runtime type of an instance and tell this exact type from a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// `new` hides the inherited `class_ref`. The handle is not stored here; it is read on each
		/// access from the peer type held by `_members`.
		/// </summary>
		internal static new global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Reads and writes the Java static field DEFAULT_BOTTOM_NAV_COLOR directly. Nothing is
		/// cached on the .NET side, so each get sees the current Java value.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("DEFAULT_BOTTOM_NAV_COLOR")]
		public static int DefaultBottomNavColor {
			get {
				// The lookup key is the Java field name, a dot, then the JNI type code. `.I` marks
				// an int field; a key whose name or type code does not match a Java field cannot
				// be resolved at run time.
				int __ret = _members.StaticFields.GetInt32Value ("DEFAULT_BOTTOM_NAV_COLOR.I");
				return __ret;
			}
			set {
				try {
					// The write goes to the Java class itself, not to any instance. It is
					// therefore seen by every AuthUIConfig object and every thread that reads the
					// field afterwards.
					_members.StaticFields.SetValue ("DEFAULT_BOTTOM_NAV_COLOR.I", value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same static-field pattern as DefaultBottomNavColor, bound to
		/// DEFAULT_LOGIN_BTN_TEXT_COLOR.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("DEFAULT_LOGIN_BTN_TEXT_COLOR")]
		public static int DefaultLoginBtnTextColor {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("DEFAULT_LOGIN_BTN_TEXT_COLOR.I");
				return __ret;
			}
			set {
				try {
					_members.StaticFields.SetValue ("DEFAULT_LOGIN_BTN_TEXT_COLOR.I", value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same get/set pattern for DEFAULT_NAV_COLOR. It is a separate Java field from
		/// DEFAULT_NAV_TEXT_COLOR below, so setting one leaves the other unchanged.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("DEFAULT_NAV_COLOR")]
		public static int DefaultNavColor {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("DEFAULT_NAV_COLOR.I");
				return __ret;
			}
			set {
				try {
					_members.StaticFields.SetValue ("DEFAULT_NAV_COLOR.I", value);
				} finally {
				}
			}
		}

		[global::Android.Runtime.RegisterAttribute ("DEFAULT_NAV_TEXT_COLOR")]
		public static int DefaultNavTextColor {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("DEFAULT_NAV_TEXT_COLOR.I");
				return __ret;
			}
			set {
				try {
					_members.StaticFields.SetValue ("DEFAULT_NAV_TEXT_COLOR.I", value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Bound to DEFAULT_NUMBER_COLOR with the same `.I` int field key.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("DEFAULT_NUMBER_COLOR")]
		public static int DefaultNumberColor {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("DEFAULT_NUMBER_COLOR.I");
				return __ret;
			}
			set {
				try {
					_members.StaticFields.SetValue ("DEFAULT_NUMBER_COLOR.I", value);
				} finally {
				}
			}
		}

		/// <summary>
		/// The protocol defaults are four independent Java fields: a base DEFAULT_PROTOCOL_COLOR
		/// plus ONE, TWO and THREE variants. Writing the base value does not update the numbered
		/// ones.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("DEFAULT_PROTOCOL_COLOR")]
		public static int DefaultProtocolColor {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("DEFAULT_PROTOCOL_COLOR.I");
				return __ret;
			}
			set {
				try {
					_members.StaticFields.SetValue ("DEFAULT_PROTOCOL_COLOR.I", value);
				} finally {
				}
			}
		}

		[global::Android.Runtime.RegisterAttribute ("DEFAULT_PROTOCOL_ONE_COLOR")]
		public static int DefaultProtocolOneColor {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("DEFAULT_PROTOCOL_ONE_COLOR.I");
				return __ret;
			}
			set {
				try {
					_members.StaticFields.SetValue ("DEFAULT_PROTOCOL_ONE_COLOR.I", value);
				} finally {
				}
			}
		}

		[global::Android.Runtime.RegisterAttribute ("DEFAULT_PROTOCOL_THREE_COLOR")]
		public static int DefaultProtocolThreeColor {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("DEFAULT_PROTOCOL_THREE_COLOR.I");
				return __ret;
			}
			set {
				try {
					_members.StaticFields.SetValue ("DEFAULT_PROTOCOL_THREE_COLOR.I", value);
				} finally {
				}
			}
		}

		[global::Android.Runtime.RegisterAttribute ("DEFAULT_PROTOCOL_TWO_COLOR")]
		public static int DefaultProtocolTwoColor {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("DEFAULT_PROTOCOL_TWO_COLOR.I");
				return __ret;
			}
			set {
				try {
					_members.StaticFields.SetValue ("DEFAULT_PROTOCOL_TWO_COLOR.I", value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Bound to DEFAULT_SLOGAN_TEXT_COLOR; reads and writes go straight to the Java static
		/// field.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("DEFAULT_SLOGAN_TEXT_COLOR")]
		public static int DefaultSloganTextColor {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("DEFAULT_SLOGAN_TEXT_COLOR.I");
				return __ret;
			}
			set {
				try {
					_members.StaticFields.SetValue ("DEFAULT_SLOGAN_TEXT_COLOR.I", value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Status bar default for the main page. The web view has its own field,
		/// DEFAULT_WEB_STATUS_BAR_COLOR, further down.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("DEFAULT_STATUS_BAR_COLOR")]
		public static int DefaultStatusBarColor {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("DEFAULT_STATUS_BAR_COLOR.I");
				return __ret;
			}
			set {
				try {
					_members.StaticFields.SetValue ("DEFAULT_STATUS_BAR_COLOR.I", value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Bound to DEFAULT_SWITCH_ACC_TEXT_COLOR with the same uncached read and write.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("DEFAULT_SWITCH_ACC_TEXT_COLOR")]
		public static int DefaultSwitchAccTextColor {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("DEFAULT_SWITCH_ACC_TEXT_COLOR.I");
				return __ret;
			}
			set {
				try {
					_members.StaticFields.SetValue ("DEFAULT_SWITCH_ACC_TEXT_COLOR.I", value);
				} finally {
				}
			}
		}

		/// <summary>
		/// The web navigation defaults (bar color, text color, status bar) are three more
		/// independent int fields using the same pattern.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("DEFAULT_WEB_NAV_COLOR")]
		public static int DefaultWebNavColor {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("DEFAULT_WEB_NAV_COLOR.I");
				return __ret;
			}
			set {
				try {
					_members.StaticFields.SetValue ("DEFAULT_WEB_NAV_COLOR.I", value);
				} finally {
				}
			}
		}

		[global::Android.Runtime.RegisterAttribute ("DEFAULT_WEB_NAV_TEXT_COLOR")]
		public static int DefaultWebNavTextColor {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("DEFAULT_WEB_NAV_TEXT_COLOR.I");
				return __ret;
			}
			set {
				try {
					_members.StaticFields.SetValue ("DEFAULT_WEB_NAV_TEXT_COLOR.I", value);
				} finally {
				}
			}
		}

		/// <summary>
		/// The last static default; like the others it is shared process-wide once written.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("DEFAULT_WEB_STATUS_BAR_COLOR")]
		public static int DefaultWebStatusBarColor {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("DEFAULT_WEB_STATUS_BAR_COLOR.I");
				return __ret;
			}
			set {
				try {
					_members.StaticFields.SetValue ("DEFAULT_WEB_STATUS_BAR_COLOR.I", value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Wraps an existing Java object handle. `transfer` states whether the wrapper takes
		/// ownership of the JNI reference or leaves it with the caller. The runtime uses this
		/// constructor when a Java reference needs a managed wrapper, for example via `GetObject`
		/// in the `n_` methods below.
		/// </summary>
		protected AuthUIConfig (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cache for the delegate that Java calls when it invokes getActivityIn on an object whose
		/// managed type overrides ActivityIn.
		/// </summary>
		static global::System.Delegate? cb_getActivityIn;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in ActivityIn's Register attribute, called by the runtime when native
		/// methods are registered. The null check means the delegate is built on first request and
		/// the same instance is returned afterwards.
		/// </summary>
		static global::System.Delegate GetGetActivityInHandler ()
		{
			// Wraps `n_GetActivityIn` through JNINativeWrapper. The cast fixes the delegate shape
			// to its signature: two IntPtr arguments and an IntPtr result.
			if (cb_getActivityIn == null)
				cb_getActivityIn = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetActivityIn);
			return cb_getActivityIn;
		}

		/// <summary>
		/// Entry point for calls coming from Java. `jnienv` is the JNI environment; `native__this`
		/// is the Java receiver object.
		/// </summary>
		static global::System.IntPtr n_GetActivityIn (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			// DoNotTransfer because `native__this` is a reference owned by the Java caller, so the
			// wrapper must not delete it. The `!` asserts that a wrapper is found for the
			// receiver.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Reads the managed property, which runs any override, then turns the .NET string into
			// a new Java string reference that is handed back to Java as the return value.
			return global::Android.Runtime.JNIEnv.NewString (__this.ActivityIn);
		}
#pragma warning restore 0169

		/// <summary>
		/// Invokes Java's getActivityIn virtually, so a Java-side override is the one that runs.
		/// The attribute links this getter both to that Java method and to GetGetActivityInHandler
		/// for calls in the reverse direction.
		/// </summary>
		public unsafe virtual string? ActivityIn {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='getActivityIn' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getActivityIn", "()Ljava/lang/String;", "GetGetActivityInHandler")]
			get {
				// The key is the method name plus its JNI signature: no parameters, returns
				// java.lang.String. `_members` resolves the method ID from this exact text.
				const string __id = "getActivityIn.()Ljava/lang/String;";
				try {
					// The argument list is null because the Java method takes no parameters. The
					// result is a local JNI reference.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies the Java string into a .NET string. TransferLocalRef then releases
					// the local reference, so repeated reads do not pile up references in the
					// local table.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same three-part pattern as ActivityIn, applied to getActivityOut: a cached delegate, a
		/// Java-to-.NET callback, and a virtually invoked getter.
		/// </summary>
		static global::System.Delegate? cb_getActivityOut;
#pragma warning disable 0169
		static global::System.Delegate GetGetActivityOutHandler ()
		{
			if (cb_getActivityOut == null)
				cb_getActivityOut = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetActivityOut);
			return cb_getActivityOut;
		}

		/// <summary>
		/// Java calls this when it reads ActivityOut from a managed instance. The managed value is
		/// converted to a new Java string.
		/// </summary>
		static global::System.IntPtr n_GetActivityOut (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.ActivityOut);
		}
#pragma warning restore 0169

		/// <summary>
		/// String getter mirroring ActivityIn. The result is copied into .NET and its local
		/// reference is released.
		/// </summary>
		public unsafe virtual string? ActivityOut {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='getActivityOut' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getActivityOut", "()Ljava/lang/String;", "GetGetActivityOutHandler")]
			get {
				const string __id = "getActivityOut.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache slot for the AuthPageActIn callback delegate; it stays null until its connector
		/// first runs.
		/// </summary>
		static global::System.Delegate? cb_getAuthPageActIn;
#pragma warning disable 0169
		static global::System.Delegate GetGetAuthPageActInHandler ()
		{
			if (cb_getAuthPageActIn == null)
				cb_getAuthPageActIn = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAuthPageActIn);
			return cb_getAuthPageActIn;
		}

		/// <summary>
		/// Forwards Java's getAuthPageActIn call to the managed property and returns a Java string
		/// built from the result.
		/// </summary>
		static global::System.IntPtr n_GetAuthPageActIn (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.AuthPageActIn);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads getAuthPageActIn through the same name-and-signature key scheme as the other
		/// string getters.
		/// </summary>
		public unsafe virtual string? AuthPageActIn {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='getAuthPageActIn' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAuthPageActIn", "()Ljava/lang/String;", "GetGetAuthPageActInHandler")]
			get {
				const string __id = "getAuthPageActIn.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static global::System.Delegate? cb_getAuthPageActOut;
#pragma warning disable 0169
		static global::System.Delegate GetGetAuthPageActOutHandler ()
		{
			if (cb_getAuthPageActOut == null)
				cb_getAuthPageActOut = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAuthPageActOut);
			return cb_getAuthPageActOut;
		}

		/// <summary>
		/// Java-to-.NET callback for getAuthPageActOut. It does not take ownership of the receiver
		/// reference.
		/// </summary>
		static global::System.IntPtr n_GetAuthPageActOut (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.AuthPageActOut);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same string-returning invoke and conversion as AuthPageActIn.
		/// </summary>
		public unsafe virtual string? AuthPageActOut {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='getAuthPageActOut' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAuthPageActOut", "()Ljava/lang/String;", "GetGetAuthPageActOutHandler")]
			get {
				const string __id = "getAuthPageActOut.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Int-returning variant of the pattern. Because an int crosses JNI by value, there is no
		/// string conversion and no reference to release.
		/// </summary>
		static global::System.Delegate? cb_getBottomNavBarColor;
#pragma warning disable 0169
		static global::System.Delegate GetGetBottomNavBarColorHandler ()
		{
			// The delegate shape here takes two IntPtr arguments and returns an int, matching
			// `n_GetBottomNavBarColor`.
			if (cb_getBottomNavBarColor == null)
				cb_getBottomNavBarColor = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBottomNavBarColor);
			return cb_getBottomNavBarColor;
		}

		/// <summary>
		/// The value from the managed property goes straight back to Java, with no reference
		/// created.
		/// </summary>
		static int n_GetBottomNavBarColor (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.BottomNavBarColor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Invokes Java's getBottomNavBarColor with signature `()I`. InvokeVirtualInt32Method
		/// returns the int directly, unlike the string getters, which must free a handle.
		/// </summary>
		public unsafe virtual int BottomNavBarColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='getBottomNavBarColor' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getBottomNavBarColor", "()I", "GetGetBottomNavBarColorHandler")]
			get {
				const string __id = "getBottomNavBarColor.()I";
				try {
					// Null argument array because the Java method takes no parameters.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache slot for the CheckBoxHeight callback delegate.
		/// </summary>
		static global::System.Delegate? cb_getCheckBoxHeight;
#pragma warning disable 0169
		static global::System.Delegate GetGetCheckBoxHeightHandler ()
		{
			if (cb_getCheckBoxHeight == null)
				cb_getCheckBoxHeight = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCheckBoxHeight);
			return cb_getCheckBoxHeight;
		}

		/// <summary>
		/// Java calls this to read CheckBoxHeight from a managed instance; the int is returned
		/// unchanged.
		/// </summary>
		static int n_GetCheckBoxHeight (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.CheckBoxHeight;
		}
#pragma warning restore 0169

		/// <summary>
		/// Int getter using the same virtual invoke as BottomNavBarColor, so a Java override of
		/// getCheckBoxHeight takes effect.
		/// </summary>
		public unsafe virtual int CheckBoxHeight {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='getCheckBoxHeight' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCheckBoxHeight", "()I", "GetGetCheckBoxHeightHandler")]
			get {
				const string __id = "getCheckBoxHeight.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache slot for the CheckBoxMarginTop callback.
		/// </summary>
		static global::System.Delegate? cb_getCheckBoxMarginTop;
#pragma warning disable 0169
		static global::System.Delegate GetGetCheckBoxMarginTopHandler ()
		{
			if (cb_getCheckBoxMarginTop == null)
				cb_getCheckBoxMarginTop = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCheckBoxMarginTop);
			return cb_getCheckBoxMarginTop;
		}

		static int n_GetCheckBoxMarginTop (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.CheckBoxMarginTop;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads getCheckBoxMarginTop as a plain int through the member table.
		/// </summary>
		public unsafe virtual int CheckBoxMarginTop {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='getCheckBoxMarginTop' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCheckBoxMarginTop", "()I", "GetGetCheckBoxMarginTopHandler")]
			get {
				const string __id = "getCheckBoxMarginTop.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// String-valued entry: the callback returns a new Java string rather than an int.
		/// </summary>
		static global::System.Delegate? cb_getCheckBoxShakePath;
#pragma warning disable 0169
		static global::System.Delegate GetGetCheckBoxShakePathHandler ()
		{
			if (cb_getCheckBoxShakePath == null)
				cb_getCheckBoxShakePath = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCheckBoxShakePath);
			return cb_getCheckBoxShakePath;
		}

		static global::System.IntPtr n_GetCheckBoxShakePath (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// A null managed value is passed to NewString like any other value.
			return global::Android.Runtime.JNIEnv.NewString (__this.CheckBoxShakePath);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same string invoke and local-reference release as the other string getters, keyed by
		/// getCheckBoxShakePath's signature.
		/// </summary>
		public unsafe virtual string? CheckBoxShakePath {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='getCheckBoxShakePath' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCheckBoxShakePath", "()Ljava/lang/String;", "GetGetCheckBoxShakePathHandler")]
			get {
				const string __id = "getCheckBoxShakePath.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache slot for the CheckBoxWidth callback delegate.
		/// </summary>
		static global::System.Delegate? cb_getCheckBoxWidth;
#pragma warning disable 0169
		/// <summary>
		/// Connector for CheckBoxWidth, following the same build-once-then-reuse check as the other
		/// handlers, with an int-returning delegate shape.
		/// </summary>
		static global::System.Delegate GetGetCheckBoxWidthHandler ()
		{
			if (cb_getCheckBoxWidth == null)
				cb_getCheckBoxWidth = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCheckBoxWidth);
			return cb_getCheckBoxWidth;
		}
#pragma warning restore 0169
	}
}
