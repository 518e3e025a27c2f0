namespace ClientLibrary.ManagedConfigurations.Interfaces
{
    /// <summary>
    /// Read access to the managed (MDM) configuration the device hands the app; nested bundles are
    /// providers themselves.
    /// </summary>
    public interface IManagedSettingsProvider
    {
        IManagedSettingsProvider GetProvider(string key);

        string GetString(string key);

        string GetString(string key, string defaultValue);

        int GetInt(string key, int defaultValue);

        bool GetBool(string key, bool defaultValue);
    }
}
