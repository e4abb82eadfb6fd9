// Stand-in for the Java VM that .NET for Android finds already running on a device: here one
// HotSpot VM is created in this process on first use, from the JDK's libjvm.so, and every call
// goes through the JNI function table whose order is fixed by the JDK's include/jni.h.
using System;
using System.Diagnostics;
using System.IO;
using System.Runtime.InteropServices;
using System.Text;
using System.Threading;

namespace Android.Runtime
{
	internal static unsafe class Jvm
	{
		const int JNI_VERSION_1_8 = 0x00010008;
		const int JNI_EDETACHED = -2;

		static readonly object gate = new object ();
		static IntPtr vm;
		[ThreadStatic] static IntPtr env;

		[StructLayout (LayoutKind.Sequential)]
		struct JavaVMOption { public IntPtr optionString; public IntPtr extraInfo; }

		[StructLayout (LayoutKind.Sequential)]
		struct JavaVMInitArgs { public int version; public int nOptions; public JavaVMOption* options; public byte ignoreUnrecognized; }

		/// <summary>The stand-ins' jar, written beside Mono.Android.dll by its build.</summary>
		internal static string StubsJar => Path.Combine (AppContext.BaseDirectory, "android-stubs.jar") is var p && File.Exists (p)
			? p : Path.Combine (Path.GetDirectoryName (typeof (Jvm).Assembly.Location)!, "android-stubs.jar");

		internal const string JsonJar = "/usr/share/java/com.android.json.jar";

		/// <summary>The JNIEnv of the calling thread, attaching the thread on its first call.</summary>
		internal static IntPtr Env {
			get {
				if (env != IntPtr.Zero)
					return env;
				var invoke = *(IntPtr**) Vm;
				IntPtr e;
				if (((delegate* unmanaged<IntPtr, IntPtr*, int, int>) invoke [6]) (vm, &e, JNI_VERSION_1_8) == JNI_EDETACHED) {
					if (((delegate* unmanaged<IntPtr, IntPtr*, IntPtr, int>) invoke [7]) (vm, &e, IntPtr.Zero) != 0)
						throw new InvalidOperationException ("AttachCurrentThreadAsDaemon failed");
				}
				return env = e;
			}
		}

		static IntPtr Vm {
			get {
				if (vm != IntPtr.Zero)
					return vm;
				lock (gate) {
					if (vm == IntPtr.Zero)
						vm = Create ();
				}
				return vm;
			}
		}

		static string FindJavaHome ()
		{
			var home = Environment.GetEnvironmentVariable ("JAVA_HOME");
			if (!string.IsNullOrEmpty (home))
				return home;
			foreach (var dir in (Environment.GetEnvironmentVariable ("PATH") ?? "").Split (':')) {
				var java = Path.Combine (dir, "java");
				if (!File.Exists (java))
					continue;
				var real = new FileInfo (java).ResolveLinkTarget (true)?.FullName ?? java;
				return Path.GetDirectoryName (Path.GetDirectoryName (real))!;
			}
			throw new InvalidOperationException ("No JDK: set JAVA_HOME or put java on PATH");
		}

		static IntPtr Create ()
		{
			var home = FindJavaHome ();
			var lib = Path.Combine (home, "lib", "server", "libjvm.so");
			if (!File.Exists (lib))
				lib = Directory.GetFiles (home, "libjvm.so", SearchOption.AllDirectories) is { Length: > 0 } found ? found [0] : lib;
			var handle = NativeLibrary.Load (lib);
			var create = (delegate* unmanaged<IntPtr*, IntPtr*, JavaVMInitArgs*, int>) NativeLibrary.GetExport (handle, "JNI_CreateJavaVM");
			var getCreated = (delegate* unmanaged<IntPtr*, int, int*, int>) NativeLibrary.GetExport (handle, "JNI_GetCreatedJavaVMs");

			IntPtr existing; int count;
			if (getCreated (&existing, 1, &count) == 0 && count > 0)
				return existing;

			var options = new [] {
				"-Djava.class.path=" + StubsJar + ":" + JsonJar,
				"-Xrs",
				"-Xss4m",
			};
			var optionStrings = new IntPtr [options.Length];
			var opts = stackalloc JavaVMOption [options.Length];
			for (int i = 0; i < options.Length; i++) {
				optionStrings [i] = Marshal.StringToCoTaskMemUTF8 (options [i]);
				opts [i] = new JavaVMOption { optionString = optionStrings [i] };
			}
			var args = new JavaVMInitArgs { version = JNI_VERSION_1_8, nOptions = options.Length, options = opts, ignoreUnrecognized = 0 };
			IntPtr newVm, newEnv;
			int rc = create (&newVm, &newEnv, &args);
			foreach (var p in optionStrings)
				Marshal.FreeCoTaskMem (p);
			if (rc != 0)
				throw new InvalidOperationException ($"JNI_CreateJavaVM failed ({rc}) with {lib}");
			env = newEnv;
			return newVm;
		}

		/// <summary>Function <paramref name="index"/> of the JNI function table (jni.h order).</summary>
		internal static IntPtr Fn (int index) => (*(IntPtr**) Env) [index];

		/// <summary>
		/// Clears a pending Java exception and throws it in C# as Java.Lang.Throwable (or the bound
		/// subclass of the Java exception's class), its Java message kept.
		/// </summary>
		internal static void CheckException ()
		{
			var e = Env;
			if (((delegate* unmanaged<IntPtr, byte>) Fn (228)) (e) == 0)
				return;
			var local = ((delegate* unmanaged<IntPtr, IntPtr>) Fn (15)) (e);
			((delegate* unmanaged<IntPtr, void>) Fn (17)) (e);
			throw Java.Lang.Object.GetObject<Java.Lang.Throwable> (local, JniHandleOwnership.TransferLocalRef)!;
		}
	}
}
