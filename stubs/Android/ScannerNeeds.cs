// Stand-in pieces of the Android framework that the scanner drivers call (the rest of each class is in its own file).
namespace Android.Util
{
    public partial class Log
    {
        public static int Warn(string tag, Java.Lang.Throwable tr) => Warn(tag, tr?.ToString());
    }
}

namespace Android.OS
{
    public partial interface IBinder
    {
        IInterface QueryLocalInterface(string descriptor);
    }

    public partial class Binder
    {
        /// <summary>
        /// The interface a service's binder gives in its own process, by AIDL descriptor; none unless the service says.
        /// </summary>
        public virtual IInterface QueryLocalInterface(string descriptor) => null;
    }
}
