/*
 * Binds a Java response interface that exposes one flag, IsTimeout, read through the Java method
 * isTimeout.
 */
using System;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Interop;

namespace Com.Nirvana.Tools.Requestqueue
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.nirvana.tools.requestqueue']/interface[@name='Response']"
	[Register("com/nirvana/tools/requestqueue/Response", "", "Com.Nirvana.Tools.Requestqueue.IResponseInvoker")]
	public interface IResponse : IJavaObject, IDisposable, IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.nirvana.tools.requestqueue']/interface[@name='Response']/method[@name='isTimeout' and count(parameter)=0]"
		bool IsTimeout {
			// ()Z means the method takes no parameters and returns a boolean. The Java name maps
			// to this C# property getter.
			[Register("isTimeout", "()Z", "GetIsTimeoutHandler:Com.Nirvana.Tools.Requestqueue.IResponseInvoker, ATAuthBindingLib")]
			get;
		}

	}

}
