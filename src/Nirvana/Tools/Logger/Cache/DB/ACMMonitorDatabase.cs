/*
 * Exposes the Java class ACMMonitorDatabase to C# in the same way as ACMLogDatabase, but for
 * ACMMonitorRecord and without a query method. The constructor adopts an existing Java object or
 * builds a new one from a context and two strings. GetContentValuesByRecord and
 * ParseDataFromCursor call through to Java, while their static n_ callbacks let Java reach managed
 * overrides. All JNI IDs come from the single static _members table keyed by the Java class name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Nirvana.Tools.Logger.Cache.DB
{
	/// <java-name>com/nirvana/tools/logger/cache/db/ACMMonitorDatabase</java-name>
	[global::Android.Runtime.Register ("com/nirvana/tools/logger/cache/db/ACMMonitorDatabase", DoNotGenerateAcw=true)]
	public class ACMMonitorDatabase : global::Com.Nirvana.Tools.Logger.Cache.DB.AbstractDatabase {
		/// <summary>
		/// Shared lookup table for this class's JNI class and method IDs; separate from the one in
		/// ACMLogDatabase.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/nirvana/tools/logger/cache/db/ACMMonitorDatabase", typeof (ACMMonitorDatabase));

		/// <summary>
		/// JNI class handle owned by _members; callers must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Used with ThresholdType by the Java.Lang.Object base to recognise a managed subclass of
		/// this binding.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java instance that already exists, under the ownership
		/// rule given in transfer.
		/// </summary>
		protected ACMMonitorDatabase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.nirvana.tools.logger.cache.db']/class[@name='ACMMonitorDatabase']/constructor[@name='ACMMonitorDatabase' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe ACMMonitorDatabase (global::Android.Content.Context context, string tableName, string prdName) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached, as when Java built it and
			// activated this peer.
			if (Handle != IntPtr.Zero)
				return;

			// Local string references that only the finally block deletes, whether or not
			// construction succeeds.
			IntPtr native_tableName = JNIEnv.NewString (tableName);
			IntPtr native_prdName = JNIEnv.NewString (prdName);
			try {
				// Slots follow the Java signature order: context, table name, product name; a null
				// context becomes Java null.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_tableName);
				__args [2] = new JniArgumentValue (native_prdName);
				// SetHandle must come between the two calls so that the Java constructor, run by
				// FinishCreateInstance for managed subclasses, can call back into this peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tableName);
				JNIEnv.DeleteLocalRef (native_prdName);
				// Keeps context reachable until the Java constructor has returned.
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Lazily built delegate through which Java reaches a managed override of
		/// GetContentValuesByRecord.
		/// </summary>
		static Delegate cb_getContentValuesByRecord_Lcom_nirvana_tools_logger_model_ACMMonitorRecord_;
#pragma warning disable 0169
		/// <summary>
		/// Found through the connector name in the Register attribute above
		/// GetContentValuesByRecord, so the two names must stay in step.
		/// </summary>
		static Delegate GetGetContentValuesByRecord_Lcom_nirvana_tools_logger_model_ACMMonitorRecord_Handler ()
		{
			if (cb_getContentValuesByRecord_Lcom_nirvana_tools_logger_model_ACMMonitorRecord_ == null)
				cb_getContentValuesByRecord_Lcom_nirvana_tools_logger_model_ACMMonitorRecord_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetContentValuesByRecord_Lcom_nirvana_tools_logger_model_ACMMonitorRecord_);
			return cb_getContentValuesByRecord_Lcom_nirvana_tools_logger_model_ACMMonitorRecord_;
		}

		/// <summary>
		/// Resolves the peer and record without taking their references, then hands Java a new
		/// local reference to the result, or null.
		/// </summary>
		static IntPtr n_GetContentValuesByRecord_Lcom_nirvana_tools_logger_model_ACMMonitorRecord_ (IntPtr jnienv, IntPtr native__this, IntPtr native_record)
		{
			global::Com.Nirvana.Tools.Logger.Cache.DB.ACMMonitorDatabase __this = global::Java.Lang.Object.GetObject<global::Com.Nirvana.Tools.Logger.Cache.DB.ACMMonitorDatabase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Nirvana.Tools.Logger.Model.ACMMonitorRecord record = global::Java.Lang.Object.GetObject<global::Com.Nirvana.Tools.Logger.Model.ACMMonitorRecord> (native_record, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetContentValuesByRecord (record));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.nirvana.tools.logger.cache.db']/class[@name='ACMMonitorDatabase']/method[@name='getContentValuesByRecord' and count(parameter)=1 and parameter[1][@type='com.nirvana.tools.logger.model.ACMMonitorRecord']]"
		[Register ("getContentValuesByRecord", "(Lcom/nirvana/tools/logger/model/ACMMonitorRecord;)Landroid/content/ContentValues;", "GetGetContentValuesByRecord_Lcom_nirvana_tools_logger_model_ACMMonitorRecord_Handler")]
		protected virtual unsafe global::Android.Content.ContentValues GetContentValuesByRecord (global::Com.Nirvana.Tools.Logger.Model.ACMMonitorRecord record)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((record == null) ? IntPtr.Zero : ((global::Java.Lang.Object) record).Handle);
				// For a managed subclass the Java method is called non-virtually, so a base call
				// from an override does not recurse back here.
				var __r = _members.InstanceMethods.InvokeVirtualObjectMethod ("getContentValuesByRecord.(Lcom/nirvana/tools/logger/model/ACMMonitorRecord;)Landroid/content/ContentValues;", this, __args);
				// The wrapper takes ownership of the returned local reference; a zero handle
				// yields null.
				return global::Java.Lang.Object.GetObject<global::Android.Content.ContentValues> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (record);
			}
		}

		/// <summary>
		/// Lazily built delegate through which Java reaches a managed override of
		/// ParseDataFromCursor.
		/// </summary>
		static Delegate cb_parseDataFromCursor_Landroid_database_Cursor_;
#pragma warning disable 0169
		static Delegate GetParseDataFromCursor_Landroid_database_Cursor_Handler ()
		{
			if (cb_parseDataFromCursor_Landroid_database_Cursor_ == null)
				cb_parseDataFromCursor_Landroid_database_Cursor_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ParseDataFromCursor_Landroid_database_Cursor_);
			return cb_parseDataFromCursor_Landroid_database_Cursor_;
		}

		/// <summary>
		/// Wraps the incoming cursor without owning it and returns the parsed record to Java as a
		/// new local reference.
		/// </summary>
		static IntPtr n_ParseDataFromCursor_Landroid_database_Cursor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cursor)
		{
			global::Com.Nirvana.Tools.Logger.Cache.DB.ACMMonitorDatabase __this = global::Java.Lang.Object.GetObject<global::Com.Nirvana.Tools.Logger.Cache.DB.ACMMonitorDatabase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Database.ICursor cursor = global::Java.Lang.Object.GetObject<global::Android.Database.ICursor> (native_cursor, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ParseDataFromCursor (cursor));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.nirvana.tools.logger.cache.db']/class[@name='ACMMonitorDatabase']/method[@name='parseDataFromCursor' and count(parameter)=1 and parameter[1][@type='android.database.Cursor']]"
		[Register ("parseDataFromCursor", "(Landroid/database/Cursor;)Lcom/nirvana/tools/logger/model/ACMMonitorRecord;", "GetParseDataFromCursor_Landroid_database_Cursor_Handler")]
		protected virtual unsafe global::Com.Nirvana.Tools.Logger.Model.ACMMonitorRecord ParseDataFromCursor (global::Android.Database.ICursor cursor)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((cursor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cursor).Handle);
				// The name and signature string must match the Java method exactly, return type
				// included, or the method ID lookup fails.
				var __r = _members.InstanceMethods.InvokeVirtualObjectMethod ("parseDataFromCursor.(Landroid/database/Cursor;)Lcom/nirvana/tools/logger/model/ACMMonitorRecord;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Nirvana.Tools.Logger.Model.ACMMonitorRecord> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps cursor alive until Java has finished with its handle.
				GC.KeepAlive (cursor);
			}
		}

	}
}
