/*
 * Parameter structs and result enums for native audio input and output. The two parameter structs
 * hold private channel, sample-rate, frame and device-identifier fields. The two error enums each
 * put an OK value at 0 before their failure codes. A monitor-point enum numbers four stages around
 * driver confirmation and packet reads or writes.
 */
using System;

namespace Dorvoza.Speakeasy
{
    /// <summary>
    /// Every field is private and the struct declares no constructor or members, so from C# an
    /// instance keeps its defaults: zeros, a null string, false and IntPtr.Zero.
    /// </summary>
    public struct _StarRec_PAL_AudioIn_Params
    {
        private uint uPlatformSpecificConf;           /* Specifies if any platforms specific configuration should be used */
        private uint uNumChannels;
        private uint uSampleRate;
        private uint uSizeOfFrameBuffer;
        private uint uSizeOfFrame;
        private uint uVersionNum;
        private String pDevIdentifier;
        private bool bFrameMuxFlag;
        private IntPtr udPackageCaptured;
    };

    /// <summary>
    /// Laid out like the input parameters, but without the captured-package pointer and with a
    /// maximum frame count and frame size.
    /// </summary>
    public struct _StarRec_PAL_AudioOut_Params
    {
        private uint uPlatformSpecificConf;           /* Specifies if any platforms specific configuration should be used. */
        private uint uNumChannels;
        private uint uSampleRate;
        private uint uMaxNumberFrames;
        private uint uMaxSizeFrame;
        private uint uVersionNum;
        private String pDevIdentifier;
        private bool bFrameMuxFlag;
    };

    /// <summary>
    /// AUDIO_INPUT_OK is 0 and the failure codes run 1 to 14 in declaration order, so inserting a
    /// member renumbers every member after it.
    /// </summary>
    public enum eStarRec_PAL_AudioIn_Error{
        AUDIO_INPUT_OK,
        AUDIO_INPUT_ERR_INV_PARAM,
        AUDIO_INPUT_ERR_INTERNAL,
        AUDIO_INPUT_ERR_INV_DEV_ID,
        AUDIO_INPUT_ERR_SAMPLE_RATE,
        AUDIO_INPUT_ERR_SIZE_DEV_BUF,
        AUDIO_INPUT_ERR_SIZE_PACK,
        AUDIO_INPUT_ERR_OPEN_DEV,
        AUDIO_INPUT_ERR_CLEAR_DEV_BUF,
        AUDIO_INPUT_ERR_START_DEV,
        AUDIO_INPUT_ERR_READ_DEV,
        AUDIO_INPUT_ERR_STOP_DEV,
        AUDIO_INPUT_ERR_CLOSE_DEV,
        AUDIO_INPUT_ERR_VERSION,
        AUDIO_INPUT_ERR_CH_CNT
    };

    /// <summary>
    /// Also 0 to 14, but in a different order from the input enum, so equal names do not share
    /// numbers: SIZE_PACK is 6 for input but 8 here.
    /// </summary>
    public enum eStarRec_PAL_AudioOut_Error{
        AUDIO_OUTPUT_OK,
        AUDIO_OUTPUT_ERR_INV_PARAM,
        AUDIO_OUTPUT_ERR_INTERNAL,
        AUDIO_OUTPUT_ERR_INV_DEV_ID,
        AUDIO_OUTPUT_ERR_SAMPLE_RATE,
        AUDIO_OUTPUT_ERR_SIZE_DEV_BUF,
        AUDIO_OUTPUT_ERR_OPEN_DEV,
        AUDIO_OUTPUT_ERR_WRITE_DEV,
        AUDIO_OUTPUT_ERR_SIZE_PACK,
        AUDIO_OUTPUT_ERR_ABORT_DEV,
        AUDIO_OUTPUT_ERR_CLEAR_DEV_BUF,
        AUDIO_OUTPUT_ERR_CLOSE_DEV,
        AUDIO_OUTPUT_ERR_MAX_NUM_PACK,
        AUDIO_OUTPUT_ERR_VERSION,
        AUDIO_OUTPUT_ERR_CH_CNT
    };

    /// <summary>
    /// Values 0 to 3: waiting for and getting driver confirmation, then starting and ending a
    /// packet read or write.
    /// </summary>
    public enum eStarRec_PAL_Audio_MonPointID
    {
        AUDIO_MONITOR_POINT_WAIT_FOR_DRIVER_CONFIRM = 0,
        AUDIO_MONITOR_POINT_GOT_DRIVER_CONFIRMATION,
        AUDIO_MONITOR_POINT_START_READ_WRITE_PACKET,
        AUDIO_MONITOR_POINT_ENDED_READ_WRITE_PACKET
    };


}
