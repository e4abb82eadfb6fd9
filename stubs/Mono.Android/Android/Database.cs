// Members of .NET for Android's ContentValues and Cursor types, and its MatrixCursor, that the
// logger's databases and their tests use: a row's values by column, and a cursor over rows in memory.
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Android.Content
{
	public sealed partial class ContentValues
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/content/ContentValues", typeof (ContentValues));

		[Register ("keySet", "()Ljava/util/Set;", "")]
		public unsafe ICollection<string> KeySet ()
			=> JavaSet<string>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("keySet.()Ljava/util/Set;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;

		[Register ("get", "(Ljava/lang/String;)Ljava/lang/Object;", "")]
		public unsafe Java.Lang.Object? Get (string? key)
		{
			var native_key = JNIEnv.NewString (key);
			try {
				var arg = new JniArgumentValue (native_key);
				return Java.Lang.Object.GetObject<Java.Lang.Object> (_members.InstanceMethods.InvokeVirtualObjectMethod ("get.(Ljava/lang/String;)Ljava/lang/Object;", this, &arg).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}
	}
}

namespace Android.Database
{
	public partial interface ICursor
	{
		[Register ("moveToFirst", "()Z", "GetMoveToFirstHandler:Android.Database.ICursorInvoker, Mono.Android")]
		bool MoveToFirst ();
	}

	internal sealed partial class ICursorInvoker
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/database/Cursor", typeof (ICursorInvoker));
		static Delegate? cb_moveToFirst;

		static Delegate GetMoveToFirstHandler () => cb_moveToFirst ??= JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_MoveToFirst);

		static bool n_MoveToFirst (IntPtr jnienv, IntPtr native__this)
			=> Java.Lang.Object.GetObject<ICursor> (native__this, JniHandleOwnership.DoNotTransfer)!.MoveToFirst ();

		public unsafe bool MoveToFirst () => _members.InstanceMethods.InvokeVirtualBooleanMethod ("moveToFirst.()Z", this, null);
	}

	[Register ("android/database/MatrixCursor", DoNotGenerateAcw = true)]
	public partial class MatrixCursor : Java.Lang.Object, ICursor
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/database/MatrixCursor", typeof (MatrixCursor));

		/// <summary>
		/// MatrixCursor derives straight from Java.Lang.Object here rather than from AbstractCursor
		/// as in .NET for Android, so none of AbstractCursor's members are inherited.
		/// </summary>
		protected MatrixCursor (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		[Register (".ctor", "([Ljava/lang/String;)V", "")]
		public unsafe MatrixCursor (string[]? columnNames) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			var native_columnNames = JNIEnv.NewArray (columnNames);
			try {
				var arg = new JniArgumentValue (native_columnNames);
				SetHandle (_members.InstanceMethods.StartCreateInstance ("([Ljava/lang/String;)V", GetType (), &arg).Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([Ljava/lang/String;)V", this, &arg);
			} finally {
				JNIEnv.DeleteLocalRef (native_columnNames);
			}
		}

		[Register ("addRow", "([Ljava/lang/Object;)V", "")]
		public unsafe void AddRow (Java.Lang.Object?[]? columnValues)
		{
			var native_columnValues = JNIEnv.NewArray (columnValues);
			try {
				var arg = new JniArgumentValue (native_columnValues);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addRow.([Ljava/lang/Object;)V", this, &arg);
			} finally {
				JNIEnv.DeleteLocalRef (native_columnValues);
			}
		}

		[Register ("moveToFirst", "()Z", "")]
		public unsafe bool MoveToFirst () => _members.InstanceMethods.InvokeVirtualBooleanMethod ("moveToFirst.()Z", this, null);
	}
}
