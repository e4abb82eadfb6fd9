/*
 * Exposes read-only AuthUIConfig settings from the Java side to C#, and lets Java call back into
 * managed overrides of them. The settings cover slogan and switch-account text, colors, sizes,
 * offsets and typefaces, status-bar values, unchecked-image and web-navigation settings, the
 * vendor privacy prefix and suffix, and the web cache mode. Each setting has three cooperating
 * members. A virtual property calls the Java getter through _members with a name-plus-signature
 * key and converts the JNI result into a C# value. A static n_ callback does the reverse when Java
 * invokes the getter on a managed instance, and a static handler builds that callback's delegate
 * once, caches it in a cb_ field and is named by the property's Register attribute.
 */
using Android.Runtime;
using Android.Views;
using Java.IO;
using System;

namespace Com.Mobile.Auth.Gatewayauth {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']"
	public partial class AuthUIConfig : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Callback Java reaches for getSloganOffsetY on an instance with a managed peer. It maps
		/// the raw JNI pointers back to the C# wrapper and reads the virtual property, so a C#
		/// subclass override decides the value Java receives.
		/// </summary>
		static int n_GetSloganOffsetY (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this belongs to the JNI caller. Taking
			// ownership here would release a reference this call never created.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// An int needs no marshaling, so the property value crosses back to Java unchanged.
			return __this.SloganOffsetY;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='getSloganOffsetY' and count(parameter)=0]"
		public virtual unsafe int SloganOffsetY {
			// Binds this getter to Java getSloganOffsetY with JNI signature ()I, meaning no
			// arguments and an int result. It also names the static handler the runtime asks for
			// the callback delegate.
			[Register ("getSloganOffsetY", "()I", "GetGetSloganOffsetYHandler")]
			get {
				const string __id = "getSloganOffsetY.()I";
				try {
					// Invokes the Java getter with virtual dispatch and a null argument list,
					// because the method takes no parameters.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Builds the JNI-callable delegate for n_GetSloganOffsetY_B on first request and returns
		/// the same cached instance afterwards. Holding it in a static field keeps it reachable for
		/// as long as native code may call it.
		/// </summary>
		static Delegate GetGetSloganOffsetY_BHandler ()
		{
			// The null check makes creation lazy, and CreateDelegate wraps the callback so an
			// exception thrown in it is handled at the JNI boundary. _JniMarshal_PP_I must match
			// n_'s shape: two IntPtr parameters and an int result.
			if (cb_getSloganOffsetY_B == null)
				cb_getSloganOffsetY_B = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetSloganOffsetY_B));
			return cb_getSloganOffsetY_B;
		}

		/// <summary>
		/// Java-to-managed path for getSloganOffsetY_B. It has the same shape as n_GetSloganOffsetY
		/// and returns a distinct property.
		/// </summary>
		static int n_GetSloganOffsetY_B (IntPtr jnienv, IntPtr native__this)
		{
			// The wrapper lookup leaves the caller's reference untouched.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SloganOffsetY_B;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='getSloganOffsetY_B' and count(parameter)=0]"
		public virtual unsafe int SloganOffsetY_B {
			// The third Register argument must name the handler method above exactly. Renaming
			// either one breaks the link between Java calls and C# overrides.
			[Register ("getSloganOffsetY_B", "()I", "GetGetSloganOffsetY_BHandler")]
			get {
				// The name and signature in this key must agree with the Register attribute above.
				const string __id = "getSloganOffsetY_B.()I";
				try {
					// The Java int result is returned as-is; no range is enforced on this side.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// String getters use _JniMarshal_PP_L, whose IntPtr result carries a JNI object handle
		/// rather than a primitive.
		/// </summary>
		static Delegate GetGetSloganTextHandler ()
		{
			if (cb_getSloganText == null)
				cb_getSloganText = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetSloganText));
			return cb_getSloganText;
		}

		/// <summary>
		/// The C# string from the possibly overridden SloganText has to become a Java object before
		/// it can be returned.
		/// </summary>
		static IntPtr n_GetSloganText (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a new Java string local reference for Java to receive, and a null
			// property value goes back as a null reference.
			return JNIEnv.NewString (__this.SloganText);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='getSloganText' and count(parameter)=0]"
		public virtual unsafe string? SloganText {
			// ()Ljava/lang/String; means no arguments and a java.lang.String result.
			[Register ("getSloganText", "()Ljava/lang/String;", "GetGetSloganTextHandler")]
			get {
				const string __id = "getSloganText.()Ljava/lang/String;";
				try {
					// The call returns an object reference whose Handle is a raw JNI local
					// reference that must be released.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString copies the characters into a C# string and, because of
					// TransferLocalRef, deletes the local reference afterwards. A zero handle from
					// a null Java result yields null, which matches the nullable string type.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same lazy caching as the other int handlers, here for getSloganTextColor.
		/// </summary>
		static Delegate GetGetSloganTextColorHandler ()
		{
			if (cb_getSloganTextColor == null)
				cb_getSloganTextColor = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetSloganTextColor));
			return cb_getSloganTextColor;
		}

		/// <summary>
		/// Returns the managed SloganTextColor to Java as a plain int, with no color conversion.
		/// </summary>
		static int n_GetSloganTextColor (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SloganTextColor;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='getSloganTextColor' and count(parameter)=0]"
		public virtual unsafe int SloganTextColor {
			// Signature ()I: no arguments and a Java int result.
			[Register ("getSloganTextColor", "()I", "GetGetSloganTextColorHandler")]
			get {
				// The key must match the Java method; a mismatch surfaces only when the getter is
				// first invoked.
				const string __id = "getSloganTextColor.()I";
				try {
					// The int is passed through untouched; any meaning of its bits is left to the
					// Java side.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the delegate for n_GetSloganTextSize so repeated requests reuse one instance.
		/// </summary>
		static Delegate GetGetSloganTextSizeHandler ()
		{
			if (cb_getSloganTextSize == null)
				cb_getSloganTextSize = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetSloganTextSize));
			return cb_getSloganTextSize;
		}

		/// <summary>
		/// Resolves the wrapper from the JNI pointers and returns SloganTextSize.
		/// </summary>
		static int n_GetSloganTextSize (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SloganTextSize;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='getSloganTextSize' and count(parameter)=0]"
		public virtual unsafe int SloganTextSize {
			// Ties SloganTextSize to getSloganTextSize and its handler.
			[Register ("getSloganTextSize", "()I", "GetGetSloganTextSizeHandler")]
			get {
				const string __id = "getSloganTextSize.()I";
				try {
					// The size comes back exactly as Java reports it; no unit conversion happens
					// here.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Object-valued getters such as this one also use _JniMarshal_PP_L, because the result is
		/// a handle.
		/// </summary>
		static Delegate GetGetSloganTypefaceHandler ()
		{
			if (cb_getSloganTypeface == null)
				cb_getSloganTypeface = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetSloganTypeface));
			return cb_getSloganTypeface;
		}

		/// <summary>
		/// Object results cannot be returned directly across JNI; they need a handle to their Java
		/// peer.
		/// </summary>
		static IntPtr n_GetSloganTypeface (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle creates a new local reference to the Typeface's Java peer for Java
			// to receive, and a null Typeface becomes a null reference.
			return JNIEnv.ToLocalJniHandle (__this.SloganTypeface);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='getSloganTypeface' and count(parameter)=0]"
		public virtual unsafe global::Android.Graphics.Typeface? SloganTypeface {
			// The L...; form in the signature names the Java class of the result, here
			// android.graphics.Typeface.
			[Register ("getSloganTypeface", "()Landroid/graphics/Typeface;", "GetGetSloganTypefaceHandler")]
			get {
				const string __id = "getSloganTypeface.()Landroid/graphics/Typeface;";
				try {
					// The raw result is a local reference still owned by this method until the
					// next line takes it over.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetObject finds or creates the C# Typeface wrapper for the handle, and
					// TransferLocalRef hands it the local reference to release. A null result
					// gives null.
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Lazy, cached delegate for the status-bar color callback.
		/// </summary>
		static Delegate GetGetStatusBarColorHandler ()
		{
			if (cb_getStatusBarColor == null)
				cb_getStatusBarColor = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetStatusBarColor));
			return cb_getStatusBarColor;
		}

		/// <summary>
		/// Java calls this for getStatusBarColor on a managed peer; the virtual property supplies
		/// the int.
		/// </summary>
		static int n_GetStatusBarColor (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StatusBarColor;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='getStatusBarColor' and count(parameter)=0]"
		public virtual unsafe int StatusBarColor {
			[Register ("getStatusBarColor", "()I", "GetGetStatusBarColorHandler")]
			get {
				const string __id = "getStatusBarColor.()I";
				try {
					// Reads the int from the Java object via a virtual call.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the delegate for n_GetStatusBarUIFlag on first use.
		/// </summary>
		static Delegate GetGetStatusBarUIFlagHandler ()
		{
			if (cb_getStatusBarUIFlag == null)
				cb_getStatusBarUIFlag = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetStatusBarUIFlag));
			return cb_getStatusBarUIFlag;
		}

		/// <summary>
		/// Hands StatusBarUIFlag back to Java; the flag bits pass through unchanged.
		/// </summary>
		static int n_GetStatusBarUIFlag (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StatusBarUIFlag;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='getStatusBarUIFlag' and count(parameter)=0]"
		public virtual unsafe int StatusBarUIFlag {
			// Binds the getter to getStatusBarUIFlag and names its handler.
			[Register ("getStatusBarUIFlag", "()I", "GetGetStatusBarUIFlagHandler")]
			get {
				const string __id = "getStatusBarUIFlag.()I";
				try {
					// No flag decoding happens here; Java's int is returned verbatim.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// String handler for the switch-account text, built once and reused.
		/// </summary>
		static Delegate GetGetSwitchAccTextHandler ()
		{
			if (cb_getSwitchAccText == null)
				cb_getSwitchAccText = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetSwitchAccText));
			return cb_getSwitchAccText;
		}

		/// <summary>
		/// Bridges a Java call of getSwitchAccText to the managed property.
		/// </summary>
		static IntPtr n_GetSwitchAccText (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the C# string to a new Java string reference, so null stays null.
			return JNIEnv.NewString (__this.SwitchAccText);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='getSwitchAccText' and count(parameter)=0]"
		public virtual unsafe string? SwitchAccText {
			// Signature ()Ljava/lang/String;, which takes no arguments and returns a string.
			[Register ("getSwitchAccText", "()Ljava/lang/String;", "GetGetSwitchAccTextHandler")]
			get {
				const string __id = "getSwitchAccText.()Ljava/lang/String;";
				try {
					// Gets the Java string as a local reference to convert and release below.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies the text and frees the local reference in one step.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the switch-account text color callback.
		/// </summary>
		static Delegate GetGetSwitchAccTextColorHandler ()
		{
			if (cb_getSwitchAccTextColor == null)
				cb_getSwitchAccTextColor = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetSwitchAccTextColor));
			return cb_getSwitchAccTextColor;
		}

		/// <summary>
		/// Returns SwitchAccTextColor to Java as a plain int.
		/// </summary>
		static int n_GetSwitchAccTextColor (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SwitchAccTextColor;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='getSwitchAccTextColor' and count(parameter)=0]"
		public virtual unsafe int SwitchAccTextColor {
			// Binds to getSwitchAccTextColor with ()I.
			[Register ("getSwitchAccTextColor", "()I", "GetGetSwitchAccTextColorHandler")]
			get {
				const string __id = "getSwitchAccTextColor.()I";
				try {
					// The int is returned without checks.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Object-handle delegate for the ColorStateList callback, created lazily.
		/// </summary>
		static Delegate GetGetSwitchAccTextColorStateListHandler ()
		{
			if (cb_getSwitchAccTextColorStateList == null)
				cb_getSwitchAccTextColorStateList = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetSwitchAccTextColorStateList));
			return cb_getSwitchAccTextColorStateList;
		}

		/// <summary>
		/// Returns a Java reference to the managed ColorStateList, or a null reference when the
		/// property yields null.
		/// </summary>
		static IntPtr n_GetSwitchAccTextColorStateList (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A new local reference is made, so the managed wrapper keeps its own reference to the
			// peer.
			return JNIEnv.ToLocalJniHandle (__this.SwitchAccTextColorStateList);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='getSwitchAccTextColorStateList' and count(parameter)=0]"
		public virtual unsafe global::Android.Content.Res.ColorStateList? SwitchAccTextColorStateList {
			// The result class in the signature is android.content.res.ColorStateList.
			[Register ("getSwitchAccTextColorStateList", "()Landroid/content/res/ColorStateList;", "GetGetSwitchAccTextColorStateListHandler")]
			get {
				const string __id = "getSwitchAccTextColorStateList.()Landroid/content/res/ColorStateList;";
				try {
					// Fetches the ColorStateList as a raw local reference.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the handle as a C# ColorStateList and takes over the local reference.
					// A null Java value gives null.
					return global::Java.Lang.Object.GetObject<global::Android.Content.Res.ColorStateList> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the switch-account text size callback.
		/// </summary>
		static Delegate GetGetSwitchAccTextSizeHandler ()
		{
			if (cb_getSwitchAccTextSize == null)
				cb_getSwitchAccTextSize = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetSwitchAccTextSize));
			return cb_getSwitchAccTextSize;
		}

		/// <summary>
		/// Returns the managed SwitchAccTextSize to Java unchanged.
		/// </summary>
		static int n_GetSwitchAccTextSize (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SwitchAccTextSize;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='getSwitchAccTextSize' and count(parameter)=0]"
		public virtual unsafe int SwitchAccTextSize {
			// Binds to getSwitchAccTextSize with ()I.
			[Register ("getSwitchAccTextSize", "()I", "GetGetSwitchAccTextSizeHandler")]
			get {
				const string __id = "getSwitchAccTextSize.()I";
				try {
					// The size comes back exactly as Java reports it.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the switch offset callback.
		/// </summary>
		static Delegate GetGetSwitchOffsetYHandler ()
		{
			if (cb_getSwitchOffsetY == null)
				cb_getSwitchOffsetY = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetSwitchOffsetY));
			return cb_getSwitchOffsetY;
		}

		/// <summary>
		/// Java-to-managed bridge for getSwitchOffsetY.
		/// </summary>
		static int n_GetSwitchOffsetY (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SwitchOffsetY;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='getSwitchOffsetY' and count(parameter)=0]"
		public virtual unsafe int SwitchOffsetY {
			// Binds to getSwitchOffsetY with signature ()I.
			[Register ("getSwitchOffsetY", "()I", "GetGetSwitchOffsetYHandler")]
			get {
				const string __id = "getSwitchOffsetY.()I";
				try {
					// Negative or zero offsets pass through as-is; nothing is clamped here.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the _B offset variant, kept separate from the one for SwitchOffsetY.
		/// </summary>
		static Delegate GetGetSwitchOffsetY_BHandler ()
		{
			if (cb_getSwitchOffsetY_B == null)
				cb_getSwitchOffsetY_B = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetSwitchOffsetY_B));
			return cb_getSwitchOffsetY_B;
		}

		/// <summary>
		/// Returns SwitchOffsetY_B, which is a distinct Java getter from SwitchOffsetY.
		/// </summary>
		static int n_GetSwitchOffsetY_B (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SwitchOffsetY_B;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='getSwitchOffsetY_B' and count(parameter)=0]"
		public virtual unsafe int SwitchOffsetY_B {
			// Binds to getSwtichFontName's neighbour getSwitchOffsetY_B, signature ()I.
			[Register ("getSwitchOffsetY_B", "()I", "GetGetSwitchOffsetY_BHandler")]
			get {
				const string __id = "getSwitchOffsetY_B.()I";
				try {
					// Reads the int through a virtual Java call.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// String handler cached for getSwtichFontName; the member name follows the Java method
		/// name exactly.
		/// </summary>
		static Delegate GetGetSwtichFontNameHandler ()
		{
			if (cb_getSwtichFontName == null)
				cb_getSwtichFontName = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetSwtichFontName));
			return cb_getSwtichFontName;
		}

		/// <summary>
		/// Returns the managed font name to Java as a new string reference.
		/// </summary>
		static IntPtr n_GetSwtichFontName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SwtichFontName);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='getSwtichFontName' and count(parameter)=0]"
		public virtual unsafe string? SwtichFontName {
			// The Register name must keep the Java spelling getSwtichFontName, or the binding will
			// not find the method.
			[Register ("getSwtichFontName", "()Ljava/lang/String;", "GetGetSwtichFontNameHandler")]
			get {
				const string __id = "getSwtichFontName.()Ljava/lang/String;";
				try {
					// Result arrives as a local string reference.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Converts it to a C# string and releases the reference. A null result gives
					// null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Object-handle delegate for the getSwtichTypeface callback, created on first request.
		/// </summary>
		static Delegate GetGetSwtichTypefaceHandler ()
		{
			if (cb_getSwtichTypeface == null)
				cb_getSwtichTypeface = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetSwtichTypeface));
			return cb_getSwtichTypeface;
		}

		/// <summary>
		/// Bridges getSwtichTypeface calls to the managed property.
		/// </summary>
		static IntPtr n_GetSwtichTypeface (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null Typeface goes back to Java as a null reference.
			return JNIEnv.ToLocalJniHandle (__this.SwtichTypeface);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='getSwtichTypeface' and count(parameter)=0]"
		public virtual unsafe global::Android.Graphics.Typeface? SwtichTypeface {
			// Bound to getSwtichTypeface, which returns android.graphics.Typeface.
			[Register ("getSwtichTypeface", "()Landroid/graphics/Typeface;", "GetGetSwtichTypefaceHandler")]
			get {
				const string __id = "getSwtichTypeface.()Landroid/graphics/Typeface;";
				try {
					// Raw local reference to the Java Typeface.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the handle as a Typeface and takes ownership of the local reference.
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Lazy delegate for the unchecked-image drawable callback.
		/// </summary>
		static Delegate GetGetUncheckedImgDrawableHandler ()
		{
			if (cb_getUncheckedImgDrawable == null)
				cb_getUncheckedImgDrawable = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetUncheckedImgDrawable));
			return cb_getUncheckedImgDrawable;
		}

		/// <summary>
		/// Returns a handle to the managed Drawable's Java peer.
		/// </summary>
		static IntPtr n_GetUncheckedImgDrawable (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A new local reference is created for Java; the wrapper itself stays unchanged.
			return JNIEnv.ToLocalJniHandle (__this.UncheckedImgDrawable);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='getUncheckedImgDrawable' and count(parameter)=0]"
		public virtual unsafe global::Android.Graphics.Drawables.Drawable? UncheckedImgDrawable {
			// The result type is android.graphics.drawable.Drawable.
			[Register ("getUncheckedImgDrawable", "()Landroid/graphics/drawable/Drawable;", "GetGetUncheckedImgDrawableHandler")]
			get {
				const string __id = "getUncheckedImgDrawable.()Landroid/graphics/drawable/Drawable;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Maps the handle to a C# Drawable wrapper, releasing the local reference; a
					// null Java value gives null.
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// String handler for the unchecked-image path.
		/// </summary>
		static Delegate GetGetUncheckedImgPathHandler ()
		{
			if (cb_getUncheckedImgPath == null)
				cb_getUncheckedImgPath = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetUncheckedImgPath));
			return cb_getUncheckedImgPath;
		}

		/// <summary>
		/// Sends UncheckedImgPath back to Java as a new string reference.
		/// </summary>
		static IntPtr n_GetUncheckedImgPath (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.UncheckedImgPath);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='getUncheckedImgPath' and count(parameter)=0]"
		public virtual unsafe string? UncheckedImgPath {
			// Binds to getUncheckedImgPath, which returns a string.
			[Register ("getUncheckedImgPath", "()Ljava/lang/String;", "GetGetUncheckedImgPathHandler")]
			get {
				const string __id = "getUncheckedImgPath.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The path string is copied as-is; it is not checked or resolved here.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// String handler for the vendor privacy prefix.
		/// </summary>
		static Delegate GetGetVendorPrivacyPrefixHandler ()
		{
			if (cb_getVendorPrivacyPrefix == null)
				cb_getVendorPrivacyPrefix = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetVendorPrivacyPrefix));
			return cb_getVendorPrivacyPrefix;
		}

		/// <summary>
		/// Returns VendorPrivacyPrefix to Java, with null kept as null.
		/// </summary>
		static IntPtr n_GetVendorPrivacyPrefix (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.VendorPrivacyPrefix);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='getVendorPrivacyPrefix' and count(parameter)=0]"
		public virtual unsafe string? VendorPrivacyPrefix {
			// Binds to getVendorPrivacyPrefix.
			[Register ("getVendorPrivacyPrefix", "()Ljava/lang/String;", "GetGetVendorPrivacyPrefixHandler")]
			get {
				const string __id = "getVendorPrivacyPrefix.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Converts the Java string and frees its local reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// String handler for the vendor privacy suffix, paired with the prefix above.
		/// </summary>
		static Delegate GetGetVendorPrivacySuffixHandler ()
		{
			if (cb_getVendorPrivacySuffix == null)
				cb_getVendorPrivacySuffix = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetVendorPrivacySuffix));
			return cb_getVendorPrivacySuffix;
		}

		/// <summary>
		/// Returns VendorPrivacySuffix to Java.
		/// </summary>
		static IntPtr n_GetVendorPrivacySuffix (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.VendorPrivacySuffix);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='getVendorPrivacySuffix' and count(parameter)=0]"
		public virtual unsafe string? VendorPrivacySuffix {
			// Binds to getVendorPrivacySuffix.
			[Register ("getVendorPrivacySuffix", "()Ljava/lang/String;", "GetGetVendorPrivacySuffixHandler")]
			get {
				const string __id = "getVendorPrivacySuffix.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// An empty Java string comes back as an empty C# string, and a null one as
					// null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the web cache mode callback.
		/// </summary>
		static Delegate GetGetWebCacheModeHandler ()
		{
			if (cb_getWebCacheMode == null)
				cb_getWebCacheMode = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetWebCacheMode));
			return cb_getWebCacheMode;
		}

		/// <summary>
		/// Returns WebCacheMode to Java as an int, with no mapping to any enum.
		/// </summary>
		static int n_GetWebCacheMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WebCacheMode;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='getWebCacheMode' and count(parameter)=0]"
		public virtual unsafe int WebCacheMode {
			// Binds to getWebCacheMode, signature ()I.
			[Register ("getWebCacheMode", "()I", "GetGetWebCacheModeHandler")]
			get {
				const string __id = "getWebCacheMode.()I";
				try {
					// The mode value is returned exactly as Java holds it.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the web navigation bar color.
		/// </summary>
		static Delegate GetGetWebNavColorHandler ()
		{
			if (cb_getWebNavColor == null)
				cb_getWebNavColor = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetWebNavColor));
			return cb_getWebNavColor;
		}

		/// <summary>
		/// Java-to-managed bridge for getWebNavColor.
		/// </summary>
		static int n_GetWebNavColor (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WebNavColor;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='getWebNavColor' and count(parameter)=0]"
		public virtual unsafe int WebNavColor {
			// Binds to getWebNavColor with ()I.
			[Register ("getWebNavColor", "()I", "GetGetWebNavColorHandler")]
			get {
				const string __id = "getWebNavColor.()I";
				try {
					// Returns the raw int color value.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Object-handle delegate for the web navigation return-image drawable.
		/// </summary>
		static Delegate GetGetWebNavReturnImgDrawableHandler ()
		{
			if (cb_getWebNavReturnImgDrawable == null)
				cb_getWebNavReturnImgDrawable = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetWebNavReturnImgDrawable));
			return cb_getWebNavReturnImgDrawable;
		}

		/// <summary>
		/// Returns a Java reference to the managed drawable, or a null reference.
		/// </summary>
		static IntPtr n_GetWebNavReturnImgDrawable (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WebNavReturnImgDrawable);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='getWebNavReturnImgDrawable' and count(parameter)=0]"
		public virtual unsafe global::Android.Graphics.Drawables.Drawable? WebNavReturnImgDrawable {
			// The result class is android.graphics.drawable.Drawable.
			[Register ("getWebNavReturnImgDrawable", "()Landroid/graphics/drawable/Drawable;", "GetGetWebNavReturnImgDrawableHandler")]
			get {
				const string __id = "getWebNavReturnImgDrawable.()Landroid/graphics/drawable/Drawable;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the result and takes over its local reference.
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// String handler for the web navigation return-image path.
		/// </summary>
		static Delegate GetGetWebNavReturnImgPathHandler ()
		{
			if (cb_getWebNavReturnImgPath == null)
				cb_getWebNavReturnImgPath = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetWebNavReturnImgPath));
			return cb_getWebNavReturnImgPath;
		}

		/// <summary>
		/// Sends WebNavReturnImgPath back as a new Java string reference.
		/// </summary>
		static IntPtr n_GetWebNavReturnImgPath (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.WebNavReturnImgPath);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='getWebNavReturnImgPath' and count(parameter)=0]"
		public virtual unsafe string? WebNavReturnImgPath {
			// Binds to getWebNavReturnImgPath.
			[Register ("getWebNavReturnImgPath", "()Ljava/lang/String;", "GetGetWebNavReturnImgPathHandler")]
			get {
				const string __id = "getWebNavReturnImgPath.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies the path and releases the local reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the web navigation text color.
		/// </summary>
		static Delegate GetGetWebNavTextColorHandler ()
		{
			if (cb_getWebNavTextColor == null)
				cb_getWebNavTextColor = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetWebNavTextColor));
			return cb_getWebNavTextColor;
		}

		/// <summary>
		/// Returns WebNavTextColor to Java unchanged.
		/// </summary>
		static int n_GetWebNavTextColor (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WebNavTextColor;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='getWebNavTextColor' and count(parameter)=0]"
		public virtual unsafe int WebNavTextColor {
			// Binds to getWebNavTextColor with ()I.
			[Register ("getWebNavTextColor", "()I", "GetGetWebNavTextColorHandler")]
			get {
				const string __id = "getWebNavTextColor.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the web navigation text size.
		/// </summary>
		static Delegate GetGetWebNavTextSizeHandler ()
		{
			if (cb_getWebNavTextSize == null)
				cb_getWebNavTextSize = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetWebNavTextSize));
			return cb_getWebNavTextSize;
		}

		/// <summary>
		/// Returns WebNavTextSize to Java unchanged.
		/// </summary>
		static int n_GetWebNavTextSize (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WebNavTextSize;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='getWebNavTextSize' and count(parameter)=0]"
		public virtual unsafe int WebNavTextSize {
			// Binds to getWebNavTextSize with ()I.
			[Register ("getWebNavTextSize", "()I", "GetGetWebNavTextSizeHandler")]
			get {
				const string __id = "getWebNavTextSize.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the web view status-bar color, which is separate from StatusBarColor.
		/// </summary>
		static Delegate GetGetWebViewStatusBarColorHandler ()
		{
			if (cb_getWebViewStatusBarColor == null)
				cb_getWebViewStatusBarColor = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetWebViewStatusBarColor));
			return cb_getWebViewStatusBarColor;
		}

		/// <summary>
		/// Returns WebViewStatusBarColor, a distinct Java getter from getStatusBarColor.
		/// </summary>
		static int n_GetWebViewStatusBarColor (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WebViewStatusBarColor;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='getWebViewStatusBarColor' and count(parameter)=0]"
		public virtual unsafe int WebViewStatusBarColor {
			// Binds to getWebViewStatusBarColor with ()I.
			[Register ("getWebViewStatusBarColor", "()I", "GetGetWebViewStatusBarColorHandler")]
			get {
				const string __id = "getWebViewStatusBarColor.()I";
				try {
					// Returns Java's int as-is, following the same pattern as every other int
					// getter in this class.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}
	}
}
