/*
 * Wraps an existing Java CacheKey object so .NET code can hold and pass it. The static peer-member
 * table ties the Java class name to this managed type, and the three overrides give the base
 * Java.Lang.Object the class handle and type it uses when it looks up or calls Java members.
 * Nothing here creates a Java instance; the protected constructor only adopts a reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mobile.Auth.Gatewayauth.Manager.Base {

	/// <summary>
	/// The key under which a masked login phone is cached.
	/// </summary>
	[global::Android.Runtime.Register ("com/mobile/auth/gatewayauth/manager/base/CacheKey", DoNotGenerateAcw=true)]
	public partial class CacheKey : global::Java.Lang.Object {
		/// <summary>
		/// One table for the type, shared by every instance, keyed by the same JNI class name as
		/// the Register attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mobile/auth/gatewayauth/manager/base/CacheKey", typeof (CacheKey));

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
		/// transfer says whether this wrapper takes over the JNI reference and releases it later,
		/// or leaves it with the caller.
		/// </summary>
		protected CacheKey (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
