/*
 * Exposes the Java methods of AuthUIConfig.Builder to C# and lets managed subclasses override
 * them. Each Java method has three parts that work together: a public virtual wrapper that calls
 * into Java through JNI, a static n_ callback that Java calls when a managed subclass overrides
 * the method, and a static handler getter that builds and caches the delegate for that callback.
 * Arguments become JNI values on the way in, and the returned Java Builder is wrapped as a managed
 * Builder so calls can chain. String arguments need local references that are created and released
 * around each call, while primitives pass directly.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mobile.Auth.Gatewayauth {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.mobile.auth.gatewayauth']/class[@name='AuthUIConfig']"
	public partial class AuthUIConfig : global::Java.Lang.Object, global::Java.IO.ISerializable {
		public partial class Builder : global::Java.Lang.Object {
			/// <summary>
			/// Returns the delegate the runtime binds to the Java method when a managed subclass
			/// overrides ProtocolNameUseUnderLine; the Register attribute below names this getter,
			/// so renaming it breaks that binding.
			/// </summary>
			static Delegate GetProtocolNameUseUnderLine_ZHandler ()
			{
				// The delegate is built only on the first request and then reused from
				// cb_protocolNameUseUnderLine_Z. Reuse keeps one stable delegate alive for native
				// code to call.
				if (cb_protocolNameUseUnderLine_Z is null)
					cb_protocolNameUseUnderLine_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_ProtocolNameUseUnderLine_Z);
				return cb_protocolNameUseUnderLine_Z;
			}

			/// <summary>
			/// Entry point from Java: it finds the managed object behind native__this and
			/// dispatches to the virtual method, so a C# override runs even when Java code makes
			/// the call.
			/// </summary>
			static IntPtr n_ProtocolNameUseUnderLine_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				// DoNotTransfer is used because the reference to this belongs to the Java caller;
				// taking ownership here would release a reference the caller still uses.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The managed result goes back to Java as a new local reference, which the Java
				// side then owns.
				return JNIEnv.ToLocalJniHandle (__this.ProtocolNameUseUnderLine (p0));
			}

			/// <summary>
			/// The JNI signature (Z)L...Builder; means one Java boolean argument and a Builder
			/// result. It must match the Java method exactly, or the method lookup fails at run
			/// time.
			/// </summary>
			[global::Android.Runtime.Register ("protocolNameUseUnderLine", "(Z)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetProtocolNameUseUnderLine_ZHandler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? ProtocolNameUseUnderLine (bool p0)
			{
				// The member id is the Java method name, a dot, then the same JNI signature as in
				// the attribute; _members uses it to find and cache the Java method.
				const string __id = "protocolNameUseUnderLine.(Z)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					// One stack slot per Java argument. The stack buffer avoids a heap allocation
					// on every call and is freed when the method returns.
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					// A virtual invoke makes Java choose the method by the object's runtime type,
					// so a Java subclass's implementation is the one that runs.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// TransferLocalRef hands the returned local reference to the wrapper, which
					// then owns and releases it. The finally block is empty because a boolean
					// needs no JNI reference cleanup.
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Handler getter for SetAppPrivacyColor, using the marshal shape with two int
			/// arguments and an object result.
			/// </summary>
			static Delegate GetSetAppPrivacyColor_IIHandler ()
			{
				if (cb_setAppPrivacyColor_II is null)
					cb_setAppPrivacyColor_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n_SetAppPrivacyColor_II);
				return cb_setAppPrivacyColor_II;
			}

			/// <summary>
			/// Both ints arrive as plain values from Java, so they need no conversion before the
			/// managed override is called.
			/// </summary>
			static IntPtr n_SetAppPrivacyColor_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetAppPrivacyColor (p0, p1));
			}

			/// <summary>
			/// (II) stands for two Java int arguments, taken in order as p0 and p1.
			/// </summary>
			[global::Android.Runtime.Register ("setAppPrivacyColor", "(II)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetAppPrivacyColor_IIHandler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetAppPrivacyColor (int p0, int p1)
			{
				const string __id = "setAppPrivacyColor.(II)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					// Two slots, filled in the same order as the Java parameters. Swapping them
					// would swap the values the Java method receives.
					var __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (p0);
					__args [1] = new JniArgumentValue (p1);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Handler getter for SetAppPrivacyOne. PPLL_L marks two reference arguments (here Java
			/// strings) and a reference result.
			/// </summary>
			static Delegate GetSetAppPrivacyOne_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_setAppPrivacyOne_Ljava_lang_String_Ljava_lang_String_ is null)
					cb_setAppPrivacyOne_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_SetAppPrivacyOne_Ljava_lang_String_Ljava_lang_String_);
				return cb_setAppPrivacyOne_Ljava_lang_String_Ljava_lang_String_;
			}

			static IntPtr n_SetAppPrivacyOne_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Each Java string is copied into a managed string. DoNotTransfer leaves the
				// references with the Java caller, which still owns them.
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				// The result is kept in __ret and returned as a new local reference for the Java
				// caller.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetAppPrivacyOne (p0, p1));
				return __ret;
			}

			/// <summary>
			/// Both parameters are java.lang.String, matching the two string arguments of the
			/// managed method.
			/// </summary>
			[Register ("setAppPrivacyOne", "(Ljava/lang/String;Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetAppPrivacyOne_Ljava_lang_String_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetAppPrivacyOne (string? p0, string? p1)
			{
				// Each managed string becomes a new Java string held by a local reference. These
				// references belong to this method until the finally block deletes them.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				const string __id = "setAppPrivacyOne.(Ljava/lang/String;Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (native_p1);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deleting in finally releases both local references even if the Java call
					// throws. Without it, repeated calls would fill the thread's local reference
					// table.
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

			/// <summary>
			/// Handler getter for SetAppPrivacyThree. It follows the same lazy caching as the other
			/// getters, with its own cache field.
			/// </summary>
			static Delegate GetSetAppPrivacyThree_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_setAppPrivacyThree_Ljava_lang_String_Ljava_lang_String_ is null)
					cb_setAppPrivacyThree_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_SetAppPrivacyThree_Ljava_lang_String_Ljava_lang_String_);
				return cb_setAppPrivacyThree_Ljava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// Same string marshalling as the SetAppPrivacyOne callback: copy both Java strings
			/// without taking ownership, call the virtual method, return a new local reference.
			/// </summary>
			static IntPtr n_SetAppPrivacyThree_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetAppPrivacyThree (p0, p1));
				return __ret;
			}

			/// <summary>
			/// Same two-string signature as setAppPrivacyOne, but bound to setAppPrivacyThree, so
			/// the two never share a Java method id.
			/// </summary>
			[Register ("setAppPrivacyThree", "(Ljava/lang/String;Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetAppPrivacyThree_Ljava_lang_String_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetAppPrivacyThree (string? p0, string? p1)
			{
				// Two new local string references, owned here and released in the finally block
				// below.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				const string __id = "setAppPrivacyThree.(Ljava/lang/String;Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (native_p1);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Release in finally, so both references are freed whether the Java call
					// returns or throws.
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

			/// <summary>
			/// Handler getter for SetAppPrivacyTwo, cached in its own field like the others.
			/// </summary>
			static Delegate GetSetAppPrivacyTwo_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_setAppPrivacyTwo_Ljava_lang_String_Ljava_lang_String_ is null)
					cb_setAppPrivacyTwo_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_SetAppPrivacyTwo_Ljava_lang_String_Ljava_lang_String_);
				return cb_setAppPrivacyTwo_Ljava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts both Java string handles to managed strings and forwards them, in order, to
			/// the virtual SetAppPrivacyTwo.
			/// </summary>
			static IntPtr n_SetAppPrivacyTwo_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetAppPrivacyTwo (p0, p1));
				return __ret;
			}

			/// <summary>
			/// Two java.lang.String parameters and a Builder result; the signature must stay
			/// identical to the one in __id below.
			/// </summary>
			[Register ("setAppPrivacyTwo", "(Ljava/lang/String;Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetAppPrivacyTwo_Ljava_lang_String_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetAppPrivacyTwo (string? p0, string? p1)
			{
				// Creates both local references before the try block, and the finally block
				// deletes them.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				const string __id = "setAppPrivacyTwo.(Ljava/lang/String;Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (native_p1);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

			/// <summary>
			/// Handler getter for SetAuthPageActIn, which uses the same two-string callback shape
			/// as the privacy setters.
			/// </summary>
			static Delegate GetSetAuthPageActIn_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_setAuthPageActIn_Ljava_lang_String_Ljava_lang_String_ is null)
					cb_setAuthPageActIn_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_SetAuthPageActIn_Ljava_lang_String_Ljava_lang_String_);
				return cb_setAuthPageActIn_Ljava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// Copies the two Java strings into managed strings and calls the overridable
			/// SetAuthPageActIn with them.
			/// </summary>
			static IntPtr n_SetAuthPageActIn_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetAuthPageActIn (p0, p1));
				return __ret;
			}

			/// <summary>
			/// Registers setAuthPageActIn with two string parameters; the handler name must match
			/// the getter above.
			/// </summary>
			[Register ("setAuthPageActIn", "(Ljava/lang/String;Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetAuthPageActIn_Ljava_lang_String_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetAuthPageActIn (string? p0, string? p1)
			{
				// Local references for both strings; they stay valid only on this thread and only
				// until the finally block deletes them.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				const string __id = "setAuthPageActIn.(Ljava/lang/String;Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (native_p1);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

			/// <summary>
			/// Handler getter for SetAuthPageActOut, cached on first request.
			/// </summary>
			static Delegate GetSetAuthPageActOut_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_setAuthPageActOut_Ljava_lang_String_Ljava_lang_String_ is null)
					cb_setAuthPageActOut_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_SetAuthPageActOut_Ljava_lang_String_Ljava_lang_String_);
				return cb_setAuthPageActOut_Ljava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// Same flow as the SetAuthPageActIn callback, but dispatching to SetAuthPageActOut.
			/// </summary>
			static IntPtr n_SetAuthPageActOut_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetAuthPageActOut (p0, p1));
				return __ret;
			}

			/// <summary>
			/// Two string arguments and a Builder result, bound to setAuthPageActOut.
			/// </summary>
			[Register ("setAuthPageActOut", "(Ljava/lang/String;Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetAuthPageActOut_Ljava_lang_String_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetAuthPageActOut (string? p0, string? p1)
			{
				// Strings are converted only for the length of this call and released afterwards.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				const string __id = "setAuthPageActOut.(Ljava/lang/String;Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (native_p1);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

			/// <summary>
			/// Handler getter for SetBottomNavColor. PPI_L marks one int argument and an object
			/// result.
			/// </summary>
			static Delegate GetSetBottomNavColor_IHandler ()
			{
				if (cb_setBottomNavColor_I is null)
					cb_setBottomNavColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetBottomNavColor_I);
				return cb_setBottomNavColor_I;
			}

			/// <summary>
			/// The int passes through unchanged to the managed override.
			/// </summary>
			static IntPtr n_SetBottomNavColor_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetBottomNavColor (p0));
			}

			/// <summary>
			/// (I) stands for a single Java int argument.
			/// </summary>
			[global::Android.Runtime.Register ("setBottomNavColor", "(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetBottomNavColor_IHandler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetBottomNavColor (int p0)
			{
				const string __id = "setBottomNavColor.(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					// A single slot is enough for the one int. Because it is a primitive, the
					// finally block below has nothing to release.
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Handler getter for SetCheckBoxHeight, with the single-int marshal shape.
			/// </summary>
			static Delegate GetSetCheckBoxHeight_IHandler ()
			{
				if (cb_setCheckBoxHeight_I is null)
					cb_setCheckBoxHeight_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetCheckBoxHeight_I);
				return cb_setCheckBoxHeight_I;
			}

			/// <summary>
			/// Forwards the int from Java to the virtual SetCheckBoxHeight and returns its Builder
			/// as a new local reference.
			/// </summary>
			static IntPtr n_SetCheckBoxHeight_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetCheckBoxHeight (p0));
			}

			/// <summary>
			/// Single int argument; the same signature shape as setBottomNavColor, but a different
			/// Java method name.
			/// </summary>
			[global::Android.Runtime.Register ("setCheckBoxHeight", "(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetCheckBoxHeight_IHandler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetCheckBoxHeight (int p0)
			{
				const string __id = "setCheckBoxHeight.(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Handler getter for SetCheckBoxMarginTop.
			/// </summary>
			static Delegate GetSetCheckBoxMarginTop_IHandler ()
			{
				if (cb_setCheckBoxMarginTop_I is null)
					cb_setCheckBoxMarginTop_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetCheckBoxMarginTop_I);
				return cb_setCheckBoxMarginTop_I;
			}

			/// <summary>
			/// Looks up the managed Builder without taking ownership of native__this, then
			/// dispatches to the override.
			/// </summary>
			static IntPtr n_SetCheckBoxMarginTop_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetCheckBoxMarginTop (p0));
			}

			/// <summary>
			/// One Java int argument and a Builder result.
			/// </summary>
			[global::Android.Runtime.Register ("setCheckBoxMarginTop", "(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetCheckBoxMarginTop_IHandler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetCheckBoxMarginTop (int p0)
			{
				const string __id = "setCheckBoxMarginTop.(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Handler getter for SetCheckBoxShakePath. PPL_L marks one reference argument, here a
			/// Java string.
			/// </summary>
			static Delegate GetSetCheckBoxShakePath_Ljava_lang_String_Handler ()
			{
				if (cb_setCheckBoxShakePath_Ljava_lang_String_ is null)
					cb_setCheckBoxShakePath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetCheckBoxShakePath_Ljava_lang_String_);
				return cb_setCheckBoxShakePath_Ljava_lang_String_;
			}

			/// <summary>
			/// The single string is copied into managed memory, and the Java caller keeps its
			/// reference.
			/// </summary>
			static IntPtr n_SetCheckBoxShakePath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetCheckBoxShakePath (p0));
				return __ret;
			}

			/// <summary>
			/// One java.lang.String parameter and a Builder result.
			/// </summary>
			[Register ("setCheckBoxShakePath", "(Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetCheckBoxShakePath_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetCheckBoxShakePath (string? p0)
			{
				// The one local string reference created here is deleted in the finally block.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				const string __id = "setCheckBoxShakePath.(Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the string reference whether or not the Java call throws.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Handler getter for SetCheckBoxWidth, with the single-int marshal shape.
			/// </summary>
			static Delegate GetSetCheckBoxWidth_IHandler ()
			{
				if (cb_setCheckBoxWidth_I is null)
					cb_setCheckBoxWidth_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetCheckBoxWidth_I);
				return cb_setCheckBoxWidth_I;
			}

			/// <summary>
			/// The int is passed through and the resulting Builder is returned to Java as a new
			/// local reference.
			/// </summary>
			static IntPtr n_SetCheckBoxWidth_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetCheckBoxWidth (p0));
			}

			/// <summary>
			/// (I) again: one int argument, bound to setCheckBoxWidth.
			/// </summary>
			[global::Android.Runtime.Register ("setCheckBoxWidth", "(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetCheckBoxWidth_IHandler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetCheckBoxWidth (int p0)
			{
				const string __id = "setCheckBoxWidth.(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Handler getter for SetCheckboxHidden, with the single-boolean shape used by
			/// ProtocolNameUseUnderLine.
			/// </summary>
			static Delegate GetSetCheckboxHidden_ZHandler ()
			{
				if (cb_setCheckboxHidden_Z is null)
					cb_setCheckboxHidden_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetCheckboxHidden_Z);
				return cb_setCheckboxHidden_Z;
			}

			/// <summary>
			/// A JNI boolean arrives as a C# bool and goes straight to the override.
			/// </summary>
			static IntPtr n_SetCheckboxHidden_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetCheckboxHidden (p0));
			}

			/// <summary>
			/// (Z) marks one boolean argument.
			/// </summary>
			[global::Android.Runtime.Register ("setCheckboxHidden", "(Z)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetCheckboxHidden_ZHandler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetCheckboxHidden (bool p0)
			{
				const string __id = "setCheckboxHidden.(Z)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Handler getter for SetCheckedImgDrawable. The argument is a Java object reference,
			/// so the marshal shape is PPL_L.
			/// </summary>
			static Delegate GetSetCheckedImgDrawable_Landroid_graphics_drawable_Drawable_Handler ()
			{
				if (cb_setCheckedImgDrawable_Landroid_graphics_drawable_Drawable_ is null)
					cb_setCheckedImgDrawable_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetCheckedImgDrawable_Landroid_graphics_drawable_Drawable_);
				return cb_setCheckedImgDrawable_Landroid_graphics_drawable_Drawable_;
			}

			/// <summary>
			/// Java passes the drawable as a raw handle, which must become a managed object before
			/// the override can use it.
			/// </summary>
			static IntPtr n_SetCheckedImgDrawable_Landroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// GetObject returns the managed wrapper for the drawable handle without taking
				// ownership, because the reference still belongs to the Java caller.
				var p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetCheckedImgDrawable (p0));
				return __ret;
			}

			/// <summary>
			/// The parameter type is android.graphics.drawable.Drawable; the L...; form in the
			/// signature marks an object type.
			/// </summary>
			[global::Android.Runtime.Register ("setCheckedImgDrawable", "(Landroid/graphics/drawable/Drawable;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetCheckedImgDrawable_Landroid_graphics_drawable_Drawable_Handler")]
			public virtual unsafe global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetCheckedImgDrawable (global::Android.Graphics.Drawables.Drawable? p0)
			{
				const string __id = "setCheckedImgDrawable.(Landroid/graphics/drawable/Drawable;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// A null drawable is sent as a zero handle, so Java receives null. Otherwise
					// the existing handle is passed, and no new reference is created.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// KeepAlive stops the garbage collector from collecting p0 while Java still
					// uses its handle during the call.
					global::System.GC.KeepAlive (p0);
				}
			}
		}
	}
}
