/*
 * Wraps a Java monitor record whose only managed member is a constructor taking content, upload
 * flag and timestamp. It follows the logger record's pattern. The text becomes a temporary Java
 * string, is packed with the numbers into an argument array in signature order, and is handed to
 * the Java constructor through the shared member table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Nirvana.Tools.Logger.Model {

	/// <summary>
	/// One stored monitor record.
	/// </summary>
	[global::Android.Runtime.Register ("com/nirvana/tools/logger/model/ACMMonitorRecord", DoNotGenerateAcw=true)]
	public partial class ACMMonitorRecord : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/nirvana/tools/logger/model/ACMMonitorRecord", typeof (ACMMonitorRecord));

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

		protected ACMMonitorRecord (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.nirvana.tools.logger.model']/class[@name='ACMMonitorRecord']/constructor[@name='ACMMonitorRecord' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='long']]"
		[Register (".ctor", "(Ljava/lang/String;IJ)V", "")]
		public unsafe ACMMonitorRecord (string? content, int uploadFlag, long timestamp) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Ljava/lang/String;IJ)V";

			// Skips construction when the Java side has already made the object and only needs its
			// managed half tied to it.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			IntPtr native_content = JNIEnv.NewString (content);
			try {
				// Three slots for (String, int, long). The timestamp goes in as a 64-bit long, so
				// putting it in an int slot would misalign the Java arguments.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_content);
				__args [1] = new JniArgumentValue (uploadFlag);
				__args [2] = new JniArgumentValue (timestamp);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Runs in finally, so the temporary string reference is released even when the
				// Java constructor throws.
				JNIEnv.DeleteLocalRef (native_content);
			}
		}
	}
}
