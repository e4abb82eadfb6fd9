/*
 * Exposes a Java AuthUIConfig object and its nested Builder to C# over JNI. Each managed method
 * fills JniArgumentValue slots with its arguments and finds the Java method in the _members table
 * by a name-plus-descriptor string. It then invokes that method virtually on the Java peer and
 * turns the returned handles and arrays back into managed values. Calls that start in Java take
 * the reverse path through the paired Get...Handler and n_... statics. The handler named in each
 * Register attribute lazily builds and caches a delegate over its n_ method, and that method finds
 * the managed peer from the raw JNI pointer and calls the virtual C# method, so a managed override
 * answers Java callers. PrivacyAlertProtocolNameUseUnderLine returns a Builder for chaining, and
 * Builder.Create yields the AuthUIConfig.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mobile.Auth.Gatewayauth
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']"
	public partial class AuthUIConfig : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='getMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getMode", "(I)I", "GetGetMode_IHandler")]
		public virtual unsafe int GetMode (int p0)
		{
			const string __id = "getMode.(I)I";
			try {
				// One JniArgumentValue slot is allocated on the stack for the call only, which is
				// why the method is unsafe. The pointer must not be kept past this frame.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Dispatch is virtual on the Java side, so if the Java object is a subclass, its
				// override of getMode answers. The int comes back without any conversion.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable CA1416 // This call site is reachable on all platforms
		/// <summary>
		/// Connector named as the third argument of the Register attribute on GetMode. The runtime
		/// asks for it when linking the Java method to managed code, and the delegate is built on
		/// the first request and reused from cb_getMode_I afterwards.
		/// </summary>
		static Delegate GetGetMode_IHandler ()
		{
			// The cast to _JniMarshal_PPI_I must match the signature of n_GetMode_I (two pointers
			// and an int in, an int out), otherwise it does not compile.
			if (cb_getMode_I is null)
				cb_getMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetMode_I);
			return cb_getMode_I;
		}
#pragma warning restore CA1416

		/// <summary>
		/// Entry point for calls coming from Java. jnienv and native__this are raw JNI pointers
		/// that stay owned by the caller, which is why the lookup uses DoNotTransfer.
		/// </summary>
		static int n_GetMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calling the virtual GetMode means a C# subclass override, not only the Java
			// implementation, is what Java receives.
			return __this.GetMode (p0);
		}
#pragma warning restore CS0162

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='getPrivacyAlertBtnGrivaty' and count(parameter)=0]"
		[Register ("getPrivacyAlertBtnGrivaty", "()[I", "GetGetPrivacyAlertBtnGrivatyHandler")]
		public virtual unsafe int[]? GetPrivacyAlertBtnGrivaty ()
		{
			const string __id = "getPrivacyAlertBtnGrivaty.()[I";
			try {
				// A null argument pointer is how a parameterless Java method is invoked.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the local reference returned by Java to GetArray, which
				// builds the managed int[] and takes over that reference, so the getter leaves no
				// local reference of its own behind.
				return (int[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
			} finally {
			}
		}

#pragma warning disable CA1416 // This call site is reachable on all platforms
		/// <summary>
		/// Same lazy connector pattern as getMode. Here the delegate type must match the (IntPtr,
		/// IntPtr) to IntPtr signature of n_GetPrivacyAlertBtnGrivaty.
		/// </summary>
		static Delegate GetGetPrivacyAlertBtnGrivatyHandler ()
		{
			if (cb_getPrivacyAlertBtnGrivaty is null)
				cb_getPrivacyAlertBtnGrivaty = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPrivacyAlertBtnGrivaty);
			return cb_getPrivacyAlertBtnGrivaty;
		}
#pragma warning restore CA1416

		static IntPtr n_GetPrivacyAlertBtnGrivaty (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed result, possibly from a C# override, is turned into a Java array by
			// JNIEnv.NewArray, so the Java caller receives a JNI handle rather than a managed
			// object.
			return JNIEnv.NewArray (__this.GetPrivacyAlertBtnGrivaty ());
		}
#pragma warning restore CS0162

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='getPrivacyAlertCornerRadiusArray' and count(parameter)=0]"
		[Register ("getPrivacyAlertCornerRadiusArray", "()[I", "GetGetPrivacyAlertCornerRadiusArrayHandler")]
		public virtual unsafe int[]? GetPrivacyAlertCornerRadiusArray ()
		{
			const string __id = "getPrivacyAlertCornerRadiusArray.()[I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Same conversion as GetPrivacyAlertBtnGrivaty: the Java int array returned by
				// getPrivacyAlertCornerRadiusArray becomes a managed int[].
				return (int[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
			} finally {
			}
		}

#pragma warning disable CA1416 // This call site is reachable on all platforms
		static Delegate GetGetPrivacyAlertCornerRadiusArrayHandler ()
		{
			if (cb_getPrivacyAlertCornerRadiusArray is null)
				cb_getPrivacyAlertCornerRadiusArray = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPrivacyAlertCornerRadiusArray);
			return cb_getPrivacyAlertCornerRadiusArray;
		}
#pragma warning restore CA1416

		static IntPtr n_GetPrivacyAlertCornerRadiusArray (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Mirrors n_GetPrivacyAlertBtnGrivaty: the managed array goes back to Java as a new
			// Java int array.
			return JNIEnv.NewArray (__this.GetPrivacyAlertCornerRadiusArray ());
		}
#pragma warning restore CS0162

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='getPrivacyConectTexts' and count(parameter)=0]"
		[Register ("getPrivacyConectTexts", "()[Ljava/lang/String;", "GetGetPrivacyConectTextsHandler")]
		public virtual unsafe string[]? GetPrivacyConectTexts ()
		{
			// The descriptor ()[Ljava/lang/String; means no arguments and a Java String array as
			// the result.
			const string __id = "getPrivacyConectTexts.()[Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Passing typeof(string) as the element type makes GetArray turn each
				// java.lang.String element into a managed string.
				return (string[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
			} finally {
			}
		}

#pragma warning disable CA1416 // This call site is reachable on all platforms
		static Delegate GetGetPrivacyConectTextsHandler ()
		{
			if (cb_getPrivacyConectTexts is null)
				cb_getPrivacyConectTexts = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPrivacyConectTexts);
			return cb_getPrivacyConectTexts;
		}
#pragma warning restore CA1416

		static IntPtr n_GetPrivacyConectTexts (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewArray builds a Java String array from the managed strings before it is handed
			// back to the Java caller.
			return JNIEnv.NewArray (__this.GetPrivacyConectTexts ());
		}
#pragma warning restore CS0162

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='getSize' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getSize", "(I)I", "GetGetSize_IHandler")]
		public virtual unsafe int GetSize (int p0)
		{
			// Same int-in, int-out shape as getMode, invoked the same way through one stack slot.
			const string __id = "getSize.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable CA1416 // This call site is reachable on all platforms
		static Delegate GetGetSize_IHandler ()
		{
			if (cb_getSize_I is null)
				cb_getSize_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetSize_I);
			return cb_getSize_I;
		}
#pragma warning restore CA1416

		/// <summary>
		/// Java-side calls to getSize arrive here and reach the virtual managed GetSize through the
		/// peer found for native__this.
		/// </summary>
		static int n_GetSize_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetSize (p0);
		}
#pragma warning restore CS0162

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='setTextSize' and count(parameter)=2 and parameter[1][@type='android.widget.TextView'] and parameter[2][@type='int']]"
		[Register ("setTextSize", "(Landroid/widget/TextView;I)V", "GetSetTextSize_Landroid_widget_TextView_IHandler")]
		public virtual unsafe void SetTextSize (global::Android.Widget.TextView? p0, int p1)
		{
			// The descriptor (Landroid/widget/TextView;I)V means a TextView reference and an int
			// in, with no return value.
			const string __id = "setTextSize.(Landroid/widget/TextView;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null TextView is passed to Java as a null reference (IntPtr.Zero). Otherwise
				// the TextView's existing JNI handle is passed as it is.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Slot order must follow the Java parameter order: the TextView first, then the
				// int.
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// KeepAlive keeps p0 reachable until the Java call has returned. Without it, the
				// managed TextView could be collected and its handle released while Java is still
				// using the view.
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable CA1416 // This call site is reachable on all platforms
		static Delegate GetSetTextSize_Landroid_widget_TextView_IHandler ()
		{
			if (cb_setTextSize_Landroid_widget_TextView_I is null)
				cb_setTextSize_Landroid_widget_TextView_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SetTextSize_Landroid_widget_TextView_I);
			return cb_setTextSize_Landroid_widget_TextView_I;
		}
#pragma warning restore CA1416

		static void n_SetTextSize_Landroid_widget_TextView_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming TextView pointer is wrapped the same way as native__this, without
			// taking ownership, before the managed SetTextSize or an override of it runs.
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Widget.TextView> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetTextSize (p0, p1);
		}
#pragma warning restore CS0162

		/// <summary>
		/// Peer-member table bound to the Java class com/mobile/auth/gatewayauth/AuthUIConfig and
		/// the managed AuthUIConfig type. Each __id string in the AuthUIConfig methods above is
		/// resolved against it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mobile/auth/gatewayauth/AuthUIConfig", typeof (AuthUIConfig));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig.Builder']"
		[Register ("com/mobile/auth/gatewayauth/AuthUIConfig$Builder", DoNotGenerateAcw=true)]
		public partial class Builder : global::Java.Lang.Object {
			/// <summary>
			/// Each static cb_ field holds one connector delegate, built by its Get...Handler the
			/// first time it is requested and then kept in the static field. This follows the same
			/// pattern as cb_create and cb_makeTextSizeSpec_II below.
			/// </summary>
			static Delegate? cb_protocolNameUseUnderLine_Z;
			static Delegate? cb_setAppPrivacyColor_II;
			static Delegate? cb_setAppPrivacyOne_Ljava_lang_String_Ljava_lang_String_;
			static Delegate? cb_setAppPrivacyThree_Ljava_lang_String_Ljava_lang_String_;
			static Delegate? cb_setAppPrivacyTwo_Ljava_lang_String_Ljava_lang_String_;
			static Delegate? cb_setAuthPageActIn_Ljava_lang_String_Ljava_lang_String_;
			static Delegate? cb_setAuthPageActOut_Ljava_lang_String_Ljava_lang_String_;
			static Delegate? cb_setBottomNavColor_I;
			static Delegate? cb_setCheckBoxHeight_I;
			static Delegate? cb_setCheckBoxMarginTop_I;
			static Delegate? cb_setCheckBoxShakePath_Ljava_lang_String_;
			static Delegate? cb_setCheckBoxWidth_I;
			static Delegate? cb_setCheckboxHidden_Z;
			static Delegate? cb_setCheckedImgDrawable_Landroid_graphics_drawable_Drawable_;
			static Delegate? cb_setCheckedImgPath_Ljava_lang_String_;
			static Delegate? cb_setDialogAlpha_F;
			static Delegate? cb_setDialogBottom_Z;
			static Delegate? cb_setDialogHeight_I;
			static Delegate? cb_setDialogOffsetX_I;
			static Delegate? cb_setDialogOffsetY_I;
			static Delegate? cb_setDialogWidth_I;
			static Delegate? cb_setHiddenLoading_Z;
			static Delegate? cb_setLightColor_Z;
			static Delegate? cb_setLoadingBackgroundDrawable_Landroid_graphics_drawable_Drawable_;
			static Delegate? cb_setLoadingBackgroundPath_Ljava_lang_String_;
			static Delegate? cb_setLoadingImgDrawable_Landroid_graphics_drawable_Drawable_;
			static Delegate? cb_setLoadingImgPath_Ljava_lang_String_;
			static Delegate? cb_setLogBtnBackgroundDrawable_Landroid_graphics_drawable_Drawable_;
			static Delegate? cb_setLogBtnBackgroundPath_Ljava_lang_String_;
			static Delegate? cb_setLogBtnBgStateListDrawable_Landroid_graphics_drawable_StateListDrawable_;
			static Delegate? cb_setLogBtnHeight_I;
			static Delegate? cb_setLogBtnLayoutGravity_I;
			static Delegate? cb_setLogBtnMarginLeftAndRight_I;
			static Delegate? cb_setLogBtnOffsetX_I;
			static Delegate? cb_setLogBtnOffsetY_I;
			static Delegate? cb_setLogBtnOffsetY_B_I;
			static Delegate? cb_setLogBtnText_Ljava_lang_String_;
			static Delegate? cb_setLogBtnTextColor_I;
			static Delegate? cb_setLogBtnTextColorStateList_Landroid_content_res_ColorStateList_;
			static Delegate? cb_setLogBtnTextSize_I;
			static Delegate? cb_setLogBtnTextSizeDp_I;
			static Delegate? cb_setLogBtnToastHidden_Z;
			static Delegate? cb_setLogBtnTypeface_Landroid_graphics_Typeface_;
			static Delegate? cb_setLogBtnWidth_I;
			static Delegate? cb_setLogoHeight_I;
			static Delegate? cb_setLogoHidden_Z;
			static Delegate? cb_setLogoImgDrawable_Landroid_graphics_drawable_Drawable_;
			static Delegate? cb_setLogoImgPath_Ljava_lang_String_;
			static Delegate? cb_setLogoOffsetY_I;
			static Delegate? cb_setLogoOffsetY_B_I;
			static Delegate? cb_setLogoScaleType_Landroid_widget_ImageView_ScaleType_;
			static Delegate? cb_setLogoWidth_I;
			static Delegate? cb_setNavColor_I;
			static Delegate? cb_setNavHidden_Z;
			static Delegate? cb_setNavReturnHidden_Z;
			static Delegate? cb_setNavReturnImgDrawable_Landroid_graphics_drawable_Drawable_;
			static Delegate? cb_setNavReturnImgHeight_I;
			static Delegate? cb_setNavReturnImgPath_Ljava_lang_String_;
			static Delegate? cb_setNavReturnImgWidth_I;
			static Delegate? cb_setNavReturnScaleType_Landroid_widget_ImageView_ScaleType_;
			static Delegate? cb_setNavText_Ljava_lang_String_;
			static Delegate? cb_setNavTextColor_I;
			static Delegate? cb_setNavTextSize_I;
			static Delegate? cb_setNavTextSizeDp_I;
			static Delegate? cb_setNavTypeface_Landroid_graphics_Typeface_;
			static Delegate? cb_setNumFieldOffsetY_I;
			static Delegate? cb_setNumFieldOffsetY_B_I;
			static Delegate? cb_setNumberColor_I;
			static Delegate? cb_setNumberFieldOffsetX_I;
			static Delegate? cb_setNumberLayoutGravity_I;
			static Delegate? cb_setNumberSize_I;
			static Delegate? cb_setNumberSizeDp_I;
			static Delegate? cb_setNumberTypeface_Landroid_graphics_Typeface_;
			static Delegate? cb_setPackageName_Ljava_lang_String_;
			static Delegate? cb_setPageBackgroundDrawable_Landroid_graphics_drawable_Drawable_;
			static Delegate? cb_setPageBackgroundPath_Ljava_lang_String_;
			static Delegate? cb_setPrivacyAlertAlignment_I;
			static Delegate? cb_setPrivacyAlertAlpha_F;
			static Delegate? cb_setPrivacyAlertBackgroundColor_I;
			static Delegate? cb_setPrivacyAlertBefore_Ljava_lang_String_;
			static Delegate? cb_setPrivacyAlertBtnBackgroundImgDrawable_Landroid_graphics_drawable_Drawable_;
			static Delegate? cb_setPrivacyAlertBtnBackgroundImgPath_Ljava_lang_String_;
			static Delegate? cb_setPrivacyAlertBtnBgStateListDrawable_Landroid_graphics_drawable_StateListDrawable_;
			static Delegate? cb_setPrivacyAlertBtnContent_Ljava_lang_String_;
			static Delegate? cb_setPrivacyAlertBtnGrivaty_arrayI;
			static Delegate? cb_setPrivacyAlertBtnHeigth_I;
			static Delegate? cb_setPrivacyAlertBtnHorizontalMargin_I;
			static Delegate? cb_setPrivacyAlertBtnOffsetX_I;
			static Delegate? cb_setPrivacyAlertBtnOffsetY_I;
			static Delegate? cb_setPrivacyAlertBtnTextColor_I;
			static Delegate? cb_setPrivacyAlertBtnTextColorPath_Ljava_lang_String_;
			static Delegate? cb_setPrivacyAlertBtnTextColorStateList_Landroid_content_res_ColorStateList_;
			static Delegate? cb_setPrivacyAlertBtnTextSize_I;
			static Delegate? cb_setPrivacyAlertBtnTypeface_Landroid_graphics_Typeface_;
			static Delegate? cb_setPrivacyAlertBtnVerticalMargin_I;
			static Delegate? cb_setPrivacyAlertBtnWidth_I;
			static Delegate? cb_setPrivacyAlertCloseBtnShow_Z;
			static Delegate? cb_setPrivacyAlertCloseImagDrawable_Landroid_graphics_drawable_Drawable_;
			static Delegate? cb_setPrivacyAlertCloseImagPath_Ljava_lang_String_;
			static Delegate? cb_setPrivacyAlertCloseImgHeight_I;
			static Delegate? cb_setPrivacyAlertCloseImgWidth_I;
			static Delegate? cb_setPrivacyAlertCloseScaleType_Landroid_widget_ImageView_ScaleType_;
			static Delegate? cb_setPrivacyAlertContentAlignment_I;
			static Delegate? cb_setPrivacyAlertContentBackgroundColor_I;
			static Delegate? cb_setPrivacyAlertContentBaseColor_I;
			static Delegate? cb_setPrivacyAlertContentColor_I;
			static Delegate? cb_setPrivacyAlertContentHorizontalMargin_I;
			static Delegate? cb_setPrivacyAlertContentTextSize_I;
			static Delegate? cb_setPrivacyAlertContentTypeface_Landroid_graphics_Typeface_;
			static Delegate? cb_setPrivacyAlertContentVerticalMargin_I;
			static Delegate? cb_setPrivacyAlertCornerRadiusArray_arrayI;
			static Delegate? cb_setPrivacyAlertEnd_Ljava_lang_String_;
			static Delegate? cb_setPrivacyAlertEntryAnimation_Ljava_lang_String_;
			static Delegate? cb_setPrivacyAlertExitAnimation_Ljava_lang_String_;
			static Delegate? cb_setPrivacyAlertHeight_I;
			static Delegate? cb_setPrivacyAlertIsNeedAutoLogin_Z;
			static Delegate? cb_setPrivacyAlertIsNeedShow_Z;
			static Delegate? cb_setPrivacyAlertMaskAlpha_F;
			static Delegate? cb_setPrivacyAlertMaskColor_I;
			static Delegate? cb_setPrivacyAlertMaskIsNeedShow_Z;
			static Delegate? cb_setPrivacyAlertOffsetX_I;
			static Delegate? cb_setPrivacyAlertOffsetY_I;
			static Delegate? cb_setPrivacyAlertOneColor_I;
			static Delegate? cb_setPrivacyAlertOperatorColor_I;
			static Delegate? cb_setPrivacyAlertProtocolNameTypeface_Landroid_graphics_Typeface_;
			static Delegate? cb_setPrivacyAlertThreeColor_I;
			static Delegate? cb_setPrivacyAlertTitleAlignment_I;
			static Delegate? cb_setPrivacyAlertTitleBackgroundColor_I;
			static Delegate? cb_setPrivacyAlertTitleColor_I;
			static Delegate? cb_setPrivacyAlertTitleContent_Ljava_lang_String_;
			static Delegate? cb_setPrivacyAlertTitleOffsetX_I;
			static Delegate? cb_setPrivacyAlertTitleOffsetY_I;
			static Delegate? cb_setPrivacyAlertTitleTextSize_I;
			static Delegate? cb_setPrivacyAlertTitleTypeface_Landroid_graphics_Typeface_;
			static Delegate? cb_setPrivacyAlertTwoColor_I;
			static Delegate? cb_setPrivacyAlertWidth_I;
			static Delegate? cb_setPrivacyBefore_Ljava_lang_String_;
			static Delegate? cb_setPrivacyConectTexts_arrayLjava_lang_String_;
			static Delegate? cb_setPrivacyEnd_Ljava_lang_String_;
			static Delegate? cb_setPrivacyMargin_I;
			static Delegate? cb_setPrivacyOffsetX_I;
			static Delegate? cb_setPrivacyOffsetY_I;
			static Delegate? cb_setPrivacyOffsetY_B_I;
			static Delegate? cb_setPrivacyOneColor_I;
			static Delegate? cb_setPrivacyOperatorColor_I;
			static Delegate? cb_setPrivacyOperatorIndex_I;
			static Delegate? cb_setPrivacyState_Z;
			static Delegate? cb_setPrivacyTextSize_I;
			static Delegate? cb_setPrivacyTextSizeDp_I;
			static Delegate? cb_setPrivacyThreeColor_I;
			static Delegate? cb_setPrivacyTwoColor_I;
			static Delegate? cb_setProtocolAction_Ljava_lang_String_;
			static Delegate? cb_setProtocolGravity_I;
			static Delegate? cb_setProtocolLayoutGravity_I;
			static Delegate? cb_setProtocolNameTypeface_Landroid_graphics_Typeface_;
			static Delegate? cb_setProtocolShakePath_Ljava_lang_String_;
			static Delegate? cb_setProtocolTypeface_Landroid_graphics_Typeface_;
			static Delegate? cb_setScreenOrientation_I;
			static Delegate? cb_setSloganHidden_Z;
			static Delegate? cb_setSloganOffsetY_I;
			static Delegate? cb_setSloganOffsetY_B_I;
			static Delegate? cb_setSloganText_Ljava_lang_String_;
			static Delegate? cb_setSloganTextColor_I;
			static Delegate? cb_setSloganTextSize_I;
			static Delegate? cb_setSloganTextSizeDp_I;
			static Delegate? cb_setSloganTypeface_Landroid_graphics_Typeface_;
			static Delegate? cb_setStatusBarColor_I;
			static Delegate? cb_setStatusBarHidden_Z;
			static Delegate? cb_setStatusBarUIFlag_I;
			static Delegate? cb_setSwitchAccHidden_Z;
			static Delegate? cb_setSwitchAccText_Ljava_lang_String_;
			static Delegate? cb_setSwitchAccTextColor_I;
			static Delegate? cb_setSwitchAccTextColorStateList_Landroid_content_res_ColorStateList_;
			static Delegate? cb_setSwitchAccTextSize_I;
			static Delegate? cb_setSwitchAccTextSizeDp_I;
			static Delegate? cb_setSwitchOffsetY_I;
			static Delegate? cb_setSwitchOffsetY_B_I;
			static Delegate? cb_setSwitchTypeface_Landroid_graphics_Typeface_;
			static Delegate? cb_setTapAuthPageMaskClosePage_Z;
			static Delegate? cb_setTapPrivacyAlertMaskCloseAlert_Z;
			static Delegate? cb_setUncheckedImgDrawable_Landroid_graphics_drawable_Drawable_;
			static Delegate? cb_setUncheckedImgPath_Ljava_lang_String_;
			static Delegate? cb_setVendorPrivacyPrefix_Ljava_lang_String_;
			static Delegate? cb_setVendorPrivacySuffix_Ljava_lang_String_;
			static Delegate? cb_setWebCacheMode_I;
			static Delegate? cb_setWebHiddeProgress_Z;
			static Delegate? cb_setWebNavColor_I;
			static Delegate? cb_setWebNavReturnImgDrawable_Landroid_graphics_drawable_Drawable_;
			static Delegate? cb_setWebNavReturnImgPath_Ljava_lang_String_;
			static Delegate? cb_setWebNavTextColor_I;
			static Delegate? cb_setWebNavTextSize_I;
			static Delegate? cb_setWebNavTextSizeDp_I;
			static Delegate? cb_setWebSupportedJavascript_Z;
			static Delegate? cb_setWebViewStatusBarColor_I;
			static Delegate? cb_useLogBtnFontAndPath_ZLjava_lang_String_;
			static Delegate? cb_useNavFontAndPath_ZLjava_lang_String_;
			static Delegate? cb_useNumberFontAndPath_ZLjava_lang_String_;
			static Delegate? cb_usePrivacyAlertBtnFontAndPath_ZLjava_lang_String_;
			static Delegate? cb_usePrivacyAlertContentFontAndPath_ZLjava_lang_String_;
			static Delegate? cb_usePrivacyAlertTitleFontAndPath_ZLjava_lang_String_;
			static Delegate? cb_useProtocolFontAndPath_ZLjava_lang_String_;
			static Delegate? cb_useSloganFontAndPath_ZLjava_lang_String_;
			static Delegate? cb_useSwitchFontAndPath_ZLjava_lang_String_;

			internal static IntPtr class_ref {
				get {
					// Returns the JNI class handle already held by the peer type of _members, not
					// a newly created reference.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Lets the Java.Lang.Object base route its own JNI calls through the same _members
				// table. The attributes hide the member from debuggers and the editor.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// ThresholdClass and ThresholdType report the Java class and managed type this
				// binding stands for. The runtime uses them to decide how to dispatch calls when
				// the object is a managed subclass.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java Builder that already exists. transfer states whether this object takes
			/// over the given reference or leaves it with the caller.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig.Builder']/constructor[@name='AuthUIConfig.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If this peer is already bound to a Java object when the base constructor
				// returns, no second Java Builder is created.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					// StartCreateInstance allocates the Java object for the runtime type of this,
					// so a C# subclass gets its matching Java class rather than the plain Builder.
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
					// The handle is bound before the Java constructor runs, so Java callbacks made
					// during construction can find this managed peer. TransferLocalRef lets
					// SetHandle take over the local reference.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs the Java no-argument constructor, ()V, on the object allocated above.
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig.Builder']/method[@name='create' and count(parameter)=0]"
			[Register ("create", "()Lcom/mobile/auth/gatewayauth/AuthUIConfig;", "GetCreateHandler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig? Create ()
			{
				// The descriptor takes no arguments and returns a
				// com/mobile/auth/gatewayauth/AuthUIConfig reference, the configuration this
				// builder produces.
				const string __id = "create.()Lcom/mobile/auth/gatewayauth/AuthUIConfig;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetObject wraps the returned reference as an AuthUIConfig peer and consumes
					// the local reference it was given.
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			static Delegate? cb_create;
#pragma warning disable CA1416 // This call site is reachable on all platforms
			/// <summary>
			/// Connector for create. It wraps n_Create in a delegate once and hands the cached
			/// delegate back on every later request.
			/// </summary>
			static Delegate GetCreateHandler ()
			{
				if (cb_create is null)
					cb_create = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Create);
				return cb_create;
			}
#pragma warning restore CA1416

			static IntPtr n_Create (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// ToLocalJniHandle gives the Java caller a local reference to the AuthUIConfig
				// returned by the managed Create, which may be a C# override.
				return JNIEnv.ToLocalJniHandle (__this.Create ());
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig.Builder']/method[@name='makeTextSizeSpec' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
			[Register ("makeTextSizeSpec", "(II)I", "GetMakeTextSizeSpec_IIHandler")]
			public virtual unsafe int MakeTextSizeSpec (int p0, int p1)
			{
				const string __id = "makeTextSizeSpec.(II)I";
				try {
					// Two stack slots are filled in the order Java declares the parameters.
					// Swapping p0 and p1 would silently swap the Java arguments, because both are
					// ints and the descriptor cannot catch it.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (p0);
					__args [1] = new JniArgumentValue (p1);
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
					return __rm;
				} finally {
				}
			}

			static Delegate? cb_makeTextSizeSpec_II;
#pragma warning disable CA1416 // This call site is reachable on all platforms
			static Delegate GetMakeTextSizeSpec_IIHandler ()
			{
				if (cb_makeTextSizeSpec_II is null)
					cb_makeTextSizeSpec_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_MakeTextSizeSpec_II);
				return cb_makeTextSizeSpec_II;
			}
#pragma warning restore CA1416

			static int n_MakeTextSizeSpec_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Java-side calls to makeTextSizeSpec reach the virtual managed MakeTextSizeSpec
				// with both ints in their original order.
				return __this.MakeTextSizeSpec (p0, p1);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig.Builder']/method[@name='privacyAlertProtocolNameUseUnderLine' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("privacyAlertProtocolNameUseUnderLine", "(Z)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetPrivacyAlertProtocolNameUseUnderLine_ZHandler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? PrivacyAlertProtocolNameUseUnderLine (bool p0)
			{
				// The descriptor takes a Java boolean and returns a Builder, so calls can be
				// chained.
				const string __id = "privacyAlertProtocolNameUseUnderLine.(Z)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The C# bool is stored in the slot as a JNI boolean argument.
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// The returned Builder reference is wrapped through GetObject, which consumes
					// the local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Cached connector delegate for privacyAlertProtocolNameUseUnderLine, filled on the
			/// first call to its handler below.
			/// </summary>
			static Delegate? cb_privacyAlertProtocolNameUseUnderLine_Z;
#pragma warning disable CA1416 // This call site is reachable on all platforms
			static Delegate GetPrivacyAlertProtocolNameUseUnderLine_ZHandler ()
			{
				if (cb_privacyAlertProtocolNameUseUnderLine_Z is null)
					cb_privacyAlertProtocolNameUseUnderLine_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_PrivacyAlertProtocolNameUseUnderLine_Z);
				return cb_privacyAlertProtocolNameUseUnderLine_Z;
			}
#pragma warning restore CA1416

			static IntPtr n_PrivacyAlertProtocolNameUseUnderLine_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The Builder returned by the managed method, or by an override of it, goes back
				// to Java as a local JNI reference so the Java caller can keep chaining.
				return JNIEnv.ToLocalJniHandle (__this.PrivacyAlertProtocolNameUseUnderLine (p0));
			}

		}
	}
}
