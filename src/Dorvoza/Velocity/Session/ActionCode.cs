namespace Dorvoza.Velocity.Session
{
    /// <summary>
    /// Beeps are 1 to 6 and display and keyclick actions start at 10, matching the NativeActions
    /// values. The input actions web sessions ignore fill the gap at 7 to 9, and DISPLAY_STRING
    /// comes after the native print actions.
    /// </summary>
    public enum ActionCode
    {
        NONE,
        STANDARD_BEEP,
        ERROR_BEEP,
        SCAN_BEEP,
        COMM_BEEP,
        CUSTOM_NO_VOLUME_BEEP,
        CUSTOM_WITH_VOLUME_BEEP,
        FLUSH_INPUT,
        NULL_WAIT,
        NULL_CHAR,
        DISPLAY_CHAR = 10,
        SET_KEYCLICKS_ON,
        SET_KEYCLICKS_OFF,
        DISPLAY_STRING = 16,
    }
}
