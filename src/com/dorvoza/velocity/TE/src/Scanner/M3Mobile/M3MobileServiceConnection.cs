/*
 * Receives the bind callback for an M3 scanner service, converts the binder to the Zebra 1D or 2D
 * interface chosen by T, stores it in Service, then runs the caller's callback.
 */
using Android.Content;
using Android.OS;
using Net.M3mobile.App.Scannerservicez1d;
using Net.M3mobile.App.Scannerservicez2d;
using System;

namespace com.dorvoza.velocity.TE.src.Scanner.M3Mobile
{
    internal class M3MobileServiceConnection<T> : Java.Lang.Object, IServiceConnection
    {
        public T Service { get; private set; }

        private Action callback;
        public M3MobileServiceConnection(Action action)
        {
            this.callback = action;
        }
        public void OnServiceConnected(ComponentName name, IBinder service)
        {
            // The type check picks the stub; for any other T, Service keeps its default yet the
            // callback still runs.
            if (typeof(T) == typeof(IScannerServiceZebra2D))
            {
                Service = (T)(object)IScannerServiceZebra2DStub.AsInterface(service);
            }
            else if (typeof(T) == typeof(IScannerServiceZebra1D))
            {
                Service = (T)(object)IScannerServiceZebra1DStub.AsInterface(service);
            }

            callback();
        }

        /// <summary>
        /// Service keeps its last value after a disconnect.
        /// </summary>
        public void OnServiceDisconnected(ComponentName name)
        {
        }
    }
}
