/*
 * Exposes the Java class com/nirvana/tools/logger/cache/db/ACMLogDatabase to C#, with calls going
 * both ways through the shared _members table. Going out, each managed call packs its arguments
 * into a JNI argument buffer and invokes the Java method of the same name. Coming in, Java calls
 * on the three virtual methods reach managed overrides through the static n_ callbacks, whose
 * delegates are built lazily by the Get...Handler methods. The constructor either adopts an
 * existing Java handle or builds a new Java object from a context and two strings. QueryLog
 * returns a Java list of ACMLoggerRecord as a managed IList, and the other two methods pass one
 * record or one cursor to Java and return its result.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Nirvana.Tools.Logger.Cache.DB
{
	/// <java-name>com/nirvana/tools/logger/cache/db/ACMLogDatabase</java-name>
	[global::Android.Runtime.Register ("com/nirvana/tools/logger/cache/db/ACMLogDatabase", DoNotGenerateAcw=true)]
	public class ACMLogDatabase : global::Com.Nirvana.Tools.Logger.Cache.DB.AbstractDatabase {
		/// <summary>
		/// Cached delegate for Java-to-managed calls of queryLog; it stays null until
		/// GetQueryLog_JJIIIHandler first runs.
		/// </summary>
		static Delegate cb_queryLog_JJIII;
#pragma warning disable 0169
		/// <summary>
		/// Reached by the name given in the Register attribute on QueryLog, not by a direct call,
		/// so its name must match that string exactly. The null check is not locked, so two threads
		/// may each build a delegate, and the later assignment is kept.
		/// </summary>
		static Delegate GetQueryLog_JJIIIHandler ()
		{
			if (cb_queryLog_JJIII == null)
				cb_queryLog_JJIII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, long, int, int, int, IntPtr>) n_QueryLog_JJIII);
			return cb_queryLog_JJIII;
		}

		/// <summary>
		/// Runs when Java calls queryLog on an object whose managed type overrides QueryLog.
		/// DoNotTransfer leaves the caller's reference with Java, and the returned IList is turned
		/// into a new local Java list reference for Java to receive.
		/// </summary>
		static IntPtr n_QueryLog_JJIII (IntPtr jnienv, IntPtr native__this, long startTime, long endTime, int limit, int uploadFlag, int level)
		{
			global::Com.Nirvana.Tools.Logger.Cache.DB.ACMLogDatabase __this = global::Java.Lang.Object.GetObject<global::Com.Nirvana.Tools.Logger.Cache.DB.ACMLogDatabase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.Nirvana.Tools.Logger.Model.ACMLoggerRecord>.ToLocalJniHandle (__this.QueryLog (startTime, endTime, limit, uploadFlag, level));
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds this class to its Java name; every member below resolves its JNI class and method
		/// IDs through this one static table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/nirvana/tools/logger/cache/db/ACMLogDatabase", typeof (ACMLogDatabase));

		/// <summary>
		/// Raw JNI class handle owned by _members, so callers must not delete it.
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
		/// Together with ThresholdType, tells the Java.Lang.Object base which binding class this
		/// is, so a managed subclass can be told apart from this exact type.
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
		/// Used by the runtime to wrap a Java instance that already exists; transfer says whether
		/// this wrapper takes over the given reference.
		/// </summary>
		protected ACMLogDatabase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.nirvana.tools.logger.cache.db']/class[@name='ACMLogDatabase']/constructor[@name='ACMLogDatabase' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe ACMLogDatabase (global::Android.Content.Context context, string logTableName, string prdName) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle here means the Java object already exists, for example when Java
			// constructed it and then activated this managed peer, so a second object is not
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// These local Java string references are freed only by the finally block below, which
			// runs on success and on failure alike.
			IntPtr native_logTableName = JNIEnv.NewString (logTableName);
			IntPtr native_prdName = JNIEnv.NewString (prdName);
			try {
				// Stack buffer in the order of the Java signature: context, table name, product
				// name. A null context is passed as Java null.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_logTableName);
				__args [2] = new JniArgumentValue (native_prdName);
				// For a managed subclass, StartCreateInstance only allocates the Java object and
				// FinishCreateInstance then runs the Java constructor. SetHandle has to come
				// between them, so that callbacks made during construction already find this peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_logTableName);
				JNIEnv.DeleteLocalRef (native_prdName);
				// Keeps context reachable until the Java constructor has returned, so its handle
				// stays valid for the whole call.
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of getContentValuesByRecord; it is filled on
		/// first use.
		/// </summary>
		static Delegate cb_getContentValuesByRecord_Lcom_nirvana_tools_logger_model_ACMLoggerRecord_;
#pragma warning disable 0169
		/// <summary>
		/// Located through the connector name in the Register attribute on
		/// GetContentValuesByRecord, so renaming it breaks the callback.
		/// </summary>
		static Delegate GetGetContentValuesByRecord_Lcom_nirvana_tools_logger_model_ACMLoggerRecord_Handler ()
		{
			if (cb_getContentValuesByRecord_Lcom_nirvana_tools_logger_model_ACMLoggerRecord_ == null)
				cb_getContentValuesByRecord_Lcom_nirvana_tools_logger_model_ACMLoggerRecord_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetContentValuesByRecord_Lcom_nirvana_tools_logger_model_ACMLoggerRecord_);
			return cb_getContentValuesByRecord_Lcom_nirvana_tools_logger_model_ACMLoggerRecord_;
		}

		/// <summary>
		/// Wraps both incoming references without taking ownership, calls the possibly overridden
		/// method, and returns a fresh local reference, or Java null when the result is null.
		/// </summary>
		static IntPtr n_GetContentValuesByRecord_Lcom_nirvana_tools_logger_model_ACMLoggerRecord_ (IntPtr jnienv, IntPtr native__this, IntPtr native_record)
		{
			global::Com.Nirvana.Tools.Logger.Cache.DB.ACMLogDatabase __this = global::Java.Lang.Object.GetObject<global::Com.Nirvana.Tools.Logger.Cache.DB.ACMLogDatabase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Nirvana.Tools.Logger.Model.ACMLoggerRecord record = global::Java.Lang.Object.GetObject<global::Com.Nirvana.Tools.Logger.Model.ACMLoggerRecord> (native_record, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetContentValuesByRecord (record));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.nirvana.tools.logger.cache.db']/class[@name='ACMLogDatabase']/method[@name='getContentValuesByRecord' and count(parameter)=1 and parameter[1][@type='com.nirvana.tools.logger.model.ACMLoggerRecord']]"
		[Register ("getContentValuesByRecord", "(Lcom/nirvana/tools/logger/model/ACMLoggerRecord;)Landroid/content/ContentValues;", "GetGetContentValuesByRecord_Lcom_nirvana_tools_logger_model_ACMLoggerRecord_Handler")]
		protected virtual unsafe global::Android.Content.ContentValues GetContentValuesByRecord (global::Com.Nirvana.Tools.Logger.Model.ACMLoggerRecord record)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((record == null) ? IntPtr.Zero : ((global::Java.Lang.Object) record).Handle);
				// When this is a managed subclass, Java.Interop calls the Java method
				// non-virtually. A base call from an override therefore reaches the Java code
				// instead of looping back through n_GetContentValuesByRecord.
				var __r = _members.InstanceMethods.InvokeVirtualObjectMethod ("getContentValuesByRecord.(Lcom/nirvana/tools/logger/model/ACMLoggerRecord;)Landroid/content/ContentValues;", this, __args);
				// TransferLocalRef gives the returned local reference to the wrapper, which
				// deletes it; a zero handle yields null.
				return global::Java.Lang.Object.GetObject<global::Android.Content.ContentValues> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps record alive until Java has finished with its handle.
				GC.KeepAlive (record);
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of parseDataFromCursor.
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
		/// The cursor arrives as an ICursor wrapper over Java's reference. The parsed record goes
		/// back to Java as a new local reference.
		/// </summary>
		static IntPtr n_ParseDataFromCursor_Landroid_database_Cursor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cursor)
		{
			global::Com.Nirvana.Tools.Logger.Cache.DB.ACMLogDatabase __this = global::Java.Lang.Object.GetObject<global::Com.Nirvana.Tools.Logger.Cache.DB.ACMLogDatabase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Database.ICursor cursor = global::Java.Lang.Object.GetObject<global::Android.Database.ICursor> (native_cursor, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ParseDataFromCursor (cursor));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.nirvana.tools.logger.cache.db']/class[@name='ACMLogDatabase']/method[@name='parseDataFromCursor' and count(parameter)=1 and parameter[1][@type='android.database.Cursor']]"
		[Register ("parseDataFromCursor", "(Landroid/database/Cursor;)Lcom/nirvana/tools/logger/model/ACMLoggerRecord;", "GetParseDataFromCursor_Landroid_database_Cursor_Handler")]
		protected virtual unsafe global::Com.Nirvana.Tools.Logger.Model.ACMLoggerRecord ParseDataFromCursor (global::Android.Database.ICursor cursor)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((cursor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cursor).Handle);
				// The method ID is looked up by the name plus signature string; it must match the
				// Java method exactly, return type included.
				var __r = _members.InstanceMethods.InvokeVirtualObjectMethod ("parseDataFromCursor.(Landroid/database/Cursor;)Lcom/nirvana/tools/logger/model/ACMLoggerRecord;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Nirvana.Tools.Logger.Model.ACMLoggerRecord> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps cursor alive until the Java call has returned.
				GC.KeepAlive (cursor);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.nirvana.tools.logger.cache.db']/class[@name='ACMLogDatabase']/method[@name='queryLog' and count(parameter)=5 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("queryLog", "(JJIII)Ljava/util/List;", "GetQueryLog_JJIIIHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Nirvana.Tools.Logger.Model.ACMLoggerRecord> QueryLog (long startTime, long endTime, int limit, int uploadFlag, int level)
		{
			// All five arguments are primitives, so the finally block has no object to keep alive.
			try {
				// Packed as two JNI longs and then three ints, matching the (JJIII) signature;
				// reordering these slots would send values to the wrong Java parameters.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				__args [0] = new JniArgumentValue (startTime);
				__args [1] = new JniArgumentValue (endTime);
				__args [2] = new JniArgumentValue (limit);
				__args [3] = new JniArgumentValue (uploadFlag);
				__args [4] = new JniArgumentValue (level);
				var __r = _members.InstanceMethods.InvokeVirtualObjectMethod ("queryLog.(JJIII)Ljava/util/List;", this, __args);
				// Wraps the returned java.util.List in a JavaList that owns the local reference; a
				// zero handle gives null.
				return global::Android.Runtime.JavaList<global::Com.Nirvana.Tools.Logger.Model.ACMLoggerRecord>.FromJniHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
