/*
 * Fetches pronunciation transcriptions for a word from the VoconPron lookup and hands the caller
 * its own HGlobal copies of them. The VOCON3200PRON struct is reached through hVoconPron, which
 * must already be a pinned handle, because InitObjects and GetTranscriptions both read its pinned
 * address. GetTranscriptions copies each returned entry and then gives the source array back to
 * the lookup. Errors from both calls go through LHS_CHECK_FUNC_CONTINUE, which logs them and
 * records the first message on the shared SpeechToText.RecogObjects without stopping.
 */
using System;
using System.Runtime.InteropServices;
using System.Text;
using Dorvoza.Speakeasy;
using System.IO;

namespace Dorvoza.Speakeasy
{
    public class Transcriptions
    {
        /* members */
        RECOG_OBJECTS pRecogObjects = null;
        internal IVoconBase VoconBase { get; private set; }
        internal IVoconAsr VoconAsr { get; private set; }
        internal IVoconPron VoconPron { get; private set; }
        internal IVoconStreamInfo VoconStreamInfo { get; private set; }

        VOCON3200PRON m_Vocon3200Pron = new VOCON3200PRON();
        /// <summary>
        /// Must be a pinned handle to a VOCON3200PRON before InitObjects or GetTranscriptions runs,
        /// since AddrOfPinnedObject throws InvalidOperationException on a handle that is not
        /// pinned.
        /// </summary>
        public GCHandle hVoconPron;

        private bool _initialized = false;

        /// <summary>
        /// Sets the lexicon, CLC and both dictionary handles to VoconBase's null object, so
        /// VoconBase must be assigned first.
        /// </summary>
        unsafe void InitObjects()
        {
            var pVocon3200Pron = (VOCON3200PRON*)hVoconPron.AddrOfPinnedObject().ToPointer();
            pVocon3200Pron->h_lex = VoconBase.GetNullObj();
            pVocon3200Pron->h_clc = VoconBase.GetNullObj();
            pVocon3200Pron->h_dctBkg = VoconBase.GetNullObj(); /* Background Text/Dictionary resource handle cotaining transcription information (baseforms) */
            pVocon3200Pron->h_dctUser = VoconBase.GetNullObj(); /* User Text/Dictionary resource handle cotaining transcription information (baseforms) */
        }

        private void LoadCommonLinguisticComponents(string szLanguageShortName)
        {
            // For a short name "abc", the search pattern becomes "clc_abc_*.dat".
            string szSearchPattern = "clc_" + szLanguageShortName + "_*.dat";
            var files = System.IO.Directory.EnumerateFiles(pRecogObjects.m_pszSpeechModelsDirectory, szSearchPattern);
            var iter = files.GetEnumerator();
            // Only the first match in enumeration order is used. When nothing matches, the CLC
            // name and data stream are left unchanged.
            if (iter.MoveNext())
            {
                pRecogObjects.m_szClcName = iter.Current;
                pRecogObjects.m_pClcData = new System.IO.FileStream(iter.Current, FileMode.Open, FileAccess.Read);
            }
        }

