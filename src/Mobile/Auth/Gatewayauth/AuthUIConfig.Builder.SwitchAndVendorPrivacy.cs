/*
 * Exposes a Java builder's switch-account, tap-to-close, unchecked-image and vendor-privacy
 * setters to C#, and lets Java call back into C# overrides of those setters. Each setter comes as
 * a trio. A public virtual method packs its one argument into a JNI argument array and invokes the
 * Java method through _members by name and signature. A static n_ callback is what Java reaches
 * when a managed subclass overrides that method, and a static Get...Handler lazily builds and
 * caches the delegate wrapping that callback. Every public setter returns a Builder wrapper for
 * the Java result, which allows chained calls; string and object arguments add cleanup in finally
 * blocks that primitive ones do not need.
 */
using System;
using Android.Runtime;

namespace Com.Mobile.Auth.Gatewayauth {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']"
	public partial class AuthUIConfig : global::Java.Lang.Object, global::Java.IO.ISerializable {
		public partial class Builder : global::Java.Lang.Object {
			/// <summary>
			/// The Register attribute on SetSwitchAccHidden names this method, and the runtime
			/// calls it when a managed type overrides that setter, to get the delegate to bind to
			/// the Java native method.
			/// </summary>
			static Delegate GetSetSwitchAccHidden_ZHandler ()
			{
				// Built only on the first request and then kept in the static field, so later
				// registrations reuse one delegate instead of wrapping n_SetSwitchAccHidden_Z
				// again; the _JniMarshal_PPZ_L shape matches the callback: two IntPtr handles and
				// a bool in, an IntPtr out.
				if (cb_setSwitchAccHidden_Z == null)
					cb_setSwitchAccHidden_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_L (n_SetSwitchAccHidden_Z));
				return cb_setSwitchAccHidden_Z;
			}

			/// <summary>
			/// Entry point from Java: the environment and the Java builder arrive as raw handles,
			/// and the flag as a plain bool.
			/// </summary>
			static IntPtr n_SetSwitchAccHidden_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				// DoNotTransfer because the Java caller still owns the reference behind
				// native__this, so the wrapper must not delete it; the ! asserts that a peer is
				// found.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Calls through the virtual method, so a subclass override runs; its Builder
				// result is turned into a new local reference, which Java receives as the return
				// value.
				return JNIEnv.ToLocalJniHandle (__this.SetSwitchAccHidden (p0));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig.Builder']/method[@name='setSwitchAccHidden' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setSwitchAccHidden", "(Z)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetSwitchAccHidden_ZHandler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetSwitchAccHidden (bool p0)
			{
				// Lookup key for _members: the Java name, a dot, then the JNI signature, where (Z)
				// is one boolean parameter and the text after the closing parenthesis is the
				// Builder return type; it must match the Register attribute, or the lookup cannot
				// resolve setSwitchAccHidden.
				const string __id = "setSwitchAccHidden.(Z)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				// The finally stays empty because a boolean argument holds no JNI reference that
				// needs releasing.
				try {
					// One stack slot for the single argument; stackalloc memory is reclaimed on
					// return, so nothing has to be freed.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (p0);
					// Virtual invocation, so a Java-side override of setSwitchAccHidden is the one
					// that runs.
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// TransferLocalRef gives the returned local reference to the wrapper, which
					// then owns and releases it; a null Java result yields null, which the
					// nullable return type allows.
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Same lazy caching as the other handlers, but with _JniMarshal_PPL_L, because the
			/// argument crosses as an object handle for a java.lang.String rather than as a
			/// primitive.
			/// </summary>
			static Delegate GetSetSwitchAccText_Ljava_lang_String_Handler ()
			{
				if (cb_setSwitchAccText_Ljava_lang_String_ == null)
					cb_setSwitchAccText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SetSwitchAccText_Ljava_lang_String_));
				return cb_setSwitchAccText_Ljava_lang_String_;
			}

