/*
 * Binds a generic Java callable that adds an OnTimeout method. Because it extends ICallable,
 * implementers must also supply the ordinary Call method.
 */
using Android.Runtime;
using System;
using Java.Util.Concurrent;

namespace Com.Nirvana.Tools.Requestqueue
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.nirvana.tools.requestqueue']/interface[@name='TimeoutCallable']"
	[Register("com/nirvana/tools/requestqueue/TimeoutCallable", "", "Com.Nirvana.Tools.Requestqueue.ITimeoutCallableInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T",})]
	public interface ITimeoutCallable : global::Java.Util.Concurrent.ICallable, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		// The Java type parameter T erases to Object in the JNI signature. OnTimeout therefore
		// returns Java.Lang.Object, and callers must cast the result themselves.
		[Register("onTimeout", "()Ljava/lang/Object;", "GetOnTimeoutHandler:Com.Nirvana.Tools.Requestqueue.ITimeoutCallableInvoker, ATAuthBindingLib")]
		Java.Lang.Object OnTimeout();

	}
}
