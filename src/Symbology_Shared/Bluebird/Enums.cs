namespace Symbology_Shared.Bluebird
{
    /// <summary>
    /// The Bluebird setting choices. A value is kept as its name in host_profiles.xml; a device receives
    /// its number, counted in declaration order. A name given as "= X" is another spelling of X.
    /// </summary>
    [ExtendXmlType(typeof(CouponReportEnum))]
    public enum CouponReportEnum
    {
        NewCouponSymbols
    }

    [ExtendXmlType(typeof(DataWedgeTypeEnum))]
    public enum DataWedgeTypeEnum
    {
        Clipboard
    }

    [ExtendXmlType(typeof(DecodeMirrorImagesEnum))]
    public enum DecodeMirrorImagesEnum
    {
        Never
    }

    [ExtendXmlType(typeof(GS1SecurityLevelEnum))]
    public enum GS1SecurityLevelEnum
    {
        Level3
    }

    [ExtendXmlType(typeof(IntercharacterGapSizeEnum))]
    public enum IntercharacterGapSizeEnum
    {
        Six
    }

    [ExtendXmlType(typeof(InverseEnum))]
    public enum InverseEnum
    {
        RegularOnly
    }

    [ExtendXmlType(typeof(MSICheckDigitAlgorithmEnum))]
    public enum MSICheckDigitAlgorithmEnum
    {
        MOD10_10
    }

    [ExtendXmlType(typeof(MSICheckDigitEnum))]
    public enum MSICheckDigitEnum
    {
        Check1
    }

    [ExtendXmlType(typeof(PreambleEnum))]
    public enum PreambleEnum
    {
        CharacterOnly
    }

    [ExtendXmlType(typeof(RedundancyLevelEnum))]
    public enum RedundancyLevelEnum
    {
        Level1
    }

    [ExtendXmlType(typeof(SecurityLevelEnum))]
    public enum SecurityLevelEnum
    {
        Level1
    }

    [ExtendXmlType(typeof(SupplementalCodeEnum))]
    public enum SupplementalCodeEnum
    {
        Ignore
    }

    [ExtendXmlType(typeof(TriggerModeEnum))]
    public enum TriggerModeEnum
    {
        Pulse
    }

    [ExtendXmlType(typeof(UPCCompositeModeEnum))]
    public enum UPCCompositeModeEnum
    {
        UPCAlwaysLinked
    }
}
