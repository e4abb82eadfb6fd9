/*
 * Wraps the Java Request class so managed code can create one from a RequestMode, either as a new
 * Java object or around a Java reference that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorletia.Tools.Networking {

	/// <summary>
	/// A request that RequestManager queues and sends.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorletia/tools/networking/Request", DoNotGenerateAcw=true)]
	public partial class Request : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorletia/tools/networking/Request", typeof (Request));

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
		/// Wraps an existing Java Request; the transfer value says whether this wrapper takes over
		/// the reference it is given.
		/// </summary>
		protected Request (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorletia.tools.networking']/class[@name='Request']/constructor[@name='Request' and count(parameter)=1 and parameter[1][@type='com.lorletia.tools.networking.RequestMode']]"
		[Register (".ctor", "(Lcom/lorletia/tools/networking/RequestMode;)V", "")]
		public unsafe Request (global::Com.Lorletia.Tools.Networking.RequestMode? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lcom/lorletia/tools/networking/RequestMode;)V";

			// The handle is already set when the Java side created this object first, and then no
			// second Java instance is made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Passing the runtime type lets a managed subclass get an instance of its own Java
				// counterpart rather than a plain Request.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// This object takes over the new local reference; FinishCreateInstance then runs
				// the Java constructor with the same argument.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the managed RequestMode wrapper alive until the Java constructor has read
				// its handle.
				global::System.GC.KeepAlive (p0);
			}
		}
	}
}
