/*
 * Binds one group of setters on the Java `AuthUIConfig.Builder` to C#, mostly for a privacy alert:
 * colors, offsets, title text, text size, typefaces, alignment and width. Each C# setter sends its
 * one argument over JNI to the Java method of the same name and wraps the returned Java builder,
 * so calls can be chained. Each setter is paired with a static connector and a static native
 * callback. The connector, named in the `Register` attribute, builds and caches a delegate for the
 * runtime to give to Java. The callback turns JNI handles back into managed objects and calls the
 * virtual C# setter, so a managed override runs when Java calls the method. Ints cross as they
 * are, strings become new Java strings that are freed afterwards, and `Typeface` arguments pass
 * their existing handle and stay reachable until the call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mobile.Auth.Gatewayauth {

	public partial class AuthUIConfig {
		public partial class Builder : global::Java.Lang.Object {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig.Builder']/method[@name='setPrivacyAlertOffsetX' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setPrivacyAlertOffsetX", "(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetPrivacyAlertOffsetX_IHandler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder SetPrivacyAlertOffsetX (int p0)
			{
				// The `finally` block is empty because an int argument creates no JNI reference
				// that needs releasing. The `Typeface` and string setters below use the same shape
				// but put cleanup in `finally`, so it also runs when the Java call throws.
				try {
					// One argument slot on the stack is enough because the Java signature `(I)...`
					// has exactly one int parameter. `stackalloc` memory is freed when the method
					// returns, so the pointer must never escape this call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The int is stored as a JNI `jint` with no conversion, so the value arrives
					// in Java unchanged. For example, 24 is passed as 24, and negative offsets
					// keep their sign.
					__args [0] = new JniArgumentValue (p0);
					// The lookup key is the Java method name, a dot, then the JNI signature. The
					// signature reads as one int in and an `AuthUIConfig$Builder` out. If either
					// part does not match the Java class exactly, the method cannot be resolved at
					// run time.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setPrivacyAlertOffsetX.(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", this, __args);
					// `TransferLocalRef` lets the returned wrapper take ownership of the local
					// reference the call produced, so that reference is released rather than
					// leaked. The builder Java returns is wrapped and handed back for chaining.
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

#pragma warning disable 0169
			static Delegate GetSetPrivacyAlertOffsetY_IHandler ()
			{
				// The delegate is created on first request and then reused, so each connector
				// allocates its delegate once and returns the same instance on every later
				// request.
				if (cb_setPrivacyAlertOffsetY_I == null)
					cb_setPrivacyAlertOffsetY_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetPrivacyAlertOffsetY_I);
				// `JNINativeWrapper.CreateDelegate` wraps the callback so exceptions thrown in
				// managed code during the callback are handled by the runtime instead of unwinding
				// through the Java frames.
				return cb_setPrivacyAlertOffsetY_I;
			}

			/// <summary>
			/// Java calls this when it invokes `setPrivacyAlertOffsetY` on a peer whose managed
			/// type overrides the C# setter. `jnienv` is the calling thread's JNI environment,
			/// `native__this` is the Java receiver, and `p0` is the raw int.
			/// </summary>
			static IntPtr n_SetPrivacyAlertOffsetY_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// `DoNotTransfer` is used because the caller's reference to the receiver belongs
				// to the JNI frame, so the wrapper must not delete it. The `!` marks the receiver
				// as non-null; it is the object Java invoked the method on.
				global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The virtual call reaches any managed override. The Builder it returns is
				// converted into a fresh local JNI reference, which Java owns once this callback
				// returns.
				return JNIEnv.ToLocalJniHandle (__this.SetPrivacyAlertOffsetY (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig.Builder']/method[@name='setPrivacyAlertOffsetY' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setPrivacyAlertOffsetY", "(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetPrivacyAlertOffsetY_IHandler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder SetPrivacyAlertOffsetY (int p0)
			{
				// Same forwarding shape as `SetPrivacyAlertOffsetX`. Only the Java method name in
				// the lookup key differs, and there is nothing to release afterwards.
				try {
					// One stack slot holds the single int argument for the JNI call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					// The returned Java object is turned into a managed wrapper on the next line,
					// with ownership of its local reference taken over.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setPrivacyAlertOffsetY.(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// The connector for `SetPrivacyAlertOneColor` caches its delegate in its own field,
			/// separate from every other setter's, so each Java method keeps its own callback.
			/// </summary>
			static Delegate GetSetPrivacyAlertOneColor_IHandler ()
			{
				// A null field means no delegate has been built yet. Once one is stored, the same
				// callback object is returned every time.
				if (cb_setPrivacyAlertOneColor_I == null)
					cb_setPrivacyAlertOneColor_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetPrivacyAlertOneColor_I);
				return cb_setPrivacyAlertOneColor_I;
			}

			/// <summary>
			/// This is the callback from Java into managed code for `setPrivacyAlertOneColor`. The
			/// int arrives unchanged and goes straight to the virtual setter.
			/// </summary>
			static IntPtr n_SetPrivacyAlertOneColor_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// The receiver is borrowed with `DoNotTransfer` because its reference belongs to
				// the caller.
				global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A local reference is made from the managed result, since the callback must
				// return a JNI handle and not a managed object.
				return JNIEnv.ToLocalJniHandle (__this.SetPrivacyAlertOneColor (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig.Builder']/method[@name='setPrivacyAlertOneColor' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setPrivacyAlertOneColor", "(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetPrivacyAlertOneColor_IHandler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder SetPrivacyAlertOneColor (int p0)
			{
				// The int color value goes to Java as it is. Whatever it encodes is read by the
				// Java side, not checked here.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					// The JNI signature in the key must match the Java declaration exactly, or the
					// runtime cannot resolve the method.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setPrivacyAlertOneColor.(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", this, __args);
					// The builder reference is wrapped with `TransferLocalRef`, so the wrapper
					// releases the call's local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// The connector for `SetPrivacyAlertOperatorColor` is found by name through its
			/// `Register` attribute.
			/// </summary>
			static Delegate GetSetPrivacyAlertOperatorColor_IHandler ()
			{
				// The delegate is created lazily and cached, so later requests reuse it.
				if (cb_setPrivacyAlertOperatorColor_I == null)
					cb_setPrivacyAlertOperatorColor_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetPrivacyAlertOperatorColor_I);
				return cb_setPrivacyAlertOperatorColor_I;
			}

			/// <summary>
			/// Java runs this when it calls `setPrivacyAlertOperatorColor` on a managed subclass
			/// peer.
			/// </summary>
			static IntPtr n_SetPrivacyAlertOperatorColor_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// Gets the managed peer for the Java receiver without taking ownership of the
				// caller's reference.
				global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Dispatches to the virtual setter, then returns its Builder to Java as a new
				// local reference.
				return JNIEnv.ToLocalJniHandle (__this.SetPrivacyAlertOperatorColor (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig.Builder']/method[@name='setPrivacyAlertOperatorColor' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setPrivacyAlertOperatorColor", "(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetPrivacyAlertOperatorColor_IHandler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder SetPrivacyAlertOperatorColor (int p0)
			{
				// The `finally` is empty here too, because a plain int leaves no JNI reference to
				// free.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					// Calls the Java setter on this builder's peer with the one int argument.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setPrivacyAlertOperatorColor.(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", this, __args);
					// Wraps the Java builder that comes back so the C# caller can keep chaining
					// setters.
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Unlike the int connectors, this delegate's third parameter is an `IntPtr`, because
			/// the Java argument is an object reference (`Landroid/graphics/Typeface;`) and not a
			/// primitive.
			/// </summary>
			static Delegate GetSetPrivacyAlertProtocolNameTypeface_Landroid_graphics_Typeface_Handler ()
			{
				// Built once on first request and then reused for every later registration.
				if (cb_setPrivacyAlertProtocolNameTypeface_Landroid_graphics_Typeface_ == null)
					cb_setPrivacyAlertProtocolNameTypeface_Landroid_graphics_Typeface_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPrivacyAlertProtocolNameTypeface_Landroid_graphics_Typeface_);
				return cb_setPrivacyAlertProtocolNameTypeface_Landroid_graphics_Typeface_;
			}

			/// <summary>
			/// `native_p0` is a JNI reference to the Java `Typeface`, or null, and must be turned
			/// into a managed object before the C# setter can use it.
			/// </summary>
			static IntPtr n_SetPrivacyAlertProtocolNameTypeface_Landroid_graphics_Typeface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// The receiver is borrowed without ownership, like in every other callback here.
				global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The `Typeface` is wrapped with `DoNotTransfer` because the reference still
				// belongs to the JNI caller. The result is nullable, so a null Java argument can
				// reach the setter.
				global::Android.Graphics.Typeface? p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The virtual setter gets the wrapped `Typeface`, and its result becomes a local
				// reference for Java.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetPrivacyAlertProtocolNameTypeface (p0));
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig.Builder']/method[@name='setPrivacyAlertProtocolNameTypeface' and count(parameter)=1 and parameter[1][@type='android.graphics.Typeface']]"
			[Register ("setPrivacyAlertProtocolNameTypeface", "(Landroid/graphics/Typeface;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetPrivacyAlertProtocolNameTypeface_Landroid_graphics_Typeface_Handler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder SetPrivacyAlertProtocolNameTypeface (global::Android.Graphics.Typeface? p0)
			{
				// An object argument passes its existing JNI handle instead of creating a new
				// reference, so there is no reference to delete afterwards.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null `Typeface` is sent as `IntPtr.Zero`, which is a Java null. Otherwise
					// the wrapper's own handle is passed, so Java receives the same Java object
					// the C# wrapper stands for.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// The signature names a `Typeface` parameter. Passing an int-signature key
					// here would make the lookup fail.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setPrivacyAlertProtocolNameTypeface.(Landroid/graphics/Typeface;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", this, __args);
					// The returned builder is wrapped, with ownership of its local reference taken
					// over.
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Only the raw handle was given to Java. Without this, the garbage collector
					// could collect `p0`, and with it the Java reference behind its handle, while
					// the Java call was still using it. `KeepAlive` keeps the wrapper reachable
					// until that point.
					global::System.GC.KeepAlive (p0);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// The connector for `SetPrivacyAlertThreeColor` follows the same int pattern: a lazily
			/// built delegate taking JNI env, receiver and one int.
			/// </summary>
			static Delegate GetSetPrivacyAlertThreeColor_IHandler ()
			{
				// The delegate is created only on the first request.
				if (cb_setPrivacyAlertThreeColor_I == null)
					cb_setPrivacyAlertThreeColor_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetPrivacyAlertThreeColor_I);
				return cb_setPrivacyAlertThreeColor_I;
			}

			/// <summary>
			/// This is the callback for Java calls to `setPrivacyAlertThreeColor` on a managed
			/// subclass.
			/// </summary>
			static IntPtr n_SetPrivacyAlertThreeColor_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// Turns the Java receiver back into its managed Builder without taking the
				// caller's reference.
				global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The result of the override, or of the base setter, goes back as a new local
				// reference.
				return JNIEnv.ToLocalJniHandle (__this.SetPrivacyAlertThreeColor (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig.Builder']/method[@name='setPrivacyAlertThreeColor' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setPrivacyAlertThreeColor", "(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetPrivacyAlertThreeColor_IHandler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder SetPrivacyAlertThreeColor (int p0)
			{
				// One int argument and no cleanup, the same as the other int setters.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					// Forwards the int to Java `setPrivacyAlertThreeColor` on this builder.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setPrivacyAlertThreeColor.(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", this, __args);
					// Wraps and returns the Java builder for chaining.
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// The connector for `SetPrivacyAlertTitleAlignment`. The int is passed unchanged; any
			/// meaning given to its values belongs to the Java side.
			/// </summary>
			static Delegate GetSetPrivacyAlertTitleAlignment_IHandler ()
			{
				// Lazy creation means the delegate is built at most once while the field keeps it.
				if (cb_setPrivacyAlertTitleAlignment_I == null)
					cb_setPrivacyAlertTitleAlignment_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetPrivacyAlertTitleAlignment_I);
				return cb_setPrivacyAlertTitleAlignment_I;
			}

			/// <summary>
			/// This is the native entry point Java uses for `setPrivacyAlertTitleAlignment` when
			/// the managed type overrides the setter.
			/// </summary>
			static IntPtr n_SetPrivacyAlertTitleAlignment_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// Gets the managed receiver with `DoNotTransfer`.
				global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Calls the virtual setter and returns its Builder to Java as a local reference.
				return JNIEnv.ToLocalJniHandle (__this.SetPrivacyAlertTitleAlignment (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig.Builder']/method[@name='setPrivacyAlertTitleAlignment' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setPrivacyAlertTitleAlignment", "(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetPrivacyAlertTitleAlignment_IHandler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder SetPrivacyAlertTitleAlignment (int p0)
			{
				// No reference is created for an int argument, so nothing is released.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					// The alignment value reaches Java exactly as it was passed.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setPrivacyAlertTitleAlignment.(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", this, __args);
					// Takes over the returned local reference by wrapping it.
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// The connector for `SetPrivacyAlertTitleBackgroundColor`, with its own cached
			/// delegate field.
			/// </summary>
			static Delegate GetSetPrivacyAlertTitleBackgroundColor_IHandler ()
			{
				// The field stays non-null after the first request, so the same delegate is
				// returned from then on.
				if (cb_setPrivacyAlertTitleBackgroundColor_I == null)
					cb_setPrivacyAlertTitleBackgroundColor_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetPrivacyAlertTitleBackgroundColor_I);
				return cb_setPrivacyAlertTitleBackgroundColor_I;
			}

			/// <summary>
			/// This is the callback for the Java `setPrivacyAlertTitleBackgroundColor` method.
			/// </summary>
			static IntPtr n_SetPrivacyAlertTitleBackgroundColor_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// Borrows the Java receiver as its managed Builder.
				global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Returns the Builder from the virtual setter as a new local reference.
				return JNIEnv.ToLocalJniHandle (__this.SetPrivacyAlertTitleBackgroundColor (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig.Builder']/method[@name='setPrivacyAlertTitleBackgroundColor' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setPrivacyAlertTitleBackgroundColor", "(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetPrivacyAlertTitleBackgroundColor_IHandler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder SetPrivacyAlertTitleBackgroundColor (int p0)
			{
				// The same int forwarding with nothing to free.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					// Invokes the Java setter with one int.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setPrivacyAlertTitleBackgroundColor.(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", this, __args);
					// Wraps the result so chaining can continue in C#.
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// The connector for `SetPrivacyAlertTitleColor`.
			/// </summary>
			static Delegate GetSetPrivacyAlertTitleColor_IHandler ()
			{
				// Builds the delegate once and reuses it.
				if (cb_setPrivacyAlertTitleColor_I == null)
					cb_setPrivacyAlertTitleColor_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetPrivacyAlertTitleColor_I);
				return cb_setPrivacyAlertTitleColor_I;
			}

			/// <summary>
			/// This is the callback Java uses when a managed override of
			/// `SetPrivacyAlertTitleColor` exists.
			/// </summary>
			static IntPtr n_SetPrivacyAlertTitleColor_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// The receiver reference stays owned by the caller.
				global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Goes through the virtual setter, so the override runs, and returns a local
				// reference.
				return JNIEnv.ToLocalJniHandle (__this.SetPrivacyAlertTitleColor (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig.Builder']/method[@name='setPrivacyAlertTitleColor' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setPrivacyAlertTitleColor", "(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetPrivacyAlertTitleColor_IHandler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder SetPrivacyAlertTitleColor (int p0)
			{
				// Same int forwarding pattern as the setters above.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					// Calls Java `setPrivacyAlertTitleColor` on this builder's peer.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setPrivacyAlertTitleColor.(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", this, __args);
					// Wraps the returned builder and takes ownership of its local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// String parameters also cross JNI as references, so this delegate takes an `IntPtr`
			/// for the argument instead of an int.
			/// </summary>
			static Delegate GetSetPrivacyAlertTitleContent_Ljava_lang_String_Handler ()
			{
				// The delegate is created on first request and cached.
				if (cb_setPrivacyAlertTitleContent_Ljava_lang_String_ == null)
					cb_setPrivacyAlertTitleContent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPrivacyAlertTitleContent_Ljava_lang_String_);
				return cb_setPrivacyAlertTitleContent_Ljava_lang_String_;
			}

			/// <summary>
			/// `native_p0` is a reference to a Java `String`, which is converted to a .NET string
			/// before the setter is called.
			/// </summary>
			static IntPtr n_SetPrivacyAlertTitleContent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Gets the managed receiver without taking ownership.
				global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Copies the Java string into a managed string without deleting the caller's
				// reference. The result is nullable, so a null Java argument becomes a null C#
				// string.
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// Calls the virtual setter with the converted text and returns its result as a
				// local reference.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetPrivacyAlertTitleContent (p0));
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig.Builder']/method[@name='setPrivacyAlertTitleContent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setPrivacyAlertTitleContent", "(Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetPrivacyAlertTitleContent_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder SetPrivacyAlertTitleContent (string? p0)
			{
				// A new Java string is created before the `try`. It is a fresh local reference
				// that this method owns, unlike the `Typeface` handles, which belong to their
				// wrappers.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				// The `try` ensures the new string reference is released even if the Java call or
				// the wrapping throws.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The Java string handle, not the .NET string, is what goes into the argument
					// slot.
					__args [0] = new JniArgumentValue (native_p0);
					// The signature `(Ljava/lang/String;)` has to match the handle passed in slot
					// 0.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setPrivacyAlertTitleContent.(Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", this, __args);
					// Wraps the returned builder, taking over its local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the local reference from `NewString`. Without this, each call would
					// leave a reference in the thread's local reference table until the native
					// frame ends.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// The connector for `SetPrivacyAlertTitleOffsetX`, following the int pattern.
			/// </summary>
			static Delegate GetSetPrivacyAlertTitleOffsetX_IHandler ()
			{
				// Built lazily and stored for reuse.
				if (cb_setPrivacyAlertTitleOffsetX_I == null)
					cb_setPrivacyAlertTitleOffsetX_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetPrivacyAlertTitleOffsetX_I);
				return cb_setPrivacyAlertTitleOffsetX_I;
			}

			/// <summary>
			/// This is the callback for Java `setPrivacyAlertTitleOffsetX` on a managed subclass
			/// peer.
			/// </summary>
			static IntPtr n_SetPrivacyAlertTitleOffsetX_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// Borrows the receiver as a managed Builder.
				global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Returns the result of the virtual setter as a local reference.
				return JNIEnv.ToLocalJniHandle (__this.SetPrivacyAlertTitleOffsetX (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig.Builder']/method[@name='setPrivacyAlertTitleOffsetX' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setPrivacyAlertTitleOffsetX", "(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetPrivacyAlertTitleOffsetX_IHandler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder SetPrivacyAlertTitleOffsetX (int p0)
			{
				// No JNI reference is created for this int argument, so the `finally` stays empty.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					// Sends the offset to Java unchanged, including negative values.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setPrivacyAlertTitleOffsetX.(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", this, __args);
					// Wraps the returned builder for chaining.
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// The connector for `SetPrivacyAlertTitleOffsetY`.
			/// </summary>
			static Delegate GetSetPrivacyAlertTitleOffsetY_IHandler ()
			{
				// Creates the delegate only when the field is still null.
				if (cb_setPrivacyAlertTitleOffsetY_I == null)
					cb_setPrivacyAlertTitleOffsetY_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetPrivacyAlertTitleOffsetY_I);
				return cb_setPrivacyAlertTitleOffsetY_I;
			}

			/// <summary>
			/// Java calls this for `setPrivacyAlertTitleOffsetY` when the managed type overrides
			/// the setter.
			/// </summary>
			static IntPtr n_SetPrivacyAlertTitleOffsetY_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// Gets the managed receiver with `DoNotTransfer`.
				global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Dispatches virtually and returns a new local reference.
				return JNIEnv.ToLocalJniHandle (__this.SetPrivacyAlertTitleOffsetY (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig.Builder']/method[@name='setPrivacyAlertTitleOffsetY' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setPrivacyAlertTitleOffsetY", "(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetPrivacyAlertTitleOffsetY_IHandler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder SetPrivacyAlertTitleOffsetY (int p0)
			{
				// Same int forwarding as `SetPrivacyAlertTitleOffsetX`.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					// Invokes the Java setter with the one int.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setPrivacyAlertTitleOffsetY.(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", this, __args);
					// Takes ownership of the returned reference by wrapping it.
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// The connector for `SetPrivacyAlertTitleTextSize`.
			/// </summary>
			static Delegate GetSetPrivacyAlertTitleTextSize_IHandler ()
			{
				// Builds and caches the delegate on first use.
				if (cb_setPrivacyAlertTitleTextSize_I == null)
					cb_setPrivacyAlertTitleTextSize_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetPrivacyAlertTitleTextSize_I);
				return cb_setPrivacyAlertTitleTextSize_I;
			}

			/// <summary>
			/// This is the native entry point for Java calls to `setPrivacyAlertTitleTextSize`.
			/// </summary>
			static IntPtr n_SetPrivacyAlertTitleTextSize_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// Borrows the Java receiver.
				global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Sends the result of the virtual setter back as a local reference.
				return JNIEnv.ToLocalJniHandle (__this.SetPrivacyAlertTitleTextSize (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig.Builder']/method[@name='setPrivacyAlertTitleTextSize' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setPrivacyAlertTitleTextSize", "(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetPrivacyAlertTitleTextSize_IHandler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder SetPrivacyAlertTitleTextSize (int p0)
			{
				// The size is a plain int with no conversion, so nothing needs to be released.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					// The value goes to Java as it is; units and limits are left to the Java
					// method.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setPrivacyAlertTitleTextSize.(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", this, __args);
					// Wraps and returns the builder.
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// The second `Typeface` connector, for the title. It has the same `IntPtr`-argument
			/// delegate shape as the one for the protocol name.
			/// </summary>
			static Delegate GetSetPrivacyAlertTitleTypeface_Landroid_graphics_Typeface_Handler ()
			{
				// Lazily created and cached, like every connector here.
				if (cb_setPrivacyAlertTitleTypeface_Landroid_graphics_Typeface_ == null)
					cb_setPrivacyAlertTitleTypeface_Landroid_graphics_Typeface_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPrivacyAlertTitleTypeface_Landroid_graphics_Typeface_);
				return cb_setPrivacyAlertTitleTypeface_Landroid_graphics_Typeface_;
			}

			/// <summary>
			/// Receives a reference to a Java `Typeface`, which may be null, and turns it into a
			/// managed object.
			/// </summary>
			static IntPtr n_SetPrivacyAlertTitleTypeface_Landroid_graphics_Typeface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Gets the managed receiver without taking ownership.
				global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the `Typeface` without taking the caller's reference. A null handle
				// reaches the setter as a null argument.
				global::Android.Graphics.Typeface? p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Calls the virtual setter and converts its result into a local reference.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetPrivacyAlertTitleTypeface (p0));
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig.Builder']/method[@name='setPrivacyAlertTitleTypeface' and count(parameter)=1 and parameter[1][@type='android.graphics.Typeface']]"
			[Register ("setPrivacyAlertTitleTypeface", "(Landroid/graphics/Typeface;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetPrivacyAlertTitleTypeface_Landroid_graphics_Typeface_Handler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder SetPrivacyAlertTitleTypeface (global::Android.Graphics.Typeface? p0)
			{
				// Passes the wrapper's existing handle, so no new reference is created and none is
				// deleted.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null typeface becomes `IntPtr.Zero`, which Java sees as null.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// The lookup key must carry the `Typeface` signature for this overload.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setPrivacyAlertTitleTypeface.(Landroid/graphics/Typeface;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", this, __args);
					// Wraps the returned builder, with ownership of its local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps `p0` reachable until the Java call has finished with its handle.
					global::System.GC.KeepAlive (p0);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// The connector for `SetPrivacyAlertTwoColor`.
			/// </summary>
			static Delegate GetSetPrivacyAlertTwoColor_IHandler ()
			{
				// Builds the delegate once and reuses it.
				if (cb_setPrivacyAlertTwoColor_I == null)
					cb_setPrivacyAlertTwoColor_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetPrivacyAlertTwoColor_I);
				return cb_setPrivacyAlertTwoColor_I;
			}

			/// <summary>
			/// This is the callback for Java `setPrivacyAlertTwoColor` on a managed subclass peer.
			/// </summary>
			static IntPtr n_SetPrivacyAlertTwoColor_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// Borrows the receiver as a managed Builder.
				global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Returns the result of the virtual setter as a local reference.
				return JNIEnv.ToLocalJniHandle (__this.SetPrivacyAlertTwoColor (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig.Builder']/method[@name='setPrivacyAlertTwoColor' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setPrivacyAlertTwoColor", "(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetPrivacyAlertTwoColor_IHandler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder SetPrivacyAlertTwoColor (int p0)
			{
				// Same int forwarding, with nothing to free.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					// Forwards the int color to Java.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setPrivacyAlertTwoColor.(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", this, __args);
					// Wraps the builder for chaining.
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// The connector for `SetPrivacyAlertWidth`, the last setter in this group.
			/// </summary>
			static Delegate GetSetPrivacyAlertWidth_IHandler ()
			{
				// The delegate is created on first request only.
				if (cb_setPrivacyAlertWidth_I == null)
					cb_setPrivacyAlertWidth_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetPrivacyAlertWidth_I);
				return cb_setPrivacyAlertWidth_I;
			}

			/// <summary>
			/// Java calls this for `setPrivacyAlertWidth` when the setter is overridden in managed
			/// code.
			/// </summary>
			static IntPtr n_SetPrivacyAlertWidth_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// Gets the managed receiver without taking ownership.
				global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Calls the virtual setter and returns a new local reference.
				return JNIEnv.ToLocalJniHandle (__this.SetPrivacyAlertWidth (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig.Builder']/method[@name='setPrivacyAlertWidth' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setPrivacyAlertWidth", "(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetPrivacyAlertWidth_IHandler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder SetPrivacyAlertWidth (int p0)
			{
				// One int argument, so no cleanup is needed.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					// For example, `SetPrivacyAlertWidth(300)` puts 300 in slot 0 and calls Java
					// `setPrivacyAlertWidth(300)`.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setPrivacyAlertWidth.(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", this, __args);
					// The builder Java returns is wrapped, so
					// `SetPrivacyAlertWidth(300).SetPrivacyAlertTitleColor(c)` keeps working on
					// the same chain.
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

		}
	}
}
