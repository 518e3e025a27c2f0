namespace Dorvoza.TE.AndroidPlatform
{
    /// <summary>
    /// Key map of the Honeywell CK65. The code holds no table for this device's keys, so it adds
    /// nothing to DeviceKeyMap's tables.
    /// </summary>
    public class HoneywellCK65KeyMap : DeviceKeyMap
    {
    }
}
