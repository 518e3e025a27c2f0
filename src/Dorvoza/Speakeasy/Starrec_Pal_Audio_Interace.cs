/*
 * Declares the abstract contract that an audio platform layer must implement. A subclass first
 * handles init and deinit of the implementation. It then supplies open, start, stop, close, error
 * text and monitoring for audio input, and open, write, end-of-stream, abort, close, error text
 * and monitoring for audio output. Input methods return eStarRec_PAL_AudioIn_Error codes and
 * output methods return eStarRec_PAL_AudioOut_Error codes. The constants and parameter structs
 * here are private, so subclasses cannot reach them.
 */
using Dorvoza.Speakeasy;

namespace Dorvoza.Speakeasy
{
    public abstract class Starrec_Pal_Audio_Interace
    {
        #region Public Constants and Variable Declarations

        private readonly uint PAL_AUDIO_VERSION = 131072;

        /// <summary>
        /// Pairs with AUDIO_OPTIONS_API_TYPE_STD, which has no initializer and so stays at the uint
        /// default of 0. The same holds for AUDIO_OPTIONS_MUX_TYPE_SAMPLE.
        /// </summary>
        private readonly uint AUDIO_OPTIONS_API_TYPE_ASIO = 1;
        //StarRec_PAL_AudioIn_Params.sAudioOptions.eApiType

        private readonly uint AUDIO_OPTIONS_API_TYPE_STD;
        //StarRec_PAL_AudioOut_Params.sAudioOptions.eApiType

        private readonly uint AUDIO_OPTIONS_MUX_TYPE_FRAME = 4096;
        //StarRec_PAL_AudioIn_Params.sAudioOptions.eAudioMux, StarRec_PAL_AudioOut_Params.sAudioOptions.eAudioMux

        private readonly uint AUDIO_OPTIONS_MUX_TYPE_SAMPLE;
        //StarRec_PAL_AudioIn_Params.sAudioOptions.eAudioMux, StarRec_PAL_AudioOut_Params.sAudioOptions.eAudioMux

        #endregion

        #region Public Enums, Delegate and Structures

        public eStarRec_PAL_AudioIn_Error StarRec_PAL_AudioIn_Error;

        public eStarRec_PAL_AudioOut_Error StarRec_PAL_AudioOut_Error;

        public eStarRec_PAL_Audio_MonPointID StarRec_PAL_Audio_MonPointID;

        /// <summary>
        /// This field is private, so implementations receive their input parameters through
        /// StarRec_PAL_AudioIn_Open_Device rather than from here.
        /// </summary>
        private _StarRec_PAL_AudioIn_Params StarRec_PAL_AudioIn_Params;

        private _StarRec_PAL_AudioOut_Params StarRec_PAL_AudioOut_Params;

        #endregion

        #region Public Methods

        //Init Methods
        public abstract uint StarRec_PAL_Audio_InitImplementation();

        public abstract uint StarRec_PAL_Audio_DeInitImplementation();


        //AudioIn Methods
        public abstract eStarRec_PAL_AudioIn_Error StarRec_PAL_AudioIn_Open_Device(StarRec_PAL_AudioIn ppAudioIn,
            _StarRec_PAL_AudioIn_Params pAudioInParams);

        /// <summary>
        /// Start takes a StarRec_PAL_AudioIn instance, while Stop and Close take none, so an
        /// implementation must keep track of the device it opened itself.
        /// </summary>
        public abstract eStarRec_PAL_AudioIn_Error StarRec_PAL_AudioIn_Start(StarRec_PAL_AudioIn pAudioIn);

        public abstract eStarRec_PAL_AudioIn_Error StarRec_PAL_AudioIn_Stop();

        public abstract eStarRec_PAL_AudioIn_Error StarRec_PAL_AudioIn_Close();

        /// <summary>
        /// Maps a numeric error code to readable text. The output side has a matching
        /// StarRec_PAL_AudioOut_GetErrorText.
        /// </summary>
        public abstract string StarRec_PAL_AudioIn_GetErrorText(uint iErrorCode);

        /// <summary>
        /// Declared unsafe because the monitor-point user data arrives as a raw void pointer. The
        /// output counterpart takes an IntPtr instead.
        /// </summary>
        public abstract unsafe eStarRec_PAL_AudioIn_Error StarRec_PAL_AudioIn_Monitor_Device(StarRec_PAL_AudioIn pAudioIn,
            void* pMonPointUserData);


        //AudioOut Methods
        public abstract eStarRec_PAL_AudioOut_Error StarRec_PAL_AudioOut_Open_Device();

        /// <summary>
        /// Takes the audio package as a single ushort, its size in uSizeAudioPackage and an IntPtr
        /// udPackagePlayed. Overrides must match this exact signature.
        /// </summary>
        public abstract eStarRec_PAL_AudioOut_Error StarRec_PAL_AudioOut_Write(ushort pAudioPackage,
            uint uSizeAudioPackage, System.IntPtr udPackagePlayed);

        /// <summary>
        /// EndOfStream and Abort are separate calls, so an implementation can handle a finished
        /// stream differently from a cancelled one before Close.
        /// </summary>
        public abstract eStarRec_PAL_AudioOut_Error StarRec_PAL_AudioOut_EndOfStream();

        public abstract eStarRec_PAL_AudioOut_Error StarRec_PAL_AudioOut_Abort();

        public abstract eStarRec_PAL_AudioOut_Error StarRec_PAL_AudioOut_Close();

        public abstract string StarRec_PAL_AudioOut_GetErrorText(uint iErrorCode);

        public abstract eStarRec_PAL_AudioOut_Error StarRec_PAL_AudioOut_Monitor_Device(System.IntPtr pMonPointUserData);

        #endregion
    }
}
