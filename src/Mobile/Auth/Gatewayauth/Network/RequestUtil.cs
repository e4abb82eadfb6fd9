/*
 * Exposes a Java class's static request helpers to managed code. Each helper turns C# strings, and
 * in one case a Context, into JNI arguments, calls the Java static method by name and descriptor,
 * and converts the returned reference back into a managed string or ResultMsg wrapper. All lookups
 * go through one shared members cache bound to this Java class. Each call frees the string
 * references it created in a finally block, even when the Java side throws.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mobile.Auth.Gatewayauth.Network;
/// <summary>
/// Ties this managed type to the named Java class; DoNotGenerateAcw means no Java wrapper class is
/// emitted for it.
/// </summary>
[global::Android.Runtime.Register("com/mobile/auth/gatewayauth/network/RequestUtil", DoNotGenerateAcw=true)]
public class RequestUtil : global::Java.Lang.Object
{

	/// <summary>
	/// Cache of this class's JNI class reference and method IDs; every call below passes a
	/// "name.descriptor" key into it, so each key must match the Java declaration exactly or lookup
	/// fails at run time.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/mobile/auth/gatewayauth/network/RequestUtil", typeof (RequestUtil));

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.IntPtr ThresholdClass {
		// With ThresholdType, names this wrapper's own Java class and managed type, so the base
		// object resolves calls against this class.
		get { return class_ref; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Hides the base class_ref with this class's JNI handle, taken from the shared cache.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Used when the runtime wraps a Java object that already exists; transfer says whether this
	/// wrapper takes over the reference or only borrows it.
	/// </summary>
	protected RequestUtil (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mobile.auth.gatewayauth.network']/class[@name='RequestUtil']/constructor[@name='RequestUtil' and count(parameter)=0]"
	[Register (".ctor", "()V", "")]
	public unsafe RequestUtil () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A nonzero handle means a Java object is already attached, so creating another would
		// leave it orphaned.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// StartCreateInstance allocates the Java object, SetHandle takes over its local
			// reference, and only then does FinishCreateInstance run the Java constructor.
			JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		} finally {
		}
	}

	/// <summary>
	/// Mirrors a Java static field; as a C# const its value is copied into callers at build time,
	/// so editing it here changes nothing on the Java side.
	/// </summary>
	[Register ("PUBLIC_SECKEY")]
	public const string PublicSeckey = "MIGfMA0GCSqGSIb3DQEBAQUAA4GNADCBiQKBgQCLShWjAtxJv3g2VPIYOOAv4rnVDdLkdseKm7+KOkCBLV9SKY5oqksFaXcLZ+nRnjnczhze5eGKhevwliUyag6x96GyXI2WagKIoB7Uwl2byl0xB5bNvYzf+x/DKHTSoGJshU6shXWXcjGFq+mUiPhM3WGZoqdY+vvqOWD+tga8XQIDAQAB";

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.network']/class[@name='RequestUtil']/method[@name='getLifeBodyVerifyCertifyID' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
	[Register ("getLifeBodyVerifyCertifyID", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
	public static unsafe string GetLifeBodyVerifyCertifyID (string? param0, string? param1)
	{
		// A null first argument becomes a null Java reference; the second goes to NewString
		// without that check.
		var native_param0 = param0 == null ? IntPtr.Zero : JNIEnv.NewString (param0);
		IntPtr native_param1 = JNIEnv.NewString (param1);
		try {
			// "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;" reads as two String
			// parameters returning a String, so two slots are filled in parameter order.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_param0);
			__args [1] = new JniArgumentValue (native_param1);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("getLifeBodyVerifyCertifyID.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", __args);
			// TransferLocalRef lets GetString consume and free the returned reference; the ! only
			// silences the nullability check, so a null Java result still comes back as null.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			// Freeing both references here keeps repeated calls from filling the JNI local
			// reference table.
			JNIEnv.DeleteLocalRef (native_param0);
			JNIEnv.DeleteLocalRef (native_param1);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.network']/class[@name='RequestUtil']/method[@name='getPrivateKey' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
	[Register ("getPrivateKey", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)Lcom/lorletia/tools/networking/ResultMsg;", "")]
	public static unsafe global::Com.Lorletia.Tools.Networking.ResultMsg? GetPrivateKey (global::Android.Content.Context? param0, string? param1, string? param2)
	{
		IntPtr native_param1 = JNIEnv.NewString (param1);
		IntPtr native_param2 = JNIEnv.NewString (param2);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			// The Context goes through its existing handle, so unlike the strings it gets no new
			// reference to delete.
			__args [0] = new JniArgumentValue (param0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) param0).Handle);
			__args [1] = new JniArgumentValue (native_param1);
			__args [2] = new JniArgumentValue (native_param2);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("getPrivateKey.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)Lcom/lorletia/tools/networking/ResultMsg;", __args);
			// GetObject takes over the returned reference and yields the managed ResultMsg
			// wrapper, or null for a null result.
			return global::Java.Lang.Object.GetObject<global::Com.Lorletia.Tools.Networking.ResultMsg> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_param1);
			JNIEnv.DeleteLocalRef (native_param2);
			// Keeps the Context wrapper reachable until the Java call returns, so its handle is
			// not released mid-call.
			GC.KeepAlive (param0);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.network']/class[@name='RequestUtil']/method[@name='getSDKConfigByPop' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
	[Register ("getSDKConfigByPop", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
	public static unsafe string GetSDKConfigByPop (string? param0, string? param1)
	{
		// Same marshalling as GetLifeBodyVerifyCertifyID: null-checked first string, unchecked
		// second, String result.
		var native_param0 = param0 == null ? IntPtr.Zero : JNIEnv.NewString (param0);
		IntPtr native_param1 = JNIEnv.NewString (param1);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_param0);
			__args [1] = new JniArgumentValue (native_param1);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("getSDKConfigByPop.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", __args);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			JNIEnv.DeleteLocalRef (native_param0);
			JNIEnv.DeleteLocalRef (native_param1);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.network']/class[@name='RequestUtil']/method[@name='getVendorListByPop' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
	[Register ("getVendorListByPop", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
	public static unsafe string GetVendorListByPop (string? param0, string? param1)
	{
		// Same two-string pattern; only the key differs, and it must change together with the
		// Register descriptor.
		var native_param0 = param0 == null ? IntPtr.Zero : JNIEnv.NewString (param0);
		IntPtr native_param1 = JNIEnv.NewString (param1);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_param0);
			__args [1] = new JniArgumentValue (native_param1);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("getVendorListByPop.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", __args);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			JNIEnv.DeleteLocalRef (native_param0);
			JNIEnv.DeleteLocalRef (native_param1);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mobile.auth.gatewayauth.network']/class[@name='RequestUtil']/method[@name='uploadUserTrackInfoByPop' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
	[Register ("uploadUserTrackInfoByPop", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
	public static unsafe string UploadUserTrackInfoByPop (string? param0, string? param1)
	{
		// Same two-string pattern, returning the Java method's String result.
		var native_param0 = param0 == null ? IntPtr.Zero : JNIEnv.NewString (param0);
		IntPtr native_param1 = JNIEnv.NewString (param1);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_param0);
			__args [1] = new JniArgumentValue (native_param1);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("uploadUserTrackInfoByPop.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", __args);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			JNIEnv.DeleteLocalRef (native_param0);
			JNIEnv.DeleteLocalRef (native_param1);
		}
	}

}
