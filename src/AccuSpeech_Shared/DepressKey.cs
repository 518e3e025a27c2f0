namespace AccuSpeech_Shared
{
    /// <summary>
    /// Causes the client to depress an emulator key
    /// </summary>
    /// <param name="keyCode"></param>
    public delegate void DepressKey( ushort keyCode );
}
