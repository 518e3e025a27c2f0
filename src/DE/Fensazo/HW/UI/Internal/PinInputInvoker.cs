/*
 * Lets managed code call an existing Java-side PinInput object. The handle constructor binds to
 * that Java instance, and ConfirmPin forwards through JNI to the Java confirmPin method.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace DE.Fensazo.HW.UI.Internal
{
    [Register(
        "de/fensazo/hw/ui/internal/PinInput",
        DoNotGenerateAcw = true)]
    internal unsafe class PinInputInvoker : PinInput
    {
        /// <summary>
        /// Member lookups for the Java class, shared by every instance; its JNI type name matches
        /// the Register attribute above.
        /// </summary>
        private static readonly JniPeerMembers _members =
            new XAPeerMembers("de/fensazo/hw/ui/internal/PinInput", typeof(PinInputInvoker));

        public PinInputInvoker(nint handle, JniHandleOwnership transfer)
            : base(handle, transfer)
        {
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        [Register(
            "confirmPin",
            "()V",
            "GetConfirmPinHandler")]
        public override void ConfirmPin()
        {
            // Looks up and calls confirmPin on the Java object; the ()V signature means no
            // arguments and a void return, so null passes no arguments.
            _members.InstanceMethods.InvokeAbstractVoidMethod("confirmPin.()V", this, null);
        }
    }
}
