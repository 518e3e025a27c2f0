namespace Dorvoza.TE.AndroidPlatform
{
    /// <summary>
    /// Key map of the Datalogic Skorpio X5; AndroidKeypressProcessor looks keys that report Unknown
    /// up by scan code for it. The code holds no table for this device's keys, so it adds nothing
    /// to DeviceKeyMap's tables.
    /// </summary>
    public class SkorpioX5KeyMap : DeviceKeyMap
    {
    }
}
