namespace com.dorvoza.velocity.TE
{
    /// <summary>
    /// Device makers' names as Build.Manufacturer gives them, for choosing device-specific handling.
    /// </summary>
    public static partial class ScannerHelper
    {
        public const string GALTETEC_MANUFACTURE = "GalteTec";
    }
}
