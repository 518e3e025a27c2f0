/*
 * Contract for one session as the rest of the app drives it. It carries identity and context: id,
 * session context, host profile and emulation type. It covers connection control from preconnect
 * through connect, disconnect and raw sends. Key, macro, scanner, tap and back-button input each
 * enter through their own method. Settings are read and written as strings by name. Input, touch
 * and key-test flags shape how input is handled, and view-port, scale and screen-watch properties
 * hold view state.
 */
using HostProfiles_Shared;

using Dorvoza.Keyboard;
using Dorvoza.Screen;
using Dorvoza.TE.ApplicationContext;
using Dorvoza.TE.Keyboard;
using Dorvoza.TE.Session;

namespace Dorvoza.Velocity.Session
{
    public interface ISession
    {
        int SessionID { get; }

        ISessionContext SessionContext { get; }

        bool Active { get; set; }

        bool CapturingScreens { get; set; }

        bool IsSessionNotConnected { get; }

        bool NativeMode { get; set; }

        HostProfile HostProfile { get; }

        string HostName { get; }

        string ScannerName { get; set; }

        EmulationType EmulationType { get; }

        StatusScreen StatusScreen { get; }

        IViewPort ViewPort { get; set; }

        VirtualKeyboardModel VirtualKeyboardModel { get; }

        bool DisableAllInput { get; set; }

        bool DisableInputForXWait { get; set; }

        void StartDemoMode();

        string ScanTerminator { get; set; }

        bool Preconnect();

        void ConnectToHost(bool force);

        /// <summary>
        /// responseServer defaults to true, so a plain Disconnect() passes true.
        /// </summary>
        void Disconnect(bool responseServer = true);

        /// <summary>
        /// inputType defaults to InputType.STANDARD_INPUT; the only other value is MACRO_INPUT.
        /// </summary>
        void ProcessInput(int keyCode, InputType inputType = InputType.STANDARD_INPUT);

        void ProcessMacroCommand(string str);

        void ProcessScannerInput(string format, string contents);

        void ProcessScreenTap(int row, int col);

        void OnHardwareBackPressed();

        int CursorRow { get; }

        int CursorColumn { get; }

        bool SetSetting(string setting, string value);

        string GetSetting(string setting);

        void HandleDemoModeExpired();

        bool KeyTestModeEnabled { get; set; }

        bool DiagnosticKeyTestModeEnabled { get; set; }

        ScannerPersistentState ScannerPersistentState { get; }

        /// <summary>
        /// ConnectSessionAfter is a [Flags] enum with Ready at 0 and View, Preconnect and Speakeasy
        /// as single bits, so this clears one bit at a time and returns a bool.
        /// </summary>
        bool ClearConnectAfterFlag(ConnectSessionAfter flag);

        void SetActionKey(string key, System.Action action);

        bool ProcessActionKey(int keyCode);

        bool DisableTouch { get; }

        ScreenLocation ScreenWatch { get; set; }

        bool HardwareRendering { get; }

        void SendRawData(byte[] data);

        int ConnectionInactiveSeconds { get; }

        float LastScale { get; set; }

        IKeyLookup ScriptKeyLookup { get; }

        bool LimitedLicense { get; }
    }
}
