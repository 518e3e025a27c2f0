/*
 * Lets managed code call a Java object that implements the PinProvider interface through the
 * managed IPinProvider interface. The constructor checks the handle with Validate, then keeps a
 * global reference to the object's actual Java class in class_ref. GetPin and GetPuk resolve their
 * method IDs against that class on first use and cache them per instance. Each passes a copied
 * byte array whose contents are copied back after the call. The static n_ callbacks work the other
 * way round, letting Java call a managed IPinProvider implementation; Dispose releases the global
 * class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace DE.Fensazo.HW.Secrets
{
    [global::Android.Runtime.Register("de/cotech/hw/secrets/PinProvider", DoNotGenerateAcw = true)]
    internal class IPinProviderInvoker : Java.Lang.Object, global::DE.Fensazo.HW.Secrets.IPinProvider
    {
        /// <summary>
        /// JNI table bound to the PinProvider interface, not to any implementing class.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("de/cotech/hw/secrets/PinProvider", typeof(IPinProviderInvoker));

        /// <summary>
        /// Handle of the PinProvider interface class itself. Only Validate uses it; class_ref holds
        /// the concrete class of the wrapped object.
        /// </summary>
        static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// Returns the per-instance class_ref rather than the interface class, so threshold checks
        /// see the wrapped object's real Java class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass => class_ref;

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Global reference to the wrapped object's runtime Java class. It is created in the
        /// constructor, released in Dispose, and is zero after disposal.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Wraps a raw handle as IPinProvider; transfer decides who owns the reference afterwards.
        /// </summary>
        public static IPinProvider GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<IPinProvider>(handle, transfer);
        }

        /// <summary>
        /// Runs before the base constructor takes the handle. If the object does not implement the
        /// PinProvider interface, it throws InvalidCastException naming the object's Java class, so
        /// no invoker is built around such an object.
        /// </summary>
        static global::System.IntPtr Validate(global::System.IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new global::System.InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance(handle), "de.cotech.hw.secrets.PinProvider"));
            return handle;
        }

        protected override void Dispose(bool disposing)
        {
            // The field is zeroed after the delete, so a second Dispose call does not delete the
            // global reference again.
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }


        /// <summary>
        /// GetObjectClass returns a local reference. It is promoted to a global one so it outlives
        /// the current JNI frame, and the local reference is then deleted.
        /// </summary>
        public IPinProviderInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            IntPtr local_ref = JNIEnv.GetObjectClass(((global::Java.Lang.Object)this).Handle);
            this.class_ref = JNIEnv.NewGlobalRef(local_ref);
            JNIEnv.DeleteLocalRef(local_ref);
        }

        static Delegate cb_getPin_arrayB;
#pragma warning disable 0169
        /// <summary>
        /// Creates the getPin callback delegate on first request and returns the cached one
        /// afterwards.
        /// </summary>
        static Delegate GetGetPin_arrayBHandler()
        {
            if (cb_getPin_arrayB == null)
                cb_getPin_arrayB = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_GetPin_arrayB);
            return cb_getPin_arrayB;
        }

        /// <summary>
        /// Java calling into managed code. The Java byte[] is copied into a new managed array and
        /// passed to the managed GetPin. Afterwards the managed array is copied back into the Java
        /// array, so writes by the managed implementation reach Java's array. The return handle is
        /// built before the copy-back.
        /// </summary>
        static IntPtr n_GetPin_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.Secrets.IPinProvider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[] p0 = (byte[])JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            var __ret = JNIEnv.ToLocalJniHandle(__this.GetPin(p0));
            if (p0 != null)
            {
                JNIEnv.CopyArray(p0, native_p0);
            }
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for getPin, looked up on the first call and cached for this instance; zero
        /// means not yet resolved.
        /// </summary>
        IntPtr id_getPin_arrayB;
        public unsafe global::DE.Fensazo.HW.Secrets.ByteSecret GetPin(byte[] p0)
        {
            // Resolved against class_ref, so the ID belongs to the wrapped object's concrete
            // class.
            if (id_getPin_arrayB == IntPtr.Zero)
                id_getPin_arrayB = JNIEnv.GetMethodID(class_ref, "getPin", "([B)Lde/cotech/hw/secrets/ByteSecret;");
            // p0 is copied into a new Java array; the Java method only sees this copy.
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            // CallObjectMethod returns a local reference, which GetObject takes over through
            // TransferLocalRef.
            global::DE.Fensazo.HW.Secrets.ByteSecret __ret = global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.Secrets.ByteSecret>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_getPin_arrayB, new JValue(native_p0)), JniHandleOwnership.TransferLocalRef);
            // The Java copy is written back into p0 and its local reference deleted. With a null
            // p0, both steps are skipped.
            if (p0 != null)
            {
                JNIEnv.CopyArray(native_p0, p0);
                JNIEnv.DeleteLocalRef(native_p0);
            }
            return __ret;
        }
        static Delegate cb_getPuk_arrayB;
#pragma warning disable 0169
        /// <summary>
        /// Creates the getPuk callback delegate once and caches it.
        /// </summary>
        static Delegate GetGetPuk_arrayBHandler()
        {
            if (cb_getPuk_arrayB == null)
                cb_getPuk_arrayB = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_GetPuk_arrayB);
            return cb_getPuk_arrayB;
        }

        /// <summary>
        /// Same path as n_GetPin, for getPuk: copy in, call the managed GetPuk, build the return
        /// handle, then copy the managed array back into Java's array.
        /// </summary>
        static IntPtr n_GetPuk_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.Secrets.IPinProvider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[] p0 = (byte[])JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            var __ret = JNIEnv.ToLocalJniHandle(__this.GetPuk(p0));
            if (p0 != null)
            {
                JNIEnv.CopyArray(p0, native_p0);
            }
            
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached method ID for getPuk; zero until the first call resolves it.
        /// </summary>
        IntPtr id_getPuk_arrayB;
        /// <summary>
        /// Same marshalling as GetPin, resolving and calling getPuk instead. p0 is copied into a
        /// new Java array, the result is wrapped, and the array's final contents are written back
        /// into p0.
        /// </summary>
        public unsafe global::DE.Fensazo.HW.Secrets.ByteSecret GetPuk(byte[] p0)
        {
            if (id_getPuk_arrayB == IntPtr.Zero)
                id_getPuk_arrayB = JNIEnv.GetMethodID(class_ref, "getPuk", "([B)Lde/cotech/hw/secrets/ByteSecret;");
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            global::DE.Fensazo.HW.Secrets.ByteSecret __ret = global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.Secrets.ByteSecret>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_getPuk_arrayB, new JValue(native_p0)), JniHandleOwnership.TransferLocalRef);
            if (p0 != null)
            {
                JNIEnv.CopyArray(native_p0, p0);
                JNIEnv.DeleteLocalRef(native_p0);
            }
            return __ret;
        }
    }
}
