/*
 * Scanner engine kinds; the broadcast receiver only ever selects Zebra1D or Zebra2D.
 */
namespace com.dorvoza.velocity.TE.src.Scanner
{
    public enum M3ScannerEngineType
    {
        Zebra1D,
        Zebra2D,
        Honeywell2D
    }
}
