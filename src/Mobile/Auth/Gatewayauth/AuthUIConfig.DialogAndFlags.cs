/*
 * Gives .NET code read access to the dialog geometry, checkbox images and display flags of a Java
 * configuration object, and read and write access to the dialog alpha. Each property accessor
 * calls its Java getter or setter through _members.InstanceMethods, using an id that joins the
 * Java method name and its JNI signature, and then converts the JNI result into a .NET value. The
 * Register attribute on each accessor names the Java method, its signature and a static handler
 * method. That handler lazily builds and caches a delegate over an n_ method, which lets Java
 * calls reach a .NET override. Each n_ method finds the managed peer for the Java this handle,
 * reads or writes the property, and converts the value back for Java.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mobile.Auth.Gatewayauth
{
	public partial class AuthUIConfig : global::Java.Lang.Object, global::Java.IO.ISerializable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='getCheckBoxWidth' and count(parameter)=0]"
		public virtual unsafe int CheckBoxWidth {
			[Register ("getCheckBoxWidth", "()I", "GetGetCheckBoxWidthHandler")]
			get {
				// The id joins the Java method name and its JNI signature with a dot. It must
				// match the Register attribute text exactly, because the member lookup resolves
				// the Java method from this string.
				const string __id = "getCheckBoxWidth.()I";
				try {
					// The Java method takes no parameters, so the argument pointer is null. A Java
					// int is 32 bits like a C# int, so the value passes through without any
					// conversion or range change.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					// Nothing is cached on the .NET side, so each read of CheckBoxWidth makes a
					// fresh JNI call into Java.
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='getCheckedImgDrawable' and count(parameter)=0]"
		public virtual unsafe global::Android.Graphics.Drawables.Drawable? CheckedImgDrawable {
			// The return part of the signature is an object type. The JNI call therefore yields a
			// reference handle that must be wrapped, not a primitive value.
			[Register ("getCheckedImgDrawable", "()Landroid/graphics/drawable/Drawable;", "GetGetCheckedImgDrawableHandler")]
			get {
				const string __id = "getCheckedImgDrawable.()Landroid/graphics/drawable/Drawable;";
				try {
					// InvokeVirtualObjectMethod returns a JniObjectReference. It holds a local JNI
					// reference to the Drawable, or a null reference if the Java getter returned
					// null.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the local reference to the wrapper that GetObject
					// returns, so the code releases nothing here. A zero handle gives null, which
					// is why the property type is nullable.
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='getCheckedImgPath' and count(parameter)=0]"
		public virtual unsafe string? CheckedImgPath {
			// Signature ()Ljava/lang/String; means the Java getter returns a java.lang.String,
			// which comes back as an object reference.
			[Register ("getCheckedImgPath", "()Ljava/lang/String;", "GetGetCheckedImgPathHandler")]
			get {
				const string __id = "getCheckedImgPath.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// JNIEnv.GetString copies the Java string into a new .NET string and, with
					// TransferLocalRef, releases the local reference. A Java null becomes a .NET
					// null, so callers must allow CheckedImgPath to be null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='getDialogAlpha' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='setDialogAlpha' and count(parameter)=1 and parameter[1][@type='float']]"
		public virtual unsafe float DialogAlpha {
			// Signature ()F means the Java getter returns a 32-bit float, so it is read through
			// InvokeVirtualSingleMethod.
			[Register ("getDialogAlpha", "()F", "GetGetDialogAlphaHandler")]
			get {
				const string __id = "getDialogAlpha.()F";
				try {
					// Single is the .NET name for a 32-bit float, so the Java value arrives bit
					// for bit, including NaN or infinity if Java holds one.
					var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// DialogAlpha is the one property here with a set accessor. It binds to setDialogAlpha
			// with signature (F)V, which takes one float and returns nothing, and its handler lets
			// Java calls reach a .NET override of the setter.
			[Register ("setDialogAlpha", "(F)V", "GetSetDialogAlpha_FHandler")]
			set {
				const string __id = "setDialogAlpha.(F)V";
				try {
					// One argument slot is allocated on the stack. This is why the property is
					// marked unsafe, and the slot exists only for the duration of this call.
					var __args = stackalloc JniArgumentValue [1];
					// Example: assigning 0.5f to DialogAlpha stores 0.5f in slot 0, and Java
					// receives setDialogAlpha(0.5f). No range check is made here, so a negative
					// value or NaN is passed on unchanged.
					__args [0] = new JniArgumentValue (value);
					// The call returns nothing, so reading DialogAlpha back through its getter is
					// the only way to see the value Java kept.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='getDialogHeight' and count(parameter)=0]"
		public virtual unsafe int DialogHeight {
			[Register ("getDialogHeight", "()I", "GetGetDialogHeightHandler")]
			get {
				// The id string has to stay in step with the Register signature above it; if only
				// one of them is changed, the two describe different Java methods.
				const string __id = "getDialogHeight.()I";
				try {
					// A Java int arrives as a C# int, so a negative height from Java is returned
					// as it is, without validation.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='getDialogOffsetX' and count(parameter)=0]"
		public virtual unsafe int DialogOffsetX {
			[Register ("getDialogOffsetX", "()I", "GetGetDialogOffsetXHandler")]
			get {
				// The offset is an int with no clamping in the wrapper. A negative offset from
				// Java reaches the caller as a negative number.
				const string __id = "getDialogOffsetX.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='getDialogOffsetY' and count(parameter)=0]"
		public virtual unsafe int DialogOffsetY {
			[Register ("getDialogOffsetY", "()I", "GetGetDialogOffsetYHandler")]
			get {
				const string __id = "getDialogOffsetY.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='getDialogWidth' and count(parameter)=0]"
		public virtual unsafe int DialogWidth {
			[Register ("getDialogWidth", "()I", "GetGetDialogWidthHandler")]
			get {
				const string __id = "getDialogWidth.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='isCheckboxHidden' and count(parameter)=0]"
		public virtual unsafe bool IsCheckboxHidden {
			// Signature ()Z means the Java method returns a boolean. Java getters named isX keep
			// that name in the id; only the .NET property takes the Is prefix in Pascal case.
			[Register ("isCheckboxHidden", "()Z", "GetIsCheckboxHiddenHandler")]
			get {
				const string __id = "isCheckboxHidden.()Z";
				try {
					// InvokeVirtualBooleanMethod converts the Java boolean into a C# bool, so no
					// further conversion is needed before returning.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='isDialog' and count(parameter)=0]"
		public virtual unsafe bool IsDialog {
			// Like every property here it is virtual, so a .NET subclass can override it. The
			// handler named in Register routes Java calls for isDialog to that override.
			[Register ("isDialog", "()Z", "GetIsDialogHandler")]
			get {
				const string __id = "isDialog.()Z";
				try {
					// Each read crosses into Java, so code that tests IsDialog repeatedly pays for
					// a JNI call every time.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='isDialogBottom' and count(parameter)=0]"
		public virtual unsafe bool IsDialogBottom {
			[Register ("isDialogBottom", "()Z", "GetIsDialogBottomHandler")]
			get {
				// IsDialogBottom is read independently of IsDialog; this wrapper does not combine
				// or check the two flags against each other.
				const string __id = "isDialogBottom.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='isHiddenLoading' and count(parameter)=0]"
		public virtual unsafe bool IsHiddenLoading {
			[Register ("isHiddenLoading", "()Z", "GetIsHiddenLoadingHandler")]
			get {
				const string __id = "isHiddenLoading.()Z";
				try {
					// The value comes straight from Java on each read, so a change made on the
					// Java side is visible on the next read.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='isLightColor' and count(parameter)=0]"
		public virtual unsafe bool IsLightColor {
			[Register ("isLightColor", "()Z", "GetIsLightColorHandler")]
			get {
				const string __id = "isLightColor.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='isLogBtnToastHidden' and count(parameter)=0]"
		public virtual unsafe bool IsLogBtnToastHidden {
			[Register ("isLogBtnToastHidden", "()Z", "GetIsLogBtnToastHiddenHandler")]
			get {
				const string __id = "isLogBtnToastHidden.()Z";
				try {
					// A false result simply means the Java getter returned false; the wrapper adds
					// no default of its own.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='isLogBtnUseFont' and count(parameter)=0]"
		public virtual unsafe bool IsLogBtnUseFont {
			[Register ("isLogBtnUseFont", "()Z", "GetIsLogBtnUseFontHandler")]
			get {
				const string __id = "isLogBtnUseFont.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='isLogoHidden' and count(parameter)=0]"
		public virtual unsafe bool IsLogoHidden {
			[Register ("isLogoHidden", "()Z", "GetIsLogoHiddenHandler")]
			get {
				const string __id = "isLogoHidden.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='isNavHidden' and count(parameter)=0]"
		public virtual unsafe bool IsNavHidden {
			[Register ("isNavHidden", "()Z", "GetIsNavHiddenHandler")]
			get {
				const string __id = "isNavHidden.()Z";
				try {
					// IsNavHidden and IsNavReturnHidden are read through separate JNI calls, so
					// reading both takes two crossings into Java.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='isNavReturnHidden' and count(parameter)=0]"
		public virtual unsafe bool IsNavReturnHidden {
			[Register ("isNavReturnHidden", "()Z", "GetIsNavReturnHiddenHandler")]
			get {
				const string __id = "isNavReturnHidden.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='isNavUseFont' and count(parameter)=0]"
		public virtual unsafe bool IsNavUseFont {
			[Register ("isNavUseFont", "()Z", "GetIsNavUseFontHandler")]
			get {
				const string __id = "isNavUseFont.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='isNumberUseFont' and count(parameter)=0]"
		public virtual unsafe bool IsNumberUseFont {
			[Register ("isNumberUseFont", "()Z", "GetIsNumberUseFontHandler")]
			get {
				const string __id = "isNumberUseFont.()Z";
				try {
					// The font flags for the number, the navigation bar and the login button each
					// map to their own Java getter with the same ()Z signature.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='isPrivacyAlertBtnUseFont' and count(parameter)=0]"
		public virtual unsafe bool IsPrivacyAlertBtnUseFont {
			[Register ("isPrivacyAlertBtnUseFont", "()Z", "GetIsPrivacyAlertBtnUseFontHandler")]
			get {
				const string __id = "isPrivacyAlertBtnUseFont.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='isPrivacyAlertCloseBtnShow' and count(parameter)=0]"
		public virtual unsafe bool IsPrivacyAlertCloseBtnShow {
			[Register ("isPrivacyAlertCloseBtnShow", "()Z", "GetIsPrivacyAlertCloseBtnShowHandler")]
			get {
				const string __id = "isPrivacyAlertCloseBtnShow.()Z";
				try {
					// The id must keep the exact Java spelling isPrivacyAlertCloseBtnShow, because
					// a one-letter difference makes the method lookup fail at run time.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='isPrivacyAlertContentTextUseFont' and count(parameter)=0]"
		public virtual unsafe bool IsPrivacyAlertContentTextUseFont {
			[Register ("isPrivacyAlertContentTextUseFont", "()Z", "GetIsPrivacyAlertContentTextUseFontHandler")]
			get {
				const string __id = "isPrivacyAlertContentTextUseFont.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='isPrivacyAlertIsNeedAutoLogin' and count(parameter)=0]"
		public virtual unsafe bool IsPrivacyAlertIsNeedAutoLogin {
			[Register ("isPrivacyAlertIsNeedAutoLogin", "()Z", "GetIsPrivacyAlertIsNeedAutoLoginHandler")]
			get {
				const string __id = "isPrivacyAlertIsNeedAutoLogin.()Z";
				try {
					// Like the other flags, this one is read-only from .NET; no set accessor is
					// declared.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='isPrivacyAlertIsNeedShow' and count(parameter)=0]"
		public virtual unsafe bool IsPrivacyAlertIsNeedShow {
			[Register ("isPrivacyAlertIsNeedShow", "()Z", "GetIsPrivacyAlertIsNeedShowHandler")]
			get {
				const string __id = "isPrivacyAlertIsNeedShow.()Z";
				try {
					// The JNI call uses this instance, so the result belongs to this configuration
					// object only, not to any shared state.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='isPrivacyAlertMaskIsNeedShow' and count(parameter)=0]"
		public virtual unsafe bool IsPrivacyAlertMaskIsNeedShow {
			[Register ("isPrivacyAlertMaskIsNeedShow", "()Z", "GetIsPrivacyAlertMaskIsNeedShowHandler")]
			get {
				const string __id = "isPrivacyAlertMaskIsNeedShow.()Z";
				try {
					// Both the mask flag and the alert flag come from separate Java getters, so
					// each can be true while the other is false.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='isPrivacyAlertProtocolNameUseUnderLine' and count(parameter)=0]"
		public virtual unsafe bool IsPrivacyAlertProtocolNameUseUnderLine {
			[Register ("isPrivacyAlertProtocolNameUseUnderLine", "()Z", "GetIsPrivacyAlertProtocolNameUseUnderLineHandler")]
			get {
				const string __id = "isPrivacyAlertProtocolNameUseUnderLine.()Z";
				try {
					// This is the last getter of the group; after it come the static callbacks
					// that Java uses to reach .NET overrides of these accessors.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Entry point for Java calls to getCheckBoxWidth on a .NET subclass. It resolves the
		/// managed peer and returns its CheckBoxWidth, which runs any .NET override.
		/// </summary>
		static int n_GetCheckBoxWidth (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the native__this reference owned by the JNI caller, so the
			// wrapper does not release it. The ! operator asserts that GetObject finds a peer for
			// the handle.
			global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CheckBoxWidth;
		}

		/// <summary>
		/// Lazily creates the callback delegate for getCheckedImgDrawable and stores it in
		/// cb_getCheckedImgDrawable. Later calls return the stored delegate, and the static field
		/// keeps it reachable while Java may still call it.
		/// </summary>
		static Delegate GetGetCheckedImgDrawableHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetCheckedImgDrawable with the runtime's
			// exception handling for the native boundary. The cast picks the delegate type that
			// matches its two pointer parameters and its IntPtr result.
			if (cb_getCheckedImgDrawable == null)
				cb_getCheckedImgDrawable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCheckedImgDrawable);
			return cb_getCheckedImgDrawable;
		}

		/// <summary>
		/// Java calls this when getCheckedImgDrawable runs on an object whose .NET class overrides
		/// CheckedImgDrawable.
		/// </summary>
		static IntPtr n_GetCheckedImgDrawable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle returns a new local reference to the Drawable's Java object for
			// Java to own. A null drawable becomes a zero handle, which Java sees as null.
			return JNIEnv.ToLocalJniHandle (__this.CheckedImgDrawable);
		}

		/// <summary>
		/// Same lazy caching as the drawable handler, but for the string getter. A null field
		/// triggers creation on first use.
		/// </summary>
		static Delegate GetGetCheckedImgPathHandler ()
		{
			if (cb_getCheckedImgPath == null)
				cb_getCheckedImgPath = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCheckedImgPath);
			return cb_getCheckedImgPath;
		}

		static IntPtr n_GetCheckedImgPath (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JNIEnv.NewString builds a Java string from the .NET value and returns a local
			// reference. A null CheckedImgPath yields a zero handle, which is Java null.
			return JNIEnv.NewString (__this.CheckedImgPath);
		}

		/// <summary>
		/// The delegate type is chosen for a callback that returns a float, so the value crosses
		/// JNI as a primitive with no handle.
		/// </summary>
		static Delegate GetGetDialogAlphaHandler ()
		{
			if (cb_getDialogAlpha == null)
				cb_getDialogAlpha = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetDialogAlpha);
			return cb_getDialogAlpha;
		}

		static float n_GetDialogAlpha (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reading the property here runs a .NET override if one exists, and the float goes
			// back to Java unchanged.
			return __this.DialogAlpha;
		}

		/// <summary>
		/// Handler for the setter side of DialogAlpha. Its delegate type takes the two pointers
		/// plus one float and returns nothing.
		/// </summary>
		static Delegate GetSetDialogAlpha_FHandler ()
		{
			if (cb_setDialogAlpha_F == null)
				cb_setDialogAlpha_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetDialogAlpha_F);
			return cb_setDialogAlpha_F;
		}

		/// <summary>
		/// p0 is the float that Java passed to setDialogAlpha. Example: a Java call
		/// setDialogAlpha(0.3f) on a .NET subclass arrives here with p0 equal to 0.3f.
		/// </summary>
		static void n_SetDialogAlpha_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Assigning through the property, rather than calling Java directly, lets a .NET
			// override of the setter run.
			__this.DialogAlpha = p0;
		}

		static Delegate GetGetDialogHeightHandler ()
		{
			if (cb_getDialogHeight == null)
				cb_getDialogHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDialogHeight);
			return cb_getDialogHeight;
		}

		static int n_GetDialogHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// An int result needs no handle conversion, so it is returned to Java directly.
			return __this.DialogHeight;
		}

		static Delegate GetGetDialogOffsetXHandler ()
		{
			if (cb_getDialogOffsetX == null)
				cb_getDialogOffsetX = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDialogOffsetX);
			return cb_getDialogOffsetX;
		}

		static int n_GetDialogOffsetX (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads DialogOffsetX from the peer; an override in a .NET subclass decides the value
			// Java sees.
			return __this.DialogOffsetX;
		}

		static Delegate GetGetDialogOffsetYHandler ()
		{
			if (cb_getDialogOffsetY == null)
				cb_getDialogOffsetY = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDialogOffsetY);
			return cb_getDialogOffsetY;
		}

		static int n_GetDialogOffsetY (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads DialogOffsetY in the same way as the X offset; the two are resolved
			// separately.
			return __this.DialogOffsetY;
		}

		static Delegate GetGetDialogWidthHandler ()
		{
			if (cb_getDialogWidth == null)
				cb_getDialogWidth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDialogWidth);
			return cb_getDialogWidth;
		}

		static int n_GetDialogWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns DialogWidth from the resolved peer as a plain int.
			return __this.DialogWidth;
		}

		static Delegate GetIsCheckboxHiddenHandler ()
		{
			// Boolean callbacks use a delegate type with a bool result; each flag has its own cb_
			// field, so every handler caches its delegate independently.
			if (cb_isCheckboxHidden == null)
				cb_isCheckboxHidden = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCheckboxHidden);
			return cb_isCheckboxHidden;
		}

		static bool n_IsCheckboxHidden (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The C# bool is returned as the Java boolean result of isCheckboxHidden.
			return __this.IsCheckboxHidden;
		}

		static Delegate GetIsDialogHandler ()
		{
			if (cb_isDialog == null)
				cb_isDialog = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDialog);
			return cb_isDialog;
		}

		static bool n_IsDialog (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The peer lookup happens on every callback. Nothing is kept between calls except the
			// cached delegate.
			return __this.IsDialog;
		}

		static Delegate GetIsDialogBottomHandler ()
		{
			if (cb_isDialogBottom == null)
				cb_isDialogBottom = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDialogBottom);
			return cb_isDialogBottom;
		}

		static bool n_IsDialogBottom (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns IsDialogBottom from the peer, so a .NET override controls what Java reads.
			return __this.IsDialogBottom;
		}

		static Delegate GetIsHiddenLoadingHandler ()
		{
			if (cb_isHiddenLoading == null)
				cb_isHiddenLoading = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsHiddenLoading);
			return cb_isHiddenLoading;
		}

		static bool n_IsHiddenLoading (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsHiddenLoading;
		}

		static Delegate GetIsLightColorHandler ()
		{
			if (cb_isLightColor == null)
				cb_isLightColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsLightColor);
			return cb_isLightColor;
		}

		static bool n_IsLightColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same shape as the other flag callbacks: resolve the peer, then read the property.
			return __this.IsLightColor;
		}

		static Delegate GetIsLogBtnToastHiddenHandler ()
		{
			if (cb_isLogBtnToastHidden == null)
				cb_isLogBtnToastHidden = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsLogBtnToastHidden);
			return cb_isLogBtnToastHidden;
		}

		static bool n_IsLogBtnToastHidden (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsLogBtnToastHidden;
		}

		static Delegate GetIsLogBtnUseFontHandler ()
		{
			if (cb_isLogBtnUseFont == null)
				cb_isLogBtnUseFont = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsLogBtnUseFont);
			return cb_isLogBtnUseFont;
		}

		static bool n_IsLogBtnUseFont (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Handler and n_ method names follow the Java method name, so renaming one side breaks
			// the match with the Register attribute string.
			return __this.IsLogBtnUseFont;
		}

		static Delegate GetIsLogoHiddenHandler ()
		{
			if (cb_isLogoHidden == null)
				cb_isLogoHidden = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsLogoHidden);
			return cb_isLogoHidden;
		}

		static bool n_IsLogoHidden (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsLogoHidden;
		}

		static Delegate GetIsNavHiddenHandler ()
		{
			if (cb_isNavHidden == null)
				cb_isNavHidden = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNavHidden);
			return cb_isNavHidden;
		}

		static bool n_IsNavHidden (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns IsNavHidden from the peer.
			return __this.IsNavHidden;
		}

		static Delegate GetIsNavReturnHiddenHandler ()
		{
			if (cb_isNavReturnHidden == null)
				cb_isNavReturnHidden = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNavReturnHidden);
			return cb_isNavReturnHidden;
		}

		static bool n_IsNavReturnHidden (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsNavReturnHidden;
		}

		static Delegate GetIsNavUseFontHandler ()
		{
			if (cb_isNavUseFont == null)
				cb_isNavUseFont = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNavUseFont);
			return cb_isNavUseFont;
		}

		static bool n_IsNavUseFont (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns IsNavUseFont from the peer; the navigation font flag is separate from the
			// number font flag below.
			return __this.IsNavUseFont;
		}

		static Delegate GetIsNumberUseFontHandler ()
		{
			if (cb_isNumberUseFont == null)
				cb_isNumberUseFont = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNumberUseFont);
			return cb_isNumberUseFont;
		}

		static bool n_IsNumberUseFont (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsNumberUseFont;
		}

		static Delegate GetIsPrivacyAlertBtnUseFontHandler ()
		{
			if (cb_isPrivacyAlertBtnUseFont == null)
				cb_isPrivacyAlertBtnUseFont = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPrivacyAlertBtnUseFont);
			return cb_isPrivacyAlertBtnUseFont;
		}

		static bool n_IsPrivacyAlertBtnUseFont (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns IsPrivacyAlertBtnUseFont from the peer.
			return __this.IsPrivacyAlertBtnUseFont;
		}

		static Delegate GetIsPrivacyAlertCloseBtnShowHandler ()
		{
			if (cb_isPrivacyAlertCloseBtnShow == null)
				cb_isPrivacyAlertCloseBtnShow = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPrivacyAlertCloseBtnShow);
			return cb_isPrivacyAlertCloseBtnShow;
		}

		static bool n_IsPrivacyAlertCloseBtnShow (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPrivacyAlertCloseBtnShow;
		}

		static Delegate GetIsPrivacyAlertContentTextUseFontHandler ()
		{
			if (cb_isPrivacyAlertContentTextUseFont == null)
				cb_isPrivacyAlertContentTextUseFont = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPrivacyAlertContentTextUseFont);
			return cb_isPrivacyAlertContentTextUseFont;
		}

		static bool n_IsPrivacyAlertContentTextUseFont (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns IsPrivacyAlertContentTextUseFont from the peer.
			return __this.IsPrivacyAlertContentTextUseFont;
		}

		static Delegate GetIsPrivacyAlertIsNeedAutoLoginHandler ()
		{
			if (cb_isPrivacyAlertIsNeedAutoLogin == null)
				cb_isPrivacyAlertIsNeedAutoLogin = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPrivacyAlertIsNeedAutoLogin);
			return cb_isPrivacyAlertIsNeedAutoLogin;
		}

		static bool n_IsPrivacyAlertIsNeedAutoLogin (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPrivacyAlertIsNeedAutoLogin;
		}

		static Delegate GetIsPrivacyAlertIsNeedShowHandler ()
		{
			if (cb_isPrivacyAlertIsNeedShow == null)
				cb_isPrivacyAlertIsNeedShow = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPrivacyAlertIsNeedShow);
			return cb_isPrivacyAlertIsNeedShow;
		}

		static bool n_IsPrivacyAlertIsNeedShow (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns IsPrivacyAlertIsNeedShow from the peer.
			return __this.IsPrivacyAlertIsNeedShow;
		}

		static Delegate GetIsPrivacyAlertMaskIsNeedShowHandler ()
		{
			if (cb_isPrivacyAlertMaskIsNeedShow == null)
				cb_isPrivacyAlertMaskIsNeedShow = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPrivacyAlertMaskIsNeedShow);
			return cb_isPrivacyAlertMaskIsNeedShow;
		}

		static bool n_IsPrivacyAlertMaskIsNeedShow (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPrivacyAlertMaskIsNeedShow;
		}

		static Delegate GetIsPrivacyAlertProtocolNameUseUnderLineHandler ()
		{
			if (cb_isPrivacyAlertProtocolNameUseUnderLine == null)
				cb_isPrivacyAlertProtocolNameUseUnderLine = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPrivacyAlertProtocolNameUseUnderLine);
			return cb_isPrivacyAlertProtocolNameUseUnderLine;
		}

		static bool n_IsPrivacyAlertProtocolNameUseUnderLine (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns IsPrivacyAlertProtocolNameUseUnderLine from the peer.
			return __this.IsPrivacyAlertProtocolNameUseUnderLine;
		}

		static Delegate GetIsPrivacyAlertTitleTextUseFontHandler ()
		{
			// Creates and caches the callback delegate for the title text font flag, in the same
			// way as the other boolean handlers.
			if (cb_isPrivacyAlertTitleTextUseFont == null)
				cb_isPrivacyAlertTitleTextUseFont = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPrivacyAlertTitleTextUseFont);
			return cb_isPrivacyAlertTitleTextUseFont;
		}

		static bool n_IsPrivacyAlertTitleTextUseFont (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads IsPrivacyAlertTitleTextUseFont from the resolved peer and returns it to Java
			// as the boolean result.
			return __this.IsPrivacyAlertTitleTextUseFont;
		}
	}
}
