/*
 * Lets .NET code and Java code call four Java builder methods on AuthUIConfig.Builder; each takes
 * a bool and a string and returns a Builder. A call made from .NET goes through the public virtual
 * method. It turns the string into a Java local reference, packs both arguments, calls the Java
 * method through the shared _members table by its JNI signature, wraps the returned object and
 * frees the string reference. A call made from Java goes through the static n_ method, which the
 * Register attribute names through its Get…Handler method. That method finds the managed peer,
 * converts the string and calls the same virtual method, so managed overrides run for Java callers
 * too.
 */
using Android.Runtime;
using System;
using System.Text;
using Java.Interop;

namespace Com.Mobile.Auth.Gatewayauth
{
  public partial class AuthUIConfig
  {
    public partial class Builder
    {
			/// <summary>
			/// One table per bound class, keyed by the JNI class name ($ marks a nested class in
			/// JNI form) and the managed type. All four outbound calls look up their Java method
			/// IDs here by their __id strings.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/mobile/auth/gatewayauth/AuthUIConfig$Builder", typeof (Builder));

			// AuthUIConfig.Builder.UsePrivacyAlertTitleFontAndPath

			static Delegate GetUsePrivacyAlertTitleFontAndPath_ZLjava_lang_String_Handler ()
			{
				// The delegate is created once and kept in the cb_ field, so later lookups return
				// the same instance. Its delegate type must match n_'s parameters exactly: two
				// pointers, a bool and a pointer, returning a pointer.
				if (cb_usePrivacyAlertTitleFontAndPath_ZLjava_lang_String_ == null)
					cb_usePrivacyAlertTitleFontAndPath_ZLjava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZL_L (n_UsePrivacyAlertTitleFontAndPath_ZLjava_lang_String_));
				// The Register attribute's third argument names this method, which is how the
				// runtime finds the callback for the Java method.
				return cb_usePrivacyAlertTitleFontAndPath_ZLjava_lang_String_;
			}

			/// <summary>
			/// Runs when Java code calls the method on an object with a managed peer. It forwards
			/// to the virtual method so that a managed subclass override is the one that runs.
			/// </summary>
			static IntPtr n_UsePrivacyAlertTitleFontAndPath_ZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
			{
				// DoNotTransfer is used because the this-reference and the string reference belong
				// to the calling Java frame; taking ownership here would free references the
				// caller still uses.
				var __this = global::Java.Lang.Object.GetObject<Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				// The managed result must go back as a fresh local JNI reference, because the
				// managed wrapper keeps its own reference, which Java must not receive.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.UsePrivacyAlertTitleFontAndPath (p0, p1));
				return __ret;
			}

			[Register ("usePrivacyAlertTitleFontAndPath", "(ZLjava/lang/String;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetUsePrivacyAlertTitleFontAndPath_ZLjava_lang_String_Handler")]
			public virtual unsafe Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder UsePrivacyAlertTitleFontAndPath (bool p0, string p1)
			{
				// The JNI signature reads as a boolean (Z) and a String in, and a Builder out. It
				// must match the signature in the Register attribute character for character, or
				// the method lookup fails.
				const string __id = "usePrivacyAlertTitleFontAndPath.(ZLjava/lang/String;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				// NewString allocates a Java local reference, which the finally block below must
				// release.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				try {
					// There are two argument slots, filled in the same order as the signature: the
					// bool first, then the string reference.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (p0);
					__args [1] = new JniArgumentValue (native_p1);
					// Dispatch is virtual, so a Java subclass's override of the method would run.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// TransferLocalRef gives the returned local reference to the wrapper, which
					// becomes responsible for releasing it.
					return Java.Lang.Object.GetObject<Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// This runs even when the Java call throws. Without it, every call would leak
					// one entry in the thread's local reference table.
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

			// AuthUIConfig.Builder.UseProtocolFontAndPath

			static Delegate GetUseProtocolFontAndPath_ZLjava_lang_String_Handler ()
			{
				// Same caching as the handler above, for the callback this Java method uses.
				if (cb_useProtocolFontAndPath_ZLjava_lang_String_ == null)
					cb_useProtocolFontAndPath_ZLjava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZL_L (n_UseProtocolFontAndPath_ZLjava_lang_String_));
				return cb_useProtocolFontAndPath_ZLjava_lang_String_;
			}

