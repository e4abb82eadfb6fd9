/*
 * Exposes the Java login-button and logo setters of the nested AuthUIConfig.Builder to managed
 * code, and lets Java reach managed overrides of those setters. Each setter has up to three parts.
 * A public virtual method packs its one argument into a JNI argument slot, calls the Java method
 * named by its name-and-signature key, and wraps the Builder handle that comes back. A static n_
 * callback receives raw JNI handles from Java and forwards them to that virtual method. A static
 * Get...Handler builds the delegate for the callback once and keeps it in a static field. All
 * calls go through the shared _members table, which dispatches the instance methods.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mobile.Auth.Gatewayauth {

	/// <java-name>
	/// com/mobile/auth/gatewayauth/AuthUIConfig
	/// </java-name>
	public partial class AuthUIConfig : global::Java.Lang.Object, global::Java.IO.ISerializable
	{
		/// <java-name>
		/// com/mobile/auth/gatewayauth/AuthUIConfig$Builder
		/// </java-name>
		public partial class Builder : global::Java.Lang.Object
		{
#pragma warning disable 0169
			/// <summary>
			/// Java enters managed code here with raw handles for the environment, the receiving
			/// Builder and the StateListDrawable argument. The callback turns them into managed
			/// objects, runs the virtual setter, and turns the result back into a handle.
			/// </summary>
			static IntPtr n_SetLogBtnBgStateListDrawable_Landroid_graphics_drawable_StateListDrawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// The reference to the receiver belongs to the calling Java frame, so
				// DoNotTransfer wraps it without taking ownership. The null-forgiving operator
				// relies on Java only calling an instance method on a live object.
				global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A Java null arrives as a zero handle, which GetObject turns into a managed null.
				// The managed setter therefore sees null exactly as Java passed it.
				global::Android.Graphics.Drawables.StateListDrawable? p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.StateListDrawable> (native_p0, JniHandleOwnership.DoNotTransfer);
				// ToLocalJniHandle returns a new local reference to the resulting Builder, or zero
				// for null. The JVM releases that reference when this native frame returns to
				// Java.
				return JNIEnv.ToLocalJniHandle (__this.SetLogBtnBgStateListDrawable (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Register links this method to the Java name, its JNI signature (takes a
			/// StateListDrawable, returns a Builder) and the connector that supplies the callback
			/// delegate. All three strings must match the Java side, or binding and override
			/// dispatch fail.
			/// </summary>
			[global::Android.Runtime.Register ("setLogBtnBgStateListDrawable", "(Landroid/graphics/drawable/StateListDrawable;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetLogBtnBgStateListDrawable_Landroid_graphics_drawable_StateListDrawable_Handler")]
			public unsafe virtual global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetLogBtnBgStateListDrawable (global::Android.Graphics.Drawables.StateListDrawable? p0)
			{
				// The key is the Java method name, a dot, then the JNI signature. _members uses it
				// to find and cache the Java method ID, so a typo makes the lookup fail at run
				// time rather than at compile time.
				const string __id = "setLogBtnBgStateListDrawable.(Landroid/graphics/drawable/StateListDrawable;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					// The single parameter needs exactly one argument slot. stackalloc keeps that
					// slot on the stack, so no heap allocation is made and it is freed when the
					// method returns.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A managed null becomes IntPtr.Zero, which Java receives as null. Otherwise
					// the handle the wrapper already holds is passed directly, without creating a
					// new reference.
					__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
					// Virtual invocation means an override of setLogBtnBgStateListDrawable in a
					// Java subclass runs instead of the base method.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// TransferLocalRef hands the returned local reference to the wrapper, which
					// then releases it, so nothing else may delete __rm.Handle. A zero handle from
					// Java yields null.
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps p0 reachable until the Java call has returned. Otherwise its wrapper
					// could be collected, and its handle released, while Java is still using the
					// handle passed in __args.
					GC.KeepAlive (p0);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Builds the delegate on the first request only. Keeping it in a static field holds a
			/// single delegate alive for as long as Java may call through the function pointer made
			/// from it.
			/// </summary>
			static Delegate GetSetLogBtnHeight_IHandler ()
			{
				// JNINativeWrapper.CreateDelegate wraps n_SetLogBtnHeight_I so that a managed
				// exception is handled at the JNI boundary instead of unwinding through Java
				// frames. The cast picks the delegate type for env, this and an int, returning a
				// handle.
				if (cb_setLogBtnHeight_I == null)
					cb_setLogBtnHeight_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetLogBtnHeight_I);
				return cb_setLogBtnHeight_I;
			}

			/// <summary>
			/// Java passes an int argument by value, so the callback forwards p0 directly with no
			/// conversion.
			/// </summary>
			static IntPtr n_SetLogBtnHeight_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// As in the other callbacks, the receiver reference is borrowed and not owned.
				global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The returned Builder is turned into a new local reference for Java; a null
				// result becomes a zero handle.
				return JNIEnv.ToLocalJniHandle (__this.SetLogBtnHeight (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// The signature (I)L...Builder; means one Java int in and a Builder out, which makes
			/// chained setter calls possible.
			/// </summary>
			[global::Android.Runtime.Register ("setLogBtnHeight", "(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetLogBtnHeight_IHandler")]
			public unsafe virtual global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetLogBtnHeight (int p0)
			{
				// This key must stay identical to the name and signature given in the Register
				// attribute above.
				const string __id = "setLogBtnHeight.(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The int goes to Java unchanged as a jint, with no range check here. For
					// example, SetLogBtnHeight(120) sends 120, and -1 or 0 pass through just as
					// they are.
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// The finally block is empty because a primitive argument creates no JNI
					// reference that would need releasing.
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Caches the callback for setLogBtnLayoutGravity in the same create-once way as the
			/// other handlers.
			/// </summary>
			static Delegate GetSetLogBtnLayoutGravity_IHandler ()
			{
				if (cb_setLogBtnLayoutGravity_I == null)
					cb_setLogBtnLayoutGravity_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetLogBtnLayoutGravity_I);
				return cb_setLogBtnLayoutGravity_I;
			}

			/// <summary>
			/// Forwards the gravity int from Java to the managed virtual method, so an override of
			/// SetLogBtnLayoutGravity also runs for calls made from Java.
			/// </summary>
			static IntPtr n_SetLogBtnLayoutGravity_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetLogBtnLayoutGravity (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// This is the connector for the handler getter named in the attribute; renaming either
			/// side breaks registration.
			/// </summary>
			[global::Android.Runtime.Register ("setLogBtnLayoutGravity", "(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetLogBtnLayoutGravity_IHandler")]
			public unsafe virtual global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetLogBtnLayoutGravity (int p0)
			{
				const string __id = "setLogBtnLayoutGravity.(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The gravity value is passed unchanged; how it is read is decided by the Java
					// method.
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Creates, on first use, the delegate that lets Java reach the managed
			/// SetLogBtnMarginLeftAndRight.
			/// </summary>
			static Delegate GetSetLogBtnMarginLeftAndRight_IHandler ()
			{
				if (cb_setLogBtnMarginLeftAndRight_I == null)
					cb_setLogBtnMarginLeftAndRight_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetLogBtnMarginLeftAndRight_I);
				return cb_setLogBtnMarginLeftAndRight_I;
			}

			/// <summary>
			/// The margin int arrives unchanged, and the callback returns the resulting Builder as
			/// a local handle.
			/// </summary>
			static IntPtr n_SetLogBtnMarginLeftAndRight_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetLogBtnMarginLeftAndRight (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// A single int argument carries one value, the one the Java
			/// setLogBtnMarginLeftAndRight method takes.
			/// </summary>
			[global::Android.Runtime.Register ("setLogBtnMarginLeftAndRight", "(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetLogBtnMarginLeftAndRight_IHandler")]
			public unsafe virtual global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetLogBtnMarginLeftAndRight (int p0)
			{
				const string __id = "setLogBtnMarginLeftAndRight.(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Same lazy caching pattern, for the horizontal offset setter.
			/// </summary>
			static Delegate GetSetLogBtnOffsetX_IHandler ()
			{
				if (cb_setLogBtnOffsetX_I == null)
					cb_setLogBtnOffsetX_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetLogBtnOffsetX_I);
				return cb_setLogBtnOffsetX_I;
			}

			/// <summary>
			/// Forwards p0 from Java to SetLogBtnOffsetX without any change.
			/// </summary>
			static IntPtr n_SetLogBtnOffsetX_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetLogBtnOffsetX (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Links SetLogBtnOffsetX to setLogBtnOffsetX with signature (I)Builder.
			/// </summary>
			[global::Android.Runtime.Register ("setLogBtnOffsetX", "(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetLogBtnOffsetX_IHandler")]
			public unsafe virtual global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetLogBtnOffsetX (int p0)
			{
				const string __id = "setLogBtnOffsetX.(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Same lazy caching pattern, for setLogBtnOffsetY.
			/// </summary>
			static Delegate GetSetLogBtnOffsetY_IHandler ()
			{
				if (cb_setLogBtnOffsetY_I == null)
					cb_setLogBtnOffsetY_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetLogBtnOffsetY_I);
				return cb_setLogBtnOffsetY_I;
			}

			static IntPtr n_SetLogBtnOffsetY_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetLogBtnOffsetY (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// This setter and SetLogBtnOffsetY_B below each have their own Java name and cached
			/// method ID, so they reach separate Java methods.
			/// </summary>
			[global::Android.Runtime.Register ("setLogBtnOffsetY", "(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetLogBtnOffsetY_IHandler")]
			public unsafe virtual global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetLogBtnOffsetY (int p0)
			{
				const string __id = "setLogBtnOffsetY.(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate for setLogBtnOffsetY_B. The underscore in the Java name carries
			/// over unchanged into the managed callback and handler names.
			/// </summary>
			static Delegate GetSetLogBtnOffsetY_B_IHandler ()
			{
				if (cb_setLogBtnOffsetY_B_I == null)
					cb_setLogBtnOffsetY_B_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetLogBtnOffsetY_B_I);
				return cb_setLogBtnOffsetY_B_I;
			}

			static IntPtr n_SetLogBtnOffsetY_B_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetLogBtnOffsetY_B (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// The Java method name keeps its underscore, and it appears exactly the same way in
			/// the key below.
			/// </summary>
			[global::Android.Runtime.Register ("setLogBtnOffsetY_B", "(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetLogBtnOffsetY_B_IHandler")]
			public unsafe virtual global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetLogBtnOffsetY_B (int p0)
			{
				const string __id = "setLogBtnOffsetY_B.(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Uses the PPL_L delegate shape because the argument is an object reference (a Java
			/// String) and not a primitive.
			/// </summary>
			static Delegate GetSetLogBtnText_Ljava_lang_String_Handler ()
			{
				if (cb_setLogBtnText_Ljava_lang_String_ == null)
					cb_setLogBtnText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetLogBtnText_Ljava_lang_String_);
				return cb_setLogBtnText_Ljava_lang_String_;
			}

			/// <summary>
			/// The Java string argument arrives as a reference handle, and the managed string is
			/// built from it before the setter runs.
			/// </summary>
			static IntPtr n_SetLogBtnText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// GetString copies the Java string's characters into a managed string and does not
				// take ownership of native_p0. A null handle gives a null string.
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetLogBtnText (p0));
			}
#pragma warning restore 0169

			[global::Android.Runtime.Register ("setLogBtnText", "(Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetLogBtnText_Ljava_lang_String_Handler")]
			public unsafe virtual global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetLogBtnText (string? p0)
			{
				const string __id = "setLogBtnText.(Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				// NewString creates a local reference to a new Java String, or zero when p0 is
				// null. For example, "Login" becomes a java.lang.String that exists only for this
				// call.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// The local string reference is deleted in finally, so it is released even if
					// the Java call throws. Repeated calls would otherwise pile up local
					// references in the current frame.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate for the int colour setter.
			/// </summary>
			static Delegate GetSetLogBtnTextColor_IHandler ()
			{
				if (cb_setLogBtnTextColor_I == null)
					cb_setLogBtnTextColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetLogBtnTextColor_I);
				return cb_setLogBtnTextColor_I;
			}

			static IntPtr n_SetLogBtnTextColor_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Forwards the colour int unchanged, so an override of SetLogBtnTextColor sees
				// exactly the value Java passed.
				return JNIEnv.ToLocalJniHandle (__this.SetLogBtnTextColor (p0));
			}
#pragma warning restore 0169

			[global::Android.Runtime.Register ("setLogBtnTextColor", "(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetLogBtnTextColor_IHandler")]
			public unsafe virtual global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetLogBtnTextColor (int p0)
			{
				const string __id = "setLogBtnTextColor.(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The colour int is passed bit for bit, so values whose high bit is set reach
					// Java as negative jints.
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Uses the reference-argument delegate shape because a ColorStateList handle is
			/// passed.
			/// </summary>
			static Delegate GetSetLogBtnTextColorStateList_Landroid_content_res_ColorStateList_Handler ()
			{
				if (cb_setLogBtnTextColorStateList_Landroid_content_res_ColorStateList_ == null)
					cb_setLogBtnTextColorStateList_Landroid_content_res_ColorStateList_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetLogBtnTextColorStateList_Landroid_content_res_ColorStateList_);
				return cb_setLogBtnTextColorStateList_Landroid_content_res_ColorStateList_;
			}

			static IntPtr n_SetLogBtnTextColorStateList_Landroid_content_res_ColorStateList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A null ColorStateList handle becomes a managed null before it reaches the
				// setter.
				global::Android.Content.Res.ColorStateList? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Res.ColorStateList> (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetLogBtnTextColorStateList (p0));
			}
#pragma warning restore 0169

			[global::Android.Runtime.Register ("setLogBtnTextColorStateList", "(Landroid/content/res/ColorStateList;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetLogBtnTextColorStateList_Landroid_content_res_ColorStateList_Handler")]
			public unsafe virtual global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetLogBtnTextColorStateList (global::Android.Content.Res.ColorStateList? p0)
			{
				const string __id = "setLogBtnTextColorStateList.(Landroid/content/res/ColorStateList;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null becomes IntPtr.Zero; otherwise the existing handle of the
					// ColorStateList wrapper is used.
					__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the ColorStateList wrapper alive until Java has finished with its
					// handle.
					GC.KeepAlive (p0);
				}
			}

#pragma warning disable 0169, 0618
			/// <summary>
			/// The obsolete mark follows the deprecated Java setLogBtnTextSize. Warning 0618 is
			/// disabled around this handler and the callback because they refer to the obsolete
			/// managed method.
			/// </summary>
			[global::System.Obsolete ("deprecated")]
			static Delegate GetSetLogBtnTextSize_IHandler ()
			{
				if (cb_setLogBtnTextSize_I == null)
					cb_setLogBtnTextSize_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetLogBtnTextSize_I);
				return cb_setLogBtnTextSize_I;
			}

			/// <summary>
			/// Although marked obsolete, this callback still forwards calls from Java exactly like
			/// the other int callbacks.
			/// </summary>
			[global::System.Obsolete ("deprecated")]
			static IntPtr n_SetLogBtnTextSize_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetLogBtnTextSize (p0));
			}
#pragma warning restore 0169, 0618

			/// <summary>
			/// Callers receive an obsolete warning, but the call goes through the same int argument
			/// path as the other setters.
			/// </summary>
			[global::System.Obsolete ("deprecated")]
			[global::Android.Runtime.Register ("setLogBtnTextSize", "(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetLogBtnTextSize_IHandler")]
			public unsafe virtual global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetLogBtnTextSize (int p0)
			{
				const string __id = "setLogBtnTextSize.(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate for setLogBtnTextSizeDp, an int setter separate from the
			/// deprecated one above.
			/// </summary>
			static Delegate GetSetLogBtnTextSizeDp_IHandler ()
			{
				if (cb_setLogBtnTextSizeDp_I == null)
					cb_setLogBtnTextSizeDp_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetLogBtnTextSizeDp_I);
				return cb_setLogBtnTextSizeDp_I;
			}

			static IntPtr n_SetLogBtnTextSizeDp_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetLogBtnTextSizeDp (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Separate Java method and key from setLogBtnTextSize; each has its own cached method
			/// ID.
			/// </summary>
			[global::Android.Runtime.Register ("setLogBtnTextSizeDp", "(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetLogBtnTextSizeDp_IHandler")]
			public unsafe virtual global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetLogBtnTextSizeDp (int p0)
			{
				const string __id = "setLogBtnTextSizeDp.(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// The PPZ_L delegate shape carries a Java boolean argument.
			/// </summary>
			static Delegate GetSetLogBtnToastHidden_ZHandler ()
			{
				if (cb_setLogBtnToastHidden_Z == null)
					cb_setLogBtnToastHidden_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetLogBtnToastHidden_Z);
				return cb_setLogBtnToastHidden_Z;
			}

			/// <summary>
			/// The Java boolean arrives as a managed bool and is forwarded directly.
			/// </summary>
			static IntPtr n_SetLogBtnToastHidden_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetLogBtnToastHidden (p0));
			}
#pragma warning restore 0169

			[global::Android.Runtime.Register ("setLogBtnToastHidden", "(Z)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetLogBtnToastHidden_ZHandler")]
			public unsafe virtual global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetLogBtnToastHidden (bool p0)
			{
				const string __id = "setLogBtnToastHidden.(Z)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The bool is packed as a jboolean: true is sent as 1 and false as 0.
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Uses the reference-argument delegate shape for the Typeface handle.
			/// </summary>
			static Delegate GetSetLogBtnTypeface_Landroid_graphics_Typeface_Handler ()
			{
				if (cb_setLogBtnTypeface_Landroid_graphics_Typeface_ == null)
					cb_setLogBtnTypeface_Landroid_graphics_Typeface_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetLogBtnTypeface_Landroid_graphics_Typeface_);
				return cb_setLogBtnTypeface_Landroid_graphics_Typeface_;
			}

			static IntPtr n_SetLogBtnTypeface_Landroid_graphics_Typeface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the Typeface handle without taking ownership; a null handle gives a null
				// Typeface.
				global::Android.Graphics.Typeface? p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetLogBtnTypeface (p0));
			}
#pragma warning restore 0169

			[global::Android.Runtime.Register ("setLogBtnTypeface", "(Landroid/graphics/Typeface;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetLogBtnTypeface_Landroid_graphics_Typeface_Handler")]
			public unsafe virtual global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetLogBtnTypeface (global::Android.Graphics.Typeface? p0)
			{
				const string __id = "setLogBtnTypeface.(Landroid/graphics/Typeface;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null Typeface is sent as a zero handle; otherwise the wrapper's handle is
					// passed.
					__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the Typeface wrapper alive until the Java call returns, so the handle
					// passed to Java stays valid.
					GC.KeepAlive (p0);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate for the width setter.
			/// </summary>
			static Delegate GetSetLogBtnWidth_IHandler ()
			{
				if (cb_setLogBtnWidth_I == null)
					cb_setLogBtnWidth_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetLogBtnWidth_I);
				return cb_setLogBtnWidth_I;
			}

			static IntPtr n_SetLogBtnWidth_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetLogBtnWidth (p0));
			}
#pragma warning restore 0169

			[global::Android.Runtime.Register ("setLogBtnWidth", "(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetLogBtnWidth_IHandler")]
			public unsafe virtual global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetLogBtnWidth (int p0)
			{
				const string __id = "setLogBtnWidth.(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The width int is sent unchanged; for example 0 or negative values are not
					// filtered here.
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate for the logo height setter, following the same pattern as the
			/// button setters.
			/// </summary>
			static Delegate GetSetLogoHeight_IHandler ()
			{
				if (cb_setLogoHeight_I == null)
					cb_setLogoHeight_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetLogoHeight_I);
				return cb_setLogoHeight_I;
			}

			static IntPtr n_SetLogoHeight_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetLogoHeight (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Links SetLogoHeight to the Java setLogoHeight method with signature (I)Builder.
			/// </summary>
			[global::Android.Runtime.Register ("setLogoHeight", "(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetLogoHeight_IHandler")]
			public unsafe virtual global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetLogoHeight (int p0)
			{
				const string __id = "setLogoHeight.(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Creates and caches, on first use, the boolean-argument delegate for setLogoHidden.
			/// </summary>
			static Delegate GetSetLogoHidden_ZHandler ()
			{
				if (cb_setLogoHidden_Z == null)
					cb_setLogoHidden_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetLogoHidden_Z);
				return cb_setLogoHidden_Z;
			}

			/// <summary>
			/// Java invokes this callback with a boolean that says whether the logo is hidden.
			/// </summary>
			static IntPtr n_SetLogoHidden_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				// The receiver handle is borrowed from the Java caller, so DoNotTransfer leaves it
				// owned by Java.
				global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Calls the managed SetLogoHidden and returns its Builder to Java as a new local
				// reference, or zero when the result is null.
				return JNIEnv.ToLocalJniHandle (__this.SetLogoHidden (p0));
			}
#pragma warning restore 0169
		}
	}
}
