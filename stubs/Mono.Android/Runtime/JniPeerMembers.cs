// Stand-in for the Java.Interop types of .NET for Android's runtime that the binding calls: a
// peer type's members, looked up by the encoded "name.(signature)" strings, and each call made
// with the same JNI function that the real runtime uses.
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using Android.Runtime;

namespace Java.Interop
{
	public enum JniObjectReferenceType { Invalid, Local, Global }

	public struct JniObjectReference
	{
		public IntPtr Handle { get; }
		public JniObjectReferenceType Type { get; }

		public JniObjectReference (IntPtr handle, JniObjectReferenceType type = JniObjectReferenceType.Invalid)
		{
			Handle = handle;
			Type = handle == IntPtr.Zero ? JniObjectReferenceType.Invalid : type;
		}
	}

	/// <summary>One JNI argument, laid out as a jvalue.</summary>
	[StructLayout (LayoutKind.Explicit, Size = 8)]
	public struct JniArgumentValue
	{
		[FieldOffset (0)] readonly bool z;
		[FieldOffset (0)] readonly int i;
		[FieldOffset (0)] readonly long j;
		[FieldOffset (0)] readonly float f;
		[FieldOffset (0)] readonly double d;
		[FieldOffset (0)] readonly IntPtr l;

		public JniArgumentValue (bool value) : this () => z = value;
		public JniArgumentValue (int value) : this () => i = value;
		public JniArgumentValue (long value) : this () => j = value;
		public JniArgumentValue (float value) : this () => f = value;
		public JniArgumentValue (double value) : this () => d = value;
		public JniArgumentValue (IntPtr value) : this () => l = value;
		public JniArgumentValue (JniObjectReference value) : this () => l = value.Handle;
	}

