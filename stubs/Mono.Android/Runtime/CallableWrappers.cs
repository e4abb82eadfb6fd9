// Stand-in for the Java callable wrappers that .NET for Android's build writes for each managed
// subclass of a bound class and each managed implementation of a bound interface. Here the
// wrapper is written when the type is first created: its Java source comes from the overridden or
// implemented [Register (name, signature, connector)] members, mono.android.CallableWrappers
// compiles it with javax.tools, and each `native n_<name>` is registered with the delegate that
// the member's connector returns.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Text;

namespace Android.Runtime
{
	internal static unsafe class CallableWrappers
	{
		static readonly Dictionary<Type, IntPtr> classes = new Dictionary<Type, IntPtr> ();
		static readonly List<Delegate> keep = new List<Delegate> ();

		const BindingFlags All = BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;

		/// <summary>A global reference to the wrapper class of <paramref name="type"/>, made on first use.</summary>
		internal static IntPtr ClassFor (Type type)
		{
			lock (classes) {
				if (classes.TryGetValue (type, out var known))
					return known;
				var @class = Build (type);
				classes [type] = @class;
				return @class;
			}
		}

		record Native (string Name, string Signature, Type ConnectorType, string ConnectorMethod);

		static RegisterAttribute? Reg (MemberInfo m) => m.GetCustomAttribute<RegisterAttribute> (false);

		static Type BoundBase (Type type)
		{
			var t = type.BaseType!;
			while (!Peers.IsBound (t))
				t = t.BaseType!;
			return t;
		}

		static IntPtr Build (Type type)
		{
			var bound = BoundBase (type);
			// Without a [Register] name, the wrapper is named acw/ plus the type's full name, with
			// each character that is not a letter or digit turned to '_' (My.App+Cb gives
			// acw/My_App_Cb). .NET for Android's build instead prefixes a crc64 hash by default.
			var name = Reg (type)?.Name ?? "acw/" + new string (type.FullName!.Select (c => char.IsLetterOrDigit (c) ? c : '_').ToArray ());
			var interfaces = type.GetInterfaces ().Where (i => Reg (i) != null && !i.IsAssignableFrom (bound)).ToList ();

			var natives = new List<Native> ();
			void Add (RegisterAttribute? r, Type declaring)
			{
				if (r?.Signature == null || string.IsNullOrEmpty (r.Connector) || natives.Any (n => n.Name == r.Name && n.Signature == r.Signature))
					return;
				var parts = r.Connector.Split (':', 2);
				var connectorType = parts.Length == 2
					? Type.GetType (parts [1].Replace ('/', '+'), true)!
					: declaring;
				natives.Add (new Native (r.Name, r.Signature, connectorType, parts [0]));
			}
			foreach (var m in type.GetMethods (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)) {
				if (!m.IsVirtual || Peers.IsBound (m.DeclaringType!))
					continue;
				var baseMethod = m.GetBaseDefinition ();
				if (baseMethod != m && Peers.IsBound (baseMethod.DeclaringType!))
					Add (Reg (baseMethod), baseMethod.DeclaringType!);
			}
			foreach (var i in interfaces)
				foreach (var m in i.GetMethods ())
					Add (Reg (m), i);

			var java = name.Replace ('/', '.');
			int dot = java.LastIndexOf ('.');
			var src = new StringBuilder ();
			if (dot > 0)
				src.Append ("package ").Append (java, 0, dot).Append (";\n");
			src.Append ("public class ").Append (java.Substring (dot + 1))
				.Append (" extends ").Append (JavaName (Reg (bound)!.Name));
			if (interfaces.Count > 0)
				src.Append (" implements ").Append (string.Join (", ", interfaces.Select (i => JavaName (Reg (i)!.Name))));
			src.Append (" {\n");
			// Each bound constructor with a signature becomes a constructor that only calls super.
			// .NET for Android's wrappers also activate a managed instance when Java itself
			// constructs the wrapper, which this source never does.
			foreach (var signature in bound.GetConstructors (All).Select (Reg).Where (r => r?.Signature != null).Select (r => r!.Signature!).Distinct ()) {
				var (ps, _) = Parse (signature);
				src.Append ("  public ").Append (java.Substring (dot + 1)).Append (" (").Append (Params (ps)).Append (") { super (")
					.Append (string.Join (", ", ps.Select ((_, i) => "p" + i))).Append ("); }\n");
			}
			foreach (var n in natives) {
				var (ps, ret) = Parse (n.Signature);
				var call = "n_" + n.Name + " (" + string.Join (", ", ps.Select ((_, i) => "p" + i)) + ")";
				src.Append ("  public ").Append (ret).Append (' ').Append (n.Name).Append (" (").Append (Params (ps)).Append (") { ")
					.Append (ret == "void" ? "" : "return ").Append (call).Append ("; }\n");
				src.Append ("  private native ").Append (ret).Append (" n_").Append (n.Name).Append (" (").Append (Params (ps)).Append (");\n");
			}
			src.Append ("}\n");

			var @class = Compile (java, src.ToString ());
			if (natives.Count > 0) {
				var functions = natives.Select (n => {
					var getter = n.ConnectorType.GetMethod (n.ConnectorMethod, All, null, Type.EmptyTypes, null)
						?? throw new MissingMethodException (n.ConnectorType.FullName, n.ConnectorMethod);
					var d = (Delegate) getter.Invoke (null, null)!;
					keep.Add (d);
					return Marshal.GetFunctionPointerForDelegate (d);
				}).ToArray ();
				// Natives are registered here from C# after compiling, rather than by the
				// wrapper's static initializer through mono.android.Runtime.register as in .NET
				// for Android.
				JNIEnv.RegisterNatives (@class, natives.Select (n => "n_" + n.Name).ToArray (), natives.Select (n => n.Signature).ToArray (), functions);
			}
			return @class;
		}

