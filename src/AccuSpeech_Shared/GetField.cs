namespace AccuSpeech_Shared
{
    /// <summary>
    /// Request a rectangle from the client's emulator screen.  Zero-based.
    /// </summary>
    /// <param name="line"></param>
    /// <param name="column"></param>
    /// <param name="length"></param>
    public delegate void GetField( ushort line, ushort column, ushort length );
}
