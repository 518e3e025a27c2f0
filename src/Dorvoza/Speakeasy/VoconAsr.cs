/*
 * Implements IVoconAsr by forwarding each call, with arguments unchanged, to a private static
 * extern of the native recognizer library and returning its LH_ERROR as is. No wrapper checks,
 * converts, pins or throws. Because RECOG_OBJECTS holds the recognizer as IVoconAsr, this class is
 * the binding to the native code and can be swapped for another implementation. The LH_OBJECT
 * pointer of CreateAcMod has the type whose values CreateAudioSource, CreateRec and CreateCtx take
 * as hAcMod.
 */
using System.Runtime.InteropServices;

namespace Dorvoza.Speakeasy
{
    /// <summary>
    /// This class handles the calls necessary for the VoconAsr component; every entry point is bound
    /// to the recognizer library (libvocon3200_asr.so) by its exported name.
    /// </summary>
    public class VoconAsr : IVoconAsr
    {
        /// <summary>
        /// Pointer arguments reach the native side exactly as given, so any managed memory they
        /// point into must already be pinned by the caller for the length of the call.
        /// </summary>
        public unsafe LH_ERROR InitAsr(LH_COMPONENT hCBase, LH_HEAP_INTERFACE* pHeapInterface, void* pHeapInst, LH_COMPONENT* phCAsr)
        {
            return lh_InitAsr(hCBase, pHeapInterface, pHeapInst, phCAsr);
        }

        /// <summary>
        /// The stream interface, instance and params have the shape that
        /// VoconStream.CreateStreamReader fills, so a reader made there over a .NET stream can be
        /// handed in here; CreateCtx takes the same three arguments.
        /// </summary>
        public unsafe LH_ERROR CreateAcMod(LH_COMPONENT hCAsr, LH_ISTREAM_INTERFACE* pIStreamInterface, void* pIStreamInst, LH_ISTREAM_PARAMS* pIStreamParams, LH_OBJECT* phAcMod)
        {
            return lh_CreateAcMod(hCAsr, pIStreamInterface, pIStreamInst, pIStreamParams, phAcMod);
        }

        /// <summary>
        /// Only a pointer comes back through ppAcModInfo; this wrapper copies nothing into managed
        /// memory.
        /// </summary>
        public unsafe LH_ERROR AcModBorrowInfo(LH_OBJECT hAcMod, LH_ACMOD_INFO** ppAcModInfo)
        {
            return lh_AcModBorrowInfo(hAcMod, ppAcModInfo);
        }

        public unsafe LH_ERROR CreateAudioSource(LH_COMPONENT hCAsr, LH_OBJECT hAcMod, LH_OBJECT* phAudioSource)
        {
            return lh_CreateAudioSource(hCAsr, hAcMod, phAudioSource);
        }

        /// <summary>
        /// nbrBytes is a count of bytes, passed as an int with no check against the buffer that
        /// pData points to.
        /// </summary>
        public unsafe LH_ERROR AudioSourceSupplyData(LH_OBJECT hAudioSource, void* pData, int nbrBytes)
        {
            return lh_AudioSourceSupplyData(hAudioSource, pData, nbrBytes);
        }

        /// <summary>
        /// pEvent has the LH_AUDIOCHAIN_EVENT_INFO type whose type bits RECOG_OBJECTS defines as
        /// single-bit masks. pHaveEvent is an LH_BOOL, the library's own boolean type, not a .NET
        /// bool.
        /// </summary>
        public unsafe LH_ERROR AudioSourceAdvance(LH_OBJECT hAudioSource, LH_AUDIOCHAIN_EVENT_INFO* pEvent, LH_AUDIOCHAIN_FINISHED_INFO* pFinished, LH_BOOL* pHaveEvent)
        {
            return lh_AudioSourceAdvance(hAudioSource, pEvent, pFinished, pHaveEvent);
        }

        /// <summary>
        /// Start and Break take only the audio source handle and need no unsafe context, since no
        /// pointer crosses the boundary.
        /// </summary>
        public LH_ERROR AudioSourceStart(LH_OBJECT hAudioSource)
        {
            return lh_AudioSourceStart(hAudioSource);
        }

        public LH_ERROR AudioSourceBreak(LH_OBJECT hAudioSource)
        {
            return lh_AudioSourceBreak(hAudioSource);
        }

        public unsafe LH_ERROR CreateFx(LH_COMPONENT hCAsr, LH_OBJECT hAudioSource, LH_OBJECT* phFx)
        {
            return lh_CreateFx(hCAsr, hAudioSource, phFx);
        }

