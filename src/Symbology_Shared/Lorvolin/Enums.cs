namespace Symbology_Shared.Lorvolin
{
    /// <summary>
    /// The Lorvolin setting choices. A value is kept as its name in host_profiles.xml; a device receives
    /// its number, counted in declaration order. A name given as "= X" is another spelling of X.
    /// </summary>
    [ExtendXmlType(typeof(AudioFeedbackEnum))]
    public enum AudioFeedbackEnum
    {
        /// <summary>
        /// As the only member, Decode has the number 0, the same as a default-initialised field of
        /// this type.
        /// </summary>
        Decode
    }

    [ExtendXmlType(typeof(AusPostFormatEnum))]
    public enum AusPostFormatEnum
    {
        Autodiscriminate
    }

    [ExtendXmlType(typeof(BooklandFormat))]
    public enum BooklandFormat
    {
        ISBN_10
    }

    [ExtendXmlType(typeof(CheckDigitAlgorithmEnum))]
    public enum CheckDigitAlgorithmEnum
    {
        /// <summary>
        /// MSI sends this through ToString("D"), so DoubleModulo_10 goes out as "0".
        /// </summary>
        DoubleModulo_10
    }

    [ExtendXmlType(typeof(CheckDigitOptionEnum))]
    public enum CheckDigitOptionEnum
    {
        OneDigit
    }

    [ExtendXmlType(typeof(ConcatenationMode))]
    public enum ConcatenationMode
    {
        ConcatModeNever
    }

    [ExtendXmlType(typeof(CouponReportMode))]
    public enum CouponReportMode
    {
        NewCouponSymbols
    }

    [ExtendXmlType(typeof(DecodeMirrorImagesEnum))]
    public enum DecodeMirrorImagesEnum
    {
        Never
    }

    [ExtendXmlType(typeof(EncodingTypes))]
    public enum EncodingTypes
    {
        UTF_8
    }

    [ExtendXmlType(typeof(IntentDeliveryType))]
    public enum IntentDeliveryType
    {
        SendViaStartActivity
    }

    [ExtendXmlType(typeof(IntercharacterGapSizeEnum))]
    public enum IntercharacterGapSizeEnum
    {
        Normal
    }

    [ExtendXmlType(typeof(InterleavedSecurityLevel))]
    public enum InterleavedSecurityLevel
    {
        /// <summary>
        /// Interleaved2of5 sends its SecurityLevel property as this enum's number, so
        /// SecurityLevel1 goes out as "0".
        /// </summary>
        SecurityLevel1
    }

    [ExtendXmlType(typeof(InverseEnum))]
    public enum InverseEnum
    {
        RegularOnly
    }

    [ExtendXmlType(typeof(PostScanActionKeys))]
    public enum PostScanActionKeys
    {
        Nothing
    }

    [ExtendXmlType(typeof(PreambleMode))]
    public enum PreambleMode
    {
        PreambleSysChar
    }

    [ExtendXmlType(typeof(QuietZoneLevels))]
    public enum QuietZoneLevels
    {
        QuietZoneLevel1
    }

    [ExtendXmlType(typeof(RedundancyLevelEnum))]
    public enum RedundancyLevelEnum
    {
        Level1
    }

    [ExtendXmlType(typeof(SecurityLevel))]
    public enum SecurityLevel
    {
        /// <summary>
        /// Level3 is the first member and so has the number 0; the number comes from position, not
        /// from the name.
        /// </summary>
        Level3
    }

    [ExtendXmlType(typeof(SecurityLevelsEnum))]
    public enum SecurityLevelsEnum
    {
        Level1
    }

    [ExtendXmlType(typeof(SupplementalAimIdFormat))]
    public enum SupplementalAimIdFormat
    {
        Combined
    }

    [ExtendXmlType(typeof(SupplementalMode))]
    public enum SupplementalMode
    {
        NoSupplementals
    }

    [ExtendXmlType(typeof(TransmitCodeIDType))]
    public enum TransmitCodeIDType
    {
        None
    }

    [ExtendXmlType(typeof(TriggerModeEnum))]
    public enum TriggerModeEnum
    {
        Level
    }

    [ExtendXmlType(typeof(UPCCompositeModeEnum))]
    public enum UPCCompositeModeEnum
    {
        UPCNeverLinked
    }

    [ExtendXmlType(typeof(VerifyCheckDigit))]
    public enum VerifyCheckDigit
    {
        /// <summary>
        /// The Interleaved2of5 property VerifyCheckDigit has this type and this same name.
        /// </summary>
        NoCheckDigit
    }

    [ExtendXmlType(typeof(VerifyCheckDigitMode))]
    public enum VerifyCheckDigitMode
    {
        NoCheckDigit
    }
}
