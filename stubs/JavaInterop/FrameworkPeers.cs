// Stand-in for the Android, AndroidX and Java framework types that the Java bindings (src/CborJava, src/DE, src/Com)
// only pass through JNI: plain peer classes and interfaces, each partial so that the fuller Android stand-in
// can join them. Binder, IBinder, IInterface and IOException carry what the bindings derive from them.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.App
{
}

namespace Android.Bluetooth
{
    public partial class BluetoothAdapter : Java.Lang.Object { }
}

namespace Android.Content
{
    public partial class Context : Java.Lang.Object { }

    public partial class Intent : Java.Lang.Object { }
}

namespace Android.Content.PM
{
    public partial interface IPackageDeleteObserver : IJavaObject, IJavaPeerable { }
}

namespace Android.Content.Res
{
    public partial class Resources : Java.Lang.Object { }
}

namespace Android.Database
{
    public partial interface ICursor : IJavaObject, IJavaPeerable { }
}

namespace Android.Graphics
{
    public partial class Bitmap : Java.Lang.Object { }
}

namespace Android.Graphics.Drawables
{
    public partial class Drawable : Java.Lang.Object { }
}

namespace Android.Hardware.Usb
{
    public partial class UsbDevice : Java.Lang.Object { }

    public partial class UsbDeviceConnection : Java.Lang.Object { }

    public partial class UsbInterface : Java.Lang.Object { }

    public partial class UsbManager : Java.Lang.Object { }
}

namespace Android.Net.Wifi
{
    public partial class WifiConfiguration : Java.Lang.Object { }
}

namespace Android.OS
{
    public partial interface IBinder : IJavaObject, IJavaPeerable { }

    /// <summary>
    /// A binder service interface: AIDL stubs and proxies hand out their binder.
    /// </summary>
    public partial interface IInterface : IJavaObject, IJavaPeerable
    {
    }

    /// <summary>
    /// The base of AIDL stubs: a managed subclass is its own Java object, reached through its connectors.
    /// </summary>
    public partial class Binder : Java.Lang.Object, IBinder
    {
    }

    public partial class Handler : Java.Lang.Object { }

    public partial interface IParcelable : IJavaObject, IJavaPeerable { }

    public partial class Parcel : Java.Lang.Object { }

    [Flags]
    public enum ParcelableWriteFlags
    {
        None = 0,
        ReturnValue = 1,
    }

    public partial class WorkSource : Java.Lang.Object { }
}

namespace Android.Text
{
    public partial interface IEditable : IJavaObject, IJavaPeerable { }
}

namespace Android.Util
{
    public partial class Pair : Java.Lang.Object { }
}

namespace Android.Views
{
    public partial class KeyEvent : Java.Lang.Object { }
}

namespace Android.Webkit
{
    public partial interface IWebResourceRequest : IJavaObject, IJavaPeerable { }

}

namespace Android.Widget
{
}

namespace AndroidX.AppCompat.App
{
}

namespace AndroidX.Fragment.App
{
    public partial class FragmentManager : Java.Lang.Object { }
}

namespace AndroidX.Lifecycle
{
    public partial interface ILifecycleObserver : IJavaObject, IJavaPeerable { }

    public partial interface ILifecycleOwner : IJavaObject, IJavaPeerable { }
}

namespace Java.IO
{
    public partial class IOException : Java.Lang.Exception
    {
        protected IOException(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }
}

namespace Java.Nio
{
    public partial class ByteBuffer : Java.Lang.Object { }
}

namespace Java.Nio.Channels
{
    public partial class FileChannel : Java.Lang.Object { }
}

namespace Java.Security
{
    public partial interface IPrivateKey : IJavaObject, IJavaPeerable { }

    public partial interface IPublicKey : IJavaObject, IJavaPeerable { }
}

namespace Java.Security.Cert
{
}

namespace Javax.Net.Ssl
{
    public partial interface IKeyManager : IJavaObject, IJavaPeerable { }

    public partial interface ITrustManager : IJavaObject, IJavaPeerable { }

    public partial class SSLContext : Java.Lang.Object { }
}
