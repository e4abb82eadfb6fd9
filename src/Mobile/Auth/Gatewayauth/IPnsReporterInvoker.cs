/*
 * Wraps a Java PnsReporter so managed code can set a log extension string, switch logging and
 * uploading on or off, and install a PnsLoggerHandler. It also gives Java a route into managed
 * implementations of these setters. Strings are passed as short-lived local references, booleans
 * directly as JNI values, and the handler as its existing Java handle. Method IDs are looked up
 * lazily per instance against the runtime class reference that the constructor makes global and
 * Dispose releases.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mobile.Auth.Gatewayauth {

	[global::Android.Runtime.Register ("com/mobile/auth/gatewayauth/PnsReporter", DoNotGenerateAcw=true)]
	internal partial class IPnsReporterInvoker : global::Java.Lang.Object, global::Com.Mobile.Auth.Gatewayauth.IPnsReporter {
		/// <summary>
		/// Peer metadata for the PnsReporter interface, shared by all instances.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mobile/auth/gatewayauth/PnsReporter", typeof (IPnsReporterInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static global::Com.Mobile.Auth.Gatewayauth.IPnsReporter? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.IPnsReporter> (handle, transfer);
		}

		/// <summary>
		/// Checks the handle before the base constructor stores it; a wrong type throws
		/// InvalidCastException naming both classes.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.mobile.auth.gatewayauth.PnsReporter"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference at most once, then hands off to base disposal.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Promotes the object's class from a local to a global reference and drops the local
		/// reference at once.
		/// </summary>
		public IPnsReporterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_setLogExtension_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the String-taking setter, created on first request.
		/// </summary>
		static Delegate GetSetLogExtension_Ljava_lang_String_Handler ()
		{
			if (cb_setLogExtension_Ljava_lang_String_ == null)
				cb_setLogExtension_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLogExtension_Ljava_lang_String_);
			return cb_setLogExtension_Ljava_lang_String_;
		}

		static void n_SetLogExtension_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.IPnsReporter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetLogExtension (p0!);
		}
#pragma warning restore 0169

		IntPtr id_setLogExtension_Ljava_lang_String_;
		/// <summary>
		/// Converts the extension string to a Java local reference, calls setLogExtension, then
		/// deletes the reference.
		/// </summary>
		public unsafe void SetLogExtension (string? p0)
		{
			if (id_setLogExtension_Ljava_lang_String_ == IntPtr.Zero)
				id_setLogExtension_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setLogExtension", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_setLogExtension_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_setLoggerEnable_Z;
#pragma warning disable 0169
		/// <summary>
		/// The PPZ_V marshal type carries a bool after the environment and receiver pointers, which
		/// matches the boolean setters.
		/// </summary>
		static Delegate GetSetLoggerEnable_ZHandler ()
		{
			if (cb_setLoggerEnable_Z == null)
				cb_setLoggerEnable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetLoggerEnable_Z);
			return cb_setLoggerEnable_Z;
		}

		/// <summary>
		/// The bool arrives as a value, so only the receiver needs resolving and there is nothing
		/// to release.
		/// </summary>
		static void n_SetLoggerEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.IPnsReporter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetLoggerEnable (p0);
		}
#pragma warning restore 0169

		IntPtr id_setLoggerEnable_Z;
		/// <summary>
		/// The descriptor "(Z)V" selects the boolean overload. JValue holds the bool directly, so
		/// no JNI reference is created or deleted.
		/// </summary>
		public unsafe void SetLoggerEnable (bool p0)
		{
			if (id_setLoggerEnable_Z == IntPtr.Zero)
				id_setLoggerEnable_Z = JNIEnv.GetMethodID (class_ref, "setLoggerEnable", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setLoggerEnable_Z, __args);
		}

		static Delegate? cb_setLoggerHandler_Lcom_mobile_auth_gatewayauth_PnsLoggerHandler_;
#pragma warning disable 0169
		static Delegate GetSetLoggerHandler_Lcom_mobile_auth_gatewayauth_PnsLoggerHandler_Handler ()
		{
			if (cb_setLoggerHandler_Lcom_mobile_auth_gatewayauth_PnsLoggerHandler_ == null)
				cb_setLoggerHandler_Lcom_mobile_auth_gatewayauth_PnsLoggerHandler_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLoggerHandler_Lcom_mobile_auth_gatewayauth_PnsLoggerHandler_);
			return cb_setLoggerHandler_Lcom_mobile_auth_gatewayauth_PnsLoggerHandler_;
		}

		static void n_SetLoggerHandler_Lcom_mobile_auth_gatewayauth_PnsLoggerHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.IPnsReporter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The handler argument is resolved to a managed IPnsLoggerHandler without taking
			// ownership of the Java reference.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.IPnsLoggerHandler> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetLoggerHandler (p0!);
		}
#pragma warning restore 0169

		IntPtr id_setLoggerHandler_Lcom_mobile_auth_gatewayauth_PnsLoggerHandler_;
		public unsafe void SetLoggerHandler (global::Com.Mobile.Auth.Gatewayauth.IPnsLoggerHandler? p0)
		{
			if (id_setLoggerHandler_Lcom_mobile_auth_gatewayauth_PnsLoggerHandler_ == IntPtr.Zero)
				id_setLoggerHandler_Lcom_mobile_auth_gatewayauth_PnsLoggerHandler_ = JNIEnv.GetMethodID (class_ref, "setLoggerHandler", "(Lcom/mobile/auth/gatewayauth/PnsLoggerHandler;)V");
			JValue* __args = stackalloc JValue [1];
			// A managed handler is passed by its Java handle, and null becomes a null reference.
			// The reporter receives the same Java object, not a copy, and no cleanup follows the
			// call.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_setLoggerHandler_Lcom_mobile_auth_gatewayauth_PnsLoggerHandler_, __args);
		}

		static Delegate? cb_setUploadEnable_Z;
#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the upload switch, built the same way as the logger switch.
		/// </summary>
		static Delegate GetSetUploadEnable_ZHandler ()
		{
			if (cb_setUploadEnable_Z == null)
				cb_setUploadEnable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetUploadEnable_Z);
			return cb_setUploadEnable_Z;
		}

		static void n_SetUploadEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.IPnsReporter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetUploadEnable (p0);
		}
#pragma warning restore 0169

		IntPtr id_setUploadEnable_Z;
		/// <summary>
		/// Same steps as SetLoggerEnable, but it calls setUploadEnable with its own cached method
		/// ID.
		/// </summary>
		public unsafe void SetUploadEnable (bool p0)
		{
			if (id_setUploadEnable_Z == IntPtr.Zero)
				id_setUploadEnable_Z = JNIEnv.GetMethodID (class_ref, "setUploadEnable", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setUploadEnable_Z, __args);
		}
	}
}
