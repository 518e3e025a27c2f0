namespace Dorvoza.TE.ApplicationContext
{
    /// <summary>
    /// Event names for the session event manager; argument order in each comment is the contract
    /// handlers rely on.
    /// </summary>
    public static class SessionEvents
    {
        // Takes no arguments
        public const string ShortcutsUpdate = "shortcuts.update";

        // (int keycode)
        public const string KeyboardKeypress = "keyboard.keypress";

        // (int keycode)
        public const string KeyboardState = "keyboard.state";

        // (int modifierFlags)
        public const string KeyboardSpecial = "keyboard.special";

        /// <summary>
        /// No argument list is documented for this event, unlike the keyboard events before it.
        /// </summary>
        public const string OnKeypress = "keyboard.onkeypress";

        // (int value)
        public const string KeyboardContext = "keyboard.context";

        // (int value)
        public const string KeyboardDisable = "keyboard.disable";

        // Takes no arguments
        public const string KeyboardHide = "keyboard.hide";

        // Takes no arguments
        public const string NativemodeHide = "nativemode.hide";

        // Takes no arguments
        public const string SwitchToNativeMode = "switch.to.nativemode";

        // (string id, int index, Optional<string> menutext)
        public const string MenuSelect = "menu.select";

        // (string buttonid, int buttonindex, Optional<string> buttontext)
        public const string ButtonClick = "button.click";

        // (string buttontext, string tableid, int rownum, int colnum)
        public const string TableAction = "table.action";

        // (string statusid, int itemnum, string statustext)
        public const string StatusAction = "status.action";

        // (string message)
        public const string DisplayMessage = "display.message";

        // (int id)
        public const string DisplayMessageId = "diplay.message.id";

        // (string host, int port, byte[] fingerprint)
        public const string SaveSSHKnowHost = "SSH.known.host";

        // (string host)
        public const string SSHUserPasswordPrompt = "SSH.userpassword.prompt";

        // Takes no arguments
        public const string DisconnectSession = "disconnect.session";

        // Takes no arguments
        public const string DisconnectSessionNoResponse = "disconnect.session.noresponse";

        // Takes no arguments
        public const string RetryConnection = "retry.connection";

        // Takes no arguments
        public const string DialogHide = "dialog.hide";

        // Takes no arguments
        public const string MenuDisplayed = "menu.displayed";

        // Takes no arguments
        public const string ValidateDemo = "validate.demo";

        // (string text)
        public const string VoiceServiceSpeak = "voice.speak";

        // Takes no arguments
        public const string VoiceServiceListen = "voice.listen";

        // (string shortcutName)
        public const string VoiceServiceCommand = "voice.command";

        // (int row, int col)
        public const string SetCursorAt = "set.cursor.at";

        // (bool value)
        public const string ScannerSoftTrigger = "scanner.softtrigger";

        // (string value)
        public const string ScannerEnable = "scanner.enable";

        // (string name)
        public const string SwitchScanner = "scanner.switch";

        // (string symbology)
        public const string ScannerSymbology = "scanner.symbology";

        // (string scandata)
        public const string FakeScan = "fake.scan";

        // (string context, string action, string data, string data_type, int resultcode, string scan_format)
        public const string LaunchAction = "launch.action";

        // (string context, string action, string data, string data_type, int resultcode, string scan_format)
        public const string StartService = "start.service";

        // (string context, string action, string data, string data_type, int resultcode, string scan_format)
        public const string SendBroadcast = "send.broadcast";

        // (string tag, string value)
        public const string MetaTag = "meta.tag";

        // (Bundle messageBundle)
        public const string MetaTagProcessingDone = "meta.tag.processing.done";

        // Takes no arguments
        public const string VibrateNotice = "vibrate.notice";

        // Takes no arguments
        public const string LedNotice = "led.notice";

        // (string scopeName)
        public const string EnterScope = "enter.scope";

        // Takes no arguments
        public const string ExitScope = "exit.scope";

        // (bool show)
        public const string ShowXWait = "show.x.wait";

        // Takes no arguments
        public const string TerminalReady = "terminal.ready";
    }
}
