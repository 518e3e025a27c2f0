using Dorvoza.Velocity.Session;

namespace ScreenCompiler
{
    /// <summary>
    /// The status screens the app looks for, by their StatusScreens index. The splash screen is
    /// the host's own screen, shown when no status screen is up.
    /// </summary>
    public enum StatusScreenLocator
    {
        idxSplashScreen = StatusScreens.None,
        idxReconnecting = StatusScreens.Reconnecting,
        idxDemoModeExpired = StatusScreens.DemoExpired
    }
}