        public unsafe bool GetTranscriptions(string szEntry, LH_TRANSCRIPTION** pTranscriptions, int* nNumTranscriptions )
        {
            LH_TRANSCRIPTION* pSrcTranscriptions = null;
            int nSrcNumTranscriptions = 0;
            // The explicit "\0" makes the UTF-8 bytes end in a zero byte, so the native lookup
            // receives a terminated string.
            var srcStringUnmanaged = szEntry + "\0";
            var srcStringManaged = Encoding.UTF8.GetBytes(srcStringUnmanaged);

            var ptrPron = hVoconPron.AddrOfPinnedObject();
            VOCON3200PRON* pVocon3200Pron = (VOCON3200PRON*)ptrPron.ToPointer();

            VoiceLogger.dbg_logMsg(LH_LOGGING.VOICE_LOGGING_CAPTURE_LEVEL, "Fetch transcription(s) for \"{0}\":", szEntry);

            // Pins the UTF-8 bytes only for the duration of the fetch call.
            fixed (void* pszEntry = srcStringManaged)
            {
                LHS_CHECK_FUNC_CONTINUE(VoconPron.TransLookUpFetchTranscriptions(pVocon3200Pron->h_lex, pszEntry, &pSrcTranscriptions, &nSrcNumTranscriptions), "GetTranscriptions.TransLookUpFetchTranscriptions");
            }

            // With zero results the out parameters are left untouched, so callers should
            // initialise them before the call. The method still returns true in that case.
            if (nSrcNumTranscriptions > 0)
            {
                // One unmanaged array holds all entries; for example, 3 transcriptions take 3 *
                // sizeof(LH_TRANSCRIPTION) bytes. The array and each entry's pData come from
                // AllocHGlobal, so the caller frees each pData and then the array with
                // FreeHGlobal.
                LH_TRANSCRIPTION* pDestHead = (LH_TRANSCRIPTION*)(void*)Marshal.AllocHGlobal(nSrcNumTranscriptions * sizeof(LH_TRANSCRIPTION));

                for (int i = 0; i < nSrcNumTranscriptions; i++)
                {
                    var sourceTransciption = InteropHelpers.PtrToString(new IntPtr(pSrcTranscriptions[i].pData));
                    VoiceLogger.dbg_logMsg(LH_LOGGING.VOICE_LOGGING_CAPTURE_LEVEL, "Transcription from Vocon: {0}", sourceTransciption);
                    pDestHead[i].size = pSrcTranscriptions[i].size;
                    // Convert.ToInt32 throws OverflowException when size is larger than
                    // int.MaxValue.
                    var sizeInBytes = Convert.ToInt32(pDestHead[i].size.ToUInt64());
                    pDestHead[i].pData = (void*)Marshal.AllocHGlobal(sizeInBytes);
                    pDestHead[i].type = pSrcTranscriptions[i].type;

                    // Copies exactly size bytes, so each copy is a byte-for-byte duplicate that
                    // does not depend on the lookup's buffer once that buffer is returned.
                    StringFunctions.memcpy(pDestHead[i].pData, pSrcTranscriptions[i].pData, sizeInBytes);

                    sourceTransciption = InteropHelpers.PtrToString(new IntPtr(pDestHead[i].pData));
                    VoiceLogger.dbg_logMsg(LH_LOGGING.VOICE_LOGGING_CAPTURE_LEVEL, "Transcription copied Vocon: {0}", sourceTransciption);
                }

                *pTranscriptions = pDestHead;
                *nNumTranscriptions = nSrcNumTranscriptions;
            }

            //In all cases, we want to return these transcriptions to the pool.
            VoiceLogger.dbg_logMsg(LH_LOGGING.VOICE_LOGGING_CAPTURE_LEVEL, "Return transcription(s)");
            // Runs even when nothing was fetched and hands the source array back to the lookup.
            // The copies made above remain in their own HGlobal blocks.
            LHS_CHECK_FUNC_CONTINUE(VoconPron.TransLookUpReturnTranscriptions(pVocon3200Pron->h_lex, pSrcTranscriptions), "GetTranscriptions.TransLookUpReturnTranscriptions");

            // Always returns true, because fetch and return failures are only logged and recorded.
            return true;
        }

        /// <summary>
        /// Logs each failure, but stores the message in szErrorDesc only while that field is still
        /// null. The first error recorded therefore stays until something clears it.
        /// </summary>
        public void LHS_CHECK_FUNC_CONTINUE(LH_ERROR lhErr, string functionName)
        {
            if (LHS_FAIL(lhErr))
            {
                string szMsg = string.Format("STT Continue [{0}] 0x{1}:\n{2}", functionName, lhErr, VoiceCapture.ErrGetString(lhErr));
                VoiceLogger.dbg_logMsg(LH_LOGGING.VOICE_LOGGING_ERROR, szMsg);
                if (SpeechToText.RecogObjects.szErrorDesc == null)
                {
                    SpeechToText.RecogObjects.szErrorDesc = szMsg;
                }
            }
        }

        /// <summary>
        /// Any value other than LH_OK counts as a failure; both sides are compared as int.
        /// </summary>
        public static Boolean LHS_FAIL(LH_ERROR lhErr)
        {
            return ((int)lhErr != (int)LH_ERROR.LH_OK);
        }
    }
}
