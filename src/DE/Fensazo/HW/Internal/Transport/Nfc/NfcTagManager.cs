/*
 * Exposes a Java NFC tag manager class to managed code over JNI, so C# can create an instance,
 * pass it NFC intents and call its clearManagedNfcTags method. Discovered NfcTransport objects
 * come back through the listener interface: Java calls the static n_ callback, which finds the
 * managed listener and calls NfcTransportDiscovered on it. The implementor turns that callback
 * into an EventHandler with DiscoveredNfcTagEventArgs, while the invoker wraps a Java-side
 * listener so managed code can call into it. Classes and method IDs are resolved through
 * JniPeerMembers, and marshalling delegates are created once and cached in static fields.
 */
using System;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Java.Interop;

#nullable enable

namespace DE.Fensazo.HW.Internal.Transport.Nfc
{
    /// <summary>
    /// DoNotGenerateAcw means no Android callable wrapper is produced, so the Register name must
    /// match the existing Java class exactly or lookups fail at run time.
    /// </summary>
    [Register("de/fensazo/hw/internal/transport/nfc/NfcTagManager", DoNotGenerateAcw = true)]
    public class NfcTagManager : Java.Lang.Object
    {
        /// <summary>
        /// The third Register argument names the invoker type the runtime uses when a Java object
        /// implementing this interface has to be wrapped for managed code.
        /// </summary>
        [Register("de/fensazo/hw/internal/transport/nfc/NfcTagManager$OnDiscoveredNfcTagListener", "", "DE.Fensazo.HW.Internal.Transport.Nfc.NfcTagManager/IOnDiscoveredNfcTagListenerInvoker")]
        public interface IOnDiscoveredNfcTagListener : IJavaObject, IDisposable, IJavaPeerable
        {
            /// <summary>
            /// The connector string names the static method that returns the delegate registered as
            /// the native implementation; the signature takes one NfcTransport and returns void.
            /// </summary>
            [Register("nfcTransportDiscovered", "(Lde/fensazo/hw/internal/transport/nfc/NfcTransport;)V", "GetNfcTransportDiscovered_Lde_fensazo_hw_internal_transport_nfc_NfcTransport_Handler:DE.Fensazo.HW.Internal.Transport.Nfc.NfcTagManager/IOnDiscoveredNfcTagListenerInvoker, Fensazo")]
            void NfcTransportDiscovered (NfcTransport p0);
        }

        /// <summary>
        /// Wraps a Java object that implements the listener, so managed calls to
        /// NfcTransportDiscovered are forwarded to the Java method through JNI.
        /// </summary>
        [Register("de/fensazo/hw/internal/transport/nfc/NfcTagManager$OnDiscoveredNfcTagListener", DoNotGenerateAcw = true)]
        internal class IOnDiscoveredNfcTagListenerInvoker : Java.Lang.Object, IOnDiscoveredNfcTagListener
        {
            static readonly JniPeerMembers _members = new XAPeerMembers("de/fensazo/hw/internal/transport/nfc/NfcTagManager$OnDiscoveredNfcTagListener", typeof(IOnDiscoveredNfcTagListenerInvoker));

            static IntPtr java_class_ref
            {
                // This is the interface class and is used only by Validate; ThresholdClass uses
                // class_ref instead, the concrete class of the wrapped object.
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
            protected override IntPtr ThresholdClass
            {
                get { return class_ref; }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Global reference to the wrapped object's runtime class, created in the constructor
            /// and released in Dispose; method IDs are looked up against it.
            /// </summary>
            IntPtr class_ref;

            public static IOnDiscoveredNfcTagListener? GetObject(IntPtr handle, JniHandleOwnership transfer)
            {
                return Java.Lang.Object.GetObject<IOnDiscoveredNfcTagListener>(handle, transfer);
            }

            static IntPtr Validate(IntPtr handle)
            {
                // Runs before the base constructor takes the handle, so an object that does not
                // implement the interface fails with InvalidCastException before anything is
                // wrapped.
                if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                    throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance(handle), "de.fensazo.hw.internal.transport.nfc.NfcTagManager.OnDiscoveredNfcTagListener"));
                return handle;
            }

