/*
 * Binds the Java AuthUIConfig.Builder setters for the privacy alert button, close button and
 * content. Each setter comes in three pieces that work together. The public virtual setter calls
 * the Java method with one argument and wraps the Builder it returns, so calls can chain. The n_
 * method is the entry point Java uses when a managed subclass overrides the setter: it unwraps the
 * Java arguments, calls the virtual setter and returns the result as a local reference. The
 * handler getter builds that entry delegate on first request and caches it. Ints and bools pass
 * straight through, objects pass their handle or null, and strings go through a temporary Java
 * string.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mobile.Auth.Gatewayauth {

	public partial class AuthUIConfig {

		/// <summary>
		/// The privacy alert's button, close button and content setters, whose handler caches
		/// (the cb_ fields in AuthUIConfig.TextSizeAndBuilderSetup.cs) and getters the other pieces hold.
		/// </summary>
		public partial class Builder {

			/// <summary>
			/// Built on first request and kept in its static cb_ field so later requests reuse it;
			/// PPL_L matches n_'s shape of env, this and one object reference, returning an object
			/// reference.
			/// </summary>
			static Delegate GetSetPrivacyAlertBtnTextColorStateList_Landroid_content_res_ColorStateList_Handler ()
			{
				if (cb_setPrivacyAlertBtnTextColorStateList_Landroid_content_res_ColorStateList_ == null)
					cb_setPrivacyAlertBtnTextColorStateList_Landroid_content_res_ColorStateList_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SetPrivacyAlertBtnTextColorStateList_Landroid_content_res_ColorStateList_));
				return cb_setPrivacyAlertBtnTextColorStateList_Landroid_content_res_ColorStateList_;
			}

			static IntPtr n_SetPrivacyAlertBtnTextColorStateList_Landroid_content_res_ColorStateList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Java owns the this and argument references, so both are wrapped with
				// DoNotTransfer and nothing is freed here.
				global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Content.Res.ColorStateList? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Res.ColorStateList> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Whatever builder the virtual setter returns goes back to Java as a new local
				// reference, or as a null reference if it returned null.
				return JNIEnv.ToLocalJniHandle (__this.SetPrivacyAlertBtnTextColorStateList (p0));
			}

			/// <summary>
			/// The third Register value names the handler getter, which lets the runtime find the
			/// n_ entry point when a managed subclass overrides this setter.
			/// </summary>
			[Register ("setPrivacyAlertBtnTextColorStateList", "(Landroid/content/res/ColorStateList;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetPrivacyAlertBtnTextColorStateList_Landroid_content_res_ColorStateList_Handler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetPrivacyAlertBtnTextColorStateList (global::Android.Content.Res.ColorStateList? p0)
			{
				// The name-plus-signature key under which _members looks up and caches the Java
				// method ID.
				const string __id = "setPrivacyAlertBtnTextColorStateList.(Landroid/content/res/ColorStateList;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null ColorStateList reaches Java as a null reference.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// If this is a managed subclass, an override that calls base has to reach the
					// Java implementation rather than loop back through n_.
					// InvokeVirtualObjectMethod makes that choice from the declaring type.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Java returns a local reference to a builder; TransferLocalRef lets the
					// wrapper take it over and free the local one, and a Java null yields null.
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the managed ColorStateList from being collected before the Java call
					// has returned.
					global::System.GC.KeepAlive (p0);
				}
			}

			static Delegate GetSetPrivacyAlertBtnTextSize_IHandler ()
			{
				// PPI_L fits n_SetPrivacyAlertBtnTextSize: env, this and an int, returning an
				// object reference.
				if (cb_setPrivacyAlertBtnTextSize_I == null)
					cb_setPrivacyAlertBtnTextSize_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_SetPrivacyAlertBtnTextSize_I));
				return cb_setPrivacyAlertBtnTextSize_I;
			}

			static IntPtr n_SetPrivacyAlertBtnTextSize_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The int from Java needs no unwrapping and goes to the virtual setter as is.
				return JNIEnv.ToLocalJniHandle (__this.SetPrivacyAlertBtnTextSize (p0));
			}

			[Register ("setPrivacyAlertBtnTextSize", "(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetPrivacyAlertBtnTextSize_IHandler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetPrivacyAlertBtnTextSize (int p0)
			{
				const string __id = "setPrivacyAlertBtnTextSize.(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The int is passed by value, so 14 reaches Java as 14; there is no object to
					// keep alive, which is why the finally block is empty.
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			static Delegate GetSetPrivacyAlertBtnTypeface_Landroid_graphics_Typeface_Handler ()
			{
				if (cb_setPrivacyAlertBtnTypeface_Landroid_graphics_Typeface_ == null)
					cb_setPrivacyAlertBtnTypeface_Landroid_graphics_Typeface_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SetPrivacyAlertBtnTypeface_Landroid_graphics_Typeface_));
				return cb_setPrivacyAlertBtnTypeface_Landroid_graphics_Typeface_;
			}

			static IntPtr n_SetPrivacyAlertBtnTypeface_Landroid_graphics_Typeface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A Typeface from Java is wrapped without taking over its reference; a null one
				// stays null.
				global::Android.Graphics.Typeface? p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetPrivacyAlertBtnTypeface (p0));
			}

			[Register ("setPrivacyAlertBtnTypeface", "(Landroid/graphics/Typeface;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetPrivacyAlertBtnTypeface_Landroid_graphics_Typeface_Handler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetPrivacyAlertBtnTypeface (global::Android.Graphics.Typeface? p0)
			{
				const string __id = "setPrivacyAlertBtnTypeface.(Landroid/graphics/Typeface;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the Typeface's handle, or a null reference when p0 is null.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the managed Typeface alive until Java has used its handle.
					global::System.GC.KeepAlive (p0);
				}
			}

			static Delegate GetSetPrivacyAlertBtnVerticalMargin_IHandler ()
			{
				if (cb_setPrivacyAlertBtnVerticalMargin_I == null)
					cb_setPrivacyAlertBtnVerticalMargin_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_SetPrivacyAlertBtnVerticalMargin_I));
				return cb_setPrivacyAlertBtnVerticalMargin_I;
			}

			static IntPtr n_SetPrivacyAlertBtnVerticalMargin_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Java sees whichever builder the virtual setter yields, including a different one
				// returned by a managed override.
				return JNIEnv.ToLocalJniHandle (__this.SetPrivacyAlertBtnVerticalMargin (p0));
			}

			[Register ("setPrivacyAlertBtnVerticalMargin", "(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetPrivacyAlertBtnVerticalMargin_IHandler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetPrivacyAlertBtnVerticalMargin (int p0)
			{
				const string __id = "setPrivacyAlertBtnVerticalMargin.(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// No range check is made here, so a negative margin such as -5 reaches Java as
					// -5.
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			static Delegate GetSetPrivacyAlertBtnWidth_IHandler ()
			{
				if (cb_setPrivacyAlertBtnWidth_I == null)
					cb_setPrivacyAlertBtnWidth_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_SetPrivacyAlertBtnWidth_I));
				return cb_setPrivacyAlertBtnWidth_I;
			}

			static IntPtr n_SetPrivacyAlertBtnWidth_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetPrivacyAlertBtnWidth (p0));
			}

			[Register ("setPrivacyAlertBtnWidth", "(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetPrivacyAlertBtnWidth_IHandler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetPrivacyAlertBtnWidth (int p0)
			{
				const string __id = "setPrivacyAlertBtnWidth.(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A width of 200 reaches setPrivacyAlertBtnWidth as 200; the returned builder
					// is wrapped as for the other setters.
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			static Delegate GetSetPrivacyAlertCloseBtnShow_ZHandler ()
			{
				// PPZ_L fits the boolean form of the entry point: env, this and a boolean,
				// returning an object reference.
				if (cb_setPrivacyAlertCloseBtnShow_Z == null)
					cb_setPrivacyAlertCloseBtnShow_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_L (n_SetPrivacyAlertCloseBtnShow_Z));
				return cb_setPrivacyAlertCloseBtnShow_Z;
			}

			static IntPtr n_SetPrivacyAlertCloseBtnShow_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The Java boolean arrives as a managed bool and is passed straight to the virtual
				// setter.
				return JNIEnv.ToLocalJniHandle (__this.SetPrivacyAlertCloseBtnShow (p0));
			}

			[Register ("setPrivacyAlertCloseBtnShow", "(Z)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetPrivacyAlertCloseBtnShow_ZHandler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetPrivacyAlertCloseBtnShow (bool p0)
			{
				const string __id = "setPrivacyAlertCloseBtnShow.(Z)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// true or false is sent as a JNI boolean, with no other conversion.
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			static Delegate GetSetPrivacyAlertCloseImagDrawable_Landroid_graphics_drawable_Drawable_Handler ()
			{
				if (cb_setPrivacyAlertCloseImagDrawable_Landroid_graphics_drawable_Drawable_ == null)
					cb_setPrivacyAlertCloseImagDrawable_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SetPrivacyAlertCloseImagDrawable_Landroid_graphics_drawable_Drawable_));
				return cb_setPrivacyAlertCloseImagDrawable_Landroid_graphics_drawable_Drawable_;
			}

			static IntPtr n_SetPrivacyAlertCloseImagDrawable_Landroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The Drawable reference stays owned by the Java caller; only a managed wrapper is
				// obtained.
				global::Android.Graphics.Drawables.Drawable? p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetPrivacyAlertCloseImagDrawable (p0));
			}

			[Register ("setPrivacyAlertCloseImagDrawable", "(Landroid/graphics/drawable/Drawable;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetPrivacyAlertCloseImagDrawable_Landroid_graphics_drawable_Drawable_Handler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetPrivacyAlertCloseImagDrawable (global::Android.Graphics.Drawables.Drawable? p0)
			{
				const string __id = "setPrivacyAlertCloseImagDrawable.(Landroid/graphics/drawable/Drawable;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null Drawable is sent to Java as a null reference.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Holds the Drawable wrapper alive through the Java call so its handle is
					// still valid while Java reads it.
					global::System.GC.KeepAlive (p0);
				}
			}

			static Delegate GetSetPrivacyAlertCloseImagPath_Ljava_lang_String_Handler ()
			{
				if (cb_setPrivacyAlertCloseImagPath_Ljava_lang_String_ == null)
					cb_setPrivacyAlertCloseImagPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SetPrivacyAlertCloseImagPath_Ljava_lang_String_));
				return cb_setPrivacyAlertCloseImagPath_Ljava_lang_String_;
			}

			static IntPtr n_SetPrivacyAlertCloseImagPath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// GetString with DoNotTransfer copies the Java string into a managed string
				// without freeing the caller's reference; a Java null becomes null.
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetPrivacyAlertCloseImagPath (p0));
			}

			[Register ("setPrivacyAlertCloseImagPath", "(Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetPrivacyAlertCloseImagPath_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetPrivacyAlertCloseImagPath (string? p0)
			{
				const string __id = "setPrivacyAlertCloseImagPath.(Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				// The Java string is created before the try so the finally can free it in every
				// case; a null p0 gives a null reference.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the temporary Java string whether the call returned or threw, since no
					// wrapper owns it.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static Delegate GetSetPrivacyAlertCloseImgHeight_IHandler ()
			{
				if (cb_setPrivacyAlertCloseImgHeight_I == null)
					cb_setPrivacyAlertCloseImgHeight_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_SetPrivacyAlertCloseImgHeight_I));
				return cb_setPrivacyAlertCloseImgHeight_I;
			}

			static IntPtr n_SetPrivacyAlertCloseImgHeight_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// As in the other int entry points, the height passes through unchanged and the
				// returned builder becomes a local reference for Java.
				return JNIEnv.ToLocalJniHandle (__this.SetPrivacyAlertCloseImgHeight (p0));
			}

			[Register ("setPrivacyAlertCloseImgHeight", "(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetPrivacyAlertCloseImgHeight_IHandler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetPrivacyAlertCloseImgHeight (int p0)
			{
				const string __id = "setPrivacyAlertCloseImgHeight.(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Unlike the object setters, this one needs no GC.KeepAlive, because an int
					// has no handle that collection could invalidate.
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			static Delegate GetSetPrivacyAlertCloseImgWidth_IHandler ()
			{
				// Each setter has its own cb_ field, so this cache is separate from the height one
				// even though both use the PPI_L shape.
				if (cb_setPrivacyAlertCloseImgWidth_I == null)
					cb_setPrivacyAlertCloseImgWidth_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_SetPrivacyAlertCloseImgWidth_I));
				return cb_setPrivacyAlertCloseImgWidth_I;
			}

			static IntPtr n_SetPrivacyAlertCloseImgWidth_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetPrivacyAlertCloseImgWidth (p0));
			}

			[Register ("setPrivacyAlertCloseImgWidth", "(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetPrivacyAlertCloseImgWidth_IHandler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetPrivacyAlertCloseImgWidth (int p0)
			{
				const string __id = "setPrivacyAlertCloseImgWidth.(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			static Delegate GetSetPrivacyAlertCloseScaleType_Landroid_widget_ImageView_ScaleType_Handler ()
			{
				// The ScaleType setter shares the PPL_L shape with the other object setters; only
				// the wrapped type differs.
				if (cb_setPrivacyAlertCloseScaleType_Landroid_widget_ImageView_ScaleType_ == null)
					cb_setPrivacyAlertCloseScaleType_Landroid_widget_ImageView_ScaleType_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SetPrivacyAlertCloseScaleType_Landroid_widget_ImageView_ScaleType_));
				return cb_setPrivacyAlertCloseScaleType_Landroid_widget_ImageView_ScaleType_;
			}

			static IntPtr n_SetPrivacyAlertCloseScaleType_Landroid_widget_ImageView_ScaleType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// ScaleType is a Java enum constant and is wrapped here like any other Java
				// object, so a null constant reaches the setter as null.
				global::Android.Widget.ImageView.ScaleType? p0 = global::Java.Lang.Object.GetObject<global::Android.Widget.ImageView.ScaleType> (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetPrivacyAlertCloseScaleType (p0));
			}

			[Register ("setPrivacyAlertCloseScaleType", "(Landroid/widget/ImageView$ScaleType;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetPrivacyAlertCloseScaleType_Landroid_widget_ImageView_ScaleType_Handler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetPrivacyAlertCloseScaleType (global::Android.Widget.ImageView.ScaleType? p0)
			{
				const string __id = "setPrivacyAlertCloseScaleType.(Landroid/widget/ImageView$ScaleType;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the enum constant's handle, or a null reference for null.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the ScaleType wrapper alive until the Java call returns.
					global::System.GC.KeepAlive (p0);
				}
			}

			static Delegate GetSetPrivacyAlertContentAlignment_IHandler ()
			{
				if (cb_setPrivacyAlertContentAlignment_I == null)
					cb_setPrivacyAlertContentAlignment_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_SetPrivacyAlertContentAlignment_I));
				return cb_setPrivacyAlertContentAlignment_I;
			}

			static IntPtr n_SetPrivacyAlertContentAlignment_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The alignment int goes through untouched; nothing here interprets it.
				return JNIEnv.ToLocalJniHandle (__this.SetPrivacyAlertContentAlignment (p0));
			}

			[Register ("setPrivacyAlertContentAlignment", "(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetPrivacyAlertContentAlignment_IHandler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetPrivacyAlertContentAlignment (int p0)
			{
				const string __id = "setPrivacyAlertContentAlignment.(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// No check is made on the alignment value before the Java call.
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			static Delegate GetSetPrivacyAlertContentBackgroundColor_IHandler ()
			{
				if (cb_setPrivacyAlertContentBackgroundColor_I == null)
					cb_setPrivacyAlertContentBackgroundColor_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_SetPrivacyAlertContentBackgroundColor_I));
				return cb_setPrivacyAlertContentBackgroundColor_I;
			}

			static IntPtr n_SetPrivacyAlertContentBackgroundColor_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The returned builder goes back to Java as a new local reference.
				return JNIEnv.ToLocalJniHandle (__this.SetPrivacyAlertContentBackgroundColor (p0));
			}

			[Register ("setPrivacyAlertContentBackgroundColor", "(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetPrivacyAlertContentBackgroundColor_IHandler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetPrivacyAlertContentBackgroundColor (int p0)
			{
				const string __id = "setPrivacyAlertContentBackgroundColor.(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The background color travels as a plain int; nothing here splits or checks
					// it.
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			static Delegate GetSetPrivacyAlertContentBaseColor_IHandler ()
			{
				// Like the other handler caches, this delegate is created lazily and then kept in
				// its static field for reuse.
				if (cb_setPrivacyAlertContentBaseColor_I == null)
					cb_setPrivacyAlertContentBaseColor_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_SetPrivacyAlertContentBaseColor_I));
				return cb_setPrivacyAlertContentBaseColor_I;
			}

			static IntPtr n_SetPrivacyAlertContentBaseColor_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Same pass-through as the background color entry point, here for the base color.
				return JNIEnv.ToLocalJniHandle (__this.SetPrivacyAlertContentBaseColor (p0));
			}

			[Register ("setPrivacyAlertContentBaseColor", "(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetPrivacyAlertContentBaseColor_IHandler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetPrivacyAlertContentBaseColor (int p0)
			{
				const string __id = "setPrivacyAlertContentBaseColor.(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Follows the same pattern as the other setters: invoke through _members, then
					// wrap the returned builder with TransferLocalRef.
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
