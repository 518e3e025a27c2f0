// Stand-in for the Lorvolin Toughpad SDK's barcode and magstripe reader types that the src/Com/Lorvolin listener
// adaptors pass through JNI or implement: plain peers.
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvolin.Toughpad.Android.Api.Barcode
{
    public partial class BarcodeData : Java.Lang.Object { }

    public partial interface IBarcodeListener : IJavaObject, IJavaPeerable { }

    public partial interface IBarcodeReader : IJavaObject, IJavaPeerable { }
}

namespace Com.Lorvolin.Toughpad.Android.Api.Magstripe
{
    public partial class MagStripeData : Java.Lang.Object { }

    public partial interface IMagStripeListener : IJavaObject, IJavaPeerable { }

    public partial interface IMagStripeReader : IJavaObject, IJavaPeerable { }
}
