// Stand-in for the Datalogic device SDK's system information (com.datalogic.device.info.SYSTEM) as far as the
// app reads it: the keyboard type of a Skorpio X5 (DeviceHelper.GetDatalogicX5KeyboardType). The plain device
// has the 38-key alphanumeric keyboard; the host can set another.
namespace Com.Datalogic.Device.Info
{
    /// <summary>
    /// A keyboard type, a Java enum constant: Name() is the constant's name.
    /// </summary>
    public sealed partial class KeyboardType : Java.Lang.Object
    {
        public static readonly KeyboardType AlphaNumeric = new KeyboardType("ALPHA_NUMERIC");

        readonly string name;

        KeyboardType(string name)
        {
            this.name = name;
        }

        public string Name() => name;

        public override string ToString() => name;
    }

    public sealed partial class SYSTEM : Java.Lang.Object
    {
        public static KeyboardType KeyboardType { get; set; } = KeyboardType.AlphaNumeric;
    }
}
