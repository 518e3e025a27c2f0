// Stand-in for the Talvavel barcode SDK's decoder settings classes (com.talvavel.barcode.decoder,
// com.talvavel.barcode.decoderparams) that the src/Com/Talvavel reader-service binding passes through JNI: plain peers.
namespace Com.Talvavel.Barcode.Decoder
{
    public partial class Decoders : Java.Lang.Object { }
}

namespace Com.Talvavel.Barcode.Decoderparams
{
    public partial class AustralianPostal : Java.Lang.Object { }

    public partial class Aztec : Java.Lang.Object { }

    public partial class Chinese2Of5 : Java.Lang.Object { }

    public partial class Cip39 : Java.Lang.Object { }

    public partial class Codabar : Java.Lang.Object { }

    public partial class Code11 : Java.Lang.Object { }

    public partial class Code128 : Java.Lang.Object { }

    public partial class Code39 : Java.Lang.Object { }

    public partial class Code93 : Java.Lang.Object { }

    public partial class Composite : Java.Lang.Object { }

    public partial class DataMatrix : Java.Lang.Object { }

    public partial class DotCode : Java.Lang.Object { }

    public partial class DutchPostal : Java.Lang.Object { }

    public partial class Ean13 : Java.Lang.Object { }

    public partial class Ean8 : Java.Lang.Object { }

    public partial class FrenchPharmacode : Java.Lang.Object { }

    public partial class GS1128 : Java.Lang.Object { }

    public partial class GS1DataBar14 : Java.Lang.Object { }

    public partial class GS1DataBarExpanded : Java.Lang.Object { }

    public partial class GS1DataBarLimited : Java.Lang.Object { }

    public partial class Hanxin : Java.Lang.Object { }

    public partial class ISBT128 : Java.Lang.Object { }

    public partial class Industrial2Of5 : Java.Lang.Object { }

    public partial class Interleaved2Of5 : Java.Lang.Object { }

    public partial class JapanPostal : Java.Lang.Object { }

    public partial class Korean3Of5 : Java.Lang.Object { }

    public partial class Laetus : Java.Lang.Object { }

    public partial class MRZ : Java.Lang.Object { }

    public partial class Matrix2Of5 : Java.Lang.Object { }

    public partial class MaxiCode : Java.Lang.Object { }

    public partial class MicroPDF417 : Java.Lang.Object { }

    public partial class MicroQR : Java.Lang.Object { }

    public partial class Msi : Java.Lang.Object { }

    public partial class NotificationParams : Java.Lang.Object { }

    public partial class PDF417 : Java.Lang.Object { }

    public partial class Plessey : Java.Lang.Object { }

    public partial class QRCode : Java.Lang.Object { }

    public partial class ReaderOutputConfiguration : Java.Lang.Object { }

    public partial class ReaderProfile : Java.Lang.Object { }

    public partial class Telepen : Java.Lang.Object { }

    public partial class TriopticCode39 : Java.Lang.Object { }

    public partial class UKPostal : Java.Lang.Object { }

    public partial class UPUFICSPostal : Java.Lang.Object { }

    public partial class USPSPostal : Java.Lang.Object { }

    public partial class USPostal : Java.Lang.Object { }

    public partial class UccCoupon : Java.Lang.Object { }

    public partial class UpcA : Java.Lang.Object { }

    public partial class UpcE : Java.Lang.Object { }

    public partial class UpcE1 : Java.Lang.Object { }

    public partial class UserPreference : Java.Lang.Object { }
}
