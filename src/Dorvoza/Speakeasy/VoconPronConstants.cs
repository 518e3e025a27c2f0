/*
 * Holds one static UInt32 interface id, named LH_IID_ITRANSLOOKUP.
 */
using System;

namespace Dorvoza.Speakeasy
{
    public class VoconPronConstants
    {
        public static UInt32 LH_IID_ITRANSLOOKUP = 0x18B54089;

    }
}
