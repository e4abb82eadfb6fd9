// Stand-in for .NET for Android's Java.Lang.Object and Java.Lang.Throwable: each holds a global
// reference to its Java object and is that object's one managed peer.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public class Object : IJavaObject, IJavaPeerable
	{
		static readonly JniPeerMembers object_members = new XAPeerMembers ("java/lang/Object", typeof (Object));

		IntPtr handle;

		public Object (IntPtr handle, JniHandleOwnership transfer) => SetHandle (handle, transfer);

		/// <summary>
		/// Creates the Java object: a java.lang.Object, or for a managed subclass an instance of its
		/// Java callable wrapper.
		/// </summary>
		public unsafe Object ()
		{
			SetHandle (object_members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle, JniHandleOwnership.TransferLocalRef);
			object_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		~Object () => Dispose (false);

		public IntPtr Handle => handle;
		public JniObjectReference PeerReference => new JniObjectReference (handle, JniObjectReferenceType.Global);
		public virtual JniPeerMembers JniPeerMembers => object_members;
		protected virtual IntPtr ThresholdClass => object_members.JniPeerType.PeerReference.Handle;
		protected virtual Type ThresholdType => object_members.ManagedPeerType;

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer) => handle = PeerHandle.Set (this, handle, value, transfer);

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing) => handle = PeerHandle.Release (this, handle);

		public static T? GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class
			=> (T?) GetObject (handle, transfer, typeof (T));

		public static T? GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class
			=> GetObject<T> (handle, transfer);

		internal static object? GetObject (IntPtr handle, JniHandleOwnership transfer, Type target)
		{
			if (handle == IntPtr.Zero)
				return null;
			if (Peers.Find (handle, target) is IJavaObject peer) {
				JNIEnv.Release (handle, transfer);
				return peer;
			}
			return Peers.Create (Peers.Resolve (handle, target), handle, transfer);
		}

		public override string? ToString ()
		{
			if (handle == IntPtr.Zero)
				return base.ToString ();
			var id = JNIEnv.GetMethodID (ThresholdClass, "toString", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (handle, id), JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("java/lang/Throwable", DoNotGenerateAcw = true)]
	public class Throwable : System.Exception, IJavaObject, IJavaPeerable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Throwable", typeof (Throwable));

		IntPtr handle;

		/// <summary>
		/// This wrap-an-existing-handle constructor is the one way to make a Throwable here,
		/// whereas .NET for Android's Throwable also has public constructors such as Throwable ()
		/// and Throwable (string) that create a new Java exception.
		/// </summary>
		public Throwable (IntPtr handle, JniHandleOwnership transfer) => SetHandle (handle, transfer);

		~Throwable () => Dispose (false);

		public IntPtr Handle => handle;
		public JniObjectReference PeerReference => new JniObjectReference (handle, JniObjectReferenceType.Global);
		public virtual JniPeerMembers JniPeerMembers => _members;
		protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected virtual Type ThresholdType => _members.ManagedPeerType;

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer) => handle = PeerHandle.Set (this, handle, value, transfer);

		/// <summary>The Java exception's own message.</summary>
		public override unsafe string Message {
			get {
				if (handle == IntPtr.Zero)
					return base.Message;
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getMessage.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef) ?? "";
			}
		}

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing) => handle = PeerHandle.Release (this, handle);
	}

	static class PeerHandle
	{
		/// <summary>Takes a global reference of <paramref name="value"/>, releases what was transferred, and registers the peer.</summary>
		internal static IntPtr Set (IJavaObject peer, IntPtr old, IntPtr value, JniHandleOwnership transfer)
		{
			if (old != IntPtr.Zero)
				Release (peer, old);
			if (value == IntPtr.Zero)
				return IntPtr.Zero;
			var global = JNIEnv.NewGlobalRef (value);
			JNIEnv.Release (value, transfer);
			Peers.Add (peer, global);
			return global;
		}

		internal static IntPtr Release (IJavaObject peer, IntPtr handle)
		{
			if (handle != IntPtr.Zero) {
				Peers.Remove (peer, handle);
				JNIEnv.DeleteGlobalRef (handle);
			}
			return IntPtr.Zero;
		}
	}
}
