namespace AccuSpeech_Shared
{
    /// <summary>
    /// Activates (or wakes up) the AccuSpeech integration and returns a screen image.  
    /// This method should be called whenever the client moves into focus.
    /// </summary>
    /// <param name="lines"></param>
    /// <param name="columns"></param>
    /// <param name="screenContent"></param>
    public delegate void Activate( ushort lines, ushort columns, char[] screenContent );
}
