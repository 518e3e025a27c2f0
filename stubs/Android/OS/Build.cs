// Stand-in for Android.OS.Build, Environment, IBinder/Binder, Messenger, BatteryManager and the service-start
// enums: the device's identity, SDK level and storage roots come from the host (the launcher's --model,
// --manufacturer, --sdk, --data options).
using System;

namespace Android.OS
{
    public enum BuildVersionCodes
    {
        Lollipop = 21,
        M = 23,
        N = 24,
        NMr1 = 25,
        O = 26,
        P = 28,
        Q = 29,
        R = 30,
        S = 31,
        Tiramisu = 33,
        UpsideDownCake = 34,
    }

    public static partial class Build
    {
        public static string Model => Stubs.Host.AndroidDevice.Model;

        public static string Manufacturer => Stubs.Host.AndroidDevice.Manufacturer;

        /// <summary>
        /// Brand here repeats the manufacturer, and Device below repeats the model; Android reads
        /// each from a build property of its own.
        /// </summary>
        public static string Brand => Stubs.Host.AndroidDevice.Manufacturer;

        public static string Device => Stubs.Host.AndroidDevice.Model;

        public static string Display => Stubs.Host.AndroidDevice.Model + " " + VERSION.Release;

        public static string Serial => Stubs.Host.AndroidDevice.Serial;

        /// <summary>
        /// No permission check here; from API 29 Android throws a SecurityException to an app
        /// without the privileged phone-state permission.
        /// </summary>
        public static string GetSerial() => Stubs.Host.AndroidDevice.Serial;

        public static partial class VERSION
        {
            public static BuildVersionCodes SdkInt => (BuildVersionCodes)Stubs.Host.AndroidDevice.SdkInt;

            public static string Sdk => Stubs.Host.AndroidDevice.SdkInt.ToString();

            /// <summary>
            /// The Android release of the device's SDK level (API 21 to 34).
            /// </summary>
            public static string Release => new[] { "5.0", "5.1", "6.0", "7.0", "7.1", "8.0", "8.1", "9", "10", "11", "12", "12", "13", "14" }[Math.Clamp(Stubs.Host.AndroidDevice.SdkInt - 21, 0, 13)];
        }
    }

    public partial class Environment : Java.Lang.Object
    {
        public static Java.IO.File ExternalStorageDirectory => new Java.IO.File(Stubs.Host.AndroidDevice.ExternalStorageRoot);
    }

    public partial interface IBinder : Android.Runtime.IJavaObject
    {
        void LinkToDeath(IBinderDeathRecipient recipient, int flags);

        bool UnlinkToDeath(IBinderDeathRecipient recipient, int flags);

        bool IsBinderAlive { get; }
    }

    public partial interface IInterface : Android.Runtime.IJavaObject
    {
        IBinder AsBinder();
    }

    public partial interface IBinderDeathRecipient : Android.Runtime.IJavaObject
    {
        void BinderDied();
    }

    public partial class Binder : Java.Lang.Object, IBinder
    {
        public Binder()
        {
        }

        public Binder(IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>Binders live in the one app process and never die.</summary>
        public void LinkToDeath(IBinderDeathRecipient recipient, int flags)
        {
        }

        public bool UnlinkToDeath(IBinderDeathRecipient recipient, int flags) => true;

        public bool IsBinderAlive => true;
    }

    /// <summary>A handle to a Handler that other components (here, in the same process) can send messages to.</summary>
    public sealed partial class Messenger : Java.Lang.Object, IParcelable
    {
        readonly Handler target;

        public Messenger(Handler target)
        {
            this.target = target;
        }

        /// <summary>
        /// Only a binder from another Messenger's Binder is unwrapped; any other binder leaves the
        /// target null, so Send throws, where Android wraps any messenger binder.
        /// </summary>
        public Messenger(IBinder target)
        {
            this.target = (target as MessengerBinder)?.Target;
        }

        public IBinder Binder => new MessengerBinder(target);

        public void Send(Message message)
        {
            if (target == null)
            {
                throw new RemoteException("The messenger's target is gone");
            }
            target.SendMessage(message);
        }

        sealed class MessengerBinder : Binder
        {
            public MessengerBinder(Handler target)
            {
                Target = target;
            }

            public Handler Target { get; }
        }
    }

    public partial class RemoteException : Exception
    {
        public RemoteException(string message) : base(message)
        {
        }
    }

    public enum StartCommandResult
    {
        StickyCompatibility = 0,
        Sticky = 1,
        NotSticky = 2,
        RedeliverIntent = 3,
    }

    [Flags]
    public enum StartCommandFlags
    {
        Redelivery = 1,
        Retry = 2,
    }

    public enum BatteryProperty
    {
        Capacity = 4,
    }

    public partial class BatteryManager : Java.Lang.Object
    {
        public const string ExtraLevel = "level";
        public const string ExtraScale = "scale";

        /// <summary>
        /// Ids other than capacity give 0 here, even ones Android supports.
        /// </summary>
        public int GetIntProperty(int id) => id == (int)BatteryProperty.Capacity ? Stubs.Host.AndroidDevice.BatteryLevel : 0;
    }
}
