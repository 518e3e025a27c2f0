// Stand-in for the device information of the GalteTec/Janam device SDK (Device.Sdk.Information) as far as the
// key handling reads it: the keyboard type code (DeviceHelper: 54 a Janam XG200 multi-tap keypad, 63 to 65
// the PM451 keyboards). The plain device reports 0, no known keyboard; the host can set another.
namespace Device.Sdk
{
    public partial class Information : Java.Lang.Object
    {
        public static Information Instance { get; } = new Information();

        public int KeyboardType { get; set; }
    }
}
