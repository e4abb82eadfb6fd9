/*
 * Tests the request queue and JSON bindings against a real HTTP listener: EchoServer answers each
 * request with its method, its path with query and its body, so an assertion can read exactly what
 * the Java networking code sent. Mode supplies the request description and the two sign overrides
 * that Java calls back into, and Callback turns an asynchronous result into a blocking wait. The
 * last tests call C# implementations of Java interfaces through raw JNI, as the SDK would, to
 * check that the Java side reaches the C# members.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.Json;
using System.Threading.Tasks;
using Android.Runtime;
using Com.Lorletia.Tools.Networking;
using Com.Nirvana.Tools.Jsoner;
using Com.Nirvana.Tools.Requestqueue;
using Org.Json;
using Xunit;

namespace ATAuthBindingLib.Tests;

/// <summary>An HTTP listener on 127.0.0.1, on a free port, answering "METHOD /path?query body" unless told otherwise.</summary>
sealed class EchoServer : IDisposable
{
	readonly HttpListener listener = new HttpListener ();
	/// <summary>
	/// The prefix ends in a slash, as HttpListener prefixes require, and tests append paths such as
	/// "a" to reach /a.
	/// </summary>
	public readonly string Url = $"http://127.0.0.1:{FreePort ()}/";

	public EchoServer (Func<string, string>? answer = null)
	{
		listener.Prefixes.Add (Url);
		listener.Start ();
		// One request is served at a time for the listener's life. With an empty body the echo
		// ends in a space, so a GET to /a?x=1&y=2 comes back as "GET /a?x=1&y=2 ".
		Task.Run (async () => {
			while (true) {
				var c = await listener.GetContextAsync ();
				var echo = $"{c.Request.HttpMethod} {c.Request.Url!.PathAndQuery} {new StreamReader (c.Request.InputStream).ReadToEnd ()}";
				// If there is no answer function, or it returns null, the echo itself is sent.
				c.Response.OutputStream.Write (Encoding.UTF8.GetBytes (answer?.Invoke (echo) ?? echo));
				c.Response.Close ();
			}
		});
	}

	/// <summary>A port that nothing listens on (once this returns).</summary>
	public static int FreePort ()
	{
		// Port 0 lets the system pick an unused loopback port, and stopping the listener releases
		// it, so a caller can bind it or use it as a place where connections are refused.
		var l = new TcpListener (IPAddress.Loopback, 0);
		l.Start ();
		int port = ((IPEndPoint) l.LocalEndpoint).Port;
		l.Stop ();
		return port;
	}

	public void Dispose () => listener.Close ();
}

public class NetworkingTests
{
	class Mode : RequestMode
	{
		public Mode (string url, string method, params string[] fields)
		{
			BaseUrl = url;
			RequestMethod = method;
			foreach (var f in fields)
				AddField (f);
		}

		public override string? BuildSignByAnnotation () => "annotation";
		/// <summary>
		/// Java calls these overrides when a signed request builds its sign; with one field added,
		/// this one gives "fields1".
		/// </summary>
		public override string? BuildSignByListFields () => "fields" + Fileds!.Count;
	}

	class Callback : Java.Lang.Object, IRequestCallback
	{
		readonly TaskCompletionSource<ResultMsg?> done = new TaskCompletionSource<ResultMsg?> ();
		public void OnResult (ResultMsg? p0) => done.SetResult (p0);
		/// <summary>
		/// This blocks for at most 20 seconds; on a timeout, Result throws an AggregateException
		/// instead of hanging the test.
		/// </summary>
		public ResultMsg Wait () => done.Task.WaitAsync (TimeSpan.FromSeconds (20)).Result!;
	}

	[Fact]
	public void RequestComesBackInResultMsgAndThroughCallback ()
	{
		using var server = new EchoServer ();
		var manager = RequestManager.Instance;
		// Instance is shared, so the test puts type 0 back after switching to type 1. The setters
		// return the manager itself, which is what Assert.Same checks.
		Assert.Same (manager, manager.SetConnectTime (5000)!.SetReadTime (5000)!.SetType (0));

		var result = manager.Request (new Request (new Mode (server.Url + "a", "GET", "x=1", "y=2")))!.Excuse ()!;
		Assert.Equal (200, result.Code);
		Assert.Equal ("GET /a?x=1&y=2 ", result.Result);

		var callback = new Callback ();
		manager.Request (new Request (new Mode (server.Url + "b", "POST", "x=1", "y=2")))!.Excuse (callback);
		Assert.Equal ("POST /b x=1&y=2", callback.Wait ().Result);

		// Type 1 sends the fields as a JSON object body, so x=1 arrives as {"x":"1"}. Type 0 put
		// them in the query for GET and in a form body for POST.
		manager.SetType (1)!.Request (new Request (new Mode (server.Url + "c", "POST", "x=1")))!.Excuse (callback = new Callback ());
		manager.SetType (0);
		Assert.Equal ("POST /c {\"x\":\"1\"}", callback.Wait ().Result);
	}

	[Fact]
	public void PopAndTopTakeTheLastAndTheFirstQueuedRequest ()
	{
		using var server = new EchoServer ();
		// A fresh manager keeps this queue apart from the shared Instance.
		var manager = new RequestManager ();
		foreach (var path in new [] { "a", "b", "c", "d" })
			manager.Request (new Request (new Mode (server.Url + path, "GET")));

		// From the queue a, b, c, d, top takes the first and pop the last, which leaves b and c
		// for the callback forms. Once the queue is empty, the result carries a message instead of
		// a response.
		Assert.Equal ("GET /a ", manager.ExcuseTopRequest ()!.Result);
		Assert.Equal ("GET /d ", manager.ExcusePopRequest ()!.Result);
		Callback top = new Callback (), pop = new Callback ();
		manager.ExcuseTopRequest (top);
		manager.ExcusePopRequest (pop);
		Assert.Equal ("GET /b ", top.Wait ().Result);
		Assert.Equal ("GET /c ", pop.Wait ().Result);
		Assert.Equal ("no request queued", manager.ExcuseTopRequest ()!.Msg);
	}

	[Fact]
	public void FailuresAreReported ()
	{
		using var server = new EchoServer ();
		var closed = new Request (new Mode ($"http://127.0.0.1:{EchoServer.FreePort ()}/", "GET"));
		var answered = new Request (new Mode (server.Url, "GET"));

		// Two requests are queued with the refused one first, and the test expects its failure as
		// code -1 with no result.
		var result = new RequestManager ().Request (closed)!.Request (answered)!.Excuse ()!;
		Assert.Equal (-1, result.Code);
		Assert.Null (result.Result);
		Assert.Contains ("Connection refused", result.Msg);

		var outside = new RequestManager ().Request (new Request (new Mode ("http://192.0.2.1/", "GET")))!.Excuse ()!;
		Assert.Equal (-1, outside.Code);
		Assert.Contains ("not an http address on this machine", outside.Msg);
	}

	[Fact]
	public void JavaReachesTheSignOverrideThatTheModeNames ()
	{
		using var server = new EchoServer ();
		var mode = new Mode (server.Url, "GET", "x=1");
		// With signing on, a sign parameter follows the fields: sign=fields1 from the list-fields
		// override, then sign=annotation once UseAnnotation is set.
		mode.SetSign (true);
		Assert.True (mode.IsSigned);
		Assert.Equal ("GET /?x=1&sign=fields1 ", new RequestManager ().Request (new Request (mode))!.Excuse ()!.Result);
		mode.UseAnnotation = true;
		Assert.Equal ("GET /?x=1&sign=annotation ", new RequestManager ().Request (new Request (mode))!.Excuse ()!.Result);
	}

	class Named : Java.Lang.Object, IJsoner
	{
		public string? Name;
		/// <summary>
		/// Both directions go through a JSON string because JSONObject and System.Text.Json share
		/// no object model.
		/// </summary>
		public JSONObject ToJson () => new JSONObject (JsonSerializer.Serialize (new { name = Name }));
		public void FromJson (JSONObject p0) => Name = JsonDocument.Parse (p0.ToString ()!).RootElement.GetProperty ("name").GetString ();
	}

	/// <summary>
	/// Calls a Java method on a C# peer through JNI with at most one argument. A signature ending
	/// in V passes arg; one ending in Z returns the boolean as 1 or 0; any other passes no argument
	/// and returns a local reference that the caller must delete or wrap with TransferLocalRef.
	/// </summary>
	static unsafe IntPtr Call (IJavaObject o, string name, string signature, IntPtr arg = default)
	{
		var @class = JNIEnv.GetObjectClass (o.Handle);
		var id = JNIEnv.GetMethodID (@class, name, signature);
		JNIEnv.DeleteLocalRef (@class);
		var value = new JValue (arg);
		if (signature.EndsWith ("V")) {
			JNIEnv.CallVoidMethod (o.Handle, id, &value);
			return IntPtr.Zero;
		}
		return signature.EndsWith ("Z") ? (JNIEnv.CallBooleanMethod (o.Handle, id, null) ? 1 : 0) : JNIEnv.CallObjectMethod (o.Handle, id, null);
	}

	[Fact]
	public void JavaRoundTripsACSharpJsoner ()
	{
		// toJson and fromJson are reached by their Java names, so the calls pass through the
		// Java-callable wrappers into the C# methods.
		var json = Call (new Named { Name = "first" }, "toJson", "()Lorg/json/JSONObject;");
		var copy = new Named ();
		Call (copy, "fromJson", "(Lorg/json/JSONObject;)V", json);
		JNIEnv.DeleteLocalRef (json);
		Assert.Equal ("first", copy.Name);
	}

	class Queued : Java.Lang.Object, ITimeoutCallable, IResponse, IJsonerTag
	{
		public readonly Java.Lang.Object Value = new Java.Lang.Object (), Late = new Java.Lang.Object ();
		public Java.Lang.Object? Call () => Value;
		public Java.Lang.Object OnTimeout () => Late;
		public bool IsTimeout => true;
		public bool IsExcluded => true;
		public string KeyName () => "key";
		public Java.Lang.Class? AnnotationType () => null;
	}

	[Fact]
	public void JavaCallsTheQueueAndTagInterfacesBackInCSharp ()
	{
		var q = new Queued ();
		// Assert.Same shows that Java hands back the exact C# objects, not copies, when the
		// returned local reference is wrapped again.
		Assert.Same (q.Value, Java.Lang.Object.GetObject<Java.Lang.Object> (Call (q, "call", "()Ljava/lang/Object;"), JniHandleOwnership.TransferLocalRef));
		Assert.Same (q.Late, Java.Lang.Object.GetObject<Java.Lang.Object> (Call (q, "onTimeout", "()Ljava/lang/Object;"), JniHandleOwnership.TransferLocalRef));
		Assert.Equal (1, Call (q, "isTimeout", "()Z"));
		Assert.Equal (1, Call (q, "isExcluded", "()Z"));
		Assert.Equal ("key", JNIEnv.GetString (Call (q, "keyName", "()Ljava/lang/String;"), JniHandleOwnership.TransferLocalRef));
	}
}
