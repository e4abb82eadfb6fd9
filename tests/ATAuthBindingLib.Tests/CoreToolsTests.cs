/*
 * Exercises the core tools binding from C#: ExecutorManager's main-thread posts, scheduled
 * futures, SafeRunnable hooks and named workers, then MobileNetRequestManager, NetworkUtils and
 * SupportJarUtils against device state. Tests that change device state first make a fresh Java
 * context with NewJava and change it through Set or Grant, which call Java setters over JNI, so
 * one test's state never reaches another or the shared Application.Context. Call and Text read
 * Java getters back: Call hands over a local reference, and Text wraps and frees it.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.Runtime;
using Com.Nirvana.Tools.Core;
using Xunit;

namespace ATAuthBindingLib.Tests;

public class CoreToolsTests
{
	/// <summary>
	/// A C# runnable handed to Java: each run logs its name in the shared queue and sets Ran, which
	/// the tests wait on with a timeout so that a runnable that never runs fails the test instead
	/// of hanging it.
	/// </summary>
	class Step : Java.Lang.Object, Java.Lang.IRunnable
	{
		readonly ConcurrentQueue<string> log;
		readonly string name;
		public readonly ManualResetEventSlim Ran = new ();
		public Step (ConcurrentQueue<string> log, string name) { this.log = log; this.name = name; }
		public void Run () { log.Enqueue (name); Ran.Set (); }
	}

	[Fact]
	public void MainThreadRunsPostsInTimeOrderAndNotRemovedOnes ()
	{
		var log = new ConcurrentQueue<string> ();
		Step late = new (log, "late"), removed = new (log, "removed"), early = new (log, "early");
		var manager = ExecutorManager.Instance!;
		// Delays of 400, 200 (then removed) and none: early runs first and late last, so once late
		// has run the log must hold exactly early then late, showing both time order and that the
		// removed post never ran.
		manager.PostMain (late, 400);
		manager.PostMain (removed, 200);
		manager.RemoveFromMain (removed);
		manager.PostMain (early);
		Assert.True (late.Ran.Wait (5000));
		Assert.Equal (new [] { "early", "late" }, log);
	}

	[Fact]
	public void ScheduledRunnablesRunAndAreWaitedOnRemovedAndCancelledOnesDoNot ()
	{
		var log = new ConcurrentQueue<string> ();
		Step first = new (log, "first"), later = new (log, "later"), removed = new (log, "removed"), cancelled = new (log, "cancelled");
		var manager = ExecutorManager.Instance!;
		// later, at 400 ms, outlives the two 200 ms runnables, so by the time laterFuture.Get
		// returns they would already have logged if removal or cancellation had failed.
		var laterFuture = manager.ScheduleFutureDelay (later, 400)!;
		manager.ScheduleFutureDelay (removed, 200);
		manager.RemoveFromThread (removed);
		var cancelledFuture = manager.ScheduleFutureDelay (cancelled, 200)!;
		// Cancel(false) does not interrupt a running task; it returns true here because the
		// runnable, 200 ms away, has not started.
		Assert.True (cancelledFuture.Cancel (false));
		var firstFuture = manager.ScheduleFuture (first)!;
		laterFuture.Get ();
		Assert.Null (firstFuture.Get ());
		Assert.Equal (new [] { "first", "later" }, log);
		Assert.True (cancelledFuture.IsCancelled && laterFuture.IsDone);
	}

	class Guarded : ExecutorManager.SafeRunnable
	{
		readonly bool fail;
		public readonly List<string> Calls = new ();
		public Java.Lang.Throwable? Error;
		public Guarded (bool fail) => this.fail = fail;
		/// <summary>
		/// Throws a C# exception into Java; the test checks that it arrives in OnException as a
		/// Throwable whose error text still carries the message.
		/// </summary>
		protected override void SafeRun ()
		{
			Calls.Add ("safeRun");
			if (fail)
				throw new InvalidOperationException ("broken step");
		}
		protected override void OnException (Java.Lang.Throwable? e) { Calls.Add ("onException"); Error = e; }
		protected override void OnFinal () => Calls.Add ("onFinal");
	}

	[Fact]
	public void SafeRunnableHandsWhatSafeRunThrowsToOnExceptionAndAlwaysEndsInOnFinal ()
	{
		Guarded failing = new (true), passing = new (false);
		ExecutorManager.Instance!.ScheduleFuture (failing)!.Get ();
		ExecutorManager.Instance!.ScheduleFuture (passing)!.Get ();
		Assert.Equal (new [] { "safeRun", "onException", "onFinal" }, failing.Calls);
		Assert.Equal (new [] { "safeRun", "onFinal" }, passing.Calls);
		Assert.Contains ("broken step", ExecutorManager.GetErrorInfoFromException (failing.Error!));
	}

	[Fact]
	public void WorkerIsFoundByIdUntilItQuitsOrItsManagerIsReleased ()
	{
		var manager = new ExecutorManager ();
		var worker = manager.RegisterWorker ("upload");
		Assert.Same (worker, manager.GetWorker ("upload"));
		// Registering an id that is already present returns the existing worker instead of a
		// second one.
		Assert.Same (worker, manager.RegisterWorker ("upload"));
		manager.QuitWorker (worker);
		Assert.Null (manager.GetWorker ("upload"));
		manager.RegisterWorker ("log");
		manager.QuitWorker ("log");
		Assert.Null (manager.GetWorker ("log"));
		manager.RegisterWorker ("db");
		manager.Release ();
		Assert.Null (manager.GetWorker ("db"));
	}

	record Answer (int Code, string? Message, long Elapsed, Android.Net.Network? Network);

	class SwitchListener : Java.Lang.Object, MobileNetRequestManager.ISwitchToMobileListener
	{
		/// <summary>
		/// Completed by whichever callback Java makes; OnSuccess reports code 0 with its network,
		/// OnFail reports no network.
		/// </summary>
		public readonly TaskCompletionSource<Answer> Answer = new ();
		public void OnFail (int p0, string p1, long p2) => Answer.SetResult (new (p0, p1, p2, null));
		public void OnSuccess (Android.Net.Network p0, long p1) => Answer.SetResult (new (0, null, p1, p0));
	}

	[Fact]
	public void SwitchToMobileLOnThisMachineAnswersOnFailWhenItsTimeIsUp ()
	{
		var listener = new SwitchListener ();
		// Application.Context offers no mobile network here, so the 200 ms limit runs out and
		// OnFail reports the timeout code; the elapsed time must be at least that limit, with
		// slack up to 4000 ms.
		new MobileNetRequestManager ().SwitchToMobile_L (Application.Context, 200, listener);
		Assert.True (listener.Answer.Task.Wait (5000));
		var answer = listener.Answer.Task.Result;
		Assert.Equal ((MobileNetRequestManager.CodeSwitchTimeout, MobileNetRequestManager.MsgSwitchTimeout), (answer.Code, answer.Message));
		Assert.InRange (answer.Elapsed, 200, 4000);
	}

	[Fact]
	public void SwitchingSucceedsOnlyWhenTheDeviceHasAMobileNetwork ()
	{
		var context = NewJava<Context> ("android.app.Application");
		Set (context, "setSimCard", true);
		Set (context, "setMobileConnected", true);
		var manager = new MobileNetRequestManager ();
		// The fresh context has a SIM and a connected mobile network, so the switch succeeds; the
		// shared Application.Context is not set up that way and fails.
		Assert.True (manager.SwitchToMobile_4x (context, "http://localhost:8080/token"));
		Assert.False (manager.SwitchToMobile_4x (Application.Context, "http://localhost:8080/token"));
		var listener = new SwitchListener ();
		manager.SwitchToMobile_L (context, 5000, listener);
		Assert.True (listener.Answer.Task.Wait (5000));
		Assert.NotNull (listener.Answer.Task.Result.Network);
	}

	[Fact]
	public void AFailedSwitchRequestReachesTheEventForm ()
	{
		// The binding's nonpublic implementor turns listener callbacks into events; it is built by
		// reflection with this test as sender, and its OnFail handler is set directly.
		var type = typeof (MobileNetRequestManager).GetNestedType ("ISwitchToMobileListenerImplementor", BindingFlags.NonPublic)!;
		var implementor = (MobileNetRequestManager.ISwitchToMobileListener) Activator.CreateInstance (type, this)!;
		var failed = new TaskCompletionSource<MobileNetRequestManager.FailEventArgs> ();
		type.GetField ("OnFailHandler")!.SetValue (implementor, (EventHandler<MobileNetRequestManager.FailEventArgs>) ((sender, e) => failed.SetResult (e)));
		// A null context makes the switch fail with the exception code, which must reach the
		// handler as FailEventArgs P0 and P1.
		new MobileNetRequestManager ().SwitchToMobile_L (null!, 5000, implementor);
		Assert.True (failed.Task.Wait (5000));
		Assert.Equal ((MobileNetRequestManager.CodeSwitchException, MobileNetRequestManager.MsgSwitchException), (failed.Task.Result.P0, failed.Task.Result.P1));
	}

	[Fact]
	public void AddressesComeFromTheUrlAndResolveOnThisMachine ()
	{
		// The result is the host alone: scheme, port, path and query are dropped, and a URL
		// without a scheme works too.
		Assert.Equal ("127.0.0.1", MobileNetRequestManager.ExtractAddressFromUrl ("https://127.0.0.1:8443/auth?x=1"));
		Assert.Equal ("localhost", MobileNetRequestManager.ExtractAddressFromUrl ("localhost/auth"));
		Assert.Equal (0x0100007F, MobileNetRequestManager.LookupHost ("localhost"));
		Assert.Equal (0x0302000A, MobileNetRequestManager.LookupHost ("10.0.2.3"));
		Assert.Equal (-1, MobileNetRequestManager.LookupHost ("no-such-host.invalid"));
	}

	[Fact]
	public void NetworkAnswersFollowTheDeviceStateAndThisMachine ()
	{
		var context = NewJava<Context> ("android.app.Application");
		Assert.False (NetworkUtils.IsMobileNetworkOpen (context) || NetworkUtils.IsMobileNetConnected (context));
		Set (context, "setSimCard", true);
		Set (context, "setMobileDataEnabled", true);
		Set (context, "setMobileConnected", true);
		Assert.True (NetworkUtils.HasSimCard (context) && NetworkUtils.IsMobileNetworkOpen (context) && NetworkUtils.IsMobileNetConnected (context));
		Set (context, "setAirplaneMode", true);
		Assert.True (NetworkUtils.IsAirModeEnable (context));
		Assert.False (NetworkUtils.IsMobileNetConnected (context));

		// This machine's up, non-loopback IPv4 addresses, the set that LocalIPAddress must come
		// from; null is accepted only when the set is empty.
		var mine = NetworkInterface.GetAllNetworkInterfaces ()
			.Where (n => n.OperationalStatus == OperationalStatus.Up && n.NetworkInterfaceType != NetworkInterfaceType.Loopback)
			.SelectMany (n => n.GetIPProperties ().UnicastAddresses).Select (a => a.Address)
			.Where (a => a.AddressFamily == AddressFamily.InterNetwork).Select (a => a.ToString ()).ToList ();
		var ip = NetworkUtils.LocalIPAddress;
		Assert.True (ip == null ? mine.Count == 0 : mine.Contains (ip), $"{ip} not in {string.Join (",", mine)}");
	}

	[Fact]
	public void PermissionIsGrantedOnlyOnceTheContextGrantsIt ()
	{
		var context = NewJava<Context> ("android.app.Application");
		// -1 and 0 are Android's denied and granted values; granting one permission leaves the
		// others, such as INTERNET, denied.
		Assert.Equal (-1, SupportJarUtils.CheckSelfPermission (context, "android.permission.READ_PHONE_STATE"));
		Grant (context, "android.permission.READ_PHONE_STATE");
		Assert.Equal (0, SupportJarUtils.CheckSelfPermission (context, "android.permission.READ_PHONE_STATE"));
		Assert.Equal (-1, SupportJarUtils.CheckSelfPermission (context, "android.permission.INTERNET"));
	}

	[Fact]
	public void StartActivityForResultIsRecordedOnTheActivity ()
	{
		var activity = NewJava<Activity> ("android.app.Activity");
		var intent = new Intent ();
		SupportJarUtils.StartActivityForResult (activity, intent, 7, "auth_page_in", "activity_out");
		// The recorded intent list must give back the very peer that was passed in, and the Java
		// text of the code list is [7].
		Assert.Same (intent, JavaList.FromJniHandle (Call (activity, "getStartedIntents", "()Ljava/util/List;"), JniHandleOwnership.TransferLocalRef)! [0]);
		Assert.Equal ("[7]", Text (Call (activity, "getRequestCodes", "()Ljava/util/List;")));
		Assert.Equal ("auth_page_in activity_out", Text (Call (activity, "getEnterAnim", "()Ljava/lang/String;")) + " " + Text (Call (activity, "getExitAnim", "()Ljava/lang/String;")));
	}

	/// <summary>A new Java object of a stand-in class, so that the device state a test sets is its own.</summary>
	static unsafe T NewJava<T> (string className) where T : class
	{
		// Loads the class through the application object's class loader, so it is found where the
		// application's own classes are, then creates it with its no-argument constructor.
		var appClass = JNIEnv.GetObjectClass (Application.Context.Handle);
		var classClass = JNIEnv.GetObjectClass (appClass);
		var loader = JNIEnv.CallObjectMethod (appClass, JNIEnv.GetMethodID (classClass, "getClassLoader", "()Ljava/lang/ClassLoader;"));
		var loaderClass = JNIEnv.GetObjectClass (loader);
		var name = JNIEnv.NewString (className);
		var arg = new JValue (name);
		var @class = JNIEnv.CallObjectMethod (loader, JNIEnv.GetMethodID (loaderClass, "loadClass", "(Ljava/lang/String;)Ljava/lang/Class;"), &arg);
		var instance = JNIEnv.CallObjectMethod (@class, JNIEnv.GetMethodID (classClass, "newInstance", "()Ljava/lang/Object;"));
		// Every local reference except the instance is deleted; the instance's reference passes to
		// the returned wrapper.
		foreach (var local in new [] { appClass, classClass, loader, loaderClass, name, @class })
			JNIEnv.DeleteLocalRef (local);
		return Java.Lang.Object.GetObject<T> (instance, JniHandleOwnership.TransferLocalRef)!;
	}

	static unsafe void Set (Java.Lang.Object target, string setter, bool value)
	{
		var @class = JNIEnv.GetObjectClass (target.Handle);
		var arg = new JValue (value);
		JNIEnv.CallVoidMethod (target.Handle, JNIEnv.GetMethodID (@class, setter, "(Z)V"), &arg);
		JNIEnv.DeleteLocalRef (@class);
	}

	static unsafe void Grant (Java.Lang.Object target, string permission)
	{
		var @class = JNIEnv.GetObjectClass (target.Handle);
		var arg = new JValue (JNIEnv.NewString (permission));
		JNIEnv.CallVoidMethod (target.Handle, JNIEnv.GetMethodID (@class, "grantPermission", "(Ljava/lang/String;)V"), &arg);
		JNIEnv.DeleteLocalRef (@class);
	}

	static IntPtr Call (Java.Lang.Object target, string getter, string signature)
	{
		var @class = JNIEnv.GetObjectClass (target.Handle);
		try {
			// The result is a local reference the caller takes over; the class reference is freed
			// even when the call throws.
			return JNIEnv.CallObjectMethod (target.Handle, JNIEnv.GetMethodID (@class, getter, signature));
		} finally {
			JNIEnv.DeleteLocalRef (@class);
		}
	}

	/// <summary>
	/// The wrapper takes over the local reference, and ToString gives the Java object's text, such
	/// as [7] for a list.
	/// </summary>
	static string? Text (IntPtr local) => new Java.Lang.Object (local, JniHandleOwnership.TransferLocalRef).ToString ();
}
