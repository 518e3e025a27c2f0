namespace Dorvoza.TE.AndroidPlatform
{
    /// <summary>
    /// Keyboard layouts a Talvavel device reports in the sixth character of "sys.device.id"
    /// (DeviceHelper.GetTalvavelKeyboardType): the values of DeviceHelper's CL_KEYBOARD_ constants.
    /// </summary>
    public enum TalvavelKeyboardFormat
    {
        QWERTY_3_0 = DeviceHelper.CL_KEYBOARD_30_KEY,
        QWERTY_3_8 = DeviceHelper.CL_KEYBOARD_38_KEY,
        QWERTY_5_3 = DeviceHelper.CL_KEYBOARD_53_KEY_VT,
        QWERTY_5_3_5250 = DeviceHelper.CL_KEYBOARD_53_KEY_5250,
        QWERTY_5_3_3270 = DeviceHelper.CL_KEYBOARD_53_KEY_3270
    }
}
