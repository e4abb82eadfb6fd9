/*
 * Wraps an existing instance of the abstract Java AbstractDatabase class for .NET code. The static
 * peer-member table ties the JNI class name to this managed type, and the overrides give the base
 * Java.Lang.Object that class handle and type for member lookups. Being abstract, it is used
 * through subclasses, which adopt Java references through the protected constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Nirvana.Tools.Logger.Cache.DB {

	/// <summary>
	/// The base of the logger's record databases.
	/// </summary>
	[global::Android.Runtime.Register ("com/nirvana/tools/logger/cache/db/AbstractDatabase", DoNotGenerateAcw=true)]
	public abstract partial class AbstractDatabase : global::Java.Lang.Object {
		/// <summary>
		/// Shared by every instance and subclass wrapper, keyed by the JNI name in the Register
		/// attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/nirvana/tools/logger/cache/db/AbstractDatabase", typeof (AbstractDatabase));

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
		/// Subclass wrappers chain here; transfer decides whether javaReference becomes owned by
		/// the wrapper or stays with the caller.
		/// </summary>
		protected AbstractDatabase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
