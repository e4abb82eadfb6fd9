/*
 * Exposes getters of a Java AuthUIConfig object to C# and lets Java call back into C# overrides of
 * those getters. Reading a property from C# looks up the Java getter by its name and JNI signature
 * through _members, invokes it on this object's Java peer, and converts the int, float, string or
 * object reference it returns. In the other direction, each GetGet...Handler builds a delegate
 * over the matching static n_ method once and caches it in a cb_ field. When Java calls a getter
 * on an instance whose C# class overrides it, that n_ method finds the C# wrapper and returns the
 * C# property's value as a JNI value.
 */
using System;
using Android.Runtime;

namespace Com.Mobile.Auth.Gatewayauth {
	public partial class AuthUIConfig : Java.Lang.Object, Java.IO.ISerializable {

		/// <summary>
		/// Returns the value of the Java getNumberColor method. The Register attribute pairs that
		/// Java name and signature with GetGetNumberColorHandler, so the runtime can route Java
		/// calls to an override of this property.
		/// </summary>
		public virtual unsafe int NumberColor {
			// This method is NOT final and CAN be overridden.
			[Register ("getNumberColor", "()I", "GetGetNumberColorHandler")]
			get {
				// The lookup key is the Java method name, a dot, then its JNI signature, here no
				// parameters and an int result. It has to spell the same name and signature as the
				// Register attribute above, because the Java method is resolved from this string
				// alone.
				const string __id = "getNumberColor.()I";
				try {
					// No arguments are passed because the signature takes none, and the Java int
					// arrives as a C# int with no further conversion.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of NumberFieldOffsetX. The runtime calls it to
		/// get the delegate it binds to the native Java method; the delegate is built on the first
		/// call and kept in cb_getNumberFieldOffsetX, so later calls return the same instance.
		/// </summary>
		static Delegate GetGetNumberFieldOffsetXHandler ()
		{
			// The cast picks the delegate type with two IntPtr parameters and an int result, which
			// matches n_GetNumberFieldOffsetX. JNINativeWrapper.CreateDelegate then wraps that
			// method so the Java call passes through the runtime's wrapper.
			if (cb_getNumberFieldOffsetX is null)
				cb_getNumberFieldOffsetX =  JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNumberFieldOffsetX);
			return cb_getNumberFieldOffsetX;
		}

		/// <summary>
		/// Runs when Java invokes getNumberFieldOffsetX on a peer whose C# class overrides the
		/// property. jnienv is the calling thread's JNI environment, and native__this is the Java
		/// object the call was made on.
		/// </summary>
		static int n_GetNumberFieldOffsetX (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the receiver reference with the Java caller, which owns it for
			// the duration of the native call. The ! only silences the nullable warning and adds
			// no check.
			var __this = global::Java.Lang.Object.GetObject<AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reading the virtual property dispatches to the C# override, and the int goes back to
			// Java unchanged.
			return __this.NumberFieldOffsetX;
		}
#pragma warning restore 0169

		/// <summary>
		/// Integer from the Java getNumberFieldOffsetX method, read through the same
		/// name-and-signature lookup as NumberColor.
		/// </summary>
		public virtual unsafe int NumberFieldOffsetX {
			// This method is NOT final and CAN be overridden.
			[Register ("getNumberFieldOffsetX", "()I", "GetGetNumberFieldOffsetXHandler")]
			get {
				const string __id = "getNumberFieldOffsetX.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazy cache as the int connectors, but with a different delegate type:
		/// n_GetNumberFontName returns a reference as IntPtr instead of an int.
		/// </summary>
		static Delegate GetGetNumberFontNameHandler ()
		{
			if (cb_getNumberFontName is null)
				cb_getNumberFontName =  JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNumberFontName);
			return cb_getNumberFontName;
		}

		static IntPtr n_GetNumberFontName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString builds a new Java string from the C# value and returns a local reference,
			// which becomes the Java getter's return value.
			return JNIEnv.NewString (__this.NumberFontName);
		}
#pragma warning restore 0169

		/// <summary>
		/// String backed by the Java getNumberFontName method; as the nullable type states, callers
		/// must allow for null.
		/// </summary>
		public virtual unsafe string? NumberFontName {
			// This method is NOT final and CAN be overridden.
			[Register ("getNumberFontName", "()Ljava/lang/String;", "GetGetNumberFontNameHandler")]
			get {
				const string __id = "getNumberFontName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString copies the Java string into a C# string. TransferLocalRef hands it
					// the local reference returned by the invoke, so that reference is released
					// after the copy instead of staying alive until the native frame ends.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getNumberLayoutGravity, caching one int-returning delegate in
		/// cb_getNumberLayoutGravity.
		/// </summary>
		static Delegate GetGetNumberLayoutGravityHandler ()
		{
			if (cb_getNumberLayoutGravity is null)
				cb_getNumberLayoutGravity =  JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNumberLayoutGravity);
			return cb_getNumberLayoutGravity;
		}

		static int n_GetNumberLayoutGravity (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns NumberLayoutGravity from the resolved C# wrapper, so an override decides
			// what Java sees.
			return __this.NumberLayoutGravity;
		}
#pragma warning restore 0169

		/// <summary>
		/// Int returned by the Java getNumberLayoutGravity method. No conversion or range check is
		/// applied here, so the value is whatever the Java side holds.
		/// </summary>
		public virtual unsafe int NumberLayoutGravity {
			// This method is NOT final and CAN be overridden.
			[Register ("getNumberLayoutGravity", "()I", "GetGetNumberLayoutGravityHandler")]
			get {
				const string __id = "getNumberLayoutGravity.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getNumberSize, shaped like the other int connectors.
		/// </summary>
		static Delegate GetGetNumberSizeHandler ()
		{
			if (cb_getNumberSize is null)
				cb_getNumberSize =  JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNumberSize);
			return cb_getNumberSize;
		}

		static int n_GetNumberSize (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands the C# NumberSize back to the Java caller as a JNI int.
			return __this.NumberSize;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java int from getNumberSize, passed through unchanged.
		/// </summary>
		public virtual unsafe int NumberSize {
			// This method is NOT final and CAN be overridden.
			[Register ("getNumberSize", "()I", "GetGetNumberSizeHandler")]
			get {
				const string __id = "getNumberSize.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getNumberTypeface. It uses the reference-returning delegate type because a
		/// Typeface is a Java object.
		/// </summary>
		static Delegate GetGetNumberTypefaceHandler ()
		{
			if (cb_getNumberTypeface is null)
				cb_getNumberTypeface =  JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNumberTypeface);
			return cb_getNumberTypeface;
		}

		static IntPtr n_GetNumberTypeface (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a new local reference to the peer of the C# Typeface, so
			// the reference returned does not take over the one the C# wrapper holds.
			return JNIEnv.ToLocalJniHandle (__this.NumberTypeface);
		}
#pragma warning restore 0169

		/// <summary>
		/// Typeface object returned by the Java getNumberTypeface method, surfaced as a C# Typeface
		/// wrapper.
		/// </summary>
		public virtual unsafe global::Android.Graphics.Typeface? NumberTypeface {
			// This method is NOT final and CAN be overridden.
			[Register ("getNumberTypeface", "()Landroid/graphics/Typeface;", "GetGetNumberTypefaceHandler")]
			get {
				const string __id = "getNumberTypeface.()Landroid/graphics/Typeface;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetObject maps the returned handle to a C# Typeface wrapper.
					// TransferLocalRef gives that call ownership of the local reference rather
					// than leaving the reference with this getter.
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getPackageName, kept in cb_getPackageName after its first use.
		/// </summary>
		static Delegate GetGetPackageNameHandler ()
		{
			if (cb_getPackageName is null)
				cb_getPackageName =  JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPackageName);
			return cb_getPackageName;
		}

		static IntPtr n_GetPackageName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the C# PackageName into a new Java string for the Java caller.
			return JNIEnv.NewString (__this.PackageName);
		}
#pragma warning restore 0169

		/// <summary>
		/// String from getPackageName on this config object's Java peer, not on an Android context.
		/// </summary>
		public virtual unsafe string? PackageName {
			// This method is NOT final and CAN be overridden.
			[Register ("getPackageName", "()Ljava/lang/String;", "GetGetPackageNameHandler")]
			get {
				const string __id = "getPackageName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// A null Java reference here becomes a null C# string, matching the nullable
					// type.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getPageBackgroundDrawable. It returns a reference, so it uses the same
		/// delegate type as the string connectors.
		/// </summary>
		static Delegate GetGetPageBackgroundDrawableHandler ()
		{
			if (cb_getPageBackgroundDrawable is null)
				cb_getPageBackgroundDrawable =  JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPageBackgroundDrawable);
			return cb_getPageBackgroundDrawable;
		}

		static IntPtr n_GetPageBackgroundDrawable (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Gives Java a local reference to the peer of the C# Drawable returned by the
			// property.
			return JNIEnv.ToLocalJniHandle (__this.PageBackgroundDrawable);
		}
#pragma warning restore 0169

		/// <summary>
		/// Drawable from the Java getPageBackgroundDrawable method.
		/// </summary>
		public virtual unsafe global::Android.Graphics.Drawables.Drawable? PageBackgroundDrawable {
			// This method is NOT final and CAN be overridden.
			[Register ("getPageBackgroundDrawable", "()Landroid/graphics/drawable/Drawable;", "GetGetPageBackgroundDrawableHandler")]
			get {
				const string __id = "getPageBackgroundDrawable.()Landroid/graphics/drawable/Drawable;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetObject is asked for the base Drawable type, so the wrapper is typed as
					// Drawable whatever subclass the Java object is.
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getPageBackgroundPath, cached in cb_getPageBackgroundPath.
		/// </summary>
		static Delegate GetGetPageBackgroundPathHandler ()
		{
			if (cb_getPageBackgroundPath is null)
				cb_getPageBackgroundPath =  JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPageBackgroundPath);
			return cb_getPageBackgroundPath;
		}

		static IntPtr n_GetPageBackgroundPath (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new Java string built from the C# PageBackgroundPath.
			return JNIEnv.NewString (__this.PageBackgroundPath);
		}
#pragma warning restore 0169

		/// <summary>
		/// String from the Java getPageBackgroundPath method. It is returned as text only, with
		/// nothing here checking it.
		/// </summary>
		public virtual unsafe string? PageBackgroundPath {
			// This method is NOT final and CAN be overridden.
			[Register ("getPageBackgroundPath", "()Ljava/lang/String;", "GetGetPageBackgroundPathHandler")]
			get {
				const string __id = "getPageBackgroundPath.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getPrivacyAlertAlignment, using the int delegate type.
		/// </summary>
		static Delegate GetGetPrivacyAlertAlignmentHandler ()
		{
			if (cb_getPrivacyAlertAlignment is null)
				cb_getPrivacyAlertAlignment =  JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPrivacyAlertAlignment);
			return cb_getPrivacyAlertAlignment;
		}

		static int n_GetPrivacyAlertAlignment (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the C# PrivacyAlertAlignment to Java as a JNI int.
			return __this.PrivacyAlertAlignment;
		}
#pragma warning restore 0169

		/// <summary>
		/// Int from the Java getPrivacyAlertAlignment method, returned without mapping to any enum.
		/// </summary>
		public virtual unsafe int PrivacyAlertAlignment {
			// This method is NOT final and CAN be overridden.
			[Register ("getPrivacyAlertAlignment", "()I", "GetGetPrivacyAlertAlignmentHandler")]
			get {
				const string __id = "getPrivacyAlertAlignment.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Unlike the int connectors, it casts to the delegate type with a float result, matching
		/// n_GetPrivacyAlertAlpha.
		/// </summary>
		static Delegate GetGetPrivacyAlertAlphaHandler ()
		{
			if (cb_getPrivacyAlertAlpha is null)
				cb_getPrivacyAlertAlpha =  JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetPrivacyAlertAlpha);
			return cb_getPrivacyAlertAlpha;
		}

		static float n_GetPrivacyAlertAlpha (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the C# PrivacyAlertAlpha to Java as a JNI float.
			return __this.PrivacyAlertAlpha;
		}
#pragma warning restore 0169

		/// <summary>
		/// Float from the Java getPrivacyAlertAlpha method. The signature ()F pairs with
		/// InvokeVirtualSingleMethod, the float-returning invoke.
		/// </summary>
		public virtual unsafe float PrivacyAlertAlpha {
			// This method is NOT final and CAN be overridden.
			[Register ("getPrivacyAlertAlpha", "()F", "GetGetPrivacyAlertAlphaHandler")]
			get {
				const string __id = "getPrivacyAlertAlpha.()F";
				try {
					// Single is the .NET 32-bit float, the same width as a Java float, so the
					// value needs no conversion.
					var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getPrivacyAlertBackgroundColor, cached after the first call.
		/// </summary>
		static Delegate GetGetPrivacyAlertBackgroundColorHandler ()
		{
			if (cb_getPrivacyAlertBackgroundColor is null)
				cb_getPrivacyAlertBackgroundColor =  JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPrivacyAlertBackgroundColor);
			return cb_getPrivacyAlertBackgroundColor;
		}

		static int n_GetPrivacyAlertBackgroundColor (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the C# PrivacyAlertBackgroundColor as a JNI int.
			return __this.PrivacyAlertBackgroundColor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Int from the Java getPrivacyAlertBackgroundColor method, returned as the raw int.
		/// </summary>
		public virtual unsafe int PrivacyAlertBackgroundColor {
			// This method is NOT final and CAN be overridden.
			[Register ("getPrivacyAlertBackgroundColor", "()I", "GetGetPrivacyAlertBackgroundColorHandler")]
			get {
				const string __id = "getPrivacyAlertBackgroundColor.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getPrivacyAlertBefore, using the reference-returning delegate type.
		/// </summary>
		static Delegate GetGetPrivacyAlertBeforeHandler ()
		{
			if (cb_getPrivacyAlertBefore is null)
				cb_getPrivacyAlertBefore =  JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPrivacyAlertBefore);
			return cb_getPrivacyAlertBefore;
		}

		static IntPtr n_GetPrivacyAlertBefore (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new Java string built from the C# PrivacyAlertBefore.
			return JNIEnv.NewString (__this.PrivacyAlertBefore);
		}
#pragma warning restore 0169

		/// <summary>
		/// String from the Java getPrivacyAlertBefore method, copied into a C# string.
		/// </summary>
		public virtual unsafe string? PrivacyAlertBefore {
			// This method is NOT final and CAN be overridden.
			[Register ("getPrivacyAlertBefore", "()Ljava/lang/String;", "GetGetPrivacyAlertBeforeHandler")]
			get {
				const string __id = "getPrivacyAlertBefore.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getPrivacyAlertBtnBackgroundImgDrawable, cached in its cb_ field.
		/// </summary>
		static Delegate GetGetPrivacyAlertBtnBackgroundImgDrawableHandler ()
		{
			if (cb_getPrivacyAlertBtnBackgroundImgDrawable is null)
				cb_getPrivacyAlertBtnBackgroundImgDrawable =  JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPrivacyAlertBtnBackgroundImgDrawable);
			return cb_getPrivacyAlertBtnBackgroundImgDrawable;
		}

		static IntPtr n_GetPrivacyAlertBtnBackgroundImgDrawable (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a local reference to the peer of the C# drawable.
			return JNIEnv.ToLocalJniHandle (__this.PrivacyAlertBtnBackgroundImgDrawable);
		}
#pragma warning restore 0169

		/// <summary>
		/// Drawable from the Java getPrivacyAlertBtnBackgroundImgDrawable method.
		/// </summary>
		public virtual unsafe global::Android.Graphics.Drawables.Drawable? PrivacyAlertBtnBackgroundImgDrawable {
			// This method is NOT final and CAN be overridden.
			[Register ("getPrivacyAlertBtnBackgroundImgDrawable", "()Landroid/graphics/drawable/Drawable;", "GetGetPrivacyAlertBtnBackgroundImgDrawableHandler")]
			get {
				const string __id = "getPrivacyAlertBtnBackgroundImgDrawable.()Landroid/graphics/drawable/Drawable;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The local reference from the invoke is handed to GetObject, which returns
					// the Drawable wrapper for it.
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getPrivacyAlertBtnBackgroundImgPath, built once.
		/// </summary>
		static Delegate GetGetPrivacyAlertBtnBackgroundImgPathHandler ()
		{
			if (cb_getPrivacyAlertBtnBackgroundImgPath is null)
				cb_getPrivacyAlertBtnBackgroundImgPath =  JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPrivacyAlertBtnBackgroundImgPath);
			return cb_getPrivacyAlertBtnBackgroundImgPath;
		}

		static IntPtr n_GetPrivacyAlertBtnBackgroundImgPath (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new Java string built from the C# path value.
			return JNIEnv.NewString (__this.PrivacyAlertBtnBackgroundImgPath);
		}
#pragma warning restore 0169

		/// <summary>
		/// String from the Java getPrivacyAlertBtnBackgroundImgPath method.
		/// </summary>
		public virtual unsafe string? PrivacyAlertBtnBackgroundImgPath {
			// This method is NOT final and CAN be overridden.
			[Register ("getPrivacyAlertBtnBackgroundImgPath", "()Ljava/lang/String;", "GetGetPrivacyAlertBtnBackgroundImgPathHandler")]
			get {
				const string __id = "getPrivacyAlertBtnBackgroundImgPath.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getPrivacyAlertBtnBgStateListDrawable. The return is a reference, so it
		/// uses the IntPtr-returning delegate type.
		/// </summary>
		static Delegate GetGetPrivacyAlertBtnBgStateListDrawableHandler ()
		{
			if (cb_getPrivacyAlertBtnBgStateListDrawable is null)
				cb_getPrivacyAlertBtnBgStateListDrawable =  JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPrivacyAlertBtnBgStateListDrawable);
			return cb_getPrivacyAlertBtnBgStateListDrawable;
		}

		static IntPtr n_GetPrivacyAlertBtnBgStateListDrawable (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a local reference to the peer of the C# StateListDrawable.
			return JNIEnv.ToLocalJniHandle (__this.PrivacyAlertBtnBgStateListDrawable);
		}
#pragma warning restore 0169

		/// <summary>
		/// StateListDrawable from the Java getPrivacyAlertBtnBgStateListDrawable method.
		/// </summary>
		public virtual unsafe global::Android.Graphics.Drawables.StateListDrawable? PrivacyAlertBtnBgStateListDrawable {
			// This method is NOT final and CAN be overridden.
			[Register ("getPrivacyAlertBtnBgStateListDrawable", "()Landroid/graphics/drawable/StateListDrawable;", "GetGetPrivacyAlertBtnBgStateListDrawableHandler")]
			get {
				const string __id = "getPrivacyAlertBtnBgStateListDrawable.()Landroid/graphics/drawable/StateListDrawable;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetObject is asked for StateListDrawable specifically, so callers get the
					// state-list type rather than the base Drawable.
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.StateListDrawable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getPrivacyAlertBtnFontName, kept in cb_getPrivacyAlertBtnFontName.
		/// </summary>
		static Delegate GetGetPrivacyAlertBtnFontNameHandler ()
		{
			if (cb_getPrivacyAlertBtnFontName is null)
				cb_getPrivacyAlertBtnFontName =  JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPrivacyAlertBtnFontName);
			return cb_getPrivacyAlertBtnFontName;
		}

		static IntPtr n_GetPrivacyAlertBtnFontName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new Java string built from the C# font name.
			return JNIEnv.NewString (__this.PrivacyAlertBtnFontName);
		}
#pragma warning restore 0169

		/// <summary>
		/// String from the Java getPrivacyAlertBtnFontName method.
		/// </summary>
		public virtual unsafe string? PrivacyAlertBtnFontName {
			// This method is NOT final and CAN be overridden.
			[Register ("getPrivacyAlertBtnFontName", "()Ljava/lang/String;", "GetGetPrivacyAlertBtnFontNameHandler")]
			get {
				const string __id = "getPrivacyAlertBtnFontName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getPrivacyAlertBtnHeigth. Its name follows the Java method's spelling,
		/// which the Register attribute refers to.
		/// </summary>
		static Delegate GetGetPrivacyAlertBtnHeigthHandler ()
		{
			if (cb_getPrivacyAlertBtnHeigth is null)
				cb_getPrivacyAlertBtnHeigth =  JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPrivacyAlertBtnHeigth);
			return cb_getPrivacyAlertBtnHeigth;
		}

		static int n_GetPrivacyAlertBtnHeigth (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the C# PrivacyAlertBtnHeigth to Java as a JNI int.
			return __this.PrivacyAlertBtnHeigth;
		}
#pragma warning restore 0169

		/// <summary>
		/// Int from the Java getPrivacyAlertBtnHeigth method. The spelling must match the Java
		/// method exactly, because both the lookup key and the Register attribute use it.
		/// </summary>
		public virtual unsafe int PrivacyAlertBtnHeigth {
			// This method is NOT final and CAN be overridden.
			[Register ("getPrivacyAlertBtnHeigth", "()I", "GetGetPrivacyAlertBtnHeigthHandler")]
			get {
				const string __id = "getPrivacyAlertBtnHeigth.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getPrivacyAlertBtnHorizontalMargin, built once and cached.
		/// </summary>
		static Delegate GetGetPrivacyAlertBtnHorizontalMarginHandler ()
		{
			if (cb_getPrivacyAlertBtnHorizontalMargin is null)
				cb_getPrivacyAlertBtnHorizontalMargin =  JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPrivacyAlertBtnHorizontalMargin);
			return cb_getPrivacyAlertBtnHorizontalMargin;
		}

		static int n_GetPrivacyAlertBtnHorizontalMargin (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the C# margin to Java unchanged.
			return __this.PrivacyAlertBtnHorizontalMargin;
		}
#pragma warning restore 0169

		/// <summary>
		/// Int from the Java getPrivacyAlertBtnHorizontalMargin method.
		/// </summary>
		public virtual unsafe int PrivacyAlertBtnHorizontalMargin {
			// This method is NOT final and CAN be overridden.
			[Register ("getPrivacyAlertBtnHorizontalMargin", "()I", "GetGetPrivacyAlertBtnHorizontalMarginHandler")]
			get {
				const string __id = "getPrivacyAlertBtnHorizontalMargin.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getPrivacyAlertBtnOffsetX, using the int delegate type.
		/// </summary>
		static Delegate GetGetPrivacyAlertBtnOffsetXHandler ()
		{
			if (cb_getPrivacyAlertBtnOffsetX is null)
				cb_getPrivacyAlertBtnOffsetX =  JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPrivacyAlertBtnOffsetX);
			return cb_getPrivacyAlertBtnOffsetX;
		}

		static int n_GetPrivacyAlertBtnOffsetX (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the C# PrivacyAlertBtnOffsetX to Java as a JNI int.
			return __this.PrivacyAlertBtnOffsetX;
		}
#pragma warning restore 0169

		/// <summary>
		/// Int from the Java getPrivacyAlertBtnOffsetX method. It is read separately from OffsetY,
		/// with one JNI call per property.
		/// </summary>
		public virtual unsafe int PrivacyAlertBtnOffsetX {
			// This method is NOT final and CAN be overridden.
			[Register ("getPrivacyAlertBtnOffsetX", "()I", "GetGetPrivacyAlertBtnOffsetXHandler")]
			get {
				const string __id = "getPrivacyAlertBtnOffsetX.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getPrivacyAlertBtnOffsetY, cached in cb_getPrivacyAlertBtnOffsetY.
		/// </summary>
		static Delegate GetGetPrivacyAlertBtnOffsetYHandler ()
		{
			if (cb_getPrivacyAlertBtnOffsetY is null)
				cb_getPrivacyAlertBtnOffsetY =  JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPrivacyAlertBtnOffsetY);
			return cb_getPrivacyAlertBtnOffsetY;
		}

		static int n_GetPrivacyAlertBtnOffsetY (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the C# PrivacyAlertBtnOffsetY to Java as a JNI int.
			return __this.PrivacyAlertBtnOffsetY;
		}
#pragma warning restore 0169

		/// <summary>
		/// Int from the Java getPrivacyAlertBtnOffsetY method.
		/// </summary>
		public virtual unsafe int PrivacyAlertBtnOffsetY {
			// This method is NOT final and CAN be overridden.
			[Register ("getPrivacyAlertBtnOffsetY", "()I", "GetGetPrivacyAlertBtnOffsetYHandler")]
			get {
				const string __id = "getPrivacyAlertBtnOffsetY.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getPrivacyAlertBtnText, using the reference-returning delegate type.
		/// </summary>
		static Delegate GetGetPrivacyAlertBtnTextHandler ()
		{
			if (cb_getPrivacyAlertBtnText is null)
				cb_getPrivacyAlertBtnText =  JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPrivacyAlertBtnText);
			return cb_getPrivacyAlertBtnText;
		}

		static IntPtr n_GetPrivacyAlertBtnText (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new Java string built from the C# button text.
			return JNIEnv.NewString (__this.PrivacyAlertBtnText);
		}
#pragma warning restore 0169

		/// <summary>
		/// String from the Java getPrivacyAlertBtnText method.
		/// </summary>
		public virtual unsafe string? PrivacyAlertBtnText {
			// This method is NOT final and CAN be overridden.
			[Register ("getPrivacyAlertBtnText", "()Ljava/lang/String;", "GetGetPrivacyAlertBtnTextHandler")]
			get {
				const string __id = "getPrivacyAlertBtnText.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getPrivacyAlertBtnTextColor, cached after the first call.
		/// </summary>
		static Delegate GetGetPrivacyAlertBtnTextColorHandler ()
		{
			if (cb_getPrivacyAlertBtnTextColor is null)
				cb_getPrivacyAlertBtnTextColor =  JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPrivacyAlertBtnTextColor);
			return cb_getPrivacyAlertBtnTextColor;
		}

		static int n_GetPrivacyAlertBtnTextColor (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the C# PrivacyAlertBtnTextColor as a JNI int.
			return __this.PrivacyAlertBtnTextColor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Int from the Java getPrivacyAlertBtnTextColor method, as a raw int.
		/// </summary>
		public virtual unsafe int PrivacyAlertBtnTextColor {
			// This method is NOT final and CAN be overridden.
			[Register ("getPrivacyAlertBtnTextColor", "()I", "GetGetPrivacyAlertBtnTextColorHandler")]
			get {
				const string __id = "getPrivacyAlertBtnTextColor.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getPrivacyAlertBtnTextColorPath, built once.
		/// </summary>
		static Delegate GetGetPrivacyAlertBtnTextColorPathHandler ()
		{
			if (cb_getPrivacyAlertBtnTextColorPath is null)
				cb_getPrivacyAlertBtnTextColorPath =  JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPrivacyAlertBtnTextColorPath);
			return cb_getPrivacyAlertBtnTextColorPath;
		}

		static IntPtr n_GetPrivacyAlertBtnTextColorPath (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new Java string built from the C# color path.
			return JNIEnv.NewString (__this.PrivacyAlertBtnTextColorPath);
		}
#pragma warning restore 0169

		/// <summary>
		/// String from the Java getPrivacyAlertBtnTextColorPath method, separate from the int
		/// PrivacyAlertBtnTextColor.
		/// </summary>
		public virtual unsafe string? PrivacyAlertBtnTextColorPath {
			// This method is NOT final and CAN be overridden.
			[Register ("getPrivacyAlertBtnTextColorPath", "()Ljava/lang/String;", "GetGetPrivacyAlertBtnTextColorPathHandler")]
			get {
				const string __id = "getPrivacyAlertBtnTextColorPath.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getPrivacyAlertBtnTextColorStateList, cached in
		/// cb_getPrivacyAlertBtnTextColorStateList and handed to the runtime for native
		/// registration.
		/// </summary>
		static Delegate GetGetPrivacyAlertBtnTextColorStateListHandler ()
		{
			if (cb_getPrivacyAlertBtnTextColorStateList is null)
				cb_getPrivacyAlertBtnTextColorStateList =  JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPrivacyAlertBtnTextColorStateList);
			return cb_getPrivacyAlertBtnTextColorStateList;
		}

		/// <summary>
		/// Java-to-C# entry for getPrivacyAlertBtnTextColorStateList. It resolves the C# wrapper
		/// for native__this without taking ownership of that reference.
		/// </summary>
		static IntPtr n_GetPrivacyAlertBtnTextColorStateList (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local reference to the peer of the C#
			// PrivacyAlertBtnTextColorStateList value, which Java receives as the getter's result.
			return JNIEnv.ToLocalJniHandle (__this.PrivacyAlertBtnTextColorStateList);
		}
#pragma warning restore 0169
	}
}
