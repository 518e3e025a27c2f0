namespace Dorvoza.Velocity.Session
{
    /// <summary>
    /// Beep types a session reports to scripts through OnBeep; the values are the native beep
    /// actions' ids.
    /// </summary>
    public static class ActionType
    {
        public const int Error = Dorvoza.XamarinNative.NativeActions.ActionBeepError;
    }
}
