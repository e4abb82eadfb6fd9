/*
 * Bridges the Java ACMComponent interface in both directions. It covers clearing or setting a
 * limit configuration, turning upload on or off, and reporting a failed upload. Going out, each
 * method looks up its Java method once on the wrapped object's own class, fills at most one JValue
 * argument and makes a void call. Coming in, every Get…Handler caches one static delegate whose n_
 * method finds the managed peer and forwards the converted argument. The class global reference is
 * shared by all four outgoing methods and lives from the constructor until Dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Nirvana.Tools.Logger.Env {

	[global::Android.Runtime.Register ("com/nirvana/tools/logger/env/ACMComponent", DoNotGenerateAcw=true)]
	internal partial class IACMComponentInvoker : global::Java.Lang.Object, global::Com.Nirvana.Tools.Logger.Env.IACMComponent {
		/// <summary>
		/// One table for the invoker type, keyed by the interface's JNI name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/nirvana/tools/logger/env/ACMComponent", typeof (IACMComponentInvoker));

		/// <summary>
		/// Handle of the ACMComponent interface itself, used only to check the type in Validate.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the concrete class of the wrapped object rather than the interface, so base
			// lookups match its real class.
			get { return class_ref; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to that concrete class; all four method-ID lookups read it, and it is
		/// zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		public static global::Com.Nirvana.Tools.Logger.Env.IACMComponent? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Nirvana.Tools.Logger.Env.IACMComponent> (handle, transfer);
		}

		/// <summary>
		/// Called in the base-constructor argument, so the type check happens before ownership of
		/// the handle is taken; a mismatch throws InvalidCastException naming both classes.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.nirvana.tools.logger.env.ACMComponent"));
			return handle;
		}

		/// <summary>
		/// Deleting only a non-zero handle and then zeroing it keeps a repeated Dispose from
		/// freeing the same reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The local class reference from GetObjectClass only lasts for the current JNI frame, so
		/// it is made global for later calls and then deleted.
		/// </summary>
		public IACMComponentInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Built on the first request and kept in a static field, so every request reuses one
		/// delegate and it stays reachable.
		/// </summary>
		static Delegate? cb_clearLimitConfig;
#pragma warning disable 0169
		static Delegate GetClearLimitConfigHandler ()
		{
			if (cb_clearLimitConfig == null)
				cb_clearLimitConfig = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearLimitConfig);
			return cb_clearLimitConfig;
		}

		static void n_ClearLimitConfig (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the reference with the Java caller, so the managed peer lookup
			// does not release it.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Nirvana.Tools.Logger.Env.IACMComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearLimitConfig ();
		}
#pragma warning restore 0169

		IntPtr id_clearLimitConfig;
		public unsafe void ClearLimitConfig ()
		{
			// The ID is looked up once per instance, then reused; no arguments, so null is passed
			// for the argument array.
			if (id_clearLimitConfig == IntPtr.Zero)
				id_clearLimitConfig = JNIEnv.GetMethodID (class_ref, "clearLimitConfig", "()V");
			JNIEnv.CallVoidMethod (Handle, id_clearLimitConfig, null);
		}

		static Delegate? cb_setLimitConfig_Lcom_nirvana_tools_logger_model_ACMLimitConfig_;
#pragma warning disable 0169
		static Delegate GetSetLimitConfig_Lcom_nirvana_tools_logger_model_ACMLimitConfig_Handler ()
		{
			if (cb_setLimitConfig_Lcom_nirvana_tools_logger_model_ACMLimitConfig_ == null)
				cb_setLimitConfig_Lcom_nirvana_tools_logger_model_ACMLimitConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLimitConfig_Lcom_nirvana_tools_logger_model_ACMLimitConfig_);
			return cb_setLimitConfig_Lcom_nirvana_tools_logger_model_ACMLimitConfig_;
		}

		static void n_SetLimitConfig_Lcom_nirvana_tools_logger_model_ACMLimitConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Nirvana.Tools.Logger.Env.IACMComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The ACMLimitConfig reference is borrowed from Java under DoNotTransfer. The ! after
			// it silences the nullable warning and performs no check.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Nirvana.Tools.Logger.Model.ACMLimitConfig> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetLimitConfig (p0!);
		}
#pragma warning restore 0169

		IntPtr id_setLimitConfig_Lcom_nirvana_tools_logger_model_ACMLimitConfig_;
		public unsafe void SetLimitConfig (global::Com.Nirvana.Tools.Logger.Model.ACMLimitConfig? p0)
		{
			if (id_setLimitConfig_Lcom_nirvana_tools_logger_model_ACMLimitConfig_ == IntPtr.Zero)
				id_setLimitConfig_Lcom_nirvana_tools_logger_model_ACMLimitConfig_ = JNIEnv.GetMethodID (class_ref, "setLimitConfig", "(Lcom/nirvana/tools/logger/model/ACMLimitConfig;)V");
			JValue* __args = stackalloc JValue [1];
			// One JValue slot; a null configuration is sent as IntPtr.Zero, which Java sees as
			// null.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_setLimitConfig_Lcom_nirvana_tools_logger_model_ACMLimitConfig_, __args);
		}

		static Delegate? cb_setUploadEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetUploadEnabled_ZHandler ()
		{
			if (cb_setUploadEnabled_Z == null)
				cb_setUploadEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetUploadEnabled_Z);
			return cb_setUploadEnabled_Z;
		}

		/// <summary>
		/// A JNI boolean needs no wrapping, so p0 is forwarded unchanged.
		/// </summary>
		static void n_SetUploadEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Nirvana.Tools.Logger.Env.IACMComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetUploadEnabled (p0);
		}
#pragma warning restore 0169

		IntPtr id_setUploadEnabled_Z;
		public unsafe void SetUploadEnabled (bool p0)
		{
			if (id_setUploadEnabled_Z == IntPtr.Zero)
				id_setUploadEnabled_Z = JNIEnv.GetMethodID (class_ref, "setUploadEnabled", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			// The bool is stored directly as a JNI boolean in the single argument slot.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setUploadEnabled_Z, __args);
		}

		static Delegate? cb_uploadFailed;
#pragma warning disable 0169
		static Delegate GetUploadFailedHandler ()
		{
			if (cb_uploadFailed == null)
				cb_uploadFailed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UploadFailed);
			return cb_uploadFailed;
		}

		static void n_UploadFailed (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer without taking over the Java reference, then calls the
			// parameterless method.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Nirvana.Tools.Logger.Env.IACMComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UploadFailed ();
		}
#pragma warning restore 0169

		IntPtr id_uploadFailed;
		public unsafe void UploadFailed ()
		{
			if (id_uploadFailed == IntPtr.Zero)
				id_uploadFailed = JNIEnv.GetMethodID (class_ref, "uploadFailed", "()V");
			// No arguments, so null is passed in place of an argument array, and the Java method
			// returns nothing.
			JNIEnv.CallVoidMethod (Handle, id_uploadFailed, null);
		}
	}
}