        /// <summary>
        /// The requested gain arrives as a ushort through the pointer, the same width FxSetGain
        /// takes, so a value read here can be passed on unchanged.
        /// </summary>
        public unsafe LH_ERROR FxGetRequestedGain(LH_OBJECT hFx, ushort* pGain)
        {
            return lh_FxGetRequestedGain(hFx, pGain);
        }

        public LH_ERROR FxSetGain(LH_OBJECT hFx, ushort gain)
        {
            return lh_FxSetGain(hFx, gain);
        }

        /// <summary>
        /// Writes through a pointer of the LH_FX_ABNORMCOND type that
        /// RECOG_OBJECTS.nAbnormalCondition has, so that field's address can be passed here from a
        /// fixed block.
        /// </summary>
        public unsafe LH_ERROR FxGetAbnormCondition(LH_OBJECT hFx, LH_FX_ABNORMCOND* pAbnormCondition)
        {
            return lh_FxGetAbnormCondition(hFx, pAbnormCondition);
        }

        public unsafe LH_ERROR FxGetSignalLevels(LH_OBJECT hFx, LH_FX_SIGNAL_LEVELS* pSignalLevels)
        {
            return lh_FxGetSignalLevels(hFx, pSignalLevels);
        }

        /// <summary>
        /// Takes the Fx handle rather than the audio source, so the handles must be made in order:
        /// the audio source from the acoustic model, the Fx from the audio source, then the
        /// jump-back buffer from the Fx.
        /// </summary>
        public unsafe LH_ERROR CreateJumpBackBuf(LH_COMPONENT hCAsr, LH_OBJECT hFx, LH_OBJECT* phJumpBackBuf)
        {
            return lh_CreateJumpBackBuf(hCAsr, hFx, phJumpBackBuf);
        }

        /// <summary>
        /// hSource is a plain LH_OBJECT, so any object handle fits the parameter type; the wrapper
        /// does not check which kind is passed.
        /// </summary>
        public unsafe LH_ERROR CreateRec(LH_COMPONENT hCAsr, LH_OBJECT hSource, LH_OBJECT hAcMod, LH_OBJECT* phRec)
        {
            return lh_CreateRec(hCAsr, hSource, hAcMod, phRec);
        }

        public LH_ERROR RecAddCtx(LH_OBJECT hRec, LH_OBJECT hCtx)
        {
            return lh_RecAddCtx(hRec, hCtx);
        }

        public LH_ERROR RecRemoveCtx(LH_OBJECT hRec, LH_OBJECT hCtx)
        {
            return lh_RecRemoveCtx(hRec, hCtx);
        }

        public unsafe LH_ERROR RecCreateResult(LH_OBJECT hRec, LH_OBJECT* phResult)
        {
            return lh_RecCreateResult(hRec, phResult);
        }

        public unsafe LH_ERROR CreateCtx(LH_COMPONENT hCAsr, LH_ISTREAM_INTERFACE* pIStreamInterface, void* pIStreamInst, LH_ISTREAM_PARAMS* pIStreamParams, LH_OBJECT hAcMod, LH_OBJECT* phCtx)
        {
            return lh_CreateCtx(hCAsr, pIStreamInterface, pIStreamInst, pIStreamParams, hAcMod, phCtx);
        }

        public unsafe LH_ERROR CreateListCtx(LH_COMPONENT hCAsr, LH_OBJECT hAcMod, uint listCtxFlags, LH_OBJECT* phCtx)
        {
            return lh_CreateListCtx(hCAsr, hAcMod, listCtxFlags, phCtx);
        }

        /// <summary>
        /// A C# char is a 16-bit UTF-16 code unit, so szItem points to UTF-16 text passed with no
        /// marshalling or conversion.
        /// </summary>
        public unsafe LH_ERROR ListCtxAddItem(LH_OBJECT hCtx, char* szItem, uint userID)
        {
            return lh_ListCtxAddItem(hCtx, szItem, userID);
        }

        public LH_ERROR ListCtxCommit(LH_OBJECT hCtx)
        {
            return lh_ListCtxCommit(hCtx);
        }

        public unsafe LH_ERROR NBestResultGetNbrHypotheses(LH_OBJECT hNBestRes, int* pNbrHypotheses)
        {
            return lh_NBestResultGetNbrHypotheses(hNBestRes, pNbrHypotheses);
        }

        /// <summary>
        /// index is passed through unchecked; this wrapper does not compare it with the count from
        /// NBestResultGetNbrHypotheses.
        /// </summary>
        public unsafe LH_ERROR NBestResultFetchHypothesis(LH_OBJECT hNBestRes, int index, LH_HYPOTHESIS** ppHypothesis)
        {
            return lh_NBestResultFetchHypothesis(hNBestRes, index, ppHypothesis);
        }

