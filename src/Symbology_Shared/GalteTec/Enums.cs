/*
 * Maps each GalteTec setting choice to the number a device gets, counting from 0 in each enum,
 * with alias members placed last. Several names here, such as CheckDigit and Preamble, also exist
 * in the EMDK namespace with other members and numbers, so code using both namespaces must qualify
 * them. The _Honeywell variants are separate enums whose numbering differs from the plain ones.
 */
namespace Symbology_Shared.GalteTec
{
    /// <summary>
    /// The GalteTec setting choices. A value is kept as its name in host_profiles.xml; a device receives
    /// its number, counted in declaration order. A name given as "= X" is another spelling of X.
    /// </summary>
    [ExtendXmlType(typeof(AustrailiaPostProperties))]
    public enum AustrailiaPostProperties
    {
        /// <summary>
        /// RAW, ALPHA and NUMERIC take 0, 1 and 2.
        /// </summary>
        RAW,
        ALPHA,
        NUMERIC
    }

    [ExtendXmlType(typeof(AustrailiaPostProperties_Honeywell))]
    public enum AustrailiaPostProperties_Honeywell
    {
        /// <summary>
        /// Here the first member is BAR_OUTPUT at 0, so a number meant for AustrailiaPostProperties
        /// does not carry over.
        /// </summary>
        BAR_OUTPUT,
        NUMERIC_TABLE,
        ALPHA_TABLE,
        BOTH_TABLE
    }

    [ExtendXmlType(typeof(BooklandFormats))]
    public enum BooklandFormats
    {
        ISBN_13
    }

    [ExtendXmlType(typeof(CheckDigit))]
    public enum CheckDigit
    {
        NO_CHECK,
        CHECK_PLUS_MOD_11
    }

    [ExtendXmlType(typeof(CheckDigitScheme))]
    public enum CheckDigitScheme
    {
        MOD_10_MOD_11
    }

    [ExtendXmlType(typeof(CheckDigit_MSI))]
    public enum CheckDigit_MSI
    {
        ONE_DIGIT
    }

    [ExtendXmlType(typeof(CouponFormats))]
    public enum CouponFormats
    {
        NEW_AND_OLD,
        /// <summary>
        /// Both spellings map to 0, the only value.
        /// </summary>
        BothCouponFormats = NEW_AND_OLD
    }

    [ExtendXmlType(typeof(DecodeModes))]
    public enum DecodeModes
    {
        QuickOmni
    }

    [ExtendXmlType(typeof(GroupSeparator))]
    public enum GroupSeparator
    {
        GS
    }

    [ExtendXmlType(typeof(Gs1DatabarLimitedSecurityLevels))]
    public enum Gs1DatabarLimitedSecurityLevels
    {
        LEVEL_2,
        LEVEL_3,
        LEVEL_4,
        /// <summary>
        /// Level2 is 0, the same as LEVEL_2, and LEVEL_4 is 2.
        /// </summary>
        Level2 = LEVEL_2
    }

    [ExtendXmlType(typeof(IntercharacterGapSizes))]
    public enum IntercharacterGapSizes
    {
        NORMAL
    }

    [ExtendXmlType(typeof(Inverse1DModes))]
    public enum Inverse1DModes
    {
        REGULAR
    }

    [ExtendXmlType(typeof(InverseTypes))]
    public enum InverseTypes
    {
        AUTODISCRIMINATE,
        /// <summary>
        /// INVERSE_ONLY is 1 here but 2 in InverseTypes_Honeywell, where DISABLED takes 0.
        /// </summary>
        INVERSE_ONLY
    }

    [ExtendXmlType(typeof(InverseTypes_Honeywell))]
    public enum InverseTypes_Honeywell
    {
        DISABLED,
        NONINVERSE_ONLY,
        INVERSE_ONLY,
        Both
    }

    [ExtendXmlType(typeof(MirrorImageEnum))]
    public enum MirrorImageEnum
    {
        AUTO,
        ALWAYS
    }

    [ExtendXmlType(typeof(OCRTemplateTypes))]
    public enum OCRTemplateTypes
    {
        PASSPORT,
        ISBN,
        PRICEFIELD,
        MICR
    }

    [ExtendXmlType(typeof(Preamble))]
    public enum Preamble
    {
        SYSCHAR,
        COUNTRY_CODE_AND_SYSCHAR,
        /// <summary>
        /// SysChar is 0 like SYSCHAR, and COUNTRY_CODE_AND_SYSCHAR is 1.
        /// </summary>
        SysChar = SYSCHAR
    }

    [ExtendXmlType(typeof(QuietZoneLevels1D))]
    public enum QuietZoneLevels1D
    {
        Level1
    }

    [ExtendXmlType(typeof(RedundancyLevels))]
    public enum RedundancyLevels
    {
        Level1
    }

    [ExtendXmlType(typeof(SecurityLevels))]
    public enum SecurityLevels
    {
        LEVEL_1,
        LEVEL_2,
        LEVEL_3,
        /// <summary>
        /// Level1 reads back as 0, the same as LEVEL_1.
        /// </summary>
        Level1 = LEVEL_1
    }

    [ExtendXmlType(typeof(Supplementals))]
    public enum Supplementals
    {
        /// <summary>
        /// Ignore is 0, AUTO is 1 and NON_AUTO is 2.
        /// </summary>
        Ignore,
        AUTO,
        NON_AUTO
    }

    [ExtendXmlType(typeof(Terminators))]
    public enum Terminators
    {
        NONE
    }

    [ExtendXmlType(typeof(TriggerModes))]
    public enum TriggerModes
    {
        LEVEL
    }

    [ExtendXmlType(typeof(UPCLinkMode))]
    public enum UPCLinkMode
    {
        ALWAYS,
        AUTODISCRIMINATE
    }

    [ExtendXmlType(typeof(VerifyCheckDigits))]
    public enum VerifyCheckDigits
    {
        ONE_DIGIT,
        /// <summary>
        /// ONE_DIGIT is 0 and TWO_DIGITS is 1, while EMDK's VerifyCheckDigit counts One from 1.
        /// </summary>
        TWO_DIGITS
    }

    /// <summary>
    /// Holder that HanXin.cs imports with "using static"; the GalteTec enums stand at namespace level.
    /// </summary>
    public static class SymbologyEnums
    {
    }
}
