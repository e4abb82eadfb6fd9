/*
 * Wraps a Java log record. The constructor passes content, level, upload flag and timestamp to the
 * Java constructor, and Content reads the text back. Managed calls go out through the shared
 * member table. Java calls to getContent on a managed subclass come in through a registered
 * handler, which finds the managed object and asks it for Content.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Nirvana.Tools.Logger.Model {

	/// <summary>
	/// One stored log record.
	/// </summary>
	[global::Android.Runtime.Register ("com/nirvana/tools/logger/model/ACMLoggerRecord", DoNotGenerateAcw=true)]
	public partial class ACMLoggerRecord : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/nirvana/tools/logger/model/ACMLoggerRecord", typeof (ACMLoggerRecord));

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

		protected ACMLoggerRecord (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.nirvana.tools.logger.model']/class[@name='ACMLoggerRecord']/constructor[@name='ACMLoggerRecord' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='long']]"
		[Register (".ctor", "(Ljava/lang/String;IIJ)V", "")]
		public unsafe ACMLoggerRecord (string? content, int level, int uploadFlag, long timestamp) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Ljava/lang/String;IIJ)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The Java string is a local reference that only lives for this call, so the finally
			// block deletes it whether or not construction succeeds.
			IntPtr native_content = JNIEnv.NewString (content);
			try {
				// Slots follow the signature order String, int, int, long. Swapping them, for
				// example level 3 with uploadFlag 1, would reach Java as level 1 without any
				// error.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_content);
				__args [1] = new JniArgumentValue (level);
				__args [2] = new JniArgumentValue (uploadFlag);
				__args [3] = new JniArgumentValue (timestamp);
				// StartCreateInstance yields the new object's local reference, which SetHandle
				// takes over as this wrapper's handle; FinishCreateInstance then completes
				// construction with the same arguments, so these three calls must stay in this
				// order.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_content);
			}
		}

		/// <summary>
		/// Made on first request and kept for the life of the process, because Java holds only a
		/// native function pointer to it; a collected delegate would leave that pointer dangling.
		/// </summary>
		static Delegate? cb_getContent;
#pragma warning disable 0169
		static Delegate GetGetContentHandler ()
		{
			if (cb_getContent == null)
				cb_getContent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetContent);
			return cb_getContent;
		}

		/// <summary>
		/// Entered from Java. It finds the managed object for the receiver without taking over its
		/// reference, and returns Content as a new Java string local reference.
		/// </summary>
		static IntPtr n_GetContent (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Nirvana.Tools.Logger.Model.ACMLoggerRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Content);
		}
#pragma warning restore 0169

		public virtual unsafe string? Content {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.nirvana.tools.logger.model']/class[@name='ACMRecord']/method[@name='getContent' and count(parameter)=0]"
			[Register ("getContent", "()Ljava/lang/String;", "GetGetContentHandler")]
			get {
				// With TransferLocalRef, GetString converts the returned Java string to a managed
				// one and releases the local reference.
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getContent.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
