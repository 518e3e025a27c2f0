namespace Symbology_Shared.RFID
{
    /// <summary>
    /// The RFID setting choices. A value is kept as its name in host_profiles.xml; a device receives
    /// its number, counted in declaration order. A name given as "= X" is another spelling of X.
    /// </summary>
    [ExtendXmlType(typeof(DataFormats))]
    public enum DataFormats
    {
        DEFAULT,
        SGTIN
    }
}
