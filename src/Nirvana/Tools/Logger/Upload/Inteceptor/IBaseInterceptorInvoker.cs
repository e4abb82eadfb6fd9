/*
 * Lets managed code ask a Java interceptor object whether uploading is allowed, and lets Java ask
 * a managed implementation the same question. The handle is checked against the Java interface
 * before wrapping, and the object's concrete class is held by global reference for method lookups.
 * IsAllowUploading calls the Java method and returns its boolean, and Dispose gives the class
 * reference back.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Nirvana.Tools.Logger.Upload.Inteceptor {

	[global::Android.Runtime.Register ("com/nirvana/tools/logger/upload/inteceptor/BaseInterceptor", DoNotGenerateAcw=true)]
	internal partial class IBaseInterceptorInvoker : global::Java.Lang.Object, global::Com.Nirvana.Tools.Logger.Upload.Inteceptor.IBaseInterceptor {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/nirvana/tools/logger/upload/inteceptor/BaseInterceptor", typeof (IBaseInterceptorInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns this object's concrete Java class rather than the interface class held by
			// the member table.
			get { return class_ref; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static global::Com.Nirvana.Tools.Logger.Upload.Inteceptor.IBaseInterceptor? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Nirvana.Tools.Logger.Upload.Inteceptor.IBaseInterceptor> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.nirvana.tools.logger.upload.inteceptor.BaseInterceptor"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IBaseInterceptorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Only the global reference outlives this constructor; the local class reference is
			// freed straight away.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_isAllowUploading;
#pragma warning disable 0169
		/// <summary>
		/// Java holds just a native pointer to this delegate, so the static field keeps it from
		/// being collected; it is built the first time it is requested.
		/// </summary>
		static Delegate GetIsAllowUploadingHandler ()
		{
			if (cb_isAllowUploading == null)
				cb_isAllowUploading = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAllowUploading);
			return cb_isAllowUploading;
		}

		/// <summary>
		/// Runs when Java calls isAllowUploading on a managed implementation. It finds that object
		/// without taking over the receiver reference and returns its property.
		/// </summary>
		static bool n_IsAllowUploading (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Nirvana.Tools.Logger.Upload.Inteceptor.IBaseInterceptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsAllowUploading;
		}
#pragma warning restore 0169

		IntPtr id_isAllowUploading;
		public unsafe bool IsAllowUploading {
			get {
				// The ID is resolved on the first read and cached in this instance. The Java
				// method takes no arguments, so null is passed for them.
				if (id_isAllowUploading == IntPtr.Zero)
					id_isAllowUploading = JNIEnv.GetMethodID (class_ref, "isAllowUploading", "()Z");
				var __ret = JNIEnv.CallBooleanMethod (Handle, id_isAllowUploading, null);
				return __ret;
			}
		}
	}
}
