/*
 * Chooses the key map object for a Datalogic X4 device from the keyboard number that DeviceHelper
 * reads from a system file. When that file is missing or empty, the number comes back as 28-key.
 */
namespace Dorvoza.TE.AndroidPlatform
{
    static class DatalogicKeyMapFactory
    {
        public static DeviceKeyMap GetDatalogicX4KeyboardMap()
        {
            DeviceKeyMap dlDeviceKeyMap;

            switch (DeviceHelper.GetDatalogicX4KeyboardNumberFromFile())
            {
                case DeviceHelper.DATALOGIC_SKORPIO_X4_KEYBOARD_28_KEY:
                    dlDeviceKeyMap = new SkorpioX4KeyMap28Key();
                    break;

                case DeviceHelper.DATALOGIC_SKORPIO_X4_KEYBOARD_38_KEY:
                    dlDeviceKeyMap = new SkorpioX4KeyMap38Key();
                    break;

                case DeviceHelper.DATALOGIC_SKORPIO_X4_KEYBOARD_50_KEY:
                    dlDeviceKeyMap = new SkorpioX4KeyMap50Key();
                    break;

                case DeviceHelper.DATALOGIC_FALCON_X4_KEYBOARD_52_KEY:
                // The Falcon 52-key keyboard and the multi-tap keyboard both use the same 52-key
                // map.
                case DeviceHelper.DATALOGIC_FALCON_X4_KEYBOARD_MULTI_TAP:
                    dlDeviceKeyMap = new FalconX4KeyMap52Key();
                    break;

                // Any number not listed lands here, including 0, which int.TryParse leaves behind
                // when the file content isn't a number.
                default:
                    dlDeviceKeyMap = new SkorpioX4KeyMap28Key(); // 28 key as default
                    break;
            }

            return dlDeviceKeyMap;
        }
    }
}
