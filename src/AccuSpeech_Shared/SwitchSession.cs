namespace AccuSpeech_Shared
{
    /// <summary>
    /// Causes the client to switch sessions
    /// </summary>
    public delegate void SwitchSession();
}
