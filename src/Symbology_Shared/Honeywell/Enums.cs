namespace Symbology_Shared.Honeywell
{
    /// <summary>
    /// The Honeywell setting choices. A value is kept as its name in host_profiles.xml; a device receives
    /// its number, counted in declaration order. A name given as "= X" is another spelling of X.
    /// </summary>
    [ExtendXmlType(typeof(CheckDigitModeEnum))]
    public enum CheckDigitModeEnum
    {
        NoCheck
    }

    [ExtendXmlType(typeof(Code11CheckDigitModeEnum))]
    public enum Code11CheckDigitModeEnum
    {
        DoubleCheckAndStripDigits
    }

    [ExtendXmlType(typeof(ExposureModeEnum))]
    public enum ExposureModeEnum
    {
        CONTEXT_SENSITIVE
    }

    [ExtendXmlType(typeof(MSICheckDigitModeEnum))]
    public enum MSICheckDigitModeEnum
    {
        NoCheck
    }

    [ExtendXmlType(typeof(Postal2DModeEnum))]
    public enum Postal2DModeEnum
    {
        NONE
    }

    [ExtendXmlType(typeof(PostalOCRModeEnum))]
    public enum PostalOCRModeEnum
    {
        OFF
    }

    [ExtendXmlType(typeof(QuietZones))]
    public enum QuietZones
    {
        Disable
    }

    [ExtendXmlType(typeof(RegionsOfInterest))]
    public enum RegionsOfInterest
    {
        Disable
    }

    [ExtendXmlType(typeof(SampleMethodEnum))]
    public enum SampleMethodEnum
    {
        CENTER_WEIGHTED
    }

    [ExtendXmlType(typeof(SymbologyPrefixEnum))]
    public enum SymbologyPrefixEnum
    {
        None
    }

    [ExtendXmlType(typeof(TriggerScanModes))]
    public enum TriggerScanModes
    {
        TRIGGER_SCAN_MODE_ONESHOT
    }

    [ExtendXmlType(typeof(VideoModes))]
    public enum VideoModes
    {
        Normal
    }
}
