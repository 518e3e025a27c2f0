using Android.Runtime;

namespace Com.Talvavel.Barcode.Decoderparams
{
    public partial class AustraliaPost
    {}
}
