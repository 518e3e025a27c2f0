/*
 * Maps each EMDK setting choice to the number a device gets, starting at 0 in each enum. Aliases
 * always come last. A member added after, say, Notification = Notifications would take 1 and clash
 * with Ring, so new members go before the alias lines. Turning a value with two names back into
 * text may give either name.
 */
namespace Symbology_Shared.EMDK
{
    /// <summary>
    /// The EMDK setting choices. A value is kept as its name in host_profiles.xml; a device receives
    /// its number, counted in declaration order. A name given as "= X" is another spelling of X.
    /// </summary>
    [ExtendXmlType(typeof(BeepVolumeChannel))]
    public enum BeepVolumeChannel
    {
        Notifications,
        Ring,
        Media,
        Alarm,
        /// <summary>
        /// Notification and Notifications both mean 0.
        /// </summary>
        Notification = Notifications
    }

    [ExtendXmlType(typeof(BooklandFormat))]
    public enum BooklandFormat
    {
        ISBN_10,
        Isbn13,
        Isbn10 = ISBN_10
    }

    [ExtendXmlType(typeof(CheckDigit))]
    public enum CheckDigit
    {
        No,
        Uss,
        Opcc,
        /// <summary>
        /// None is 0, so it reads the same as No.
        /// </summary>
        None = No
    }

    [ExtendXmlType(typeof(CheckDigitScheme))]
    public enum CheckDigitScheme
    {
        Mod11_10,
        Mod1010,
        Mod1110 = Mod11_10
    }

    [ExtendXmlType(typeof(CheckDigit_MSI))]
    public enum CheckDigit_MSI
    {
        /// <summary>
        /// Here One is 0 and Two is 1, whereas in VerifyCheckDigit One is 1 and Two is 2, so the
        /// two enums cannot be cast into each other.
        /// </summary>
        One,
        Two
    }

    [ExtendXmlType(typeof(CodeIDType))]
    public enum CodeIDType
    {
        None,
        AimId,
        Symbol
    }

    [ExtendXmlType(typeof(ConcatenationMode))]
    public enum ConcatenationMode
    {
        ConcatModeNever,
        Always,
        Auto,
        /// <summary>
        /// Never and ConcatModeNever both stand for 0, while Always is 1 and Auto is 2.
        /// </summary>
        Never = ConcatModeNever
    }

    [ExtendXmlType(typeof(CouponReportMode))]
    public enum CouponReportMode
    {
        Both,
        Old,
        New
    }

    [ExtendXmlType(typeof(HanXinInverse))]
    public enum HanXinInverse
    {
        Disable,
        Enabled,
        Auto,
        Disabled = Disable
    }

    [ExtendXmlType(typeof(Inverse1DMode))]
    public enum Inverse1DMode
    {
        Disable,
        Enabled,
        Auto,
        Disabled = Disable
    }

    [ExtendXmlType(typeof(LinearSecurityLevel))]
    public enum LinearSecurityLevel
    {
        Sl0,
        Sl1,
        Sl2,
        Sl3,
        /// <summary>
        /// AllowTwice is 0, the same value as Sl0.
        /// </summary>
        AllowTwice = Sl0
    }

    [ExtendXmlType(typeof(Picklist))]
    public enum Picklist
    {
        Disabled,
        Hardware,
        EnabledNoBarcode,
        EnabledWithBarcodeAvailable
    }

    [ExtendXmlType(typeof(Preamble))]
    public enum Preamble
    {
        None,
        SysChar,
        CountryAndSysChar
    }

    [ExtendXmlType(typeof(Scanner))]
    public enum Scanner
    {
        Auto
    }

    [ExtendXmlType(typeof(SecurityLevel))]
    public enum SecurityLevel
    {
        Level0,
        Level1,
        Level2,
        Level3
    }

    [ExtendXmlType(typeof(SupplementalMode))]
    public enum SupplementalMode
    {
        NoSupplementals,
        Supplementals,
        Auto,
        Smart,
        S378379,
        S414419434439,
        S977,
        S978979,
        /// <summary>
        /// No is 0, and S978979, the last real member, is 7.
        /// </summary>
        No = NoSupplementals
    }

    [ExtendXmlType(typeof(UCCLinkMode))]
    public enum UCCLinkMode
    {
        LinkFlagIgnored,
        AlwaysLinked,
        AutoDiscriminate
    }

    [ExtendXmlType(typeof(VerifyCheckDigit))]
    public enum VerifyCheckDigit
    {
        NoCheckDigit,
        One,
        Two,
        /// <summary>
        /// No equals NoCheckDigit at 0.
        /// </summary>
        No = NoCheckDigit
    }

    [ExtendXmlType(typeof(ViewFinderMode))]
    public enum ViewFinderMode
    {
        StaticReticle
    }
}
