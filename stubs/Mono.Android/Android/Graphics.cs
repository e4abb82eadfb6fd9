// Stand-ins for the Android.Graphics members of .NET for Android's Mono.Android that an app uses to
// make the values it hands to the binding: a colour and a drawable of one colour.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Graphics
{
	/// <summary>A colour as one ARGB int, as Android packs it.</summary>
	public readonly struct Color : IEquatable<Color>
	{
		readonly int argb;

		public Color (int argb) => this.argb = argb;

		public int ToArgb () => argb;

		public bool Equals (Color other) => argb == other.argb;
		public override bool Equals (object? obj) => obj is Color c && Equals (c);
		public override int GetHashCode () => argb;
		public override string ToString () => "#" + argb.ToString ("X8");
	}
}

namespace Android.Graphics.Drawables
{
	[Register ("android/graphics/drawable/ColorDrawable", DoNotGenerateAcw = true)]
	public partial class ColorDrawable : Drawable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/graphics/drawable/ColorDrawable", typeof (ColorDrawable));

		protected ColorDrawable (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public unsafe ColorDrawable (Color color) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			var arg = new JniArgumentValue (color.ToArgb ());
			SetHandle (_members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), &arg).Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(I)V", this, &arg);
		}

		public virtual unsafe Color Color {
			get => new Color (_members.InstanceMethods.InvokeVirtualInt32Method ("getColor.()I", this, null));
			set {
				var arg = new JniArgumentValue (value.ToArgb ());
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setColor.(I)V", this, &arg);
			}
		}
	}
}
