/*
 * Wraps a group of Java builder setters for the privacy alert so managed code can call them and
 * Java can call managed overrides of them. The setters cover content styling, corner radii, end
 * text, animations, size, flags, the mask and a horizontal offset. Most setters come as a trio. A
 * public virtual method packs its argument into a JniArgumentValue, invokes the Java method
 * through _members by its name-and-signature key, and wraps the returned Builder. A static n_
 * callback is what Java reaches when a managed subclass overrides that method. A Get…Handler
 * lazily builds the delegate for that callback and caches it in a static cb_ field. Primitive
 * arguments need no cleanup, while string, array and Typeface arguments create or hold Java
 * references that are released or kept alive in finally blocks.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Mobile.Auth.Gatewayauth {
	/// <summary>
	/// A wrapper around <c>com.mobile.auth.gatewayauth.AuthUIConfig</c>.
	/// </summary>
	public partial class AuthUIConfig : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// A wrapper around <c>com.mobile.auth.gatewayauth.AuthUIConfig$Builder</c>.
		/// </summary>
		/// <remarks>
		///   <para>用于构建自定义UI布局的构造器</para>
		/// </remarks>
		public partial class Builder : global::Java.Lang.Object {
			/// <summary>
			/// Lazily creates the delegate that Java's native registration uses for
			/// setPrivacyAlertContentColor and keeps it in a static field, so repeated requests
			/// reuse one delegate and it stays reachable while Java holds a pointer to it. There is
			/// no lock: two threads arriving first can each build a delegate, and the later
			/// assignment wins.
			/// </summary>
			static Delegate GetSetPrivacyAlertContentColor_IHandler ()
			{
				if (cb_setPrivacyAlertContentColor_I is null)
					cb_setPrivacyAlertContentColor_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_SetPrivacyAlertContentColor_I));
				return cb_setPrivacyAlertContentColor_I;
			}

			/// <summary>
			/// Entry point used when Java calls setPrivacyAlertContentColor on an object whose
			/// managed type overrides SetPrivacyAlertContentColor; jnienv and native__this arrive
			/// as raw JNI pointers and p0 as a plain Java int.
			/// </summary>
			static IntPtr n_SetPrivacyAlertContentColor_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// DoNotTransfer because native__this is owned by the calling Java frame and must
				// not be freed here; GetObject resolves the managed peer, so the virtual call
				// below reaches the subclass override.
				Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder __this = global::Java.Lang.Object.GetObject<Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The Builder returned by the override becomes a new local JNI reference that Java
				// receives as its return value; a null result becomes a null handle.
				return JNIEnv.ToLocalJniHandle (__this.SetPrivacyAlertContentColor (p0));
			}

			/// <summary>
			/// Register ties the Java name and its JNI signature, one int in and a Builder out, to
			/// GetSetPrivacyAlertContentColor_IHandler by name; renaming that handler without
			/// updating this string breaks the link for overrides. If a packed ARGB color is
			/// passed, opaque values such as 0xFF000000 exceed int.MaxValue and need an unchecked
			/// cast to int.
			/// </summary>
			[Register ("setPrivacyAlertContentColor", "(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetPrivacyAlertContentColor_IHandler")]
			public unsafe virtual Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetPrivacyAlertContentColor (int p0)
			{
				// This name-plus-signature key is how _members finds the Java method, so it must
				// match the Register signature exactly.
				const string __id = "setPrivacyAlertContentColor.(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				// The finally block is empty because an int argument creates no Java reference
				// that would need releasing.
				try {
					// One slot suffices for the single argument; stackalloc avoids a heap
					// allocation, and the buffer only has to live until the invoke returns.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					// The call dispatches virtually on the Java side, and the result comes back as
					// a local reference in __rm.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// TransferLocalRef hands that local reference to GetObject, which takes
					// ownership of it, so no DeleteLocalRef follows. A Java null return gives a
					// null Builder, which is why chained calls such as
					// SetPrivacyAlertContentColor(c).SetPrivacyAlertHeight(h) need a null check or
					// the null-conditional operator.
					return global::Java.Lang.Object.GetObject<Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Same lazy, cached delegate creation for setPrivacyAlertContentHorizontalMargin,
			/// stored in its own cb_ field so each Java method has an independent delegate.
			/// </summary>
			static Delegate GetSetPrivacyAlertContentHorizontalMargin_IHandler ()
			{
				if (cb_setPrivacyAlertContentHorizontalMargin_I is null)
					cb_setPrivacyAlertContentHorizontalMargin_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_SetPrivacyAlertContentHorizontalMargin_I));
				return cb_setPrivacyAlertContentHorizontalMargin_I;
			}

			static IntPtr n_SetPrivacyAlertContentHorizontalMargin_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder __this = global::Java.Lang.Object.GetObject<Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The override receives the int margin exactly as Java passed it; no unit
				// conversion happens in this layer.
				return JNIEnv.ToLocalJniHandle (__this.SetPrivacyAlertContentHorizontalMargin (p0));
			}

			/// <summary>
			/// The signature here is identical to the content-color setter's, so only the Java
			/// method name and handler name tell the two apart.
			/// </summary>
			[Register ("setPrivacyAlertContentHorizontalMargin", "(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetPrivacyAlertContentHorizontalMargin_IHandler")]
			public unsafe virtual Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetPrivacyAlertContentHorizontalMargin (int p0)
			{
				const string __id = "setPrivacyAlertContentHorizontalMargin.(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					// p0 goes to Java unchanged; any range rule for a margin, such as rejecting
					// negatives, can only come from the Java method, since nothing here checks it.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Handler for setPrivacyAlertContentTextSize, cached in
			/// cb_setPrivacyAlertContentTextSize_I on first request.
			/// </summary>
			static Delegate GetSetPrivacyAlertContentTextSize_IHandler ()
			{
				if (cb_setPrivacyAlertContentTextSize_I is null)
					cb_setPrivacyAlertContentTextSize_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_SetPrivacyAlertContentTextSize_I));
				return cb_setPrivacyAlertContentTextSize_I;
			}

			static IntPtr n_SetPrivacyAlertContentTextSize_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder __this = global::Java.Lang.Object.GetObject<Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetPrivacyAlertContentTextSize (p0));
			}

			/// <summary>
			/// Text size travels as a Java int, so fractional sizes cannot be expressed through
			/// this setter; a value of 15 arrives in Java as exactly 15.
			/// </summary>
			[Register ("setPrivacyAlertContentTextSize", "(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetPrivacyAlertContentTextSize_IHandler")]
			public unsafe virtual Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetPrivacyAlertContentTextSize (int p0)
			{
				const string __id = "setPrivacyAlertContentTextSize.(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// In this object-argument variant, the wrapped callback's third parameter is a JNI
			/// object handle rather than a primitive.
			/// </summary>
			static Delegate GetSetPrivacyAlertContentTypeface_Landroid_graphics_Typeface_Handler ()
			{
				if (cb_setPrivacyAlertContentTypeface_Landroid_graphics_Typeface_ is null)
					cb_setPrivacyAlertContentTypeface_Landroid_graphics_Typeface_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SetPrivacyAlertContentTypeface_Landroid_graphics_Typeface_));
				return cb_setPrivacyAlertContentTypeface_Landroid_graphics_Typeface_;
			}

			static IntPtr n_SetPrivacyAlertContentTypeface_Landroid_graphics_Typeface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder __this = global::Java.Lang.Object.GetObject<Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The incoming Typeface handle is wrapped without taking ownership because it
				// belongs to the Java caller; a null handle yields a null Typeface, which the
				// override then receives.
				global::Android.Graphics.Typeface? p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetPrivacyAlertContentTypeface (p0));
				return __ret;
			}

			/// <summary>
			/// The JNI signature names android/graphics/Typeface as the parameter instead of I.
			/// </summary>
			[Register ("setPrivacyAlertContentTypeface", "(Landroid/graphics/Typeface;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetPrivacyAlertContentTypeface_Landroid_graphics_Typeface_Handler")]
			public unsafe virtual Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetPrivacyAlertContentTypeface (global::Android.Graphics.Typeface? p0)
			{
				const string __id = "setPrivacyAlertContentTypeface.(Landroid/graphics/Typeface;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null Typeface is sent as IntPtr.Zero, which Java sees as null; otherwise
					// the wrapper's existing handle is passed without creating a new reference, so
					// nothing needs deleting afterward.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// KeepAlive keeps p0 reachable until the Java call returns; without it the GC
					// could collect the wrapper after its Handle was read and release the Java
					// object the call is still using.
					GC.KeepAlive (p0);
				}
			}

			static Delegate GetSetPrivacyAlertContentVerticalMargin_IHandler ()
			{
				if (cb_setPrivacyAlertContentVerticalMargin_I is null)
					cb_setPrivacyAlertContentVerticalMargin_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_SetPrivacyAlertContentVerticalMargin_I));
				return cb_setPrivacyAlertContentVerticalMargin_I;
			}

			static IntPtr n_SetPrivacyAlertContentVerticalMargin_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder __this = global::Java.Lang.Object.GetObject<Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetPrivacyAlertContentVerticalMargin (p0));
			}

			[Register ("setPrivacyAlertContentVerticalMargin", "(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetPrivacyAlertContentVerticalMargin_IHandler")]
			public unsafe virtual Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetPrivacyAlertContentVerticalMargin (int p0)
			{
				const string __id = "setPrivacyAlertContentVerticalMargin.(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Handler for the int-array setter; the array crosses the boundary as a single object
			/// handle.
			/// </summary>
			static Delegate GetSetPrivacyAlertCornerRadiusArray_arrayIHandler ()
			{
				if (cb_setPrivacyAlertCornerRadiusArray_arrayI is null)
					cb_setPrivacyAlertCornerRadiusArray_arrayI = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SetPrivacyAlertCornerRadiusArray_arrayI));
				return cb_setPrivacyAlertCornerRadiusArray_arrayI;
			}

			static IntPtr n_SetPrivacyAlertCornerRadiusArray_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder __this = global::Java.Lang.Object.GetObject<Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// GetArray copies the Java int[] into a new managed array, so the override works
				// on a copy and not on Java's memory; a null handle gives a null array.
				int[]? p0 = (int[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (int));
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetPrivacyAlertCornerRadiusArray (p0));
				// This copy-back writes any element the override changed into the Java array. For
				// example, Java passes {8, 8, 0, 0}, the override sets element 2 to 8, and Java's
				// array becomes {8, 8, 8, 0}.
				if (p0 is not null)
					JNIEnv.CopyArray (p0, native_p0);
				return __ret;
			}

			/// <summary>
			/// The ([I) signature means a Java int array, which this layer marshals by copying both
			/// ways.
			/// </summary>
			[Register ("setPrivacyAlertCornerRadiusArray", "([I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetPrivacyAlertCornerRadiusArray_arrayIHandler")]
			public unsafe virtual Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetPrivacyAlertCornerRadiusArray (int[]? p0)
			{
				// NewArray creates a fresh Java int[] holding a copy of p0, so a 4-element array
				// becomes a 4-element Java array with the same values; for a null p0 it yields
				// IntPtr.Zero and Java receives null.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				const string __id = "setPrivacyAlertCornerRadiusArray.([I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					if (p0 is not null) {
						// Copies the Java array back into p0, so changes the Java method made show
						// up in the caller's managed array, mirroring the callback path's
						// copy-back.
						JNIEnv.CopyArray (native_p0, p0);
						// The local reference is released only inside the non-null branch, since a
						// null p0 produced IntPtr.Zero and no reference to free.
						JNIEnv.DeleteLocalRef (native_p0);
					}

					// Holds p0 reachable until the finally block ends, as the other reference-type
					// setters here do.
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Handler for setPrivacyAlertEnd, whose Java parameter is a String.
			/// </summary>
			static Delegate GetSetPrivacyAlertEnd_Ljava_lang_String_Handler ()
			{
				if (cb_setPrivacyAlertEnd_Ljava_lang_String_ is null)
					cb_setPrivacyAlertEnd_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SetPrivacyAlertEnd_Ljava_lang_String_));
				return cb_setPrivacyAlertEnd_Ljava_lang_String_;
			}

			static IntPtr n_SetPrivacyAlertEnd_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder __this = global::Java.Lang.Object.GetObject<Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// GetString copies the Java String into a managed string without freeing the
				// caller's reference; a null handle gives null despite the null-forgiving
				// operator, so an override should still allow null.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetPrivacyAlertEnd (p0));
				return __ret;
			}

			[Register ("setPrivacyAlertEnd", "(Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetPrivacyAlertEnd_Ljava_lang_String_Handler")]
			public unsafe virtual Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetPrivacyAlertEnd (string? p0)
			{
				// NewString creates a new Java String local reference from p0; a null p0 gives
				// IntPtr.Zero and Java receives null.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				const string __id = "setPrivacyAlertEnd.(Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// This method owns the String reference it created, so it is deleted here.
					// Skipping it would leak one local reference per call, and local-reference
					// tables are limited in size.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Handler for setPrivacyAlertEntryAnimation; it uses the same String-argument delegate
			/// type as the setPrivacyAlertEnd handler.
			/// </summary>
			static Delegate GetSetPrivacyAlertEntryAnimation_Ljava_lang_String_Handler ()
			{
				if (cb_setPrivacyAlertEntryAnimation_Ljava_lang_String_ is null)
					cb_setPrivacyAlertEntryAnimation_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SetPrivacyAlertEntryAnimation_Ljava_lang_String_));
				return cb_setPrivacyAlertEntryAnimation_Ljava_lang_String_;
			}

			static IntPtr n_SetPrivacyAlertEntryAnimation_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder __this = global::Java.Lang.Object.GetObject<Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// The override sees the animation string exactly as Java sent it; this layer
				// neither parses nor validates it.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetPrivacyAlertEntryAnimation (p0));
				return __ret;
			}

			[Register ("setPrivacyAlertEntryAnimation", "(Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetPrivacyAlertEntryAnimation_Ljava_lang_String_Handler")]
			public unsafe virtual Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetPrivacyAlertEntryAnimation (string? p0)
			{
				// Same String marshalling as SetPrivacyAlertEnd: each call makes a new local
				// reference and releases it in finally.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				const string __id = "setPrivacyAlertEntryAnimation.(Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Handler for setPrivacyAlertExitAnimation, cached separately from the entry-animation
			/// handler even though both wrap String callbacks.
			/// </summary>
			static Delegate GetSetPrivacyAlertExitAnimation_Ljava_lang_String_Handler ()
			{
				if (cb_setPrivacyAlertExitAnimation_Ljava_lang_String_ is null)
					cb_setPrivacyAlertExitAnimation_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SetPrivacyAlertExitAnimation_Ljava_lang_String_));
				return cb_setPrivacyAlertExitAnimation_Ljava_lang_String_;
			}

			static IntPtr n_SetPrivacyAlertExitAnimation_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder __this = global::Java.Lang.Object.GetObject<Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetPrivacyAlertExitAnimation (p0));
				return __ret;
			}

			[Register ("setPrivacyAlertExitAnimation", "(Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetPrivacyAlertExitAnimation_Ljava_lang_String_Handler")]
			public unsafe virtual Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetPrivacyAlertExitAnimation (string? p0)
			{
				// Each call allocates its own Java String, so calling the entry and exit animation
				// setters in sequence creates and frees two independent references.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				const string __id = "setPrivacyAlertExitAnimation.(Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Sitting in finally, the release also runs when InvokeVirtualObjectMethod
					// throws.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Handler for setPrivacyAlertHeight, an int setter like the margin and text-size ones.
			/// </summary>
			static Delegate GetSetPrivacyAlertHeight_IHandler ()
			{
				if (cb_setPrivacyAlertHeight_I is null)
					cb_setPrivacyAlertHeight_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_SetPrivacyAlertHeight_I));
				return cb_setPrivacyAlertHeight_I;
			}

			static IntPtr n_SetPrivacyAlertHeight_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder __this = global::Java.Lang.Object.GetObject<Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetPrivacyAlertHeight (p0));
			}

			/// <summary>
			/// Height goes to Java as a raw int with no validation here; zero or negative values
			/// reach Java unchanged.
			/// </summary>
			[Register ("setPrivacyAlertHeight", "(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetPrivacyAlertHeight_IHandler")]
			public unsafe virtual Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetPrivacyAlertHeight (int p0)
			{
				const string __id = "setPrivacyAlertHeight.(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// In this bool variant, the wrapped callback takes a bool and the delegate type
			/// matches that shape.
			/// </summary>
			static Delegate GetSetPrivacyAlertIsNeedAutoLogin_ZHandler ()
			{
				if (cb_setPrivacyAlertIsNeedAutoLogin_Z is null)
					cb_setPrivacyAlertIsNeedAutoLogin_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_L (n_SetPrivacyAlertIsNeedAutoLogin_Z));
				return cb_setPrivacyAlertIsNeedAutoLogin_Z;
			}

			/// <summary>
			/// Java's boolean arrives already converted to a C# bool, so the override gets true or
			/// false directly.
			/// </summary>
			static IntPtr n_SetPrivacyAlertIsNeedAutoLogin_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder __this = global::Java.Lang.Object.GetObject<Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetPrivacyAlertIsNeedAutoLogin (p0));
			}

			[Register ("setPrivacyAlertIsNeedAutoLogin", "(Z)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetPrivacyAlertIsNeedAutoLogin_ZHandler")]
			public unsafe virtual Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetPrivacyAlertIsNeedAutoLogin (bool p0)
			{
				const string __id = "setPrivacyAlertIsNeedAutoLogin.(Z)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A JniArgumentValue built from a bool carries a Java boolean, matching the
					// (Z) in the signature; passing an int here would select a different
					// constructor and no longer match the signature.
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Handler for setPrivacyAlertIsNeedShow, separate from the auto-login handler even
			/// though both take a bool.
			/// </summary>
			static Delegate GetSetPrivacyAlertIsNeedShow_ZHandler ()
			{
				if (cb_setPrivacyAlertIsNeedShow_Z is null)
					cb_setPrivacyAlertIsNeedShow_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_L (n_SetPrivacyAlertIsNeedShow_Z));
				return cb_setPrivacyAlertIsNeedShow_Z;
			}

			static IntPtr n_SetPrivacyAlertIsNeedShow_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder __this = global::Java.Lang.Object.GetObject<Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetPrivacyAlertIsNeedShow (p0));
			}

			/// <summary>
			/// This setter shares the (Z) signature with the auto-login and mask-show setters.
			/// </summary>
			[Register ("setPrivacyAlertIsNeedShow", "(Z)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetPrivacyAlertIsNeedShow_ZHandler")]
			public unsafe virtual Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetPrivacyAlertIsNeedShow (bool p0)
			{
				const string __id = "setPrivacyAlertIsNeedShow.(Z)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// In this float variant, the callback receives a Java float as a C# float.
			/// </summary>
			static Delegate GetSetPrivacyAlertMaskAlpha_FHandler ()
			{
				if (cb_setPrivacyAlertMaskAlpha_F is null)
					cb_setPrivacyAlertMaskAlpha_F = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPF_L (n_SetPrivacyAlertMaskAlpha_F));
				return cb_setPrivacyAlertMaskAlpha_F;
			}

			/// <summary>
			/// The alpha value reaches the override as sent; no clamping to any range happens here.
			/// </summary>
			static IntPtr n_SetPrivacyAlertMaskAlpha_F (IntPtr jnienv, IntPtr native__this, float p0)
			{
				Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder __this = global::Java.Lang.Object.GetObject<Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetPrivacyAlertMaskAlpha (p0));
			}

			[Register ("setPrivacyAlertMaskAlpha", "(F)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetPrivacyAlertMaskAlpha_FHandler")]
			public unsafe virtual Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetPrivacyAlertMaskAlpha (float p0)
			{
				const string __id = "setPrivacyAlertMaskAlpha.(F)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The float is passed to Java without conversion, so 0.3f arrives as the same
					// single-precision value, and nothing here rejects values outside 0 to 1.
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Handler for setPrivacyAlertMaskColor, cached like the content-color handler.
			/// </summary>
			static Delegate GetSetPrivacyAlertMaskColor_IHandler ()
			{
				if (cb_setPrivacyAlertMaskColor_I is null)
					cb_setPrivacyAlertMaskColor_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_SetPrivacyAlertMaskColor_I));
				return cb_setPrivacyAlertMaskColor_I;
			}

			static IntPtr n_SetPrivacyAlertMaskColor_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder __this = global::Java.Lang.Object.GetObject<Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetPrivacyAlertMaskColor (p0));
			}

			/// <summary>
			/// Packed ARGB values above int.MaxValue, such as 0x99000000, need an unchecked cast to
			/// int before they can be passed here.
			/// </summary>
			[Register ("setPrivacyAlertMaskColor", "(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetPrivacyAlertMaskColor_IHandler")]
			public unsafe virtual Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetPrivacyAlertMaskColor (int p0)
			{
				const string __id = "setPrivacyAlertMaskColor.(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Handler for setPrivacyAlertMaskIsNeedShow, one of the three bool setters in this
			/// group.
			/// </summary>
			static Delegate GetSetPrivacyAlertMaskIsNeedShow_ZHandler ()
			{
				if (cb_setPrivacyAlertMaskIsNeedShow_Z is null)
					cb_setPrivacyAlertMaskIsNeedShow_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_L (n_SetPrivacyAlertMaskIsNeedShow_Z));
				return cb_setPrivacyAlertMaskIsNeedShow_Z;
			}

			static IntPtr n_SetPrivacyAlertMaskIsNeedShow_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder __this = global::Java.Lang.Object.GetObject<Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetPrivacyAlertMaskIsNeedShow (p0));
			}

			/// <summary>
			/// A false is sent as a Java false, not skipped; every call invokes the Java method
			/// whatever the value.
			/// </summary>
			[Register ("setPrivacyAlertMaskIsNeedShow", "(Z)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetPrivacyAlertMaskIsNeedShow_ZHandler")]
			public unsafe virtual Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetPrivacyAlertMaskIsNeedShow (bool p0)
			{
				const string __id = "setPrivacyAlertMaskIsNeedShow.(Z)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Handler for setPrivacyAlertOffsetX, created on first request and cached in
			/// cb_setPrivacyAlertOffsetX_I like the others.
			/// </summary>
			static Delegate GetSetPrivacyAlertOffsetX_IHandler ()
			{
				if (cb_setPrivacyAlertOffsetX_I is null)
					cb_setPrivacyAlertOffsetX_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_SetPrivacyAlertOffsetX_I));
				return cb_setPrivacyAlertOffsetX_I;
			}

			/// <summary>
			/// Java reaches the managed override of SetPrivacyAlertOffsetX through this callback;
			/// the int offset passes through without conversion, and the returned Builder goes back
			/// to Java as a local reference.
			/// </summary>
			static IntPtr n_SetPrivacyAlertOffsetX_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder __this = global::Java.Lang.Object.GetObject<Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetPrivacyAlertOffsetX (p0));
			}
		}
	}
}
