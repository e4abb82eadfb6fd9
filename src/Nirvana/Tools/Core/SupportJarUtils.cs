/*
 * Wraps two static methods of the Java class com.nirvana.tools.core.SupportJarUtils over JNI. Both
 * convert their string arguments to new local Java strings and pass object arguments as raw
 * handles, with null becoming a null reference. Each invokes the static method by its
 * "name.signature" key, and its finally block frees the strings and keeps the managed objects
 * alive until the call returns.
 */
using Android.App;
using Android.Content;
using Android.Runtime;
using Java.Interop;

namespace Com.Nirvana.Tools.Core
{
    /// <summary>
    /// SDK支持工具类
    /// 提供权限检查和Activity启动的辅助方法
    /// </summary>
    [Register("com/nirvana/tools/core/SupportJarUtils", DoNotGenerateAcw = true)]
    public class SupportJarUtils : Java.Lang.Object
    {
        /// <summary>
        /// The static calls below look up their Java methods through this table by the exact key
        /// strings they pass.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/nirvana/tools/core/SupportJarUtils", typeof(SupportJarUtils));

        internal static System.IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override System.IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        protected SupportJarUtils(System.IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe SupportJarUtils() : base(System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means the Java object already exists; otherwise the object is
            // created and then bound to this peer before its constructor finishes.
            if (Handle != System.IntPtr.Zero)
                return;

            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        [Register("checkSelfPermission", "(Landroid/content/Context;Ljava/lang/String;)I", "")]
        public static unsafe int CheckSelfPermission(Context context, string permission)
        {
            // permission becomes a local Java string. The Java int result is returned unchanged,
            // and the string is freed in finally even when the call throws.
            System.IntPtr nativePermission = JNIEnv.NewString(permission);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(context == null ? System.IntPtr.Zero : context.Handle);
                args[1] = new JniArgumentValue(nativePermission);
                return _members.StaticMethods.InvokeInt32Method("checkSelfPermission.(Landroid/content/Context;Ljava/lang/String;)I", args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativePermission);
                // KeepAlive is needed because args hold only the raw context handle.
                System.GC.KeepAlive(context);
            }
        }

        /// <summary>
        /// Five arguments are passed in the Java declaration's order: activity, intent, requestCode
        /// and two strings. Any null object argument reaches Java as a null reference.
        /// </summary>
        [Register("startActivityForResult", "(Landroid/app/Activity;Landroid/content/Intent;ILjava/lang/String;Ljava/lang/String;)V", "")]
        public static unsafe void StartActivityForResult(Activity activity, Intent intent, int requestCode, string authPageIn, string activityPageOut)
        {
            // Each string gets its own local reference, and both are deleted in the finally block.
            System.IntPtr nativeAuthPageIn = JNIEnv.NewString(authPageIn);
            System.IntPtr nativeActivityPageOut = JNIEnv.NewString(activityPageOut);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[5];
                args[0] = new JniArgumentValue(activity == null ? System.IntPtr.Zero : activity.Handle);
                args[1] = new JniArgumentValue(intent == null ? System.IntPtr.Zero : intent.Handle);
                args[2] = new JniArgumentValue(requestCode);
                args[3] = new JniArgumentValue(nativeAuthPageIn);
                args[4] = new JniArgumentValue(nativeActivityPageOut);
                _members.StaticMethods.InvokeVoidMethod("startActivityForResult.(Landroid/app/Activity;Landroid/content/Intent;ILjava/lang/String;Ljava/lang/String;)V", args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeAuthPageIn);
                JNIEnv.DeleteLocalRef(nativeActivityPageOut);
                // activity and intent are kept alive until the Java call returns, because only
                // their raw handles were placed in args.
                System.GC.KeepAlive(activity);
                System.GC.KeepAlive(intent);
            }
        }
    }
}
