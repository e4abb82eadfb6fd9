/*
 * Exercises the bound SDK model and helper classes from C#: the chained setters and JSON output of
 * DetectResult, nested MRBInfo response objects, JSON round trips of PrivateKeyRespone, request
 * field objects, RequestUtil calls against a local EchoServer, and manager objects built through
 * raw JNI. RequestUtil finds its service through a Java system property that stays set for the
 * whole process, so every RequestUtil test sets it before calling. Objects that C# cannot
 * construct are made by New<T>, which drives the Java no-argument constructor directly.
 */
using System;
using System.Linq;
using System.Text.Json;
using Android.Runtime;
using Com.Lorletia.Tools.Serialization;
using Com.Mobile.Auth.Gatewayauth.Detectnet;
using Com.Mobile.Auth.Gatewayauth.Manager;
using Com.Mobile.Auth.Gatewayauth.Manager.Base;
using Com.Mobile.Auth.Gatewayauth.Model;
using Com.Mobile.Auth.Gatewayauth.Network;
using Java.Interop;
using Org.Json;
using Xunit;
using Response = Com.Mobile.Auth.Gatewayauth.Model.MRBInfo.AlibabaAliqinPnsMobileGetResponse;

namespace ATAuthBindingLib.Tests;

public class ModelsTests
{
	[Fact]
	public void DetectResultChainsItsSettersAndGivesTheirJson ()
	{
		var result = new DetectResult ();
		// Each setter returns the same instance, which is why the whole chain can end in
		// Assert.Same against the original object.
		Assert.Same (result, result.SetVendorKey ("v")!.SetTopConnected (true)!.SetTopWholeMS (120)!
			.SetTopCellularConnected (true)!.SetTopCellularWholeMS (80)!.SetCuCellularConnected (true)!.SetCuCellularWholeMS (40)!
			.SetRequestIds (new [] { "r1", "r2", "r1" })!.SetSessionIds (new [] { "s1", "s1" }));
		Assert.Equal (("v", true, 120L, true, 80L, true, 40L), (result.VendorKey, result.IsTopConnected, result.TopWholeMS,
			result.IsTopCellularConnected, result.TopCellularWholeMS, result.IsCuCellularConnected, result.CuCellularWholeMS));
		// The stored request ids drop duplicates while session ids keep them: r1, r2, r1 becomes
		// r1, r2, and s1, s1 stays two entries. Adding r3 through the getter shows up in ToJson,
		// so the getter exposes the live collection rather than a snapshot.
		result.RequestIds!.Add ("r3");
		Assert.Equal (new [] { "s1", "s1" }, result.SessionIds!);

		// ToJson uses camel-case keys such as vendorKey and topCellularWholeMS, which the property
		// lookups below must match exactly.
		var json = JsonDocument.Parse (result.ToJson ()!).RootElement;
		Assert.Equal ("v", json.GetProperty ("vendorKey").GetString ());
		Assert.True (json.GetProperty ("cuCellularConnected").GetBoolean ());
		Assert.Equal (80, json.GetProperty ("topCellularWholeMS").GetInt64 ());
		Assert.Equal (new [] { "r1", "r2", "r3" }, json.GetProperty ("requestIds").EnumerateArray ().Select (e => e.GetString ()));
		Assert.Equal (2, json.GetProperty ("sessionIds").GetArrayLength ());
	}

	[Fact]
	public void MRBInfoReadsBackLevelByLevel ()
	{
		var module = new Response.Result.Module { Mobile = "138****0000" };
		var inner = new Response.Result { Code = "OK", Message = "done" };
		// Each nested level is attached through a setter and read back through the matching
		// getter, so the three reads below walk down the same chain.
		inner.SetModule (module);
		var response = new Response { Request_id = "req-1" };
		response.SetResult (inner);
		var info = new MRBInfo { Alibaba_aliqin_pns_mobile_get_response = response };

		var read = info.Alibaba_aliqin_pns_mobile_get_response!;
		Assert.Equal ("req-1", read.Request_id);
		Assert.Equal (("OK", "done"), (read.GetResult ()!.Code, read.GetResult ()!.Message));
		Assert.Equal ("138****0000", read.GetResult ()!.GetModule ()!.Mobile);
	}

