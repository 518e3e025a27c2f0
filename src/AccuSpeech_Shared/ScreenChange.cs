namespace AccuSpeech_Shared
{
    /// <summary>
    /// Notifies the client that the screen has changed.  
    /// This method is used instead of simple screen synchronization because the client needs to override the visual/data synchronization delay.
    /// </summary>
    /// <param name="lines"></param>
    /// <param name="columns"></param>
    /// <param name="screenContent"></param>
    public delegate void ScreenChange( ushort lines, ushort columns, char[] screenContent );
}