		static IntPtr compilerClass, compileMethod;

		static IntPtr Compile (string name, string source)
		{
			if (compilerClass == IntPtr.Zero) {
				compilerClass = JNIEnv.ToGlobal (JNIEnv.FindClass ("mono/android/CallableWrappers"));
				compileMethod = JNIEnv.GetStaticMethodID (compilerClass, "compile", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/Class;");
			}
			var args = stackalloc JValue [2];
			var n = JNIEnv.NewString (name);
			var s = JNIEnv.NewString (source);
			args [0] = new JValue (n);
			args [1] = new JValue (s);
			try {
				return JNIEnv.ToGlobal (JNIEnv.CallStaticObjectMethod (compilerClass, compileMethod, args));
			} finally {
				JNIEnv.DeleteLocalRef (n);
				JNIEnv.DeleteLocalRef (s);
			}
		}

		static string JavaName (string jni) => jni.Replace ('/', '.').Replace ('$', '.');

		static string Params (List<string> ps) => string.Join (", ", ps.Select ((p, i) => p + " p" + i));

		/// <summary>The Java source types of a JNI method signature's parameters and return.</summary>
		static (List<string>, string) Parse (string signature)
		{
			int i = 1;
			var ps = new List<string> ();
			while (signature [i] != ')')
				ps.Add (TypeAt (signature, ref i));
			i++;
			return (ps, TypeAt (signature, ref i));
		}

		static string TypeAt (string s, ref int i)
		{
			char c = s [i++];
			switch (c) {
			case 'Z': return "boolean";
			case 'B': return "byte";
			case 'C': return "char";
			case 'S': return "short";
			case 'I': return "int";
			case 'J': return "long";
			case 'F': return "float";
			case 'D': return "double";
			case 'V': return "void";
			case '[': return TypeAt (s, ref i) + "[]";
			case 'L':
				int end = s.IndexOf (';', i);
				var name = JavaName (s.Substring (i, end - i));
				i = end + 1;
				return name;
			default: throw new FormatException ("bad JNI signature: " + s);
			}
		}
	}
}
