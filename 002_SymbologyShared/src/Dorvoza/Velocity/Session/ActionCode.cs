namespace Dorvoza.Velocity.Session
{
    /// <summary>
    /// Beeps are 1 to 6 and display and keyclick actions start at 10, matching the NativeActions
    /// values.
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
        DISPLAY_CHAR = 10,
        SET_KEYCLICKS_ON,
        SET_KEYCLICKS_OFF,
    }
}
