namespace com.dorvoza.velocity.TE.src.Scanner
{
    /// <summary>
    /// The symbology numbers the Casio scanner library takes for its symbology settings.
    /// </summary>
    internal enum Symbology
    {
        Aztec,
        Codabar,
        CodablockF,
        Code32,
        Code128,
        Code39,
        Code93,
        CompositeAB,
        DataMatrix,
        EAN8,
        EAN13,
        GS1_128_EAN128,
        HANXIN,
        ISBT128,
        Interleaved2of5,
        MaxiCode,
        MicroPDF,
        MSI,
        PDF417,
        QRCode,
        ReducedSpaced,
        UPCA,
        UPCE
    }
}
