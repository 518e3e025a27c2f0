namespace Symbology_Shared.Casio
{
    /// <summary>
    /// The Casio setting choices. A value is kept as its name in host_profiles.xml; a device receives
    /// its number, counted in declaration order. A name given as "= X" is another spelling of X.
    /// </summary>
    [ExtendXmlType(typeof(AusiProps))]
    public enum AusiProps
    {
        RAW,
        ALPHA,
        NUMERIC
    }
}