			/// <summary>
			/// native_p0 is a java.lang.String reference owned by the Java caller.
			/// </summary>
			static IntPtr n_SetSwitchAccText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Copies the Java string into a .NET string without taking ownership of native_p0,
				// so the caller's reference stays valid.
				var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// The override's Builder result is converted to a local reference before returning
				// it to Java.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetSwitchAccText (p0));
				return __ret;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig.Builder']/method[@name='setSwitchAccText' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setSwitchAccText", "(Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetSwitchAccText_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetSwitchAccText (string? p0)
			{
				// (Ljava/lang/String;) declares one String parameter; the L...; form is how JNI
				// signatures name object types.
				const string __id = "setSwitchAccText.(Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				// The Java string is created before the try, so the finally only runs, and only
				// deletes, once a reference actually exists.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
					// Passes the new string's handle; the Java side sees the text p0 held at this
					// moment.
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the local string reference whether the call returns or throws;
					// otherwise each call would keep a local reference alive until control returns
					// to Java, and the JNI local reference table is limited.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Handler for the int color setter; _JniMarshal_PPI_L carries the int straight through
			/// to n_SetSwitchAccTextColor_I.
			/// </summary>
			static Delegate GetSetSwitchAccTextColor_IHandler ()
			{
				if (cb_setSwitchAccTextColor_I == null)
					cb_setSwitchAccTextColor_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_SetSwitchAccTextColor_I));
				return cb_setSwitchAccTextColor_I;
			}

