/*
 * Exposes to C# a group of chained setters of the Java AuthUIConfig.Builder, covering protocol
 * text, slogan, screen orientation and status bar. Each public setter puts its one argument into a
 * JNI argument slot and calls the Java method of the same name on the wrapped Java object through
 * virtual dispatch. It then wraps the returned Java builder as a managed Builder so calls can be
 * chained. Each setter is paired with a static connector and an n_ callback: the connector lazily
 * caches a delegate in a static cb_ field, and the callback lets Java calls reach a C# override by
 * turning raw JNI handles back into managed objects. String arguments become temporary Java
 * strings that are freed afterwards, while Typeface arguments are passed by their existing handle
 * and kept alive until the call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mobile.Auth.Gatewayauth
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']"
	public partial class AuthUIConfig : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/class[@name='Builder']"
		public partial class Builder : global::Java.Lang.Object {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/class[@name='Builder']/method[@name='setProtocolGravity' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setProtocolGravity", "(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetProtocolGravity_IHandler")]
			public unsafe virtual global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetProtocolGravity (int p0)
			{
				// The id joins the Java method name and its JNI signature: (I) is one int
				// parameter and the rest names the Builder return type. The method lookup is keyed
				// by this exact text, so it has to agree with the Register attribute above.
				const string __id = "setProtocolGravity.(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					// One stack slot is enough for the single argument; it is freed when the
					// method returns, and stackalloc is why the method is marked unsafe.
					var __args = stackalloc JniArgumentValue [1];
					// The int goes through unchanged, so which gravity values are accepted is
					// decided by the Java method, not here.
					__args [0] = new JniArgumentValue (p0);
					// Virtual dispatch means a Java subclass override of setProtocolGravity runs;
					// a Java exception thrown by the call surfaces here as a managed exception.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// TransferLocalRef gives the wrapper ownership of the returned local
					// reference, which it releases, so repeated calls do not pile up references; a
					// Java null return gives a null Builder, hence the nullable return type.
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		
			#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute of SetProtocolLayoutGravity; the runtime asks for it
			/// when a managed subclass overrides that method, so Java calls to
			/// setProtocolLayoutGravity reach the override through this delegate.
			/// </summary>
			static Delegate GetSetProtocolLayoutGravity_IHandler ()
			{
				// The delegate is created on the first request only and kept in a static field, so
				// the native entry point handed to Java stays backed by a live delegate that the
				// garbage collector cannot reclaim.
				if (cb_setProtocolLayoutGravity_I == null)
					cb_setProtocolLayoutGravity_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetProtocolLayoutGravity_I);
				// Later requests return the same cached delegate, so every registration uses one
				// object.
				return cb_setProtocolLayoutGravity_I;
			}

			/// <summary>
			/// Entry point for calls arriving from Java: jnienv is the calling thread's JNI
			/// environment and native__this the Java builder; the int arrives as a plain value, so
			/// only the target needs unwrapping.
			/// </summary>
			static IntPtr n_SetProtocolLayoutGravity_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// DoNotTransfer leaves the incoming reference owned by the caller, because the JNI
				// caller frees it when this native call returns.
				global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// ToLocalJniHandle hands Java a new local reference to the Java object behind the
				// returned Builder; a null Builder becomes a zero handle, which Java reads as
				// null.
				return JNIEnv.ToLocalJniHandle (__this.SetProtocolLayoutGravity (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/class[@name='Builder']/method[@name='setProtocolLayoutGravity' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setProtocolLayoutGravity", "(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetProtocolLayoutGravity_IHandler")]
			public unsafe virtual global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetProtocolLayoutGravity (int p0)
			{
				// Same steps as SetProtocolGravity; only this id differs, so the two setters reach
				// two separate Java methods.
				const string __id = "setProtocolLayoutGravity.(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					// The call runs on this Builder's Java object; the returned Java builder is
					// wrapped on the next line.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Ownership of the returned local reference passes to the wrapper, as in the
					// other setters.
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		
			#pragma warning disable 0169
			/// <summary>
			/// Connector for SetProtocolNameTypeface, used the same way as the int connectors but
			/// with a delegate whose argument is an object handle.
			/// </summary>
			static Delegate GetSetProtocolNameTypeface_Landroid_graphics_Typeface_Handler ()
			{
				// The cast only compiles if the callback's signature (environment, this, object
				// handle, returning a handle) matches the delegate type.
				if (cb_setProtocolNameTypeface_Landroid_graphics_Typeface_ == null)
					cb_setProtocolNameTypeface_Landroid_graphics_Typeface_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetProtocolNameTypeface_Landroid_graphics_Typeface_);
				// The cached delegate lives as long as the type, so it stays valid for Java calls
				// made at any later time.
				return cb_setProtocolNameTypeface_Landroid_graphics_Typeface_;
			}

			/// <summary>
			/// Unlike the int callbacks, the argument here is a JNI handle to a Java Typeface and
			/// must be wrapped before the managed setter can use it.
			/// </summary>
			static IntPtr n_SetProtocolNameTypeface_Landroid_graphics_Typeface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// The target builder is unwrapped first, the same way as in every callback.
				global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// DoNotTransfer keeps the caller's reference with the caller; a zero handle yields
				// a null Typeface, which is passed on as is.
				global::Android.Graphics.Typeface? p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The managed setter runs, possibly a C# override, and its result is turned into a
				// local reference for Java.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetProtocolNameTypeface (p0));
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/class[@name='Builder']/method[@name='setProtocolNameTypeface' and count(parameter)=1 and parameter[1][@type='android.graphics.Typeface']]"
			[Register ("setProtocolNameTypeface", "(Landroid/graphics/Typeface;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetProtocolNameTypeface_Landroid_graphics_Typeface_Handler")]
			public unsafe virtual global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetProtocolNameTypeface (global::Android.Graphics.Typeface? p0)
			{
				// The signature names android.graphics.Typeface as the parameter type, so only
				// that Java type, or null, is a valid argument.
				const string __id = "setProtocolNameTypeface.(Landroid/graphics/Typeface;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// A null Typeface is sent as a zero handle, which Java sees as null; otherwise
					// the Typeface's existing Java handle is passed, so Java receives the same
					// Java object, not a new one.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// The handle read just above must stay valid until this call finishes, which
					// the finally block ensures.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// The Java result is wrapped as a Builder with ownership of its reference, as
					// in the int setters.
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// KeepAlive holds p0 reachable until the Java call is over, so its handle
					// cannot be released by a collection in the middle of the call, even when the
					// call throws.
					GC.KeepAlive (p0);
				}
			}
		
			#pragma warning disable 0169
			/// <summary>
			/// Connector for SetProtocolShakePath; Java strings arrive through it as object
			/// handles.
			/// </summary>
			static Delegate GetSetProtocolShakePath_Ljava_lang_String_Handler ()
			{
				// The delegate is created once, so repeated lookups do not allocate a new wrapper.
				if (cb_setProtocolShakePath_Ljava_lang_String_ == null)
					cb_setProtocolShakePath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetProtocolShakePath_Ljava_lang_String_);
				// Returns the cached delegate for registration with Java.
				return cb_setProtocolShakePath_Ljava_lang_String_;
			}

			/// <summary>
			/// Callback for Java calls into a managed override of SetProtocolShakePath; the path
			/// arrives as a handle to a Java string.
			/// </summary>
			static IntPtr n_SetProtocolShakePath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// The target is unwrapped without taking over the caller's reference.
				global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// GetString copies the Java string's characters into a managed string and leaves
				// the reference with the caller; a zero handle gives null.
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// The managed result goes back to Java as a fresh local reference.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetProtocolShakePath (p0));
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/class[@name='Builder']/method[@name='setProtocolShakePath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setProtocolShakePath", "(Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetProtocolShakePath_Ljava_lang_String_Handler")]
			public unsafe virtual global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetProtocolShakePath (string? p0)
			{
				// The signature takes a java.lang.String, so the managed string must be turned
				// into a Java string before the call.
				const string __id = "setProtocolShakePath.(Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				// NewString creates a Java string local reference before the try, so the finally
				// below can always delete it; a null p0 gives a zero handle, which Java reads as
				// null.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					var __args = stackalloc JniArgumentValue [1];
					// The new string's handle is the one argument.
					__args [0] = new JniArgumentValue (native_p0);
					// If the Java method stores the string, it holds its own reference, so
					// deleting the local one later does not free the value.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deleting the local reference at once matters because JNI allows only a
					// limited number of local references per native frame, and a chain of setters
					// on one thread would otherwise keep adding them.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		
			#pragma warning disable 0169
			/// <summary>
			/// Connector for SetProtocolTypeface, separate from the one for SetProtocolNameTypeface
			/// because each registers a different Java method.
			/// </summary>
			static Delegate GetSetProtocolTypeface_Landroid_graphics_Typeface_Handler ()
			{
				// Created on first use only, then reused.
				if (cb_setProtocolTypeface_Landroid_graphics_Typeface_ == null)
					cb_setProtocolTypeface_Landroid_graphics_Typeface_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetProtocolTypeface_Landroid_graphics_Typeface_);
				// Returns the cached delegate.
				return cb_setProtocolTypeface_Landroid_graphics_Typeface_;
			}

			/// <summary>
			/// Callback for Java calls into a managed override of SetProtocolTypeface.
			/// </summary>
			static IntPtr n_SetProtocolTypeface_Landroid_graphics_Typeface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Unwraps the Java builder the call was made on.
				global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A zero handle gives a null Typeface, which reaches the managed setter as null.
				global::Android.Graphics.Typeface? p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The returned Builder goes back to Java as a local reference.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetProtocolTypeface (p0));
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/class[@name='Builder']/method[@name='setProtocolTypeface' and count(parameter)=1 and parameter[1][@type='android.graphics.Typeface']]"
			[Register ("setProtocolTypeface", "(Landroid/graphics/Typeface;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetProtocolTypeface_Landroid_graphics_Typeface_Handler")]
			public unsafe virtual global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetProtocolTypeface (global::Android.Graphics.Typeface? p0)
			{
				// Differs from SetProtocolNameTypeface only in this id, so each Typeface is stored
				// by its own Java method.
				const string __id = "setProtocolTypeface.(Landroid/graphics/Typeface;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// A null Typeface becomes a zero handle; otherwise the Typeface's own Java
					// handle is passed.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// A Java exception from the call leaves through the finally block below.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps p0 alive until Java has finished with its handle, even when the call
					// throws.
					GC.KeepAlive (p0);
				}
			}
		
			#pragma warning disable 0169
			/// <summary>
			/// Connector for SetScreenOrientation, which an override of that setter relies on.
			/// </summary>
			static Delegate GetSetScreenOrientation_IHandler ()
			{
				// The delegate is created once and cached in the static field.
				if (cb_setScreenOrientation_I == null)
					cb_setScreenOrientation_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetScreenOrientation_I);
				// Returns the cached delegate.
				return cb_setScreenOrientation_I;
			}

			/// <summary>
			/// Callback for Java calls into a managed override of SetScreenOrientation; the int
			/// needs no conversion.
			/// </summary>
			static IntPtr n_SetScreenOrientation_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// The caller keeps ownership of native__this.
				global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The returned Builder becomes a new local reference handed back to Java.
				return JNIEnv.ToLocalJniHandle (__this.SetScreenOrientation (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/class[@name='Builder']/method[@name='setScreenOrientation' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setScreenOrientation", "(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetScreenOrientation_IHandler")]
			public unsafe virtual global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetScreenOrientation (int p0)
			{
				// The id pairs setScreenOrientation with its int signature, as in the other int
				// setters.
				const string __id = "setScreenOrientation.(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// The orientation is passed as a raw int with no range check here, so any
					// value, valid or not, is left for the Java method to handle.
					__args [0] = new JniArgumentValue (p0);
					// The Java method runs on this Builder's Java object.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// The Java builder it returns is wrapped for chaining.
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		
			#pragma warning disable 0169
			/// <summary>
			/// Connector for SetSloganHidden, the first of the bool setters in this group.
			/// </summary>
			static Delegate GetSetSloganHidden_ZHandler ()
			{
				// The cast only compiles if the callback takes (environment, this, bool) and
				// returns a handle.
				if (cb_setSloganHidden_Z == null)
					cb_setSloganHidden_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetSloganHidden_Z);
				// Returns the cached delegate.
				return cb_setSloganHidden_Z;
			}

			/// <summary>
			/// The Java boolean arrives already converted to a C# bool, so only the target has to
			/// be unwrapped.
			/// </summary>
			static IntPtr n_SetSloganHidden_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				// Unwraps the builder without taking over its reference.
				global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The managed setter's result goes back to Java as a local reference.
				return JNIEnv.ToLocalJniHandle (__this.SetSloganHidden (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/class[@name='Builder']/method[@name='setSloganHidden' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setSloganHidden", "(Z)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetSloganHidden_ZHandler")]
			public unsafe virtual global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetSloganHidden (bool p0)
			{
				// Z in the signature is the JNI boolean type, so the argument has to be a bool.
				const string __id = "setSloganHidden.(Z)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// JniArgumentValue holds the bool as the JNI boolean the Z parameter expects.
					__args [0] = new JniArgumentValue (p0);
					// Virtual dispatch on the Java builder, as in the other setters.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		
			#pragma warning disable 0169
			/// <summary>
			/// Connector for SetSloganOffsetY.
			/// </summary>
			static Delegate GetSetSloganOffsetY_IHandler ()
			{
				// The delegate is created once and cached.
				if (cb_setSloganOffsetY_I == null)
					cb_setSloganOffsetY_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetSloganOffsetY_I);
				return cb_setSloganOffsetY_I;
			}

			/// <summary>
			/// Callback for Java calls into a managed override of SetSloganOffsetY.
			/// </summary>
			static IntPtr n_SetSloganOffsetY_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// The caller keeps the reference to native__this.
				global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Returns the managed result as a new local reference.
				return JNIEnv.ToLocalJniHandle (__this.SetSloganOffsetY (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/class[@name='Builder']/method[@name='setSloganOffsetY' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setSloganOffsetY", "(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetSloganOffsetY_IHandler")]
			public unsafe virtual global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetSloganOffsetY (int p0)
			{
				// The id names setSloganOffsetY with one int parameter.
				const string __id = "setSloganOffsetY.(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// The offset int goes through unchanged; its unit and range belong to the Java
					// method.
					__args [0] = new JniArgumentValue (p0);
					// The Java setter runs on this builder.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		
			#pragma warning disable 0169
			/// <summary>
			/// Connector for SetSloganOffsetY_B, kept apart from the one for SetSloganOffsetY
			/// because Java registers them as two methods.
			/// </summary>
			static Delegate GetSetSloganOffsetY_B_IHandler ()
			{
				// The delegate is created once and cached.
				if (cb_setSloganOffsetY_B_I == null)
					cb_setSloganOffsetY_B_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetSloganOffsetY_B_I);
				return cb_setSloganOffsetY_B_I;
			}

			/// <summary>
			/// Callback for Java calls into a managed override of SetSloganOffsetY_B.
			/// </summary>
			static IntPtr n_SetSloganOffsetY_B_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Calls SetSloganOffsetY_B, not SetSloganOffsetY; the two are overridden
				// separately.
				return JNIEnv.ToLocalJniHandle (__this.SetSloganOffsetY_B (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/class[@name='Builder']/method[@name='setSloganOffsetY_B' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setSloganOffsetY_B", "(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetSloganOffsetY_B_IHandler")]
			public unsafe virtual global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetSloganOffsetY_B (int p0)
			{
				// The id names the Java method setSloganOffsetY_B, so this call changes only what
				// that method sets and does not forward to setSloganOffsetY.
				const string __id = "setSloganOffsetY_B.(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// The int is passed unchanged.
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		
			#pragma warning disable 0169
			/// <summary>
			/// Connector for SetSloganText, with an object handle for the string argument.
			/// </summary>
			static Delegate GetSetSloganText_Ljava_lang_String_Handler ()
			{
				// The delegate is created once and cached.
				if (cb_setSloganText_Ljava_lang_String_ == null)
					cb_setSloganText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetSloganText_Ljava_lang_String_);
				return cb_setSloganText_Ljava_lang_String_;
			}

			/// <summary>
			/// Callback for Java calls into a managed override of SetSloganText.
			/// </summary>
			static IntPtr n_SetSloganText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The Java text is copied into a managed string; a zero handle gives null.
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// The result is handed back to Java as a local reference.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetSloganText (p0));
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/class[@name='Builder']/method[@name='setSloganText' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setSloganText", "(Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetSloganText_Ljava_lang_String_Handler")]
			public unsafe virtual global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetSloganText (string? p0)
			{
				// The signature takes a java.lang.String, so the text is converted before the
				// call.
				const string __id = "setSloganText.(Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				// The Java string is created before the try so the finally can always delete it; a
				// null text becomes a zero handle.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Java keeps its own reference if it stores the text, so the value outlives
					// the local reference.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// The temporary Java string's local reference is released once the call is
					// over, whether it returned or threw.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		
			#pragma warning disable 0169
			/// <summary>
			/// Connector for SetSloganTextColor.
			/// </summary>
			static Delegate GetSetSloganTextColor_IHandler ()
			{
				// The delegate is created once and cached.
				if (cb_setSloganTextColor_I == null)
					cb_setSloganTextColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetSloganTextColor_I);
				return cb_setSloganTextColor_I;
			}

			/// <summary>
			/// Callback for Java calls into a managed override of SetSloganTextColor.
			/// </summary>
			static IntPtr n_SetSloganTextColor_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The result goes back to Java as a local reference.
				return JNIEnv.ToLocalJniHandle (__this.SetSloganTextColor (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/class[@name='Builder']/method[@name='setSloganTextColor' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setSloganTextColor", "(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetSloganTextColor_IHandler")]
			public unsafe virtual global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetSloganTextColor (int p0)
			{
				// The id names setSloganTextColor with one int parameter.
				const string __id = "setSloganTextColor.(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// The color int is forwarded as is; no conversion or check happens here.
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		
			#pragma warning disable 0169
			/// <summary>
			/// The connector, callback and setter are each marked Obsolete, so any use gives a
			/// warning at build time while the binding still works.
			/// </summary>
			[global::System.Obsolete]
			static Delegate GetSetSloganTextSize_IHandler ()
			{
				// The delegate is created once and cached, like the other connectors.
				if (cb_setSloganTextSize_I == null)
					cb_setSloganTextSize_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetSloganTextSize_I);
				return cb_setSloganTextSize_I;
			}

			/// <summary>
			/// The callback is marked obsolete as well, matching the setter it calls.
			/// </summary>
			[global::System.Obsolete ("deprecated")]
			static IntPtr n_SetSloganTextSize_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Calls the managed SetSloganTextSize, which may be a C# override.
				return JNIEnv.ToLocalJniHandle (__this.SetSloganTextSize (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/class[@name='Builder']/method[@name='setSloganTextSize' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setSloganTextSize", "(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetSloganTextSize_IHandler")]
			[global::System.Obsolete ("deprecated")]
			public unsafe virtual global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetSloganTextSize (int p0)
			{
				// The setter is still bound and still forwards to Java despite being marked
				// obsolete.
				const string __id = "setSloganTextSize.(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// The size int is passed unchanged.
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		
			#pragma warning disable 0169
			/// <summary>
			/// Connector for SetSloganTextSizeDp, which is not marked obsolete.
			/// </summary>
			static Delegate GetSetSloganTextSizeDp_IHandler ()
			{
				// The delegate is created once and cached.
				if (cb_setSloganTextSizeDp_I == null)
					cb_setSloganTextSizeDp_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetSloganTextSizeDp_I);
				return cb_setSloganTextSizeDp_I;
			}

			/// <summary>
			/// Callback for Java calls into a managed override of SetSloganTextSizeDp.
			/// </summary>
			static IntPtr n_SetSloganTextSizeDp_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The result goes back to Java as a local reference.
				return JNIEnv.ToLocalJniHandle (__this.SetSloganTextSizeDp (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/class[@name='Builder']/method[@name='setSloganTextSizeDp' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setSloganTextSizeDp", "(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetSloganTextSizeDp_IHandler")]
			public unsafe virtual global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetSloganTextSizeDp (int p0)
			{
				// The id names setSloganTextSizeDp, a Java method separate from setSloganTextSize,
				// so the two do not call each other here.
				const string __id = "setSloganTextSizeDp.(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// The size int is passed unchanged.
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		
			#pragma warning disable 0169
			/// <summary>
			/// Connector for SetSloganTypeface.
			/// </summary>
			static Delegate GetSetSloganTypeface_Landroid_graphics_Typeface_Handler ()
			{
				// The delegate is created once and cached.
				if (cb_setSloganTypeface_Landroid_graphics_Typeface_ == null)
					cb_setSloganTypeface_Landroid_graphics_Typeface_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetSloganTypeface_Landroid_graphics_Typeface_);
				return cb_setSloganTypeface_Landroid_graphics_Typeface_;
			}

			/// <summary>
			/// Callback for Java calls into a managed override of SetSloganTypeface.
			/// </summary>
			static IntPtr n_SetSloganTypeface_Landroid_graphics_Typeface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A zero handle gives a null Typeface, passed on unchanged.
				global::Android.Graphics.Typeface? p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The result goes back to Java as a local reference.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetSloganTypeface (p0));
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/class[@name='Builder']/method[@name='setSloganTypeface' and count(parameter)=1 and parameter[1][@type='android.graphics.Typeface']]"
			[Register ("setSloganTypeface", "(Landroid/graphics/Typeface;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetSloganTypeface_Landroid_graphics_Typeface_Handler")]
			public unsafe virtual global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetSloganTypeface (global::Android.Graphics.Typeface? p0)
			{
				// The id names setSloganTypeface with a Typeface parameter.
				const string __id = "setSloganTypeface.(Landroid/graphics/Typeface;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// A null Typeface becomes a zero handle; otherwise the Typeface's own handle
					// is passed.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps p0 reachable until the Java call has returned or thrown.
					GC.KeepAlive (p0);
				}
			}
		
			#pragma warning disable 0169
			/// <summary>
			/// Connector for SetStatusBarColor.
			/// </summary>
			static Delegate GetSetStatusBarColor_IHandler ()
			{
				// The delegate is created once and cached.
				if (cb_setStatusBarColor_I == null)
					cb_setStatusBarColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetStatusBarColor_I);
				return cb_setStatusBarColor_I;
			}

			/// <summary>
			/// Callback for Java calls into a managed override of SetStatusBarColor.
			/// </summary>
			static IntPtr n_SetStatusBarColor_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The result goes back to Java as a local reference.
				return JNIEnv.ToLocalJniHandle (__this.SetStatusBarColor (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/class[@name='Builder']/method[@name='setStatusBarColor' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setStatusBarColor", "(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetStatusBarColor_IHandler")]
			public unsafe virtual global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetStatusBarColor (int p0)
			{
				// The id names setStatusBarColor with one int parameter.
				const string __id = "setStatusBarColor.(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// The color int is forwarded unchanged.
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		
			#pragma warning disable 0169
			/// <summary>
			/// Connector for SetStatusBarHidden, the second bool setter here.
			/// </summary>
			static Delegate GetSetStatusBarHidden_ZHandler ()
			{
				// The delegate is created once and cached.
				if (cb_setStatusBarHidden_Z == null)
					cb_setStatusBarHidden_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetStatusBarHidden_Z);
				return cb_setStatusBarHidden_Z;
			}

			/// <summary>
			/// Callback for Java calls into a managed override of SetStatusBarHidden; the bool
			/// arrives already converted.
			/// </summary>
			static IntPtr n_SetStatusBarHidden_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The result goes back to Java as a local reference.
				return JNIEnv.ToLocalJniHandle (__this.SetStatusBarHidden (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/class[@name='Builder']/method[@name='setStatusBarHidden' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setStatusBarHidden", "(Z)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetStatusBarHidden_ZHandler")]
			public unsafe virtual global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetStatusBarHidden (bool p0)
			{
				// Z in the signature means the argument is passed as a JNI boolean.
				const string __id = "setStatusBarHidden.(Z)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// The bool is stored as the JNI boolean the Java method expects.
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		
			#pragma warning disable 0169
			/// <summary>
			/// Connector for SetStatusBarUIFlag, the last setter in this group.
			/// </summary>
			static Delegate GetSetStatusBarUIFlag_IHandler ()
			{
				// The delegate is created once and cached.
				if (cb_setStatusBarUIFlag_I == null)
					cb_setStatusBarUIFlag_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetStatusBarUIFlag_I);
				return cb_setStatusBarUIFlag_I;
			}

			/// <summary>
			/// Callback for Java calls into a managed override of SetStatusBarUIFlag.
			/// </summary>
			static IntPtr n_SetStatusBarUIFlag_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The result goes back to Java as a local reference.
				return JNIEnv.ToLocalJniHandle (__this.SetStatusBarUIFlag (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/class[@name='Builder']/method[@name='setStatusBarUIFlag' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setStatusBarUIFlag", "(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetStatusBarUIFlag_IHandler")]
			public unsafe virtual global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetStatusBarUIFlag (int p0)
			{
				// The id names setStatusBarUIFlag with one int parameter.
				const string __id = "setStatusBarUIFlag.(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// The flag int is forwarded unchanged; combining or checking flag bits is left
					// to the Java side.
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Like every setter here, it returns the Java builder wrapped for chaining, or
					// null if Java returned null.
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		
		}

	}
}
