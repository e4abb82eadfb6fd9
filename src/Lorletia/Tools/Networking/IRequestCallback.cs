using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorletia.Tools.Networking {

	/// <summary>
	/// What RequestManager answers instead of returning a ResultMsg.
	/// </summary>
	[Register ("com/lorletia/tools/networking/RequestCallback", "", "Com.Lorletia.Tools.Networking.IRequestCallbackInvoker")]
	public interface IRequestCallback : IJavaObject, IDisposable, IJavaPeerable {
	}
}
