/*
 * Exposes the Java class com.nirvana.tools.core.MobileNetRequestManager to managed code over JNI.
 * The static helpers and the two virtual instance methods marshal their arguments into JNI values,
 * call the Java method through the shared _members table, and free any local string references
 * they made. Calls also run the other way: the cached n_ callbacks let Java reach managed
 * overrides of SwitchToMobile_4x and SwitchToMobile_L. The nested listener interface has two
 * peers. ISwitchToMobileListenerInvoker wraps a listener that lives in Java and forwards
 * OnFail/OnSuccess into it. ISwitchToMobileListenerImplementor is a Java-visible object that turns
 * those callbacks into .NET events carrying FailEventArgs or SuccessEventArgs.
 */
using Android.Content;
using Android.Net;
using Android.Runtime;
using Com.Nirvana.Tools.Core;
using Java.Interop;
using Java.Lang;
using Java.Net;

namespace Com.Nirvana.Tools.Core
{
    /// <summary>
    /// 移动数据切换管理器
    /// </summary>
    [Register("com/nirvana/tools/core/MobileNetRequestManager", DoNotGenerateAcw = true)]
    public class MobileNetRequestManager : Java.Lang.Object
    {
        /// <summary>
        /// The result codes (80801 for an exception, 80800 for a timeout) are C# compile-time
        /// constants under the registered Java field names, so reading them makes no JNI call.
        /// </summary>
        [Register("CODE_SWITCH_EXCEPTION")]
        public const int CodeSwitchException = 80801;

        [Register("CODE_SWITCH_TIMEOUT")]
        public const int CodeSwitchTimeout = 80800;

        /// <summary>
        /// These message strings are constants paired with the two codes above; their values are
        /// fixed here and not read from Java at run time.
        /// </summary>
        [Register("MSG_SWITCH_EXCEPTION")]
        public const string MsgSwitchException = "WIFI切换异常";

        [Register("MSG_SWITCH_TIMEOUT")]
        public const string MsgSwitchTimeout = "WIFI切换超时";

        /// <summary>
        /// One lookup table serves every call on this class. Each call resolves its Java method
        /// from the "name.signature" string it passes, so those strings must match the Java
        /// declarations exactly.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/nirvana/tools/core/MobileNetRequestManager", typeof(MobileNetRequestManager));

        /// <summary>
        /// These delegates are built lazily by the Get...Handler methods. Holding them in static
        /// fields reuses one delegate for every Java-to-managed call and keeps it from being
        /// collected while Java can still invoke it.
        /// </summary>
        private static System.Delegate cb_switchToMobile_4x_Landroid_content_Context_Ljava_lang_String_;
        private static System.Delegate cb_switchToMobile_L_Landroid_content_Context_ILcom_nirvana_tools_core_MobileNetRequestManager_SwitchToMobileListener_;

        /// <summary>
        /// This is the JNI handle of the Java class taken from _members, the same value that
        /// ThresholdClass returns.
        /// </summary>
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

        /// <summary>
        /// This constructor wraps an existing Java object; transfer tells the base class whether
        /// this peer takes over the given reference.
        /// </summary>
        protected MobileNetRequestManager(System.IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe MobileNetRequestManager() : base(System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means the Java object already exists for this peer, so no second
            // object is created.
            if (Handle != System.IntPtr.Zero)
                return;

            // Creation takes two steps: StartCreateInstance makes the Java object for the "()V"
            // constructor, and SetHandle binds it to this peer, taking over the local reference.
            // FinishCreateInstance then runs the constructor, so the handle must be set between
            // the two calls.
            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        [Register("extractAddressFromUrl", "(Ljava/lang/String;)Ljava/lang/String;", "")]
        public static unsafe string ExtractAddressFromUrl(string url)
        {
            // The url becomes a new local Java string, which the finally block frees even when the
            // Java call throws.
            System.IntPtr nativeUrl = JNIEnv.NewString(url);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeUrl);
                JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("extractAddressFromUrl.(Ljava/lang/String;)Ljava/lang/String;", args);
                // The returned reference is transferred, so GetString copies the Java string into
                // a managed one and releases the local reference.
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeUrl);
            }
        }

