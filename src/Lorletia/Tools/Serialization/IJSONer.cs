using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorletia.Tools.Serialization {

	/// <summary>
	/// A model that reads itself from and writes itself to an org.json object, as
	/// PrivateKeyRespone does.
	/// </summary>
	[Register ("com/lorletia/tools/serialization/JSONer", "", "Com.Lorletia.Tools.Serialization.IJSONerInvoker")]
	public interface IJSONer : IJavaObject, IDisposable, IJavaPeerable {

		[Register ("fromJson", "(Lorg/json/JSONObject;)V", "GetFromJson_Lorg_json_JSONObject_Handler:Com.Lorletia.Tools.Serialization.IJSONerInvoker, ATAuthBindingLib")]
		void FromJson (global::Org.Json.JSONObject? p0);

		[Register ("toJson", "()Lorg/json/JSONObject;", "GetToJsonHandler:Com.Lorletia.Tools.Serialization.IJSONerInvoker, ATAuthBindingLib")]
		global::Org.Json.JSONObject? ToJson ();
	}
}
