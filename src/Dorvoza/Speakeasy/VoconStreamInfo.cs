/*
 * Wraps three stream-info calls in libvocon3200_base.so. CreateStreamInfo builds a stream-info
 * object from an input stream. CheckCRC and CheckDependency then take such handles and write their
 * status results through out-pointers, each returning the native LH_ERROR unchanged.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;

namespace Dorvoza.Speakeasy
{
    [SuppressMessage("ReSharper", "InvalidXmlDocComment")]
    public class VoconStreamInfo : IVoconStreamInfo
	{
        public unsafe LH_ERROR CreateStreamInfo(LH_COMPONENT hComp, LH_ISTREAM_INTERFACE* pIStreamInterface, void* pIStreamInst, LH_ISTREAM_PARAMS* pIStreamParams, LH_OBJECT* phStreamInfo)
        {
            return lh_CreateStreamInfo(hComp, pIStreamInterface, pIStreamInst, pIStreamParams, phStreamInfo);
        }

        /// <summary>
        /// The call's LH_ERROR and the CRC verdict are separate: the verdict is written to
        /// *pCRCStatus.
        /// </summary>
        public unsafe LH_ERROR CheckCRC(LH_OBJECT hStreamInfo, LH_STREAMINFO_CRC_STATUS* pCRCStatus)
        {
            return lh_StreamInfoCheckCRC(hStreamInfo, pCRCStatus);
        }

        /// <summary>
        /// Compares two stream-info objects, with the one depended on as the second handle, and
        /// writes the dependency status to *pStatus.
        /// </summary>
        public unsafe LH_ERROR CheckDependency(LH_OBJECT hStreamInfo, LH_OBJECT hDependOnStreamInfo, LH_STREAMINFO_DEPENDENCY_STATUS* pStatus)
        {
            return lh_StreamInfoCheckDependency(hStreamInfo, hDependOnStreamInfo, pStatus);
        }

        [DllImport("libvocon3200_base.so", EntryPoint = "lh_CreateStreamInfo")]
        static extern unsafe LH_ERROR lh_CreateStreamInfo(LH_COMPONENT hComp, LH_ISTREAM_INTERFACE* pIStreamInterface,
                           void* pIStreamInst, LH_ISTREAM_PARAMS* pIStreamParams, LH_OBJECT* phStreamInfo);

        [DllImport("libvocon3200_base.so", EntryPoint = "lh_StreamInfoCheckCRC")]
        static extern unsafe LH_ERROR lh_StreamInfoCheckCRC(LH_OBJECT hStreamInfo, LH_STREAMINFO_CRC_STATUS* pCRCStatus);

        [DllImport("libvocon3200_base.so", EntryPoint = "lh_StreamInfoCheckDependency")]
        static extern unsafe LH_ERROR lh_StreamInfoCheckDependency(LH_OBJECT hStreamInfo, LH_OBJECT hDependOnStreamInfo, LH_STREAMINFO_DEPENDENCY_STATUS* pStatus);
	}
}
