/*
 * Adapts a Java listener callback into a .NET event. The constructor creates the paired Java
 * object unless a handle already exists, and keeps the sender. OnRead then raises Handler with
 * that sender and a MagStripeEventArgs wrapping the reader and data.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvolin.Toughpad.Android.Api.Magstripe
{
    [global::Android.Runtime.Register("mono/com/lorvolin/toughpad/android/api/magstripe/MagStripeListenerImplementor")]
    internal sealed class IMagStripeListenerImplementor : Java.Lang.Object, IMagStripeListener,
        global::Android.Runtime.IJavaObject,global::System.IDisposable, IJavaPeerable
    {
        object sender;
        public System.EventHandler<MagStripeEventArgs> Handler;

        public unsafe IMagStripeListenerImplementor(object sender)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means the Java peer already exists, so no new one is created.
            if (Handle != IntPtr.Zero)
                return;

            // Starts the no-argument Java constructor. The handle is stored before
            // FinishCreateInstance runs it.
            JniObjectReference peerReference = JniPeerMembers.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(peerReference.Handle, JniHandleOwnership.TransferLocalRef);
            JniPeerMembers.InstanceMethods.FinishCreateInstance("()V", this, null);

            this.sender = sender;
        }

        public void OnRead(IMagStripeReader p0, MagStripeData p1)
        {
            // Copied to a local so an unsubscribe between the null check and the call cannot leave
            // a null delegate.
            System.EventHandler<MagStripeEventArgs> handler = Handler;
            if (handler != null)
                handler(this.sender, new MagStripeEventArgs(p0, p1));
        }

        internal static bool __IsEmpty(IMagStripeListenerImplementor value)
        {
            // True when no subscriber is attached.
            return value.Handler == null;
        }
    }
}
