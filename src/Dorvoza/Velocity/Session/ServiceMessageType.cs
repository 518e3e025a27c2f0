/*
 * Message codes grouped in numeric blocks: client lifecycle from 100, speech output and settings
 * at 1000 and from 2000, recognition from 3000, voice and grammar setup from 6000, microphone
 * calibration from 7001, results and energy from 8000, voices and vocalization from 9000,
 * Bluetooth and headset from 10000, permissions from 20001, and the Speakeasy service from 30000.
 * Every member has an explicit value.
 */
namespace Dorvoza.Velocity.Session
{
    public enum ServiceMessageType
    {
        // Message
        //
        RegisterClient = 100,
        /// <summary>
        /// Because every value is explicit, codes do not depend on declaration order, and inserting
        /// a member shifts nothing.
        /// </summary>
        UnregisterClient = 101,
        BluetoothIntent = 102,
        InitializeConnection = 103,
        Ready = 104,
        VelocityInitialized = 105,
        KeepSetupId = 106,
        QuitProcess = 107,
        Shutdown = 108,

        // Speech TTS
        //
        VocalizeText = 1000,
        /// <summary>
        /// Speak is 1001, next to VocalizeText at 1000; the block then jumps to 2000 for STTCommand
        /// and the speech settings, which end at ViewSettings (2012).
        /// </summary>
        Speak = 1001,
        STTCommand = 2000,
        SpeechVolume = 2001,
        SpeechRate = 2002,
        SpeechSetSetting = 2003,
        SpeechGetSetting = 2004,
        SpeechGetSettingResponse = 2005,
        ResetSpeechSettings = 2006,
        GetParameters = 2007,
        Parameters = 2008,
        SetParameters = 2009,
        SetRate = 2010,
        SetVolume = 2011,
        ViewSettings = 2012,

        // Speech
        //
        StartRecognition = 3000,
        /// <summary>
        /// Recognition control and results occupy 3000 to 3006; nothing is defined from 3007 to
        /// 5999.
        /// </summary>
        PauseRecognition = 3001,
        StopRecognition = 3002,
        CancelRecognition = 3003,
        ReadCommand = 3004,
        RecognitionResults = 3005,
        ViewRecognitionResults = 3006,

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
        /// Single-grammar codes continue the block at 6009 to 6012, after LoadCachedGrammars at
        /// 6008.
        /// </summary>
        ClearGrammar = 6009,
        CreateDynamicGrammar = 6010,
        LoadGrammar = 6011,
        UnloadGrammar = 6012,

        /// <summary>
        /// Calibration starts at 7001, not 7000, and runs without gaps to IncomingEnergyLevel at
        /// 7018.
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
        CalMicSync = 7010,
        FullCalSync = 7011,
        CancelMicCal = 7012,
        CancelFullCal = 7013,
        DidStartNoiseSampling = 7014,
        DidStopNoiseSampling = 7015,
        DidStopVoiceSampling = 7016,
        DidFinishCalibration = 7017,
        IncomingEnergyLevel = 7018,

        /// <summary>
        /// Result and energy codes run 8000 to 8002; CurrentEnergyLevel (8002) and
        /// IncomingEnergyLevel (7018) are separate codes.
        /// </summary>
        SpeechResults = 8000,
        SpeechResultsAll = 8001,
        CurrentEnergyLevel = 8002,

        /// <summary>
        /// Voice list, TTSCommand and stop vocalization use 9000 to 9002.
        /// </summary>
        VoiceList = 9000,
        TTSCommand = 9001,
        StopVocalization = 9002,

        /// <summary>
        /// Bluetooth and headset codes run 10000 to 10026 without gaps. Some names are alike but
        /// carry different numbers, such as EnableBluetooth (10004) and EnableBT (10013), or
        /// BTAdapterState (10008) and BTAdapterStateChanged (10024).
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
        EnableBT = 10013,
        GetBTInfo = 10014,
        CancelBTInfo = 10015,
        StartBTDiscovery = 10016,
        CancelBTDiscovery = 10017,
        BTDiscoveryDeviceFound = 10018,
        BluetoothFinishedDiscovery = 10019,
        BluetoothGotDevice = 10020,
        PairBTHeadsetByAddress = 10021,
        BTHeadsetPairingResult = 10022,
        BluetoothShowPairResult = 10023,
        BTAdapterStateChanged = 10024,
        BluetoothStateChanged = 10025,
        WiredHeadsetConnectedResult = 10026,
        /// <summary>
        /// Permission codes start at 20001 and run without gaps to ExitApplicationPermission at
        /// 20021; SERVICE_NO_STORAGE_PERMISSION (20014) is a different code from
        /// StoragePermissionDenied (20001).
        /// </summary>
        StoragePermissionDenied = 20001,
        LocationPermissionDenied = 20002,
        PhonePermissionDenied = 20003,
        MicrophonePermissionDenied = 20004,
        RequestSpeakEasyPermissions = 20005,
        SpeakeasyPermissionsGranted = 20006,
        SpeakeasyPermissionsDenied = 20007,
        RequestPermissions = 20008,
        RequestAndroidPermissions = 20009,
        PermissionsGranted = 20010,
        LogPermissionDenied = 20011,
        PhoneStatePermissionDenied = 20012,
        RecordAudioPermissionDenied = 20013,
        SERVICE_NO_STORAGE_PERMISSION = 20014,
        ClearOutPermission = 20015,
        LaunchSessionPermission = 20016,
        ClearSuccessMessagePermission = 20017,
        ClearErrorMessagePermission = 20018,
        ClearProfilePermission = 20019,
        UserInitiatedRequestPermission = 20020,
        ExitApplicationPermission = 20021,

        /// <summary>
        /// Codes of the Speakeasy speech service start at 30000.
        /// </summary>
        SPEAKEASY_CONNECTED = 30000,
        /// <summary>
        /// The Speakeasy codes continue without gaps to 30019, ending with the six FILE_OP codes at
        /// 30014 to 30019.
        /// </summary>
        SPEAKEASY_DISCONNECTED = 30001,
        SPEAKEASY_ENGINE_CONNECTED = 30002,
        SPEAKEASY_ENGINE_LOADED = 30003,
        SPEAKEASY_ERROR = 30004,
        SPEAKEASY_DEVICE_CAPABILITIES = 30005,
        SPEAKEASY_GET_VOLUME = 30006,
        SPEAKEASY_SET_VOLUME = 30007,
        SPEAKEASY_READ_BACK = 30008,
        SPEAKEASY_VOICE_RECOGNITION_RESULT = 30009,
        SPEAKEASY_TEST_PHONEMES = 30010,
        SPEAKEASY_TEST_PHRASE = 30011,
        SPEAKEASY_TEST_WORD = 30012,
        SPEAKEASY_GENERIC_DATA_CAPTURE = 30013,
        SPEAKEASY_FILE_OP_CREATE_DIR = 30014,
        SPEAKEASY_FILE_OP_DELETE_DIR = 30015,
        SPEAKEASY_FILE_OP_DELETE_FILE = 30016,
        SPEAKEASY_FILE_OP_DIR_CONTENTS = 30017,
        SPEAKEASY_FILE_OP_RENAME_FILE = 30018,
        SPEAKEASY_FILE_OP_STORE_FILE = 30019,
    }
}
