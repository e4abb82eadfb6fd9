/*
 * Wraps a Java PnsLoggerHandler so that managed code can send it messages at six levels: debug,
 * error, info, monitor, verbose and warning. It also gives Java a route into managed
 * implementations of those levels. Every level uses the same pattern. Outbound, a String-taking
 * Java method is called through a method ID cached per instance against the runtime class
 * reference held in class_ref. Inbound, a static n_ method resolves the managed receiver and the
 * string and forwards the call. The constructor must have set class_ref before any call, and
 * Dispose releases it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mobile.Auth.Gatewayauth {

	[global::Android.Runtime.Register ("com/mobile/auth/gatewayauth/PnsLoggerHandler", DoNotGenerateAcw=true)]
	internal partial class IPnsLoggerHandlerInvoker : global::Java.Lang.Object, global::Com.Mobile.Auth.Gatewayauth.IPnsLoggerHandler {
		/// <summary>
		/// Shared peer metadata for the Java PnsLoggerHandler interface, the source of the
		/// interface class reference and of ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mobile/auth/gatewayauth/PnsLoggerHandler", typeof (IPnsLoggerHandlerInvoker));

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

		/// <summary>
		/// Per-instance global class reference. It holds the object's runtime class, not the
		/// interface, so method IDs resolve on the concrete class.
		/// </summary>
		IntPtr class_ref;

		public static global::Com.Mobile.Auth.Gatewayauth.IPnsLoggerHandler? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.IPnsLoggerHandler> (handle, transfer);
		}

		/// <summary>
		/// Invoked through the base constructor argument, before any field is set. For a handle
		/// whose class lacks PnsLoggerHandler, the message names that class and
		/// com.mobile.auth.gatewayauth.PnsLoggerHandler.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.mobile.auth.gatewayauth.PnsLoggerHandler"));
			return handle;
		}

		/// <summary>
		/// Releases only the global class reference, and only once, because the field is zeroed
		/// after deletion; the base class then disposes the wrapped object.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Converts the local class reference into a global one so it outlives this JNI frame, then
		/// deletes the local one right away.
		/// </summary>
		public IPnsLoggerHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_debug_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Built lazily and cached in a static field, so every instance shares one delegate over
		/// n_Debug.
		/// </summary>
		static Delegate GetDebug_Ljava_lang_String_Handler ()
		{
			if (cb_debug_Ljava_lang_String_ == null)
				cb_debug_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Debug_Ljava_lang_String_);
			return cb_debug_Ljava_lang_String_;
		}

		/// <summary>
		/// Called from Java with references it owns, hence DoNotTransfer. The null-forgiving
		/// operator does not guard against a null message.
		/// </summary>
		static void n_Debug_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.IPnsLoggerHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Debug (p0!);
		}
#pragma warning restore 0169

		IntPtr id_debug_Ljava_lang_String_;
		/// <summary>
		/// Example: Debug("x") creates one Java string local reference and calls debug with the
		/// "(Ljava/lang/String;)V" descriptor on the wrapped object. It then deletes that
		/// reference. The ID lookup happens only on the first call per instance.
		/// </summary>
		public unsafe void Debug (string? p0)
		{
			if (id_debug_Ljava_lang_String_ == IntPtr.Zero)
				id_debug_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "debug", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// One stack-allocated JNI argument slot, which must not be used after the method
			// returns.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_debug_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_error_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Same caching scheme as the debug handler, but for the error level.
		/// </summary>
		static Delegate GetError_Ljava_lang_String_Handler ()
		{
			if (cb_error_Ljava_lang_String_ == null)
				cb_error_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Error_Ljava_lang_String_);
			return cb_error_Ljava_lang_String_;
		}

		static void n_Error_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.IPnsLoggerHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Error (p0!);
		}
#pragma warning restore 0169

		IntPtr id_error_Ljava_lang_String_;
		/// <summary>
		/// Follows Debug step for step, with the Java method name error; the order of NewString,
		/// the call, then DeleteLocalRef is what keeps local references from building up.
		/// </summary>
		public unsafe void Error (string? p0)
		{
			if (id_error_Ljava_lang_String_ == IntPtr.Zero)
				id_error_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "error", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_error_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_info_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Delegate over n_Info, created on first request and then reused.
		/// </summary>
		static Delegate GetInfo_Ljava_lang_String_Handler ()
		{
			if (cb_info_Ljava_lang_String_ == null)
				cb_info_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Info_Ljava_lang_String_);
			return cb_info_Ljava_lang_String_;
		}

		static void n_Info_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.IPnsLoggerHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Info (p0!);
		}
#pragma warning restore 0169

		IntPtr id_info_Ljava_lang_String_;
		/// <summary>
		/// Calls the Java info method. The ID is cached in its own field, so each level does its
		/// own first lookup.
		/// </summary>
		public unsafe void Info (string? p0)
		{
			if (id_info_Ljava_lang_String_ == IntPtr.Zero)
				id_info_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "info", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_info_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_monitor_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Delegate over n_Monitor, cached like the other levels.
		/// </summary>
		static Delegate GetMonitor_Ljava_lang_String_Handler ()
		{
			if (cb_monitor_Ljava_lang_String_ == null)
				cb_monitor_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Monitor_Ljava_lang_String_);
			return cb_monitor_Ljava_lang_String_;
		}

		static void n_Monitor_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.IPnsLoggerHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Monitor (p0!);
		}
#pragma warning restore 0169

		IntPtr id_monitor_Ljava_lang_String_;
		/// <summary>
		/// Sends the message to the Java monitor method; the string local reference is released
		/// after the call returns.
		/// </summary>
		public unsafe void Monitor (string? p0)
		{
			if (id_monitor_Ljava_lang_String_ == IntPtr.Zero)
				id_monitor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "monitor", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_monitor_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_verbose_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Delegate over n_Verbose, cached on first request.
		/// </summary>
		static Delegate GetVerbose_Ljava_lang_String_Handler ()
		{
			if (cb_verbose_Ljava_lang_String_ == null)
				cb_verbose_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Verbose_Ljava_lang_String_);
			return cb_verbose_Ljava_lang_String_;
		}

		static void n_Verbose_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.IPnsLoggerHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Verbose (p0!);
		}
#pragma warning restore 0169

		IntPtr id_verbose_Ljava_lang_String_;
		/// <summary>
		/// Calls the Java verbose method with one converted string argument.
		/// </summary>
		public unsafe void Verbose (string? p0)
		{
			if (id_verbose_Ljava_lang_String_ == IntPtr.Zero)
				id_verbose_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "verbose", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_verbose_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_warning_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Delegate over n_Warning, the last of the six cached level handlers.
		/// </summary>
		static Delegate GetWarning_Ljava_lang_String_Handler ()
		{
			if (cb_warning_Ljava_lang_String_ == null)
				cb_warning_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Warning_Ljava_lang_String_);
			return cb_warning_Ljava_lang_String_;
		}

		static void n_Warning_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.IPnsLoggerHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Warning (p0!);
		}
#pragma warning restore 0169

		IntPtr id_warning_Ljava_lang_String_;
		/// <summary>
		/// Calls the Java warning method. Like every level here it returns nothing, and it deletes
		/// the local string reference afterwards.
		/// </summary>
		public unsafe void Warning (string? p0)
		{
			if (id_warning_Ljava_lang_String_ == IntPtr.Zero)
				id_warning_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "warning", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_warning_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}
}
