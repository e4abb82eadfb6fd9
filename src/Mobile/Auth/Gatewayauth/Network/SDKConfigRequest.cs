/*
 * Binds a Java request class that extends AuthRequest and carries three string properties: access
 * key ID, security token and terminal info. Each property is backed by a Java getter and setter.
 * Managed reads and writes call those Java methods virtually through this class's members cache.
 * In the other direction, each accessor has a static n_ callback and a lazily cached delegate.
 * When Java invokes the getter or setter on an object backed by a managed peer, the call reaches
 * the managed property and any managed override of it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mobile.Auth.Gatewayauth.Network;
/// <summary>
/// Ties this type to the named Java class; DoNotGenerateAcw means no Java wrapper is emitted for
/// it.
/// </summary>
[global::Android.Runtime.Register("com/mobile/auth/gatewayauth/network/SDKConfigRequest", DoNotGenerateAcw=true)]
public class SDKConfigRequest : global::Com.Mobile.Auth.Gatewayauth.Network.AuthRequest
{

	/// <summary>
	/// This class's own cache of its JNI class and method IDs; the keys below resolve against it,
	/// not against AuthRequest's.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/mobile/auth/gatewayauth/network/SDKConfigRequest", typeof (SDKConfigRequest));

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.IntPtr ThresholdClass {
		// ThresholdClass and ThresholdType name this class rather than AuthRequest, so the base
		// object resolves calls against the right Java class.
		get { return class_ref; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Used when the runtime wraps an existing Java object; transfer says whether the wrapper owns
	/// the reference.
	/// </summary>
	protected SDKConfigRequest (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mobile.auth.gatewayauth.network']/class[@name='SDKConfigRequest']/constructor[@name='SDKConfigRequest' and count(parameter)=0]"
	[Register (".ctor", "()V", "")]
	public unsafe SDKConfigRequest () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Returns early when a Java object is already attached, so a second one is not made.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// Allocation, handle takeover and the Java constructor run in this order, so the
			// managed peer exists before the constructor runs.
			JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		} finally {
		}
	}

	/// <summary>
	/// Built on first request and then reused, so each callback delegate is created once.
	/// </summary>
	static Delegate? cb_getAccessKeyId;
#pragma warning disable 0169
	/// <summary>
	/// The getter's Register attribute names this method as its handler, which binds the Java
	/// getter to n_GetAccessKeyId.
	/// </summary>
	static Delegate GetGetAccessKeyIdHandler ()
	{
		if (cb_getAccessKeyId == null)
			cb_getAccessKeyId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAccessKeyId);
		return cb_getAccessKeyId;
	}

	/// <summary>
	/// GetObject finds the managed peer without taking over the borrowed reference, and NewString
	/// makes a fresh local reference that Java receives as the result.
	/// </summary>
	static IntPtr n_GetAccessKeyId (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Mobile.Auth.Gatewayauth.Network.SDKConfigRequest? __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Network.SDKConfigRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.NewString (__this.AccessKeyId);
	}
#pragma warning restore 0169

	static Delegate? cb_setAccessKeyId_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetSetAccessKeyId_Ljava_lang_String_Handler ()
	{
		if (cb_setAccessKeyId_Ljava_lang_String_ == null)
			cb_setAccessKeyId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAccessKeyId_Ljava_lang_String_);
		return cb_setAccessKeyId_Ljava_lang_String_;
	}

	static void n_SetAccessKeyId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Mobile.Auth.Gatewayauth.Network.SDKConfigRequest? __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Network.SDKConfigRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The string reference belongs to the Java caller, so DoNotTransfer leaves freeing it to
		// the caller.
		string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.AccessKeyId = p0;
	}
#pragma warning restore 0169

	/// <summary>
	/// Reads and writes go through virtual Java calls, so a Java subclass override of
	/// getAccessKeyId or setAccessKeyId still runs.
	/// </summary>
	public virtual unsafe string? AccessKeyId {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.network']/class[@name='SDKConfigRequest']/method[@name='getAccessKeyId' and count(parameter)=0]"
		[Register ("getAccessKeyId", "()Ljava/lang/String;", "GetGetAccessKeyIdHandler")]
		get {
			const string __id = "getAccessKeyId.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef frees the returned reference once it is copied into a managed
				// string; a null Java value gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		[Register ("setAccessKeyId", "(Ljava/lang/String;)V", "GetSetAccessKeyId_Ljava_lang_String_Handler")]
		set {
			const string __id = "setAccessKeyId.(Ljava/lang/String;)V";
			// One argument slot matches the single String in "(Ljava/lang/String;)V"; the new
			// reference is freed in finally even if the setter throws.
			IntPtr native_value = JNIEnv.NewString (value);
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_value);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// Same lazily cached callback as for AccessKeyId, here for the security token getter.
	/// </summary>
	static Delegate? cb_getSecurityToken;
#pragma warning disable 0169
	static Delegate GetGetSecurityTokenHandler ()
	{
		if (cb_getSecurityToken == null)
			cb_getSecurityToken = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSecurityToken);
		return cb_getSecurityToken;
	}

	static IntPtr n_GetSecurityToken (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Mobile.Auth.Gatewayauth.Network.SDKConfigRequest? __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Network.SDKConfigRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Reads the managed SecurityToken, which may be overridden, and hands Java a new string
		// reference.
		return JNIEnv.NewString (__this.SecurityToken);
	}
#pragma warning restore 0169

	static Delegate? cb_setSecurityToken_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetSetSecurityToken_Ljava_lang_String_Handler ()
	{
		if (cb_setSecurityToken_Ljava_lang_String_ == null)
			cb_setSecurityToken_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSecurityToken_Ljava_lang_String_);
		return cb_setSecurityToken_Ljava_lang_String_;
	}

	static void n_SetSecurityToken_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Mobile.Auth.Gatewayauth.Network.SDKConfigRequest? __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Network.SDKConfigRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Borrowed from the Java caller, so it is not freed here.
		string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.SecurityToken = p0;
	}
#pragma warning restore 0169

	/// <summary>
	/// Same virtual get and set as AccessKeyId, keyed to getSecurityToken and setSecurityToken.
	/// </summary>
	public virtual unsafe string? SecurityToken {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.network']/class[@name='SDKConfigRequest']/method[@name='getSecurityToken' and count(parameter)=0]"
		[Register ("getSecurityToken", "()Ljava/lang/String;", "GetGetSecurityTokenHandler")]
		get {
			const string __id = "getSecurityToken.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		[Register ("setSecurityToken", "(Ljava/lang/String;)V", "GetSetSecurityToken_Ljava_lang_String_Handler")]
		set {
			const string __id = "setSecurityToken.(Ljava/lang/String;)V";
			IntPtr native_value = JNIEnv.NewString (value);
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_value);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// Cached callback delegate for the terminal info getter, built on first request.
	/// </summary>
	static Delegate? cb_getTerminalInfo;
#pragma warning disable 0169
	static Delegate GetGetTerminalInfoHandler ()
	{
		if (cb_getTerminalInfo == null)
			cb_getTerminalInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTerminalInfo);
		return cb_getTerminalInfo;
	}

	static IntPtr n_GetTerminalInfo (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Mobile.Auth.Gatewayauth.Network.SDKConfigRequest? __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Network.SDKConfigRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.NewString (__this.TerminalInfo);
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached callback delegate for the terminal info setter.
	/// </summary>
	static Delegate? cb_setTerminalInfo_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetSetTerminalInfo_Ljava_lang_String_Handler ()
	{
		if (cb_setTerminalInfo_Ljava_lang_String_ == null)
			cb_setTerminalInfo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTerminalInfo_Ljava_lang_String_);
		return cb_setTerminalInfo_Ljava_lang_String_;
	}

	static void n_SetTerminalInfo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Mobile.Auth.Gatewayauth.Network.SDKConfigRequest? __this = global::Java.Lang.Object.GetObject<global::Com.Mobile.Auth.Gatewayauth.Network.SDKConfigRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		// Assigning through the managed property lets a managed override see the value.
		__this.TerminalInfo = p0;
	}
#pragma warning restore 0169

	/// <summary>
	/// Same virtual getter and setter as the other two properties, keyed to getTerminalInfo and
	/// setTerminalInfo.
	/// </summary>
	public virtual unsafe string? TerminalInfo {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.network']/class[@name='SDKConfigRequest']/method[@name='getTerminalInfo' and count(parameter)=0]"
		[Register ("getTerminalInfo", "()Ljava/lang/String;", "GetGetTerminalInfoHandler")]
		get {
			const string __id = "getTerminalInfo.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		[Register ("setTerminalInfo", "(Ljava/lang/String;)V", "GetSetTerminalInfo_Ljava_lang_String_Handler")]
		set {
			const string __id = "setTerminalInfo.(Ljava/lang/String;)V";
			IntPtr native_value = JNIEnv.NewString (value);
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_value);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Freed in finally so repeated assignments do not pile up local references.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

}
