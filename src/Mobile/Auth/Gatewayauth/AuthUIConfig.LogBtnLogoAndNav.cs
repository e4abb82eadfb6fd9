/*
 * Exposes read-only getters on AuthUIConfig for the login button (offset, text, colours, size,
 * typeface, width), the logo (size, image, path, offset, scale type), the navigation bar (colour,
 * font, return image, text, typeface) and the number field offsets, each backed by a Java getter
 * reached through JNI. Calls go both ways. Managed code reads a property, which invokes the Java
 * method by its name-and-signature id through _members. Java code calling one of these methods on
 * a managed subclass enters through a static n_ callback, which finds the managed peer and reads
 * the same property. A static GetGet...Handler method, named in each property's Register
 * attribute, builds and caches the delegate that wraps the n_ callback, so the runtime can bind
 * the Java method to managed code.
 */
namespace Com.Mobile.Auth.Gatewayauth;

public partial class AuthUIConfig
{
	/// <summary>
	/// Reads an int straight from the Java getter; the connector method named in its Register
	/// attribute is declared elsewhere in the class, outside the handler, callback and getter
	/// groups that follow.
	/// </summary>
	public virtual unsafe int LogBtnOffsetY_B {
		// The three strings are the Java method name, its JNI signature and the name of the static
		// method that supplies the native callback delegate; renaming any of them breaks the link
		// between the Java method and this property.
		[global::Android.Runtime.Register ("getLogBtnOffsetY_B", "()I", "GetGetLogBtnOffsetY_BHandler")]
		get {
			// The id joins the Java name and JNI signature with a dot; "()I" means no parameters
			// and an int result, and _members looks the method up by this exact text, so it must
			// match the Register attribute.
			const string __id = "getLogBtnOffsetY_B.()I";
			try {
				// Passing null as the argument list matches the empty parameter list in the
				// signature; the Java int comes back as a C# int with no handle to release.
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	/// <summary>
	/// Builds the delegate for the n_GetLogBtnText callback on first use and keeps it in
	/// cb_getLogBtnText, so repeated binding requests reuse one wrapper instead of allocating a new
	/// one each time.
	/// </summary>
	static global::System.Delegate GetGetLogBtnTextHandler ()
	{
		// The null test is the only guard; the cached field is set once and then returned
		// unchanged on every later call.
		if (cb_getLogBtnText == null)
			cb_getLogBtnText = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetLogBtnText));
		return cb_getLogBtnText;
	}

	/// <summary>
	/// Entry point used when Java calls getLogBtnText on an object whose peer is managed; jnienv is
	/// the JNI environment pointer and native__this is the Java object making the call.
	/// </summary>
	static global::System.IntPtr n_GetLogBtnText (global::System.IntPtr jnienv, global::System.IntPtr native__this)
	{
		// DoNotTransfer leaves ownership of native__this with the JNI caller, so the wrapper
		// lookup does not release a reference it was only lent; the null-forgiving operator
		// assumes a peer exists for the calling object.
		var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		// Reads the managed property, which may be overridden, and turns the .NET string into a
		// new Java string whose local reference is returned to the Java caller.
		return global::Android.Runtime.JNIEnv.NewString (__this.LogBtnText);
	}

	/// <summary>
	/// Returns the Java string as a .NET string; the declared type is non-nullable, unlike the
	/// other string getters in this class.
	/// </summary>
	public virtual unsafe string LogBtnText {
		[global::Android.Runtime.Register ("getLogBtnText", "()Ljava/lang/String;", "GetGetLogBtnTextHandler")]
		get {
			const string __id = "getLogBtnText.()Ljava/lang/String;";
			try {
				// InvokeVirtualObjectMethod returns a JNI object reference rather than a converted
				// value, so the following line turns it into a managed string.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the local reference to GetString, which takes ownership
				// of it, so no extra release step is needed here.
				return Android.Runtime.JNIEnv.GetString (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	/// <summary>
	/// Same lazy caching as the text handler, but _JniMarshal_PP_I describes a callback that
	/// returns an int, so the value crosses JNI without any object handle.
	/// </summary>
	static global::System.Delegate GetGetLogBtnTextColorHandler ()
	{
		if (cb_getLogBtnTextColor == null)
			cb_getLogBtnTextColor = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetLogBtnTextColor));
		return cb_getLogBtnTextColor;
	}

	/// <summary>
	/// Returns the managed LogBtnTextColor value to Java directly; for an int result there is no
	/// local reference to create or free.
	/// </summary>
	static int n_GetLogBtnTextColor (global::System.IntPtr jnienv, global::System.IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		// Reading through the property rather than a field lets a managed override supply the
		// colour that Java sees.
		return __this.LogBtnTextColor;
	}

	/// <summary>
	/// The colour comes back as the raw int from the Java getter; this class does not convert it to
	/// a Color type.
	/// </summary>
	public virtual unsafe int LogBtnTextColor {
		[global::Android.Runtime.Register ("getLogBtnTextColor", "()I", "GetGetLogBtnTextColorHandler")]
		get {
			const string __id = "getLogBtnTextColor.()I";
			try {
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	/// <summary>
	/// Caches the delegate for the ColorStateList callback; because the result is a Java object, it
	/// uses the _JniMarshal_PP_L shape with an IntPtr return.
	/// </summary>
	static global::System.Delegate GetGetLogBtnTextColorStateListHandler ()
	{
		if (cb_getLogBtnTextColorStateList == null)
			cb_getLogBtnTextColorStateList = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetLogBtnTextColorStateList));
		return cb_getLogBtnTextColorStateList;
	}

	static global::System.IntPtr n_GetLogBtnTextColorStateList (global::System.IntPtr jnienv, global::System.IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		// ToLocalJniHandle produces a new local reference to the Java object behind the managed
		// ColorStateList, which is the form JNI expects as an object return value.
		return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.LogBtnTextColorStateList);
	}

	/// <summary>
	/// Declared nullable, so callers must be ready for null when the Java side has no colour state
	/// list.
	/// </summary>
	public virtual unsafe global::Android.Content.Res.ColorStateList? LogBtnTextColorStateList {
		[global::Android.Runtime.Register ("getLogBtnTextColorStateList", "()Landroid/content/res/ColorStateList;", "GetGetLogBtnTextColorStateListHandler")]
		get {
			// In the signature "()Landroid/content/res/ColorStateList;" the L...; form names a
			// class in slash-separated package notation.
			const string __id = "getLogBtnTextColorStateList.()Landroid/content/res/ColorStateList;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject with TransferLocalRef finds or creates the managed wrapper for the
				// returned reference and takes over that reference, so the caller owns no raw
				// handle.
				return global::Java.Lang.Object.GetObject<global::Android.Content.Res.ColorStateList> (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	/// <summary>
	/// Caches the int callback for getLogBtnTextSize, following the same create-once pattern as the
	/// other int handlers.
	/// </summary>
	static global::System.Delegate GetGetLogBtnTextSizeHandler ()
	{
		if (cb_getLogBtnTextSize == null)
			cb_getLogBtnTextSize = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetLogBtnTextSize));
		return cb_getLogBtnTextSize;
	}

	static int n_GetLogBtnTextSize (global::System.IntPtr jnienv, global::System.IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		// The size is passed back to Java exactly as the managed property reports it; no unit
		// conversion happens on this path.
		return __this.LogBtnTextSize;
	}

	/// <summary>
	/// Reads the button text size as a plain int from Java; any unit is applied by whatever
	/// consumes it, not by this getter.
	/// </summary>
	public virtual unsafe int LogBtnTextSize {
		[global::Android.Runtime.Register ("getLogBtnTextSize", "()I", "GetGetLogBtnTextSizeHandler")]
		get {
			const string __id = "getLogBtnTextSize.()I";
			try {
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	/// <summary>
	/// Caches the object-returning delegate for getLogBtnTypeface.
	/// </summary>
	static global::System.Delegate GetGetLogBtnTypefaceHandler ()
	{
		if (cb_getLogBtnTypeface == null)
			cb_getLogBtnTypeface = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetLogBtnTypeface));
		return cb_getLogBtnTypeface;
	}

	static global::System.IntPtr n_GetLogBtnTypeface (global::System.IntPtr jnienv, global::System.IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		// Converts the managed Typeface wrapper back into a local JNI reference so the Java caller
		// receives the underlying Java object.
		return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.LogBtnTypeface);
	}

	/// <summary>
	/// A nullable Typeface, so a null result means the Java side returned no typeface object.
	/// </summary>
	public virtual unsafe global::Android.Graphics.Typeface? LogBtnTypeface {
		[global::Android.Runtime.Register ("getLogBtnTypeface", "()Landroid/graphics/Typeface;", "GetGetLogBtnTypefaceHandler")]
		get {
			const string __id = "getLogBtnTypeface.()Landroid/graphics/Typeface;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The Typeface wrapper takes ownership of the local reference through
				// TransferLocalRef, following the same rule as the other object getters.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	/// <summary>
	/// Caches the int callback for the button width.
	/// </summary>
	static global::System.Delegate GetGetLogBtnWidthHandler ()
	{
		if (cb_getLogBtnWidth == null)
			cb_getLogBtnWidth = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetLogBtnWidth));
		return cb_getLogBtnWidth;
	}

	static int n_GetLogBtnWidth (global::System.IntPtr jnienv, global::System.IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		return __this.LogBtnWidth;
	}

	/// <summary>
	/// The width is passed through as the Java int without any clamping or checking here.
	/// </summary>
	public virtual unsafe int LogBtnWidth {
		[global::Android.Runtime.Register ("getLogBtnWidth", "()I", "GetGetLogBtnWidthHandler")]
		get {
			const string __id = "getLogBtnWidth.()I";
			try {
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	/// <summary>
	/// Caches the int callback for the logo height, reusing it on every request after the first.
	/// </summary>
	static global::System.Delegate GetGetLogoHeightHandler ()
	{
		if (cb_getLogoHeight == null)
			cb_getLogoHeight = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetLogoHeight));
		return cb_getLogoHeight;
	}

	static int n_GetLogoHeight (global::System.IntPtr jnienv, global::System.IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		return __this.LogoHeight;
	}

	/// <summary>
	/// Reads the logo height from Java; like the width getters, it performs no range checks on the
	/// value.
	/// </summary>
	public virtual unsafe int LogoHeight {
		[global::Android.Runtime.Register ("getLogoHeight", "()I", "GetGetLogoHeightHandler")]
		get {
			const string __id = "getLogoHeight.()I";
			try {
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	/// <summary>
	/// Caches the object-returning delegate for the logo Drawable callback.
	/// </summary>
	static global::System.Delegate GetGetLogoImgDrawableHandler ()
	{
		if (cb_getLogoImgDrawable == null)
			cb_getLogoImgDrawable = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetLogoImgDrawable));
		return cb_getLogoImgDrawable;
	}

	static global::System.IntPtr n_GetLogoImgDrawable (global::System.IntPtr jnienv, global::System.IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		// Returns a fresh local reference to the Drawable's Java object for the caller.
		return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.LogoImgDrawable);
	}

	/// <summary>
	/// The Drawable may be null, and it sits next to LogoImgPath as a separate property; how the
	/// two are combined is not decided here.
	/// </summary>
	public virtual unsafe global::Android.Graphics.Drawables.Drawable? LogoImgDrawable {
		[global::Android.Runtime.Register ("getLogoImgDrawable", "()Landroid/graphics/drawable/Drawable;", "GetGetLogoImgDrawableHandler")]
		get {
			const string __id = "getLogoImgDrawable.()Landroid/graphics/drawable/Drawable;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Builds or reuses a managed Drawable wrapper around the returned reference and
				// takes ownership of that reference.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	/// <summary>
	/// Caches the string-returning callback delegate for the logo image path.
	/// </summary>
	static global::System.Delegate GetGetLogoImgPathHandler ()
	{
		if (cb_getLogoImgPath == null)
			cb_getLogoImgPath = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetLogoImgPath));
		return cb_getLogoImgPath;
	}

	static global::System.IntPtr n_GetLogoImgPath (global::System.IntPtr jnienv, global::System.IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		// NewString allocates a new Java string from the managed value, which is passed back to
		// Java as a local reference.
		return global::Android.Runtime.JNIEnv.NewString (__this.LogoImgPath);
	}

	/// <summary>
	/// Nullable string, so a path that is absent on the Java side shows up here as null.
	/// </summary>
	public virtual unsafe string? LogoImgPath {
		[global::Android.Runtime.Register ("getLogoImgPath", "()Ljava/lang/String;", "GetGetLogoImgPathHandler")]
		get {
			const string __id = "getLogoImgPath.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The string is copied out of Java by GetString, which also takes ownership of the
				// local reference.
				return Android.Runtime.JNIEnv.GetString (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	/// <summary>
	/// Caches the int callback for the logo's vertical offset.
	/// </summary>
	static global::System.Delegate GetGetLogoOffsetYHandler ()
	{
		if (cb_getLogoOffsetY == null)
			cb_getLogoOffsetY = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetLogoOffsetY));
		return cb_getLogoOffsetY;
	}

	static int n_GetLogoOffsetY (global::System.IntPtr jnienv, global::System.IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		return __this.LogoOffsetY;
	}

	/// <summary>
	/// A plain int vertical offset read from Java.
	/// </summary>
	public virtual unsafe int LogoOffsetY {
		[global::Android.Runtime.Register ("getLogoOffsetY", "()I", "GetGetLogoOffsetYHandler")]
		get {
			// The id "getLogoOffsetY.()I" shows a method with no arguments and an int result, so
			// InvokeVirtualInt32Method is the matching call.
			const string __id = "getLogoOffsetY.()I";
			try {
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	/// <summary>
	/// Caches the int callback for the _B variant of the logo offset, held in its own field apart
	/// from the plain LogoOffsetY delegate.
	/// </summary>
	static global::System.Delegate GetGetLogoOffsetY_BHandler ()
	{
		if (cb_getLogoOffsetY_B == null)
			cb_getLogoOffsetY_B = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetLogoOffsetY_B));
		return cb_getLogoOffsetY_B;
	}

	static int n_GetLogoOffsetY_B (global::System.IntPtr jnienv, global::System.IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		return __this.LogoOffsetY_B;
	}

	/// <summary>
	/// A separate Java getter from LogoOffsetY, with its own id and handler; the two values are
	/// read independently.
	/// </summary>
	public virtual unsafe int LogoOffsetY_B {
		[global::Android.Runtime.Register ("getLogoOffsetY_B", "()I", "GetGetLogoOffsetY_BHandler")]
		get {
			const string __id = "getLogoOffsetY_B.()I";
			try {
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	/// <summary>
	/// Caches the object-returning delegate for the logo scale type.
	/// </summary>
	static global::System.Delegate GetGetLogoScaleTypeHandler ()
	{
		if (cb_getLogoScaleType == null)
			cb_getLogoScaleType = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetLogoScaleType));
		return cb_getLogoScaleType;
	}

	static global::System.IntPtr n_GetLogoScaleType (global::System.IntPtr jnienv, global::System.IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		// ScaleType is a Java enum object, so it goes back to Java as a local object reference and
		// not as an int.
		return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.LogoScaleType);
	}

	public virtual unsafe global::Android.Widget.ImageView.ScaleType? LogoScaleType {
		// In "Landroid/widget/ImageView$ScaleType;" the $ marks ScaleType as a class nested in
		// ImageView, matching the managed ImageView.ScaleType type.
		[global::Android.Runtime.Register ("getLogoScaleType", "()Landroid/widget/ImageView$ScaleType;", "GetGetLogoScaleTypeHandler")]
		get {
			const string __id = "getLogoScaleType.()Landroid/widget/ImageView$ScaleType;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Maps the returned enum reference to the managed ImageView.ScaleType wrapper,
				// giving null when Java returns no scale type.
				return global::Java.Lang.Object.GetObject<global::Android.Widget.ImageView.ScaleType> (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	/// <summary>
	/// Caches the int callback for the logo width.
	/// </summary>
	static global::System.Delegate GetGetLogoWidthHandler ()
	{
		if (cb_getLogoWidth == null)
			cb_getLogoWidth = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetLogoWidth));
		return cb_getLogoWidth;
	}

	static int n_GetLogoWidth (global::System.IntPtr jnienv, global::System.IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		return __this.LogoWidth;
	}

	/// <summary>
	/// Reads the logo width from Java as a plain int.
	/// </summary>
	public virtual unsafe int LogoWidth {
		[global::Android.Runtime.Register ("getLogoWidth", "()I", "GetGetLogoWidthHandler")]
		get {
			const string __id = "getLogoWidth.()I";
			try {
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	/// <summary>
	/// Caches the int callback for the navigation bar colour.
	/// </summary>
	static global::System.Delegate GetGetNavColorHandler ()
	{
		if (cb_getNavColor == null)
			cb_getNavColor = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetNavColor));
		return cb_getNavColor;
	}

	static int n_GetNavColor (global::System.IntPtr jnienv, global::System.IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		return __this.NavColor;
	}

	/// <summary>
	/// Returns the navigation colour as the raw Java int, just as LogBtnTextColor does.
	/// </summary>
	public virtual unsafe int NavColor {
		[global::Android.Runtime.Register ("getNavColor", "()I", "GetGetNavColorHandler")]
		get {
			const string __id = "getNavColor.()I";
			try {
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	/// <summary>
	/// Caches the string callback for the navigation font name.
	/// </summary>
	static global::System.Delegate GetGetNavFontNameHandler ()
	{
		if (cb_getNavFontName == null)
			cb_getNavFontName = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetNavFontName));
		return cb_getNavFontName;
	}

	static global::System.IntPtr n_GetNavFontName (global::System.IntPtr jnienv, global::System.IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		// Turns the managed font name into a new Java string for the caller.
		return global::Android.Runtime.JNIEnv.NewString (__this.NavFontName);
	}

	/// <summary>
	/// The font name is a nullable string, separate from the NavTypeFace object further down;
	/// nothing here links the two.
	/// </summary>
	public virtual unsafe string? NavFontName {
		[global::Android.Runtime.Register ("getNavFontName", "()Ljava/lang/String;", "GetGetNavFontNameHandler")]
		get {
			const string __id = "getNavFontName.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return Android.Runtime.JNIEnv.GetString (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	/// <summary>
	/// Caches the object-returning delegate for the navigation return image Drawable.
	/// </summary>
	static global::System.Delegate GetGetNavReturnImgDrawableHandler ()
	{
		if (cb_getNavReturnImgDrawable == null)
			cb_getNavReturnImgDrawable = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetNavReturnImgDrawable));
		return cb_getNavReturnImgDrawable;
	}

	static global::System.IntPtr n_GetNavReturnImgDrawable (global::System.IntPtr jnienv, global::System.IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.NavReturnImgDrawable);
	}

	/// <summary>
	/// A nullable Drawable, read through the same object path as LogoImgDrawable.
	/// </summary>
	public virtual unsafe global::Android.Graphics.Drawables.Drawable? NavReturnImgDrawable {
		[global::Android.Runtime.Register ("getNavReturnImgDrawable", "()Landroid/graphics/drawable/Drawable;", "GetGetNavReturnImgDrawableHandler")]
		get {
			const string __id = "getNavReturnImgDrawable.()Landroid/graphics/drawable/Drawable;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	/// <summary>
	/// Caches the int callback for the return image height.
	/// </summary>
	static global::System.Delegate GetGetNavReturnImgHeightHandler ()
	{
		if (cb_getNavReturnImgHeight == null)
			cb_getNavReturnImgHeight = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetNavReturnImgHeight));
		return cb_getNavReturnImgHeight;
	}

	static int n_GetNavReturnImgHeight (global::System.IntPtr jnienv, global::System.IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		return __this.NavReturnImgHeight;
	}

	/// <summary>
	/// Reads the return image height as a plain int.
	/// </summary>
	public virtual unsafe int NavReturnImgHeight {
		[global::Android.Runtime.Register ("getNavReturnImgHeight", "()I", "GetGetNavReturnImgHeightHandler")]
		get {
			const string __id = "getNavReturnImgHeight.()I";
			try {
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	/// <summary>
	/// Caches the string callback for the return image path.
	/// </summary>
	static global::System.Delegate GetGetNavReturnImgPathHandler ()
	{
		if (cb_getNavReturnImgPath == null)
			cb_getNavReturnImgPath = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetNavReturnImgPath));
		return cb_getNavReturnImgPath;
	}

	static global::System.IntPtr n_GetNavReturnImgPath (global::System.IntPtr jnienv, global::System.IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		return global::Android.Runtime.JNIEnv.NewString (__this.NavReturnImgPath);
	}

	/// <summary>
	/// Nullable path string, copied out of Java by GetString.
	/// </summary>
	public virtual unsafe string? NavReturnImgPath {
		[global::Android.Runtime.Register ("getNavReturnImgPath", "()Ljava/lang/String;", "GetGetNavReturnImgPathHandler")]
		get {
			const string __id = "getNavReturnImgPath.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return Android.Runtime.JNIEnv.GetString (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	/// <summary>
	/// Caches the int callback for the return image width.
	/// </summary>
	static global::System.Delegate GetGetNavReturnImgWidthHandler ()
	{
		if (cb_getNavReturnImgWidth == null)
			cb_getNavReturnImgWidth = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetNavReturnImgWidth));
		return cb_getNavReturnImgWidth;
	}

	static int n_GetNavReturnImgWidth (global::System.IntPtr jnienv, global::System.IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		return __this.NavReturnImgWidth;
	}

	/// <summary>
	/// Reads the return image width as a plain int.
	/// </summary>
	public virtual unsafe int NavReturnImgWidth {
		[global::Android.Runtime.Register ("getNavReturnImgWidth", "()I", "GetGetNavReturnImgWidthHandler")]
		get {
			const string __id = "getNavReturnImgWidth.()I";
			try {
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	/// <summary>
	/// Caches the object-returning delegate for the return image scale type.
	/// </summary>
	static global::System.Delegate GetGetNavReturnScaleTypeHandler ()
	{
		if (cb_getNavReturnScaleType == null)
			cb_getNavReturnScaleType = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetNavReturnScaleType));
		return cb_getNavReturnScaleType;
	}

	static global::System.IntPtr n_GetNavReturnScaleType (global::System.IntPtr jnienv, global::System.IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.NavReturnScaleType);
	}

	/// <summary>
	/// Uses the same ScaleType enum mapping as LogoScaleType, under its own Java getter.
	/// </summary>
	public virtual unsafe global::Android.Widget.ImageView.ScaleType? NavReturnScaleType {
		[global::Android.Runtime.Register ("getNavReturnScaleType", "()Landroid/widget/ImageView$ScaleType;", "GetGetNavReturnScaleTypeHandler")]
		get {
			const string __id = "getNavReturnScaleType.()Landroid/widget/ImageView$ScaleType;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Widget.ImageView.ScaleType> (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	/// <summary>
	/// Caches the string callback for the navigation text.
	/// </summary>
	static global::System.Delegate GetGetNavTextHandler ()
	{
		if (cb_getNavText == null)
			cb_getNavText = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetNavText));
		return cb_getNavText;
	}

	static global::System.IntPtr n_GetNavText (global::System.IntPtr jnienv, global::System.IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		return global::Android.Runtime.JNIEnv.NewString (__this.NavText);
	}

	/// <summary>
	/// Nullable navigation text, read as a Java string and converted to .NET.
	/// </summary>
	public virtual unsafe string? NavText {
		[global::Android.Runtime.Register ("getNavText", "()Ljava/lang/String;", "GetGetNavTextHandler")]
		get {
			const string __id = "getNavText.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return Android.Runtime.JNIEnv.GetString (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	/// <summary>
	/// Caches the int callback for the navigation text colour.
	/// </summary>
	static global::System.Delegate GetGetNavTextColorHandler ()
	{
		if (cb_getNavTextColor == null)
			cb_getNavTextColor = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetNavTextColor));
		return cb_getNavTextColor;
	}

	static int n_GetNavTextColor (global::System.IntPtr jnienv, global::System.IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		return __this.NavTextColor;
	}

	/// <summary>
	/// Reads the navigation text colour as a raw int.
	/// </summary>
	public virtual unsafe int NavTextColor {
		[global::Android.Runtime.Register ("getNavTextColor", "()I", "GetGetNavTextColorHandler")]
		get {
			const string __id = "getNavTextColor.()I";
			try {
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	/// <summary>
	/// Caches the int callback for the navigation text size.
	/// </summary>
	static global::System.Delegate GetGetNavTextSizeHandler ()
	{
		if (cb_getNavTextSize == null)
			cb_getNavTextSize = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetNavTextSize));
		return cb_getNavTextSize;
	}

	static int n_GetNavTextSize (global::System.IntPtr jnienv, global::System.IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		return __this.NavTextSize;
	}

	/// <summary>
	/// Reads the navigation text size as a plain int.
	/// </summary>
	public virtual unsafe int NavTextSize {
		[global::Android.Runtime.Register ("getNavTextSize", "()I", "GetGetNavTextSizeHandler")]
		get {
			const string __id = "getNavTextSize.()I";
			try {
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	/// <summary>
	/// Caches the object-returning delegate for getNavTypeFace; the capital F in the Java name is
	/// kept as written in every related identifier.
	/// </summary>
	static global::System.Delegate GetGetNavTypeFaceHandler ()
	{
		if (cb_getNavTypeFace == null)
			cb_getNavTypeFace = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetNavTypeFace));
		return cb_getNavTypeFace;
	}

	static global::System.IntPtr n_GetNavTypeFace (global::System.IntPtr jnienv, global::System.IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.NavTypeFace);
	}

	/// <summary>
	/// Nullable Typeface for the navigation bar; a null result comes back unchanged.
	/// </summary>
	public virtual unsafe global::Android.Graphics.Typeface? NavTypeFace {
		[global::Android.Runtime.Register ("getNavTypeFace", "()Landroid/graphics/Typeface;", "GetGetNavTypeFaceHandler")]
		get {
			const string __id = "getNavTypeFace.()Landroid/graphics/Typeface;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	/// <summary>
	/// Caches the int callback for the number field's vertical offset.
	/// </summary>
	static global::System.Delegate GetGetNumFieldOffsetYHandler ()
	{
		if (cb_getNumFieldOffsetY == null)
			cb_getNumFieldOffsetY = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetNumFieldOffsetY));
		return cb_getNumFieldOffsetY;
	}

	static int n_GetNumFieldOffsetY (global::System.IntPtr jnienv, global::System.IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		return __this.NumFieldOffsetY;
	}

	/// <summary>
	/// Plain int offset read from Java.
	/// </summary>
	public virtual unsafe int NumFieldOffsetY {
		[global::Android.Runtime.Register ("getNumFieldOffsetY", "()I", "GetGetNumFieldOffsetYHandler")]
		get {
			const string __id = "getNumFieldOffsetY.()I";
			try {
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	/// <summary>
	/// Caches the int callback for the _B variant of the number field offset.
	/// </summary>
	static global::System.Delegate GetGetNumFieldOffsetY_BHandler ()
	{
		if (cb_getNumFieldOffsetY_B == null)
			cb_getNumFieldOffsetY_B = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetNumFieldOffsetY_B));
		return cb_getNumFieldOffsetY_B;
	}

	static int n_GetNumFieldOffsetY_B (global::System.IntPtr jnienv, global::System.IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		return __this.NumFieldOffsetY_B;
	}

	/// <summary>
	/// Read independently of NumFieldOffsetY through its own Java getter and id.
	/// </summary>
	public virtual unsafe int NumFieldOffsetY_B {
		[global::Android.Runtime.Register ("getNumFieldOffsetY_B", "()I", "GetGetNumFieldOffsetY_BHandler")]
		get {
			const string __id = "getNumFieldOffsetY_B.()I";
			try {
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	/// <summary>
	/// Caches the int callback for getNumberColor; the matching NumberColor property is declared
	/// elsewhere in the class.
	/// </summary>
	static global::System.Delegate GetGetNumberColorHandler ()
	{
		if (cb_getNumberColor == null)
			cb_getNumberColor = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetNumberColor));
		return cb_getNumberColor;
	}

	/// <summary>
	/// Finds the managed peer of the calling Java object and returns its NumberColor value to Java
	/// as an int.
	/// </summary>
	static int n_GetNumberColor (global::System.IntPtr jnienv, global::System.IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		return __this.NumberColor;
	}
}
