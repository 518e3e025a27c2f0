namespace Dorvoza.Keyboard
{
    /// <summary>
    /// Shift state of a virtual keyboard layout. TempShifted and ShiftLocked are the same values as
    /// SHIFTED and LOCKED.
    /// </summary>
    public enum KeyboardShiftState
    {
        NORMAL,
        SHIFTED,
        LOCKED,
        TempShifted = SHIFTED,
        ShiftLocked = LOCKED
    }
}
