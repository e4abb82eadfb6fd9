/*
 * Wraps an existing Java Worker object so .NET code can refer to it. The static peer-member table
 * links the JNI class name to this managed type, and the overrides pass that class handle and type
 * to the base Java.Lang.Object for member lookups. The protected constructor only adopts a Java
 * reference; it builds no thread or object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Nirvana.Tools.Core {

	/// <summary>
	/// A named worker thread that ExecutorManager registers.
	/// </summary>
	[global::Android.Runtime.Register ("com/nirvana/tools/core/Worker", DoNotGenerateAcw=true)]
	public partial class Worker : global::Java.Lang.Object {
		/// <summary>
		/// Shared by every instance and keyed by the JNI class name from the Register attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/nirvana/tools/core/Worker", typeof (Worker));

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
		/// transfer decides whether the wrapper owns javaReference and frees it, or only borrows it
		/// from the caller.
		/// </summary>
		protected Worker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
