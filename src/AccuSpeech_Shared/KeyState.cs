namespace AccuSpeech_Shared
{
    /// <summary>
    /// Notifies the the AccuSpeech broker of a change in the state of the keyboard on the client hardware
    /// </summary>
    /// <param name="keyState"></param>
    public delegate void KeyState( ushort keyState );
}
