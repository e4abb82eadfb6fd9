/*
 * Reads a Java authentication UI configuration object's privacy-alert and privacy-text settings
 * through JNI: colors, offsets, widths, text sizes, title text, font names, typefaces and an
 * operator index. Each setting uses the same three parts. A public virtual property calls the Java
 * getter by name and signature. A static n_ method is what Java calls back into when a managed
 * subclass supplies the value. A static handler getter builds and caches the delegate that wraps
 * that n_ method. The Register attribute on each getter ties the Java name and signature to its
 * handler getter, which is how the runtime finds the callback for a managed override. Ints cross
 * the bridge unchanged, while strings and typefaces cross as JNI references whose ownership is
 * either transferred or newly created at each hop.
 */
using Android.Runtime;
using System;
namespace Com.Mobile.Auth.Gatewayauth;
public partial class AuthUIConfig
{
    /// <summary>
    /// Java calls this entry point when getPrivacyAlertMaskColor runs on an object backed by a
    /// managed subclass. jnienv is the calling thread's JNI environment and native__this is the
    /// Java receiver.
    /// </summary>
    static int n_GetPrivacyAlertMaskColor(IntPtr jnienv, IntPtr native__this)
    {
        // DoNotTransfer leaves the receiver reference owned by the JNI caller, so looking up the
        // managed peer does not delete a handle Java still holds. The null-forgiving operator
        // assumes every receiver reaching this callback has a peer.
        var __this = global::Java.Lang.Object.GetObject<AuthUIConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // Reading the virtual property dispatches to any C# override, which is how a managed
        // subclass's value becomes visible to Java.
        return __this.PrivacyAlertMaskColor;
    }
    /// <summary>
    /// The int passes through with no conversion or range check, so its meaning is whatever the
    /// Java getter returns.
    /// </summary>
    public virtual unsafe int PrivacyAlertMaskColor
    {
        [Register("getPrivacyAlertMaskColor", "()I", "GetGetPrivacyAlertMaskColorHandler")]
        get
        {
            // The id joins the Java method name and JNI signature with a dot. Here it resolves to
            // getPrivacyAlertMaskColor, which takes nothing and returns int.
            const string __id = "getPrivacyAlertMaskColor.()I";
            try
            {
                // Virtual invocation lets a Java subclass's override of the getter win. The null
                // argument list means no parameters are passed.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
                return __rm;
            }
            finally
            {
            }
        }
    }
    /// <summary>
    /// Creates the delegate on first request and stores it in a static field, so later lookups
    /// reuse one instance and the delegate stays reachable while native code holds a pointer to it.
    /// </summary>
    static Delegate GetGetPrivacyAlertOffsetXHandler()
    {
        // A null field means no delegate has been built yet for this getter. After the first call
        // the field is set and this branch is skipped.
        if (cb_getPrivacyAlertOffsetX == null)
            cb_getPrivacyAlertOffsetX = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetPrivacyAlertOffsetX));
        // Every later call returns the same cached delegate instance.
        return cb_getPrivacyAlertOffsetX;
    }
    static int n_GetPrivacyAlertOffsetX(IntPtr jnienv, IntPtr native__this)
    {
        // Maps the Java receiver to its managed AuthUIConfig peer, so the value is read from that
        // specific instance and any override it carries.
        var __this = global::Java.Lang.Object.GetObject<AuthUIConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // The int goes back to Java as-is, because a JNI int needs none of the reference handling
        // the string and typeface callbacks below require.
        return __this.PrivacyAlertOffsetX;
    }
    public virtual unsafe int PrivacyAlertOffsetX
    {
        // Register links the Java getter to GetGetPrivacyAlertOffsetXHandler. If that handler name
        // and this string disagree, the runtime cannot find the callback for a managed override.
        [Register("getPrivacyAlertOffsetX", "()I", "GetGetPrivacyAlertOffsetXHandler")]
        get
        {
            // Worked trace: the id splits at the dot into the method name getPrivacyAlertOffsetX
            // and the signature ()I, which the member table resolves to the Java method it
            // invokes.
            const string __id = "getPrivacyAlertOffsetX.()I";
            try
            {
                // Calls through JNI on this object's Java instance. If the Java class overrides
                // the getter, that override's value is returned.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
                return __rm;
            }
            finally
            {
            }
        }
    }
    static Delegate GetGetPrivacyAlertOffsetYHandler()
    {
        // The delegate is built lazily, so getters that Java never calls back through never
        // allocate one.
        if (cb_getPrivacyAlertOffsetY == null)
            cb_getPrivacyAlertOffsetY = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetPrivacyAlertOffsetY));
        return cb_getPrivacyAlertOffsetY;
    }
    static int n_GetPrivacyAlertOffsetY(IntPtr jnienv, IntPtr native__this)
    {
        // Same receiver lookup as the other callbacks, with the JNI caller keeping ownership of
        // native__this.
        var __this = global::Java.Lang.Object.GetObject<AuthUIConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return __this.PrivacyAlertOffsetY;
    }
    /// <summary>
    /// The Y counterpart of PrivacyAlertOffsetX, read through the identical int path with its own
    /// id and cached delegate.
    /// </summary>
    public virtual unsafe int PrivacyAlertOffsetY
    {
        [Register("getPrivacyAlertOffsetY", "()I", "GetGetPrivacyAlertOffsetYHandler")]
        get
        {
            const string __id = "getPrivacyAlertOffsetY.()I";
            try
            {
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
                return __rm;
            }
            finally
            {
            }
        }
    }
    static Delegate GetGetPrivacyAlertOperatorColorHandler()
    {
        // The cached field is specific to this getter. Sharing a field between getters would make
        // Java call the wrong n_ method.
        if (cb_getPrivacyAlertOperatorColor == null)
            cb_getPrivacyAlertOperatorColor = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetPrivacyAlertOperatorColor));
        return cb_getPrivacyAlertOperatorColor;
    }
    static int n_GetPrivacyAlertOperatorColor(IntPtr jnienv, IntPtr native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<AuthUIConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // The value comes from the managed property, so a C# override decides what Java sees for
        // the operator color.
        return __this.PrivacyAlertOperatorColor;
    }
    public virtual unsafe int PrivacyAlertOperatorColor
    {
        [Register("getPrivacyAlertOperatorColor", "()I", "GetGetPrivacyAlertOperatorColorHandler")]
        get
        {
            const string __id = "getPrivacyAlertOperatorColor.()I";
            try
            {
                // Returns the Java-side int unchanged. No color parsing or validation happens in
                // this code.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
                return __rm;
            }
            finally
            {
            }
        }
    }
    static Delegate GetGetPrivacyAlertOwnOneColorHandler()
    {
        // Same lazy creation as the other handlers, wrapping n_GetPrivacyAlertOwnOneColor.
        if (cb_getPrivacyAlertOwnOneColor == null)
            cb_getPrivacyAlertOwnOneColor = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetPrivacyAlertOwnOneColor));
        return cb_getPrivacyAlertOwnOneColor;
    }
    static int n_GetPrivacyAlertOwnOneColor(IntPtr jnienv, IntPtr native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<AuthUIConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return __this.PrivacyAlertOwnOneColor;
    }
    /// <summary>
    /// The One, Two and Three color getters are separate Java methods, each with its own id and
    /// cached delegate, so reading one never touches the others.
    /// </summary>
    public virtual unsafe int PrivacyAlertOwnOneColor
    {
        [Register("getPrivacyAlertOwnOneColor", "()I", "GetGetPrivacyAlertOwnOneColorHandler")]
        get
        {
            const string __id = "getPrivacyAlertOwnOneColor.()I";
            try
            {
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
                return __rm;
            }
            finally
            {
            }
        }
    }
    static Delegate GetGetPrivacyAlertOwnThreeColorHandler()
    {
        if (cb_getPrivacyAlertOwnThreeColor == null)
            cb_getPrivacyAlertOwnThreeColor = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetPrivacyAlertOwnThreeColor));
        return cb_getPrivacyAlertOwnThreeColor;
    }
    static int n_GetPrivacyAlertOwnThreeColor(IntPtr jnienv, IntPtr native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<AuthUIConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return __this.PrivacyAlertOwnThreeColor;
    }
    /// <summary>
    /// The Three variant keeps the same pattern; its id names getPrivacyAlertOwnThreeColor with
    /// signature ()I.
    /// </summary>
    public virtual unsafe int PrivacyAlertOwnThreeColor
    {
        [Register("getPrivacyAlertOwnThreeColor", "()I", "GetGetPrivacyAlertOwnThreeColorHandler")]
        get
        {
            const string __id = "getPrivacyAlertOwnThreeColor.()I";
            try
            {
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
                return __rm;
            }
            finally
            {
            }
        }
    }
    static Delegate GetGetPrivacyAlertOwnTwoColorHandler()
    {
        if (cb_getPrivacyAlertOwnTwoColor == null)
            cb_getPrivacyAlertOwnTwoColor = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetPrivacyAlertOwnTwoColor));
        return cb_getPrivacyAlertOwnTwoColor;
    }
    static int n_GetPrivacyAlertOwnTwoColor(IntPtr jnienv, IntPtr native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<AuthUIConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return __this.PrivacyAlertOwnTwoColor;
    }
    /// <summary>
    /// The Two variant; its registration string must match the Java method name exactly for managed
    /// overrides to be reached.
    /// </summary>
    public virtual unsafe int PrivacyAlertOwnTwoColor
    {
        [Register("getPrivacyAlertOwnTwoColor", "()I", "GetGetPrivacyAlertOwnTwoColorHandler")]
        get
        {
            const string __id = "getPrivacyAlertOwnTwoColor.()I";
            try
            {
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
                return __rm;
            }
            finally
            {
            }
        }
    }
    static Delegate GetGetPrivacyAlertProtocolNameTypefaceHandler()
    {
        // Uses the _JniMarshal_PP_L delegate shape because n_GetPrivacyAlertProtocolNameTypeface
        // returns an IntPtr reference rather than an int.
        if (cb_getPrivacyAlertProtocolNameTypeface == null)
            cb_getPrivacyAlertProtocolNameTypeface = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetPrivacyAlertProtocolNameTypeface));
        return cb_getPrivacyAlertProtocolNameTypeface;
    }
    static IntPtr n_GetPrivacyAlertProtocolNameTypeface(IntPtr jnienv, IntPtr native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<AuthUIConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // ToLocalJniHandle gives Java a new local reference to the typeface's Java peer. That
        // reference belongs to the returning JNI frame.
        return JNIEnv.ToLocalJniHandle(__this.PrivacyAlertProtocolNameTypeface);
    }
    public virtual unsafe global::Android.Graphics.Typeface? PrivacyAlertProtocolNameTypeface
    {
        // The signature returns an android.graphics.Typeface object, so the handler and invocation
        // use the object-returning forms instead of the Int32 ones.
        [Register("getPrivacyAlertProtocolNameTypeface", "()Landroid/graphics/Typeface;", "GetGetPrivacyAlertProtocolNameTypefaceHandler")]
        get
        {
            const string __id = "getPrivacyAlertProtocolNameTypeface.()Landroid/graphics/Typeface;";
            try
            {
                // InvokeVirtualObjectMethod yields a JNI object reference, not a managed object,
                // so a conversion step has to follow.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // TransferLocalRef hands that local reference to GetObject, which takes ownership
                // of it, so the caller must not release it again. The nullable return type admits
                // a null typeface.
                return global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }
    }
    static Delegate GetGetPrivacyAlertTitleAlignmentHandler()
    {
        if (cb_getPrivacyAlertTitleAlignment == null)
            cb_getPrivacyAlertTitleAlignment = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetPrivacyAlertTitleAlignment));
        return cb_getPrivacyAlertTitleAlignment;
    }
    static int n_GetPrivacyAlertTitleAlignment(IntPtr jnienv, IntPtr native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<AuthUIConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // The alignment value is read from the managed property and sent to Java without mapping.
        return __this.PrivacyAlertTitleAlignment;
    }
    /// <summary>
    /// This code defines no alignment constants, so callers must interpret the number the way the
    /// Java side defines it.
    /// </summary>
    public virtual unsafe int PrivacyAlertTitleAlignment
    {
        [Register("getPrivacyAlertTitleAlignment", "()I", "GetGetPrivacyAlertTitleAlignmentHandler")]
        get
        {
            const string __id = "getPrivacyAlertTitleAlignment.()I";
            try
            {
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
                return __rm;
            }
            finally
            {
            }
        }
    }
    static Delegate GetGetPrivacyAlertTitleBackgroundColorHandler()
    {
        // First call builds the delegate for n_GetPrivacyAlertTitleBackgroundColor; later calls
        // reuse it.
        if (cb_getPrivacyAlertTitleBackgroundColor == null)
            cb_getPrivacyAlertTitleBackgroundColor = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetPrivacyAlertTitleBackgroundColor));
        return cb_getPrivacyAlertTitleBackgroundColor;
    }
    static int n_GetPrivacyAlertTitleBackgroundColor(IntPtr jnienv, IntPtr native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<AuthUIConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return __this.PrivacyAlertTitleBackgroundColor;
    }
    public virtual unsafe int PrivacyAlertTitleBackgroundColor
    {
        [Register("getPrivacyAlertTitleBackgroundColor", "()I", "GetGetPrivacyAlertTitleBackgroundColorHandler")]
        get
        {
            const string __id = "getPrivacyAlertTitleBackgroundColor.()I";
            try
            {
                // Same virtual int invocation as the other color getters; the id selects
                // getPrivacyAlertTitleBackgroundColor.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
                return __rm;
            }
            finally
            {
            }
        }
    }
    static Delegate GetGetPrivacyAlertTitleColorHandler()
    {
        if (cb_getPrivacyAlertTitleColor == null)
            cb_getPrivacyAlertTitleColor = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetPrivacyAlertTitleColor));
        return cb_getPrivacyAlertTitleColor;
    }
    static int n_GetPrivacyAlertTitleColor(IntPtr jnienv, IntPtr native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<AuthUIConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // A managed override of PrivacyAlertTitleColor supplies the value Java receives here.
        return __this.PrivacyAlertTitleColor;
    }
    public virtual unsafe int PrivacyAlertTitleColor
    {
        [Register("getPrivacyAlertTitleColor", "()I", "GetGetPrivacyAlertTitleColorHandler")]
        get
        {
            const string __id = "getPrivacyAlertTitleColor.()I";
            try
            {
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
                return __rm;
            }
            finally
            {
            }
        }
    }
    static Delegate GetGetPrivacyAlertTitleOffsetXHandler()
    {
        // Lazy, cached delegate for the title's horizontal offset callback.
        if (cb_getPrivacyAlertTitleOffsetX == null)
            cb_getPrivacyAlertTitleOffsetX = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetPrivacyAlertTitleOffsetX));
        return cb_getPrivacyAlertTitleOffsetX;
    }
    static int n_GetPrivacyAlertTitleOffsetX(IntPtr jnienv, IntPtr native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<AuthUIConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return __this.PrivacyAlertTitleOffsetX;
    }
    public virtual unsafe int PrivacyAlertTitleOffsetX
    {
        [Register("getPrivacyAlertTitleOffsetX", "()I", "GetGetPrivacyAlertTitleOffsetXHandler")]
        get
        {
            const string __id = "getPrivacyAlertTitleOffsetX.()I";
            try
            {
                // The title offsets are separate from PrivacyAlertOffsetX and PrivacyAlertOffsetY,
                // which use different ids and Java methods.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
                return __rm;
            }
            finally
            {
            }
        }
    }
    static Delegate GetGetPrivacyAlertTitleOffsetYHandler()
    {
        if (cb_getPrivacyAlertTitleOffsetY == null)
            cb_getPrivacyAlertTitleOffsetY = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetPrivacyAlertTitleOffsetY));
        return cb_getPrivacyAlertTitleOffsetY;
    }
    static int n_GetPrivacyAlertTitleOffsetY(IntPtr jnienv, IntPtr native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<AuthUIConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // Returns the managed Y title offset to Java unchanged.
        return __this.PrivacyAlertTitleOffsetY;
    }
    public virtual unsafe int PrivacyAlertTitleOffsetY
    {
        [Register("getPrivacyAlertTitleOffsetY", "()I", "GetGetPrivacyAlertTitleOffsetYHandler")]
        get
        {
            const string __id = "getPrivacyAlertTitleOffsetY.()I";
            try
            {
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
                return __rm;
            }
            finally
            {
            }
        }
    }
    static Delegate GetGetPrivacyAlertTitleTextHandler()
    {
        // Uses the reference-returning delegate shape because the title text crosses JNI as a
        // java.lang.String handle.
        if (cb_getPrivacyAlertTitleText == null)
            cb_getPrivacyAlertTitleText = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetPrivacyAlertTitleText));
        return cb_getPrivacyAlertTitleText;
    }
    static IntPtr n_GetPrivacyAlertTitleText(IntPtr jnienv, IntPtr native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<AuthUIConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // NewString builds a fresh Java string from the managed value and returns its local
        // reference to the Java caller.
        return JNIEnv.NewString(__this.PrivacyAlertTitleText);
    }
    public virtual unsafe string? PrivacyAlertTitleText
    {
        // The signature ()Ljava/lang/String; means no parameters and a java.lang.String result.
        [Register("getPrivacyAlertTitleText", "()Ljava/lang/String;", "GetGetPrivacyAlertTitleTextHandler")]
        get
        {
            const string __id = "getPrivacyAlertTitleText.()Ljava/lang/String;";
            try
            {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // GetString copies the Java characters into a .NET string and, through
                // TransferLocalRef, takes over the local reference so it is not leaked. The
                // string? type admits a null result.
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }
    }
    static Delegate GetGetPrivacyAlertTitleTextFontNameHandler()
    {
        if (cb_getPrivacyAlertTitleTextFontName == null)
            cb_getPrivacyAlertTitleTextFontName = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetPrivacyAlertTitleTextFontName));
        return cb_getPrivacyAlertTitleTextFontName;
    }
    static IntPtr n_GetPrivacyAlertTitleTextFontName(IntPtr jnienv, IntPtr native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<AuthUIConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // The font name is converted the same way as the title text, one new Java string per
        // callback.
        return JNIEnv.NewString(__this.PrivacyAlertTitleTextFontName);
    }
    public virtual unsafe string? PrivacyAlertTitleTextFontName
    {
        [Register("getPrivacyAlertTitleTextFontName", "()Ljava/lang/String;", "GetGetPrivacyAlertTitleTextFontNameHandler")]
        get
        {
            const string __id = "getPrivacyAlertTitleTextFontName.()Ljava/lang/String;";
            try
            {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // Each read produces a new .NET string from the Java value. Nothing is cached on
                // the managed side.
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }
    }
    static Delegate GetGetPrivacyAlertTitleTextSizeHandler()
    {
        if (cb_getPrivacyAlertTitleTextSize == null)
            cb_getPrivacyAlertTitleTextSize = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetPrivacyAlertTitleTextSize));
        return cb_getPrivacyAlertTitleTextSize;
    }
    static int n_GetPrivacyAlertTitleTextSize(IntPtr jnienv, IntPtr native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<AuthUIConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // Returns the size as the managed property reports it. No unit conversion happens on
        // either side of the bridge.
        return __this.PrivacyAlertTitleTextSize;
    }
    public virtual unsafe int PrivacyAlertTitleTextSize
    {
        [Register("getPrivacyAlertTitleTextSize", "()I", "GetGetPrivacyAlertTitleTextSizeHandler")]
        get
        {
            const string __id = "getPrivacyAlertTitleTextSize.()I";
            try
            {
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
                return __rm;
            }
            finally
            {
            }
        }
    }
    static Delegate GetGetPrivacyAlertTitleTypefaceHandler()
    {
        if (cb_getPrivacyAlertTitleTypeface == null)
            cb_getPrivacyAlertTitleTypeface = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetPrivacyAlertTitleTypeface));
        return cb_getPrivacyAlertTitleTypeface;
    }
    static IntPtr n_GetPrivacyAlertTitleTypeface(IntPtr jnienv, IntPtr native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<AuthUIConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // Same reference creation as the protocol-name typeface callback, applied to the title
        // typeface.
        return JNIEnv.ToLocalJniHandle(__this.PrivacyAlertTitleTypeface);
    }
    public virtual unsafe global::Android.Graphics.Typeface? PrivacyAlertTitleTypeface
    {
        [Register("getPrivacyAlertTitleTypeface", "()Landroid/graphics/Typeface;", "GetGetPrivacyAlertTitleTypefaceHandler")]
        get
        {
            const string __id = "getPrivacyAlertTitleTypeface.()Landroid/graphics/Typeface;";
            try
            {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // Ownership of the returned local reference moves into GetObject, matching the
                // other typeface getter.
                return global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }
    }
    static Delegate GetGetPrivacyAlertWidthHandler()
    {
        if (cb_getPrivacyAlertWidth == null)
            cb_getPrivacyAlertWidth = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetPrivacyAlertWidth));
        return cb_getPrivacyAlertWidth;
    }
    static int n_GetPrivacyAlertWidth(IntPtr jnienv, IntPtr native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<AuthUIConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // The width value reaches Java unchanged from the managed property.
        return __this.PrivacyAlertWidth;
    }
    public virtual unsafe int PrivacyAlertWidth
    {
        [Register("getPrivacyAlertWidth", "()I", "GetGetPrivacyAlertWidthHandler")]
        get
        {
            const string __id = "getPrivacyAlertWidth.()I";
            try
            {
                // Invokes getPrivacyAlertWidth virtually; the result is used directly with no
                // bounds applied.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
                return __rm;
            }
            finally
            {
            }
        }
    }
    static Delegate GetGetPrivacyBeforeHandler()
    {
        if (cb_getPrivacyBefore == null)
            cb_getPrivacyBefore = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetPrivacyBefore));
        return cb_getPrivacyBefore;
    }
    static IntPtr n_GetPrivacyBefore(IntPtr jnienv, IntPtr native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<AuthUIConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // PrivacyBefore is sent to Java as a newly created string reference, like the other string
        // callbacks.
        return JNIEnv.NewString(__this.PrivacyBefore);
    }
    public virtual unsafe string? PrivacyBefore
    {
        [Register("getPrivacyBefore", "()Ljava/lang/String;", "GetGetPrivacyBeforeHandler")]
        get
        {
            const string __id = "getPrivacyBefore.()Ljava/lang/String;";
            try
            {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // Converts the returned Java string into managed text and releases ownership of
                // the local reference in one step.
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }
    }
    static Delegate GetGetPrivacyEndHandler()
    {
        if (cb_getPrivacyEnd == null)
            cb_getPrivacyEnd = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetPrivacyEnd));
        return cb_getPrivacyEnd;
    }
    static IntPtr n_GetPrivacyEnd(IntPtr jnienv, IntPtr native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<AuthUIConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // PrivacyEnd uses the same string conversion path as PrivacyBefore.
        return JNIEnv.NewString(__this.PrivacyEnd);
    }
    public virtual unsafe string? PrivacyEnd
    {
        [Register("getPrivacyEnd", "()Ljava/lang/String;", "GetGetPrivacyEndHandler")]
        get
        {
            const string __id = "getPrivacyEnd.()Ljava/lang/String;";
            try
            {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // Independent of PrivacyBefore: this reads getPrivacyEnd through its own id.
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }
    }
    static Delegate GetGetPrivacyMarginHandler()
    {
        if (cb_getPrivacyMargin == null)
            cb_getPrivacyMargin = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetPrivacyMargin));
        return cb_getPrivacyMargin;
    }
    static int n_GetPrivacyMargin(IntPtr jnienv, IntPtr native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<AuthUIConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // The margin is an int read straight from the managed property.
        return __this.PrivacyMargin;
    }
    public virtual unsafe int PrivacyMargin
    {
        [Register("getPrivacyMargin", "()I", "GetGetPrivacyMarginHandler")]
        get
        {
            const string __id = "getPrivacyMargin.()I";
            try
            {
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
                return __rm;
            }
            finally
            {
            }
        }
    }
    static Delegate GetGetPrivacyOffsetXHandler()
    {
        if (cb_getPrivacyOffsetX == null)
            cb_getPrivacyOffsetX = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetPrivacyOffsetX));
        return cb_getPrivacyOffsetX;
    }
    static int n_GetPrivacyOffsetX(IntPtr jnienv, IntPtr native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<AuthUIConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // This offset belongs to the privacy text, not the alert; the two use different Java
        // methods.
        return __this.PrivacyOffsetX;
    }
    public virtual unsafe int PrivacyOffsetX
    {
        [Register("getPrivacyOffsetX", "()I", "GetGetPrivacyOffsetXHandler")]
        get
        {
            const string __id = "getPrivacyOffsetX.()I";
            try
            {
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
                return __rm;
            }
            finally
            {
            }
        }
    }
    static Delegate GetGetPrivacyOffsetYHandler()
    {
        if (cb_getPrivacyOffsetY == null)
            cb_getPrivacyOffsetY = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetPrivacyOffsetY));
        return cb_getPrivacyOffsetY;
    }
    static int n_GetPrivacyOffsetY(IntPtr jnienv, IntPtr native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<AuthUIConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // The managed Y offset of the privacy text is sent to Java unchanged.
        return __this.PrivacyOffsetY;
    }
    public virtual unsafe int PrivacyOffsetY
    {
        [Register("getPrivacyOffsetY", "()I", "GetGetPrivacyOffsetYHandler")]
        get
        {
            const string __id = "getPrivacyOffsetY.()I";
            try
            {
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
                return __rm;
            }
            finally
            {
            }
        }
    }
    static Delegate GetGetPrivacyOffsetY_BHandler()
    {
        // The name PrivacyOffsetY_B is used as it stands, with its own cached delegate separate
        // from PrivacyOffsetY's.
        if (cb_getPrivacyOffsetY_B == null)
            cb_getPrivacyOffsetY_B = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetPrivacyOffsetY_B));
        return cb_getPrivacyOffsetY_B;
    }
    static int n_GetPrivacyOffsetY_B(IntPtr jnienv, IntPtr native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<AuthUIConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return __this.PrivacyOffsetY_B;
    }
    public virtual unsafe int PrivacyOffsetY_B
    {
        [Register("getPrivacyOffsetY_B", "()I", "GetGetPrivacyOffsetY_BHandler")]
        get
        {
            // The id uses getPrivacyOffsetY_B, so it reaches a different Java method than
            // getPrivacyOffsetY.
            const string __id = "getPrivacyOffsetY_B.()I";
            try
            {
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
                return __rm;
            }
            finally
            {
            }
        }
    }
    static Delegate GetGetPrivacyOperatorIndexHandler()
    {
        if (cb_getPrivacyOperatorIndex == null)
            cb_getPrivacyOperatorIndex = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetPrivacyOperatorIndex));
        return cb_getPrivacyOperatorIndex;
    }
    static int n_GetPrivacyOperatorIndex(IntPtr jnienv, IntPtr native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<AuthUIConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // The index is passed through unchecked; no bounds are applied in this code on either side
        // of the bridge.
        return __this.PrivacyOperatorIndex;
    }
    public virtual unsafe int PrivacyOperatorIndex
    {
        [Register("getPrivacyOperatorIndex", "()I", "GetGetPrivacyOperatorIndexHandler")]
        get
        {
            const string __id = "getPrivacyOperatorIndex.()I";
            try
            {
                // Any value the Java getter returns, including negatives, comes back as-is.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
                return __rm;
            }
            finally
            {
            }
        }
    }
    static Delegate GetGetPrivacyTextSizeHandler()
    {
        if (cb_getPrivacyTextSize == null)
            cb_getPrivacyTextSize = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetPrivacyTextSize));
        return cb_getPrivacyTextSize;
    }
    static int n_GetPrivacyTextSize(IntPtr jnienv, IntPtr native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<AuthUIConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // This is the privacy text size, distinct from PrivacyAlertTitleTextSize, and it is read
        // through its own id.
        return __this.PrivacyTextSize;
    }
    public virtual unsafe int PrivacyTextSize
    {
        [Register("getPrivacyTextSize", "()I", "GetGetPrivacyTextSizeHandler")]
        get
        {
            const string __id = "getPrivacyTextSize.()I";
            try
            {
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
                return __rm;
            }
            finally
            {
            }
        }
    }
    /// <summary>
    /// Builds and caches the delegate for n_GetProtocolAction using the same reference-returning
    /// shape as the string and typeface callbacks, whose n_ methods return an IntPtr.
    /// </summary>
    static Delegate GetGetProtocolActionHandler()
    {
        if (cb_getProtocolAction == null)
            cb_getProtocolAction = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetProtocolAction));
        return cb_getProtocolAction;
    }
}
