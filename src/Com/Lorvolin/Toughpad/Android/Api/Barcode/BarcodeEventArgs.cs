/*
 * Turns barcode reads reported by the Java side into a .NET event. The implementor is registered
 * as a Java-visible listener; each OnRead wraps the reader and data in BarcodeEventArgs and raises
 * Handler, using the sender captured at construction. __IsEmpty reports whether any handler is
 * attached.
 */
using System;

namespace Com.Lorvolin.Toughpad.Android.Api.Barcode
{
    public class BarcodeEventArgs : EventArgs
    {
        private readonly IBarcodeReader p0;
        private readonly BarcodeData p1;

        public BarcodeEventArgs(IBarcodeReader p0, BarcodeData p1)
        {
            this.p0 = p0;
            this.p1 = p1;
        }

        public IBarcodeReader P0 => p0;
        public BarcodeData P1 => p1;
    }
}

namespace Com.Lorvolin.Toughpad.Android.Api.Barcode
{
    [global::Android.Runtime.Register("mono/com/lorvolin/toughpad/android/api/barcode/BarcodeListenerImplementor")]
    internal sealed class IBarcodeListenerImplementor : global::Java.Lang.Object, global::Com.Lorvolin.Toughpad.Android.Api.Barcode.IBarcodeListener {
        object sender;

        public global::System.EventHandler<global::Com.Lorvolin.Toughpad.Android.Api.Barcode.BarcodeEventArgs> Handler;

        public unsafe IBarcodeListenerImplementor (object sender)
            : base (
                global::System.IntPtr.Zero,
                global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // If a Java peer handle already exists, no new Java object is created.
            if (Handle != global::System.IntPtr.Zero)
                return;

            const string __id = "()V";
            // Builds the Java peer with its no-argument constructor, "()V", and takes ownership of
            // the returned local reference before JNI construction is finished.
            var __ptr = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, GetType (), null);
            SetHandle (__ptr.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);
            this.sender = sender;
        }

        public void OnRead (global::Com.Lorvolin.Toughpad.Android.Api.Barcode.IBarcodeReader p0, global::Com.Lorvolin.Toughpad.Android.Api.Barcode.BarcodeData p1)
        {
            // The local copy keeps a concurrent unsubscribe from nulling Handler between the check
            // and the call.
            var handler = Handler;
            if (handler is not null)
                    handler (sender, new BarcodeEventArgs(p0, p1));
        }

        internal static bool __IsEmpty (global::Com.Lorvolin.Toughpad.Android.Api.Barcode.IBarcodeListenerImplementor value) {
            // True when no subscriber remains.
            return value.Handler is null;
        }
    }
}
