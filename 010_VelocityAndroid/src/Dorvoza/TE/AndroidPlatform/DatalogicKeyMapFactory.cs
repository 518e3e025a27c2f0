/*
 * Picks the key map for an X4 device from the keyboard number that DeviceHelper reads out of the
 * factory-data file. Each keyboard layout has its own map class.
 */
using Dorvoza.TE.AndroidPlatform;

namespace Dorvoza.TE.AndroidPlatform
{
    internal static class DatalogicKeyMapFactory
    {

        public static DeviceKeyMap GetDatalogicX4KeyboardMap()
        {
            var keyboard = DeviceHelper.GetDatalogicX4KeyboardNumberFromFile();
            switch (keyboard)
            {
                case DeviceHelper.DATALOGIC_SKORPIO_X4_KEYBOARD_28_KEY:
                    return new SkorpioX4KeyMap28Key();
                case DeviceHelper.DATALOGIC_SKORPIO_X4_KEYBOARD_38_KEY:
                    return new SkorpioX4KeyMap38Key();
                case DeviceHelper.DATALOGIC_SKORPIO_X4_KEYBOARD_50_KEY:
                    return new SkorpioX4KeyMap50Key();
                // The 52-key and multi-tap numbers share one map. Any other number gets the 28-key
                // map, including the 0 that unparseable file text produces.
                case DeviceHelper.DATALOGIC_FALCON_X4_KEYBOARD_52_KEY:
                case DeviceHelper.DATALOGIC_FALCON_X4_KEYBOARD_MULTI_TAP:
                    return new FalconX4KeyMap52Key();
                default:
                    return new SkorpioX4KeyMap28Key();
            }
        }
    }
}