			/// <summary>
			/// Java-to-.NET entry point. It has the same steps as the privacy-alert version,
			/// forwarding to UseProtocolFontAndPath.
			/// </summary>
			static IntPtr n_UseProtocolFontAndPath_ZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.UseProtocolFontAndPath (p0, p1));
				return __ret;
			}

			[Register ("useProtocolFontAndPath", "(ZLjava/lang/String;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetUseProtocolFontAndPath_ZLjava_lang_String_Handler")]
			public virtual unsafe Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder UseProtocolFontAndPath (bool p0, string p1)
			{
				// Same signature shape as the other methods; only the Java method name differs.
				const string __id = "useProtocolFontAndPath.(ZLjava/lang/String;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				IntPtr native_p1 = JNIEnv.NewString (p1);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (p0);
					__args [1] = new JniArgumentValue (native_p1);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return Java.Lang.Object.GetObject<Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the string reference on both the success path and the exception
					// path.
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}


			// AuthUIConfig.Builder.UseSloganFontAndPath

			static Delegate GetUseSloganFontAndPath_ZLjava_lang_String_Handler ()
			{
				// Creates the callback delegate on first use and caches it.
				if (cb_useSloganFontAndPath_ZLjava_lang_String_ == null)
					cb_useSloganFontAndPath_ZLjava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZL_L (n_UseSloganFontAndPath_ZLjava_lang_String_));
				return cb_useSloganFontAndPath_ZLjava_lang_String_;
			}

			/// <summary>
			/// Java-to-.NET entry point forwarding to UseSloganFontAndPath.
			/// </summary>
			static IntPtr n_UseSloganFontAndPath_ZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.UseSloganFontAndPath (p0, p1));
				return __ret;
			}

			[Register ("useSloganFontAndPath", "(ZLjava/lang/String;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetUseSloganFontAndPath_ZLjava_lang_String_Handler")]
			public virtual unsafe Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder UseSloganFontAndPath (bool p0, string p1)
			{
				// The method name and JNI signature must match the Register attribute above.
				const string __id = "useSloganFontAndPath.(ZLjava/lang/String;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				IntPtr native_p1 = JNIEnv.NewString (p1);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (p0);
					__args [1] = new JniArgumentValue (native_p1);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return Java.Lang.Object.GetObject<Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the local string reference created before the call.
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

			// AuthUIConfig.Builder.UseSwitchFontAndPath

			static Delegate GetUseSwitchFontAndPath_ZLjava_lang_String_Handler ()
			{
				// Creates the callback delegate on first use and caches it.
				if (cb_useSwitchFontAndPath_ZLjava_lang_String_ == null)
					cb_useSwitchFontAndPath_ZLjava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZL_L (n_UseSwitchFontAndPath_ZLjava_lang_String_));
				return cb_useSwitchFontAndPath_ZLjava_lang_String_;
			}

			/// <summary>
			/// Java-to-.NET entry point forwarding to UseSwitchFontAndPath.
			/// </summary>
			static IntPtr n_UseSwitchFontAndPath_ZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.UseSwitchFontAndPath (p0, p1));
				return __ret;
			}

			[Register ("useSwitchFontAndPath", "(ZLjava/lang/String;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetUseSwitchFontAndPath_ZLjava_lang_String_Handler")]
			public virtual unsafe Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder UseSwitchFontAndPath (bool p0, string p1)
			{
				// The method name and JNI signature must match the Register attribute above.
				const string __id = "useSwitchFontAndPath.(ZLjava/lang/String;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				IntPtr native_p1 = JNIEnv.NewString (p1);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (p0);
					__args [1] = new JniArgumentValue (native_p1);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return Java.Lang.Object.GetObject<Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the local string reference created before the call.
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}



		}
    
  }
}
