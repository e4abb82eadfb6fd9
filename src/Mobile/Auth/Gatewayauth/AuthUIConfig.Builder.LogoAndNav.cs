/*
 * Exposes the logo and navigation-bar setters of a Java builder, AuthUIConfig.Builder, as C#
 * methods, and lets Java reach C# overrides of them. Calls from C# to Java follow one path: the C#
 * setter packs its argument into a stack-allocated JNI argument, calls the Java method by a
 * name-plus-signature id through _members.InstanceMethods, and wraps the returned Java builder
 * reference as a managed Builder. Calls from Java back to C# follow the other path. A static
 * Get…Handler, named in the Register attribute, lazily builds and caches a delegate to an n_…
 * method. That method wraps the raw JNI handles and calls the virtual C# setter. Shared state is
 * limited to the static cb_… delegate caches and the _members lookup table used by all of the
 * outgoing calls.
 */
using System;
using Android.Runtime;

namespace Com.Mobile.Auth.Gatewayauth {
	public partial class AuthUIConfig : global::Java.Lang.Object, global::Java.IO.ISerializable {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig.Builder']"
	public partial class Builder : global::Java.Lang.Object {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig.Builder']/method[@name='setLogoHidden' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setLogoHidden", "(Z)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetLogoHidden_ZHandler")]
		public unsafe virtual global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetLogoHidden (bool p0)
		{

			// The id is the Java method name, a dot, then its JNI signature; it must match the
			// signature in the Register attribute, or the Java method will not be found. Here (Z)
			// is one boolean parameter and the return type is the Builder class.
			const string __id = "setLogoHidden.(Z)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
			// The finally block is empty because a boolean argument creates no JNI reference or
			// managed wrapper that would need releasing or keeping alive.
			try {
				// One slot is stack-allocated for the single argument. It lives only for this
				// call, which is enough because the JNI call completes before the method returns.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				// A virtual invocation runs the override of any Java subclass of the builder. The
				// result is a JNI local reference to whatever Builder the Java method returns.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands the local reference to the wrapper lookup, which takes
				// ownership, so this method does not delete it. A null Java result gives a zero
				// handle and a null return.
				return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The runtime calls this handler by the name given in a Register attribute when it
		/// connects a Java native method to a C# override. The delegate is created once and stored
		/// in a static field. This keeps it reachable for as long as native code may call through
		/// it, and later lookups get the same instance.
		/// </summary>
		static Delegate GetSetLogoImgDrawable_Landroid_graphics_drawable_Drawable_Handler ()
		{
			// This is lazy initialisation. The cast to _JniMarshal_PPL_L gives the delegate the
			// native shape of the call: the JNIEnv pointer, the Java this handle, and one object
			// handle, returning an object handle.
			if (cb_setLogoImgDrawable_Landroid_graphics_drawable_Drawable_ == null)
				cb_setLogoImgDrawable_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetLogoImgDrawable_Landroid_graphics_drawable_Drawable_);
			return cb_setLogoImgDrawable_Landroid_graphics_drawable_Drawable_;
		}

		/// <summary>
		/// Java calls in here when it invokes setLogoImgDrawable on an object that has a C# peer.
		/// The three arguments are the JNI environment, the Java object and the Drawable handle,
		/// and the return value is a new local reference to the resulting Builder.
		/// </summary>
		static IntPtr n_SetLogoImgDrawable_Landroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer is used because the JNI caller still owns the incoming local
			// references; the wrapper must not delete them.
			global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.Drawables.Drawable p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The call goes through the virtual C# setter, so a C# subclass override runs.
			// ToLocalJniHandle creates a fresh local reference for Java to receive as the method's
			// return value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetLogoImgDrawable (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig.Builder']/method[@name='setLogoImgDrawable' and count(parameter)=1 and parameter[1][@type='android.graphics.drawable.Drawable']]"
		[Register ("setLogoImgDrawable", "(Landroid/graphics/drawable/Drawable;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetLogoImgDrawable_Landroid_graphics_drawable_Drawable_Handler")]
		public unsafe virtual global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetLogoImgDrawable (global::Android.Graphics.Drawables.Drawable? p0)
		{

			const string __id = "setLogoImgDrawable.(Landroid/graphics/drawable/Drawable;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null Drawable is passed as IntPtr.Zero, which Java sees as null. Otherwise the
				// wrapper's existing handle is passed without creating a new reference.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// KeepAlive holds the managed Drawable wrapper reachable until the Java call has
				// returned. Without it, the collector could finalize the wrapper and release its
				// handle while Java is still using it.
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This works the same way as the drawable handler, but the delegate it caches converts a
		/// Java string argument.
		/// </summary>
		static Delegate GetSetLogoImgPath_Ljava_lang_String_Handler ()
		{
			if (cb_setLogoImgPath_Ljava_lang_String_ == null)
				cb_setLogoImgPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetLogoImgPath_Ljava_lang_String_);
			return cb_setLogoImgPath_Ljava_lang_String_;
		}

		/// <summary>
		/// This is Java's entry point into an overridden setLogoImgPath. The string argument
		/// arrives as a java.lang.String handle and must be copied into a managed string before the
		/// C# setter can use it.
		/// </summary>
		static IntPtr n_SetLogoImgPath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString with DoNotTransfer copies the characters into a managed string and leaves
			// the caller's reference alone. A zero handle yields null.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetLogoImgPath (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig.Builder']/method[@name='setLogoImgPath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setLogoImgPath", "(Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetLogoImgPath_Ljava_lang_String_Handler")]
		public unsafe virtual global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetLogoImgPath (string? p0)
		{
			// NewString creates a Java string as a new local reference; a null p0 gives
			// IntPtr.Zero. It is created before the try, so the finally block below always has a
			// reference to release, even when the Java call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			const string __id = "setLogoImgPath.(Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The argument carries the new string reference, not a managed string; JNI can
				// only pass Java objects.
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// This local reference was created here and is not handed to anyone else, so it
				// must be deleted. Each setter call would otherwise hold a slot in the limited
				// local reference table of the current JNI frame.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This handler caches a delegate of type _JniMarshal_PPI_L, whose third native parameter
		/// is a plain int rather than an object handle.
		/// </summary>
		static Delegate GetSetLogoOffsetY_IHandler ()
		{
			if (cb_setLogoOffsetY_I == null)
				cb_setLogoOffsetY_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetLogoOffsetY_I);
			return cb_setLogoOffsetY_I;
		}

		/// <summary>
		/// An int argument arrives by value, so no handle conversion or ownership rule applies to
		/// it. Only the this handle needs wrapping.
		/// </summary>
		static IntPtr n_SetLogoOffsetY_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Builder returned by the C# setter is turned into a new local reference, which
			// Java takes as the return value.
			return JNIEnv.ToLocalJniHandle (__this.SetLogoOffsetY (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig.Builder']/method[@name='setLogoOffsetY' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setLogoOffsetY", "(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetLogoOffsetY_IHandler")]
		public unsafe virtual global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetLogoOffsetY (int p0)
		{

			// (I) in the signature marks a single Java int parameter. C# int and Java int are both
			// 32-bit, so p0 is passed unchanged; for example, 40 arrives in Java as 40, and a
			// negative value is not rejected or clamped here.
			const string __id = "setLogoOffsetY.(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The same ownership rule applies as for the other setters: the returned local
				// reference passes to the wrapper via TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// setLogoOffsetY_B is a separate Java method from setLogoOffsetY, even though both take
		/// one int. It therefore has its own cached delegate field and its own id, so the two
		/// handlers never share a delegate.
		/// </summary>
		static Delegate GetSetLogoOffsetY_B_IHandler ()
		{
			if (cb_setLogoOffsetY_B_I == null)
				cb_setLogoOffsetY_B_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetLogoOffsetY_B_I);
			return cb_setLogoOffsetY_B_I;
		}

		/// <summary>
		/// This is Java's entry point for an overridden SetLogoOffsetY_B. It has the same shape as
		/// the one for SetLogoOffsetY but calls the _B setter.
		/// </summary>
		static IntPtr n_SetLogoOffsetY_B_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetLogoOffsetY_B (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig.Builder']/method[@name='setLogoOffsetY_B' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setLogoOffsetY_B", "(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetLogoOffsetY_B_IHandler")]
		public unsafe virtual global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetLogoOffsetY_B (int p0)
		{

			// The id uses the Java name setLogoOffsetY_B exactly, underscore included; renaming
			// the C# method does not change which Java method is called.
			const string __id = "setLogoOffsetY_B.(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// ImageView.ScaleType is a Java enum. Here it is bound as a Java object, so it travels as
		/// an object handle with the PPL delegate shape, not as an int.
		/// </summary>
		static Delegate GetSetLogoScaleType_Landroid_widget_ImageView_ScaleType_Handler ()
		{
			if (cb_setLogoScaleType_Landroid_widget_ImageView_ScaleType_ == null)
				cb_setLogoScaleType_Landroid_widget_ImageView_ScaleType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetLogoScaleType_Landroid_widget_ImageView_ScaleType_);
			return cb_setLogoScaleType_Landroid_widget_ImageView_ScaleType_;
		}

		/// <summary>
		/// The incoming ScaleType handle is looked up as a managed wrapper, and the instance Java
		/// passed is forwarded to the C# setter.
		/// </summary>
		static IntPtr n_SetLogoScaleType_Landroid_widget_ImageView_ScaleType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer again leaves ownership of the incoming enum reference with the JNI
			// caller.
			global::Android.Widget.ImageView.ScaleType? p0 = global::Java.Lang.Object.GetObject<global::Android.Widget.ImageView.ScaleType> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetLogoScaleType (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig.Builder']/method[@name='setLogoScaleType' and count(parameter)=1 and parameter[1][@type='android.widget.ImageView.ScaleType']]"
		[Register ("setLogoScaleType", "(Landroid/widget/ImageView$ScaleType;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetLogoScaleType_Landroid_widget_ImageView_ScaleType_Handler")]
		public unsafe virtual global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetLogoScaleType (global::Android.Widget.ImageView.ScaleType? p0)
		{

			// The signature writes the nested type as ImageView$ScaleType, the JNI form of a
			// nested class name; a dot in its place would not match the Java method.
			const string __id = "setLogoScaleType.(Landroid/widget/ImageView$ScaleType;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null ScaleType becomes IntPtr.Zero, so Java receives null; any other value
				// passes its existing handle.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the ScaleType wrapper alive across the Java call for the same reason as
				// the drawable setters: its handle must stay valid until Java returns.
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The cached delegate passes the width as a raw int from Java into n_SetLogoWidth_I.
		/// </summary>
		static Delegate GetSetLogoWidth_IHandler ()
		{
			if (cb_setLogoWidth_I == null)
				cb_setLogoWidth_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetLogoWidth_I);
			return cb_setLogoWidth_I;
		}

		/// <summary>
		/// This is Java's entry point into an overridden SetLogoWidth. The int is forwarded without
		/// checks or unit conversion.
		/// </summary>
		static IntPtr n_SetLogoWidth_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetLogoWidth (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig.Builder']/method[@name='setLogoWidth' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setLogoWidth", "(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetLogoWidth_IHandler")]
		public unsafe virtual global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetLogoWidth (int p0)
		{

			// The value is sent to setLogoWidth unchanged; no range check or unit conversion
			// happens on the C# side.
			const string __id = "setLogoWidth.(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned Builder wrapper lets calls chain, such as
				// SetLogoWidth(80)?.SetLogoOffsetY(20), where each step calls into Java on
				// whatever object the previous step returned.
				return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This handler caches the int-shaped delegate for the navigation colour setter.
		/// </summary>
		static Delegate GetSetNavColor_IHandler ()
		{
			if (cb_setNavColor_I == null)
				cb_setNavColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetNavColor_I);
			return cb_setNavColor_I;
		}

		/// <summary>
		/// Java's int reaches the C# override bit for bit. A value whose top bit is set arrives as
		/// a negative C# int.
		/// </summary>
		static IntPtr n_SetNavColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetNavColor (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig.Builder']/method[@name='setNavColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setNavColor", "(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetNavColor_IHandler")]
		public unsafe virtual global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetNavColor (int p0)
		{

			// The colour is a single Java int. Any 32-bit pattern is passed unchanged, including
			// one that is negative as a C# int, such as unchecked((int)0xFF336699).
			const string __id = "setNavColor.(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPZ_L takes a JNI boolean as its third native parameter, in contrast to the
		/// PPI and PPL delegates used for int and object setters.
		/// </summary>
		static Delegate GetSetNavHidden_ZHandler ()
		{
			if (cb_setNavHidden_Z == null)
				cb_setNavHidden_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetNavHidden_Z);
			return cb_setNavHidden_Z;
		}

		/// <summary>
		/// Java's boolean arrives already converted to a C# bool, so there is no handle to wrap for
		/// the argument.
		/// </summary>
		static IntPtr n_SetNavHidden_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetNavHidden (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig.Builder']/method[@name='setNavHidden' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setNavHidden", "(Z)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetNavHidden_ZHandler")]
		public unsafe virtual global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetNavHidden (bool p0)
		{

			// (Z) marks a boolean parameter, the same shape as SetLogoHidden; only the Java method
			// name in the id differs.
			const string __id = "setNavHidden.(Z)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This is a separate cache field from the setNavHidden handler, although both delegates
		/// have the PPZ_L shape.
		/// </summary>
		static Delegate GetSetNavReturnHidden_ZHandler ()
		{
			if (cb_setNavReturnHidden_Z == null)
				cb_setNavReturnHidden_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetNavReturnHidden_Z);
			return cb_setNavReturnHidden_Z;
		}

		/// <summary>
		/// Java's entry point into an overridden SetNavReturnHidden; it forwards the bool as is.
		/// </summary>
		static IntPtr n_SetNavReturnHidden_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetNavReturnHidden (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig.Builder']/method[@name='setNavReturnHidden' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setNavReturnHidden", "(Z)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetNavReturnHidden_ZHandler")]
		public unsafe virtual global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetNavReturnHidden (bool p0)
		{

			// The call goes to setNavReturnHidden, a different Java method from setNavHidden, so
			// the two flags are set independently.
			const string __id = "setNavReturnHidden.(Z)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This builds and caches the callback for setNavReturnImgDrawable, in the same way as the
		/// logo drawable handler.
		/// </summary>
		static Delegate GetSetNavReturnImgDrawable_Landroid_graphics_drawable_Drawable_Handler ()
		{
			if (cb_setNavReturnImgDrawable_Landroid_graphics_drawable_Drawable_ == null)
				cb_setNavReturnImgDrawable_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetNavReturnImgDrawable_Landroid_graphics_drawable_Drawable_);
			return cb_setNavReturnImgDrawable_Landroid_graphics_drawable_Drawable_;
		}

		/// <summary>
		/// Java's entry point into an overridden SetNavReturnImgDrawable with a raw Drawable
		/// handle.
		/// </summary>
		static IntPtr n_SetNavReturnImgDrawable_Landroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero handle gives a null Drawable here. SetNavReturnImgDrawable accepts null and
			// sends it back to Java as IntPtr.Zero.
			global::Android.Graphics.Drawables.Drawable? p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetNavReturnImgDrawable (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig.Builder']/method[@name='setNavReturnImgDrawable' and count(parameter)=1 and parameter[1][@type='android.graphics.drawable.Drawable']]"
		[Register ("setNavReturnImgDrawable", "(Landroid/graphics/drawable/Drawable;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetNavReturnImgDrawable_Landroid_graphics_drawable_Drawable_Handler")]
		public unsafe virtual global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetNavReturnImgDrawable (global::Android.Graphics.Drawables.Drawable? p0)
		{

			// The signature matches setLogoImgDrawable's except for the method name; both take one
			// Drawable and return the Builder.
			const string __id = "setNavReturnImgDrawable.(Landroid/graphics/drawable/Drawable;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The existing handle of the Drawable is passed, or IntPtr.Zero for null; no new
				// reference is created, so there is nothing to delete afterwards.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The wrapper stays reachable until the Java call finishes, so its handle cannot
				// be released mid-call.
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This caches the int-shaped delegate for the return image height callback.
		/// </summary>
		static Delegate GetSetNavReturnImgHeight_IHandler ()
		{
			if (cb_setNavReturnImgHeight_I == null)
				cb_setNavReturnImgHeight_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetNavReturnImgHeight_I);
			return cb_setNavReturnImgHeight_I;
		}

		/// <summary>
		/// The height arrives as a raw int and is forwarded unchanged to the C# setter.
		/// </summary>
		static IntPtr n_SetNavReturnImgHeight_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetNavReturnImgHeight (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig.Builder']/method[@name='setNavReturnImgHeight' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setNavReturnImgHeight", "(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetNavReturnImgHeight_IHandler")]
		public unsafe virtual global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetNavReturnImgHeight (int p0)
		{

			// The int is passed straight through; the C# side applies no minimum or maximum.
			const string __id = "setNavReturnImgHeight.(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This caches the string-shaped delegate used when Java calls an overridden
		/// setNavReturnImgPath.
		/// </summary>
		static Delegate GetSetNavReturnImgPath_Ljava_lang_String_Handler ()
		{
			if (cb_setNavReturnImgPath_Ljava_lang_String_ == null)
				cb_setNavReturnImgPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetNavReturnImgPath_Ljava_lang_String_);
			return cb_setNavReturnImgPath_Ljava_lang_String_;
		}

		/// <summary>
		/// Java's entry point for an overridden SetNavReturnImgPath. It wraps the this handle,
		/// copies the string, and returns a new Builder reference.
		/// </summary>
		static IntPtr n_SetNavReturnImgPath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java string is copied into managed memory; the caller keeps ownership of
			// native_p0, and a zero handle becomes null.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetNavReturnImgPath (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig.Builder']/method[@name='setNavReturnImgPath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setNavReturnImgPath", "(Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetNavReturnImgPath_Ljava_lang_String_Handler")]
		public unsafe virtual global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetNavReturnImgPath (string? p0)
		{
			// A new Java string local reference is created here and freed in the finally block
			// below, whether the call succeeds or throws. A null path gives IntPtr.Zero, so Java
			// receives null.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			const string __id = "setNavReturnImgPath.(Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned reference is owned by the wrapper through TransferLocalRef, unlike
				// native_p0, which this method created and must free itself.
				return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the argument string is released here; the returned Builder reference was
				// already handed over to its wrapper.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This caches the int-shaped delegate for the return image width callback.
		/// </summary>
		static Delegate GetSetNavReturnImgWidth_IHandler ()
		{
			if (cb_setNavReturnImgWidth_I == null)
				cb_setNavReturnImgWidth_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetNavReturnImgWidth_I);
			return cb_setNavReturnImgWidth_I;
		}

		/// <summary>
		/// The width arrives as a raw int and is passed unchanged to the C# override.
		/// </summary>
		static IntPtr n_SetNavReturnImgWidth_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetNavReturnImgWidth (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig.Builder']/method[@name='setNavReturnImgWidth' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setNavReturnImgWidth", "(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetNavReturnImgWidth_IHandler")]
		public unsafe virtual global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetNavReturnImgWidth (int p0)
		{

			// This sends one Java int to setNavReturnImgWidth with the same conversion as the
			// height setter above.
			const string __id = "setNavReturnImgWidth.(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// As with the logo scale type, the enum travels as an object handle, so this handler uses
		/// the PPL delegate shape.
		/// </summary>
		static Delegate GetSetNavReturnScaleType_Landroid_widget_ImageView_ScaleType_Handler ()
		{
			if (cb_setNavReturnScaleType_Landroid_widget_ImageView_ScaleType_ == null)
				cb_setNavReturnScaleType_Landroid_widget_ImageView_ScaleType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetNavReturnScaleType_Landroid_widget_ImageView_ScaleType_);
			return cb_setNavReturnScaleType_Landroid_widget_ImageView_ScaleType_;
		}

		/// <summary>
		/// Java's entry point into an overridden SetNavReturnScaleType; it wraps both the this
		/// handle and the enum handle without taking ownership of either.
		/// </summary>
		static IntPtr n_SetNavReturnScaleType_Landroid_widget_ImageView_ScaleType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Widget.ImageView.ScaleType? p0 = global::Java.Lang.Object.GetObject<global::Android.Widget.ImageView.ScaleType> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetNavReturnScaleType (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig.Builder']/method[@name='setNavReturnScaleType' and count(parameter)=1 and parameter[1][@type='android.widget.ImageView.ScaleType']]"
		[Register ("setNavReturnScaleType", "(Landroid/widget/ImageView$ScaleType;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetNavReturnScaleType_Landroid_widget_ImageView_ScaleType_Handler")]
		public unsafe virtual global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetNavReturnScaleType (global::Android.Widget.ImageView.ScaleType? p0)
		{

			// The nested type again appears as ImageView$ScaleType in the JNI signature.
			const string __id = "setNavReturnScaleType.(Landroid/widget/ImageView$ScaleType;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null ScaleType is sent as IntPtr.Zero, so Java receives null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the ScaleType wrapper reachable until Java returns, so its handle stays
				// valid for the whole call.
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This caches the string-shaped delegate for setNavText.
		/// </summary>
		static Delegate GetSetNavText_Ljava_lang_String_Handler ()
		{
			if (cb_setNavText_Ljava_lang_String_ == null)
				cb_setNavText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetNavText_Ljava_lang_String_);
			return cb_setNavText_Ljava_lang_String_;
		}

		/// <summary>
		/// Java's entry point for an overridden SetNavText; it follows the same string-copying path
		/// as the two path setters.
		/// </summary>
		static IntPtr n_SetNavText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The text is copied into a managed string; a zero handle yields null, and the
			// incoming reference is not deleted here.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetNavText (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig.Builder']/method[@name='setNavText' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setNavText", "(Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetNavText_Ljava_lang_String_Handler")]
		public unsafe virtual global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetNavText (string? p0)
		{
			// A Java string local reference is created before the try so the finally block can
			// always release it. A null text becomes IntPtr.Zero and reaches Java as null.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			const string __id = "setNavText.(Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the string reference this method created. The returned Builder reference
				// is not affected, since its wrapper already owns it.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		}
	}
}
