/*
 * Exposes a Java builder's privacy and protocol setters to .NET and relays each call across JNI in
 * both directions. A managed call turns its argument into a JNI value, invokes the Java method
 * through `_members` by name and signature, and wraps the returned Java builder so calls can be
 * chained. For calls that start on the Java side, each `Register` attribute names a static getter
 * that lazily creates and caches a delegate in a `cb_` field. That delegate points at an `n_`
 * method that finds the managed peer, converts the JNI arguments and calls the public virtual
 * setter, so managed overrides run. String and array arguments need local references created and
 * released around the call; int and bool arguments are passed directly.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Mobile.Auth.Gatewayauth;

partial class AuthUIConfig
{

	partial class Builder
	{
		/// <summary>
		/// Returns the delegate that the runtime binds to the Java method named in the matching
		/// Register attribute. It is created on first use and cached in the field, so later lookups
		/// reuse the same instance and the delegate stays referenced and is not collected while
		/// native code may call it.
		/// </summary>
		static Delegate GetSetPrivacyBefore_Ljava_lang_String_Handler ()
		{
			if (cb_setPrivacyBefore_Ljava_lang_String_ == null)
				cb_setPrivacyBefore_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SetPrivacyBefore_Ljava_lang_String_));
			return cb_setPrivacyBefore_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for calls from Java. It maps the Java receiver to its managed peer, turns
		/// the JNI string into a .NET string and calls the virtual setter, so an override in a
		/// managed subclass runs instead of the Java code.
		/// </summary>
		static IntPtr n_SetPrivacyBefore_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer because the incoming references belong to the JNI caller and must not
			// be released here; the trailing "!" asserts the peer exists.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
			// The builder returned by the setter goes back to Java as a new local reference, which
			// the JVM releases when the native frame returns.
			IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.SetPrivacyBefore(p0));
			return __ret;
		}

		/// <summary>
		/// The Java name and JNI signature must match the Java method exactly, and the last
		/// argument must name the handler getter above, or binding fails at run time.
		/// </summary>
		[Register ("setPrivacyBefore", "(Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetPrivacyBefore_Ljava_lang_String_Handler")]
		public unsafe virtual global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetPrivacyBefore(string? p0)
		{
			// Creates a Java string as a local reference that this method owns and must free.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// A single stack-allocated argument slot, because the Java method takes exactly
				// one parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The lookup key is "name.signature", so it must stay in step with the Register
				// attribute. A virtual dispatch reaches the Java override for a subclass.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setPrivacyBefore.(Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", this, __args);
				// TransferLocalRef hands the returned local reference to the wrapper, so it is not
				// deleted here. A null handle gives null, which the nullable return type allows.
				return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when the Java call throws, so the string's local reference is always
				// freed and repeated calls don't fill the local reference table.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Same lazy caching as the other handler getters, here for the string-array setter.
		/// </summary>
		static Delegate GetSetPrivacyConectTexts_arrayLjava_lang_String_Handler ()
		{
			if (cb_setPrivacyConectTexts_arrayLjava_lang_String_ == null)
				cb_setPrivacyConectTexts_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SetPrivacyConectTexts_arrayLjava_lang_String_));
			return cb_setPrivacyConectTexts_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for the array setter. The Java array is copied into a fresh
		/// managed array before the call, and any changes are copied back afterwards.
		/// </summary>
		static IntPtr n_SetPrivacyConectTexts_arrayLjava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray allocates a new string[] holding copies of the Java elements. Changes to it
			// do not reach Java until CopyArray below.
			string[]? p0 = (string[]?)JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(string));
			IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.SetPrivacyConectTexts(p0));
			// Writes elements the managed setter may have replaced back into the caller's Java
			// array. It is skipped when the array was null, because there is nothing to write to.
			if (p0 != null)
				JNIEnv.CopyArray(p0, native_p0);
			return __ret;
		}

		[Register ("setPrivacyConectTexts", "([Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetPrivacyConectTexts_arrayLjava_lang_String_Handler")]
		public unsafe virtual global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder SetPrivacyConectTexts(string[]? p0)
		{
			// Builds a Java String[] local reference holding copies of the managed elements.
			IntPtr native_p0 = JNIEnv.NewArray(p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setPrivacyConectTexts.([Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", this, __args);
				// Ownership of the result passes to the wrapper, as in the single-string setters.
				return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Only a non-null array has a Java copy. Java-side element changes are copied back
				// into the caller's managed array before the reference is deleted, so the order of
				// these two calls matters.
				if (p0 != null) {
					JNIEnv.CopyArray(native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps the managed array reachable until the copy-back has finished.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Caches the delegate for the Java-originated path of setPrivacyEnd.
		/// </summary>
		static Delegate GetSetPrivacyEnd_Ljava_lang_String_Handler ()
		{
			if (cb_setPrivacyEnd_Ljava_lang_String_ == null)
				cb_setPrivacyEnd_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SetPrivacyEnd_Ljava_lang_String_));
			return cb_setPrivacyEnd_Ljava_lang_String_;
		}

		/// <summary>
		/// Same conversion path as the setPrivacyBefore callback: find the peer, convert the
		/// string, dispatch virtually, return a local reference.
		/// </summary>
		static IntPtr n_SetPrivacyEnd_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.SetPrivacyEnd(p0));
			return __ret;
		}

		[Register ("setPrivacyEnd", "(Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetPrivacyEnd_Ljava_lang_String_Handler")]
		public unsafe virtual global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetPrivacyEnd(string? p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setPrivacyEnd.(Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the argument's local reference whether or not the call threw.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// _JniMarshal_PPI_L carries an int argument, so no reference conversion is needed on this
		/// path.
		/// </summary>
		static Delegate GetSetPrivacyMargin_IHandler ()
		{
			if (cb_setPrivacyMargin_I == null)
				cb_setPrivacyMargin_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_SetPrivacyMargin_I));
			return cb_setPrivacyMargin_I;
		}

		/// <summary>
		/// The int arrives by value from JNI and is passed straight to the setter, with no cleanup
		/// afterwards.
		/// </summary>
		static IntPtr n_SetPrivacyMargin_I(IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle(__this.SetPrivacyMargin(p0));
		}

		[Register ("setPrivacyMargin", "(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetPrivacyMargin_IHandler")]
		public unsafe virtual global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetPrivacyMargin(int p0)
		{
			// The finally block is empty because an int argument creates no local reference that
			// would need releasing.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// The value goes through unchanged; any range rule for the margin is left to the
				// Java method.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setPrivacyMargin.(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for setPrivacyOffsetX, bound through its Register attribute.
		/// </summary>
		static Delegate GetSetPrivacyOffsetX_IHandler ()
		{
			if (cb_setPrivacyOffsetX_I == null)
				cb_setPrivacyOffsetX_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_SetPrivacyOffsetX_I));
			return cb_setPrivacyOffsetX_I;
		}

		/// <summary>
		/// Forwards Java calls to the virtual SetPrivacyOffsetX, so managed overrides apply.
		/// </summary>
		static IntPtr n_SetPrivacyOffsetX_I(IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle(__this.SetPrivacyOffsetX(p0));
		}

		/// <summary>
		/// Single int argument with no conversion. The Java return is wrapped with ownership
		/// transferred.
		/// </summary>
		[Register ("setPrivacyOffsetX", "(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetPrivacyOffsetX_IHandler")]
		public unsafe virtual global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetPrivacyOffsetX(int p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setPrivacyOffsetX.(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for setPrivacyOffsetY.
		/// </summary>
		static Delegate GetSetPrivacyOffsetY_IHandler ()
		{
			if (cb_setPrivacyOffsetY_I == null)
				cb_setPrivacyOffsetY_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_SetPrivacyOffsetY_I));
			return cb_setPrivacyOffsetY_I;
		}

		/// <summary>
		/// Java-originated calls reach the managed SetPrivacyOffsetY here.
		/// </summary>
		static IntPtr n_SetPrivacyOffsetY_I(IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle(__this.SetPrivacyOffsetY(p0));
		}

		/// <summary>
		/// The int offset is passed to Java unchanged.
		/// </summary>
		[Register ("setPrivacyOffsetY", "(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetPrivacyOffsetY_IHandler")]
		public unsafe virtual global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetPrivacyOffsetY(int p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setPrivacyOffsetY.(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Handler for the Java method whose name ends in _B, a separate method from
		/// setPrivacyOffsetY.
		/// </summary>
		static Delegate GetSetPrivacyOffsetY_B_IHandler ()
		{
			if (cb_setPrivacyOffsetY_B_I == null)
				cb_setPrivacyOffsetY_B_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_SetPrivacyOffsetY_B_I));
			return cb_setPrivacyOffsetY_B_I;
		}

		/// <summary>
		/// Dispatches to SetPrivacyOffsetY_B, not to SetPrivacyOffsetY; the two must stay separate.
		/// </summary>
		static IntPtr n_SetPrivacyOffsetY_B_I(IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle(__this.SetPrivacyOffsetY_B(p0));
		}

		/// <summary>
		/// The Java name keeps its _B suffix in both the attribute and the lookup key below.
		/// </summary>
		[Register ("setPrivacyOffsetY_B", "(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetPrivacyOffsetY_B_IHandler")]
		public unsafe virtual global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetPrivacyOffsetY_B(int p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setPrivacyOffsetY_B.(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for setPrivacyOneColor.
		/// </summary>
		static Delegate GetSetPrivacyOneColor_IHandler ()
		{
			if (cb_setPrivacyOneColor_I == null)
				cb_setPrivacyOneColor_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_SetPrivacyOneColor_I));
			return cb_setPrivacyOneColor_I;
		}

		/// <summary>
		/// Forwards the int colour value from Java to the managed setter.
		/// </summary>
		static IntPtr n_SetPrivacyOneColor_I(IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle(__this.SetPrivacyOneColor(p0));
		}

		/// <summary>
		/// Any 32-bit int is accepted and sent unchanged. This binding does not interpret colour
		/// values.
		/// </summary>
		[Register ("setPrivacyOneColor", "(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetPrivacyOneColor_IHandler")]
		public unsafe virtual global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetPrivacyOneColor(int p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setPrivacyOneColor.(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for setPrivacyOperatorColor.
		/// </summary>
		static Delegate GetSetPrivacyOperatorColor_IHandler ()
		{
			if (cb_setPrivacyOperatorColor_I == null)
				cb_setPrivacyOperatorColor_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_SetPrivacyOperatorColor_I));
			return cb_setPrivacyOperatorColor_I;
		}

		/// <summary>
		/// Java-originated calls run the possibly overridden managed SetPrivacyOperatorColor.
		/// </summary>
		static IntPtr n_SetPrivacyOperatorColor_I(IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle(__this.SetPrivacyOperatorColor(p0));
		}

		/// <summary>
		/// Same int-to-Java path as the other colour setters.
		/// </summary>
		[Register ("setPrivacyOperatorColor", "(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetPrivacyOperatorColor_IHandler")]
		public unsafe virtual global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetPrivacyOperatorColor(int p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setPrivacyOperatorColor.(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for setPrivacyOperatorIndex.
		/// </summary>
		static Delegate GetSetPrivacyOperatorIndex_IHandler ()
		{
			if (cb_setPrivacyOperatorIndex_I == null)
				cb_setPrivacyOperatorIndex_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_SetPrivacyOperatorIndex_I));
			return cb_setPrivacyOperatorIndex_I;
		}

		/// <summary>
		/// Passes the index through without checking it; any range check is left to the setter that
		/// runs.
		/// </summary>
		static IntPtr n_SetPrivacyOperatorIndex_I(IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle(__this.SetPrivacyOperatorIndex(p0));
		}

		/// <summary>
		/// The index goes to Java unchanged, so out-of-range values are left to the Java side to
		/// handle.
		/// </summary>
		[Register ("setPrivacyOperatorIndex", "(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetPrivacyOperatorIndex_IHandler")]
		public unsafe virtual global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetPrivacyOperatorIndex(int p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setPrivacyOperatorIndex.(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// _JniMarshal_PPZ_L takes a JNI boolean argument in place of an int.
		/// </summary>
		static Delegate GetSetPrivacyState_ZHandler ()
		{
			if (cb_setPrivacyState_Z == null)
				cb_setPrivacyState_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_L (n_SetPrivacyState_Z));
			return cb_setPrivacyState_Z;
		}

		/// <summary>
		/// JNI's boolean arrives already converted to bool and is forwarded as is.
		/// </summary>
		static IntPtr n_SetPrivacyState_Z(IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle(__this.SetPrivacyState(p0));
		}

		/// <summary>
		/// JNI signature (Z) marks a boolean parameter; the attribute and the lookup key must both
		/// use it.
		/// </summary>
		[Register ("setPrivacyState", "(Z)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetPrivacyState_ZHandler")]
		public unsafe virtual global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetPrivacyState(bool p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool constructor encodes the value as a JNI boolean for the call.
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setPrivacyState.(Z)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for setPrivacyTextSize.
		/// </summary>
		static Delegate GetSetPrivacyTextSize_IHandler ()
		{
			if (cb_setPrivacyTextSize_I == null)
				cb_setPrivacyTextSize_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_SetPrivacyTextSize_I));
			return cb_setPrivacyTextSize_I;
		}

		/// <summary>
		/// Java-originated text-size calls reach the managed virtual setter here.
		/// </summary>
		static IntPtr n_SetPrivacyTextSize_I(IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle(__this.SetPrivacyTextSize(p0));
		}

		/// <summary>
		/// The size is forwarded as a raw int. Its unit is whatever the Java method expects.
		/// </summary>
		[Register ("setPrivacyTextSize", "(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetPrivacyTextSize_IHandler")]
		public unsafe virtual global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetPrivacyTextSize(int p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setPrivacyTextSize.(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for setPrivacyTextSizeDp, which is bound independently of
		/// setPrivacyTextSize.
		/// </summary>
		static Delegate GetSetPrivacyTextSizeDp_IHandler ()
		{
			if (cb_setPrivacyTextSizeDp_I == null)
				cb_setPrivacyTextSizeDp_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_SetPrivacyTextSizeDp_I));
			return cb_setPrivacyTextSizeDp_I;
		}

		/// <summary>
		/// Forwards to SetPrivacyTextSizeDp, keeping it separate from the plain text-size path.
		/// </summary>
		static IntPtr n_SetPrivacyTextSizeDp_I(IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle(__this.SetPrivacyTextSizeDp(p0));
		}

		/// <summary>
		/// Sends the int to the Java method named setPrivacyTextSizeDp, a separate method from
		/// setPrivacyTextSize.
		/// </summary>
		[Register ("setPrivacyTextSizeDp", "(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetPrivacyTextSizeDp_IHandler")]
		public unsafe virtual global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetPrivacyTextSizeDp(int p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setPrivacyTextSizeDp.(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for setPrivacyThreeColor.
		/// </summary>
		static Delegate GetSetPrivacyThreeColor_IHandler ()
		{
			if (cb_setPrivacyThreeColor_I == null)
				cb_setPrivacyThreeColor_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_SetPrivacyThreeColor_I));
			return cb_setPrivacyThreeColor_I;
		}

		/// <summary>
		/// Java calls reach the managed SetPrivacyThreeColor through this method.
		/// </summary>
		static IntPtr n_SetPrivacyThreeColor_I(IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle(__this.SetPrivacyThreeColor(p0));
		}

		/// <summary>
		/// Int colour forwarded unchanged, as with the other colour setters.
		/// </summary>
		[Register ("setPrivacyThreeColor", "(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetPrivacyThreeColor_IHandler")]
		public unsafe virtual global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetPrivacyThreeColor(int p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setPrivacyThreeColor.(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for setPrivacyTwoColor.
		/// </summary>
		static Delegate GetSetPrivacyTwoColor_IHandler ()
		{
			if (cb_setPrivacyTwoColor_I == null)
				cb_setPrivacyTwoColor_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_SetPrivacyTwoColor_I));
			return cb_setPrivacyTwoColor_I;
		}

		/// <summary>
		/// Forwards the int from Java to the virtual managed setter.
		/// </summary>
		static IntPtr n_SetPrivacyTwoColor_I(IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle(__this.SetPrivacyTwoColor(p0));
		}

		/// <summary>
		/// Same int marshalling as the other colour setters, targeting setPrivacyTwoColor.
		/// </summary>
		[Register ("setPrivacyTwoColor", "(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetPrivacyTwoColor_IHandler")]
		public unsafe virtual global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetPrivacyTwoColor(int p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setPrivacyTwoColor.(I)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for setProtocolAction, a string-argument method, using the
		/// object-argument marshal shape.
		/// </summary>
		static Delegate GetSetProtocolAction_Ljava_lang_String_Handler ()
		{
			if (cb_setProtocolAction_Ljava_lang_String_ == null)
				cb_setProtocolAction_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SetProtocolAction_Ljava_lang_String_));
			return cb_setProtocolAction_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the JNI string (a null reference gives null) and calls the managed setter.
		/// </summary>
		static IntPtr n_SetProtocolAction_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.SetProtocolAction(p0));
			return __ret;
		}

		[Register ("setProtocolAction", "(Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", "GetSetProtocolAction_Ljava_lang_String_Handler")]
		public unsafe virtual global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder? SetProtocolAction(string? p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setProtocolAction.(Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/AuthUIConfig$Builder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the action string's local reference even if the Java call threw.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Caches the delegate for setProtocolGravity, an int-argument method.
		/// </summary>
		static Delegate GetSetProtocolGravity_IHandler ()
		{
			if (cb_setProtocolGravity_I == null)
				cb_setProtocolGravity_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_SetProtocolGravity_I));
			return cb_setProtocolGravity_I;
		}

		/// <summary>
		/// Finds the managed peer and forwards the int gravity value to the virtual setter,
		/// returning the builder to Java as a local reference.
		/// </summary>
		static IntPtr n_SetProtocolGravity_I(IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.AuthUIConfig.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle(__this.SetProtocolGravity(p0));
		}
	}
}