        [Register("lookupHost", "(Ljava/lang/String;)I", "")]
        public static unsafe int LookupHost(string hostname)
        {
            // The hostname becomes a local Java string for the call; the Java int result is
            // returned unchanged.
            System.IntPtr nativeHostname = JNIEnv.NewString(hostname);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeHostname);
                return _members.StaticMethods.InvokeInt32Method("lookupHost.(Ljava/lang/String;)I", args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeHostname);
            }
        }

        /// <summary>
        /// This handler builds the marshaling delegate on first use and caches it. The runtime
        /// finds it through the handler name in SwitchToMobile_4x's Register attribute.
        /// </summary>
        private static System.Delegate GetSwitchToMobile_4x_Landroid_content_Context_Ljava_lang_String_Handler()
        {
            if (cb_switchToMobile_4x_Landroid_content_Context_Ljava_lang_String_ == null)
                cb_switchToMobile_4x_Landroid_content_Context_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_Z(n_SwitchToMobile_4x_Landroid_content_Context_Ljava_lang_String_));
            return cb_switchToMobile_4x_Landroid_content_Context_Ljava_lang_String_;
        }

        /// <summary>
        /// This is the entry point when Java calls switchToMobile_4x on an object that has a
        /// managed peer. It fetches the existing peer, wraps the context and copies the string
        /// without taking Java's references (DoNotTransfer), then dispatches virtually so a managed
        /// override runs.
        /// </summary>
        private static bool n_SwitchToMobile_4x_Landroid_content_Context_Ljava_lang_String_(System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_context, System.IntPtr native_requestUrl)
        {
            MobileNetRequestManager self = Java.Lang.Object.GetObject<MobileNetRequestManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Context context = Java.Lang.Object.GetObject<Context>(native_context, JniHandleOwnership.DoNotTransfer);
            string requestUrl = JNIEnv.GetString(native_requestUrl, JniHandleOwnership.DoNotTransfer);
            return self.SwitchToMobile_4x(context, requestUrl);
        }

        [Register("switchToMobile_4x", "(Landroid/content/Context;Ljava/lang/String;)Z", "GetSwitchToMobile_4x_Landroid_content_Context_Ljava_lang_String_Handler")]
        public virtual unsafe bool SwitchToMobile_4x(Context context, string requestUrl)
        {
            System.IntPtr nativeRequestUrl = JNIEnv.NewString(requestUrl);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                // A null context is sent as a null reference; otherwise only its raw handle goes
                // into args.
                args[0] = new JniArgumentValue(context == null ? System.IntPtr.Zero : context.Handle);
                args[1] = new JniArgumentValue(nativeRequestUrl);
                // The call is dispatched virtually on this object, and the Java boolean result is
                // returned as is.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("switchToMobile_4x.(Landroid/content/Context;Ljava/lang/String;)Z", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeRequestUrl);
                // KeepAlive keeps the managed Context, and so its handle, from being collected
                // before the Java call returns, because args hold only the raw handle.
                System.GC.KeepAlive(context);
            }
        }

        /// <summary>
        /// This handler builds the delegate for the switchToMobile_L callback lazily, in the same
        /// way as the 4x handler.
        /// </summary>
        private static System.Delegate GetSwitchToMobile_L_Landroid_content_Context_ILcom_nirvana_tools_core_MobileNetRequestManager_SwitchToMobileListener_Handler()
        {
            if (cb_switchToMobile_L_Landroid_content_Context_ILcom_nirvana_tools_core_MobileNetRequestManager_SwitchToMobileListener_ == null)
                cb_switchToMobile_L_Landroid_content_Context_ILcom_nirvana_tools_core_MobileNetRequestManager_SwitchToMobileListener_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLIL_V(n_SwitchToMobile_L_Landroid_content_Context_ILcom_nirvana_tools_core_MobileNetRequestManager_SwitchToMobileListener_));
            return cb_switchToMobile_L_Landroid_content_Context_ILcom_nirvana_tools_core_MobileNetRequestManager_SwitchToMobileListener_;
        }

        /// <summary>
        /// This entry point serves Java calls to switchToMobile_L. expiredTime arrives as a plain
        /// int, and the listener handle is wrapped as ISwitchToMobileListener without taking
        /// ownership, then passed to the virtual managed method.
        /// </summary>
        private static void n_SwitchToMobile_L_Landroid_content_Context_ILcom_nirvana_tools_core_MobileNetRequestManager_SwitchToMobileListener_(System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_context, int expiredTime, System.IntPtr native_listener)
        {
            MobileNetRequestManager self = Java.Lang.Object.GetObject<MobileNetRequestManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Context context = Java.Lang.Object.GetObject<Context>(native_context, JniHandleOwnership.DoNotTransfer);
            ISwitchToMobileListener listener = Java.Lang.Object.GetObject<ISwitchToMobileListener>(native_listener, JniHandleOwnership.DoNotTransfer);
            self.SwitchToMobile_L(context, expiredTime, listener);
        }

        [Register("switchToMobile_L", "(Landroid/content/Context;ILcom/nirvana/tools/core/MobileNetRequestManager$SwitchToMobileListener;)V", "GetSwitchToMobile_L_Landroid_content_Context_ILcom_nirvana_tools_core_MobileNetRequestManager_SwitchToMobileListener_Handler")]
        public virtual unsafe void SwitchToMobile_L(Context context, int expiredTime, ISwitchToMobileListener listener)
        {
            // No Java strings are created here, so the finally block only keeps context and
            // listener alive.
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(context == null ? System.IntPtr.Zero : context.Handle);
                args[1] = new JniArgumentValue(expiredTime);
                // The listener is cast to Java.Lang.Object to get its handle, so a non-null
                // listener that does not derive from it throws InvalidCastException before the
                // call.
                args[2] = new JniArgumentValue(listener == null ? System.IntPtr.Zero : ((Java.Lang.Object)listener).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("switchToMobile_L.(Landroid/content/Context;ILcom/nirvana/tools/core/MobileNetRequestManager$SwitchToMobileListener;)V", this, args);
            }
            finally
            {
                System.GC.KeepAlive(context);
                System.GC.KeepAlive(listener);
            }
        }

        /// <summary>
        /// 移动数据切换监听器接口
        /// </summary>
        [Register("com/nirvana/tools/core/MobileNetRequestManager$SwitchToMobileListener", "", "Com.Nirvana.Tools.Core.MobileNetRequestManager/ISwitchToMobileListenerInvoker")]
        public interface ISwitchToMobileListener : IJavaObject, System.IDisposable, IJavaPeerable
        {
            /// <summary>
            /// Java passes an int, a string and a long; FailEventArgs exposes them unchanged as P0,
            /// P1 and P2.
            /// </summary>
            [Register("onFail", "(ILjava/lang/String;J)V", "GetOnFail_ILjava_lang_String_JHandler:Com.Nirvana.Tools.Core.MobileNetRequestManager/ISwitchToMobileListenerInvoker, ATAuthBindingLib")]
            void OnFail(int p0, string p1, long p2);

            /// <summary>
            /// Java passes a Network and a long; SuccessEventArgs exposes them as P0 and P1.
            /// </summary>
            [Register("onSuccess", "(Landroid/net/Network;J)V", "GetOnSuccess_Landroid_net_Network_JHandler:Com.Nirvana.Tools.Core.MobileNetRequestManager/ISwitchToMobileListenerInvoker, ATAuthBindingLib")]
            void OnSuccess(Android.Net.Network p0, long p1);
        }

        /// <summary>
        /// This class wraps a Java object that implements the listener. Each call is forwarded to
        /// that object through method IDs looked up on the object's own runtime class.
        /// </summary>
        [Register("com/nirvana/tools/core/MobileNetRequestManager$SwitchToMobileListener", DoNotGenerateAcw = true)]
        internal class ISwitchToMobileListenerInvoker : Java.Lang.Object, ISwitchToMobileListener
        {
            private static readonly JniPeerMembers _members = new XAPeerMembers("com/nirvana/tools/core/MobileNetRequestManager$SwitchToMobileListener", typeof(ISwitchToMobileListenerInvoker));

            /// <summary>
            /// This is a global reference to the wrapped object's runtime class, created in the
            /// constructor and deleted in Dispose. The method IDs below are looked up on it.
            /// </summary>
            private System.IntPtr class_ref;
            private static System.Delegate cb_onFail_ILjava_lang_String_J;
            /// <summary>
            /// The method IDs are cached per instance on first use and are valid for class_ref.
            /// </summary>
            private System.IntPtr id_onFail_ILjava_lang_String_J;
            private static System.Delegate cb_onSuccess_Landroid_net_Network_J;
            private System.IntPtr id_onSuccess_Landroid_net_Network_J;

            /// <summary>
            /// This is the handle of the listener interface class itself, which Validate checks
            /// instances against.
            /// </summary>
            private static System.IntPtr java_class_ref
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
                get { return class_ref; }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override System.Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            public static ISwitchToMobileListener GetObject(System.IntPtr handle, JniHandleOwnership transfer)
            {
                return Java.Lang.Object.GetObject<ISwitchToMobileListener>(handle, transfer);
            }

            /// <summary>
            /// Validate runs before the base constructor. A handle whose object does not implement
            /// the listener interface therefore throws InvalidCastException, naming its actual Java
            /// class, and no peer is created.
            /// </summary>
            private static System.IntPtr Validate(System.IntPtr handle)
            {
                if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                    throw new System.InvalidCastException("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance(handle) + "' to type 'com.nirvana.tools.core.MobileNetRequestManager.SwitchToMobileListener'.");
                return handle;
            }

            protected override void Dispose(bool disposing)
            {
                // The reference is deleted only when it is non-zero and is then cleared, so
                // repeated Dispose calls never delete it twice; the base class then releases the
                // object reference.
                if (class_ref != System.IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef(class_ref);
                class_ref = System.IntPtr.Zero;
                base.Dispose(disposing);
            }

            public ISwitchToMobileListenerInvoker(System.IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
            {
                // GetObjectClass returns a local reference. It is promoted to a global one so it
                // outlives the current JNI frame, and the local one is then freed.
                System.IntPtr localClass = JNIEnv.GetObjectClass(Handle);
                class_ref = JNIEnv.NewGlobalRef(localClass);
                JNIEnv.DeleteLocalRef(localClass);
            }

            /// <summary>
            /// This handler builds the delegate that lets Java call a managed OnFail
            /// implementation; it is cached on first use.
            /// </summary>
            private static System.Delegate GetOnFail_ILjava_lang_String_JHandler()
            {
                if (cb_onFail_ILjava_lang_String_J == null)
                    cb_onFail_ILjava_lang_String_J = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPILJ_V(n_OnFail_ILjava_lang_String_J));
                return cb_onFail_ILjava_lang_String_J;
            }

            /// <summary>
            /// On the Java-to-managed path, p1 is copied into a managed string without taking
            /// Java's reference, and the call is dispatched through the interface.
            /// </summary>
            private static void n_OnFail_ILjava_lang_String_J(System.IntPtr jnienv, System.IntPtr native__this, int p0, System.IntPtr native_p1, long p2)
            {
                ISwitchToMobileListener self = Java.Lang.Object.GetObject<ISwitchToMobileListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                string p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
                self.OnFail(p0, p1, p2);
            }

            /// <summary>
            /// OnFail looks up the method ID lazily. p1 becomes a new local Java string, which is
            /// deleted after CallVoidMethod returns.
            /// </summary>
            public unsafe void OnFail(int p0, string p1, long p2)
            {
                if (id_onFail_ILjava_lang_String_J == System.IntPtr.Zero)
                    id_onFail_ILjava_lang_String_J = JNIEnv.GetMethodID(class_ref, "onFail", "(ILjava/lang/String;J)V");
                System.IntPtr nativeP1 = JNIEnv.NewString(p1);
                JValue* args = stackalloc JValue[3];
                args[0] = new JValue(p0);
                args[1] = new JValue(nativeP1);
                args[2] = new JValue(p2);
                JNIEnv.CallVoidMethod(Handle, id_onFail_ILjava_lang_String_J, args);
                JNIEnv.DeleteLocalRef(nativeP1);
            }

            private static System.Delegate GetOnSuccess_Landroid_net_Network_JHandler()
            {
                if (cb_onSuccess_Landroid_net_Network_J == null)
                    cb_onSuccess_Landroid_net_Network_J = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLJ_V(n_OnSuccess_Landroid_net_Network_J));
                return cb_onSuccess_Landroid_net_Network_J;
            }

            /// <summary>
            /// The Network handle is wrapped without taking ownership before the managed OnSuccess
            /// is invoked.
            /// </summary>
            private static void n_OnSuccess_Landroid_net_Network_J(System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_p0, long p1)
            {
                ISwitchToMobileListener self = Java.Lang.Object.GetObject<ISwitchToMobileListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                Android.Net.Network p0 = Java.Lang.Object.GetObject<Android.Net.Network>(native_p0, JniHandleOwnership.DoNotTransfer);
                self.OnSuccess(p0, p1);
            }

            /// <summary>
            /// A null Network is passed as a null reference. No local references are created, so
            /// nothing needs freeing afterwards.
            /// </summary>
            public unsafe void OnSuccess(Android.Net.Network p0, long p1)
            {
                if (id_onSuccess_Landroid_net_Network_J == System.IntPtr.Zero)
                    id_onSuccess_Landroid_net_Network_J = JNIEnv.GetMethodID(class_ref, "onSuccess", "(Landroid/net/Network;J)V");
                JValue* args = stackalloc JValue[2];
                args[0] = new JValue(p0 == null ? System.IntPtr.Zero : p0.Handle);
                args[1] = new JValue(p1);
                JNIEnv.CallVoidMethod(Handle, id_onSuccess_Landroid_net_Network_J, args);
            }
        }

        /// <summary>
        /// This read-only class carries the three OnFail arguments to OnFailHandler subscribers.
        /// </summary>
        public class FailEventArgs : System.EventArgs
        {
            private int p0;
            private string p1;
            private long p2;

            public FailEventArgs(int p0, string p1, long p2)
            {
                this.p0 = p0;
                this.p1 = p1;
                this.p2 = p2;
            }

            public int P0
            {
                get { return p0; }
            }

            public string P1
            {
                get { return p1; }
            }

            public long P2
            {
                get { return p2; }
            }
        }

        /// <summary>
        /// This read-only class carries the OnSuccess arguments to OnSuccessHandler subscribers.
        /// </summary>
        public class SuccessEventArgs : System.EventArgs
        {
            private Android.Net.Network p0;
            private long p1;

            public SuccessEventArgs(Android.Net.Network p0, long p1)
            {
                this.p0 = p0;
                this.p1 = p1;
            }

            public Android.Net.Network P0
            {
                get { return p0; }
            }

            public long P1
            {
                get { return p1; }
            }
        }

        /// <summary>
        /// This Java-visible listener raises OnFailHandler or OnSuccessHandler whenever Java calls
        /// onFail or onSuccess on it. Each handler receives the sender stored at construction.
        /// </summary>
        [Register("mono/com/nirvana/tools/core/MobileNetRequestManager_SwitchToMobileListenerImplementor")]
        internal sealed class ISwitchToMobileListenerImplementor : Java.Lang.Object, ISwitchToMobileListener
        {
            /// <summary>
            /// This value is passed as sender to every handler. It is stored only when the
            /// constructor creates the Java object itself.
            /// </summary>
            private object sender;

            public System.EventHandler<FailEventArgs> OnFailHandler;
            public System.EventHandler<SuccessEventArgs> OnSuccessHandler;

            public unsafe ISwitchToMobileListenerImplementor(object sender) : base(System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // When Handle is already set, the constructor returns before sender is assigned,
                // so sender stays null.
                if (Handle != System.IntPtr.Zero)
                    return;

                // Creation goes through the inherited JniPeerMembers property, because this class
                // declares no lookup table of its own.
                JniObjectReference reference = JniPeerMembers.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                JniPeerMembers.InstanceMethods.FinishCreateInstance("()V", this, null);
                this.sender = sender;
            }

            public void OnFail(int p0, string p1, long p2)
            {
                // The handler is copied to a local before the null check, so a subscriber removed
                // between the check and the call cannot cause a NullReferenceException.
                System.EventHandler<FailEventArgs> handler = OnFailHandler;
                if (handler != null)
                    handler(sender, new FailEventArgs(p0, p1, p2));
            }

            public void OnSuccess(Android.Net.Network p0, long p1)
            {
                // The same local-copy pattern is used as in OnFail; with no subscriber, the
                // callback does nothing.
                System.EventHandler<SuccessEventArgs> handler = OnSuccessHandler;
                if (handler != null)
                    handler(sender, new SuccessEventArgs(p0, p1));
            }

            /// <summary>
            /// This returns true only when neither handler has a subscriber left. value must be
            /// non-null.
            /// </summary>
            internal static bool __IsEmpty(ISwitchToMobileListenerImplementor value)
            {
                return value.OnFailHandler == null && value.OnSuccessHandler == null;
            }
        }
    }
}
