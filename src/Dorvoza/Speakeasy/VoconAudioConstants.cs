/*
 * Holds an audio-input error base value and a struct that pairs a 32-bit error code with its text
 * explanation.
 */
using System;

namespace Dorvoza.Speakeasy
{
    public class AudioConstants
    {
        public const Int32 AUDIOIN_E_BASE = 1000;
    }

    public struct AUDIOIN_ERRORINFO
    {
        public AUDIOIN_ERRORINFO(Int32 errorcode, String explanation)
        {
            u32ErrorCode = errorcode;
            szExplanation = explanation;
        }

        public System.Int32 u32ErrorCode;
        public System.String szExplanation;
    }
}
