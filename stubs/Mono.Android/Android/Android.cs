// Stand-ins for the Android framework types of .NET for Android's Mono.Android that the binding
// names, each bound to the plain Java stand-in of the same name in stubs/java.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Content
{
	[Register ("android/content/Context", DoNotGenerateAcw = true)]
	public partial class Context : Java.Lang.Object
	{
		protected Context (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/content/Intent", DoNotGenerateAcw = true)]
	public partial class Intent : Java.Lang.Object
	{
		protected Intent (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/content/ContentValues", DoNotGenerateAcw = true)]
	public sealed partial class ContentValues : Java.Lang.Object
	{
		internal ContentValues (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Android.Content.Res
{
	[Register ("android/content/res/ColorStateList", DoNotGenerateAcw = true)]
	public partial class ColorStateList : Java.Lang.Object
	{
		protected ColorStateList (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Android.App
{
	[Register ("android/app/Activity", DoNotGenerateAcw = true)]
	public partial class Activity : Android.Content.Context
	{
		/// <summary>
		/// Activity derives straight from Context here, not from ContextThemeWrapper as in .NET for
		/// Android, so no ContextWrapper member is inherited.
		/// </summary>
		protected Activity (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	/// <summary>The application: its Context is one stand-in android.app.Application, made on first use.</summary>
	public static class Application
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/app/Application", typeof (Android.Content.Context));
		static Android.Content.Context? context;

		/// <summary>
		/// Here Application is a static class whose Context builds and keeps its own
		/// android.app.Application object, whereas in .NET for Android Application is a
		/// ContextWrapper subclass and Application.Context gives the running app's context.
		/// </summary>
		public static unsafe Android.Content.Context Context {
			get {
				if (context != null)
					return context;
				var @class = _members.JniPeerType.PeerReference.Handle;
				var local = JNIEnv.AllocObject (@class);
				JNIEnv.CallVoid (93, local, @class, JNIEnv.GetMethodID (@class, "<init>", "()V"), null);
				return context = Java.Lang.Object.GetObject<Android.Content.Context> (local, JniHandleOwnership.TransferLocalRef)!;
			}
		}
	}
}

namespace Android.Database
{
	[Register ("android/database/Cursor", "", "Android.Database.ICursorInvoker")]
	public partial interface ICursor : IJavaObject, IJavaPeerable
	{
	}

	[Register ("android/database/Cursor", DoNotGenerateAcw = true)]
	internal sealed partial class ICursorInvoker : Java.Lang.Object, ICursor
	{
		public ICursorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Android.Graphics
{
	[Register ("android/graphics/Typeface", DoNotGenerateAcw = true)]
	public partial class Typeface : Java.Lang.Object
	{
		protected Typeface (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Android.Graphics.Drawables
{
	[Register ("android/graphics/drawable/Drawable", DoNotGenerateAcw = true)]
	public abstract partial class Drawable : Java.Lang.Object
	{
		protected Drawable (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/graphics/drawable/Drawable", DoNotGenerateAcw = true)]
	internal sealed partial class DrawableInvoker : Drawable
	{
		public DrawableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/graphics/drawable/StateListDrawable", DoNotGenerateAcw = true)]
	public partial class StateListDrawable : Drawable
	{
		protected StateListDrawable (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Android.Net
{
	[Register ("android/net/Network", DoNotGenerateAcw = true)]
	public partial class Network : Java.Lang.Object
	{
		protected Network (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Android.Widget
{
	[Register ("android/widget/ImageView", DoNotGenerateAcw = true)]
	public partial class ImageView : Java.Lang.Object
	{
		/// <summary>
		/// ImageView and TextView derive from Java.Lang.Object here, and ScaleType does too,
		/// whereas in .NET for Android the two views derive from Android.Views.View and ScaleType
		/// from Java.Lang.Enum.
		/// </summary>
		protected ImageView (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		[Register ("android/widget/ImageView$ScaleType", DoNotGenerateAcw = true)]
		public sealed partial class ScaleType : Java.Lang.Object
		{
			internal ScaleType (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		}
	}

	[Register ("android/widget/TextView", DoNotGenerateAcw = true)]
	public partial class TextView : Java.Lang.Object
	{
		protected TextView (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Org.Json
{
	[Register ("org/json/JSONObject", DoNotGenerateAcw = true)]
	public partial class JSONObject : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/json/JSONObject", typeof (JSONObject));

		protected JSONObject (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public unsafe JSONObject () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			SetHandle (_members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>Parses <paramref name="json"/>; org.json's JSONException arrives as Java.Lang.Throwable.</summary>
		public unsafe JSONObject (string json) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			var native = JNIEnv.NewString (json);
			try {
				var arg = new JniArgumentValue (native);
				SetHandle (_members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), &arg).Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, &arg);
			} finally {
				JNIEnv.DeleteLocalRef (native);
			}
		}
	}
}
