/*
 * Wraps a Java object that implements the ResultCodeProcessor interface so managed code can call
 * its three methods (reading an API level string, converting a code, and converting error info
 * into a TokenRet) over JNI. The constructor checks the handle's Java type, then keeps a global
 * reference to the object's runtime class, and every method ID is looked up on that class the
 * first time it is needed. The static n_ methods and their delegate getters go the other way: they
 * take calls arriving from Java, find the managed IResultCodeProcessor behind the handle, and turn
 * its managed results back into JNI handles.
 */
using System;
using Android.Runtime;

namespace Com.Mobile.Auth.Gatewayauth.Manager.Compat {
	[global::Android.Runtime.Register ("com/mobile/auth/gatewayauth/manager/compat/ResultCodeProcessor", DoNotGenerateAcw=true)]
	internal class IResultCodeProcessorInvoker : global::Java.Lang.Object, global::Com.Mobile.Auth.Gatewayauth.Manager.Compat.IResultCodeProcessor {

		/// <summary>
		/// Peer member table keyed by the Java interface name; java_class_ref reads its class
		/// handle, and Validate checks incoming handles against it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/mobile/auth/gatewayauth/manager/compat/ResultCodeProcessor", typeof (IResultCodeProcessorInvoker));

		/// <summary>
		/// Global reference to the wrapped object's concrete class, set in the constructor and
		/// released in Dispose; all GetMethodID lookups below resolve against it.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return class_ref;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		public static new global::Com.Mobile.Auth.Gatewayauth.Manager.Compat.IResultCodeProcessor? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Manager.Compat.IResultCodeProcessor> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so a handle that is not a ResultCodeProcessor
		/// throws InvalidCastException before any wrapper state exists; the message names the
		/// handle's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (
				    string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "com.mobile.auth.gatewayauth.manager.compat.ResultCodeProcessor"));
			return handle;
		}

		/// <summary>
		/// The global class reference is deleted only when set, then zeroed, so a second Dispose
		/// does not delete it again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference that would not outlive the current JNI frame,
		/// so it is promoted to a global reference and the local one is freed right away.
		/// </summary>
		public IResultCodeProcessorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getApiLevel;
#pragma warning disable 0169
		/// <summary>
		/// Creates the marshalling delegate on first request and returns the same cached instance
		/// afterwards.
		/// </summary>
		static Delegate GetGetApiLevelHandler ()
		{
			if (cb_getApiLevel is null)
				cb_getApiLevel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetApiLevel);
			return cb_getApiLevel;
		}

		/// <summary>
		/// Resolves the managed object behind the Java handle without taking ownership of that
		/// handle, then hands the ApiLevel string back to Java as a newly created Java string.
		/// </summary>
		static IntPtr n_GetApiLevel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mobile.Auth.Gatewayauth.Manager.Compat.IResultCodeProcessor __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Manager.Compat.IResultCodeProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ApiLevel);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache; zero means getApiLevel has not yet been looked up on
		/// class_ref.
		/// </summary>
		IntPtr id_getApiLevel;
		public unsafe string ApiLevel {
			get {
				if (id_getApiLevel == IntPtr.Zero)
					id_getApiLevel = JNIEnv.GetMethodID (class_ref, "getApiLevel", "()Ljava/lang/String;");
				// TransferLocalRef lets the returned Java string's local reference be released
				// once it has been copied into a managed string.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getApiLevel), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_convertCode_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetConvertCode_Ljava_lang_String_Handler ()
		{
			if (cb_convertCode_Ljava_lang_String_ is null)
				cb_convertCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ConvertCode_Ljava_lang_String_);
			return cb_convertCode_Ljava_lang_String_;
		}

		/// <summary>
		/// The argument handle belongs to the Java caller, so it is read with DoNotTransfer and is
		/// not freed here.
		/// </summary>
		static IntPtr n_ConvertCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mobile.Auth.Gatewayauth.Manager.Compat.IResultCodeProcessor __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Manager.Compat.IResultCodeProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.ConvertCode (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_convertCode_Ljava_lang_String_;
		public unsafe string ConvertCode (string? p0)
		{
			if (id_convertCode_Ljava_lang_String_ == IntPtr.Zero)
				id_convertCode_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "convertCode", "(Ljava/lang/String;)Ljava/lang/String;");
			// The managed argument becomes a Java string local reference that is passed through a
			// one-slot stack argument array and deleted after the call returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __rm = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_convertCode_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		static Delegate? cb_convertErrorInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetConvertErrorInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_convertErrorInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ is null)
				cb_convertErrorInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_ConvertErrorInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_convertErrorInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		static IntPtr n_ConvertErrorInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Mobile.Auth.Gatewayauth.Manager.Compat.IResultCodeProcessor __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Manager.Compat.IResultCodeProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			// The managed TokenRet is returned to Java as a local JNI handle.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ConvertErrorInfo (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_convertErrorInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		public unsafe global::Com.Mobile.Auth.Gatewayauth.Model.TokenRet ConvertErrorInfo (string? p0, string? p1, string? p2)
		{
			// Looked up once per instance using the full JNI signature: three String parameters
			// returning a TokenRet.
			if (id_convertErrorInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_convertErrorInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "convertErrorInfo", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/mobile/auth/gatewayauth/model/TokenRet;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			// The returned object is wrapped as a managed TokenRet, with ownership of the call's
			// local reference passed to the wrapper.
			global::Com.Mobile.Auth.Gatewayauth.Model.TokenRet __rm = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.TokenRet> (JNIEnv.CallObjectMethod  (Handle, id_convertErrorInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
			// Frees the three argument strings only after the call, since Java reads them during
			// it.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			return __rm;
		}

	}
}
