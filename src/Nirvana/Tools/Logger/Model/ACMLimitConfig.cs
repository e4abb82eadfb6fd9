/*
 * Wraps an existing Java class so managed code can create and hold its instances; its only member
 * beyond the plumbing is a no-argument constructor. The static member table names the Java class,
 * every handle and type property reads from it, and the constructor uses it to build the Java
 * object and attach its reference here.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Nirvana.Tools.Logger.Model {

	/// <summary>
	/// The upload limits of a logger component.
	/// </summary>
	[global::Android.Runtime.Register ("com/nirvana/tools/logger/model/ACMLimitConfig", DoNotGenerateAcw=true)]
	public partial class ACMLimitConfig : global::Java.Lang.Object {
		/// <summary>
		/// Shared by every instance of this type, so the Java class is looked up once rather than
		/// per object.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/nirvana/tools/logger/model/ACMLimitConfig", typeof (ACMLimitConfig));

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
		/// Used to wrap a Java object that already exists; the ownership argument says whether this
		/// wrapper takes over the given reference.
		/// </summary>
		protected ACMLimitConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.nirvana.tools.logger.model']/class[@name='ACMLimitConfig']/constructor[@name='ACMLimitConfig' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ACMLimitConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A handle is already set when the Java side created the object first and is now
			// building its managed peer, so a second Java instance must not be made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}
	}
}
