/*
 * Bridges the JSONer interface in both directions for FromJson and ToJson. Managed code can call a
 * Java implementation, and Java can call a managed one. The constructor validates the handle
 * against the interface and keeps a global reference to the object's runtime class. Method lookups
 * use that reference, and Dispose frees it. Outgoing calls resolve their method IDs lazily per
 * instance. Incoming calls land in the static n_ methods, reached through delegates that the
 * handler getters build once. The interface's Register attributes name these getters.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorletia.Tools.Serialization {

	[global::Android.Runtime.Register ("com/lorletia/tools/serialization/JSONer", DoNotGenerateAcw=true)]
	internal partial class IJSONerInvoker : global::Java.Lang.Object, global::Com.Lorletia.Tools.Serialization.IJSONer {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorletia/tools/serialization/JSONer", typeof (IJSONerInvoker));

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

		public static global::Com.Lorletia.Tools.Serialization.IJSONer? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Lorletia.Tools.Serialization.IJSONer> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// The check is against the interface class, not a concrete class, so any Java class
			// that implements JSONer passes.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.lorletia.tools.serialization.JSONer"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The class reference is released here rather than by the base class; it is zeroed
			// afterwards so that repeated disposal deletes nothing.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IJSONerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// A global reference is kept because the local one would not outlive this
			// constructor's JNI call.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_fromJson_Lorg_json_JSONObject_;
#pragma warning disable 0169
		static Delegate GetFromJson_Lorg_json_JSONObject_Handler ()
		{
			if (cb_fromJson_Lorg_json_JSONObject_ == null)
				cb_fromJson_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_FromJson_Lorg_json_JSONObject_);
			return cb_fromJson_Lorg_json_JSONObject_;
		}

		static void n_FromJson_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorletia.Tools.Serialization.IJSONer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The JSONObject stays owned by the Java caller; a Java null is passed on as null.
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.FromJson (p0!);
		}
#pragma warning restore 0169

		IntPtr id_fromJson_Lorg_json_JSONObject_;
		public unsafe void FromJson (global::Org.Json.JSONObject? p0)
		{
			// The method ID is resolved on first use against this object's runtime class and
			// cached for the instance.
			if (id_fromJson_Lorg_json_JSONObject_ == IntPtr.Zero)
				id_fromJson_Lorg_json_JSONObject_ = JNIEnv.GetMethodID (class_ref, "fromJson", "(Lorg/json/JSONObject;)V");
			JValue* __args = stackalloc JValue [1];
			// A null JSONObject is sent to Java as a null reference.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_fromJson_Lorg_json_JSONObject_, __args);
		}

		static Delegate? cb_toJson;
#pragma warning disable 0169
		static Delegate GetToJsonHandler ()
		{
			if (cb_toJson == null)
				cb_toJson = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToJson);
			return cb_toJson;
		}

		static IntPtr n_ToJson (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorletia.Tools.Serialization.IJSONer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed result is turned into a new local reference, which Java receives as the
			// return value.
			return JNIEnv.ToLocalJniHandle (__this.ToJson ());
		}
#pragma warning restore 0169

		IntPtr id_toJson;
		public unsafe global::Org.Json.JSONObject? ToJson ()
		{
			if (id_toJson == IntPtr.Zero)
				id_toJson = JNIEnv.GetMethodID (class_ref, "toJson", "()Lorg/json/JSONObject;");
			// CallObjectMethod returns a local reference; GetObject takes it over and frees it,
			// giving a managed JSONObject or null.
			var __ret = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (JNIEnv.CallObjectMethod (Handle, id_toJson, null), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
	}
}
