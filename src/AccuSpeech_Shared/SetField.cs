namespace AccuSpeech_Shared
{
    /// <summary>
    /// Requests that the client replace a range of emulator cells with the specified value
    /// </summary>
    /// <param name="line"></param>
    /// <param name="column"></param>
    /// <param name="value"></param>
    public delegate void SetField( ushort line, ushort column, string value );
}
