/*
 * String constants only, with no logic; Zebra, Datalogic and Honeywell entries are manufacturer
 * names, and some makers appear under more than one name, so a device of one maker may report any
 * of them.
 */
namespace com.dorvoza.velocity.TE
{
    /// <summary>
    /// The manufacturer (Build.Manufacturer) and model names that pick a device's scanner.
    /// </summary>
    public static partial class ScannerHelper
    {
        public const string ZEBRA_MANUFACTURE1 = "Zebra Technologies";
        public const string ZEBRA_MANUFACTURE2 = "Motorola Solutions";
        public const string DATALOGIC_MANUFACTURE1 = "Datalogic";
        public const string DATALOGIC_MANUFACTURE2 = "Datalogic ADC";
        public const string DATALOGIC_MANUFACTURE3 = "Datalogic Mobile";
        public const string HONEYWELL_MANUFACTURE1 = "Honeywell";
        /// <summary>
        /// The only model name here; every other constant is a manufacturer name.
        /// </summary>
        public const string HONEYWELL_CN51_MODEL = "CN51";
        public const string BLUEBIRD_MANUFACTURE1 = "Bluebird";
        public const string TALVAVEL_MANUFACTURE = "Talvavel";
        public const string LORVOLIN_MANUFACTURE = "Lorvolin";
        public const string GALTETEC_MANUFACTURE = "GalteTec";
        public const string SEUIC_MANUFACTURE = "SEUIC";
        public const string M3MOBILE_MANUFACTURE = "M3Mobile";
        /// <summary>
        /// The value is upper case, unlike the member name, so a comparison sees "CASIO".
        /// </summary>
        public const string Casio_MANUFACTURE = "CASIO";
    }
}
