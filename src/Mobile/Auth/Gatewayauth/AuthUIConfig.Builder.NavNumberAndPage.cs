/*
 * Exposes a group of the Java AuthUIConfig.Builder setters to C# and also lets Java reach C#
 * overrides of them. The setters cover navigation text, the number field, the page background, the
 * package name and the privacy alert alignment. Each public setter packs its single argument into
 * a JNI argument slot, calls the Java method through _members by its "name.signature" id, and
 * wraps the returned Java builder so calls can be chained. Calls from Java go the other way: the
 * Register attribute names a Get...Handler connector, which lazily builds and caches a delegate in
 * a static cb_ field around an n_ method. That n_ method finds the managed peer and calls the
 * virtual setter, so a managed subclass override runs.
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
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/class[@name='Builder']/method[@name='setNavTextColor' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setNavTextColor", "(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetNavTextColor_IHandler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetNavTextColor (int p0)
			{
				// The id joins the Java method name and its JNI signature: "(I)" is one Java int,
				// and the part after it is the Builder return type. Both must match the Java class
				// exactly, or the method lookup fails on the first call.
				const string __id = "setNavTextColor.(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					// One stack-allocated slot per Java parameter, so the argument needs no heap
					// allocation. The buffer lives only for this call, which is why the method is
					// marked unsafe.
					var __argumentValues = stackalloc global::Java.Interop.JniArgumentValue [1];
					// The int goes to Java unchanged, with no range check in C#. Negative or very
					// large values are forwarded as they are, and any validation happens on the
					// Java side.
					__argumentValues [0] = new global::Java.Interop.JniArgumentValue (p0);
					// Virtual dispatch on the Java object, so a Java-side override of
					// setNavTextColor runs instead of the base method. If Java throws, the
					// exception comes back as a managed exception, and the return below is never
					// reached.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __argumentValues);
					// TransferLocalRef hands the returned local reference to the wrapper, which
					// takes over releasing it. A Java null comes back as a C# null, hence the
					// nullable return type. When Java returns the same builder, GetObject resolves
					// the handle to the existing managed peer, so chained calls keep acting on one
					// object.
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/class[@name='Builder']/method[@name='setNavTextSize' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::System.Obsolete ("deprecated")]
			[global::Android.Runtime.Register ("setNavTextSize", "(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetNavTextSize_IHandler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetNavTextSize (int p0)
			{
				// Marked obsolete above, which only warns callers at build time. The call itself
				// is forwarded exactly like the other int setters.
				const string __id = "setNavTextSize.(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					var __argumentValues = stackalloc global::Java.Interop.JniArgumentValue [1];
					__argumentValues [0] = new global::Java.Interop.JniArgumentValue (p0);
					// Same virtual call as the other setters; only the id differs, so this reaches
					// the Java setNavTextSize method.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __argumentValues);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/class[@name='Builder']/method[@name='setNavTextSizeDp' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setNavTextSizeDp", "(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetNavTextSizeDp_IHandler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetNavTextSizeDp (int p0)
			{
				// The value is not converted in C#. Whatever scaling setNavTextSizeDp applies is
				// done inside the Java method.
				const string __id = "setNavTextSizeDp.(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					var __argumentValues = stackalloc global::Java.Interop.JniArgumentValue [1];
					__argumentValues [0] = new global::Java.Interop.JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __argumentValues);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/class[@name='Builder']/method[@name='setNavTypeface' and count(parameter)=1 and parameter[1][@type='android.graphics.Typeface']]"
			[global::Android.Runtime.Register ("setNavTypeface", "(Landroid/graphics/Typeface;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetNavTypeface_Landroid_graphics_Typeface_Handler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetNavTypeface (global::Android.Graphics.Typeface? p0)
			{
				// The signature takes an android.graphics.Typeface object, so the argument travels
				// as an object reference rather than a primitive.
				const string __id = "setNavTypeface.(Landroid/graphics/Typeface;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					var __argumentValues = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null Typeface becomes IntPtr.Zero, which Java receives as null. Otherwise
					// the wrapper's Handle is passed, after a cast to Java.Lang.Object to reach
					// that property.
					__argumentValues [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __argumentValues);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the Typeface wrapper reachable until the Java call has returned.
					// Without this, the wrapper could be collected after its Handle was read, and
					// its Java reference released while Java was still using it.
					global::System.GC.KeepAlive (p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/class[@name='Builder']/method[@name='setNumFieldOffsetY' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setNumFieldOffsetY", "(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetNumFieldOffsetY_IHandler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetNumFieldOffsetY (int p0)
			{
				// Int setter for the number field's Y offset. Zero and negative values are passed
				// through unchanged.
				const string __id = "setNumFieldOffsetY.(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					var __argumentValues = stackalloc global::Java.Interop.JniArgumentValue [1];
					// Forwarded as-is; any clamping of the offset belongs to the Java method.
					__argumentValues [0] = new global::Java.Interop.JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __argumentValues);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/class[@name='Builder']/method[@name='setNumFieldOffsetY_B' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setNumFieldOffsetY_B", "(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetNumFieldOffsetY_B_IHandler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetNumFieldOffsetY_B (int p0)
			{
				// setNumFieldOffsetY_B is a separate Java method from setNumFieldOffsetY, with its
				// own id. The two are not aliases here.
				const string __id = "setNumFieldOffsetY_B.(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					var __argumentValues = stackalloc global::Java.Interop.JniArgumentValue [1];
					__argumentValues [0] = new global::Java.Interop.JniArgumentValue (p0);
					// Returns the Java builder like every other setter, so it can sit anywhere in
					// a call chain.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __argumentValues);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/class[@name='Builder']/method[@name='setNumberColor' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setNumberColor", "(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetNumberColor_IHandler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetNumberColor (int p0)
			{
				// Int setter following the same pattern: id, one argument slot, virtual call,
				// wrapped result.
				const string __id = "setNumberColor.(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					var __argumentValues = stackalloc global::Java.Interop.JniArgumentValue [1];
					__argumentValues [0] = new global::Java.Interop.JniArgumentValue (p0);
					// Nothing is cached between calls. Each call passes this instance and the id,
					// and _members does the method lookup.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __argumentValues);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/class[@name='Builder']/method[@name='setNumberFieldOffsetX' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setNumberFieldOffsetX", "(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetNumberFieldOffsetX_IHandler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetNumberFieldOffsetX (int p0)
			{
				// Int setter for the number field's X offset, forwarded unchanged.
				const string __id = "setNumberFieldOffsetX.(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					var __argumentValues = stackalloc global::Java.Interop.JniArgumentValue [1];
					__argumentValues [0] = new global::Java.Interop.JniArgumentValue (p0);
					// Same virtual dispatch, so a Java subclass of Builder that overrides
					// setNumberFieldOffsetX receives the value instead.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __argumentValues);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/class[@name='Builder']/method[@name='setNumberLayoutGravity' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setNumberLayoutGravity", "(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetNumberLayoutGravity_IHandler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetNumberLayoutGravity (int p0)
			{
				// The gravity int is forwarded unchanged. C# does not check or combine the flag
				// bits.
				const string __id = "setNumberLayoutGravity.(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					var __argumentValues = stackalloc global::Java.Interop.JniArgumentValue [1];
					__argumentValues [0] = new global::Java.Interop.JniArgumentValue (p0);
					// The result wraps whatever builder Java returns. A null comes back as null
					// and would break a chain with a NullReferenceException.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __argumentValues);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/class[@name='Builder']/method[@name='setNumberSize' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::System.Obsolete ("deprecated")]
			[global::Android.Runtime.Register ("setNumberSize", "(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetNumberSize_IHandler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetNumberSize (int p0)
			{
				// Obsolete like SetNavTextSize above. The deprecation is a build-time warning
				// only; the call still reaches the Java setNumberSize.
				const string __id = "setNumberSize.(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					var __argumentValues = stackalloc global::Java.Interop.JniArgumentValue [1];
					__argumentValues [0] = new global::Java.Interop.JniArgumentValue (p0);
					// The argument slot and the call are identical to SetNumberSizeDp. Only the id
					// string chooses which Java method runs.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __argumentValues);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/class[@name='Builder']/method[@name='setNumberSizeDp' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setNumberSizeDp", "(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetNumberSizeDp_IHandler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetNumberSizeDp (int p0)
			{
				// No conversion or rounding happens in C#; the int goes straight into the JNI
				// slot.
				const string __id = "setNumberSizeDp.(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					var __argumentValues = stackalloc global::Java.Interop.JniArgumentValue [1];
					__argumentValues [0] = new global::Java.Interop.JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __argumentValues);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/class[@name='Builder']/method[@name='setNumberTypeface' and count(parameter)=1 and parameter[1][@type='android.graphics.Typeface']]"
			[global::Android.Runtime.Register ("setNumberTypeface", "(Landroid/graphics/Typeface;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetNumberTypeface_Landroid_graphics_Typeface_Handler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetNumberTypeface (global::Android.Graphics.Typeface? p0)
			{
				// Object-typed setter with the same handle passing as SetNavTypeface, but aimed at
				// the number text.
				const string __id = "setNumberTypeface.(Landroid/graphics/Typeface;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					var __argumentValues = stackalloc global::Java.Interop.JniArgumentValue [1];
					// Null maps to a Java null through IntPtr.Zero. Otherwise the existing Java
					// reference of the Typeface wrapper is passed, without a copy.
					__argumentValues [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __argumentValues);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// As in SetNavTypeface, this stops the Typeface wrapper from being finalized
					// while Java reads its reference.
					global::System.GC.KeepAlive (p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/class[@name='Builder']/method[@name='setPackageName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setPackageName", "(Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetPackageName_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetPackageName (string? p0)
			{
				// The signature takes a java.lang.String, so the C# string must first be turned
				// into a Java string.
				const string __id = "setPackageName.(Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				// Creates a Java string local reference from the C# string, and a null string
				// gives a zero handle. This runs before the try, so the finally only runs once a
				// reference exists to delete.
				var native_p0 = JNIEnv.NewString (p0);
				try {
					var __argumentValues = stackalloc global::Java.Interop.JniArgumentValue [1];
					__argumentValues [0] = new global::Java.Interop.JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __argumentValues);
					// The Java string is no longer needed once the call returns. The builder
					// result is wrapped before the finally releases the argument.
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the local reference made by NewString. Local references are limited
					// per native frame, so skipping this would hold one extra reference until the
					// frame ends.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/class[@name='Builder']/method[@name='setPageBackgroundDrawable' and count(parameter)=1 and parameter[1][@type='android.graphics.drawable.Drawable']]"
			[global::Android.Runtime.Register ("setPageBackgroundDrawable", "(Landroid/graphics/drawable/Drawable;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetPageBackgroundDrawable_Landroid_graphics_drawable_Drawable_Handler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetPageBackgroundDrawable (global::Android.Graphics.Drawables.Drawable? p0)
			{
				// The Drawable is passed by reference to the Java method; this code does not copy
				// it.
				const string __id = "setPageBackgroundDrawable.(Landroid/graphics/drawable/Drawable;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					var __argumentValues = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null Drawable arrives in Java as null; otherwise the wrapper's Handle is
					// sent.
					__argumentValues [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __argumentValues);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the Drawable wrapper alive through the Java call, for the same reason
					// as the Typeface setters.
					global::System.GC.KeepAlive (p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/class[@name='Builder']/method[@name='setPageBackgroundPath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setPageBackgroundPath", "(Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetPageBackgroundPath_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetPageBackgroundPath (string? p0)
			{
				// String setter with the same create, call and delete sequence as SetPackageName.
				const string __id = "setPageBackgroundPath.(Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				// The path text is copied into a new Java string. A null path reaches Java as
				// null.
				var native_p0 = JNIEnv.NewString (p0);
				try {
					var __argumentValues = stackalloc global::Java.Interop.JniArgumentValue [1];
					__argumentValues [0] = new global::Java.Interop.JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __argumentValues);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the temporary Java string even when the Java call throws, since
					// this is in the finally block.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/class[@name='Builder']/method[@name='setPrivacyAlertAlignment' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setPrivacyAlertAlignment", "(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetPrivacyAlertAlignment_IHandler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetPrivacyAlertAlignment (int p0)
			{
				// Int setter for the privacy alert alignment, forwarded unchanged.
				const string __id = "setPrivacyAlertAlignment.(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					var __argumentValues = stackalloc global::Java.Interop.JniArgumentValue [1];
					__argumentValues [0] = new global::Java.Interop.JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __argumentValues);
					// Wrapped with TransferLocalRef like the others, so the local reference
					// returned by the call is not leaked.
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector named in the Register attribute of SetNavTextColor. The runtime calls it
			/// when a managed subclass overrides the setter and Java needs a native entry point.
			/// </summary>
			private static Delegate GetSetNavTextColor_IHandler ()
			{
				// Created on first use and then stored in the static field. Every instance shares
				// one delegate, and the field keeps it from being collected while native code
				// holds a pointer to it.
				if (cb_setNavTextColor_I is null)
					cb_setNavTextColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetNavTextColor_I);
				// Returns the cached delegate; later calls skip creation.
				return cb_setNavTextColor_I;
			}

			/// <summary>
			/// Java enters here with the JNI environment, a handle to the receiving builder, and
			/// the int argument.
			/// </summary>
			private static IntPtr n_SetNavTextColor_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// DoNotTransfer because the Java caller still owns the reference to the builder.
				// The null-forgiving operator only silences the nullable warning.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Calls the virtual setter, so a managed override runs. ToLocalJniHandle turns the
				// returned wrapper into a new local reference for Java, and a null result becomes
				// a zero handle.
				return JNIEnv.ToLocalJniHandle (__this.SetNavTextColor (p0));
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// The handler and its n_ method carry Obsolete too, so their reference to the obsolete
			/// SetNavTextSize does not raise a warning here.
			/// </summary>
			[global::System.Obsolete]
			private static Delegate GetSetNavTextSize_IHandler ()
			{
				if (cb_setNavTextSize_I is null)
					cb_setNavTextSize_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetNavTextSize_I);
				// Same caching as the other handlers; only the field and target differ.
				return cb_setNavTextSize_I;
			}

			/// <summary>
			/// Obsolete so that calling the obsolete setter from here stays warning-free.
			/// </summary>
			[global::System.Obsolete]
			private static IntPtr n_SetNavTextSize_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Forwards to the virtual SetNavTextSize and hands the result back to Java as a
				// local reference.
				return JNIEnv.ToLocalJniHandle (__this.SetNavTextSize (p0));
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Connector for SetNavTextSizeDp, reached through the name in its Register attribute.
			/// </summary>
			private static Delegate GetSetNavTextSizeDp_IHandler ()
			{
				if (cb_setNavTextSizeDp_I is null)
					cb_setNavTextSizeDp_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetNavTextSizeDp_I);
				return cb_setNavTextSizeDp_I;
			}

			/// <summary>
			/// Same shape as n_SetNavTextColor_I: environment, receiver handle, int argument.
			/// </summary>
			private static IntPtr n_SetNavTextSizeDp_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The int from Java goes straight into the managed method without conversion.
				return JNIEnv.ToLocalJniHandle (__this.SetNavTextSizeDp (p0));
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Connector for the Typeface setter. Its delegate takes an object handle instead of an
			/// int.
			/// </summary>
			private static Delegate GetSetNavTypeface_Landroid_graphics_Typeface_Handler ()
			{
				if (cb_setNavTypeface_Landroid_graphics_Typeface_ is null)
					cb_setNavTypeface_Landroid_graphics_Typeface_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetNavTypeface_Landroid_graphics_Typeface_);
				return cb_setNavTypeface_Landroid_graphics_Typeface_;
			}

			/// <summary>
			/// Here native_p0 is a Java reference to the Typeface, not a primitive.
			/// </summary>
			private static IntPtr n_SetNavTypeface_Landroid_graphics_Typeface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the Typeface handle without taking ownership. A zero handle gives null, so
				// an override can receive null.
				var p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The returned builder is converted into a local reference owned by the Java
				// caller.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetNavTypeface (p0));
				return __ret;
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Connector for SetNumFieldOffsetY, cached in its own static field.
			/// </summary>
			private static Delegate GetSetNumFieldOffsetY_IHandler ()
			{
				if (cb_setNumFieldOffsetY_I is null)
					cb_setNumFieldOffsetY_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetNumFieldOffsetY_I);
				return cb_setNumFieldOffsetY_I;
			}

			/// <summary>
			/// Entry point from Java for an override of setNumFieldOffsetY.
			/// </summary>
			private static IntPtr n_SetNumFieldOffsetY_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Calls the virtual method on the peer found above and returns its result as a JNI
				// handle.
				return JNIEnv.ToLocalJniHandle (__this.SetNumFieldOffsetY (p0));
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Connector for SetNumFieldOffsetY_B, kept separate from the plain Y-offset handler.
			/// </summary>
			private static Delegate GetSetNumFieldOffsetY_B_IHandler ()
			{
				if (cb_setNumFieldOffsetY_B_I is null)
					cb_setNumFieldOffsetY_B_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetNumFieldOffsetY_B_I);
				return cb_setNumFieldOffsetY_B_I;
			}

			/// <summary>
			/// Receives the int from Java and routes it to SetNumFieldOffsetY_B.
			/// </summary>
			private static IntPtr n_SetNumFieldOffsetY_B_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Converts the managed return value back into a JNI handle for Java.
				return JNIEnv.ToLocalJniHandle (__this.SetNumFieldOffsetY_B (p0));
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Connector for SetNumberColor, with the same lazy caching as above.
			/// </summary>
			private static Delegate GetSetNumberColor_IHandler ()
			{
				if (cb_setNumberColor_I is null)
					cb_setNumberColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetNumberColor_I);
				return cb_setNumberColor_I;
			}

			/// <summary>
			/// Entry point for Java calls to an overridden setNumberColor.
			/// </summary>
			private static IntPtr n_SetNumberColor_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The color int is passed through as-is to the managed method.
				return JNIEnv.ToLocalJniHandle (__this.SetNumberColor (p0));
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Connector for SetNumberFieldOffsetX.
			/// </summary>
			private static Delegate GetSetNumberFieldOffsetX_IHandler ()
			{
				if (cb_setNumberFieldOffsetX_I is null)
					cb_setNumberFieldOffsetX_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetNumberFieldOffsetX_I);
				return cb_setNumberFieldOffsetX_I;
			}

			/// <summary>
			/// Java-to-managed bridge for the X offset setter.
			/// </summary>
			private static IntPtr n_SetNumberFieldOffsetX_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Returns the builder result to Java as a fresh local reference.
				return JNIEnv.ToLocalJniHandle (__this.SetNumberFieldOffsetX (p0));
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Connector for SetNumberLayoutGravity.
			/// </summary>
			private static Delegate GetSetNumberLayoutGravity_IHandler ()
			{
				if (cb_setNumberLayoutGravity_I is null)
					cb_setNumberLayoutGravity_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetNumberLayoutGravity_I);
				return cb_setNumberLayoutGravity_I;
			}

			/// <summary>
			/// Bridge from Java for the gravity setter.
			/// </summary>
			private static IntPtr n_SetNumberLayoutGravity_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The gravity int reaches the managed method unchanged.
				return JNIEnv.ToLocalJniHandle (__this.SetNumberLayoutGravity (p0));
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Obsolete, matching SetNumberSize, so the reference inside does not warn.
			/// </summary>
			[global::System.Obsolete]
			private static Delegate GetSetNumberSize_IHandler ()
			{
				if (cb_setNumberSize_I is null)
					cb_setNumberSize_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetNumberSize_I);
				return cb_setNumberSize_I;
			}

			/// <summary>
			/// Obsolete for the same reason as its handler.
			/// </summary>
			[global::System.Obsolete]
			private static IntPtr n_SetNumberSize_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Forwards to the obsolete setter and returns its result to Java.
				return JNIEnv.ToLocalJniHandle (__this.SetNumberSize (p0));
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Connector for SetNumberSizeDp.
			/// </summary>
			private static Delegate GetSetNumberSizeDp_IHandler ()
			{
				if (cb_setNumberSizeDp_I is null)
					cb_setNumberSizeDp_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetNumberSizeDp_I);
				return cb_setNumberSizeDp_I;
			}

			/// <summary>
			/// Bridge from Java for the size setter.
			/// </summary>
			private static IntPtr n_SetNumberSizeDp_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Hands the int to the managed method and returns the builder handle.
				return JNIEnv.ToLocalJniHandle (__this.SetNumberSizeDp (p0));
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Connector for SetNumberTypeface, whose delegate takes an object handle.
			/// </summary>
			private static Delegate GetSetNumberTypeface_Landroid_graphics_Typeface_Handler ()
			{
				if (cb_setNumberTypeface_Landroid_graphics_Typeface_ is null)
					cb_setNumberTypeface_Landroid_graphics_Typeface_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetNumberTypeface_Landroid_graphics_Typeface_);
				return cb_setNumberTypeface_Landroid_graphics_Typeface_;
			}

			/// <summary>
			/// Receives the Typeface reference from Java.
			/// </summary>
			private static IntPtr n_SetNumberTypeface_Landroid_graphics_Typeface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the handle without taking ownership; a zero handle gives null.
				var p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The managed setter's result is converted to a local reference for Java.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetNumberTypeface (p0));
				return __ret;
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Connector for SetPackageName.
			/// </summary>
			private static Delegate GetSetPackageName_Ljava_lang_String_Handler ()
			{
				if (cb_setPackageName_Ljava_lang_String_ is null)
					cb_setPackageName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetPackageName_Ljava_lang_String_);
				return cb_setPackageName_Ljava_lang_String_;
			}

			/// <summary>
			/// Here native_p0 is a java.lang.String reference.
			/// </summary>
			private static IntPtr n_SetPackageName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Copies the Java string into a C# string. The null-forgiving operator changes
				// nothing at run time.
				var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// Calls the virtual SetPackageName with the copied string.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetPackageName (p0));
				return __ret;
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Connector for SetPageBackgroundDrawable.
			/// </summary>
			private static Delegate GetSetPageBackgroundDrawable_Landroid_graphics_drawable_Drawable_Handler ()
			{
				if (cb_setPageBackgroundDrawable_Landroid_graphics_drawable_Drawable_ is null)
					cb_setPageBackgroundDrawable_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetPageBackgroundDrawable_Landroid_graphics_drawable_Drawable_);
				return cb_setPageBackgroundDrawable_Landroid_graphics_drawable_Drawable_;
			}

			/// <summary>
			/// Bridge from Java for the Drawable setter.
			/// </summary>
			private static IntPtr n_SetPageBackgroundDrawable_Landroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the Drawable handle without taking ownership, so Java keeps its reference.
				var p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Returns the builder to Java as a new local reference.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetPageBackgroundDrawable (p0));
				return __ret;
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Connector for SetPageBackgroundPath.
			/// </summary>
			private static Delegate GetSetPageBackgroundPath_Ljava_lang_String_Handler ()
			{
				if (cb_setPageBackgroundPath_Ljava_lang_String_ is null)
					cb_setPageBackgroundPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetPageBackgroundPath_Ljava_lang_String_);
				return cb_setPageBackgroundPath_Ljava_lang_String_;
			}

			/// <summary>
			/// Bridge from Java for the path setter.
			/// </summary>
			private static IntPtr n_SetPageBackgroundPath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Copies the Java path string into a managed string before the call.
				var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// Forwards to the managed setter and converts its result for Java.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetPageBackgroundPath (p0));
				return __ret;
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Connector for SetPrivacyAlertAlignment.
			/// </summary>
			private static Delegate GetSetPrivacyAlertAlignment_IHandler ()
			{
				if (cb_setPrivacyAlertAlignment_I is null)
					cb_setPrivacyAlertAlignment_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetPrivacyAlertAlignment_I);
				return cb_setPrivacyAlertAlignment_I;
			}

			/// <summary>
			/// Bridge from Java for the alignment setter.
			/// </summary>
			private static IntPtr n_SetPrivacyAlertAlignment_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The int is forwarded unchanged, and the builder result goes back as a JNI
				// handle.
				return JNIEnv.ToLocalJniHandle (__this.SetPrivacyAlertAlignment (p0));
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Lazily creates and caches the delegate around n_SetPrivacyAlertAlpha_F in
			/// cb_setPrivacyAlertAlpha_F, following the same pattern as the handlers above.
			/// </summary>
			private static Delegate GetSetPrivacyAlertAlpha_FHandler ()
			{
				// The delegate is built only when the static field is still null.
				if (cb_setPrivacyAlertAlpha_F is null)
					cb_setPrivacyAlertAlpha_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_L) n_SetPrivacyAlertAlpha_F);
				// Returns the cached delegate for reuse on later registrations.
				return cb_setPrivacyAlertAlpha_F;
			}
#pragma warning restore 0169
		}
	}
}
