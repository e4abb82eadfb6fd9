/*
 * Lets managed code call a Java object that implements RequestCallback, and lets Java call
 * OnResult on a managed implementation. The constructor first checks that the handle is an
 * instance of the interface. It then keeps a global reference to the object's own runtime class.
 * Method IDs are looked up against that class_ref, ThresholdClass reports it, and Dispose frees
 * it. Calls out to Java go through OnResult. Calls in from Java arrive at n_OnResult through a
 * delegate that the handler getter builds once and keeps in a static field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorletia.Tools.Networking {

	[global::Android.Runtime.Register ("com/lorletia/tools/networking/RequestCallback", DoNotGenerateAcw=true)]
	internal partial class IRequestCallbackInvoker : global::Java.Lang.Object, global::Com.Lorletia.Tools.Networking.IRequestCallback {
		/// <summary>
		/// Keyed by the interface name, so java_class_ref resolves to the interface class, which is
		/// what Validate tests against.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorletia/tools/networking/RequestCallback", typeof (IRequestCallbackInvoker));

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

		public static global::Com.Lorletia.Tools.Networking.IRequestCallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Lorletia.Tools.Networking.IRequestCallback> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects an object that does not implement the interface before the base constructor
			// takes the handle, naming its actual class in the InvalidCastException.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.lorletia.tools.networking.RequestCallback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The global class reference is freed before base disposal and then zeroed, so a
			// second Dispose skips the delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IRequestCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// A local class reference is only valid during the current JNI call, so a global one
			// is kept and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onResult_Lcom_lorletia_tools_networking_ResultMsg_;
#pragma warning disable 0169
		static Delegate GetOnResult_Lcom_lorletia_tools_networking_ResultMsg_Handler ()
		{
			if (cb_onResult_Lcom_lorletia_tools_networking_ResultMsg_ == null)
				cb_onResult_Lcom_lorletia_tools_networking_ResultMsg_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnResult_Lcom_lorletia_tools_networking_ResultMsg_);
			return cb_onResult_Lcom_lorletia_tools_networking_ResultMsg_;
		}

		static void n_OnResult_Lcom_lorletia_tools_networking_ResultMsg_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Java owns both incoming references, so they are wrapped with DoNotTransfer and not
			// freed here; a Java null argument becomes a null ResultMsg.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorletia.Tools.Networking.IRequestCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Lorletia.Tools.Networking.ResultMsg> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnResult (p0);
		}
#pragma warning restore 0169

		IntPtr id_onResult_Lcom_lorletia_tools_networking_ResultMsg_;
		public unsafe void OnResult (global::Com.Lorletia.Tools.Networking.ResultMsg? p0)
		{
			// The method ID is looked up once per instance against the runtime class, then reused
			// on later calls.
			if (id_onResult_Lcom_lorletia_tools_networking_ResultMsg_ == IntPtr.Zero)
				id_onResult_Lcom_lorletia_tools_networking_ResultMsg_ = JNIEnv.GetMethodID (class_ref, "onResult", "(Lcom/lorletia/tools/networking/ResultMsg;)V");
			JValue* __args = stackalloc JValue [1];
			// A null ResultMsg is sent to Java as a null reference.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onResult_Lcom_lorletia_tools_networking_ResultMsg_, __args);
		}
	}
}