	[Fact]
	public void PrivateKeyResponeRoundTripsThroughJson ()
	{
		var key = new PrivateKeyRespone { Ak = "ak", Sk = "sk", StsToken = "sts", ExpiredTime = 1700000000000 };
		// Typing copy as IJSONer calls FromJson through the interface, and the cast afterwards
		// confirms that the fields landed on the concrete object.
		IJSONer copy = new PrivateKeyRespone ();
		copy.FromJson (key.ToJson ());
		var k = (PrivateKeyRespone) copy;
		Assert.Equal (("ak", "sk", "sts", 1700000000000L), (k.Ak, k.Sk, k.StsToken, k.ExpiredTime));
	}

	[Fact]
	public void FromJsonLeavesAMissingFieldAtItsDefault ()
	{
		var key = new PrivateKeyRespone ();
		key.FromJson (new JSONObject ("{\"ak\":\"only\"}"));
		// The JSON holds only ak, so the other strings stay null and ExpiredTime stays 0, which
		// shows that FromJson tolerates absent keys.
		Assert.Equal (("only", null, null, 0L), (key.Ak, key.Sk, key.StsToken, key.ExpiredTime));
	}

	[Fact]
	public void ConfigRequestsReadBackTheirFields ()
	{
		var config = new SDKConfigRequest { AccessKeyId = "id", SecurityToken = "token", TerminalInfo = "terminal" };
		var vendors = new VendorListRequest { AccessKeyId = "id2", SecurityToken = "token2", TerminalInfo = "terminal2" };
		Assert.Equal (("id", "token", "terminal"), (config.AccessKeyId, config.SecurityToken, config.TerminalInfo));
		Assert.Equal (("id2", "token2", "terminal2"), (vendors.AccessKeyId, vendors.SecurityToken, vendors.TerminalInfo));
	}

	/// <summary>Points RequestUtil's service at <paramref name="url"/> (the atauth.service.url system property).</summary>
	static unsafe void PointServiceAt (string url)
	{
		// The static setProperty call goes through raw JNI on java.lang.System; each local
		// reference is deleted, including the returned previous value, so repeated calls leave no
		// references behind.
		var system = new XAPeerMembers ("java/lang/System", typeof (Java.Lang.Object));
		var args = stackalloc JniArgumentValue [2];
		IntPtr name = JNIEnv.NewString ("atauth.service.url"), value = JNIEnv.NewString (url);
		args [0] = new JniArgumentValue (name);
		args [1] = new JniArgumentValue (value);
		JNIEnv.DeleteLocalRef (system.StaticMethods.InvokeObjectMethod ("setProperty.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", args).Handle);
		JNIEnv.DeleteLocalRef (name);
		JNIEnv.DeleteLocalRef (value);
	}

	[Fact]
	public void RequestUtilSendsEachRequestToTheService ()
	{
		const string key = "{\"ak\":\"a\",\"sk\":\"s\",\"stsToken\":\"t\",\"expiredTime\":5}";
		// The server answers the getPrivateKey path with a fixed key JSON so that GetPrivateKey
		// can be parsed; every other path gets its request echoed back as the result.
		using var server = new EchoServer (echo => echo.StartsWith ("POST /getPrivateKey ") ? key : echo);
		PointServiceAt (server.Url);

		var result = RequestUtil.GetPrivateKey (Android.App.Application.Context, "app", "scene")!;
		var privateKey = new PrivateKeyRespone ();
		privateKey.FromJson (new JSONObject (result.Result!));
		Assert.Equal (("a", 5L), (privateKey.Ak, privateKey.ExpiredTime));
		// The two arguments travel as a form body named arg0 and arg1. A null becomes empty
		// (arg0=) and a space becomes '+', as in "x y" giving arg0=x+y.
		Assert.Equal ("POST /getSDKConfigByPop arg0=a&arg1=b", RequestUtil.GetSDKConfigByPop ("a", "b"));
		Assert.Equal ("POST /getVendorListByPop arg0=&arg1=b", RequestUtil.GetVendorListByPop (null, "b"));
		Assert.Equal ("POST /uploadUserTrackInfoByPop arg0=x+y&arg1=z", RequestUtil.UploadUserTrackInfoByPop ("x y", "z"));
		Assert.Equal ("POST /getLifeBodyVerifyCertifyID arg0=c&arg1=d", RequestUtil.GetLifeBodyVerifyCertifyID ("c", "d"));
	}

