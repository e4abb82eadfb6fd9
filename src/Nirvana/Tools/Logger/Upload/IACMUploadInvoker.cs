/*
 * Lets managed code use a Java object known only as an implementer of the upload interface. The
 * constructor checks the handle's type and keeps a global reference to the object's concrete
 * class. Upload then looks up the Java method on that class once, converts the managed list to a
 * Java list, calls the method and returns its boolean. The reverse path lets Java call a managed
 * implementation with a Java list.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Nirvana.Tools.Logger.Upload {

	[global::Android.Runtime.Register ("com/nirvana/tools/logger/upload/ACMUpload", DoNotGenerateAcw=true)]
	internal partial class IACMUploadInvoker : global::Java.Lang.Object, global::Com.Nirvana.Tools.Logger.Upload.IACMUpload {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/nirvana/tools/logger/upload/ACMUpload", typeof (IACMUploadInvoker));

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

		/// <summary>
		/// Returns the managed object already tied to the handle, or a new wrapper; the ownership
		/// argument decides whether the caller's reference is taken over.
		/// </summary>
		public static global::Com.Nirvana.Tools.Logger.Upload.IACMUpload? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Nirvana.Tools.Logger.Upload.IACMUpload> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so a handle of the wrong Java type throws
		/// InvalidCastException before any wrapper state exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.nirvana.tools.logger.upload.ACMUpload"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after deletion means a second Dispose finds nothing left to free.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IACMUploadInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class comes back as a local reference that is valid only during this call. A
			// global reference is kept for later method lookups, and the local one is freed at
			// once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_upload_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetUpload_Ljava_util_List_Handler ()
		{
			if (cb_upload_Ljava_util_List_ == null)
				cb_upload_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Upload_Ljava_util_List_);
			return cb_upload_Ljava_util_List_;
		}

		static bool n_Upload_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Nirvana.Tools.Logger.Upload.IACMUpload> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Android.Runtime.JavaList.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return __this.Upload (p0!);
		}
#pragma warning restore 0169

		IntPtr id_upload_Ljava_util_List_;
		public unsafe bool Upload (global::System.Collections.IList p0)
		{
			// Resolved from the concrete class once per wrapper and reused on later calls.
			if (id_upload_Ljava_util_List_ == IntPtr.Zero)
				id_upload_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "upload", "(Ljava/util/List;)Z");
			// The list goes to Java as a local reference, which is deleted once the call has
			// returned its result.
			IntPtr native_p0 = global::Android.Runtime.JavaList.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __ret = JNIEnv.CallBooleanMethod (Handle, id_upload_Ljava_util_List_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}
	}
}
