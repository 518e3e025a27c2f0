// Stand-in for the device vendor's device.common SDK types that the src/Device/Common service bindings
// (IDeviceService, IScannerService, IHiddenService, Msr/HiJack/Lights stubs) pass through JNI or implement: plain peers.
using Android.Runtime;
using Java.Interop;

namespace Device.Common
{
    public partial class ActionConfig : Java.Lang.Object { }

    public partial class ConditionConfig : Java.Lang.Object { }

    public partial class CustomIntentConfig : Java.Lang.Object { }

    public partial class DecodeResult : Java.Lang.Object { }

    public partial class EngineConfig : Java.Lang.Object { }

    public partial class ExposureSettings : Java.Lang.Object { }

    public partial class HiJackData : Java.Lang.Object { }

    public partial class HijackingKeys : Java.Lang.Object { }

    public partial class MsrResult : Java.Lang.Object { }

    public partial class OCRProperty : Java.Lang.Object { }

    public partial class StyleConfig : Java.Lang.Object { }

    public partial interface IDecodeStateCallback : IJavaObject, IJavaPeerable { }

    public partial interface IHiJackService : IJavaObject, IJavaPeerable { }

    public partial interface ILightsManager : IJavaObject, IJavaPeerable { }

    public partial interface IMsrResultCallback : IJavaObject, IJavaPeerable { }

    public partial interface IMsrService : IJavaObject, IJavaPeerable { }
}
