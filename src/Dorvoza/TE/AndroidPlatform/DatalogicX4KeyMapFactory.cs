/*
 * Picks a Datalogic X4 key map object from the keyboard number that DeviceHelper reads from a
 * file.
 */
namespace Dorvoza.TE.AndroidPlatform
{
    internal static class DatalogicX4KeyMapFactory
    {
        public static DeviceKeyMap GetDatalogicX4KeyboardMap()
        {
            switch (DeviceHelper.GetDatalogicX4KeyboardNumberFromFile())
            {
                case 4:
                    return new SkorpioX4KeyMap28Key();
                case 3:
                    return new SkorpioX4KeyMap38Key();
                case 2:
                    return new SkorpioX4KeyMap50Key();
                case 5:
                case 6:
                    return new FalconX4KeyMap52Key();
                // Unrecognized numbers fall back to the same 28-key map as number 4, so this
                // method never returns null.
                default:
                    return new SkorpioX4KeyMap28Key();
            }
        }
    }
}
