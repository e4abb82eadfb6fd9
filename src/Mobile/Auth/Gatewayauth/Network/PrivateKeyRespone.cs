/*
 * Wraps an existing Java class so .NET code can read and write its three string properties and one
 * long property, and convert the object to and from an org.json JSONObject. Each managed getter,
 * setter and method calls the matching Java method through the shared _members table, keyed by
 * Java name plus JNI signature. Each is paired with a static n_ callback and a lazily cached
 * delegate, named in its Register attribute, so Java calls can reach managed subclasses that
 * override the member. Strings cross as JNI local references: setters create one and delete it
 * afterwards, and getters take ownership of the one Java returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mobile.Auth.Gatewayauth.Network {
	/// <summary>
	/// DoNotGenerateAcw=true means no Java callable wrapper is produced for this type, because the
	/// Java class it names already exists on the Java side.
	/// </summary>
	[global::Android.Runtime.Register ("com/mobile/auth/gatewayauth/network/PrivateKeyRespone", DoNotGenerateAcw=true)]
	public class PrivateKeyRespone : global::Java.Lang.Object, global::Com.Lorletia.Tools.Serialization.IJSONer {

		/// <summary>
		/// Returns the JNI class handle that _members resolved for the Java class name, so static
		/// helpers can use the class without looking it up again.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The base Java.Lang.Object dispatches method calls through this table, so returning the
		/// shared _members ties every call on this instance to the PrivateKeyRespone Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Together with ThresholdType, lets the base class tell an instance of exactly this type
		/// from one of a managed subclass when it chooses how to dispatch a call.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; transfer says whether
		/// this wrapper takes ownership of javaReference or only borrows it.
		/// </summary>
		protected PrivateKeyRespone (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mobile.auth.gatewayauth.network']/class[@name='PrivateKeyRespone']/constructor[@name='PrivateKeyRespone' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PrivateKeyRespone () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java no-argument constructor; the two creation calls below must
			// both use this same key.
			const string __id = "()V";

			// A nonzero Handle means a Java peer is already attached, for example when the runtime
			// built the object first; returning here avoids creating a second Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Passing the runtime type rather than PrivateKeyRespone lets a managed subclass
				// get a Java object of its own type.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// TransferLocalRef hands the local reference from StartCreateInstance to this
				// wrapper, which then owns it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction and must follow StartCreateInstance with the same
				// signature and arguments.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback for Java's getAk; it stays null until the runtime first asks for the
		/// handler named in the getter's Register attribute.
		/// </summary>
		static Delegate? cb_getAk;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once and returns the cached one on later calls, so each registration
		/// reuses a single wrapper around n_GetAk.
		/// </summary>
		static Delegate GetGetAkHandler ()
		{
			if (cb_getAk == null)
				cb_getAk = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAk);
			return cb_getAk;
		}

		/// <summary>
		/// Entry point when Java calls getAk on an object backed by managed code. It finds the
		/// managed wrapper without taking ownership of native__this, reads Ak (which may be
		/// overridden), and returns a new Java string reference to the caller.
		/// </summary>
		static IntPtr n_GetAk (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Network.PrivateKeyRespone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Ak);
		}
#pragma warning restore 0169

		static Delegate? cb_setAk_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetAk_Ljava_lang_String_Handler ()
		{
			if (cb_setAk_Ljava_lang_String_ == null)
				cb_setAk_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAk_Ljava_lang_String_);
			return cb_setAk_Ljava_lang_String_;
		}

		/// <summary>
		/// Java keeps ownership of native_p0, so it is read with DoNotTransfer and not released
		/// here before the value is assigned to Ak.
		/// </summary>
		static void n_SetAk_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Network.PrivateKeyRespone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Ak = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Managed view of the Java getAk and setAk pair; the value lives in the Java object, not
		/// in a managed field.
		/// </summary>
		public virtual unsafe string? Ak {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.network']/class[@name='PrivateKeyRespone']/method[@name='getAk' and count(parameter)=0]"
			[Register ("getAk", "()Ljava/lang/String;", "GetGetAkHandler")]
			get {
				try {
					// The key "name.signature" picks the exact Java overload, and the call is
					// virtual, so a Java subclass override also runs.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAk.()Ljava/lang/String;", this, null);
					// TransferLocalRef lets the conversion release the returned local reference
					// once it has been read into a managed string.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.network']/class[@name='PrivateKeyRespone']/method[@name='setAk' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setAk", "(Ljava/lang/String;)V", "GetSetAk_Ljava_lang_String_Handler")]
			set {
				// The Java string made here is a local reference owned by this setter; the finally
				// block deletes it even when the Java call throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// One stack slot holds the single argument and is only valid for the duration
					// of this call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setAk.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate? cb_getExpiredTime;
#pragma warning disable 0169
		static Delegate GetGetExpiredTimeHandler ()
		{
			if (cb_getExpiredTime == null)
				cb_getExpiredTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetExpiredTime);
			return cb_getExpiredTime;
		}

		/// <summary>
		/// A Java long maps straight to a C# long, so no reference is created or released on this
		/// path.
		/// </summary>
		static long n_GetExpiredTime (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Network.PrivateKeyRespone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ExpiredTime;
		}
#pragma warning restore 0169

		static Delegate? cb_setExpiredTime_J;
#pragma warning disable 0169
		static Delegate GetSetExpiredTime_JHandler ()
		{
			if (cb_setExpiredTime_J == null)
				cb_setExpiredTime_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetExpiredTime_J);
			return cb_setExpiredTime_J;
		}

		static void n_SetExpiredTime_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Network.PrivateKeyRespone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ExpiredTime = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Mirrors Java getExpiredTime and setExpiredTime with signature J; the value is passed
		/// through as stored, with no unit conversion here.
		/// </summary>
		public virtual unsafe long ExpiredTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.network']/class[@name='PrivateKeyRespone']/method[@name='getExpiredTime' and count(parameter)=0]"
			[Register ("getExpiredTime", "()J", "GetGetExpiredTimeHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method ("getExpiredTime.()J", this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.network']/class[@name='PrivateKeyRespone']/method[@name='setExpiredTime' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setExpiredTime", "(J)V", "GetSetExpiredTime_JHandler")]
			set {
				// No JNI reference is created for a long argument, so nothing needs freeing in the
				// finally block.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setExpiredTime.(J)V", this, __args);
				} finally {
				}
			}
		}

		static Delegate? cb_getSk;
#pragma warning disable 0169
		static Delegate GetGetSkHandler ()
		{
			if (cb_getSk == null)
				cb_getSk = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSk);
			return cb_getSk;
		}

		static IntPtr n_GetSk (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Network.PrivateKeyRespone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Sk);
		}
#pragma warning restore 0169

		static Delegate? cb_setSk_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetSk_Ljava_lang_String_Handler ()
		{
			if (cb_setSk_Ljava_lang_String_ == null)
				cb_setSk_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSk_Ljava_lang_String_);
			return cb_setSk_Ljava_lang_String_;
		}

		static void n_SetSk_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Network.PrivateKeyRespone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Sk = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Follows the same call and reference handling as Ak, but for Java getSk and setSk.
		/// </summary>
		public virtual unsafe string? Sk {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.network']/class[@name='PrivateKeyRespone']/method[@name='getSk' and count(parameter)=0]"
			[Register ("getSk", "()Ljava/lang/String;", "GetGetSkHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSk.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.network']/class[@name='PrivateKeyRespone']/method[@name='setSk' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setSk", "(Ljava/lang/String;)V", "GetSetSk_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setSk.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate? cb_getStsToken;
#pragma warning disable 0169
		static Delegate GetGetStsTokenHandler ()
		{
			if (cb_getStsToken == null)
				cb_getStsToken = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStsToken);
			return cb_getStsToken;
		}

		static IntPtr n_GetStsToken (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Network.PrivateKeyRespone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.StsToken);
		}
#pragma warning restore 0169

		static Delegate? cb_setStsToken_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetStsToken_Ljava_lang_String_Handler ()
		{
			if (cb_setStsToken_Ljava_lang_String_ == null)
				cb_setStsToken_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetStsToken_Ljava_lang_String_);
			return cb_setStsToken_Ljava_lang_String_;
		}

		static void n_SetStsToken_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Network.PrivateKeyRespone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.StsToken = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Follows the same call and reference handling as Ak, but for Java getStsToken and
		/// setStsToken.
		/// </summary>
		public virtual unsafe string? StsToken {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.network']/class[@name='PrivateKeyRespone']/method[@name='getStsToken' and count(parameter)=0]"
			[Register ("getStsToken", "()Ljava/lang/String;", "GetGetStsTokenHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getStsToken.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.network']/class[@name='PrivateKeyRespone']/method[@name='setStsToken' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setStsToken", "(Ljava/lang/String;)V", "GetSetStsToken_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setStsToken.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate? cb_fromJson_Lorg_json_JSONObject_;
#pragma warning disable 0169
		static Delegate GetFromJson_Lorg_json_JSONObject_Handler ()
		{
			if (cb_fromJson_Lorg_json_JSONObject_ == null)
				cb_fromJson_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_FromJson_Lorg_json_JSONObject_);
			return cb_fromJson_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// Java keeps ownership of the JSONObject reference, so it is wrapped with DoNotTransfer
		/// before being handed to FromJson, which may be overridden.
		/// </summary>
		static void n_FromJson_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Network.PrivateKeyRespone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.FromJson (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.network']/class[@name='PrivateKeyRespone']/method[@name='fromJson' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("fromJson", "(Lorg/json/JSONObject;)V", "GetFromJson_Lorg_json_JSONObject_Handler")]
		public virtual unsafe void FromJson (global::Org.Json.JSONObject? p0)
		{
			// A null p0 is sent as IntPtr.Zero, a Java null; how Java fromJson handles that is
			// decided on the Java side.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("fromJson.(Lorg/json/JSONObject;)V", this, __args);
			} finally {
				// Keeps p0 reachable until the Java call returns, so its handle is not collected
				// and released while Java still uses it.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_toJson;
#pragma warning disable 0169
		static Delegate GetToJsonHandler ()
		{
			if (cb_toJson == null)
				cb_toJson = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToJson);
			return cb_toJson;
		}

		/// <summary>
		/// ToLocalJniHandle gives Java a new local reference to the JSONObject that ToJson returns,
		/// which Java then owns.
		/// </summary>
		static IntPtr n_ToJson (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Network.PrivateKeyRespone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ToJson ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.network']/class[@name='PrivateKeyRespone']/method[@name='toJson' and count(parameter)=0]"
		[Register ("toJson", "()Lorg/json/JSONObject;", "GetToJsonHandler")]
		public virtual unsafe global::Org.Json.JSONObject? ToJson ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("toJson.()Lorg/json/JSONObject;", this, null);
				// Wraps the returned JSONObject and takes over its local reference; a Java null
				// result comes back as null.
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Binds the Java class name to this managed type; every property and method above resolves
		/// and caches its Java member through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mobile/auth/gatewayauth/network/PrivateKeyRespone", typeof (PrivateKeyRespone));
	}
}
