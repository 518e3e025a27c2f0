namespace Dorvoza.Velocity.Session
{
    /// <summary>
    /// Message codes shared with other services; values are fixed on both sides, so never renumber
    /// them.
    /// </summary>
    public enum ServiceMessageType
    {
        // Message
        //
        RegisterClient = 100,
        UnregisterClient = 101,
        BluetoothIntent = 102,

        // Speech TTS
        //
        VocalizeText = 1000,
        /// <summary>
        /// Codes are grouped by thousands per area: STT and settings 2000s, recognition 3000s,
        /// grammars 6000s.
        /// </summary>
        STTCommand = 2000,
        SpeechVolume = 2001,
        SpeechRate = 2002,
        SpeechSetSetting = 2003,
        SpeechGetSetting = 2004,
        SpeechGetSettingResponse = 2005,
        ResetSpeechSettings = 2006,

        // Speech
        //
        StartRecognition = 3000,
        PauseRecognition = 3001,
        StopRecognition = 3002,

        // WbSpeech - These message must be kept here as they are being used by other apps
        ConfigVoice = 6000,
        LoadBundle = 6001,
        LoadGrammars = 6002,
        UnloadGrammars = 6003,
        ClearGrammars = 6004,
        LoadDynamicGrammars = 6005,
        UnloadDynamicGrammers = 6006,
        CacheGrammars = 6007,
        // Because of caching behavior in newer launchers, there should be no commands unloading the cached grammars
        LoadCachedGrammars = 6008,

        /// <summary>
        /// Calibration codes run 7001 to 7009; results come back as 7004 to 7006.
        /// </summary>
        StartCalibrateMic = 7001,
        RecordCalibrationSample = 7002,
        StopCalibrateMic = 7003,
        CalibrationResult = 7004,
        CalibrateNoiseResult = 7005,
        CalibrateVoiceResult = 7006,
        HeadsetIsConnected = 7007,
        StartFullCalibration = 7008,
        StopFullCalibration = 7009,

        SpeechResults = 8000,
        SpeechResultsAll = 8001,
        CurrentEnergyLevel = 8002,

        VoiceList = 9000,
        TTSCommand = 9001,
        StopVocalization = 9002,

        /// <summary>
        /// Bluetooth codes start at 10000 and permission results at 20000.
        /// </summary>
        BTDevice = 10000,
        BTDiscoveryFinished = 10001,
        InitializeBT = 10002,
        UnInitializeBT = 10003,
        EnableBluetooth = 10004,
        CancelBTHeadsetDiscovery = 10005,
        StartBTHeadsetDiscovery = 10006,
        PairBTHeadset = 10007,
        BTAdapterState = 10008,
        BTPairResult = 10009,
        IsWiredHeadSetConnected = 10010,
        StartBluetoothSCO = 10011,
        StopBluetoothSCO = 10012,
        StoragePermissionDenied = 20001,
        LocationPermissionDenied = 20002,
        PhonePermissionDenied = 20003,
        MicrophonePermissionDenied = 20004,
        RequestSpeakEasyPermissions = 20005,
        SpeakeasyPermissionsGranted = 20006,
        SpeakeasyPermissionsDenied = 20007,
    }
}
