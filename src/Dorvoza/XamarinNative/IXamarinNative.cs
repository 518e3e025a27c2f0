/*
 * Contract with a native emulation library, with every per-session call keyed by an int session
 * id. InitializeApplication must come first. Sessions are then created as direct or TermProxy
 * sessions, server bytes and user input are passed in, and output comes back through delegates
 * such as ResponseCallback and ScreenCallback rather than return values. Bool Detect methods
 * report screen updates and messages, and the action and field methods read pending actions and
 * decoded fields by index.
 */
using System;

namespace Dorvoza.XamarinNative
{
    /// <summary>
    /// Screen and attribute callbacks both receive a native pointer with row and column counts, not
    /// a managed array.
    /// </summary>
    public delegate void AttributeCallback(IntPtr attribs, int rows, int cols);
    public delegate string ConfigurationCallback(string name);
    public delegate int ConfigurationCallbackInt(string name);
    public delegate void LogDataCallback(IntPtr data, int size, bool isRead);
    /// <summary>
    /// Receives session, host and TermProxy indexes, the terminal type, an alias, a session id
    /// string, a disconnect value and a startup flag; ProcessReturnedHandshake takes this callback.
    /// </summary>
    public delegate void SaveSessionIdCallback(int sessionIndex, int hostIndex, int termProxyIndex, int terminalType,
            string serverAliasName, string sessionIDStr, int disconnect, bool activateOnStartup);
    public delegate void ScreenCallback(IntPtr screen, int rows, int cols);

    public interface IXamarinNative
    {
        // Application-specific functions: make sure the application is initialized once before anything else in VelocityLib
        bool InitializeApplication(string icuDataDir);
        void UninitializeApplication();
        void SetRetryDevName(int sessionid);

        // Messages back and forth to the server
        void ProcessByteStream(int sessionid, byte[] buffer, int numBytes, ConfigurationCallback configCallback, ResponseCallback responseCallback);
        void GetTermProxyHandshake(int sessionid, ResponseCallback responseCallback);
        /// <summary>
        /// Takes the handshake reply bytes and returns an int; the session identifiers go out
        /// through saveSessionId.
        /// </summary>
        int ProcessReturnedHandshake(int sessionid, byte[] data, int numBytes, SaveSessionIdCallback saveSessionId);

        // Create a new session to VelocityLib
        bool CreateNewSession(int sessionid, ConfigurationCallback hostCallback, ConfigurationCallbackInt hostCallbackInt, LogDataCallback logDataCallback);
        void DisconnectSession(int sessionid, ResponseCallback responseCallback);

        /// <summary>
        /// Adds host and TermProxy ids, an address, a port, tpDisconnect as an int
        /// (TermProxyDisconnect names 0 to 3), a reconnect string and encryption settings, then
        /// takes the same three callbacks as CreateNewSession.
        /// </summary>
        bool CreateNewTermProxySession(int sessionid, int hostID, int termProxyID, string tpIDStr, string tpAddress, int tpPort, int tpDisconnect,
            string tpReconnectStr, bool tpCustomEncryption, string tpEncryptionKey,
            ConfigurationCallback hostCallback, ConfigurationCallbackInt hostCallbackInt, LogDataCallback logDataCallback);

        // Tell VelocityLib which session is active among several sessions
        void SetSessionActive(int sessionid, bool isActive);

        // Interface between screen and application
        bool DetectScreenUpdate(int sessionid);
        bool DetectMessageFromHost(int sessionid);
        bool DetectMessageFromEmulator(int sessionid);
        string GetMessageFromHost(int sessionid);
        string GetMessageIdFromEmulator(int sessionid);
        bool IsLocalFunctionKey(int sessionid, int scancode);
        bool CursorIsOnEntryField(int sessionid);
        int GetCursorPositionRow(int sessionid);
        int GetCursorPositionCol(int sessionid);
        /// <summary>
        /// Screen and script buffers come back through ScreenCallback and attributes through
        /// AttributeCallback, each as a pointer with rows and cols.
        /// </summary>
        void GetScreenBuffer(int sessionid, ScreenCallback screenCallback);
        void GetScreenScriptBuffer(int sessionid, ScreenCallback screenCallback);
        void GetAttrBuffer(int sessionid, AttributeCallback attribCallback);

        // Send input to velocitylib to process and respond (like in push)
        void ProcessKeyboardInput(int sessionid, int keyCode, ResponseCallback responseCallback);
        void ProcessScannerInput(int sessionid, string format, string contents, int scan_length, ResponseCallback responseCallback);
        void ProcessScreenTap(int sessionid, int row, int col, ResponseCallback responseCallback);

        // Action functions to play sounds and anything else
        int GetNextPendingAction(int sessionid);
        int GetActionParam(int sessionid, int index);
        /// <summary>
        /// Returns a bool and passes the character and its row and column out through out
        /// parameters.
        /// </summary>
        bool GetDisplayChar(int sessionid, out char ch, out int row, out int col);

        bool InputIsInhibited(int sessionID, bool ignoreErrorState);

        string GetEmulationParameter(int sessionid, string paramName);
        /// <summary>
        /// Takes a jagged array of macro byte arrays together with a separate count.
        /// </summary>
        void SetKeyMacros(int sessionid, byte[][] macros, int count);
        bool SetEmulationParameter(int sessionid, string paramName, string paramValue);

        /// <summary>
        /// Returns an int list chosen by the EBCDIC and double-byte flags; GetServerLanguageName
        /// maps one code page to a name.
        /// </summary>
        int[] GetServerLanguages(bool ebcdic, bool doubleByte);
        string GetServerLanguageName(int codePage);

        // VelocityLib also manages the decoded fields and decodes them all at once
        int GetFieldCount(int sessionId);
        /// <summary>
        /// fieldIndex selects one of GetFieldCount entries, and the field type comes out here as a
        /// raw int.
        /// </summary>
        bool GetFieldInfo(int sessionId, int fieldIndex, out int row, out int column, out int length, out int fieldType);
        /// <summary>
        /// maxBufferSize caps how many queued print bytes one call requests.
        /// </summary>
        byte[] FetchQueuedPrintData(int sessionId, int maxBufferSize);
    }
}
