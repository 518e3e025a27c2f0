// Stand-in for the Elnotra KDC SDK types that the KDC listener and EzVSP service bindings (src/Elnotra) pass
// through JNI or implement: plain peers.
using Android.Runtime;
using Java.Interop;

namespace Elnotra.Kdc.Sdk
{
    public partial class KDCData : Java.Lang.Object { }

    public partial class KDCDevice : Java.Lang.Object { }

    public partial class KDCDeviceInfo : Java.Lang.Object { }

    public partial class KPOSData : Java.Lang.Object { }

    public partial class KVSPServiceInfo : Java.Lang.Object { }

    public partial interface IEzVSPCallback : IJavaObject, IJavaPeerable { }

    public partial interface IEzVSPService : IJavaObject, IJavaPeerable { }
}
