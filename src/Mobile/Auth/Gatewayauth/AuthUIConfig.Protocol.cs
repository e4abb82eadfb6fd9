/*
 * Exposes the terms-and-protocol display settings of a Java AuthUIConfig object to C# as
 * properties, and lets Java code reach C# overrides of those properties. Each property getter
 * calls the matching Java getter through JNI using the shared _members table. Object results are
 * converted into C# strings or Typeface wrappers, and their local references are released. In the
 * other direction, each n_ method is a native entry that Java calls on a C# subclass: it finds the
 * C# peer for the Java this and reads or writes the virtual property, so an override takes effect.
 * The Get…Handler methods build those entry delegates lazily and cache them in static cb_ fields,
 * and in this part only the ProtocolThree color, name and URL properties also have setters.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mobile.Auth.Gatewayauth {
	/// <summary>
	/// <para>自定义授权页面辅助类，可定制信息： 状态栏颜色 导航栏颜色 导航栏标题 导航栏返回按钮 Logo  号码栏 切换账号按钮 登录按钮 隐私栏 隐私栏自定义块 协议checkbox 服务条款文本 弹窗 竖屏模式 横屏模式 自定义条款</para>
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']"
	public partial class AuthUIConfig : global::Java.Lang.Object, global::Java.IO.ISerializable {
#pragma warning disable 0169
		/// <summary>
		/// Native entry for Java calls to getProtocolAction on a C# subclass. Java passes its this
		/// as a JNI handle, and GetObject with DoNotTransfer looks up the matching C# peer without
		/// taking ownership, because that reference belongs to the calling JNI frame.
		/// </summary>
		static IntPtr n_GetProtocolAction (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString copies the C# string into a new Java string and returns its local
			// reference, which becomes the return value of the Java method.
			return JNIEnv.NewString (__this.ProtocolAction);
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual so a C# subclass can override it. The Register attribute on the getter binds it
		/// to the Java method name, its JNI signature and the connector method the runtime calls to
		/// obtain the native delegate.
		/// </summary>
		public virtual unsafe string? ProtocolAction {
			[global::Android.Runtime.Register ("getProtocolAction", "()Ljava/lang/String;", "GetGetProtocolActionHandler")]
			get {
				// The key joins the Java method name with its JNI signature:
				// "()Ljava/lang/String;" means no arguments and a String result. _members uses
				// this key to find the Java method to call.
				const string __id = "getProtocolAction.()Ljava/lang/String;";
				try {
					// Passing null as the argument pointer is correct here because the Java method
					// takes no arguments; the result is a JNI local reference wrapped in __rm.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString with TransferLocalRef reads the Java string into a C# string and
					// then deletes the local reference, so repeated reads don't fill the JNI local
					// reference table.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector named in ProtocolColor's Register attribute. The first call wraps
		/// n_GetProtocolColor with JNINativeWrapper.CreateDelegate and stores the result in the
		/// static cb_getProtocolColor, and later calls return that same delegate. The static field
		/// also keeps the delegate reachable while Java holds its native function pointer.
		/// </summary>
		static Delegate GetGetProtocolColorHandler ()
		{
			if (cb_getProtocolColor == null)
				cb_getProtocolColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetProtocolColor);
			return cb_getProtocolColor;
		}

		/// <summary>
		/// Called from Java for getProtocolColor. An int crosses JNI unchanged, so the value of the
		/// C# property, including any subclass override, is returned with no conversion.
		/// </summary>
		static int n_GetProtocolColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ProtocolColor;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='getProtocolColor' and count(parameter)=0]"
		public virtual unsafe int ProtocolColor {
			// "()I" is the JNI signature for a method with no arguments and an int result.
			[global::Android.Runtime.Register ("getProtocolColor", "()I", "GetGetProtocolColorHandler")]
			get {
				const string __id = "getProtocolColor.()I";
				try {
					// A primitive result carries no JNI reference, so there is nothing to release
					// and the finally block stays empty.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching as the int connectors, but it uses _JniMarshal_PP_L because
		/// n_GetProtocolFontName returns an object reference as an IntPtr instead of an int.
		/// </summary>
		static Delegate GetGetProtocolFontNameHandler ()
		{
			if (cb_getProtocolFontName == null)
				cb_getProtocolFontName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetProtocolFontName);
			return cb_getProtocolFontName;
		}

		/// <summary>
		/// Java reaches this entry when getProtocolFontName is called on a C# subclass; the C#
		/// string result must go back as a Java string reference.
		/// </summary>
		static IntPtr n_GetProtocolFontName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The new local reference made by NewString is what Java receives as the String return
			// value.
			return JNIEnv.NewString (__this.ProtocolFontName);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='getProtocolFontName' and count(parameter)=0]"
		public virtual unsafe string? ProtocolFontName {
			[global::Android.Runtime.Register ("getProtocolFontName", "()Ljava/lang/String;", "GetGetProtocolFontNameHandler")]
			get {
				// The key uses the same name-plus-signature form as the other string getters; it
				// must match the Java method exactly or the lookup fails.
				const string __id = "getProtocolFontName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef makes GetString delete the returned local reference after
					// copying the text into C#.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the int-returning entry delegate for getProtocolGravity, creating it
		/// only on the first request.
		/// </summary>
		static Delegate GetGetProtocolGravityHandler ()
		{
			if (cb_getProtocolGravity == null)
				cb_getProtocolGravity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetProtocolGravity);
			return cb_getProtocolGravity;
		}

		/// <summary>
		/// Returns the C# property as a raw int. The value's meaning is left to the Java side, and
		/// no range is checked here.
		/// </summary>
		static int n_GetProtocolGravity (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ProtocolGravity;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='getProtocolGravity' and count(parameter)=0]"
		public virtual unsafe int ProtocolGravity {
			[global::Android.Runtime.Register ("getProtocolGravity", "()I", "GetGetProtocolGravityHandler")]
			get {
				const string __id = "getProtocolGravity.()I";
				try {
					// The int comes straight from the Java getter without any translation or
					// validation.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for ProtocolLayoutGravity; its delegate is created once and kept in
		/// cb_getProtocolLayoutGravity.
		/// </summary>
		static Delegate GetGetProtocolLayoutGravityHandler ()
		{
			if (cb_getProtocolLayoutGravity == null)
				cb_getProtocolLayoutGravity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetProtocolLayoutGravity);
			return cb_getProtocolLayoutGravity;
		}

		/// <summary>
		/// Int entry for getProtocolLayoutGravity; it forwards the virtual property so a subclass
		/// override is what Java sees.
		/// </summary>
		static int n_GetProtocolLayoutGravity (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ProtocolLayoutGravity;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='getProtocolLayoutGravity' and count(parameter)=0]"
		public virtual unsafe int ProtocolLayoutGravity {
			[global::Android.Runtime.Register ("getProtocolLayoutGravity", "()I", "GetGetProtocolLayoutGravityHandler")]
			get {
				const string __id = "getProtocolLayoutGravity.()I";
				try {
					// Calls the Java getter via the "()I" key and returns its int directly.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Uses the object-returning marshal type, since the entry hands back a Typeface reference
		/// rather than a primitive.
		/// </summary>
		static Delegate GetGetProtocolNameTypefaceHandler ()
		{
			if (cb_getProtocolNameTypeface == null)
				cb_getProtocolNameTypeface = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetProtocolNameTypeface);
			return cb_getProtocolNameTypeface;
		}

		/// <summary>
		/// Java's getProtocolNameTypeface on a C# subclass lands here, and the C# Typeface wrapper
		/// must be turned back into a Java reference.
		/// </summary>
		static IntPtr n_GetProtocolNameTypeface (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle returns a new local reference to the Java object behind the C#
			// Typeface wrapper, which is the form JNI expects for a returned object.
			return JNIEnv.ToLocalJniHandle (__this.ProtocolNameTypeface);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='getProtocolNameTypeface' and count(parameter)=0]"
		public virtual unsafe global::Android.Graphics.Typeface? ProtocolNameTypeface {
			[global::Android.Runtime.Register ("getProtocolNameTypeface", "()Landroid/graphics/Typeface;", "GetGetProtocolNameTypefaceHandler")]
			get {
				// "()Landroid/graphics/Typeface;" is no arguments and an android.graphics.Typeface
				// result.
				const string __id = "getProtocolNameTypeface.()Landroid/graphics/Typeface;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetObject with TransferLocalRef finds or creates the C# wrapper for the
					// returned Java Typeface and takes over the local reference, so the getter
					// leaves none behind.
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the int entry delegate for getProtocolOneColor in cb_getProtocolOneColor so the
		/// wrapper is built once.
		/// </summary>
		static Delegate GetGetProtocolOneColorHandler ()
		{
			if (cb_getProtocolOneColor == null)
				cb_getProtocolOneColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetProtocolOneColor);
			return cb_getProtocolOneColor;
		}

		/// <summary>
		/// Forwards getProtocolOneColor from Java to the C# virtual property and returns its int
		/// unchanged.
		/// </summary>
		static int n_GetProtocolOneColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ProtocolOneColor;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='getProtocolOneColor' and count(parameter)=0]"
		public virtual unsafe int ProtocolOneColor {
			[global::Android.Runtime.Register ("getProtocolOneColor", "()I", "GetGetProtocolOneColorHandler")]
			get {
				const string __id = "getProtocolOneColor.()I";
				try {
					// Direct int result from the Java getter; there is no reference to clean up.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Object-returning connector for getProtocolOneName; the delegate is built on first use
		/// and then reused.
		/// </summary>
		static Delegate GetGetProtocolOneNameHandler ()
		{
			if (cb_getProtocolOneName == null)
				cb_getProtocolOneName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetProtocolOneName);
			return cb_getProtocolOneName;
		}

		/// <summary>
		/// Returns ProtocolOneName to Java as a newly made Java string.
		/// </summary>
		static IntPtr n_GetProtocolOneName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ProtocolOneName);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='getProtocolOneName' and count(parameter)=0]"
		public virtual unsafe string? ProtocolOneName {
			[global::Android.Runtime.Register ("getProtocolOneName", "()Ljava/lang/String;", "GetGetProtocolOneNameHandler")]
			get {
				const string __id = "getProtocolOneName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The local reference returned by the Java call is consumed here and released
					// by GetString.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getProtocolOneURL, using the same cached-delegate pattern as the other
		/// string entries.
		/// </summary>
		static Delegate GetGetProtocolOneURLHandler ()
		{
			if (cb_getProtocolOneURL == null)
				cb_getProtocolOneURL = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetProtocolOneURL);
			return cb_getProtocolOneURL;
		}

		/// <summary>
		/// Bridges Java's getProtocolOneURL to the C# property and converts its string result with
		/// NewString.
		/// </summary>
		static IntPtr n_GetProtocolOneURL (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ProtocolOneURL);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='getProtocolOneURL' and count(parameter)=0]"
		public virtual unsafe string? ProtocolOneURL {
			[global::Android.Runtime.Register ("getProtocolOneURL", "()Ljava/lang/String;", "GetGetProtocolOneURLHandler")]
			get {
				const string __id = "getProtocolOneURL.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Reads the Java String result into C# and frees its local reference in one
					// step.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Int connector for getProtocolOwnColor; the delegate lives in cb_getProtocolOwnColor
		/// after the first call.
		/// </summary>
		static Delegate GetGetProtocolOwnColorHandler ()
		{
			if (cb_getProtocolOwnColor == null)
				cb_getProtocolOwnColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetProtocolOwnColor);
			return cb_getProtocolOwnColor;
		}

		/// <summary>
		/// Returns the C# ProtocolOwnColor, or a subclass override, to Java as a plain int.
		/// </summary>
		static int n_GetProtocolOwnColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ProtocolOwnColor;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='getProtocolOwnColor' and count(parameter)=0]"
		public virtual unsafe int ProtocolOwnColor {
			// The Register attribute links this getter to getProtocolOwnColor and to the connector
			// above, which the runtime calls when a subclass overrides the property.
			[global::Android.Runtime.Register ("getProtocolOwnColor", "()I", "GetGetProtocolOwnColorHandler")]
			get {
				const string __id = "getProtocolOwnColor.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the getProtocolOwnOneColor entry delegate on the first request and returns the
		/// cached one afterwards.
		/// </summary>
		static Delegate GetGetProtocolOwnOneColorHandler ()
		{
			if (cb_getProtocolOwnOneColor == null)
				cb_getProtocolOwnOneColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetProtocolOwnOneColor);
			return cb_getProtocolOwnOneColor;
		}

		/// <summary>
		/// Java-to-C# entry for getProtocolOwnOneColor; the int result needs no conversion.
		/// </summary>
		static int n_GetProtocolOwnOneColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ProtocolOwnOneColor;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='getProtocolOwnOneColor' and count(parameter)=0]"
		public virtual unsafe int ProtocolOwnOneColor {
			[global::Android.Runtime.Register ("getProtocolOwnOneColor", "()I", "GetGetProtocolOwnOneColorHandler")]
			get {
				const string __id = "getProtocolOwnOneColor.()I";
				try {
					// Reads the int through the "getProtocolOwnOneColor.()I" key.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily made int entry delegate for getProtocolOwnThreeColor.
		/// </summary>
		static Delegate GetGetProtocolOwnThreeColorHandler ()
		{
			if (cb_getProtocolOwnThreeColor == null)
				cb_getProtocolOwnThreeColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetProtocolOwnThreeColor);
			return cb_getProtocolOwnThreeColor;
		}

		/// <summary>
		/// Forwards Java's getProtocolOwnThreeColor to the virtual C# property.
		/// </summary>
		static int n_GetProtocolOwnThreeColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ProtocolOwnThreeColor;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='getProtocolOwnThreeColor' and count(parameter)=0]"
		public virtual unsafe int ProtocolOwnThreeColor {
			[global::Android.Runtime.Register ("getProtocolOwnThreeColor", "()I", "GetGetProtocolOwnThreeColorHandler")]
			get {
				const string __id = "getProtocolOwnThreeColor.()I";
				try {
					// Int result returned straight from the Java getter.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getProtocolOwnTwoColor; it creates the delegate once and reuses it.
		/// </summary>
		static Delegate GetGetProtocolOwnTwoColorHandler ()
		{
			if (cb_getProtocolOwnTwoColor == null)
				cb_getProtocolOwnTwoColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetProtocolOwnTwoColor);
			return cb_getProtocolOwnTwoColor;
		}

		/// <summary>
		/// Hands ProtocolOwnTwoColor back to Java as a raw int.
		/// </summary>
		static int n_GetProtocolOwnTwoColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ProtocolOwnTwoColor;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='getProtocolOwnTwoColor' and count(parameter)=0]"
		public virtual unsafe int ProtocolOwnTwoColor {
			[global::Android.Runtime.Register ("getProtocolOwnTwoColor", "()I", "GetGetProtocolOwnTwoColorHandler")]
			get {
				const string __id = "getProtocolOwnTwoColor.()I";
				try {
					// Calls the Java getter for the own-two color and returns the int.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Object-returning connector for getProtocolShakePath, cached in cb_getProtocolShakePath.
		/// </summary>
		static Delegate GetGetProtocolShakePathHandler ()
		{
			if (cb_getProtocolShakePath == null)
				cb_getProtocolShakePath = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetProtocolShakePath);
			return cb_getProtocolShakePath;
		}

		/// <summary>
		/// Entry for getProtocolShakePath on a C# subclass; the string is converted to a Java
		/// string for the return.
		/// </summary>
		static IntPtr n_GetProtocolShakePath (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ProtocolShakePath);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='getProtocolShakePath' and count(parameter)=0]"
		public virtual unsafe string? ProtocolShakePath {
			[global::Android.Runtime.Register ("getProtocolShakePath", "()Ljava/lang/String;", "GetGetProtocolShakePathHandler")]
			get {
				const string __id = "getProtocolShakePath.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies the returned path string into C# and deletes its local reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Getter connector for ProtocolThreeColor; unlike most properties here, this one also has
		/// a setter connector.
		/// </summary>
		static Delegate GetGetProtocolThreeColorHandler ()
		{
			if (cb_getProtocolThreeColor == null)
				cb_getProtocolThreeColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetProtocolThreeColor);
			return cb_getProtocolThreeColor;
		}

		/// <summary>
		/// Java's getProtocolThreeColor reaches the C# property here, so a subclass override
		/// controls the value Java reads.
		/// </summary>
		static int n_GetProtocolThreeColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ProtocolThreeColor;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Setter connector. _JniMarshal_PPI_V takes the JNI environment, this, and one int, and
		/// returns nothing.
		/// </summary>
		static Delegate GetSetProtocolThreeColor_IHandler ()
		{
			if (cb_setProtocolThreeColor_I == null)
				cb_setProtocolThreeColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetProtocolThreeColor_I);
			return cb_setProtocolThreeColor_I;
		}

		/// <summary>
		/// Runs when Java calls setProtocolThreeColor(int) on a C# subclass. The int p0 is assigned
		/// through the virtual setter, so an override receives it.
		/// </summary>
		static void n_SetProtocolThreeColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ProtocolThreeColor = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='getProtocolThreeColor' and count(parameter)=0]"
		public virtual unsafe int ProtocolThreeColor {
			// Both accessors are registered, the getter with "()I" and the setter with "(I)V", so
			// each direction has its own Java method and connector.
			[global::Android.Runtime.Register ("getProtocolThreeColor", "()I", "GetGetProtocolThreeColorHandler")]
			get {
				const string __id = "getProtocolThreeColor.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='setProtocolThreeColor' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setProtocolThreeColor", "(I)V", "GetSetProtocolThreeColor_IHandler")]
			set {
				// "(I)V" is one int argument and no result.
				const string __id = "setProtocolThreeColor.(I)V";
				try {
					// Allocates a one-slot argument array on the stack. This needs no heap
					// allocation and is released when the setter returns, and it is the reason the
					// property is marked unsafe.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// JniArgumentValue stores the int in the JNI argument layout the Java call
					// expects.
					__args [0] = new JniArgumentValue (value);
					// A void Java call; there is no result, so nothing needs to be released.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Object-returning connector for getProtocolThreeName.
		/// </summary>
		static Delegate GetGetProtocolThreeNameHandler ()
		{
			if (cb_getProtocolThreeName == null)
				cb_getProtocolThreeName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetProtocolThreeName);
			return cb_getProtocolThreeName;
		}

		/// <summary>
		/// Returns ProtocolThreeName to Java as a new Java string.
		/// </summary>
		static IntPtr n_GetProtocolThreeName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ProtocolThreeName);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Setter connector for setProtocolThreeName; _JniMarshal_PPL_V takes the environment,
		/// this, and one object reference, and returns nothing.
		/// </summary>
		static Delegate GetSetProtocolThreeName_Ljava_lang_String_Handler ()
		{
			if (cb_setProtocolThreeName_Ljava_lang_String_ == null)
				cb_setProtocolThreeName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetProtocolThreeName_Ljava_lang_String_);
			return cb_setProtocolThreeName_Ljava_lang_String_;
		}

		/// <summary>
		/// Java passes the new name as a String reference in native_p0.
		/// </summary>
		static void n_SetProtocolThreeName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString with DoNotTransfer copies the text without deleting native_p0, which still
			// belongs to the calling Java frame.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Assigning through the property routes the value to a subclass override if one
			// exists.
			__this.ProtocolThreeName = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='getProtocolThreeName' and count(parameter)=0]"
		public virtual unsafe string? ProtocolThreeName {
			[global::Android.Runtime.Register ("getProtocolThreeName", "()Ljava/lang/String;", "GetGetProtocolThreeNameHandler")]
			get {
				const string __id = "getProtocolThreeName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='setProtocolThreeName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setProtocolThreeName", "(Ljava/lang/String;)V", "GetSetProtocolThreeName_Ljava_lang_String_Handler")]
			set {
				// "(Ljava/lang/String;)V" is a single String argument with no result.
				const string __id = "setProtocolThreeName.(Ljava/lang/String;)V";
				// The Java string is created before the try block so that the finally block always
				// has a reference to release.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The argument slot holds the Java string reference, not the C# string.
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deletes the local reference even if the Java call throws, so repeated sets
					// don't leak local references.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getProtocolThreeURL, built on first use.
		/// </summary>
		static Delegate GetGetProtocolThreeURLHandler ()
		{
			if (cb_getProtocolThreeURL == null)
				cb_getProtocolThreeURL = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetProtocolThreeURL);
			return cb_getProtocolThreeURL;
		}

		/// <summary>
		/// Bridges Java's getProtocolThreeURL to the C# property and returns a new Java string.
		/// </summary>
		static IntPtr n_GetProtocolThreeURL (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ProtocolThreeURL);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Setter connector for setProtocolThreeURL, using the same PPL_V shape as the name setter.
		/// </summary>
		static Delegate GetSetProtocolThreeURL_Ljava_lang_String_Handler ()
		{
			if (cb_setProtocolThreeURL_Ljava_lang_String_ == null)
				cb_setProtocolThreeURL_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetProtocolThreeURL_Ljava_lang_String_);
			return cb_setProtocolThreeURL_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry for Java's setProtocolThreeURL on a C# subclass; the URL arrives as a Java String
		/// handle.
		/// </summary>
		static void n_SetProtocolThreeURL_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the URL into C# without taking ownership of the caller's reference.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.ProtocolThreeURL = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='getProtocolThreeURL' and count(parameter)=0]"
		public virtual unsafe string? ProtocolThreeURL {
			[global::Android.Runtime.Register ("getProtocolThreeURL", "()Ljava/lang/String;", "GetGetProtocolThreeURLHandler")]
			get {
				const string __id = "getProtocolThreeURL.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Reads the URL and frees the returned local reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='setProtocolThreeURL' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setProtocolThreeURL", "(Ljava/lang/String;)V", "GetSetProtocolThreeURL_Ljava_lang_String_Handler")]
			set {
				// The key pairs setProtocolThreeURL with its String-to-void signature for the
				// lookup in _members.
				const string __id = "setProtocolThreeURL.(Ljava/lang/String;)V";
				// This local reference is released by the finally block below once the call
				// completes or fails.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees the Java string created for the argument; leaving it would hold a slot
					// in the local reference table until the thread returns to Java.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Int connector for getProtocolTwoColor with a cached delegate.
		/// </summary>
		static Delegate GetGetProtocolTwoColorHandler ()
		{
			if (cb_getProtocolTwoColor == null)
				cb_getProtocolTwoColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetProtocolTwoColor);
			return cb_getProtocolTwoColor;
		}

		/// <summary>
		/// Returns ProtocolTwoColor to Java unchanged.
		/// </summary>
		static int n_GetProtocolTwoColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ProtocolTwoColor;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='getProtocolTwoColor' and count(parameter)=0]"
		public virtual unsafe int ProtocolTwoColor {
			[global::Android.Runtime.Register ("getProtocolTwoColor", "()I", "GetGetProtocolTwoColorHandler")]
			get {
				const string __id = "getProtocolTwoColor.()I";
				try {
					// Int read through the "getProtocolTwoColor.()I" key.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Object-returning connector for getProtocolTwoName.
		/// </summary>
		static Delegate GetGetProtocolTwoNameHandler ()
		{
			if (cb_getProtocolTwoName == null)
				cb_getProtocolTwoName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetProtocolTwoName);
			return cb_getProtocolTwoName;
		}

		/// <summary>
		/// Entry for getProtocolTwoName; the C# string is turned into a Java string for the return.
		/// </summary>
		static IntPtr n_GetProtocolTwoName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ProtocolTwoName);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='getProtocolTwoName' and count(parameter)=0]"
		public virtual unsafe string? ProtocolTwoName {
			[global::Android.Runtime.Register ("getProtocolTwoName", "()Ljava/lang/String;", "GetGetProtocolTwoNameHandler")]
			get {
				const string __id = "getProtocolTwoName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Converts the Java result into C# and releases its local reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getProtocolTwoURL, created once and kept in cb_getProtocolTwoURL.
		/// </summary>
		static Delegate GetGetProtocolTwoURLHandler ()
		{
			if (cb_getProtocolTwoURL == null)
				cb_getProtocolTwoURL = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetProtocolTwoURL);
			return cb_getProtocolTwoURL;
		}

		/// <summary>
		/// Returns ProtocolTwoURL to Java through NewString.
		/// </summary>
		static IntPtr n_GetProtocolTwoURL (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ProtocolTwoURL);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='getProtocolTwoURL' and count(parameter)=0]"
		public virtual unsafe string? ProtocolTwoURL {
			[global::Android.Runtime.Register ("getProtocolTwoURL", "()Ljava/lang/String;", "GetGetProtocolTwoURLHandler")]
			get {
				const string __id = "getProtocolTwoURL.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies the Java URL string into C# and deletes the local reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Object-returning connector for getProtocolTypeface, used when a subclass overrides
		/// ProtocolTypeface.
		/// </summary>
		static Delegate GetGetProtocolTypefaceHandler ()
		{
			if (cb_getProtocolTypeface == null)
				cb_getProtocolTypeface = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetProtocolTypeface);
			return cb_getProtocolTypeface;
		}

		/// <summary>
		/// Java's getProtocolTypeface on a C# subclass lands here, and the Typeface wrapper becomes
		/// a local JNI reference for the return.
		/// </summary>
		static IntPtr n_GetProtocolTypeface (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ProtocolTypeface);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='getProtocolTypeface' and count(parameter)=0]"
		public virtual unsafe global::Android.Graphics.Typeface? ProtocolTypeface {
			[global::Android.Runtime.Register ("getProtocolTypeface", "()Landroid/graphics/Typeface;", "GetGetProtocolTypefaceHandler")]
			get {
				const string __id = "getProtocolTypeface.()Landroid/graphics/Typeface;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned Java Typeface in its C# peer and takes ownership of the
					// local reference, as ProtocolNameTypeface does.
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Int connector for getScreenOrientation, cached after its first creation.
		/// </summary>
		static Delegate GetGetScreenOrientationHandler ()
		{
			if (cb_getScreenOrientation == null)
				cb_getScreenOrientation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetScreenOrientation);
			return cb_getScreenOrientation;
		}

		/// <summary>
		/// Returns ScreenOrientation as a raw int; no mapping to any C# enum happens here.
		/// </summary>
		static int n_GetScreenOrientation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ScreenOrientation;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='getScreenOrientation' and count(parameter)=0]"
		public virtual unsafe int ScreenOrientation {
			[global::Android.Runtime.Register ("getScreenOrientation", "()I", "GetGetScreenOrientationHandler")]
			get {
				const string __id = "getScreenOrientation.()I";
				try {
					// The Java getter's int is returned as is, with no validation.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Object-returning connector for getSloganFontName.
		/// </summary>
		static Delegate GetGetSloganFontNameHandler ()
		{
			if (cb_getSloganFontName == null)
				cb_getSloganFontName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSloganFontName);
			return cb_getSloganFontName;
		}

		/// <summary>
		/// Entry for getSloganFontName; it returns the C# string as a new Java string.
		/// </summary>
		static IntPtr n_GetSloganFontName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.SloganFontName);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']/method[@name='getSloganFontName' and count(parameter)=0]"
		public virtual unsafe string? SloganFontName {
			[global::Android.Runtime.Register ("getSloganFontName", "()Ljava/lang/String;", "GetGetSloganFontNameHandler")]
			get {
				const string __id = "getSloganFontName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Reads the slogan font name into C# and frees the returned local reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the int-returning entry delegate for getSloganOffsetY on the first call, stores
		/// it in cb_getSloganOffsetY, and returns that cached delegate on every later call.
		/// </summary>
		static Delegate GetGetSloganOffsetYHandler ()
		{
			if (cb_getSloganOffsetY == null)
				cb_getSloganOffsetY = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSloganOffsetY);
			return cb_getSloganOffsetY;
		}
#pragma warning restore 0169
	}
}
