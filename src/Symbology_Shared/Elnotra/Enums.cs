namespace Symbology_Shared.Elnotra
{
    /// <summary>
    /// The Elnotra setting choices. A value is kept as its name in host_profiles.xml; a device receives
    /// its number, counted in declaration order. A name given as "= X" is another spelling of X.
    /// </summary>
    [ExtendXmlType(typeof(CheckDigitOptions))]
    public enum CheckDigitOptions
    {
        Transmit,
        VerifyNoTransmit,
        Menu
    }

    [ExtendXmlType(typeof(Code11CheckDigitOptions))]
    public enum Code11CheckDigitOptions
    {
        Single,
        Digits2
    }

    [ExtendXmlType(typeof(ConcatOptions))]
    public enum ConcatOptions
    {
        None,
        Optional,
        Required,
        ConcatOn
    }

    [ExtendXmlType(typeof(PosiCodeOptions))]
    public enum PosiCodeOptions
    {
        None,
        TypeA,
        TypeB,
        ABLimitedB
    }

    [ExtendXmlType(typeof(TelepenOutputOptions))]
    public enum TelepenOutputOptions
    {
        NormalAscii
    }
}
