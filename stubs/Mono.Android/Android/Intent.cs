// The public constructor of .NET for Android's Android.Content.Intent, made on the stand-in
// android.content.Intent.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Content
{
	public partial class Intent
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/content/Intent", typeof (Intent));

		public unsafe Intent () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			SetHandle (_members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
