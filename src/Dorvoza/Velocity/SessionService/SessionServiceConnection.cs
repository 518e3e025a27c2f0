/*
 * Tracks the binding to SessionService and reports changes through a delegate. On connect it keeps
 * the binder and runs the delegate with true on the main thread via the Client's platform context.
 * On disconnect it clears the binder, calls the delegate with false, and drops the delegate.
 */
using System;
using Android.Content;
using Android.OS;

namespace Dorvoza.Velocity.SessionService
{
    public class SessionServiceConnection : Java.Lang.Object, IServiceConnection
    {
        public SessionServiceBinder Binder { get; private set; }
        public SessionService Service => this.Binder?.Service;
        private Action<bool> connectDelegate;

        public SessionServiceConnection(Action<bool> connectDelegate)
        {
            this.connectDelegate = connectDelegate;
        }

        public void OnServiceConnected(ComponentName name, IBinder binder)
        {
            this.Binder = binder as SessionServiceBinder;
            // If the Client or its platform context is not set yet, the delegate is not called.
            if (this.Binder != null && connectDelegate != null)
                this.Service.Client?.PlatformContext?.RunOnMainThread(() => connectDelegate(true));
        }

        public void OnServiceDisconnected(ComponentName name)
        {
            this.Binder = null;
            connectDelegate?.Invoke(false);
            connectDelegate = null;
        }
    }
}