            protected override void Dispose(bool disposing)
            {
                // The zero check plus the reset below make a second Dispose skip DeleteGlobalRef
                // instead of deleting the same reference twice.
                if (class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef(class_ref);
                class_ref = IntPtr.Zero;
                base.Dispose(disposing);
            }

            public IOnDiscoveredNfcTagListenerInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
            {
                // GetObjectClass returns a local reference that is only valid in the current JNI
                // frame; it is promoted to a global reference for later calls, then freed so it
                // does not occupy a local-reference slot.
                IntPtr localRef = JNIEnv.GetObjectClass(Handle);
                class_ref = JNIEnv.NewGlobalRef(localRef);
                JNIEnv.DeleteLocalRef(localRef);
            }

            static Delegate? cb_nfcTransportDiscovered_Lde_fensazo_hw_internal_transport_nfc_NfcTransport_;

            static Delegate GetNfcTransportDiscovered_Lde_fensazo_hw_internal_transport_nfc_NfcTransport_Handler()
            {
                // Created once and kept in a static field, so the delegate stays reachable for as
                // long as Java holds the native function pointer to it.
                if (cb_nfcTransportDiscovered_Lde_fensazo_hw_internal_transport_nfc_NfcTransport_ == null)
                    cb_nfcTransportDiscovered_Lde_fensazo_hw_internal_transport_nfc_NfcTransport_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_NfcTransportDiscovered_Lde_fensazo_hw_internal_transport_nfc_NfcTransport_));
                return cb_nfcTransportDiscovered_Lde_fensazo_hw_internal_transport_nfc_NfcTransport_;
            }

            static void n_NfcTransportDiscovered_Lde_fensazo_hw_internal_transport_nfc_NfcTransport_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                // DoNotTransfer because both references belong to the calling JNI frame; wrapping
                // them must not take ownership or delete them.
                var __this = Java.Lang.Object.GetObject<IOnDiscoveredNfcTagListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var p0 = Java.Lang.Object.GetObject<NfcTransport>(native_p0, JniHandleOwnership.DoNotTransfer);
                __this.NfcTransportDiscovered(p0);
            }

            IntPtr id_nfcTransportDiscovered_Lde_fensazo_hw_internal_transport_nfc_NfcTransport_;

