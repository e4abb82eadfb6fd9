/*
 * Exposes getters of a Java UI configuration object to managed code. Each getter forwards through
 * JNI to the Java getter of the same name and converts the boolean, int, string or drawable
 * result. Most values come as a trio: a public virtual property that calls Java, a static n_
 * callback that Java invokes when a managed subclass overrides that property, and a static handler
 * factory that builds and caches the delegate for that callback. The Register attribute on each
 * getter binds the trio by Java name, JNI signature and handler name. Each step hands off
 * ownership of JNI object references explicitly.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mobile.Auth.Gatewayauth;

public partial class AuthUIConfig : global::Java.Lang.Object, global::Java.IO.ISerializable
{

#pragma warning disable 0649
	/// <summary>
	/// Reads the Java boolean through JNI on every access, and nothing is cached on the managed
	/// side, so a change made in Java shows on the next read. Because the property is virtual, a
	/// managed subclass may override it, and the Register attribute names the handler that links
	/// Java calls to that override.
	/// </summary>
	public virtual unsafe bool IsPrivacyAlertTitleTextUseFont {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='isPrivacyAlertTitleTextUseFont' and count(parameter)=0]"
		[global::Android.Runtime.Register ("isPrivacyAlertTitleTextUseFont", "()Z", "GetIsPrivacyAlertTitleTextUseFontHandler")]
		get {
			// The id joins the Java method name and its JNI descriptor with a dot. In
			// isPrivacyAlertTitleTextUseFont.()Z the empty parentheses mean no parameters and Z
			// means a boolean return. The id must match the Java method exactly, or the lookup
			// finds no method.
			const string __id = "isPrivacyAlertTitleTextUseFont.()Z";
			try {
				// Passing null as the arguments matches the empty parameter list. The call
				// dispatches virtually on the Java object, so a Java-side override of the getter
				// is the one that runs.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Supplies the delegate that the runtime registers as the native body of isPrivacyState when a
	/// managed subclass overrides IsPrivacyState. The runtime finds this method by the name given
	/// as the third Register argument, so renaming it without updating that string breaks the link.
	/// </summary>
	static Delegate GetIsPrivacyStateHandler ()
	{
		// Builds the delegate only on the first request and keeps it in the static field. Every
		// later request returns the same instance, and the delegate stays reachable after
		// registration instead of being collected.
		if (cb_isPrivacyState == null)
			cb_isPrivacyState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPrivacyState);
		return cb_isPrivacyState;
	}

	/// <summary>
	/// Entry point that Java calls. jnienv is the JNI environment pointer of the calling thread,
	/// and native__this is the reference to the Java object whose getter was called. It returns a
	/// plain bool, which must agree with the delegate type cast in the handler.
	/// </summary>
	static bool n_IsPrivacyState (nint jnienv, nint native__this)
	{
		// Finds or creates the managed wrapper for the Java object. DoNotTransfer leaves the
		// incoming reference owned by the JNI call, which frees it on return, so the wrapper must
		// not release it as well. The trailing ! only silences nullability checking.
		var __this = global::Java.Lang.Object.GetObject<Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Reads through the virtual property, so the managed override, which is the reason Java
		// calls in here, supplies the value.
		return __this.IsPrivacyState;
	}
#pragma warning restore 0169

	/// <summary>
	/// Issues a JNI call to isPrivacyState on every read and returns whatever the Java object
	/// currently holds. The property has only a getter.
	/// </summary>
	public virtual unsafe bool IsPrivacyState {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='isPrivacyState' and count(parameter)=0]"
		[global::Android.Runtime.Register ("isPrivacyState", "()Z", "GetIsPrivacyStateHandler")]
		get {
			// The ()Z descriptor here is also stated in the Register attribute above. The two
			// strings describe one method and must change together.
			const string __id = "isPrivacyState.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Handler for isProtocolNameUseUnderLine, named in the Register attribute of
	/// IsProtocolNameUseUnderLine below. Like every handler in this class, it is static, takes no
	/// arguments and returns the cached delegate.
	/// </summary>
	static Delegate GetIsProtocolNameUseUnderLineHandler ()
	{
		// The cast picks a delegate type for two native pointers and a bool return, which is the
		// shape of n_IsProtocolNameUseUnderLine. A mismatch fails at compile time rather than at
		// the JNI boundary.
		if (cb_isProtocolNameUseUnderLine == null)
			cb_isProtocolNameUseUnderLine = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsProtocolNameUseUnderLine);
		return cb_isProtocolNameUseUnderLine;
	}

	/// <summary>
	/// Uses nint for the two pointers, while the object and int callbacks further down use IntPtr.
	/// Both are the same native-sized integer at run time.
	/// </summary>
	static bool n_IsProtocolNameUseUnderLine (nint jnienv, nint native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsProtocolNameUseUnderLine;
	}
#pragma warning restore 0169

	public virtual unsafe bool IsProtocolNameUseUnderLine {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='isProtocolNameUseUnderLine' and count(parameter)=0]"
		[global::Android.Runtime.Register ("isProtocolNameUseUnderLine", "()Z", "GetIsProtocolNameUseUnderLineHandler")]
		get {
			const string __id = "isProtocolNameUseUnderLine.()Z";
			try {
				// Returns the boolean straight from the JNI call, with no conversion step, unlike
				// the string and drawable getters below.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// The cached delegate is per class, not per instance. The static field is shared by all
	/// AuthUIConfig objects, so one delegate serves every Java object that calls isProtocolUseFont.
	/// </summary>
	static Delegate GetIsProtocolUseFontHandler ()
	{
		if (cb_isProtocolUseFont == null)
			cb_isProtocolUseFont = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsProtocolUseFont);
		return cb_isProtocolUseFont;
	}

	/// <summary>
	/// Runs on the thread that invoked isProtocolUseFont in Java, so the override behind
	/// IsProtocolUseFont runs on that same thread.
	/// </summary>
	static bool n_IsProtocolUseFont (nint jnienv, nint native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsProtocolUseFont;
	}
#pragma warning restore 0169

	/// <summary>
	/// Every read crosses into Java, so code that reads this property in a loop pays one JNI call
	/// per read.
	/// </summary>
	public virtual unsafe bool IsProtocolUseFont {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='isProtocolUseFont' and count(parameter)=0]"
		[global::Android.Runtime.Register ("isProtocolUseFont", "()Z", "GetIsProtocolUseFontHandler")]
		get {
			const string __id = "isProtocolUseFont.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

#pragma warning disable 0169
	static Delegate GetIsSloganHiddenHandler ()
	{
		if (cb_isSloganHidden == null)
			cb_isSloganHidden = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSloganHidden);
		return cb_isSloganHidden;
	}

	/// <summary>
	/// Resolving native__this to the managed peer is what lets a static method reach the instance
	/// property on the right object.
	/// </summary>
	static bool n_IsSloganHidden (nint jnienv, nint native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsSloganHidden;
	}
#pragma warning restore 0169

	/// <summary>
	/// Passes the Java value through unchanged, with no default applied on the managed side.
	/// </summary>
	public virtual unsafe bool IsSloganHidden {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='isSloganHidden' and count(parameter)=0]"
		[global::Android.Runtime.Register ("isSloganHidden", "()Z", "GetIsSloganHiddenHandler")]
		get {
			const string __id = "isSloganHidden.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Follows the same lazy sequence as the other handlers: test the static field, fill it once,
	/// then return it.
	/// </summary>
	static Delegate GetIsSloganUseFontHandler ()
	{
		if (cb_isSloganUseFont == null)
			cb_isSloganUseFont = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSloganUseFont);
		return cb_isSloganUseFont;
	}

	static bool n_IsSloganUseFont (nint jnienv, nint native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsSloganUseFont;
	}
#pragma warning restore 0169

	public virtual unsafe bool IsSloganUseFont {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='isSloganUseFont' and count(parameter)=0]"
		[global::Android.Runtime.Register ("isSloganUseFont", "()Z", "GetIsSloganUseFontHandler")]
		get {
			const string __id = "isSloganUseFont.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// The runtime calls this handler while registering natives for an overriding subclass. That
	/// must happen before any Java call to isStatusBarHidden can reach n_IsStatusBarHidden.
	/// </summary>
	static Delegate GetIsStatusBarHiddenHandler ()
	{
		if (cb_isStatusBarHidden == null)
			cb_isStatusBarHidden = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsStatusBarHidden);
		return cb_isStatusBarHidden;
	}

	static bool n_IsStatusBarHidden (nint jnienv, nint native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Hands the override's value back to the Java caller as a JNI boolean.
		return __this.IsStatusBarHidden;
	}
#pragma warning restore 0169

	public virtual unsafe bool IsStatusBarHidden {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='isStatusBarHidden' and count(parameter)=0]"
		[global::Android.Runtime.Register ("isStatusBarHidden", "()Z", "GetIsStatusBarHiddenHandler")]
		get {
			const string __id = "isStatusBarHidden.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

#pragma warning disable 0169
	static Delegate GetIsSwitchAccHiddenHandler ()
	{
		if (cb_isSwitchAccHidden == null)
			cb_isSwitchAccHidden = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSwitchAccHidden);
		return cb_isSwitchAccHidden;
	}

	static bool n_IsSwitchAccHidden (nint jnienv, nint native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsSwitchAccHidden;
	}
#pragma warning restore 0169

	/// <summary>
	/// Only the case of the first letter differs from the Java name isSwitchAccHidden. The Java
	/// method that gets called is chosen by the id string and the Register attribute, not by the C#
	/// identifier.
	/// </summary>
	public virtual unsafe bool IsSwitchAccHidden {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='isSwitchAccHidden' and count(parameter)=0]"
		[global::Android.Runtime.Register ("isSwitchAccHidden", "()Z", "GetIsSwitchAccHiddenHandler")]
		get {
			const string __id = "isSwitchAccHidden.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// The runtime looks up GetIsSwtichUseFontHandler by the exact text in the Register attribute
	/// of IsSwtichUseFont, so the two names must be spelled identically.
	/// </summary>
	static Delegate GetIsSwtichUseFontHandler ()
	{
		if (cb_isSwtichUseFont == null)
			cb_isSwtichUseFont = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSwtichUseFont);
		return cb_isSwtichUseFont;
	}

	static bool n_IsSwtichUseFont (nint jnienv, nint native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsSwtichUseFont;
	}
#pragma warning restore 0169

	public virtual unsafe bool IsSwtichUseFont {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='isSwtichUseFont' and count(parameter)=0]"
		[global::Android.Runtime.Register ("isSwtichUseFont", "()Z", "GetIsSwtichUseFontHandler")]
		get {
			// The name isSwtichUseFont is written as the Java class declares it. Altering it here
			// would make the method lookup fail.
			const string __id = "isSwtichUseFont.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Handler for isTapAuthPageMaskClosePage. The delegate is created only the first time the
	/// runtime asks for it.
	/// </summary>
	static Delegate GetIsTapAuthPageMaskClosePageHandler ()
	{
		if (cb_isTapAuthPageMaskClosePage == null)
			cb_isTapAuthPageMaskClosePage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTapAuthPageMaskClosePage);
		return cb_isTapAuthPageMaskClosePage;
	}

	/// <summary>
	/// Turns the Java call back into a property read on the managed peer and keeps no state between
	/// calls.
	/// </summary>
	static bool n_IsTapAuthPageMaskClosePage (nint jnienv, nint native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsTapAuthPageMaskClosePage;
	}
#pragma warning restore 0169

	public virtual unsafe bool IsTapAuthPageMaskClosePage {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='isTapAuthPageMaskClosePage' and count(parameter)=0]"
		[global::Android.Runtime.Register ("isTapAuthPageMaskClosePage", "()Z", "GetIsTapAuthPageMaskClosePageHandler")]
		get {
			const string __id = "isTapAuthPageMaskClosePage.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Each flag has its own cb_ field. If handlers shared one field, all but the first would
	/// return the wrong callback.
	/// </summary>
	static Delegate GetIsTapPrivacyAlertMaskCloseAlertHandler ()
	{
		if (cb_isTapPrivacyAlertMaskCloseAlert == null)
			cb_isTapPrivacyAlertMaskCloseAlert = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTapPrivacyAlertMaskCloseAlert);
		return cb_isTapPrivacyAlertMaskCloseAlert;
	}

	/// <summary>
	/// The ! after GetObject adds no runtime check. If the lookup failed, the error would surface
	/// at the property access that follows.
	/// </summary>
	static bool n_IsTapPrivacyAlertMaskCloseAlert (nint jnienv, nint native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsTapPrivacyAlertMaskCloseAlert;
	}
#pragma warning restore 0169

	public virtual unsafe bool IsTapPrivacyAlertMaskCloseAlert {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='isTapPrivacyAlertMaskCloseAlert' and count(parameter)=0]"
		[global::Android.Runtime.Register ("isTapPrivacyAlertMaskCloseAlert", "()Z", "GetIsTapPrivacyAlertMaskCloseAlertHandler")]
		get {
			const string __id = "isTapPrivacyAlertMaskCloseAlert.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Handler for isWebHiddeProgress. The Register attribute on IsWebHiddeProgress names it, and
	/// the names are compared as exact text.
	/// </summary>
	static Delegate GetIsWebHiddeProgressHandler ()
	{
		if (cb_isWebHiddeProgress == null)
			cb_isWebHiddeProgress = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsWebHiddeProgress);
		return cb_isWebHiddeProgress;
	}

	static bool n_IsWebHiddeProgress (nint jnienv, nint native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsWebHiddeProgress;
	}
#pragma warning restore 0169

	public virtual unsafe bool IsWebHiddeProgress {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='isWebHiddeProgress' and count(parameter)=0]"
		[global::Android.Runtime.Register ("isWebHiddeProgress", "()Z", "GetIsWebHiddeProgressHandler")]
		get {
			const string __id = "isWebHiddeProgress.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

#pragma warning disable 0169
	static Delegate GetIsWebSupportedJavascriptHandler ()
	{
		if (cb_isWebSupportedJavascript == null)
			cb_isWebSupportedJavascript = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsWebSupportedJavascript);
		return cb_isWebSupportedJavascript;
	}

	/// <summary>
	/// The override's bool goes back to Java as the boolean result of isWebSupportedJavascript.
	/// </summary>
	static bool n_IsWebSupportedJavascript (nint jnienv, nint native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsWebSupportedJavascript;
	}
#pragma warning restore 0169

	/// <summary>
	/// Like the other flags, this property has no setter, so managed code cannot change the Java
	/// setting through it.
	/// </summary>
	public virtual unsafe bool IsWebSupportedJavascript {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='isWebSupportedJavascript' and count(parameter)=0]"
		[global::Android.Runtime.Register ("isWebSupportedJavascript", "()Z", "GetIsWebSupportedJavascriptHandler")]
		get {
			// The id here and the Register signature above describe the same Java method and must
			// stay identical.
			const string __id = "isWebSupportedJavascript.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Unlike the flag handlers, this one wraps a callback that returns a native handle, because a
	/// Drawable must go back to Java as an object reference.
	/// </summary>
	static Delegate GetGetLoadingBackgroundDrawableHandler ()
	{
		if (cb_getLoadingBackgroundDrawable == null)
			cb_getLoadingBackgroundDrawable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLoadingBackgroundDrawable);
		return cb_getLoadingBackgroundDrawable;
	}

	/// <summary>
	/// Returns a JNI object reference rather than a value. Java receives it as the result of
	/// getLoadingBackgroundDrawable.
	/// </summary>
	static IntPtr n_GetLoadingBackgroundDrawable (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// ToLocalJniHandle gives Java a new local reference to the drawable instead of the
		// wrapper's own handle. Java and the managed wrapper can then each release their reference
		// independently.
		return JNIEnv.ToLocalJniHandle (__this.LoadingBackgroundDrawable);
	}
#pragma warning restore 0169

	public virtual unsafe global::Android.Graphics.Drawables.Drawable LoadingBackgroundDrawable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='getLoadingBackgroundDrawable' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getLoadingBackgroundDrawable", "()Landroid/graphics/drawable/Drawable;", "GetGetLoadingBackgroundDrawableHandler")]
		get {
			// The return part of the descriptor, Landroid/graphics/drawable/Drawable;, is the full
			// Java class name with slashes, prefixed by L and ended by a semicolon.
			const string __id = "getLoadingBackgroundDrawable.()Landroid/graphics/drawable/Drawable;";
			try {
				// The result's Handle is a local reference that is valid only in the current JNI
				// frame.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef makes GetObject take ownership of that local reference and
				// release it, so repeated reads of the getter leak nothing.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
	}

#pragma warning disable 0169
	static Delegate GetGetLoadingBackgroundPathHandler ()
	{
		if (cb_getLoadingBackgroundPath == null)
			cb_getLoadingBackgroundPath = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLoadingBackgroundPath);
		return cb_getLoadingBackgroundPath;
	}

	/// <summary>
	/// Strings take a different route from drawables: there is no managed peer object to return, so
	/// the text is copied instead.
	/// </summary>
	static IntPtr n_GetLoadingBackgroundPath (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// NewString creates a Java string from the managed string and returns a local reference to
		// it. That reference becomes the return value of getLoadingBackgroundPath.
		return JNIEnv.NewString (__this.LoadingBackgroundPath);
	}
#pragma warning restore 0169

	public virtual unsafe string? LoadingBackgroundPath {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='getLoadingBackgroundPath' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getLoadingBackgroundPath", "()Ljava/lang/String;", "GetGetLoadingBackgroundPathHandler")]
		get {
			const string __id = "getLoadingBackgroundPath.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString copies the Java characters into a new managed string, and
				// TransferLocalRef frees the local reference. The returned string therefore does
				// not depend on the Java object afterward.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

#pragma warning disable 0169
	static Delegate GetGetLoadingImgDrawableHandler ()
	{
		if (cb_getLoadingImgDrawable == null)
			cb_getLoadingImgDrawable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLoadingImgDrawable);
		return cb_getLoadingImgDrawable;
	}

	static IntPtr n_GetLoadingImgDrawable (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Converts the same way as the background drawable: a fresh local reference is produced
		// for Java to own.
		return JNIEnv.ToLocalJniHandle (__this.LoadingImgDrawable);
	}
#pragma warning restore 0169

	public virtual unsafe global::Android.Graphics.Drawables.Drawable LoadingImgDrawable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='getLoadingImgDrawable' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getLoadingImgDrawable", "()Landroid/graphics/drawable/Drawable;", "GetGetLoadingImgDrawableHandler")]
		get {
			const string __id = "getLoadingImgDrawable.()Landroid/graphics/drawable/Drawable;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
	}

#pragma warning disable 0169
	static Delegate GetGetLoadingImgPathHandler ()
	{
		if (cb_getLoadingImgPath == null)
			cb_getLoadingImgPath = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLoadingImgPath);
		return cb_getLoadingImgPath;
	}

	static IntPtr n_GetLoadingImgPath (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.LoadingImgPath);
	}
#pragma warning restore 0169

	/// <summary>
	/// The path and drawable forms of the loading image are separate Java getters. This property
	/// does not consult LoadingImgDrawable.
	/// </summary>
	public virtual unsafe string? LoadingImgPath {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='getLoadingImgPath' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getLoadingImgPath", "()Ljava/lang/String;", "GetGetLoadingImgPathHandler")]
		get {
			const string __id = "getLoadingImgPath.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

#pragma warning disable 0169
	static Delegate GetGetLogBtnBackgroundDrawableHandler ()
	{
		if (cb_getLogBtnBackgroundDrawable == null)
			cb_getLogBtnBackgroundDrawable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLogBtnBackgroundDrawable);
		return cb_getLogBtnBackgroundDrawable;
	}

	static IntPtr n_GetLogBtnBackgroundDrawable (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.LogBtnBackgroundDrawable);
	}
#pragma warning restore 0169

	/// <summary>
	/// Like the loading views, the log button background is exposed both as a drawable and as a
	/// path string, and each is read separately.
	/// </summary>
	public virtual unsafe global::Android.Graphics.Drawables.Drawable LogBtnBackgroundDrawable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='getLogBtnBackgroundDrawable' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getLogBtnBackgroundDrawable", "()Landroid/graphics/drawable/Drawable;", "GetGetLogBtnBackgroundDrawableHandler")]
		get {
			const string __id = "getLogBtnBackgroundDrawable.()Landroid/graphics/drawable/Drawable;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
	}

#pragma warning disable 0169
	static Delegate GetGetLogBtnBackgroundPathHandler ()
	{
		if (cb_getLogBtnBackgroundPath == null)
			cb_getLogBtnBackgroundPath = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLogBtnBackgroundPath);
		return cb_getLogBtnBackgroundPath;
	}

	static IntPtr n_GetLogBtnBackgroundPath (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.LogBtnBackgroundPath);
	}
#pragma warning restore 0169

	public virtual unsafe string? LogBtnBackgroundPath {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='getLogBtnBackgroundPath' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getLogBtnBackgroundPath", "()Ljava/lang/String;", "GetGetLogBtnBackgroundPathHandler")]
		get {
			const string __id = "getLogBtnBackgroundPath.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

#pragma warning disable 0169
	static Delegate GetGetLogBtnBgStateListDrawableHandler ()
	{
		if (cb_getLogBtnBgStateListDrawable == null)
			cb_getLogBtnBgStateListDrawable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLogBtnBgStateListDrawable);
		return cb_getLogBtnBgStateListDrawable;
	}

	static IntPtr n_GetLogBtnBgStateListDrawable (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.LogBtnBgStateListDrawable);
	}
#pragma warning restore 0169

	/// <summary>
	/// Returns StateListDrawable rather than Drawable. The narrower type appears in both the
	/// descriptor and the GetObject type argument, so changing only one breaks either the method
	/// lookup or the wrapper type.
	/// </summary>
	public virtual unsafe global::Android.Graphics.Drawables.StateListDrawable LogBtnBgStateListDrawable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='getLogBtnBgStateListDrawable' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getLogBtnBgStateListDrawable", "()Landroid/graphics/drawable/StateListDrawable;", "GetGetLogBtnBgStateListDrawableHandler")]
		get {
			// With this descriptor, a Java method that returns plain Drawable would not match,
			// because JNI lookup compares the full signature.
			const string __id = "getLogBtnBgStateListDrawable.()Landroid/graphics/drawable/StateListDrawable;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.StateListDrawable> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
	}

#pragma warning disable 0169
	static Delegate GetGetLogBtnFontNameHandler ()
	{
		if (cb_getLogBtnFontName == null)
			cb_getLogBtnFontName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLogBtnFontName);
		return cb_getLogBtnFontName;
	}

	static IntPtr n_GetLogBtnFontName (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The font name goes back to Java as a new string on each call, so Java never shares
		// storage with the managed string.
		return JNIEnv.NewString (__this.LogBtnFontName);
	}
#pragma warning restore 0169

	public virtual unsafe string? LogBtnFontName {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='getLogBtnFontName' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getLogBtnFontName", "()Ljava/lang/String;", "GetGetLogBtnFontNameHandler")]
		get {
			const string __id = "getLogBtnFontName.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

#pragma warning disable 0169
	static Delegate GetGetLogBtnHeightHandler ()
	{
		if (cb_getLogBtnHeight == null)
			cb_getLogBtnHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLogBtnHeight);
		return cb_getLogBtnHeight;
	}

	/// <summary>
	/// Ints cross JNI as plain values, so unlike the object callbacks there is no reference to
	/// create or release.
	/// </summary>
	static int n_GetLogBtnHeight (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.LogBtnHeight;
	}
#pragma warning restore 0169

	/// <summary>
	/// Returned in whatever unit the Java object stores, with no conversion applied here.
	/// </summary>
	public virtual unsafe int LogBtnHeight {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='getLogBtnHeight' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getLogBtnHeight", "()I", "GetGetLogBtnHeightHandler")]
		get {
			const string __id = "getLogBtnHeight.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

#pragma warning disable 0169
	static Delegate GetGetLogBtnLayoutGravityHandler ()
	{
		if (cb_getLogBtnLayoutGravity == null)
			cb_getLogBtnLayoutGravity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLogBtnLayoutGravity);
		return cb_getLogBtnLayoutGravity;
	}

	static int n_GetLogBtnLayoutGravity (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.LogBtnLayoutGravity;
	}
#pragma warning restore 0169

	/// <summary>
	/// Returned as a raw int, not mapped to any enum, so any bit pattern the Java side holds passes
	/// through unchanged.
	/// </summary>
	public virtual unsafe int LogBtnLayoutGravity {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='getLogBtnLayoutGravity' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getLogBtnLayoutGravity", "()I", "GetGetLogBtnLayoutGravityHandler")]
		get {
			const string __id = "getLogBtnLayoutGravity.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

#pragma warning disable 0169
	static Delegate GetGetLogBtnMarginLeftAndRightHandler ()
	{
		if (cb_getLogBtnMarginLeftAndRight == null)
			cb_getLogBtnMarginLeftAndRight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLogBtnMarginLeftAndRight);
		return cb_getLogBtnMarginLeftAndRight;
	}

	/// <summary>
	/// Returns a single int taken from the managed override, passed to Java as is.
	/// </summary>
	static int n_GetLogBtnMarginLeftAndRight (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.LogBtnMarginLeftAndRight;
	}
#pragma warning restore 0169

	public virtual unsafe int LogBtnMarginLeftAndRight {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='getLogBtnMarginLeftAndRight' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getLogBtnMarginLeftAndRight", "()I", "GetGetLogBtnMarginLeftAndRightHandler")]
		get {
			const string __id = "getLogBtnMarginLeftAndRight.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

#pragma warning disable 0169
	static Delegate GetGetLogBtnOffsetXHandler ()
	{
		if (cb_getLogBtnOffsetX == null)
			cb_getLogBtnOffsetX = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLogBtnOffsetX);
		return cb_getLogBtnOffsetX;
	}

	static int n_GetLogBtnOffsetX (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.LogBtnOffsetX;
	}
#pragma warning restore 0169

	/// <summary>
	/// The X and Y offsets are separate Java getters. Reading both costs two JNI calls, and the
	/// pair is not read atomically, so a change made in Java between the reads would mix old and
	/// new values.
	/// </summary>
	public virtual unsafe int LogBtnOffsetX {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='getLogBtnOffsetX' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getLogBtnOffsetX", "()I", "GetGetLogBtnOffsetXHandler")]
		get {
			const string __id = "getLogBtnOffsetX.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

#pragma warning disable 0169
	static Delegate GetGetLogBtnOffsetYHandler ()
	{
		if (cb_getLogBtnOffsetY == null)
			cb_getLogBtnOffsetY = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLogBtnOffsetY);
		return cb_getLogBtnOffsetY;
	}

	static int n_GetLogBtnOffsetY (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.LogBtnOffsetY;
	}
#pragma warning restore 0169

	/// <summary>
	/// Distinct from LogBtnOffsetY_B: the two call different Java methods, getLogBtnOffsetY and
	/// getLogBtnOffsetY_B, and neither reads the other.
	/// </summary>
	public virtual unsafe int LogBtnOffsetY {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='getLogBtnOffsetY' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getLogBtnOffsetY", "()I", "GetGetLogBtnOffsetYHandler")]
		get {
			const string __id = "getLogBtnOffsetY.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Handler for getLogBtnOffsetY_B, cached like the others. The _B suffix is part of every name
	/// in this trio and must match across the field, the callback and the Register string.
	/// </summary>
	static Delegate GetGetLogBtnOffsetY_BHandler ()
	{
		if (cb_getLogBtnOffsetY_B == null)
			cb_getLogBtnOffsetY_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLogBtnOffsetY_B);
		return cb_getLogBtnOffsetY_B;
	}

	/// <summary>
	/// Reads LogBtnOffsetY_B, the managed property bound to getLogBtnOffsetY_B. An override of that
	/// property, not of LogBtnOffsetY, supplies the value returned to Java.
	/// </summary>
	static int n_GetLogBtnOffsetY_B (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.LogBtnOffsetY_B;
	}
#pragma warning restore 0169
#pragma warning restore 0649
}