        public unsafe LH_ERROR NBestResultReturnHypothesis(LH_OBJECT hNBestRes, LH_HYPOTHESIS* pHypothesis)
        {
            return lh_NBestResultReturnHypothesis(hNBestRes, pHypothesis);
        }

        /// <summary>
        /// Takes the output stream interface, instance and params that
        /// VoconStream.st_CreateStreamWriterToMemory fills. With a null buffer that writer only
        /// counts bytes, and st_memoutfinished stores the total through its length pointer.
        /// </summary>
        public unsafe LH_ERROR EnvAdaptArchive(LH_OBJECT hObj, LH_OSTREAM_INTERFACE* pOStreamInterface, void* pOStreamInst, LH_OSTREAM_PARAMS* pOStreamParams)
        {
            return lh_EnvAdaptArchive(hObj, pOStreamInterface, pOStreamInst, pOStreamParams);
        }

        /// <summary>
        /// Each import names its export through EntryPoint, so renaming the C# method leaves the
        /// binding unchanged. .NET resolves the library and symbol on first call, so
        /// DllNotFoundException or EntryPointNotFoundException is thrown then rather than at load
        /// time.
        /// </summary>
        [DllImport("libvocon3200_asr.so", EntryPoint = "lh_InitAsr")]
        static extern unsafe LH_ERROR lh_InitAsr(LH_COMPONENT hCBase, LH_HEAP_INTERFACE* pHeapInterface, void* pHeapInst, LH_COMPONENT* phCAsr);

        /// <summary>
        /// No CallingConvention or CharSet is set, so every import uses the P/Invoke defaults; on
        /// non-Windows platforms that is the platform's C calling convention.
        /// </summary>
        [DllImport("libvocon3200_asr.so", EntryPoint = "lh_CreateAcMod")]
        static extern unsafe LH_ERROR lh_CreateAcMod(LH_COMPONENT hCAsr, LH_ISTREAM_INTERFACE* pIStreamInterface, void* pIStreamInst, LH_ISTREAM_PARAMS* pIStreamParams, LH_OBJECT* phAcMod);

        [DllImport("libvocon3200_asr.so", EntryPoint = "lh_AcModBorrowInfo")]
        static extern unsafe LH_ERROR lh_AcModBorrowInfo(LH_OBJECT hAcMod, LH_ACMOD_INFO** ppAcModInfo);

        [DllImport("libvocon3200_asr.so", EntryPoint = "lh_CreateAudioSource")]
        static extern unsafe LH_ERROR lh_CreateAudioSource(LH_COMPONENT hCAsr, LH_OBJECT hAcMod, LH_OBJECT* phAudioSource);

        [DllImport("libvocon3200_asr.so", EntryPoint = "lh_AudioSourceSupplyData")]
        static extern unsafe LH_ERROR lh_AudioSourceSupplyData(LH_OBJECT hAudioSource, void* pData, int nbrBytes);

        [DllImport("libvocon3200_asr.so", EntryPoint = "lh_AudioSourceAdvance")]
        static extern unsafe LH_ERROR lh_AudioSourceAdvance(LH_OBJECT hAudioSource, LH_AUDIOCHAIN_EVENT_INFO* pEvent, LH_AUDIOCHAIN_FINISHED_INFO* pFinished, LH_BOOL* pHaveEvent);

        [DllImport("libvocon3200_asr.so", EntryPoint = "lh_AudioSourceStart")]
        static extern LH_ERROR lh_AudioSourceStart(LH_OBJECT hAudioSource);

        [DllImport("libvocon3200_asr.so", EntryPoint = "lh_AudioSourceBreak")]
        static extern LH_ERROR lh_AudioSourceBreak(LH_OBJECT hAudioSource);

        [DllImport("libvocon3200_asr.so", EntryPoint = "lh_CreateFx")]
        static extern unsafe LH_ERROR lh_CreateFx(LH_COMPONENT hCAsr, LH_OBJECT hAudioSource, LH_OBJECT* phFx);

        [DllImport("libvocon3200_asr.so", EntryPoint = "lh_FxGetRequestedGain")]
        static extern unsafe LH_ERROR lh_FxGetRequestedGain(LH_OBJECT hFx, ushort* pGain);

        [DllImport("libvocon3200_asr.so", EntryPoint = "lh_FxSetGain")]
        static extern LH_ERROR lh_FxSetGain(LH_OBJECT hFx, ushort gain);

