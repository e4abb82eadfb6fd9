/*
 * Exposes part of a Java builder for an authentication UI config to C# code, covering the checked
 * image, dialog size, position, alpha and placement, loading visuals, the light-color flag and the
 * login-button background. Each public setter packs its argument into a one-slot JNI argument
 * array and invokes the Java method named in its Register attribute through the shared _members
 * table. It then wraps the returned Java builder so that calls can be chained. The static
 * Get…Handler connectors and the n_… callbacks run the other way: Java calls into a managed
 * override, and the callback unwraps the handles, calls the C# virtual method and hands back a
 * fresh local reference. Each connector caches its delegate in a cb_ field, so the wrapper is
 * built once per method and then reused.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mobile.Auth.Gatewayauth
{
    public partial class AuthUIConfig : global::Java.Lang.Object, global::Java.IO.ISerializable
    {
        public partial class Builder : global::Java.Lang.Object
        {
            /// <summary>
            /// Register links this C# override to the Java method setCheckedImgPath with signature
            /// (String) returning Builder, and names the connector the runtime calls to get the
            /// Java-to-managed callback. The name, signature and connector must stay consistent
            /// with the invoke key below and with GetSetCheckedImgPath_Ljava_lang_String_Handler.
            /// </summary>
            [global::Android.Runtime.Register("setCheckedImgPath", "(Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetCheckedImgPath_Ljava_lang_String_Handler")]
            public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetCheckedImgPath(string? p0)
            {
                // The C# string becomes a new Java string behind a JNI local reference that this
                // method owns. That is why it is released in the finally block rather than handed
                // to the wrapper.
                IntPtr native_p0 = JNIEnv.NewString(p0);
                try
                {
                    // The single argument slot lives on the stack for just this call, so nothing
                    // is allocated on the managed heap. The slot count must equal the number of
                    // parameters in the JNI signature.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_p0);
                    // The key is the Java method name and JNI signature joined by a dot. _members
                    // resolves it to a method ID, and a mismatch with the Register signature would
                    // fail the lookup at call time.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("setCheckedImgPath.(Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", this, __args);
                    // TransferLocalRef gives the returned local reference to the managed wrapper,
                    // which becomes responsible for freeing it. If the Java method returns null,
                    // the caller gets null, so chained calls need the ?. operator.
                    return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // This runs whether the Java call returns or throws, so each call frees its
                    // string reference and local references cannot pile up across many setter
                    // calls.
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }

            /// <summary>
            /// The runtime calls this connector when a managed subclass overrides
            /// SetCheckedImgPath, and uses the delegate it returns as the native entry point for
            /// the Java method.
            /// </summary>
            static global::System.Delegate GetSetCheckedImgPath_Ljava_lang_String_Handler()
            {
                // The delegate is built only on the first request and cached in the cb_ field, so
                // later requests get the same delegate object.
                if (cb_setCheckedImgPath_Ljava_lang_String_ is null)
                    cb_setCheckedImgPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_SetCheckedImgPath_Ljava_lang_String_);

                return cb_setCheckedImgPath_Ljava_lang_String_;
            }

            /// <summary>
            /// Java calls this entry point with the JNI environment, the Java builder receiving the
            /// call and the string argument, and it routes the call to the managed virtual method.
            /// </summary>
            static IntPtr n_SetCheckedImgPath_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                // DoNotTransfer is used because the handle belongs to the JNI caller, so the
                // wrapper must not free it. The ! asserts a non-null builder, since Java is
                // calling a method on that very object.
                global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // The Java string's text is copied into a managed string, and a null Java
                // reference comes back as a null C# string.
                string? p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
                // The managed result is turned into a new local reference for Java to own. A null
                // result is returned to Java as a null reference.
                IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.SetCheckedImgPath(p0));
                return __ret;
            }

            /// <summary>
            /// The float goes across by value, so no JNI reference is created and nothing needs
            /// releasing afterwards.
            /// </summary>
            [global::Android.Runtime.Register("setDialogAlpha", "(F)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetDialogAlpha_FHandler")]
            public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetDialogAlpha(float p0)
            {
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // The float is stored in the argument slot and must line up with the F in the
                    // signature. A call such as SetDialogAlpha(0.5f) passes 0.5 to Java unchanged,
                    // because this code does no range check.
                    __args[0] = new JniArgumentValue(p0);
                    // This is a virtual JNI call, so a Java-side override of setDialogAlpha on the
                    // actual object runs instead of the base method.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("setDialogAlpha.(F)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }

            /// <summary>
            /// The cast to _JniMarshal_PPF_L must match n_SetDialogAlpha_F exactly: two pointers
            /// and a float in, and a pointer out.
            /// </summary>
            static global::System.Delegate GetSetDialogAlpha_FHandler()
            {
                if (cb_setDialogAlpha_F is null)
                    cb_setDialogAlpha_F = JNINativeWrapper.CreateDelegate((_JniMarshal_PPF_L)n_SetDialogAlpha_F);

                return cb_setDialogAlpha_F;
            }

            /// <summary>
            /// This is the Java-to-managed path for setDialogAlpha. The float arrives as a plain
            /// value, so only the builder handle needs unwrapping before the virtual call.
            /// </summary>
            static IntPtr n_SetDialogAlpha_F(IntPtr jnienv, IntPtr native__this, float p0)
            {
                global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.ToLocalJniHandle(__this.SetDialogAlpha(p0));
            }

            /// <summary>
            /// The bool parameter maps to the Z in the JNI signature.
            /// </summary>
            [global::Android.Runtime.Register("setDialogBottom", "(Z)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetDialogBottom_ZHandler")]
            public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetDialogBottom(bool p0)
            {
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // The C# bool is stored as a JNI boolean in the argument slot, so true and
                    // false reach Java with no extra conversion step here.
                    __args[0] = new JniArgumentValue(p0);
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("setDialogBottom.(Z)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }

            /// <summary>
            /// The connector caches a delegate of the pointer, pointer, bool to pointer shape, the
            /// same shape the other Z setters in this class use.
            /// </summary>
            static global::System.Delegate GetSetDialogBottom_ZHandler()
            {
                if (cb_setDialogBottom_Z is null)
                    cb_setDialogBottom_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_L)n_SetDialogBottom_Z);

                return cb_setDialogBottom_Z;
            }

            /// <summary>
            /// The bool comes straight from JNI and goes to the managed override. The override's
            /// result is turned into a new local reference for Java.
            /// </summary>
            static IntPtr n_SetDialogBottom_Z(IntPtr jnienv, IntPtr native__this, bool p0)
            {
                global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.ToLocalJniHandle(__this.SetDialogBottom(p0));
            }

            /// <summary>
            /// The int is passed to Java as is. For example, SetDialogHeight(400) puts 400 in the
            /// slot and Java receives 400, and negative or zero values are not screened here.
            /// </summary>
            [global::Android.Runtime.Register("setDialogHeight", "(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetDialogHeight_IHandler")]
            public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetDialogHeight(int p0)
            {
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(p0);
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("setDialogHeight.(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }

            /// <summary>
            /// The height, width and both offset setters share the delegate type _JniMarshal_PPI_L,
            /// but each caches its delegate in its own cb_ field.
            /// </summary>
            static global::System.Delegate GetSetDialogHeight_IHandler()
            {
                if (cb_setDialogHeight_I is null)
                    cb_setDialogHeight_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_L)n_SetDialogHeight_I);

                return cb_setDialogHeight_I;
            }

            /// <summary>
            /// The int argument needs no conversion. Only the receiving builder is looked up, and
            /// it is not taken over.
            /// </summary>
            static IntPtr n_SetDialogHeight_I(IntPtr jnienv, IntPtr native__this, int p0)
            {
                global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.ToLocalJniHandle(__this.SetDialogHeight(p0));
            }

            /// <summary>
            /// The X offset is an int passed unchanged. As with the other dialog setters, any
            /// meaning of its sign or unit is left to the Java side.
            /// </summary>
            [global::Android.Runtime.Register("setDialogOffsetX", "(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetDialogOffsetX_IHandler")]
            public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetDialogOffsetX(int p0)
            {
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(p0);
                    // The key is built from the name and signature in Register. Changing one
                    // without the other breaks the method lookup.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("setDialogOffsetX.(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }

            /// <summary>
            /// The delegate is created once on first use and returned from the cache on every call
            /// after that.
            /// </summary>
            static global::System.Delegate GetSetDialogOffsetX_IHandler()
            {
                if (cb_setDialogOffsetX_I is null)
                    cb_setDialogOffsetX_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_L)n_SetDialogOffsetX_I);

                return cb_setDialogOffsetX_I;
            }

            /// <summary>
            /// A Java override call enters here and is sent to the managed SetDialogOffsetX, which
            /// may be overridden in C#.
            /// </summary>
            static IntPtr n_SetDialogOffsetX_I(IntPtr jnienv, IntPtr native__this, int p0)
            {
                global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.ToLocalJniHandle(__this.SetDialogOffsetX(p0));
            }

            /// <summary>
            /// The Y offset follows the same by-value int path as the X offset, and it uses its own
            /// method key and connector.
            /// </summary>
            [global::Android.Runtime.Register("setDialogOffsetY", "(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetDialogOffsetY_IHandler")]
            public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetDialogOffsetY(int p0)
            {
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(p0);
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("setDialogOffsetY.(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }

            /// <summary>
            /// The connector for the Y offset returns its own cached delegate, which is kept apart
            /// from the X offset's even though both delegates have the same type.
            /// </summary>
            static global::System.Delegate GetSetDialogOffsetY_IHandler()
            {
                if (cb_setDialogOffsetY_I is null)
                    cb_setDialogOffsetY_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_L)n_SetDialogOffsetY_I);

                return cb_setDialogOffsetY_I;
            }

            /// <summary>
            /// The builder is looked up without taking over its handle, and the returned builder
            /// comes back as a new local reference.
            /// </summary>
            static IntPtr n_SetDialogOffsetY_I(IntPtr jnienv, IntPtr native__this, int p0)
            {
                global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.ToLocalJniHandle(__this.SetDialogOffsetY(p0));
            }

            /// <summary>
            /// A typical chained use is builder.SetDialogWidth(300)?.SetDialogHeight(400), which
            /// sends 300 and then 400 as Java ints, each call acting on the builder the previous
            /// one returned.
            /// </summary>
            [global::Android.Runtime.Register("setDialogWidth", "(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetDialogWidth_IHandler")]
            public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetDialogWidth(int p0)
            {
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(p0);
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("setDialogWidth.(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }

            /// <summary>
            /// On the first request this builds the pointer, pointer, int to pointer delegate for
            /// width, and it returns the cached one afterwards.
            /// </summary>
            static global::System.Delegate GetSetDialogWidth_IHandler()
            {
                if (cb_setDialogWidth_I is null)
                    cb_setDialogWidth_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_L)n_SetDialogWidth_I);

                return cb_setDialogWidth_I;
            }

            /// <summary>
            /// The JNI int arrives as a C# int with no conversion and is passed on to the managed
            /// override.
            /// </summary>
            static IntPtr n_SetDialogWidth_I(IntPtr jnienv, IntPtr native__this, int p0)
            {
                global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.ToLocalJniHandle(__this.SetDialogWidth(p0));
            }

            /// <summary>
            /// The bool flag goes to the Java method setHiddenLoading by value, so no reference
            /// cleanup is needed.
            /// </summary>
            [global::Android.Runtime.Register("setHiddenLoading", "(Z)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetHiddenLoading_ZHandler")]
            public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetHiddenLoading(bool p0)
            {
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(p0);
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("setHiddenLoading.(Z)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }

            /// <summary>
            /// The connector caches the wrapper for the hidden-loading callback in its own cb_
            /// field.
            /// </summary>
            static global::System.Delegate GetSetHiddenLoading_ZHandler()
            {
                if (cb_setHiddenLoading_Z is null)
                    cb_setHiddenLoading_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_L)n_SetHiddenLoading_Z);

                return cb_setHiddenLoading_Z;
            }

            /// <summary>
            /// Java's boolean argument arrives as a C# bool and is passed on without change.
            /// </summary>
            static IntPtr n_SetHiddenLoading_Z(IntPtr jnienv, IntPtr native__this, bool p0)
            {
                global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.ToLocalJniHandle(__this.SetHiddenLoading(p0));
            }

            /// <summary>
            /// The boolean is passed by value to the Java method setLightColor and matches the Z
            /// signature.
            /// </summary>
            [global::Android.Runtime.Register("setLightColor", "(Z)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetLightColor_ZHandler")]
            public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetLightColor(bool p0)
            {
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(p0);
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("setLightColor.(Z)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }

            /// <summary>
            /// The delegate is created once per process and then reused for every later
            /// registration request.
            /// </summary>
            static global::System.Delegate GetSetLightColor_ZHandler()
            {
                if (cb_setLightColor_Z is null)
                    cb_setLightColor_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_L)n_SetLightColor_Z);

                return cb_setLightColor_Z;
            }

            /// <summary>
            /// The builder handle belongs to the Java caller, so DoNotTransfer keeps the wrapper
            /// from releasing it.
            /// </summary>
            static IntPtr n_SetLightColor_Z(IntPtr jnienv, IntPtr native__this, bool p0)
            {
                global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.ToLocalJniHandle(__this.SetLightColor(p0));
            }

            /// <summary>
            /// The Drawable is passed as its existing Java handle. No new reference is made, so
            /// only the managed wrapper has to stay alive until the call returns.
            /// </summary>
            [global::Android.Runtime.Register("setLoadingBackgroundDrawable", "(Landroid/graphics/drawable/Drawable;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetLoadingBackgroundDrawable_Landroid_graphics_drawable_Drawable_Handler")]
            public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetLoadingBackgroundDrawable(global::Android.Graphics.Drawables.Drawable? p0)
            {
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // A null Drawable is sent as a zero handle, which Java sees as null. Any other
                    // value is cast to Java.Lang.Object to reach the Handle of its Java peer.
                    __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("setLoadingBackgroundDrawable.(Landroid/graphics/drawable/Drawable;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Keeps p0 alive while the unmanaged call may still use it.
                    System.GC.KeepAlive(p0);
                }
            }

            /// <summary>
            /// The connector uses the same pointer, pointer, pointer to pointer delegate type as
            /// the string setters, since an object reference and a string both travel as a handle.
            /// </summary>
            static global::System.Delegate GetSetLoadingBackgroundDrawable_Landroid_graphics_drawable_Drawable_Handler()
            {
                if (cb_setLoadingBackgroundDrawable_Landroid_graphics_drawable_Drawable_ is null)
                    cb_setLoadingBackgroundDrawable_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_SetLoadingBackgroundDrawable_Landroid_graphics_drawable_Drawable_);

                return cb_setLoadingBackgroundDrawable_Landroid_graphics_drawable_Drawable_;
            }

            /// <summary>
            /// Java calls this with the handle of its Drawable argument, and the handle is mapped
            /// back to a managed Drawable for the override.
            /// </summary>
            static IntPtr n_SetLoadingBackgroundDrawable_Landroid_graphics_drawable_Drawable_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // GetObject returns a managed wrapper for the Java Drawable without taking over
                // the handle, and a zero handle yields null.
                global::Android.Graphics.Drawables.Drawable? p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable>(native_p0, JniHandleOwnership.DoNotTransfer);
                IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.SetLoadingBackgroundDrawable(p0));
                return __ret;
            }

            /// <summary>
            /// The path string is marshaled like the checked-image path: a temporary Java string is
            /// made, passed and then freed.
            /// </summary>
            [global::Android.Runtime.Register("setLoadingBackgroundPath", "(Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetLoadingBackgroundPath_Ljava_lang_String_Handler")]
            public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetLoadingBackgroundPath(string? p0)
            {
                // This local reference must outlive the Java call and is released only in the
                // finally block below.
                IntPtr native_p0 = JNIEnv.NewString(p0);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_p0);
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("setLoadingBackgroundPath.(Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // The temporary string reference is deleted after the Java call on every path,
                    // including when the call throws.
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }

            /// <summary>
            /// The connector lazily creates and caches the wrapper for the loading-background path
            /// callback.
            /// </summary>
            static global::System.Delegate GetSetLoadingBackgroundPath_Ljava_lang_String_Handler()
            {
                if (cb_setLoadingBackgroundPath_Ljava_lang_String_ is null)
                    cb_setLoadingBackgroundPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_SetLoadingBackgroundPath_Ljava_lang_String_);

                return cb_setLoadingBackgroundPath_Ljava_lang_String_;
            }

            /// <summary>
            /// The string and the builder both arrive as borrowed handles. The string's text is
            /// copied before the managed override runs.
            /// </summary>
            static IntPtr n_SetLoadingBackgroundPath_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // A null Java string becomes a null C# string, which the override receives
                // unchanged.
                string? p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
                IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.SetLoadingBackgroundPath(p0));
                return __ret;
            }

            /// <summary>
            /// The loading image is passed the same way as the loading background: the peer's own
            /// handle, with the wrapper kept alive during the call.
            /// </summary>
            [global::Android.Runtime.Register("setLoadingImgDrawable", "(Landroid/graphics/drawable/Drawable;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetLoadingImgDrawable_Landroid_graphics_drawable_Drawable_Handler")]
            public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetLoadingImgDrawable(global::Android.Graphics.Drawables.Drawable? p0)
            {
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // A null image becomes a zero handle, so Java receives null instead of a
                    // failed cast.
                    __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("setLoadingImgDrawable.(Landroid/graphics/drawable/Drawable;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Keeps p0 alive while the unmanaged call may still use it.
                    System.GC.KeepAlive(p0);
                }
            }

            /// <summary>
            /// The delegate for the loading-image drawable callback is built once and then returned
            /// from its cb_ field.
            /// </summary>
            static global::System.Delegate GetSetLoadingImgDrawable_Landroid_graphics_drawable_Drawable_Handler()
            {
                if (cb_setLoadingImgDrawable_Landroid_graphics_drawable_Drawable_ is null)
                    cb_setLoadingImgDrawable_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_SetLoadingImgDrawable_Landroid_graphics_drawable_Drawable_);

                return cb_setLoadingImgDrawable_Landroid_graphics_drawable_Drawable_;
            }

            /// <summary>
            /// This callback unwraps the builder and the Drawable and then calls the possibly
            /// overridden managed setter.
            /// </summary>
            static IntPtr n_SetLoadingImgDrawable_Landroid_graphics_drawable_Drawable_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // The Drawable wrapper does not take over the handle, because the JNI caller still
                // owns that reference.
                global::Android.Graphics.Drawables.Drawable? p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable>(native_p0, JniHandleOwnership.DoNotTransfer);
                IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.SetLoadingImgDrawable(p0));
                return __ret;
            }

            /// <summary>
            /// The string is marshaled with a local reference that this method creates and deletes
            /// itself.
            /// </summary>
            [global::Android.Runtime.Register("setLoadingImgPath", "(Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetLoadingImgPath_Ljava_lang_String_Handler")]
            public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetLoadingImgPath(string? p0)
            {
                // A new Java string is made from p0 for the length of this one call.
                IntPtr native_p0 = JNIEnv.NewString(p0);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_p0);
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("setLoadingImgPath.(Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Releasing the reference in finally keeps each call's local-reference use
                    // constant, however many setters are chained.
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }

            /// <summary>
            /// The connector for the loading-image path callback caches its wrapper after the first
            /// request.
            /// </summary>
            static global::System.Delegate GetSetLoadingImgPath_Ljava_lang_String_Handler()
            {
                if (cb_setLoadingImgPath_Ljava_lang_String_ is null)
                    cb_setLoadingImgPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_SetLoadingImgPath_Ljava_lang_String_);

                return cb_setLoadingImgPath_Ljava_lang_String_;
            }

            /// <summary>
            /// The path text is copied out of the borrowed Java string before the managed setter is
            /// called.
            /// </summary>
            static IntPtr n_SetLoadingImgPath_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                string? p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
                IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.SetLoadingImgPath(p0));
                return __ret;
            }

            /// <summary>
            /// The login-button background Drawable is passed by its peer handle. KeepAlive stops
            /// the wrapper from being collected before Java has finished with it.
            /// </summary>
            [global::Android.Runtime.Register("setLogBtnBackgroundDrawable", "(Landroid/graphics/drawable/Drawable;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetLogBtnBackgroundDrawable_Landroid_graphics_drawable_Drawable_Handler")]
            public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetLogBtnBackgroundDrawable(global::Android.Graphics.Drawables.Drawable? p0)
            {
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // A null argument becomes a zero handle, and any other Drawable is reached
                    // through its Java.Lang.Object Handle.
                    __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("setLogBtnBackgroundDrawable.(Landroid/graphics/drawable/Drawable;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Keeps p0 alive while the unmanaged call may still use it.
                    System.GC.KeepAlive(p0);
                }
            }

            /// <summary>
            /// This connector returns the cached callback wrapper for the login-button background
            /// drawable and creates it on first use.
            /// </summary>
            static global::System.Delegate GetSetLogBtnBackgroundDrawable_Landroid_graphics_drawable_Drawable_Handler()
            {
                if (cb_setLogBtnBackgroundDrawable_Landroid_graphics_drawable_Drawable_ is null)
                    cb_setLogBtnBackgroundDrawable_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_SetLogBtnBackgroundDrawable_Landroid_graphics_drawable_Drawable_);

                return cb_setLogBtnBackgroundDrawable_Landroid_graphics_drawable_Drawable_;
            }

            /// <summary>
            /// The callback rebuilds managed wrappers for both handles without taking them over,
            /// then returns a new local reference to the result.
            /// </summary>
            static IntPtr n_SetLogBtnBackgroundDrawable_Landroid_graphics_drawable_Drawable_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                global::Android.Graphics.Drawables.Drawable? p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable>(native_p0, JniHandleOwnership.DoNotTransfer);
                IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.SetLogBtnBackgroundDrawable(p0));
                return __ret;
            }

            /// <summary>
            /// The login-button background path follows the string pattern: create a Java string,
            /// call the method, then free the string in finally.
            /// </summary>
            [global::Android.Runtime.Register("setLogBtnBackgroundPath", "(Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetLogBtnBackgroundPath_Ljava_lang_String_Handler")]
            public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetLogBtnBackgroundPath(string? p0)
            {
                // This reference belongs to this method and must be deleted after the call.
                IntPtr native_p0 = JNIEnv.NewString(p0);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_p0);
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("setLogBtnBackgroundPath.(Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // The string reference is released whether the Java call completed or threw.
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }

            /// <summary>
            /// The delegate for the login-button background path callback is created once and
            /// cached.
            /// </summary>
            static global::System.Delegate GetSetLogBtnBackgroundPath_Ljava_lang_String_Handler()
            {
                if (cb_setLogBtnBackgroundPath_Ljava_lang_String_ is null)
                    cb_setLogBtnBackgroundPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_SetLogBtnBackgroundPath_Ljava_lang_String_);

                return cb_setLogBtnBackgroundPath_Ljava_lang_String_;
            }

            /// <summary>
            /// The builder and the path string are both borrowed from the JNI caller, and the path
            /// is copied into a managed string.
            /// </summary>
            static IntPtr n_SetLogBtnBackgroundPath_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                string? p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
                IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.SetLogBtnBackgroundPath(p0));
                return __ret;
            }

            /// <summary>
            /// The connector for the state-list drawable variant of the login-button background
            /// builds its pointer, pointer, pointer to pointer wrapper on first request and returns
            /// the cached one afterwards.
            /// </summary>
            static global::System.Delegate GetSetLogBtnBgStateListDrawable_Landroid_graphics_drawable_StateListDrawable_Handler()
            {
                if (cb_setLogBtnBgStateListDrawable_Landroid_graphics_drawable_StateListDrawable_ is null)
                    cb_setLogBtnBgStateListDrawable_Landroid_graphics_drawable_StateListDrawable_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_SetLogBtnBgStateListDrawable_Landroid_graphics_drawable_StateListDrawable_);

                return cb_setLogBtnBgStateListDrawable_Landroid_graphics_drawable_StateListDrawable_;
            }
        }
    }
}
