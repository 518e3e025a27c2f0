namespace AccuSpeech_Shared
{
    /// <summary>
    /// Codes of the messages between the terminal client and the speech client, one per message
    /// delegate of this namespace; both sides frame them the same way (MessageReader).
    /// </summary>
    public enum MessageType : ushort
    {
        Init = 1,
        Activate,
        ScreenChange,
        CursorMove,
        SetField,
        GetField,
        ScreenWatch,
        DepressKey,
        KeyState,
        ShowUrl,
        SwitchSession,
        CursorRequest
    }
}
