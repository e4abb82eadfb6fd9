using System;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Interop;
using Org.Json;

namespace Com.Nirvana.Tools.Jsoner
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.nirvana.tools.jsoner']/interface[@name='Jsoner']"
	[Register("com/nirvana/tools/jsoner/Jsoner", "", "Com.Nirvana.Tools.Jsoner.IJsonerInvoker")]
	public interface IJsoner : IJavaObject, IDisposable, IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.nirvana.tools.jsoner']/interface[@name='Jsoner']/method[@name='fromJson' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register("fromJson", "(Lorg/json/JSONObject;)V", "GetFromJson_Lorg_json_JSONObject_Handler:Com.Nirvana.Tools.Jsoner.IJsonerInvoker, ATAuthBindingLib")]
		void FromJson(global::Org.Json.JSONObject p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.nirvana.tools.jsoner']/interface[@name='Jsoner']/method[@name='toJson' and count(parameter)=0]"
		[Register("toJson", "()Lorg/json/JSONObject;", "GetToJsonHandler:Com.Nirvana.Tools.Jsoner.IJsonerInvoker, ATAuthBindingLib")]
		global::Org.Json.JSONObject ToJson();

	}

}
