namespace Symbology_Shared.M3Mobile
{
    /// <summary>
    /// The M3Mobile setting choices. A value is kept as its name in host_profiles.xml; a device receives
    /// its number, counted in declaration order. A name given as "= X" is another spelling of X.
    /// </summary>
    [ExtendXmlType(typeof(AustraliaPostFormat))]
    public enum AustraliaPostFormat
    {
        /// <summary>
        /// This is the only member, so its value is 0. A member declared before it would change the
        /// number a device receives for this value.
        /// </summary>
        AutoDiscriminate
    }

    [ExtendXmlType(typeof(Bookland))]
    public enum Bookland
    {
        ISBN10
    }

    [ExtendXmlType(typeof(Code11CheckDigitVerification))]
    public enum Code11CheckDigitVerification
    {
        Disable
    }

    [ExtendXmlType(typeof(Code128Emulation))]
    public enum Code128Emulation
    {
        Type0
    }

    [ExtendXmlType(typeof(CompositeMode))]
    public enum CompositeMode
    {
        UPCNeverLinked
    }

    [ExtendXmlType(typeof(CouponReport))]
    public enum CouponReport
    {
        NewCouponSymbol
    }

    [ExtendXmlType(typeof(GS1DataBarLimitedSecurityLevel))]
    public enum GS1DataBarLimitedSecurityLevel
    {
        Level3
    }

    [ExtendXmlType(typeof(I2O5CheckDigitVerification))]
    public enum I2O5CheckDigitVerification
    {
        /// <summary>
        /// Disable is 0, the default that Interleaved2Of5 sets in its constructor.
        /// </summary>
        Disable
    }

    [ExtendXmlType(typeof(I2O5SecurityLevel))]
    public enum I2O5SecurityLevel
    {
        /// <summary>
        /// Level1 is 0, the Interleaved2Of5 default security level.
        /// </summary>
        Level1
    }

    [ExtendXmlType(typeof(ISBTConcatenation))]
    public enum ISBTConcatenation
    {
        Disable
    }

    [ExtendXmlType(typeof(Inverse1DModes))]
    public enum Inverse1DModes
    {
        Regular
    }

    [ExtendXmlType(typeof(LengthControlMode))]
    public enum LengthControlMode
    {
        /// <summary>
        /// None is 0, so a LengthControlMode that is never assigned holds None.
        /// </summary>
        None
    }

    [ExtendXmlType(typeof(LinearCodeTypeSecurityLevel))]
    public enum LinearCodeTypeSecurityLevel
    {
        Level1
    }

    [ExtendXmlType(typeof(MSICheckDigitAlgorithm))]
    public enum MSICheckDigitAlgorithm
    {
        /// <summary>
        /// MOD10_MOD10 is the default algorithm set in the MSI constructor.
        /// </summary>
        MOD10_MOD10
    }

    [ExtendXmlType(typeof(MSICheckDigits))]
    public enum MSICheckDigits
    {
        /// <summary>
        /// OneCheckDigit is the MSI default and has the value 0.
        /// </summary>
        OneCheckDigit
    }

    [ExtendXmlType(typeof(Preamble))]
    public enum Preamble
    {
        SystemCharacter
    }

    [ExtendXmlType(typeof(ReadModes))]
    public enum ReadModes
    {
        AsyncMode
    }

    [ExtendXmlType(typeof(ScanAngle))]
    public enum ScanAngle
    {
        WideAngle
    }

    [ExtendXmlType(typeof(SecurityLevel))]
    public enum SecurityLevel
    {
        Level1
    }

    [ExtendXmlType(typeof(SoundModes))]
    public enum SoundModes
    {
        Beep
    }

    [ExtendXmlType(typeof(SupplementalAimIDFormat))]
    public enum SupplementalAimIDFormat
    {
        Combined
    }

    [ExtendXmlType(typeof(SupplementalMode))]
    public enum SupplementalMode
    {
        IgnoreUPCEANWithSupplementals
    }

    [ExtendXmlType(typeof(TransmitCodeIDCharacters))]
    public enum TransmitCodeIDCharacters
    {
        None
    }
}