	[Fact]
	public void RequestUtilReportsTheFailureWhenNothingAnswers ()
	{
		PointServiceAt ($"http://127.0.0.1:{EchoServer.FreePort ()}");
		var result = RequestUtil.GetPrivateKey (Android.App.Application.Context, "app", "scene")!;
		// On a refused connection the two helpers fail differently: GetPrivateKey returns code -1
		// with the error text, while GetSDKConfigByPop throws a Java Throwable carrying the same
		// text.
		Assert.Equal (-1, result.Code);
		Assert.Contains ("Connection refused", result.Msg);
		var e = Assert.ThrowsAny<Java.Lang.Throwable> (() => RequestUtil.GetSDKConfigByPop ("a", "b"));
		Assert.Contains ("Connection refused", e.Message);
	}

	/// <summary>A new Java object of a class that C# cannot construct, as the SDK would make it.</summary>
	static unsafe T New<T> (string jniClass) where T : Java.Lang.Object
	{
		var members = new XAPeerMembers (jniClass, typeof (T));
		// StartCreateInstance allocates the Java object, GetObject wraps it and takes over the
		// local reference, and only then does FinishCreateInstance run the "()V" constructor on
		// that peer; both steps must use the same signature.
		var peer = Java.Lang.Object.GetObject<T> (members.InstanceMethods.StartCreateInstance ("()V", typeof (T), null).Handle, JniHandleOwnership.TransferLocalRef)!;
		members.InstanceMethods.FinishCreateInstance ("()V", peer, null);
		return peer;
	}

	[Fact]
	public void ManagersAnswerFromTheirState ()
	{
		var masks = New<TokenMaskManager> ("com/mobile/auth/gatewayauth/manager/TokenMaskManager");
		// Two CacheKey objects made the same way let the test tell results for different key
		// instances apart.
		CacheKey one = New<CacheKey> ("com/mobile/auth/gatewayauth/manager/base/CacheKey"), two = New<CacheKey> ("com/mobile/auth/gatewayauth/manager/base/CacheKey");
		// Each assertion here depends on the calls made before it on the same instance, so
		// reordering these lines changes what the test expects.
		var first = masks.A (one);
		Assert.Same (first, masks.A (one));
		Assert.NotSame (first, masks.A (two));
		masks.A ();
		Assert.NotSame (first, masks.A (one));

		var vendors = New<VendorSdkInfoManager> ("com/mobile/auth/gatewayauth/manager/VendorSdkInfoManager");
		Assert.False (vendors.A ());
		// The test expects the keyed lookup for 1 to give the nested object and 2 to give null. It
		// also expects text that is not JSON to be kept as given.
		vendors.SetLocalVendorSdkInfo ("{\"1\":{\"vendor\":\"one\"}}");
		Assert.Equal ((true, true, true), (vendors.A (), vendors.B (), vendors.D ()));
		Assert.Equal ("{\"vendor\":\"one\"}", vendors.A (1)!.ToString ());
		Assert.Null (vendors.A (2));
		Assert.Equal ("{\"1\":{\"vendor\":\"one\"}}", vendors.A (true));
		Assert.Equal ((false, null), (vendors.A (), vendors.C ()));
		vendors.SetLocalVendorSdkInfo ("not json");
		Assert.Equal ((true, false, false, "not json"), (vendors.A (), vendors.B (), vendors.D (), vendors.C ()));
	}
}
