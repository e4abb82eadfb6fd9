/*
 * Exposes the Java ResultMsg getters as read-only managed properties: an int code and two strings.
 * Each property read makes a fresh call into Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorletia.Tools.Networking {

	/// <summary>
	/// The result of a request: what came back, or the failure.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorletia/tools/networking/ResultMsg", DoNotGenerateAcw=true)]
	public partial class ResultMsg : global::Java.Lang.Object {
		/// <summary>
		/// The getters look up their Java method IDs through this table, using their
		/// name-and-signature keys.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorletia/tools/networking/ResultMsg", typeof (ResultMsg));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java ResultMsg, such as the one n_OnResult receives from Java.
		/// </summary>
		protected ResultMsg (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorletia.tools.networking']/class[@name='ResultMsg']/method[@name='getCode' and count(parameter)=0]"
		public unsafe int Code {
			[Register ("getCode", "()I", "")]
			get {
				const string __id = "getCode.()I";
				try {
					// The call is virtual, so if a Java subclass overrides getCode, its override
					// is the one that runs.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorletia.tools.networking']/class[@name='ResultMsg']/method[@name='getMsg' and count(parameter)=0]"
		public unsafe string? Msg {
			[Register ("getMsg", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getMsg.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies the Java string into a managed string and frees the local reference;
					// a Java null gives null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorletia.tools.networking']/class[@name='ResultMsg']/method[@name='getResult' and count(parameter)=0]"
		public unsafe string? Result {
			[Register ("getResult", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getResult.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Same conversion as Msg but for the result text; reading both properties
					// makes two separate Java calls.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
