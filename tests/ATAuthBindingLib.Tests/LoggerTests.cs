/*
 * Tests the logger binding: ACMLogDatabase filtering, record to row to cursor round trips, the
 * DbException a failing query throws, and Java calls into a C# class that implements the upload,
 * interceptor and component interfaces. Every database gets its own table from NewTable, so tests
 * never see each other's rows, and Call invokes Java methods over JNI the way the SDK would.
 */
using System;
using System.Collections;
using System.Linq;
using Android.Content;
using Android.Database;
using Android.Runtime;
using Com.Nirvana.Tools.Logger.Cache.DB;
using Com.Nirvana.Tools.Logger.Env;
using Com.Nirvana.Tools.Logger.Model;
using Com.Nirvana.Tools.Logger.Upload;
using Com.Nirvana.Tools.Logger.Upload.Inteceptor;
using Xunit;

namespace ATAuthBindingLib.Tests;

public class LoggerTests
{
	const string InsertSignature = "(Lcom/nirvana/tools/logger/model/ACMRecord;)V";

	static Context App => Android.App.Application.Context;

	/// <summary>
	/// An N-format GUID is 32 hex digits without dashes and may start with a digit, so the t prefix
	/// keeps the name beginning with a letter.
	/// </summary>
	static string NewTable () => "t" + Guid.NewGuid ().ToString ("N");

	/// <summary>Plays the SDK's part: calls a Java method of <paramref name="target"/> by name and signature.</summary>
	static unsafe bool Call (IJavaObject target, string name, string signature, params JValue [] args)
	{
		var @class = JNIEnv.GetObjectClass (target.Handle);
		var id = JNIEnv.GetMethodID (@class, name, signature);
		JNIEnv.DeleteLocalRef (@class);
		// fixed pins the arguments for the call; methods returning boolean (signature ending in Z)
		// go through CallBooleanMethod, and all others are called as void and return false.
		fixed (JValue* a = args) {
			if (signature.EndsWith ('Z'))
				return JNIEnv.CallBooleanMethod (target.Handle, id, a);
			JNIEnv.CallVoidMethod (target.Handle, id, a);
			return false;
		}
	}

	[Fact]
	public void QueryLogGivesTheStoredRecordsInTheWindowOfTheFlagAndLevelUpToTheLimit ()
	{
		var db = new ACMLogDatabase (App, NewTable (), "prd");
		foreach (var (content, level, flag, time) in new [] {
			("before", 3, 0, 99L), ("start", 2, 0, 100L), ("low", 1, 0, 150L), ("flagged", 3, 1, 150L), ("end", 3, 0, 200L), ("after", 3, 0, 201L) })
			Call (db, "insert", InsertSignature, new JValue (new ACMLoggerRecord (content, level, flag, time)));

		// The arguments read as window, limit, flag and minimum level. The window 100 to 200
		// includes both ends, so before and after drop out; flag 0 drops flagged and level 2 drops
		// low, which leaves start and end. A limit of 1 keeps only start, the earlier one.
		Assert.Equal (new [] { "start", "end" }, db.QueryLog (100, 200, 10, 0, 2).Select (r => r.Content));
		Assert.Equal (new [] { "start" }, db.QueryLog (100, 200, 1, 0, 2).Select (r => r.Content));
	}

	class LogDb : ACMLogDatabase
	{
		public LogDb () : base (App, NewTable (), "prd") { }
		public ContentValues Row (ACMLoggerRecord record) => GetContentValuesByRecord (record);
		public ACMLoggerRecord Parse (ICursor cursor) => ParseDataFromCursor (cursor);
	}

	class MonitorDb : ACMMonitorDatabase
	{
		public MonitorDb () : base (App, NewTable (), "prd") { }
		public ContentValues Row (ACMMonitorRecord record) => GetContentValuesByRecord (record);
		public ACMMonitorRecord Parse (ICursor cursor) => ParseDataFromCursor (cursor);
	}

	static MatrixCursor CursorOver (ContentValues row)
	{
		var columns = row.KeySet ().ToArray ();
		var cursor = new MatrixCursor (columns);
		cursor.AddRow (columns.Select (row.Get).ToArray ());
		// The cursor is left on its one row, built in key-set order, so the parser reads it
		// without moving.
		cursor.MoveToFirst ();
		return cursor;
	}

