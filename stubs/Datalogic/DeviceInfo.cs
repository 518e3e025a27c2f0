// Stand-in for the Datalogic SDK's device information (Com.Datalogic.Device.Info): the device's keyboard type.
namespace Com.Datalogic.Device.Info
{
    public partial class Keyboard : Java.Lang.Object
    {
        private readonly string name;

        public Keyboard(string name)
        {
            this.name = name;
        }

        public string Name() => name;
    }

    public static partial class SYSTEM
    {
        public static Keyboard KeyboardType { get; set; } = new Keyboard("ALPHA_NUMERIC");
    }
}