			/// <summary>
			/// The color arrives as a Java int and reaches the managed override unchanged.
			/// </summary>
			static IntPtr n_SetSwitchAccTextColor_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Virtual call, so an overriding subclass sees the color first and decides what
				// Builder to return.
				return JNIEnv.ToLocalJniHandle (__this.SetSwitchAccTextColor (p0));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig.Builder']/method[@name='setSwitchAccTextColor' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setSwitchAccTextColor", "(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetSwitchAccTextColor_IHandler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetSwitchAccTextColor (int p0)
			{
				// (I) is a single int parameter; p0 goes through as a 32-bit value with no
				// conversion, so -1 in C# is -1 in Java.
				const string __id = "setSwitchAccTextColor.(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// Wraps the int in the one argument slot; primitive arguments need no JNI
					// reference, hence the empty finally below.
					__args [0] = new global::Java.Interop.JniArgumentValue (p0);
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Handler for the ColorStateList overload; the argument is an object, so the
			/// marshaller shape is PPL_L, like the string setters.
			/// </summary>
			static Delegate GetSetSwitchAccTextColorStateList_Landroid_content_res_ColorStateList_Handler ()
			{
				if (cb_setSwitchAccTextColorStateList_Landroid_content_res_ColorStateList_ == null)
					cb_setSwitchAccTextColorStateList_Landroid_content_res_ColorStateList_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SetSwitchAccTextColorStateList_Landroid_content_res_ColorStateList_));
				return cb_setSwitchAccTextColorStateList_Landroid_content_res_ColorStateList_;
			}

			/// <summary>
			/// Receives Java's ColorStateList as a borrowed handle that may be null.
			/// </summary>
			static IntPtr n_SetSwitchAccTextColorStateList_Landroid_content_res_ColorStateList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Finds or creates a managed wrapper for the Java ColorStateList without taking
				// ownership; a zero handle gives null, which the override must accept.
				var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Res.ColorStateList> (native_p0, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetSwitchAccTextColorStateList (p0));
				return __ret;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig.Builder']/method[@name='setSwitchAccTextColorStateList' and count(parameter)=1 and parameter[1][@type='android.content.res.ColorStateList']]"
			[global::Android.Runtime.Register ("setSwitchAccTextColorStateList", "(Landroid/content/res/ColorStateList;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetSwitchAccTextColorStateList_Landroid_content_res_ColorStateList_Handler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetSwitchAccTextColorStateList (global::Android.Content.Res.ColorStateList? p0)
			{
				// Same Java method name family as setSwitchAccTextColor, but this signature
				// selects the ColorStateList parameter, so the key and the int key resolve to
				// different Java methods.
				const string __id = "setSwitchAccTextColorStateList.(Landroid/content/res/ColorStateList;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null argument is sent as IntPtr.Zero, which Java sees as null; otherwise
					// the wrapper's existing handle is passed and no new reference is created.
					__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps p0 reachable until the Java call is over, so the wrapper cannot be
					// collected and its handle released while Java is still using it.
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Marked obsolete because it leads to the obsolete SetSwitchAccTextSize; C# gives no
			/// obsolete warning for uses inside members that are themselves obsolete.
			/// </summary>
			[global::System.Obsolete]
			static Delegate GetSetSwitchAccTextSize_IHandler ()
			{
				// Cached in the same way as the other handlers, even though the method it serves
				// is deprecated.
				if (cb_setSwitchAccTextSize_I == null)
					cb_setSwitchAccTextSize_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_SetSwitchAccTextSize_I));
				return cb_setSwitchAccTextSize_I;
			}

			/// <summary>
			/// Obsolete for the same reason as the handler above: its body calls
			/// SetSwitchAccTextSize.
			/// </summary>
			[global::System.Obsolete]
			static IntPtr n_SetSwitchAccTextSize_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A subclass that still overrides the deprecated setter is reached through here.
				return JNIEnv.ToLocalJniHandle (__this.SetSwitchAccTextSize (p0));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig.Builder']/method[@name='setSwitchAccTextSize' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setSwitchAccTextSize", "(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetSwitchAccTextSize_IHandler")]
			[global::System.Obsolete ("deprecated")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetSwitchAccTextSize (int p0)
			{
				// Sends p0 unchanged to setSwitchAccTextSize; SetSwitchAccTextSizeDp uses the same
				// int path and differs only in the Java method it names.
				const string __id = "setSwitchAccTextSize.(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (p0);
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Handler for the Dp text-size setter; it has its own cached delegate, separate from
			/// the deprecated overload's.
			/// </summary>
			static Delegate GetSetSwitchAccTextSizeDp_IHandler ()
			{
				if (cb_setSwitchAccTextSizeDp_I == null)
					cb_setSwitchAccTextSizeDp_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_SetSwitchAccTextSizeDp_I));
				return cb_setSwitchAccTextSizeDp_I;
			}

			/// <summary>
			/// Same shape as the deprecated size callback, but it dispatches to
			/// SetSwitchAccTextSizeDp.
			/// </summary>
			static IntPtr n_SetSwitchAccTextSizeDp_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetSwitchAccTextSizeDp (p0));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig.Builder']/method[@name='setSwitchAccTextSizeDp' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setSwitchAccTextSizeDp", "(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetSwitchAccTextSizeDp_IHandler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetSwitchAccTextSizeDp (int p0)
			{
				// Names setSwitchAccTextSizeDp, so the value reaches a different Java method from
				// SetSwitchAccTextSize, although both pass one int.
				const string __id = "setSwitchAccTextSizeDp.(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// The int is passed as given; any unit handling happens on the Java side, not
					// here.
					__args [0] = new global::Java.Interop.JniArgumentValue (p0);
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Handler for setSwitchOffsetY; a separate cache field keeps it apart from the _B
			/// variant below.
			/// </summary>
			static Delegate GetSetSwitchOffsetY_IHandler ()
			{
				if (cb_setSwitchOffsetY_I == null)
					cb_setSwitchOffsetY_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_SetSwitchOffsetY_I));
				return cb_setSwitchOffsetY_I;
			}

			/// <summary>
			/// Receives the offset int from Java when an override is registered.
			/// </summary>
			static IntPtr n_SetSwitchOffsetY_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetSwitchOffsetY (p0));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig.Builder']/method[@name='setSwitchOffsetY' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setSwitchOffsetY", "(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetSwitchOffsetY_IHandler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetSwitchOffsetY (int p0)
			{
				// (I) one int; the value is passed through as is, negative numbers included.
				const string __id = "setSwitchOffsetY.(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (p0);
					// Resolves setSwitchOffsetY through the cached method lookup keyed by __id.
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// The _B suffix is part of the Java method name itself, carried into the handler, the
			/// callback, the cache field and the __id, so this variant binds independently of
			/// setSwitchOffsetY.
			/// </summary>
			static Delegate GetSetSwitchOffsetY_B_IHandler ()
			{
				if (cb_setSwitchOffsetY_B_I == null)
					cb_setSwitchOffsetY_B_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_SetSwitchOffsetY_B_I));
				return cb_setSwitchOffsetY_B_I;
			}

			/// <summary>
			/// Callback for setSwitchOffsetY_B; it routes only to SetSwitchOffsetY_B, never to
			/// SetSwitchOffsetY.
			/// </summary>
			static IntPtr n_SetSwitchOffsetY_B_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetSwitchOffsetY_B (p0));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig.Builder']/method[@name='setSwitchOffsetY_B' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setSwitchOffsetY_B", "(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetSwitchOffsetY_B_IHandler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetSwitchOffsetY_B (int p0)
			{
				// Java name setSwitchOffsetY_B with one int parameter; it must match the Register
				// attribute character for character.
				const string __id = "setSwitchOffsetY_B.(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (p0);
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Handler for the Typeface setter; object argument, hence PPL_L.
			/// </summary>
			static Delegate GetSetSwitchTypeface_Landroid_graphics_Typeface_Handler ()
			{
				if (cb_setSwitchTypeface_Landroid_graphics_Typeface_ == null)
					cb_setSwitchTypeface_Landroid_graphics_Typeface_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SetSwitchTypeface_Landroid_graphics_Typeface_));
				return cb_setSwitchTypeface_Landroid_graphics_Typeface_;
			}

			static IntPtr n_SetSwitchTypeface_Landroid_graphics_Typeface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Borrowed Typeface handle; the wrapper does not take ownership, and a zero handle
				// gives null.
				var p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The override's result is converted to a local reference for Java, and that
				// reference is what n_ returns.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetSwitchTypeface (p0));
				return __ret;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig.Builder']/method[@name='setSwitchTypeface' and count(parameter)=1 and parameter[1][@type='android.graphics.Typeface']]"
			[global::Android.Runtime.Register ("setSwitchTypeface", "(Landroid/graphics/Typeface;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetSwitchTypeface_Landroid_graphics_Typeface_Handler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetSwitchTypeface (global::Android.Graphics.Typeface? p0)
			{
				const string __id = "setSwitchTypeface.(Landroid/graphics/Typeface;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// Null Typeface becomes IntPtr.Zero; a non-null one passes the wrapper's
					// handle directly.
					__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Holds p0 alive across the invocation so its handle stays valid while Java
					// reads it.
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Handler for the boolean tap-to-close flag on the page mask; same PPZ_L shape as
			/// setSwitchAccHidden.
			/// </summary>
			static Delegate GetSetTapAuthPageMaskClosePage_ZHandler ()
			{
				if (cb_setTapAuthPageMaskClosePage_Z == null)
					cb_setTapAuthPageMaskClosePage_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_L (n_SetTapAuthPageMaskClosePage_Z));
				return cb_setTapAuthPageMaskClosePage_Z;
			}

			/// <summary>
			/// Java passes the flag as a bool; no reference handling is needed for it.
			/// </summary>
			static IntPtr n_SetTapAuthPageMaskClosePage_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetTapAuthPageMaskClosePage (p0));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig.Builder']/method[@name='setTapAuthPageMaskClosePage' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setTapAuthPageMaskClosePage", "(Z)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetTapAuthPageMaskClosePage_ZHandler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetTapAuthPageMaskClosePage (bool p0)
			{
				// (Z) one boolean; true and false map directly to the Java boolean.
				const string __id = "setTapAuthPageMaskClosePage.(Z)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (p0);
					// Virtual call; the returned Builder handle is owned by the wrapper created on
					// the next line.
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Handler for the privacy-alert mask flag, cached in its own static field.
			/// </summary>
			static Delegate GetSetTapPrivacyAlertMaskCloseAlert_ZHandler ()
			{
				if (cb_setTapPrivacyAlertMaskCloseAlert_Z == null)
					cb_setTapPrivacyAlertMaskCloseAlert_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_L (n_SetTapPrivacyAlertMaskCloseAlert_Z));
				return cb_setTapPrivacyAlertMaskCloseAlert_Z;
			}

			/// <summary>
			/// Entry from Java for overrides of SetTapPrivacyAlertMaskCloseAlert.
			/// </summary>
			static IntPtr n_SetTapPrivacyAlertMaskCloseAlert_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetTapPrivacyAlertMaskCloseAlert (p0));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig.Builder']/method[@name='setTapPrivacyAlertMaskCloseAlert' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setTapPrivacyAlertMaskCloseAlert", "(Z)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetTapPrivacyAlertMaskCloseAlert_ZHandler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetTapPrivacyAlertMaskCloseAlert (bool p0)
			{
				// Names setTapPrivacyAlertMaskCloseAlert, a different Java method from the
				// page-mask setter above, though both take one boolean.
				const string __id = "setTapPrivacyAlertMaskCloseAlert.(Z)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// Packs the boolean; the finally below has nothing to release.
					__args [0] = new global::Java.Interop.JniArgumentValue (p0);
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Handler for the Drawable overload of the unchecked image; the path overload further
			/// down has its own handler and cache.
			/// </summary>
			static Delegate GetSetUncheckedImgDrawable_Landroid_graphics_drawable_Drawable_Handler ()
			{
				if (cb_setUncheckedImgDrawable_Landroid_graphics_drawable_Drawable_ == null)
					cb_setUncheckedImgDrawable_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SetUncheckedImgDrawable_Landroid_graphics_drawable_Drawable_));
				return cb_setUncheckedImgDrawable_Landroid_graphics_drawable_Drawable_;
			}

			static IntPtr n_SetUncheckedImgDrawable_Landroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Borrowed Drawable handle turned into a managed wrapper; ownership stays with
				// Java.
				var p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_p0, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetUncheckedImgDrawable (p0));
				return __ret;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig.Builder']/method[@name='setUncheckedImgDrawable' and count(parameter)=1 and parameter[1][@type='android.graphics.drawable.Drawable']]"
			[global::Android.Runtime.Register ("setUncheckedImgDrawable", "(Landroid/graphics/drawable/Drawable;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetUncheckedImgDrawable_Landroid_graphics_drawable_Drawable_Handler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetUncheckedImgDrawable (global::Android.Graphics.Drawables.Drawable? p0)
			{
				const string __id = "setUncheckedImgDrawable.(Landroid/graphics/drawable/Drawable;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// Null Drawable is sent as a null Java reference; otherwise the wrapper's
					// handle is sent without creating a new one.
					__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the Drawable wrapper reachable until Java has returned.
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Handler for the string overload that sets the unchecked image by path.
			/// </summary>
			static Delegate GetSetUncheckedImgPath_Ljava_lang_String_Handler ()
			{
				if (cb_setUncheckedImgPath_Ljava_lang_String_ == null)
					cb_setUncheckedImgPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SetUncheckedImgPath_Ljava_lang_String_));
				return cb_setUncheckedImgPath_Ljava_lang_String_;
			}

			static IntPtr n_SetUncheckedImgPath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Copies the Java path string into .NET without taking ownership of native_p0.
				var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetUncheckedImgPath (p0));
				return __ret;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig.Builder']/method[@name='setUncheckedImgPath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setUncheckedImgPath", "(Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetUncheckedImgPath_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetUncheckedImgPath (string? p0)
			{
				const string __id = "setUncheckedImgPath.(Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				// Allocates a Java string for the path; the finally below deletes it.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the path string's local reference even if the Java call throws.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Handler for the vendor privacy prefix string setter.
			/// </summary>
			static Delegate GetSetVendorPrivacyPrefix_Ljava_lang_String_Handler ()
			{
				if (cb_setVendorPrivacyPrefix_Ljava_lang_String_ == null)
					cb_setVendorPrivacyPrefix_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SetVendorPrivacyPrefix_Ljava_lang_String_));
				return cb_setVendorPrivacyPrefix_Ljava_lang_String_;
			}

			static IntPtr n_SetVendorPrivacyPrefix_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Borrowed Java string converted to a .NET string before the override runs.
				var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetVendorPrivacyPrefix (p0));
				return __ret;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig.Builder']/method[@name='setVendorPrivacyPrefix' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setVendorPrivacyPrefix", "(Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetVendorPrivacyPrefix_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetVendorPrivacyPrefix (string? p0)
			{
				const string __id = "setVendorPrivacyPrefix.(Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				// New Java string for the prefix, created outside the try so it is deleted only
				// once it exists.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the prefix string's local reference on every exit path.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Handler for the vendor privacy suffix, the counterpart of the prefix setter, with
			/// its own cached delegate.
			/// </summary>
			static Delegate GetSetVendorPrivacySuffix_Ljava_lang_String_Handler ()
			{
				if (cb_setVendorPrivacySuffix_Ljava_lang_String_ == null)
					cb_setVendorPrivacySuffix_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SetVendorPrivacySuffix_Ljava_lang_String_));
				return cb_setVendorPrivacySuffix_Ljava_lang_String_;
			}

			static IntPtr n_SetVendorPrivacySuffix_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The suffix arrives as a Java string the caller keeps owning.
				var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetVendorPrivacySuffix (p0));
				return __ret;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig.Builder']/method[@name='setVendorPrivacySuffix' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setVendorPrivacySuffix", "(Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetVendorPrivacySuffix_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetVendorPrivacySuffix (string? p0)
			{
				// Names setVendorPrivacySuffix with one String parameter, resolved separately from
				// the prefix setter.
				const string __id = "setVendorPrivacySuffix.(Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the suffix string's local reference after the call, whether it
					// returns or throws.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}
	}
}
