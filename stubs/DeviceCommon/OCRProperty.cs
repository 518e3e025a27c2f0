// Stand-in for the device.common SDK's OCR template (the rest of the peer is in DeviceCommon.cs).
namespace Device.Common
{
    public partial class OCRProperty
    {
        public string Template { get; set; }
    }
}
