/*
 * Wraps an existing Java VendorConfig object so it can move through .NET code. A static
 * peer-member table binds the JNI class name to this type, and the overrides expose that class
 * handle and managed type to the base Java.Lang.Object for member lookup. The protected
 * constructor adopts a Java reference and creates no new object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mobile.Auth.Gatewayauth.Model {

	/// <summary>
	/// The configuration of one vendor SDK.
	/// </summary>
	[global::Android.Runtime.Register ("com/mobile/auth/gatewayauth/model/VendorConfig", DoNotGenerateAcw=true)]
	public partial class VendorConfig : global::Java.Lang.Object {
		/// <summary>
		/// Shared by all instances and keyed by the same JNI class name as the Register attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mobile/auth/gatewayauth/model/VendorConfig", typeof (VendorConfig));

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
		/// transfer tells the base class whether it now owns javaReference or must leave its
		/// release to the caller.
		/// </summary>
		protected VendorConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
