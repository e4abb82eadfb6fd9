/*
 * Exposes a Java executor class and its nested abstract task class to C# through JNI. Each public
 * member packs its arguments into JNI values and calls the same-named Java method through a shared
 * static JniPeerMembers table. Any result is wrapped in a managed peer, and temporary local
 * references are released. In the other direction, each overridable Java method is registered with
 * a connector name: the matching static Get…Handler method builds a cached delegate, and that
 * delegate's n_ method looks up the managed peer and calls its virtual method, so C# overrides run
 * when Java calls the method. SafeRunnable is the base to subclass for tasks, and
 * SafeRunnableInvoker wraps Java instances that have no managed subclass.
 */
#pragma warning disable 1591
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Nirvana.Tools.Core {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.nirvana.tools.core']/class[@name='ExecutorManager']"
	[global::Android.Runtime.Register ("com/nirvana/tools/core/ExecutorManager", DoNotGenerateAcw=true)]
	public class ExecutorManager : global::Java.Lang.Object {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.nirvana.tools.core']/class[@name='ExecutorManager.SafeRunnable']"
		[global::Android.Runtime.Register ("com/nirvana/tools/core/ExecutorManager$SafeRunnable", DoNotGenerateAcw=true)]
		public abstract class SafeRunnable : global::Java.Lang.Object, global::Java.Lang.IRunnable {

			/// <summary>
			/// Each of these four fields caches one delegate, built on first request by its
			/// Get…Handler method, so that registering the Java callback never allocates a second
			/// wrapper for the same n_ method.
			/// </summary>
			static Delegate? cb_onException_Ljava_lang_Throwable_;
			static Delegate? cb_onFinal;
			static Delegate? cb_run;
			static Delegate? cb_safeRun;

			/// <summary>
			/// Subclasses supply the task body here; the Register attribute names GetSafeRunHandler
			/// as the connector, which routes a Java call of safeRun to the managed override
			/// through n_SafeRun.
			/// </summary>
			[global::Android.Runtime.Register ("safeRun", "()V", "GetSafeRunHandler")]
			protected abstract void SafeRun ();

			/// <summary>
			/// Raw JNI class handle for the Java nested class, read from the shared member table;
			/// it hides the inherited member of the same name so that callers get this class rather
			/// than the base type.
			/// </summary>
			internal static new IntPtr class_ref {
				get => _members.JniPeerType.PeerReference.Handle;
			}

			/// <summary>
			/// Every InstanceMethods call in this class resolves its method IDs through this table,
			/// so it must describe the Java nested class and not the outer ExecutorManager.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get => _members;
			}

			/// <summary>
			/// ThresholdClass and ThresholdType tell the runtime which Java and managed types this
			/// binding declares, which it uses to decide between virtual and non-virtual dispatch
			/// for instances of managed subclasses.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used when the runtime wraps an existing Java object; transfer states whether this
			/// wrapper takes over the given reference or only borrows it.
			/// </summary>
			protected SafeRunnable (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.nirvana.tools.core']/class[@name='ExecutorManager.SafeRunnable']/constructor[@name='ExecutorManager.SafeRunnable' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe SafeRunnable () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// A nonzero handle means the Java object already exists (for example when Java
				// created it and the runtime is now building its managed peer), so making a second
				// Java instance would orphan one of them.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// GetType() is passed instead of a fixed type so that a managed subclass gets
					// its own Java peer class, which forwards safeRun and the other overridable
					// methods back to C#.
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					// The new local reference from the constructor call is handed to this wrapper,
					// which keeps its own reference from then on; FinishCreateInstance then runs
					// the Java constructor on that instance.
					SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			/// <summary>
			/// Called by the runtime when it registers native methods for a managed subclass that
			/// overrides OnException; later calls reuse the cached delegate.
			/// </summary>
			static Delegate GetOnException_Ljava_lang_Throwable_Handler ()
			{
				if (cb_onException_Ljava_lang_Throwable_ == null)
					cb_onException_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnException_Ljava_lang_Throwable_);
				return cb_onException_Ljava_lang_Throwable_;
			}

			/// <summary>
			/// Entry point from Java: turns the raw this and argument handles back into managed
			/// objects and dispatches to the virtual OnException, so a C# override runs.
			/// </summary>
			static void n_OnException_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
			{
				// DoNotTransfer is used because these references belong to the JNI call frame and
				// Java releases them when the callback returns.
				global::Com.Nirvana.Tools.Core.ExecutorManager.SafeRunnable __this = global::Java.Lang.Object.GetObject<global::Com.Nirvana.Tools.Core.ExecutorManager.SafeRunnable> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// The Throwable may legitimately be null here, and it is passed on unchanged.
				global::Java.Lang.Throwable? e = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_e, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				__this.OnException (e);
			}

			/// <summary>
			/// The default implementation calls the Java onException. A managed override that calls
			/// base reaches the Java body instead of recursing, because the peer-members call
			/// dispatches non-virtually when the runtime type is a managed subclass.
			/// </summary>
			[global::Android.Runtime.Register ("onException", "(Ljava/lang/Throwable;)V", "GetOnException_Ljava_lang_Throwable_Handler")]
			protected virtual unsafe void OnException (global::Java.Lang.Throwable? e)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null exception is sent to Java as a null reference (IntPtr.Zero) rather
					// than raising an error on the managed side.
					__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : e.Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("onException.(Ljava/lang/Throwable;)V", this, __args);
				} finally {
					// Keeps the managed Throwable wrapper reachable until the Java call returns,
					// so its handle stays valid while Java uses it.
					global::System.GC.KeepAlive (e);
				}
			}

			/// <summary>
			/// Lazily builds and caches the delegate that lets Java's onFinal reach a managed
			/// override.
			/// </summary>
			static Delegate GetOnFinalHandler ()
			{
				if (cb_onFinal == null)
					cb_onFinal = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnFinal);
				return cb_onFinal;
			}

			/// <summary>
			/// Java-to-managed bridge for onFinal: looks up the peer for the Java object and calls
			/// its virtual OnFinal.
			/// </summary>
			static void n_OnFinal (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Nirvana.Tools.Core.ExecutorManager.SafeRunnable __this = global::Java.Lang.Object.GetObject<global::Com.Nirvana.Tools.Core.ExecutorManager.SafeRunnable> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				__this.OnFinal ();
			}

			/// <summary>
			/// The default implementation forwards to the Java onFinal; when and whether Java calls
			/// it relative to run is decided entirely on the Java side.
			/// </summary>
			[global::Android.Runtime.Register ("onFinal", "()V", "GetOnFinalHandler")]
			protected virtual unsafe void OnFinal ()
			{
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod ("onFinal.()V", this, null);
				} finally {
				}
			}

			/// <summary>
			/// Connector for run, referenced by the Register attribute on Run; the delegate is
			/// created once and then cached.
			/// </summary>
			static Delegate GetRunHandler ()
			{
				if (cb_run == null)
					cb_run = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Run);
				return cb_run;
			}

			/// <summary>
			/// Lets Java's run reach a C# override of Run when this object was created from managed
			/// code.
			/// </summary>
			static void n_Run (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Nirvana.Tools.Core.ExecutorManager.SafeRunnable __this = global::Java.Lang.Object.GetObject<global::Com.Nirvana.Tools.Core.ExecutorManager.SafeRunnable> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				__this.Run ();
			}

			/// <summary>
			/// Implements Java.Lang.IRunnable by calling the Java run method, so the object can be
			/// handed to PostMain, ScheduleFuture and the other methods that take a runnable.
			/// </summary>
			[global::Android.Runtime.Register ("run", "()V", "GetRunHandler")]
			public virtual unsafe void Run ()
			{
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod ("run.()V", this, null);
				} finally {
				}
			}

			/// <summary>
			/// Connector for the abstract safeRun; a managed subclass always overrides SafeRun, so
			/// this delegate is what Java reaches.
			/// </summary>
			static Delegate GetSafeRunHandler ()
			{
				if (cb_safeRun == null)
					cb_safeRun = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SafeRun);
				return cb_safeRun;
			}

			/// <summary>
			/// Bridges Java's safeRun call to the managed SafeRun of the peer found for the Java
			/// object.
			/// </summary>
			static void n_SafeRun (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Nirvana.Tools.Core.ExecutorManager.SafeRunnable __this = global::Java.Lang.Object.GetObject<global::Com.Nirvana.Tools.Core.ExecutorManager.SafeRunnable> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				__this.SafeRun ();
			}

			/// <summary>
			/// Peer-member table for the nested Java class; class_ref, JniPeerMembers, the
			/// thresholds and every InstanceMethods call in SafeRunnable depend on it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/nirvana/tools/core/ExecutorManager$SafeRunnable", typeof (SafeRunnable));
		}

		/// <summary>
		/// Registered under the same Java class name so that the runtime can wrap Java-created
		/// SafeRunnable objects, which have no managed subclass, in a concrete type.
		/// </summary>
		[global::Android.Runtime.Register ("com/nirvana/tools/core/ExecutorManager$SafeRunnable", DoNotGenerateAcw=true)]
		internal class SafeRunnableInvoker : SafeRunnable {

			/// <summary>
			/// Only the runtime creates this wrapper, always from an existing Java handle; the
			/// reference is kept or borrowed as transfer specifies.
			/// </summary>
			public SafeRunnableInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
			{}

			/// <summary>
			/// The invoker keeps its own member table, whose managed type is SafeRunnableInvoker,
			/// so that its threshold type matches the wrapper type.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get => _members;
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Supplies the body of the abstract SafeRun for wrapped Java objects by calling the
			/// Java implementation.
			/// </summary>
			[global::Android.Runtime.Register ("safeRun", "()V", "GetSafeRunHandler")]
			protected override unsafe void SafeRun ()
			{
				try {
					// InvokeAbstractVoidMethod always dispatches virtually, because there is no
					// Java body on the abstract class to call non-virtually.
					_members.InstanceMethods.InvokeAbstractVoidMethod ("safeRun.()V", this, null);
				} finally {
				}
			}

			/// <summary>
			/// Separate table for the same Java class but keyed to the invoker type;
			/// SafeRunnableInvoker's JniPeerMembers, ThresholdType and SafeRun resolve through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/nirvana/tools/core/ExecutorManager$SafeRunnable", typeof (SafeRunnableInvoker));
		}

		/// <summary>
		/// Shared method-ID table for the outer Java class, used by the constructor, the static
		/// getters and every instance wrapper below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/nirvana/tools/core/ExecutorManager", typeof (ExecutorManager));

		/// <summary>
		/// Raw JNI class handle for the outer Java class, read from the shared table.
		/// </summary>
		internal static IntPtr class_ref {
			get => _members.JniPeerType.PeerReference.Handle;
		}

		/// <summary>
		/// Peer-member lookups for ExecutorManager instances go through this table, including those
		/// on managed subclasses.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get => _members;
		}

		/// <summary>
		/// Lets the runtime tell this binding's own Java class from a managed subclass's peer class
		/// when it chooses virtual or non-virtual dispatch.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java ExecutorManager; transfer decides whether this wrapper takes over
		/// the reference.
		/// </summary>
		protected ExecutorManager (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.nirvana.tools.core']/class[@name='ExecutorManager']/constructor[@name='ExecutorManager' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ExecutorManager () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached, as happens when Java creates
			// the object and the runtime then constructs the managed peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// As in SafeRunnable, GetType() lets a managed subclass create its own Java peer,
				// so Java calls to overridden methods reach C#.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Calls the static Java getInstance each time the property is read; the result is wrapped
		/// and may be null.
		/// </summary>
		public static unsafe ExecutorManager? Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.nirvana.tools.core']/class[@name='ExecutorManager']/method[@name='getInstance' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getInstance", "()Lcom/nirvana/tools/core/ExecutorManager;", "")]
			get {
				const string __id = "getInstance.()Lcom/nirvana/tools/core/ExecutorManager;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// TransferLocalRef hands the returned local reference to GetObject, which
					// either reuses an existing wrapper or creates one and releases the temporary
					// reference.
					return global::Java.Lang.Object.GetObject<global::Com.Nirvana.Tools.Core.ExecutorManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.nirvana.tools.core']/class[@name='ExecutorManager']/method[@name='getErrorInfoFromException' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
		[global::Android.Runtime.Register ("getErrorInfoFromException", "(Ljava/lang/Throwable;)Ljava/lang/String;", "")]
		public static unsafe string? GetErrorInfoFromException (global::Java.Lang.Throwable e)
		{
			// Static call: no instance is needed, and the Java method turns a Throwable into a
			// string.
			const string __id = "getErrorInfoFromException.(Ljava/lang/Throwable;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Despite the non-nullable parameter type, a null Throwable is forwarded to Java
				// as a null reference rather than rejected here.
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : e.Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Converts the returned Java string to a .NET string and deletes its local
				// reference; a null Java result comes back as null.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the Throwable wrapper alive until the JNI call has finished reading its
				// handle.
				global::System.GC.KeepAlive (e);
			}
		}

		/// <summary>
		/// Connector for getWorker; the delegate is cached in the field that follows the callback.
		/// </summary>
		static Delegate GetGetWorker_Ljava_lang_String_Handler ()
		{
			if (cb_getWorker_Ljava_lang_String_ == null)
				cb_getWorker_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetWorker_Ljava_lang_String_);
			return cb_getWorker_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for getWorker: the Java id string is copied into a .NET string and
		/// passed to the virtual GetWorker, so a subclass override supplies the Worker.
		/// </summary>
		static IntPtr n_GetWorker_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_workerId)
		{
			global::Com.Nirvana.Tools.Core.ExecutorManager __this = global::Java.Lang.Object.GetObject<global::Com.Nirvana.Tools.Core.ExecutorManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? workerId = global::Android.Runtime.JNIEnv.GetString (native_workerId, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The managed Worker is turned back into a new local reference, which Java receives as
			// the method's return value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetWorker (workerId));
			return __ret;
		}

		static Delegate? cb_getWorker_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.nirvana.tools.core']/class[@name='ExecutorManager']/method[@name='getWorker' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getWorker", "(Ljava/lang/String;)Lcom/nirvana/tools/core/Worker;", "GetGetWorker_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Nirvana.Tools.Core.Worker GetWorker (string workerId)
		{
			// The name plus JNI signature picks this overload; the method ID is resolved once and
			// then cached by the member table.
			const string __id = "getWorker.(Ljava/lang/String;)Lcom/nirvana/tools/core/Worker;";

			// Copies the .NET string into a new Java string; that local reference belongs to this
			// method and is deleted in the finally block whether or not the call throws.
			var native_workerId = global::Android.Runtime.JNIEnv.NewString (workerId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_workerId);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Returns the Java Worker for this id wrapped as a managed object; what the Java
				// side does for an unknown id is not decided here.
				return global::Java.Lang.Object.GetObject<global::Com.Nirvana.Tools.Core.Worker> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the local reference made for the id string, which would otherwise stay
				// alive until control returns to Java, since no other code owns it.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_workerId);
			}
		}

		/// <summary>
		/// Connector for the one-argument postMain overload; the two overloads have separate
		/// connectors and cached delegates because their JNI signatures differ.
		/// </summary>
		static Delegate GetPostMain_Ljava_lang_Runnable_Handler ()
		{
			if (cb_postMain_Ljava_lang_Runnable_ == null)
				cb_postMain_Ljava_lang_Runnable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_PostMain_Ljava_lang_Runnable_);
			return cb_postMain_Ljava_lang_Runnable_;
		}

		/// <summary>
		/// Bridge that lets Java's postMain reach a managed override of PostMain(IRunnable).
		/// </summary>
		static void n_PostMain_Ljava_lang_Runnable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_runnable)
		{
			global::Com.Nirvana.Tools.Core.ExecutorManager __this = global::Java.Lang.Object.GetObject<global::Com.Nirvana.Tools.Core.ExecutorManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The null-forgiving operator only silences the compiler warning: a null runnable from
			// Java is still passed through as null.
			global::Java.Lang.IRunnable? runnable = global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (native_runnable, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.PostMain (runnable);
		}

		static Delegate? cb_postMain_Ljava_lang_Runnable_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.nirvana.tools.core']/class[@name='ExecutorManager']/method[@name='postMain' and count(parameter)=1 and parameter[1][@type='java.lang.Runnable']]"
		[global::Android.Runtime.Register ("postMain", "(Ljava/lang/Runnable;)V", "GetPostMain_Ljava_lang_Runnable_Handler")]
		public virtual unsafe void PostMain (global::Java.Lang.IRunnable runnable)
		{
			// Sends the runnable to the Java postMain; when and on which thread it runs is up to
			// the Java implementation.
			const string __id = "postMain.(Ljava/lang/Runnable;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The runnable is cast to Java.Lang.Object to read its handle, so any IRunnable
				// passed here must be a Java-bound object such as a SafeRunnable subclass, or the
				// cast throws.
				__args [0] = new JniArgumentValue ((runnable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) runnable).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed runnable wrapper alive until Java has taken the reference, so
				// the handle cannot be freed during the call.
				global::System.GC.KeepAlive (runnable);
			}
		}

		/// <summary>
		/// Connector for the postMain overload that also takes a long, distinguished by the J in
		/// its JNI signature.
		/// </summary>
		static Delegate GetPostMain_Ljava_lang_Runnable_JHandler ()
		{
			if (cb_postMain_Ljava_lang_Runnable_J == null)
				cb_postMain_Ljava_lang_Runnable_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJ_V) n_PostMain_Ljava_lang_Runnable_J);
			return cb_postMain_Ljava_lang_Runnable_J;
		}

		/// <summary>
		/// The long delay crosses JNI as a primitive value and is passed unchanged to the managed
		/// override.
		/// </summary>
		static void n_PostMain_Ljava_lang_Runnable_J (IntPtr jnienv, IntPtr native__this, IntPtr native_runnable, long delayed)
		{
			global::Com.Nirvana.Tools.Core.ExecutorManager __this = global::Java.Lang.Object.GetObject<global::Com.Nirvana.Tools.Core.ExecutorManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.IRunnable? runnable = global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (native_runnable, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.PostMain (runnable, delayed);
		}

		static Delegate? cb_postMain_Ljava_lang_Runnable_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.nirvana.tools.core']/class[@name='ExecutorManager']/method[@name='postMain' and count(parameter)=2 and parameter[1][@type='java.lang.Runnable'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register ("postMain", "(Ljava/lang/Runnable;J)V", "GetPostMain_Ljava_lang_Runnable_JHandler")]
		public virtual unsafe void PostMain (global::Java.Lang.IRunnable runnable, long delayed)
		{
			// Signature string selects the (Runnable, long) overload; a mismatch would fail method
			// lookup at run time rather than at compile time.
			const string __id = "postMain.(Ljava/lang/Runnable;J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((runnable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) runnable).Handle);
				// Second JNI argument slot: the delay is sent exactly as given, with no unit
				// conversion or range check on this side.
				__args [1] = new JniArgumentValue (delayed);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (runnable);
			}
		}

		/// <summary>
		/// Connector for the Worker overload of quitWorker; the string-id overload below has its
		/// own connector because the JNI signatures differ.
		/// </summary>
		static Delegate GetQuitWorker_Lcom_nirvana_tools_core_Worker_Handler ()
		{
			if (cb_quitWorker_Lcom_nirvana_tools_core_Worker_ == null)
				cb_quitWorker_Lcom_nirvana_tools_core_Worker_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_QuitWorker_Lcom_nirvana_tools_core_Worker_);
			return cb_quitWorker_Lcom_nirvana_tools_core_Worker_;
		}

		/// <summary>
		/// Java-to-managed path for quitWorker(Worker): unwraps the Worker and calls the virtual
		/// QuitWorker so a managed override handles it.
		/// </summary>
		static void n_QuitWorker_Lcom_nirvana_tools_core_Worker_ (IntPtr jnienv, IntPtr native__this, IntPtr native_worker)
		{
			global::Com.Nirvana.Tools.Core.ExecutorManager __this = global::Java.Lang.Object.GetObject<global::Com.Nirvana.Tools.Core.ExecutorManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// No null-forgiving operator here, so a null Worker from Java reaches the override as
			// null.
			global::Com.Nirvana.Tools.Core.Worker? worker = global::Java.Lang.Object.GetObject<global::Com.Nirvana.Tools.Core.Worker> (native_worker, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.QuitWorker (worker);
		}

		static Delegate? cb_quitWorker_Lcom_nirvana_tools_core_Worker_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.nirvana.tools.core']/class[@name='ExecutorManager']/method[@name='quitWorker' and count(parameter)=1 and parameter[1][@type='com.nirvana.tools.core.Worker']]"
		[global::Android.Runtime.Register ("quitWorker", "(Lcom/nirvana/tools/core/Worker;)V", "GetQuitWorker_Lcom_nirvana_tools_core_Worker_Handler")]
		public virtual unsafe void QuitWorker (global::Com.Nirvana.Tools.Core.Worker worker)
		{
			// Stops a worker given by its object; the companion overload takes the id string
			// instead.
			const string __id = "quitWorker.(Lcom/nirvana/tools/core/Worker;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null worker is sent as a null reference; otherwise its handle is read through
				// Java.Lang.Object.
				__args [0] = new JniArgumentValue (worker == null ? IntPtr.Zero : ((global::Java.Lang.Object) worker).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds the Worker wrapper alive across the JNI call so its handle stays valid.
				global::System.GC.KeepAlive (worker);
			}
		}

		/// <summary>
		/// Connector for quitWorker(String); it is cached separately from the Worker overload.
		/// </summary>
		static Delegate GetQuitWorker_Ljava_lang_String_Handler ()
		{
			if (cb_quitWorker_Ljava_lang_String_ == null)
				cb_quitWorker_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_QuitWorker_Ljava_lang_String_);
			return cb_quitWorker_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java id into a .NET string before calling the managed override; DoNotTransfer
		/// leaves the Java string owned by the call frame.
		/// </summary>
		static void n_QuitWorker_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_workerId)
		{
			global::Com.Nirvana.Tools.Core.ExecutorManager __this = global::Java.Lang.Object.GetObject<global::Com.Nirvana.Tools.Core.ExecutorManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? workerId = global::Android.Runtime.JNIEnv.GetString (native_workerId, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.QuitWorker (workerId);
		}

		static Delegate? cb_quitWorker_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.nirvana.tools.core']/class[@name='ExecutorManager']/method[@name='quitWorker' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("quitWorker", "(Ljava/lang/String;)V", "GetQuitWorker_Ljava_lang_String_Handler")]
		public virtual unsafe void QuitWorker (string workerId)
		{
			// The signature here takes the id string, so Java resolves the string overload of
			// quitWorker.
			const string __id = "quitWorker.(Ljava/lang/String;)V";

			// The id string is marshalled to a fresh local reference, which the finally block
			// frees after the call.
			var native_workerId = global::Android.Runtime.JNIEnv.NewString (workerId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_workerId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_workerId);
			}
		}

		/// <summary>
		/// Connector for registerWorker, whose callback returns an object handle to Java rather
		/// than void.
		/// </summary>
		static Delegate GetRegisterWorker_Ljava_lang_String_Handler ()
		{
			if (cb_registerWorker_Ljava_lang_String_ == null)
				cb_registerWorker_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_RegisterWorker_Ljava_lang_String_);
			return cb_registerWorker_Ljava_lang_String_;
		}

		/// <summary>
		/// Lets Java's registerWorker reach a managed override and return the Worker it produces.
		/// </summary>
		static IntPtr n_RegisterWorker_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_workerId)
		{
			global::Com.Nirvana.Tools.Core.ExecutorManager __this = global::Java.Lang.Object.GetObject<global::Com.Nirvana.Tools.Core.ExecutorManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? workerId = global::Android.Runtime.JNIEnv.GetString (native_workerId, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The Worker returned by the override becomes a new local reference, which JNI passes
			// back to Java as the result.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RegisterWorker (workerId));
			return __ret;
		}

		static Delegate? cb_registerWorker_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.nirvana.tools.core']/class[@name='ExecutorManager']/method[@name='registerWorker' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("registerWorker", "(Ljava/lang/String;)Lcom/nirvana/tools/core/Worker;", "GetRegisterWorker_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Nirvana.Tools.Core.Worker RegisterWorker (string workerId)
		{
			// Registers a worker under the given id in Java and returns the resulting Worker; what
			// repeated ids do is decided by the Java implementation.
			const string __id = "registerWorker.(Ljava/lang/String;)Lcom/nirvana/tools/core/Worker;";

			// Local Java string for the id; it is released in the finally block even if the call
			// throws.
			var native_workerId = global::Android.Runtime.JNIEnv.NewString (workerId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_workerId);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned Worker; TransferLocalRef lets the wrapper take over the
				// temporary reference so none is left behind.
				return global::Java.Lang.Object.GetObject<global::Com.Nirvana.Tools.Core.Worker> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_workerId);
			}
		}

		/// <summary>
		/// Connector for release; the delegate is created on first use and cached.
		/// </summary>
		static Delegate GetReleaseHandler ()
		{
			if (cb_release == null)
				cb_release = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Release);
			return cb_release;
		}

		/// <summary>
		/// Bridge from Java's release to the managed virtual Release on the peer object.
		/// </summary>
		static void n_Release (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Nirvana.Tools.Core.ExecutorManager __this = global::Java.Lang.Object.GetObject<global::Com.Nirvana.Tools.Core.ExecutorManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Release ();
		}

		static Delegate? cb_release;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.nirvana.tools.core']/class[@name='ExecutorManager']/method[@name='release' and count(parameter)=0]"
		[global::Android.Runtime.Register ("release", "()V", "GetReleaseHandler")]
		public virtual unsafe void Release ()
		{
			// Release has no arguments, so null is passed as the argument array.
			const string __id = "release.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Connector for removeFromMain, the counterpart of the two postMain overloads.
		/// </summary>
		static Delegate GetRemoveFromMain_Ljava_lang_Runnable_Handler ()
		{
			if (cb_removeFromMain_Ljava_lang_Runnable_ == null)
				cb_removeFromMain_Ljava_lang_Runnable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveFromMain_Ljava_lang_Runnable_);
			return cb_removeFromMain_Ljava_lang_Runnable_;
		}

		/// <summary>
		/// Routes Java's removeFromMain to a managed override with the runnable unwrapped.
		/// </summary>
		static void n_RemoveFromMain_Ljava_lang_Runnable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_runnable)
		{
			global::Com.Nirvana.Tools.Core.ExecutorManager __this = global::Java.Lang.Object.GetObject<global::Com.Nirvana.Tools.Core.ExecutorManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Unlike the other runnable callbacks, this line has no null-forgiving operator, but a
			// null is passed through the same way.
			global::Java.Lang.IRunnable? runnable = global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (native_runnable, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.RemoveFromMain (runnable);
		}

		static Delegate? cb_removeFromMain_Ljava_lang_Runnable_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.nirvana.tools.core']/class[@name='ExecutorManager']/method[@name='removeFromMain' and count(parameter)=1 and parameter[1][@type='java.lang.Runnable']]"
		[global::Android.Runtime.Register ("removeFromMain", "(Ljava/lang/Runnable;)V", "GetRemoveFromMain_Ljava_lang_Runnable_Handler")]
		public virtual unsafe void RemoveFromMain (global::Java.Lang.IRunnable runnable)
		{
			// Asks Java to drop a runnable previously posted to the main queue; the same Java
			// object must be passed, since Java looks it up by reference.
			const string __id = "removeFromMain.(Ljava/lang/Runnable;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes a null JNI reference; a non-null runnable must be a Java-bound
				// object for the cast to succeed.
				__args [0] = new JniArgumentValue ((runnable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) runnable).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (runnable);
			}
		}

		/// <summary>
		/// Connector for removeFromThread, which pairs with the runnables handed to the scheduling
		/// methods below.
		/// </summary>
		static Delegate GetRemoveFromThread_Ljava_lang_Runnable_Handler ()
		{
			if (cb_removeFromThread_Ljava_lang_Runnable_ == null)
				cb_removeFromThread_Ljava_lang_Runnable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveFromThread_Ljava_lang_Runnable_);
			return cb_removeFromThread_Ljava_lang_Runnable_;
		}

		/// <summary>
		/// Java-to-managed path for removeFromThread: unwraps the runnable and calls the managed
		/// override.
		/// </summary>
		static void n_RemoveFromThread_Ljava_lang_Runnable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_runnable)
		{
			global::Com.Nirvana.Tools.Core.ExecutorManager __this = global::Java.Lang.Object.GetObject<global::Com.Nirvana.Tools.Core.ExecutorManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.IRunnable? runnable = global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (native_runnable, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveFromThread (runnable);
		}

		static Delegate? cb_removeFromThread_Ljava_lang_Runnable_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.nirvana.tools.core']/class[@name='ExecutorManager']/method[@name='removeFromThread' and count(parameter)=1 and parameter[1][@type='java.lang.Runnable']]"
		[global::Android.Runtime.Register ("removeFromThread", "(Ljava/lang/Runnable;)V", "GetRemoveFromThread_Ljava_lang_Runnable_Handler")]
		public virtual unsafe void RemoveFromThread (global::Java.Lang.IRunnable runnable)
		{
			// Forwards the runnable to Java's removeFromThread; which queue or pool it affects is
			// set by the Java implementation.
			const string __id = "removeFromThread.(Ljava/lang/Runnable;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The runnable's handle is read through its Java.Lang.Object base, so removal
				// matches the same Java object that was scheduled earlier.
				__args [0] = new JniArgumentValue ((runnable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) runnable).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (runnable);
			}
		}

		/// <summary>
		/// Connector for scheduleFuture, whose callback must return a future handle to Java.
		/// </summary>
		static Delegate GetScheduleFuture_Ljava_lang_Runnable_Handler ()
		{
			if (cb_scheduleFuture_Ljava_lang_Runnable_ == null)
				cb_scheduleFuture_Ljava_lang_Runnable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ScheduleFuture_Ljava_lang_Runnable_);
			return cb_scheduleFuture_Ljava_lang_Runnable_;
		}

		/// <summary>
		/// Lets Java's scheduleFuture reach a managed override and pass its future back as a new
		/// local reference.
		/// </summary>
		static IntPtr n_ScheduleFuture_Ljava_lang_Runnable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_runnable)
		{
			global::Com.Nirvana.Tools.Core.ExecutorManager __this = global::Java.Lang.Object.GetObject<global::Com.Nirvana.Tools.Core.ExecutorManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.IRunnable? runnable = global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (native_runnable, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ScheduleFuture (runnable));
			return __ret;
		}

		static Delegate? cb_scheduleFuture_Ljava_lang_Runnable_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.nirvana.tools.core']/class[@name='ExecutorManager']/method[@name='scheduleFuture' and count(parameter)=1 and parameter[1][@type='java.lang.Runnable']]"
		[global::Android.Runtime.Register ("scheduleFuture", "(Ljava/lang/Runnable;)Ljava/util/concurrent/RunnableScheduledFuture;", "GetScheduleFuture_Ljava_lang_Runnable_Handler")]
		public virtual unsafe global::Java.Util.Concurrent.IRunnableScheduledFuture? ScheduleFuture (global::Java.Lang.IRunnable runnable)
		{
			// Calls the Java scheduleFuture and gets back a RunnableScheduledFuture that can be
			// used to track or cancel the task.
			const string __id = "scheduleFuture.(Ljava/lang/Runnable;)Ljava/util/concurrent/RunnableScheduledFuture;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((runnable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) runnable).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The future is wrapped through its interface type; a null Java result gives a
				// null managed value, which the nullable return type allows.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IRunnableScheduledFuture> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (runnable);
			}
		}

		/// <summary>
		/// Connector for scheduleFutureDelay, the delayed form of scheduleFuture.
		/// </summary>
		static Delegate GetScheduleFutureDelay_Ljava_lang_Runnable_JHandler ()
		{
			if (cb_scheduleFutureDelay_Ljava_lang_Runnable_J == null)
				cb_scheduleFutureDelay_Ljava_lang_Runnable_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJ_L) n_ScheduleFutureDelay_Ljava_lang_Runnable_J);
			return cb_scheduleFutureDelay_Ljava_lang_Runnable_J;
		}

		/// <summary>
		/// Java-to-managed path for scheduleFutureDelay: the delay is passed through as a plain
		/// long and the returned future goes back to Java as a local reference.
		/// </summary>
		static IntPtr n_ScheduleFutureDelay_Ljava_lang_Runnable_J (IntPtr jnienv, IntPtr native__this, IntPtr native_runnable, long delayed)
		{
			global::Com.Nirvana.Tools.Core.ExecutorManager __this = global::Java.Lang.Object.GetObject<global::Com.Nirvana.Tools.Core.ExecutorManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.IRunnable? runnable = global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (native_runnable, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ScheduleFutureDelay (runnable, delayed));
			return __ret;
		}

		static Delegate? cb_scheduleFutureDelay_Ljava_lang_Runnable_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.nirvana.tools.core']/class[@name='ExecutorManager']/method[@name='scheduleFutureDelay' and count(parameter)=2 and parameter[1][@type='java.lang.Runnable'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register ("scheduleFutureDelay", "(Ljava/lang/Runnable;J)Ljava/util/concurrent/RunnableScheduledFuture;", "GetScheduleFutureDelay_Ljava_lang_Runnable_JHandler")]
		public virtual unsafe global::Java.Util.Concurrent.IRunnableScheduledFuture? ScheduleFutureDelay (global::Java.Lang.IRunnable runnable, long delayed)
		{
			// The signature selects the (Runnable, long) method, which returns a
			// RunnableScheduledFuture.
			const string __id = "scheduleFutureDelay.(Ljava/lang/Runnable;J)Ljava/util/concurrent/RunnableScheduledFuture;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((runnable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) runnable).Handle);
				// The delay value is passed to Java as given, with no unit conversion here and no
				// check for a negative value.
				__args [1] = new JniArgumentValue (delayed);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned future; TransferLocalRef hands the temporary reference to the
				// wrapper so it is not leaked.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IRunnableScheduledFuture> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (runnable);
			}
		}
	}
}
#pragma warning restore 1591