	/// <summary>
	/// Keys are sorted so that two rows compare equal whatever their key-set order.
	/// </summary>
	static string Dump (ContentValues row) => string.Join (" ", row.KeySet ().OrderBy (k => k).Select (k => k + "=" + row.Get (k)));

	[Fact]
	public void RecordRoundTripsThroughItsRowAndACursor ()
	{
		var log = new LogDb ();
		var row = log.Row (new ACMLoggerRecord ("boot", 3, 1, 42));
		Assert.Equal ("content=boot level=3 timestamp=42 upload_flag=1", Dump (row));
		Assert.Equal (Dump (row), Dump (log.Row (log.Parse (CursorOver (row)))));

		var monitor = new MonitorDb ();
		row = monitor.Row (new ACMMonitorRecord ("net", 0, 7));
		// A monitor row has no level column; its fields are content, timestamp and upload flag.
		Assert.Equal ("content=net timestamp=7 upload_flag=0", Dump (row));
		Assert.Equal (Dump (row), Dump (monitor.Row (monitor.Parse (CursorOver (row)))));
	}

	[Fact]
	public void FailingDatabaseThrowsDbExceptionWithMessageAndCause ()
	{
		// A null table name makes the query fail inside Java; the exception arrives as the bound
		// DbException, whose handle still reaches the Java cause.
		var db = new ACMLogDatabase (App, null!, "prd");
		var e = Assert.Throws<DbException> (() => db.QueryLog (0, 1, 1, 0, 0));
		Assert.Equal ("cannot query table null", e.Message);
		var @class = JNIEnv.GetObjectClass (e.Handle);
		var cause = JNIEnv.CallObjectMethod (e.Handle, JNIEnv.GetMethodID (@class, "getCause", "()Ljava/lang/Throwable;"));
		Assert.Equal ("java/lang/NullPointerException", JNIEnv.GetClassNameFromInstance (cause));
	}

	class Uploader : Java.Lang.Object, IACMUpload, IBaseInterceptor, IACMComponent
	{
		public IList? Uploaded;
		public ACMLimitConfig? Limits;
		public bool Enabled;
		public int Failures;
		public bool IsAllowUploading => Enabled;
		/// <summary>
		/// Returns true only for a nonempty list, and keeps the list so the test can read what Java
		/// passed.
		/// </summary>
		public bool Upload (IList p0) { Uploaded = p0; return p0.Count > 0; }
		public void SetLimitConfig (ACMLimitConfig? p0) => Limits = p0;
		public void ClearLimitConfig () => Limits = null;
		public void SetUploadEnabled (bool p0) => Enabled = p0;
		public void UploadFailed () => Failures++;
	}

	[Fact]
	public void JavaCallsBackTheCSharpUploadInterceptorAndComponent ()
	{
		var db = new ACMLogDatabase (App, NewTable (), "prd");
		Call (db, "insert", InsertSignature, new JValue (new ACMLoggerRecord ("a", 1, 0, 1)));
		Call (db, "insert", InsertSignature, new JValue (new ACMLoggerRecord ("b", 1, 0, 2)));
		var uploader = new Uploader ();
		// The cast to IJavaObject makes the JValue carry the Java list's handle; both rows fall in
		// the window, so upload returns true.
		Assert.True (Call (uploader, "upload", "(Ljava/util/List;)Z", new JValue ((IJavaObject) db.QueryLog (0, 9, 9, 0, 0))));
		Assert.Equal (new [] { "a", "b" }, uploader.Uploaded!.Cast<ACMLoggerRecord> ().Select (r => r.Content));

		var limits = new ACMLimitConfig ();
		Call (uploader, "setLimitConfig", "(Lcom/nirvana/tools/logger/model/ACMLimitConfig;)V", new JValue (limits));
		Assert.Same (limits, uploader.Limits);
		Call (uploader, "clearLimitConfig", "()V");
		Assert.Null (uploader.Limits);
		// Uploading is not allowed until Java enables it through setUploadEnabled.
		Assert.False (Call (uploader, "isAllowUploading", "()Z"));
		Call (uploader, "setUploadEnabled", "(Z)V", new JValue (true));
		Assert.True (Call (uploader, "isAllowUploading", "()Z"));
		Call (uploader, "uploadFailed", "()V");
		Assert.Equal (1, uploader.Failures);
	}
}
