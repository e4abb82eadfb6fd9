using System;
using Android.Runtime;

namespace Com.Mobile.Auth.Gatewayauth {
	public partial class AuthUIConfig : global::Java.Lang.Object, global::Java.IO.ISerializable {
	}
}
