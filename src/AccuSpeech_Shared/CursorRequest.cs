namespace AccuSpeech_Shared
{
    /// <summary>
    /// Sends a request to the client for cursor location
    /// </summary>
    public delegate void CursorRequest();
}
