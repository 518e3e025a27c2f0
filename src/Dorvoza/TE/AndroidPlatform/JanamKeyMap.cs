namespace Dorvoza.TE.AndroidPlatform
{
    /// <summary>
    /// Key map of the Janam XG200. The code holds no table for this device's keys, so it adds
    /// nothing to DeviceKeyMap's tables.
    /// </summary>
    public class JanamKeyMap : DeviceKeyMap
    {
    }
}
