/*
 * Exposes chained setters for a privacy alert and its button on a Java builder to C#. Each setter
 * sends one argument across JNI and wraps the Java builder that comes back. Control also runs the
 * other way. Each setter has a static n_ entry point, and a Get…Handler creates and caches the
 * delegate Java calls to reach a managed override. Arguments are marshaled by type. Primitives go
 * by value. Strings and int arrays become Java local references that the setter frees. Drawables
 * pass the handle their wrapper already holds.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Mobile.Auth.Gatewayauth {
	public partial class AuthUIConfig {
		public partial class Builder
		{
			/// <summary>
			/// Java calls this entry point when a managed subclass overrides SetPrivacyAlertAlpha.
			/// jnienv and native__this come from JNI, and p0 arrives as a plain float, so it needs
			/// no conversion.
			/// </summary>
			static IntPtr n_SetPrivacyAlertAlpha_F (IntPtr jnienv, IntPtr native__this, float p0)
			{
				// DoNotTransfer is used because the reference to the Java object belongs to the
				// JNI caller, so the managed wrapper must not delete it.
				global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// ToLocalJniHandle makes a new local reference to the returned builder. Java takes
				// that reference as the method result, apart from the handle the wrapper keeps.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetPrivacyAlertAlpha (p0));
			}

			/// <summary>
			/// Register ties this method to the Java name and JNI signature, and the third string
			/// names the handler that makes the Java-to-managed delegate. "(F)L…;" reads as one
			/// float parameter and a Builder result.
			/// </summary>
			[Register ("setPrivacyAlertAlpha", "(F)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetPrivacyAlertAlpha_FHandler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder SetPrivacyAlertAlpha (float p0)
			{
				// The name and signature are joined by a dot. _members uses this string as the key
				// to look up the Java method, so it must match the Java declaration exactly.
				const string __id = "setPrivacyAlertAlpha.(F)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					// One stack slot suffices because the Java method takes exactly one argument,
					// and stack memory needs no freeing.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					// A virtual invocation lets a Java subclass override of setPrivacyAlertAlpha
					// run instead of the base method.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// TransferLocalRef hands the returned local reference to the wrapper, so no
					// separate delete follows. Returning the builder lets calls be chained.
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

			/// <summary>
			/// Builds the delegate on the first request and stores it in the static cb_ field, so
			/// later requests return the same instance. The static field also keeps the delegate
			/// reachable while Java may still call it.
			/// </summary>
			static Delegate GetSetPrivacyAlertBackgroundColor_IHandler ()
			{
				// JNINativeWrapper.CreateDelegate wraps the n_ method, so a managed exception is
				// passed to the Java side instead of escaping across the JNI boundary.
				if (cb_setPrivacyAlertBackgroundColor_I == null)
					cb_setPrivacyAlertBackgroundColor_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_SetPrivacyAlertBackgroundColor_I));
				return cb_setPrivacyAlertBackgroundColor_I;
			}

			/// <summary>
			/// Same int path as the other int setters: p0 needs no conversion, and only the
			/// this-reference is wrapped.
			/// </summary>
			static IntPtr n_SetPrivacyAlertBackgroundColor_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetPrivacyAlertBackgroundColor (p0));
			}

			/// <summary>
			/// "(I)" means one Java int. Java receives the same 32 bits as p0, so a color with the
			/// top bit set arrives as the same negative int.
			/// </summary>
			[Register ("setPrivacyAlertBackgroundColor", "(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetPrivacyAlertBackgroundColor_IHandler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder SetPrivacyAlertBackgroundColor (int p0)
			{
				const string __id = "setPrivacyAlertBackgroundColor.(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A JniArgumentValue built from an int fills the slot as a Java int.
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

			/// <summary>
			/// A string argument is an object reference, so this handler uses a different marshaler
			/// delegate type than the int and float setters do.
			/// </summary>
			static Delegate GetSetPrivacyAlertBefore_Ljava_lang_String_Handler ()
			{
				if (cb_setPrivacyAlertBefore_Ljava_lang_String_ == null)
					cb_setPrivacyAlertBefore_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SetPrivacyAlertBefore_Ljava_lang_String_));
				return cb_setPrivacyAlertBefore_Ljava_lang_String_;
			}

			/// <summary>
			/// Entry point for Java calls to an overridden SetPrivacyAlertBefore. native_p0 is a
			/// Java string reference owned by the caller.
			/// </summary>
			static IntPtr n_SetPrivacyAlertBefore_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// GetString copies the Java characters into a managed string. DoNotTransfer leaves
				// native_p0 for Java to release.
				string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// Nothing is cleaned up after the call because this method owns neither incoming
				// reference.
				IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetPrivacyAlertBefore (p0));
				return __ret;
			}

			[Register ("setPrivacyAlertBefore", "(Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetPrivacyAlertBefore_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder SetPrivacyAlertBefore (string p0)
			{
				// The key follows the same name-dot-signature form, with the parameter written as
				// Ljava/lang/String;.
				const string __id = "setPrivacyAlertBefore.(Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				// NewString creates the Java string before the try block. That way the finally
				// block runs only after the reference exists and deletes it whether the call
				// returns or throws.
				IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The slot carries the Java string handle, not the characters.
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Deleting the local reference straight away keeps the thread's local
					// reference table from growing when many setters are chained.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Handler for the Drawable setter. A Drawable is passed as an object reference, like a
			/// string.
			/// </summary>
			static Delegate GetSetPrivacyAlertBtnBackgroundImgDrawable_Landroid_graphics_drawable_Drawable_Handler ()
			{
				if (cb_setPrivacyAlertBtnBackgroundImgDrawable_Landroid_graphics_drawable_Drawable_ == null)
					cb_setPrivacyAlertBtnBackgroundImgDrawable_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SetPrivacyAlertBtnBackgroundImgDrawable_Landroid_graphics_drawable_Drawable_));
				return cb_setPrivacyAlertBtnBackgroundImgDrawable_Landroid_graphics_drawable_Drawable_;
			}

			/// <summary>
			/// Entry point for Java calls to an overridden SetPrivacyAlertBtnBackgroundImgDrawable.
			/// </summary>
			static IntPtr n_SetPrivacyAlertBtnBackgroundImgDrawable_Landroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// GetObject produces a managed Drawable wrapper for the incoming Java object.
				// DoNotTransfer leaves the reference with the caller.
				global::Android.Graphics.Drawables.Drawable p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetPrivacyAlertBtnBackgroundImgDrawable (p0));
				return __ret;
			}

			/// <summary>
			/// The signature names android.graphics.drawable.Drawable, so any Drawable subclass can
			/// be passed.
			/// </summary>
			[Register ("setPrivacyAlertBtnBackgroundImgDrawable", "(Landroid/graphics/drawable/Drawable;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetPrivacyAlertBtnBackgroundImgDrawable_Landroid_graphics_drawable_Drawable_Handler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder SetPrivacyAlertBtnBackgroundImgDrawable (global::Android.Graphics.Drawables.Drawable p0)
			{
				const string __id = "setPrivacyAlertBtnBackgroundImgDrawable.(Landroid/graphics/drawable/Drawable;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null p0 becomes IntPtr.Zero, which Java sees as null. Otherwise the
					// wrapper's existing handle is sent without creating a new reference, which is
					// why the finally block deletes nothing.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// KeepAlive holds p0 reachable until the Java call returns, so its handle
					// cannot be released mid-call by a finalizer.
					global::System.GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Handler for the image path setter, which takes a Java string.
			/// </summary>
			static Delegate GetSetPrivacyAlertBtnBackgroundImgPath_Ljava_lang_String_Handler ()
			{
				if (cb_setPrivacyAlertBtnBackgroundImgPath_Ljava_lang_String_ == null)
					cb_setPrivacyAlertBtnBackgroundImgPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SetPrivacyAlertBtnBackgroundImgPath_Ljava_lang_String_));
				return cb_setPrivacyAlertBtnBackgroundImgPath_Ljava_lang_String_;
			}

			/// <summary>
			/// Same string entry pattern as SetPrivacyAlertBefore: the string is read without
			/// taking ownership, and the builder is returned as a new local reference.
			/// </summary>
			static IntPtr n_SetPrivacyAlertBtnBackgroundImgPath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
				IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetPrivacyAlertBtnBackgroundImgPath (p0));
				return __ret;
			}

			/// <summary>
			/// The signature takes one Java String and returns the builder.
			/// </summary>
			[Register ("setPrivacyAlertBtnBackgroundImgPath", "(Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetPrivacyAlertBtnBackgroundImgPath_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder SetPrivacyAlertBtnBackgroundImgPath (string p0)
			{
				const string __id = "setPrivacyAlertBtnBackgroundImgPath.(Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				// The Java copy of p0 exists only for this call. It is released in the finally
				// block below.
				IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Frees the string reference created above, even if the Java call threw.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Handler for the state-list background setter. The delegate type is the same as the
			/// one for the plain Drawable setter.
			/// </summary>
			static Delegate GetSetPrivacyAlertBtnBgStateListDrawable_Landroid_graphics_drawable_StateListDrawable_Handler ()
			{
				if (cb_setPrivacyAlertBtnBgStateListDrawable_Landroid_graphics_drawable_StateListDrawable_ == null)
					cb_setPrivacyAlertBtnBgStateListDrawable_Landroid_graphics_drawable_StateListDrawable_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SetPrivacyAlertBtnBgStateListDrawable_Landroid_graphics_drawable_StateListDrawable_));
				return cb_setPrivacyAlertBtnBgStateListDrawable_Landroid_graphics_drawable_StateListDrawable_;
			}

			/// <summary>
			/// Entry point for Java calls to an overridden SetPrivacyAlertBtnBgStateListDrawable.
			/// </summary>
			static IntPtr n_SetPrivacyAlertBtnBgStateListDrawable_Landroid_graphics_drawable_StateListDrawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The incoming reference is wrapped as a StateListDrawable, matching the parameter
				// type in the JNI signature.
				global::Android.Graphics.Drawables.StateListDrawable p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.StateListDrawable> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetPrivacyAlertBtnBgStateListDrawable (p0));
				return __ret;
			}

			/// <summary>
			/// Unlike SetPrivacyAlertBtnBackgroundImgDrawable, this accepts only StateListDrawable,
			/// a Drawable subclass, so a plain Drawable does not compile here.
			/// </summary>
			[Register ("setPrivacyAlertBtnBgStateListDrawable", "(Landroid/graphics/drawable/StateListDrawable;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetPrivacyAlertBtnBgStateListDrawable_Landroid_graphics_drawable_StateListDrawable_Handler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder SetPrivacyAlertBtnBgStateListDrawable (global::Android.Graphics.Drawables.StateListDrawable p0)
			{
				const string __id = "setPrivacyAlertBtnBgStateListDrawable.(Landroid/graphics/drawable/StateListDrawable;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null handling matches the Drawable setter: null becomes IntPtr.Zero, and a
					// non-null value passes its existing handle.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Keeps p0 alive for the whole Java call.
					global::System.GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Handler for the button text setter.
			/// </summary>
			static Delegate GetSetPrivacyAlertBtnContent_Ljava_lang_String_Handler ()
			{
				if (cb_setPrivacyAlertBtnContent_Ljava_lang_String_ == null)
					cb_setPrivacyAlertBtnContent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SetPrivacyAlertBtnContent_Ljava_lang_String_));
				return cb_setPrivacyAlertBtnContent_Ljava_lang_String_;
			}

			/// <summary>
			/// Entry point for Java calls to an overridden SetPrivacyAlertBtnContent.
			/// </summary>
			static IntPtr n_SetPrivacyAlertBtnContent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The string is read without taking ownership of native_p0.
				string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
				IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetPrivacyAlertBtnContent (p0));
				return __ret;
			}

			/// <summary>
			/// One Java String parameter and a Builder result.
			/// </summary>
			[Register ("setPrivacyAlertBtnContent", "(Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetPrivacyAlertBtnContent_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder SetPrivacyAlertBtnContent (string p0)
			{
				const string __id = "setPrivacyAlertBtnContent.(Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				// Creates a Java string local reference, which is freed in the finally block.
				IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Releases the string reference whether or not the Java call succeeded.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// An int array is an object reference in JNI, so this shares the delegate type used by
			/// the string and Drawable setters.
			/// </summary>
			static Delegate GetSetPrivacyAlertBtnGrivaty_arrayIHandler ()
			{
				if (cb_setPrivacyAlertBtnGrivaty_arrayI == null)
					cb_setPrivacyAlertBtnGrivaty_arrayI = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SetPrivacyAlertBtnGrivaty_arrayI));
				return cb_setPrivacyAlertBtnGrivaty_arrayI;
			}

			/// <summary>
			/// Entry point for Java calls to an overridden SetPrivacyAlertBtnGrivaty. native_p0 is
			/// a Java int[] owned by the caller.
			/// </summary>
			static IntPtr n_SetPrivacyAlertBtnGrivaty_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// GetArray copies the Java elements into a new managed int[]. The null check below
				// covers the case where p0 is null.
				int[] p0 = (int[]) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (int))!;
				// The override receives the managed copy, not the Java array itself.
				IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetPrivacyAlertBtnGrivaty (p0));
				// Copies the managed elements back into the Java array after the override runs.
				// For example, if the override sets p0[0] = 5, the caller's Java array also holds
				// 5 at index 0.
				if (p0 != null)
					global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
				return __ret;
			}

			/// <summary>
			/// "([I)" means one Java int[] parameter.
			/// </summary>
			[Register ("setPrivacyAlertBtnGrivaty", "([I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetPrivacyAlertBtnGrivaty_arrayIHandler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder SetPrivacyAlertBtnGrivaty (int[] p0)
			{
				const string __id = "setPrivacyAlertBtnGrivaty.([I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				// NewArray allocates a Java int[] and copies p0 into it. For example, {1, 2}
				// becomes a Java int[2] holding 1 and 2.
				IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The slot carries the handle of the new Java array.
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// The returned builder is taken over by its wrapper, as in the other setters.
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// The copy-back and the delete run only for a non-null p0.
					if (p0 != null) {
						// Copies elements back from Java into p0, so any changes Java made during
						// the call appear in the caller's array. Because this is in the finally
						// block, it also runs after an exception.
						global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
						// The delete has to come after the copy, or the copy would read from a
						// freed reference.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
					}
					// Keeps p0 reachable until the array work above is finished.
					global::System.GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Handler for the button height setter, using the same int delegate type as the other
			/// int setters.
			/// </summary>
			static Delegate GetSetPrivacyAlertBtnHeigth_IHandler ()
			{
				if (cb_setPrivacyAlertBtnHeigth_I == null)
					cb_setPrivacyAlertBtnHeigth_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_SetPrivacyAlertBtnHeigth_I));
				return cb_setPrivacyAlertBtnHeigth_I;
			}

			/// <summary>
			/// Same int entry pattern as n_SetPrivacyAlertBackgroundColor_I.
			/// </summary>
			static IntPtr n_SetPrivacyAlertBtnHeigth_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetPrivacyAlertBtnHeigth (p0));
			}

			/// <summary>
			/// One Java int parameter and a Builder result.
			/// </summary>
			[Register ("setPrivacyAlertBtnHeigth", "(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetPrivacyAlertBtnHeigth_IHandler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder SetPrivacyAlertBtnHeigth (int p0)
			{
				const string __id = "setPrivacyAlertBtnHeigth.(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The int goes over unchanged, with no range check on this side.
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

			/// <summary>
			/// Handler for the horizontal margin setter.
			/// </summary>
			static Delegate GetSetPrivacyAlertBtnHorizontalMargin_IHandler ()
			{
				if (cb_setPrivacyAlertBtnHorizontalMargin_I == null)
					cb_setPrivacyAlertBtnHorizontalMargin_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_SetPrivacyAlertBtnHorizontalMargin_I));
				return cb_setPrivacyAlertBtnHorizontalMargin_I;
			}

			/// <summary>
			/// Entry point for Java calls to an overridden SetPrivacyAlertBtnHorizontalMargin.
			/// </summary>
			static IntPtr n_SetPrivacyAlertBtnHorizontalMargin_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetPrivacyAlertBtnHorizontalMargin (p0));
			}

			/// <summary>
			/// One Java int parameter, passed through as given.
			/// </summary>
			[Register ("setPrivacyAlertBtnHorizontalMargin", "(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetPrivacyAlertBtnHorizontalMargin_IHandler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder SetPrivacyAlertBtnHorizontalMargin (int p0)
			{
				const string __id = "setPrivacyAlertBtnHorizontalMargin.(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					// A virtual call, so a Java override runs if there is one.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

			/// <summary>
			/// Handler for the X offset setter.
			/// </summary>
			static Delegate GetSetPrivacyAlertBtnOffsetX_IHandler ()
			{
				if (cb_setPrivacyAlertBtnOffsetX_I == null)
					cb_setPrivacyAlertBtnOffsetX_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_SetPrivacyAlertBtnOffsetX_I));
				return cb_setPrivacyAlertBtnOffsetX_I;
			}

			/// <summary>
			/// Entry point for Java calls to an overridden SetPrivacyAlertBtnOffsetX.
			/// </summary>
			static IntPtr n_SetPrivacyAlertBtnOffsetX_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetPrivacyAlertBtnOffsetX (p0));
			}

			/// <summary>
			/// One Java int parameter. A negative offset passes unchanged.
			/// </summary>
			[Register ("setPrivacyAlertBtnOffsetX", "(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetPrivacyAlertBtnOffsetX_IHandler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder SetPrivacyAlertBtnOffsetX (int p0)
			{
				const string __id = "setPrivacyAlertBtnOffsetX.(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

			/// <summary>
			/// Handler for the Y offset setter.
			/// </summary>
			static Delegate GetSetPrivacyAlertBtnOffsetY_IHandler ()
			{
				if (cb_setPrivacyAlertBtnOffsetY_I == null)
					cb_setPrivacyAlertBtnOffsetY_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_SetPrivacyAlertBtnOffsetY_I));
				return cb_setPrivacyAlertBtnOffsetY_I;
			}

			/// <summary>
			/// Entry point for Java calls to an overridden SetPrivacyAlertBtnOffsetY.
			/// </summary>
			static IntPtr n_SetPrivacyAlertBtnOffsetY_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetPrivacyAlertBtnOffsetY (p0));
			}

			/// <summary>
			/// One Java int parameter. The value is not checked before it is sent.
			/// </summary>
			[Register ("setPrivacyAlertBtnOffsetY", "(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetPrivacyAlertBtnOffsetY_IHandler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder SetPrivacyAlertBtnOffsetY (int p0)
			{
				const string __id = "setPrivacyAlertBtnOffsetY.(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

			/// <summary>
			/// Handler for the button text color setter.
			/// </summary>
			static Delegate GetSetPrivacyAlertBtnTextColor_IHandler ()
			{
				if (cb_setPrivacyAlertBtnTextColor_I == null)
					cb_setPrivacyAlertBtnTextColor_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_SetPrivacyAlertBtnTextColor_I));
				return cb_setPrivacyAlertBtnTextColor_I;
			}

			/// <summary>
			/// Entry point for Java calls to an overridden SetPrivacyAlertBtnTextColor.
			/// </summary>
			static IntPtr n_SetPrivacyAlertBtnTextColor_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetPrivacyAlertBtnTextColor (p0));
			}

			/// <summary>
			/// An int color, sent bit for bit like the background color.
			/// </summary>
			[Register ("setPrivacyAlertBtnTextColor", "(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetPrivacyAlertBtnTextColor_IHandler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder SetPrivacyAlertBtnTextColor (int p0)
			{
				const string __id = "setPrivacyAlertBtnTextColor.(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

			/// <summary>
			/// Handler for the text color path setter, which takes a Java string.
			/// </summary>
			static Delegate GetSetPrivacyAlertBtnTextColorPath_Ljava_lang_String_Handler ()
			{
				if (cb_setPrivacyAlertBtnTextColorPath_Ljava_lang_String_ == null)
					cb_setPrivacyAlertBtnTextColorPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SetPrivacyAlertBtnTextColorPath_Ljava_lang_String_));
				return cb_setPrivacyAlertBtnTextColorPath_Ljava_lang_String_;
			}

			/// <summary>
			/// Entry point for Java calls to an overridden SetPrivacyAlertBtnTextColorPath.
			/// </summary>
			static IntPtr n_SetPrivacyAlertBtnTextColorPath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The string is copied into managed memory, and native_p0 stays owned by Java.
				string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
				IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetPrivacyAlertBtnTextColorPath (p0));
				return __ret;
			}

			/// <summary>
			/// One Java String parameter and a Builder result.
			/// </summary>
			[Register ("setPrivacyAlertBtnTextColorPath", "(Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetPrivacyAlertBtnTextColorPath_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder SetPrivacyAlertBtnTextColorPath (string p0)
			{
				const string __id = "setPrivacyAlertBtnTextColorPath.(Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				// A local string reference that exists only until the finally block below runs.
				IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Frees the string reference on both the success and the exception path.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}
	}
}