            public unsafe void NfcTransportDiscovered(NfcTransport p0)
            {
                // The method ID is looked up on the first call and cached per invoker instance, so
                // later calls skip the lookup.
                if (id_nfcTransportDiscovered_Lde_fensazo_hw_internal_transport_nfc_NfcTransport_ == IntPtr.Zero)
                    id_nfcTransportDiscovered_Lde_fensazo_hw_internal_transport_nfc_NfcTransport_ = JNIEnv.GetMethodID(class_ref, "nfcTransportDiscovered", "(Lde/fensazo/hw/internal/transport/nfc/NfcTransport;)V");
                JValue* __args = stackalloc JValue[1];
                // A null NfcTransport is sent as a JNI null reference rather than dereferencing
                // Handle.
                __args[0] = new JValue(p0 == null ? IntPtr.Zero : p0.Handle);
                JNIEnv.CallVoidMethod(Handle, id_nfcTransportDiscovered_Lde_fensazo_hw_internal_transport_nfc_NfcTransport_, __args);
            }
        }

        /// <summary>
        /// Carries the NfcTransport reported by the listener to event handlers; P0 is read-only
        /// after construction.
        /// </summary>
        public class DiscoveredNfcTagEventArgs : EventArgs
        {
            NfcTransport p0;

            public DiscoveredNfcTagEventArgs(NfcTransport p0)
            {
                this.p0 = p0;
            }

            public NfcTransport P0
            {
                get { return p0; }
            }
        }

        /// <summary>
        /// A Java peer registered under the mono/ prefix; Java sees it as an
        /// OnDiscoveredNfcTagListener, and its callbacks land in NfcTransportDiscovered below.
        /// </summary>
        [Register("mono/de/fensazo/hw/internal/transport/nfc/NfcTagManager_OnDiscoveredNfcTagListenerImplementor")]
        internal sealed class IOnDiscoveredNfcTagListenerImplementor : Java.Lang.Object, IOnDiscoveredNfcTagListener
        {
            object sender;

            /// <summary>
            /// The Java object is created in two steps around the base constructor: the base takes
            /// over the local reference, so the peer exists for Handle before FinishCreateInstance
            /// runs the no-argument constructor.
            /// </summary>
            public IOnDiscoveredNfcTagListenerImplementor(object sender)
                : base(JNIEnv.StartCreateInstance("mono/de/fensazo/hw/internal/transport/nfc/NfcTagManager_OnDiscoveredNfcTagListenerImplementor", "()V", Array.Empty<JValue>()), JniHandleOwnership.TransferLocalRef)
            {
                JNIEnv.FinishCreateInstance(Handle, "()V", Array.Empty<JValue>());
                // Stored once and passed as the sender of every event this implementor raises.
                this.sender = sender;
            }

            /// <summary>
            /// Several subscribers can be combined into this one delegate; when it is null,
            /// callbacks are dropped.
            /// </summary>
            public EventHandler<DiscoveredNfcTagEventArgs>? Handler;

            public void NfcTransportDiscovered(NfcTransport p0)
            {
                // Copying to a local first means that a handler removed between the null check and
                // the call cannot cause a NullReferenceException.
                var handler = Handler;
                if (handler != null)
                    handler(sender, new DiscoveredNfcTagEventArgs(p0));
            }

            /// <summary>
            /// True once no handler is attached, which tells a caller that the implementor no
            /// longer serves any subscriber.
            /// </summary>
            internal static bool __IsEmpty(IOnDiscoveredNfcTagListenerImplementor value)
            {
                return value.Handler == null;
            }
        }

        /// <summary>
        /// Holds the JNI class for NfcTagManager; every static and instance call below resolves its
        /// method through this object.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("de/fensazo/hw/internal/transport/nfc/NfcTagManager", typeof(NfcTagManager));

        internal static IntPtr class_ref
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
        protected override IntPtr ThresholdClass
        {
            // Unlike in the invoker, this is the declared Java class, not the runtime class of a
            // particular object.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap an existing Java object; transfer decides whether this
        /// wrapper takes over the reference or only borrows it.
        /// </summary>
        protected NfcTagManager(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register("createInstance", "(Lde/fensazo/hw/internal/transport/nfc/NfcTagManager$OnDiscoveredNfcTagListener;Landroid/os/Handler;ZZ)Lde/fensazo/hw/internal/transport/nfc/NfcTagManager;", "")]
        public static unsafe NfcTagManager CreateInstance(NfcTagManager.IOnDiscoveredNfcTagListener callback, Android.OS.Handler handler, Boolean enableDebugLogging, Boolean enablePersistentNfcConnection)
        {
            // The method name plus the JNI signature: a listener, an android.os.Handler and two
            // booleans in, an NfcTagManager out.
            const string __id = "createInstance.(Lde/fensazo/hw/internal/transport/nfc/NfcTagManager$OnDiscoveredNfcTagListener;Landroid/os/Handler;ZZ)Lde/fensazo/hw/internal/transport/nfc/NfcTagManager;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                // Null managed arguments are sent as JNI null references.
                __args[0] = new JniArgumentValue(callback == null ? IntPtr.Zero : callback.Handle);
                __args[1] = new JniArgumentValue(handler == null ? IntPtr.Zero : handler.Handle);
                __args[2] = new JniArgumentValue(enableDebugLogging);
                __args[3] = new JniArgumentValue(enablePersistentNfcConnection);
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                // TransferLocalRef lets the wrapper take over the returned local reference;
                // GetObject reuses an already registered peer for that Java object if there is
                // one.
                return Java.Lang.Object.GetObject<NfcTagManager>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps both arguments reachable until the Java call returns, so a finalizer
                // cannot release the references held in __args during the call.
                GC.KeepAlive(callback);
                GC.KeepAlive(handler);
            }
        }

        /// <summary>
        /// Delegate used when a managed subclass overrides OnNfcIntent, so that Java calls to
        /// onNfcIntent reach the managed override.
        /// </summary>
        static Delegate? cb_onNfcIntent_Landroid_content_Intent_;

        static Delegate GetOnNfcIntent_Landroid_content_Intent_Handler()
        {
            if (cb_onNfcIntent_Landroid_content_Intent_ == null)
                cb_onNfcIntent_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_OnNfcIntent_Landroid_content_Intent_));
            return cb_onNfcIntent_Landroid_content_Intent_;
        }

        static void n_OnNfcIntent_Landroid_content_Intent_(IntPtr jnienv, IntPtr native__this, IntPtr native_intent)
        {
            var __this = Java.Lang.Object.GetObject<NfcTagManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var intent = Java.Lang.Object.GetObject<Intent>(native_intent, JniHandleOwnership.DoNotTransfer);
            // Dispatches virtually, so a managed subclass's override runs rather than the Java
            // method.
            __this.OnNfcIntent(intent);
        }

        [Register("onNfcIntent", "(Landroid/content/Intent;)V", "GetOnNfcIntent_Landroid_content_Intent_Handler")]
        public virtual unsafe void OnNfcIntent(Android.Content.Intent intent)
        {
            const string __id = "onNfcIntent.(Landroid/content/Intent;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(intent == null ? IntPtr.Zero : intent.Handle);
                // For an exact NfcTagManager this is a virtual Java call; for a managed subclass
                // it calls the Java implementation non-virtually, so a base call from an override
                // does not loop back into managed code.
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                GC.KeepAlive(intent);
            }
        }

        /// <summary>
        /// Same caching pattern as above, for the parameterless clearManagedNfcTags.
        /// </summary>
        static Delegate? cb_clearManagedNfcTags;

        static Delegate GetClearManagedNfcTagsHandler()
        {
            if (cb_clearManagedNfcTags == null)
                cb_clearManagedNfcTags = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_ClearManagedNfcTags));
            return cb_clearManagedNfcTags;
        }

        static void n_ClearManagedNfcTags(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<NfcTagManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ClearManagedNfcTags();
        }

        [Register("clearManagedNfcTags", "()V", "GetClearManagedNfcTagsHandler")]
        public virtual unsafe void ClearManagedNfcTags()
        {
            const string __id = "clearManagedNfcTags.()V";
            // Null arguments because the Java method takes no parameters.
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
        }
    }
}
