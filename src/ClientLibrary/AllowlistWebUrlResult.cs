namespace ClientLibrary
{
    /// <summary>
    /// Outcome of matching a requested URL against the web allowlist.
    /// </summary>
    public enum AllowlistWebUrlResult
    {
        Deny,
        Allow
    }
}
