namespace AccuSpeech_Shared
{
    /// <summary>
    /// Notifies the client that the cursor has moved to a (potentialy) new location
    /// </summary>
    /// <param name="line"></param>
    /// <param name="column"></param>
    /// <param name="reasonCode"></param>
    public delegate void CursorMove( ushort line, ushort column, ushort reasonCode );
}
