/*
 * Bridges the Java JsonerTag interface in both directions; it carries a key name, an excluded flag
 * and the annotation's type. Going out, IsExcluded, KeyName and AnnotationType call no-argument
 * Java methods on the wrapped object's own class and convert the returned boolean, string or Class
 * into .NET values. Coming in, the cached static delegates find the managed peer and convert its
 * result back to a JNI value. Each method ID is looked up on first use and kept per instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Nirvana.Tools.Jsoner {

	[global::Android.Runtime.Register ("com/nirvana/tools/jsoner/JsonerTag", DoNotGenerateAcw=true)]
	internal partial class IJsonerTagInvoker : global::Java.Lang.Object, global::Com.Nirvana.Tools.Jsoner.IJsonerTag {
		/// <summary>
		/// JNI name of the interface; the same name that Validate reports in its
		/// InvalidCastException message.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/nirvana/tools/jsoner/JsonerTag", typeof (IJsonerTagInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Gives the concrete runtime class, not the interface, so base lookups use the real
			// class of the wrapped object.
			get { return class_ref; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's class, owned by this instance from the
		/// constructor until Dispose.
		/// </summary>
		IntPtr class_ref;

		public static global::Com.Nirvana.Tools.Jsoner.IJsonerTag? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Nirvana.Tools.Jsoner.IJsonerTag> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.nirvana.tools.jsoner.JsonerTag"));
			return handle;
		}

		/// <summary>
		/// Clearing the field after deleting it means a repeated Dispose does not free the same
		/// global reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass gives a local reference that expires with the current JNI frame, so it is
		/// promoted to a global reference before the local one is deleted.
		/// </summary>
		public IJsonerTagInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_isExcluded;
#pragma warning disable 0169
		static Delegate GetIsExcludedHandler ()
		{
			if (cb_isExcluded == null)
				cb_isExcluded = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsExcluded);
			return cb_isExcluded;
		}

		static bool n_IsExcluded (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Nirvana.Tools.Jsoner.IJsonerTag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed bool is returned as is and becomes the JNI boolean result.
			return __this.IsExcluded;
		}
#pragma warning restore 0169

		IntPtr id_isExcluded;
		public unsafe bool IsExcluded {
			get {
				if (id_isExcluded == IntPtr.Zero)
					id_isExcluded = JNIEnv.GetMethodID (class_ref, "isExcluded", "()Z");
				// The method takes no arguments, so null stands in for the argument array.
				var __ret = JNIEnv.CallBooleanMethod (Handle, id_isExcluded, null);
				return __ret;
			}
		}

		static Delegate? cb_keyName;
#pragma warning disable 0169
		static Delegate GetKeyNameHandler ()
		{
			if (cb_keyName == null)
				cb_keyName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_KeyName);
			return cb_keyName;
		}

		static IntPtr n_KeyName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Nirvana.Tools.Jsoner.IJsonerTag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString builds a Java string local reference from the managed result for Java to
			// receive.
			return JNIEnv.NewString (__this.KeyName ());
		}
#pragma warning restore 0169

		IntPtr id_keyName;
		public unsafe string? KeyName ()
		{
			if (id_keyName == IntPtr.Zero)
				id_keyName = JNIEnv.GetMethodID (class_ref, "keyName", "()Ljava/lang/String;");
			// GetString turns the returned Java string into a .NET string, and TransferLocalRef
			// lets it release the local reference, so none is left behind.
			var __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_keyName, null), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate? cb_annotationType;
#pragma warning disable 0169
		static Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType == null)
				cb_annotationType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AnnotationType);
			return cb_annotationType;
		}

		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Nirvana.Tools.Jsoner.IJsonerTag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AnnotationType ());
		}
#pragma warning restore 0169

		IntPtr id_annotationType;
		public unsafe global::Java.Lang.Class? AnnotationType ()
		{
			if (id_annotationType == IntPtr.Zero)
				id_annotationType = JNIEnv.GetMethodID (class_ref, "annotationType", "()Ljava/lang/Class;");
			// The Class local reference is handed to the new wrapper by TransferLocalRef, which
			// makes it responsible for releasing it.
			var __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (JNIEnv.CallObjectMethod (Handle, id_annotationType, null), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
	}
}