	public interface IJavaPeerable : IDisposable
	{
		JniObjectReference PeerReference { get; }
	}

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method, AllowMultiple = false)]
	public sealed class JavaTypeParametersAttribute : Attribute
	{
		public JavaTypeParametersAttribute (string[] typeParameters) => TypeParameters = typeParameters;
		public string[] TypeParameters { get; }
	}

	/// <summary>A Java class, held by a global reference once it is first asked for.</summary>
	public sealed class JniType
	{
		readonly string name;
		IntPtr handle;

		internal JniType (string name) => this.name = name;

		public JniObjectReference PeerReference {
			get {
				if (handle == IntPtr.Zero)
					handle = JNIEnv.ToGlobal (JNIEnv.FindClass (name));
				return new JniObjectReference (handle, JniObjectReferenceType.Global);
			}
		}
	}

	public class JniPeerMembers
	{
		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
		{
			ManagedPeerType = managedPeerType;
			JniPeerType = new JniType (jniPeerTypeName);
			InstanceMethods = new JniInstanceMethods (this);
			StaticMethods = new JniStaticMethods (this);
			StaticFields = new JniStaticFields (this);
		}

		public Type ManagedPeerType { get; }
		public JniType JniPeerType { get; }
		public JniInstanceMethods InstanceMethods { get; }
		public JniStaticMethods StaticMethods { get; }
		public JniStaticFields StaticFields { get; }

		internal IntPtr Class => JniPeerType.PeerReference.Handle;

		readonly ConcurrentDictionary<string, IntPtr> ids = new ConcurrentDictionary<string, IntPtr> ();

		/// <summary>The id of "name.(signature)" or "NAME.signature", looked up once.</summary>
		internal IntPtr Id (string encodedMember, Func<IntPtr, string, string, IntPtr> lookup)
		{
			if (ids.TryGetValue (encodedMember, out var id))
				return id;
			int dot = encodedMember.IndexOf ('.');
			if (dot < 0)
				throw new ArgumentException ("not an encoded member: " + encodedMember);
			id = lookup (Class, encodedMember.Substring (0, dot), encodedMember.Substring (dot + 1));
			ids [encodedMember] = id;
			return id;
		}
	}

	public sealed unsafe class JniInstanceMethods
	{
		readonly JniPeerMembers members;
		internal JniInstanceMethods (JniPeerMembers members) => this.members = members;

		IntPtr ClassFor (Type type) => Peers.IsBound (type) ? members.Class : CallableWrappers.ClassFor (type);

		/// <summary>
		/// Allocates the Java object, of the class that <paramref name="declaringType"/> names, or of
		/// its callable wrapper for a managed type; FinishCreateInstance runs its constructor once the
		/// managed peer holds it, so that callbacks made by the constructor find their peer.
		/// </summary>
		public JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters)
			=> new JniObjectReference (JNIEnv.AllocObject (ClassFor (declaringType)), JniObjectReferenceType.Local);

		public void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters)
		{
			var @class = ClassFor (self.GetType ());
			var ctor = JNIEnv.GetMethodID (@class, "<init>", constructorSignature);
			JNIEnv.CallVoid (93, self.PeerReference.Handle, @class, ctor, (JValue*) parameters);
		}

		/// <summary>
		/// A call on a bound object dispatches virtually; on a managed subclass it reaches the bound
		/// class's own Java method, as a base call does, so that an override calling its base
		/// does not come back to itself. The class is zero for a virtual call, which takes the
		/// table's Call&lt;Type&gt;MethodA function; a nonvirtual call takes the one 30 entries on.
		/// </summary>
		IntPtr NonvirtualClass (IJavaPeerable self, bool forceVirtual)
			=> Peers.IsBound (self.GetType ()) || forceVirtual ? IntPtr.Zero : members.Class;

		T Invoke<T> (int virtualIndex, string encodedMember, IJavaPeerable self, JniArgumentValue* parameters, bool forceVirtual) where T : unmanaged
		{
			var id = members.Id (encodedMember, JNIEnv.GetMethodID);
			var @class = NonvirtualClass (self, forceVirtual);
			return JNIEnv.Call<T> (@class == IntPtr.Zero ? virtualIndex : virtualIndex + 30, self.PeerReference.Handle, @class, id, (JValue*) parameters);
		}

		void InvokeVoid (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters, bool forceVirtual)
		{
			var id = members.Id (encodedMember, JNIEnv.GetMethodID);
			var @class = NonvirtualClass (self, forceVirtual);
			JNIEnv.CallVoid (@class == IntPtr.Zero ? 63 : 93, self.PeerReference.Handle, @class, id, (JValue*) parameters);
		}

		public void InvokeVirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			=> InvokeVoid (encodedMember, self, parameters, false);
		public bool InvokeVirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			=> Invoke<byte> (39, encodedMember, self, parameters, false) != 0;
		public int InvokeVirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			=> Invoke<int> (51, encodedMember, self, parameters, false);
		public long InvokeVirtualInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			=> Invoke<long> (54, encodedMember, self, parameters, false);
		public float InvokeVirtualSingleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			=> Invoke<float> (57, encodedMember, self, parameters, false);
		public JniObjectReference InvokeVirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			=> new JniObjectReference (Invoke<IntPtr> (36, encodedMember, self, parameters, false), JniObjectReferenceType.Local);

		public void InvokeAbstractVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			=> InvokeVoid (encodedMember, self, parameters, true);
		public JniObjectReference InvokeAbstractObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			=> new JniObjectReference (Invoke<IntPtr> (36, encodedMember, self, parameters, true), JniObjectReferenceType.Local);
	}

	public sealed unsafe class JniStaticMethods
	{
		readonly JniPeerMembers members;
		internal JniStaticMethods (JniPeerMembers members) => this.members = members;

		T Invoke<T> (int index, string encodedMember, JniArgumentValue* parameters) where T : unmanaged
			=> JNIEnv.Call<T> (index, members.Class, IntPtr.Zero, members.Id (encodedMember, JNIEnv.GetStaticMethodID), (JValue*) parameters);

		public void InvokeVoidMethod (string encodedMember, JniArgumentValue* parameters)
			=> JNIEnv.CallVoid (143, members.Class, IntPtr.Zero, members.Id (encodedMember, JNIEnv.GetStaticMethodID), (JValue*) parameters);
		public bool InvokeBooleanMethod (string encodedMember, JniArgumentValue* parameters)
			=> Invoke<byte> (119, encodedMember, parameters) != 0;
		public int InvokeInt32Method (string encodedMember, JniArgumentValue* parameters)
			=> Invoke<int> (131, encodedMember, parameters);
		public JniObjectReference InvokeObjectMethod (string encodedMember, JniArgumentValue* parameters)
			=> new JniObjectReference (Invoke<IntPtr> (116, encodedMember, parameters), JniObjectReferenceType.Local);
	}

	public sealed class JniStaticFields
	{
		readonly JniPeerMembers members;
		internal JniStaticFields (JniPeerMembers members) => this.members = members;

		public int GetInt32Value (string encodedMember)
			=> JNIEnv.GetStaticIntField (members.Class, members.Id (encodedMember, JNIEnv.GetStaticFieldID));

		public void SetValue (string encodedMember, int value)
			=> JNIEnv.SetStaticIntField (members.Class, members.Id (encodedMember, JNIEnv.GetStaticFieldID), value);
	}
}
