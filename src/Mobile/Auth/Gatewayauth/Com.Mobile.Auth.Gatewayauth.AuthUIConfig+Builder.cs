/*
 * Exposes a group of Java builder setters to C# and lets Java reach C# overrides of them. Each
 * setter comes as three parts. A public virtual method packs its arguments into a JNI argument
 * array, calls the Java method by its name-and-signature key, and wraps the returned builder so
 * calls can chain. A static n_ callback is what Java enters: it finds the managed builder and
 * calls that virtual method. A handler getter lazily builds and caches the callback's delegate in
 * a cb_ field. Java strings created for arguments are deleted in finally blocks, and Drawable
 * arguments are kept alive until the call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mobile.Auth.Gatewayauth {
	partial class AuthUIConfig {
		public partial class Builder {
#pragma warning disable 0169
			/// <summary>
			/// Returns the delegate for n_SetWebCacheMode_I. It builds the delegate on first use
			/// and returns the cached instance after that, so one delegate stays reachable from a
			/// static field for as long as native code may call it.
			/// </summary>
			static Delegate GetSetWebCacheMode_IHandler ()
			{
				// The null check makes creation lazy. CreateDelegate wraps the callback so that a
				// managed exception thrown inside it goes to the runtime rather than unwinding
				// through the JNI frame.
				if (cb_setWebCacheMode_I == null)
					cb_setWebCacheMode_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_SetWebCacheMode_I));
				return cb_setWebCacheMode_I;
			}

			/// <summary>
			/// Java calls this with its environment pointer, the receiving builder's handle and the
			/// int argument. It resolves the managed peer, calls the virtual SetWebCacheMode so any
			/// C# override runs, and returns the resulting builder to Java as a JNI local
			/// reference.
			/// </summary>
			static IntPtr n_SetWebCacheMode_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// DoNotTransfer is used because the handle belongs to the calling Java frame, so
				// the wrapper must not release it. The ! asserts that a managed peer is found.
				var __this = GetObject<AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetWebCacheMode (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// The second argument is the JNI signature. (I) takes one int, and the L...$Builder;
			/// part returns the nested Java Builder class, with $ marking the nesting. The third
			/// argument names the handler getter above.
			/// </summary>
			[Register ("setWebCacheMode", "(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetWebCacheMode_IHandler")]
			public unsafe virtual global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetWebCacheMode (int p0)
			{
				// This key is the Java method name and its signature joined by a dot. It must
				// match the Java method exactly, or the lookup fails when the method is called.
				const string __id = "setWebCacheMode.(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					// The one-slot argument array lives on the stack, which is why the method is
					// unsafe. It needs no freeing and exists only for this call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					// The call dispatches virtually on the Java object, so a Java-side override
					// runs. The result is a JNI reference to the builder that the Java method
					// returns.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// TransferLocalRef hands the returned local reference to the wrapper, which
					// releases it after finding or creating the managed Builder. Callers can then
					// chain the next setter on the returned value.
					return GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
#pragma warning disable 0169
			/// <summary>
			/// Same lazy cache as the int handlers, except that the delegate's third parameter is a
			/// bool, matching n_SetWebHiddeProgress_Z.
			/// </summary>
			static Delegate GetSetWebHiddeProgress_ZHandler ()
			{
				if (cb_setWebHiddeProgress_Z == null)
					cb_setWebHiddeProgress_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_L (n_SetWebHiddeProgress_Z));
				return cb_setWebHiddeProgress_Z;
			}

			/// <summary>
			/// Java's boolean argument arrives as the C# bool p0 and is passed straight to the
			/// virtual SetWebHiddeProgress.
			/// </summary>
			static IntPtr n_SetWebHiddeProgress_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				var __this = GetObject<AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetWebHiddeProgress (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Z in the signature is the JNI code for a boolean parameter. The return type is the
			/// same Builder as the int setters.
			/// </summary>
			[Register ("setWebHiddeProgress", "(Z)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetWebHiddeProgress_ZHandler")]
			public unsafe virtual global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetWebHiddeProgress (bool p0)
			{
				const string __id = "setWebHiddeProgress.(Z)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// JniArgumentValue has a bool constructor, so p0 is stored without any
					// conversion.
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate for the int setter setWebNavColor, using the same pattern as
			/// GetSetWebCacheMode_IHandler.
			/// </summary>
			static Delegate GetSetWebNavColor_IHandler ()
			{
				if (cb_setWebNavColor_I == null)
					cb_setWebNavColor_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_SetWebNavColor_I));
				return cb_setWebNavColor_I;
			}

			/// <summary>
			/// Int callback for setWebNavColor. It resolves the peer without taking ownership of
			/// the handle and returns the chained builder as a local reference.
			/// </summary>
			static IntPtr n_SetWebNavColor_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				var __this = GetObject<AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetWebNavColor (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Same int-in, Builder-out shape as SetWebCacheMode. Only the Java name and the key
			/// differ.
			/// </summary>
			[Register ("setWebNavColor", "(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetWebNavColor_IHandler")]
			public unsafe virtual global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetWebNavColor (int p0)
			{
				// For example, the key here is setWebNavColor followed by a dot and
				// (I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;.
				const string __id = "setWebNavColor.(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
#pragma warning disable 0169
			/// <summary>
			/// Handler getter for a setter that takes an object argument. The delegate's third
			/// parameter is an IntPtr carrying the Drawable's handle instead of a primitive.
			/// </summary>
			static Delegate GetSetWebNavReturnImgDrawable_Landroid_graphics_drawable_Drawable_Handler ()
			{
				if (cb_setWebNavReturnImgDrawable_Landroid_graphics_drawable_Drawable_ == null)
					cb_setWebNavReturnImgDrawable_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SetWebNavReturnImgDrawable_Landroid_graphics_drawable_Drawable_));
				return cb_setWebNavReturnImgDrawable_Landroid_graphics_drawable_Drawable_;
			}

			/// <summary>
			/// native_p0 is a JNI reference to an android.graphics.drawable.Drawable supplied by
			/// the Java caller.
			/// </summary>
			static IntPtr n_SetWebNavReturnImgDrawable_Landroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = GetObject<AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The Drawable handle is also wrapped with DoNotTransfer, because the Java caller
				// still owns that reference. The ! assumes a non-null drawable came in.
				var p0 = GetObject<global::Android.Graphics.Drawables.Drawable> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// Holding the result in __ret before returning behaves the same as the direct
				// returns in the primitive callbacks.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetWebNavReturnImgDrawable (p0));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// The signature uses L...; for both the Drawable argument and the Builder result.
			/// </summary>
			[Register ("setWebNavReturnImgDrawable", "(Landroid/graphics/drawable/Drawable;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetWebNavReturnImgDrawable_Landroid_graphics_drawable_Drawable_Handler")]
			public unsafe virtual global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetWebNavReturnImgDrawable (global::Android.Graphics.Drawables.Drawable? p0)
			{
				const string __id = "setWebNavReturnImgDrawable.(Landroid/graphics/drawable/Drawable;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null p0 is sent as IntPtr.Zero, which is the JNI null reference. Otherwise
					// the Drawable's existing handle is passed as is, reached through the
					// Java.Lang.Object cast, and no new reference is created.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the managed Drawable reachable until the Java call returns. This stops
					// the garbage collector from finalizing it and releasing the handle that
					// __args[0] still refers to.
					GC.KeepAlive (p0);
				}
			}
#pragma warning disable 0169
			/// <summary>
			/// Handler getter for the string setter. Like the Drawable one, the delegate takes a
			/// single reference-typed argument handle.
			/// </summary>
			static Delegate GetSetWebNavReturnImgPath_Ljava_lang_String_Handler ()
			{
				if (cb_setWebNavReturnImgPath_Ljava_lang_String_ == null)
					cb_setWebNavReturnImgPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SetWebNavReturnImgPath_Ljava_lang_String_));
				return cb_setWebNavReturnImgPath_Ljava_lang_String_;
			}

			/// <summary>
			/// native_p0 is a java.lang.String handle, and it is converted below before the managed
			/// setter is called.
			/// </summary>
			static IntPtr n_SetWebNavReturnImgPath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = GetObject<AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// JNIEnv.GetString reads the Java string into a .NET string. DoNotTransfer leaves
				// the caller's reference untouched.
				var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetWebNavReturnImgPath (p0));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Ljava/lang/String; in the signature marks a Java string parameter.
			/// </summary>
			[Register ("setWebNavReturnImgPath", "(Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetWebNavReturnImgPath_Ljava_lang_String_Handler")]
			public unsafe virtual global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetWebNavReturnImgPath (string p0)
			{
				const string __id = "setWebNavReturnImgPath.(Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				// Creates a Java string holding p0's text. This method owns that local reference,
				// so it is created before the try and deleted in the finally.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the local reference even when the call throws. Without this,
					// repeated calls made inside one native frame would keep filling the JNI local
					// reference table.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate for the int setter setWebNavTextColor.
			/// </summary>
			static Delegate GetSetWebNavTextColor_IHandler ()
			{
				if (cb_setWebNavTextColor_I == null)
					cb_setWebNavTextColor_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_SetWebNavTextColor_I));
				return cb_setWebNavTextColor_I;
			}

			/// <summary>
			/// Int callback that forwards p0 to the virtual SetWebNavTextColor.
			/// </summary>
			static IntPtr n_SetWebNavTextColor_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				var __this = GetObject<AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetWebNavTextColor (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Int argument, Builder result. No extra cleanup is needed because nothing is
			/// allocated for a primitive.
			/// </summary>
			[Register ("setWebNavTextColor", "(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetWebNavTextColor_IHandler")]
			public unsafe virtual global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetWebNavTextColor (int p0)
			{
				const string __id = "setWebNavTextColor.(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
#pragma warning disable 0169
			/// <summary>
			/// Marking the handler getter and callback Obsolete too means their use of the obsolete
			/// SetWebNavTextSize raises no compiler warning. C# does not warn about obsolete
			/// members used inside other obsolete members.
			/// </summary>
			[Obsolete]
			static Delegate GetSetWebNavTextSize_IHandler ()
			{
				if (cb_setWebNavTextSize_I == null)
					cb_setWebNavTextSize_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_SetWebNavTextSize_I));
				return cb_setWebNavTextSize_I;
			}

			/// <summary>
			/// Int callback for the deprecated setter. It still works, so Java calls to an
			/// overridden setWebNavTextSize reach C#.
			/// </summary>
			[Obsolete]
			static IntPtr n_SetWebNavTextSize_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				var __this = GetObject<AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetWebNavTextSize (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Callers get an obsolete warning with the message "deprecated". SetWebNavTextSizeDp
			/// below has the same int signature and is not marked obsolete.
			/// </summary>
			[Obsolete ("deprecated")]
			[Register ("setWebNavTextSize", "(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetWebNavTextSize_IHandler")]
			public unsafe virtual global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetWebNavTextSize (int p0)
			{
				const string __id = "setWebNavTextSize.(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate for setWebNavTextSizeDp, the unmarked counterpart of the
			/// deprecated setter.
			/// </summary>
			static Delegate GetSetWebNavTextSizeDp_IHandler ()
			{
				if (cb_setWebNavTextSizeDp_I == null)
					cb_setWebNavTextSizeDp_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_SetWebNavTextSizeDp_I));
				return cb_setWebNavTextSizeDp_I;
			}

			/// <summary>
			/// Int callback that forwards p0 to the virtual SetWebNavTextSizeDp.
			/// </summary>
			static IntPtr n_SetWebNavTextSizeDp_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				var __this = GetObject<AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetWebNavTextSizeDp (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Same int-in, Builder-out pattern, with its own Java name in the key.
			/// </summary>
			[Register ("setWebNavTextSizeDp", "(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetWebNavTextSizeDp_IHandler")]
			public unsafe virtual global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetWebNavTextSizeDp (int p0)
			{
				const string __id = "setWebNavTextSizeDp.(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
#pragma warning disable 0169
			/// <summary>
			/// Caches the boolean-argument delegate for setWebSupportedJavascript.
			/// </summary>
			static Delegate GetSetWebSupportedJavascript_ZHandler ()
			{
				if (cb_setWebSupportedJavascript_Z == null)
					cb_setWebSupportedJavascript_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_L (n_SetWebSupportedJavascript_Z));
				return cb_setWebSupportedJavascript_Z;
			}

			/// <summary>
			/// Boolean callback that passes p0 through unchanged and returns the chained builder.
			/// </summary>
			static IntPtr n_SetWebSupportedJavascript_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				var __this = GetObject<AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetWebSupportedJavascript (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Z marks the single boolean parameter.
			/// </summary>
			[Register ("setWebSupportedJavascript", "(Z)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetWebSupportedJavascript_ZHandler")]
			public unsafe virtual global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetWebSupportedJavascript (bool p0)
			{
				const string __id = "setWebSupportedJavascript.(Z)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate for the int setter setWebViewStatusBarColor.
			/// </summary>
			static Delegate GetSetWebViewStatusBarColor_IHandler ()
			{
				if (cb_setWebViewStatusBarColor_I == null)
					cb_setWebViewStatusBarColor_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_SetWebViewStatusBarColor_I));
				return cb_setWebViewStatusBarColor_I;
			}

			/// <summary>
			/// Int callback that forwards p0 to the virtual SetWebViewStatusBarColor.
			/// </summary>
			static IntPtr n_SetWebViewStatusBarColor_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				var __this = GetObject<AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetWebViewStatusBarColor (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Int argument, Builder result, the same as the other colour setters.
			/// </summary>
			[Register ("setWebViewStatusBarColor", "(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetWebViewStatusBarColor_IHandler")]
			public unsafe virtual global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetWebViewStatusBarColor (int p0)
			{
				const string __id = "setWebViewStatusBarColor.(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
#pragma warning disable 0169
			/// <summary>
			/// Two-argument handler. The delegate takes a bool and then a string handle, in the
			/// order the Java method declares them.
			/// </summary>
			static Delegate GetUseLogBtnFontAndPath_ZLjava_lang_String_Handler ()
			{
				if (cb_useLogBtnFontAndPath_ZLjava_lang_String_ == null)
					cb_useLogBtnFontAndPath_ZLjava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZL_L (n_UseLogBtnFontAndPath_ZLjava_lang_String_));
				return cb_useLogBtnFontAndPath_ZLjava_lang_String_;
			}

			/// <summary>
			/// p0 arrives as a bool and native_p1 as a java.lang.String handle.
			/// </summary>
			static IntPtr n_UseLogBtnFontAndPath_ZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
			{
				var __this = GetObject<AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Only p1 needs conversion. The bool passes through unchanged.
				var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.UseLogBtnFontAndPath (p0, p1));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// (ZLjava/lang/String;) means a boolean and then a String, and the argument slots
			/// below follow that order.
			/// </summary>
			[Register ("useLogBtnFontAndPath", "(ZLjava/lang/String;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetUseLogBtnFontAndPath_ZLjava_lang_String_Handler")]
			public unsafe virtual global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? UseLogBtnFontAndPath (bool p0, string? p1)
			{
				const string __id = "useLogBtnFontAndPath.(ZLjava/lang/String;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				// p1 is declared nullable here. As with SetWebNavReturnImgPath, the Java string is
				// created before the try so the finally can always delete it.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				try {
					// Two slots: index 0 holds the bool and index 1 holds the string handle.
					// Swapping them would not match the signature.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (p0);
					__args [1] = new JniArgumentValue (native_p1);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the Java string made for p1 whether or not the call succeeds.
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate for useNavFontAndPath, with the same bool-plus-string shape.
			/// </summary>
			static Delegate GetUseNavFontAndPath_ZLjava_lang_String_Handler ()
			{
				if (cb_useNavFontAndPath_ZLjava_lang_String_ == null)
					cb_useNavFontAndPath_ZLjava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZL_L (n_UseNavFontAndPath_ZLjava_lang_String_));
				return cb_useNavFontAndPath_ZLjava_lang_String_;
			}

			/// <summary>
			/// Converts native_p1 to a .NET string and calls the virtual UseNavFontAndPath with
			/// both arguments.
			/// </summary>
			static IntPtr n_UseNavFontAndPath_ZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
			{
				var __this = GetObject<AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.UseNavFontAndPath (p0, p1));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Boolean-then-String argument, Builder result.
			/// </summary>
			[Register ("useNavFontAndPath", "(ZLjava/lang/String;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetUseNavFontAndPath_ZLjava_lang_String_Handler")]
			public unsafe virtual global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? UseNavFontAndPath (bool p0, string? p1)
			{
				const string __id = "useNavFontAndPath.(ZLjava/lang/String;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				// Creates the local Java string that the finally below releases.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (p0);
					__args [1] = new JniArgumentValue (native_p1);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate for useNumberFontAndPath.
			/// </summary>
			static Delegate GetUseNumberFontAndPath_ZLjava_lang_String_Handler ()
			{
				if (cb_useNumberFontAndPath_ZLjava_lang_String_ == null)
					cb_useNumberFontAndPath_ZLjava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZL_L (n_UseNumberFontAndPath_ZLjava_lang_String_));
				return cb_useNumberFontAndPath_ZLjava_lang_String_;
			}

			/// <summary>
			/// Bool-plus-string callback that forwards to the virtual UseNumberFontAndPath.
			/// </summary>
			static IntPtr n_UseNumberFontAndPath_ZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
			{
				var __this = GetObject<AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.UseNumberFontAndPath (p0, p1));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Same two-slot pattern as UseLogBtnFontAndPath.
			/// </summary>
			[Register ("useNumberFontAndPath", "(ZLjava/lang/String;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetUseNumberFontAndPath_ZLjava_lang_String_Handler")]
			public unsafe virtual global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? UseNumberFontAndPath (bool p0, string? p1)
			{
				const string __id = "useNumberFontAndPath.(ZLjava/lang/String;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				IntPtr native_p1 = JNIEnv.NewString (p1);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (p0);
					__args [1] = new JniArgumentValue (native_p1);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the Java string for p1.
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate for usePrivacyAlertBtnFontAndPath.
			/// </summary>
			static Delegate GetUsePrivacyAlertBtnFontAndPath_ZLjava_lang_String_Handler ()
			{
				if (cb_usePrivacyAlertBtnFontAndPath_ZLjava_lang_String_ == null)
					cb_usePrivacyAlertBtnFontAndPath_ZLjava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZL_L (n_UsePrivacyAlertBtnFontAndPath_ZLjava_lang_String_));
				return cb_usePrivacyAlertBtnFontAndPath_ZLjava_lang_String_;
			}

			/// <summary>
			/// Bool-plus-string callback that forwards to the virtual
			/// UsePrivacyAlertBtnFontAndPath.
			/// </summary>
			static IntPtr n_UsePrivacyAlertBtnFontAndPath_ZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
			{
				var __this = GetObject<AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.UsePrivacyAlertBtnFontAndPath (p0, p1));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Boolean then String, returning the Builder for chaining.
			/// </summary>
			[Register ("usePrivacyAlertBtnFontAndPath", "(ZLjava/lang/String;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetUsePrivacyAlertBtnFontAndPath_ZLjava_lang_String_Handler")]
			public unsafe virtual global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? UsePrivacyAlertBtnFontAndPath (bool p0, string? p1)
			{
				const string __id = "usePrivacyAlertBtnFontAndPath.(ZLjava/lang/String;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				IntPtr native_p1 = JNIEnv.NewString (p1);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (p0);
					__args [1] = new JniArgumentValue (native_p1);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the Java string for p1.
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate for usePrivacyAlertContentFontAndPath.
			/// </summary>
			static Delegate GetUsePrivacyAlertContentFontAndPath_ZLjava_lang_String_Handler ()
			{
				if (cb_usePrivacyAlertContentFontAndPath_ZLjava_lang_String_ == null)
					cb_usePrivacyAlertContentFontAndPath_ZLjava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZL_L (n_UsePrivacyAlertContentFontAndPath_ZLjava_lang_String_));
				return cb_usePrivacyAlertContentFontAndPath_ZLjava_lang_String_;
			}

			/// <summary>
			/// Bool-plus-string callback that forwards to the virtual
			/// UsePrivacyAlertContentFontAndPath.
			/// </summary>
			static IntPtr n_UsePrivacyAlertContentFontAndPath_ZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
			{
				var __this = GetObject<AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.UsePrivacyAlertContentFontAndPath (p0, p1));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Last setter in the group, with the same two-slot argument layout and string cleanup
			/// as the other font-and-path setters.
			/// </summary>
			[Register ("usePrivacyAlertContentFontAndPath", "(ZLjava/lang/String;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetUsePrivacyAlertContentFontAndPath_ZLjava_lang_String_Handler")]
			public unsafe virtual global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? UsePrivacyAlertContentFontAndPath (bool p0, string? p1)
			{
				const string __id = "usePrivacyAlertContentFontAndPath.(ZLjava/lang/String;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				IntPtr native_p1 = JNIEnv.NewString (p1);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (p0);
					__args [1] = new JniArgumentValue (native_p1);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the Java string for p1, even when the call throws.
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}
	}
}
