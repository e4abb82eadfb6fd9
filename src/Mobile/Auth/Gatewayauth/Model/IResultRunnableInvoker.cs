/*
 * Bridges the Java ResultRunnable interface, whose one method takes an Object array, in both
 * directions. Going out, Run copies the managed array into a new Java array, calls run on the
 * wrapped object's own class and then frees that array. Coming in, a cached static delegate turns
 * the Java array into a managed array and calls Run on the managed peer. The class global
 * reference lives from the constructor until Dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mobile.Auth.Gatewayauth.Model {

	[global::Android.Runtime.Register ("com/mobile/auth/gatewayauth/model/ResultRunnable", DoNotGenerateAcw=true)]
	internal partial class IResultRunnableInvoker : global::Java.Lang.Object, global::Com.Mobile.Auth.Gatewayauth.Model.IResultRunnable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mobile/auth/gatewayauth/model/ResultRunnable", typeof (IResultRunnableInvoker));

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
		/// Concrete class of the wrapped object as a global reference; zero after Dispose, and
		/// every method-ID lookup depends on it.
		/// </summary>
		IntPtr class_ref;

		public static global::Com.Mobile.Auth.Gatewayauth.Model.IResultRunnable? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.IResultRunnable> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.mobile.auth.gatewayauth.model.ResultRunnable"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate checks the type before the base constructor runs; the body then pins the
		/// object's class as a global reference and drops the temporary local one.
		/// </summary>
		public IResultRunnableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_run_arrayLjava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetRun_arrayLjava_lang_Object_Handler ()
		{
			if (cb_run_arrayLjava_lang_Object_ == null)
				cb_run_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Run_arrayLjava_lang_Object_);
			return cb_run_arrayLjava_lang_Object_;
		}

		static void n_Run_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Model.IResultRunnable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray builds a new managed array of wrappers from the Java Object[]; the Java
			// array reference stays with the caller because of DoNotTransfer.
			var p0 = (global::Java.Lang.Object[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object))!;
			__this.Run (p0!);
		}
#pragma warning restore 0169

		IntPtr id_run_arrayLjava_lang_Object_;
		public unsafe void Run (global::Java.Lang.Object[] p0)
		{
			if (id_run_arrayLjava_lang_Object_ == IntPtr.Zero)
				id_run_arrayLjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "run", "([Ljava/lang/Object;)V");
			// NewArray creates a Java Object[] local reference filled from the managed elements.
			// It is deleted right after the call because nothing keeps it longer, and leaving it
			// would hold a local-reference slot until the native frame ends.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_run_arrayLjava_lang_Object_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}
}