        [DllImport("libvocon3200_asr.so", EntryPoint = "lh_FxGetAbnormCondition")]
        static extern unsafe LH_ERROR lh_FxGetAbnormCondition(LH_OBJECT hFx, LH_FX_ABNORMCOND* pAbnormCondition);

        [DllImport("libvocon3200_asr.so", EntryPoint = "lh_FxGetSignalLevels")]
        static extern unsafe LH_ERROR lh_FxGetSignalLevels(LH_OBJECT hFx, LH_FX_SIGNAL_LEVELS* pSignalLevels);

        [DllImport("libvocon3200_asr.so", EntryPoint = "lh_CreateJumpBackBuf")]
        static extern unsafe LH_ERROR lh_CreateJumpBackBuf(LH_COMPONENT hCAsr, LH_OBJECT hFx, LH_OBJECT* phJumpBackBuf);

        [DllImport("libvocon3200_asr.so", EntryPoint = "lh_CreateRec")]
        static extern unsafe LH_ERROR lh_CreateRec(LH_COMPONENT hCAsr, LH_OBJECT hSource, LH_OBJECT hAcMod, LH_OBJECT* phRec);

        [DllImport("libvocon3200_asr.so", EntryPoint = "lh_RecAddCtx")]
        static extern LH_ERROR lh_RecAddCtx(LH_OBJECT hRec, LH_OBJECT hCtx);

        [DllImport("libvocon3200_asr.so", EntryPoint = "lh_RecRemoveCtx")]
        static extern LH_ERROR lh_RecRemoveCtx(LH_OBJECT hRec, LH_OBJECT hCtx);

        [DllImport("libvocon3200_asr.so", EntryPoint = "lh_RecCreateResult")]
        static extern unsafe LH_ERROR lh_RecCreateResult(LH_OBJECT hRec, LH_OBJECT* phResult);

        [DllImport("libvocon3200_asr.so", EntryPoint = "lh_CreateCtx")]
        static extern unsafe LH_ERROR lh_CreateCtx(LH_COMPONENT hCAsr, LH_ISTREAM_INTERFACE* pIStreamInterface, void* pIStreamInst, LH_ISTREAM_PARAMS* pIStreamParams, LH_OBJECT hAcMod, LH_OBJECT* phCtx);

        [DllImport("libvocon3200_asr.so", EntryPoint = "lh_CreateListCtx")]
        static extern unsafe LH_ERROR lh_CreateListCtx(LH_COMPONENT hCAsr, LH_OBJECT hAcMod, uint listCtxFlags, LH_OBJECT* phCtx);

        /// <summary>
        /// The char* parameter is blittable, so the pointer is passed directly and the CharSet
        /// default has no effect on it.
        /// </summary>
        [DllImport("libvocon3200_asr.so", EntryPoint = "lh_ListCtxAddItem")]
        static extern unsafe LH_ERROR lh_ListCtxAddItem(LH_OBJECT hCtx, char* szItem, uint userID);

        [DllImport("libvocon3200_asr.so", EntryPoint = "lh_ListCtxCommit")]
        static extern LH_ERROR lh_ListCtxCommit(LH_OBJECT hCtx);

        [DllImport("libvocon3200_asr.so", EntryPoint = "lh_NBestResultGetNbrHypotheses")]
        static extern unsafe LH_ERROR lh_NBestResultGetNbrHypotheses(LH_OBJECT hNBestRes, int* pNbrHypotheses);

        [DllImport("libvocon3200_asr.so", EntryPoint = "lh_NBestResultFetchHypothesis")]
        static extern unsafe LH_ERROR lh_NBestResultFetchHypothesis(LH_OBJECT hNBestRes, int index, LH_HYPOTHESIS** ppHypothesis);

        [DllImport("libvocon3200_asr.so", EntryPoint = "lh_NBestResultReturnHypothesis")]
        static extern unsafe LH_ERROR lh_NBestResultReturnHypothesis(LH_OBJECT hNBestRes, LH_HYPOTHESIS* pHypothesis);

        /// <summary>
        /// The externs have no access modifier and so are private; outside code reaches them only
        /// through the IVoconAsr methods above.
        /// </summary>
        [DllImport("libvocon3200_asr.so", EntryPoint = "lh_EnvAdaptArchive")]
        static extern unsafe LH_ERROR lh_EnvAdaptArchive(LH_OBJECT hObj, LH_OSTREAM_INTERFACE* pOStreamInterface, void* pOStreamInst, LH_OSTREAM_PARAMS* pOStreamParams);
    }
}
