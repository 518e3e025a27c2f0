/*
 * Brings up and tears down the recognition engine objects and turns recognition results into
 * events. InitObjects creates the base and recognizer components, the acoustic model, the audio
 * source and the front end in that order, and stores every handle in the pinned VoconHandles
 * block. FreeObjects closes them in reverse; its bFreeAll flag also drops the context table and
 * the adaptation data. CreateRecognizer and CloseRecognizer wrap one recognizer per run. The
 * Build*Context methods make list contexts on the current asr component and acoustic model, so
 * they rely on InitObjects having succeeded. ProcessResult_4_10 walks an N-best result into the
 * static result list and sends on the results that pass the threshold.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;

namespace Dorvoza.Speakeasy
{
    /// <summary>
    /// The engine objects behind a recognition: the audio chain and recognizer are made here, the
    /// contexts built from the grammars, and each result handed to SpeechToText.STTEvents.
    /// </summary>
    public partial class VoiceCapture
    {
        /// <summary>
        /// Brings up the base and recognizer components, the acoustic model given to
        /// SpeechToText.LoadData, and the audio source and front end fed by DoRecognition.
        /// </summary>
        unsafe public bool InitObjects()
        {
            // AddrOfPinnedObject works only on a pinned handle; every method here reaches the
            // engine handles through this pointer into hVocon.
            VoconHandles* pVocon = (VoconHandles*)hVocon.AddrOfPinnedObject().ToPointer();
            RECOG_OBJECTS recog = SpeechToText.RecogObjects;
            LH_ISTREAM_INTERFACE readerInterface;
            void* readerInst = null;
            LH_ACMOD_INFO* pAcModInfo = null;

            try
            {
                recog.pSpeechToText = SpeechToText.Instance;
                // The delegate is kept in a field so it stays reachable while the engine holds the
                // callback made from it.
                errorDelegate = ErrorCallback;
                LHS_CHECK_FUNC(recog.VoconBase.InitBase(null, null, errorDelegate, null, &pVocon->g_hCompBase), "VoconBase.InitBase");
                LHS_CHECK_FUNC(recog.VoconAsr.InitAsr(pVocon->g_hCompBase, null, null, &pVocon->g_hCompAsr), "VoconAsr.InitAsr");

                // When no reader can be made, an error description already set is kept, and only a
                // missing one gets the default text; the components made so far are freed before
                // returning.
                if (VoconStream.CreateStreamReader(recog.m_szAcModName, recog.m_pAcModData, &readerInterface, &readerInst) != ST_ERROR.ST_OK)
                {
                    recog.szErrorDesc = recog.szErrorDesc ?? "No acoustic model loaded";
                    FreeObjects(false);
                    return false;
                }
                LHS_CHECK_FUNC(recog.VoconAsr.CreateAcMod(pVocon->g_hCompAsr, &readerInterface, readerInst, null, &pVocon->g_hAcMod), "VoconAsr.CreateAcMod");
                currentEngineAcModName = recog.m_szAcModName;

                // One engine frame is 10 ms of 16-bit samples at the model's rate.
                LHS_CHECK_FUNC(recog.VoconAsr.AcModBorrowInfo(pVocon->g_hAcMod, &pAcModInfo), "VoconAsr.AcModBorrowInfo");
                // Integer division drops the remainder: 16000 Hz gives 160 samples or 320 bytes,
                // and 22050 Hz gives 220 samples or 440 bytes.
                recog.audioSourceFrameSizeInBytes = (int)pAcModInfo->sampleFrequency / 100 * sizeof(short);

                LHS_CHECK_FUNC(recog.VoconAsr.CreateAudioSource(pVocon->g_hCompAsr, pVocon->g_hAcMod, &pVocon->g_hAudioSource), "VoconAsr.CreateAudioSource");
                LHS_CHECK_FUNC(recog.VoconAsr.CreateFx(pVocon->g_hCompAsr, pVocon->g_hAudioSource, &pVocon->g_hFx), "VoconAsr.CreateFx");

                // The context table survives FreeObjects(false), so a re-init reuses it and only
                // resets the count; only FreeObjects(true) frees it.
                if (pVocon->g_hCtx == null)
                {
                    pVocon->g_hCtx = (LH_OBJECT*)Marshal.AllocHGlobal(MAX_LOAD_CONTEXTS * sizeof(LH_OBJECT)).ToPointer();
                }
                pVocon->g_nNumContexts = 0;

                initialized = true;
                return true;
            }
            catch (Exception e)
            {
                // Any exception from the steps above lands here; the partly built objects are
                // closed, and FreeObjects leaves initialized false.
                VoiceLogger.dbg_logMsg(1, "InitObjects failed: {0}", e.Message);
                FreeObjects(false);
                return false;
            }
        }

        /// <summary>
        /// Closes the engine objects and components; bFreeAll also releases the context table
        /// and the speaker adaptation data.
        /// </summary>
        unsafe public void FreeObjects(bool bFreeAll)
        {
            VoconHandles* pVocon = (VoconHandles*)hVocon.AddrOfPinnedObject().ToPointer();
            RECOG_OBJECTS recog = SpeechToText.RecogObjects;

            // Objects close in the reverse of their creation, with the recognizer first and the
            // base component last, so each one closes before the objects it was made from.
            CloseRecognizer();
            CloseObject(&pVocon->g_hFx, "g_hFx");
            CloseObject(&pVocon->g_hAudioSource, "g_hAudioSource");
            CloseObject(&pVocon->g_hAcMod, "g_hAcMod");
            // Components are terminated only when set, so this also works after an InitObjects
            // that stopped part way.
            if (recog.VoconBase.ComponentIsNull(pVocon->g_hCompAsr) == LH_BOOL.LH_FALSE)
            {
                LHS_CHECK_FUNC_IGNORE(recog.VoconBase.ComponentTerminate(&pVocon->g_hCompAsr), "FreeObjects.ComponentTerminate(g_hCompAsr)");
            }
            if (recog.VoconBase.ComponentIsNull(pVocon->g_hCompBase) == LH_BOOL.LH_FALSE)
            {
                LHS_CHECK_FUNC_IGNORE(recog.VoconBase.ComponentTerminate(&pVocon->g_hCompBase), "FreeObjects.ComponentTerminate(g_hCompBase)");
            }

            if (bFreeAll)
            {
                if (pVocon->g_hCtx != null)
                {
                    Marshal.FreeHGlobal(new IntPtr(pVocon->g_hCtx));
                    pVocon->g_hCtx = null;
                }
                // The session buffers are freed and every size and buffer size is reset to zero
                // together, so no size is left describing a freed buffer.
                UnmanagedMemory.Free(ref recog.m_pFxGoodSessionData);
                UnmanagedMemory.Free(ref recog.m_pFxLatestSessionData);
                UnmanagedMemory.Free(ref recog.m_pAcModGoodSessionData);
                UnmanagedMemory.Free(ref recog.m_pAcModLatestSessionData);
                recog.m_nFxGoodSessionDataSize = recog.m_nFxGoodSessionDataBufferSize = 0;
                recog.m_nFxLatestSessionDataSize = recog.m_nFxLatestSessionDataBufferSize = 0;
                recog.m_nAcModGoodSessionDataSize = recog.m_nAcModGoodSessionDataBufferSize = 0;
                recog.m_nAcModLatestSessionDataSize = recog.m_nAcModLatestSessionDataBufferSize = 0;
            }
            initialized = false;
        }

        /// <summary>
        /// Makes the recognizer for one run, fed from the front end through the jump-back buffer
        /// when that is in use.
        /// </summary>
        unsafe private LH_ERROR CreateRecognizer()
        {
            VoconHandles* pVocon = (VoconHandles*)hVocon.AddrOfPinnedObject().ToPointer();
            RECOG_OBJECTS recog = SpeechToText.RecogObjects;
            LH_OBJECT hSource = pVocon->g_hFx;

            // With the jump-back buffer, the recognizer reads from that buffer, which reads from
            // the front end; without it, the recognizer reads straight from the front end. If the
            // buffer cannot be made, the method returns before any recognizer is created.
            if (useJumpBackBuffer)
            {
                LH_ERROR nErrorValue = recog.VoconAsr.CreateJumpBackBuf(pVocon->g_hCompAsr, pVocon->g_hFx, &pVocon->g_hJumpBackBuf);
                if (LHS_FAIL(nErrorValue))
                {
                    return nErrorValue;
                }
                hSource = pVocon->g_hJumpBackBuf;
            }

            return recog.VoconAsr.CreateRec(pVocon->g_hCompAsr, hSource, pVocon->g_hAcMod, &pVocon->g_hRec);
        }

        unsafe private void CloseRecognizer()
        {
            VoconHandles* pVocon = (VoconHandles*)hVocon.AddrOfPinnedObject().ToPointer();

            // Contexts are removed only while a recognizer exists, and the jump-back buffer is
            // closed after the recognizer that reads from it.
            if (SpeechToText.RecogObjects.VoconBase.ObjIsNull(pVocon->g_hRec) == LH_BOOL.LH_FALSE)
            {
                RemoveAllContexts();
            }
            CloseObject(&pVocon->g_hRec, "g_hRec");
            CloseObject(&pVocon->g_hJumpBackBuf, "g_hJumpBackBuf");
        }

        unsafe private void CloseObject(LH_OBJECT* phObj, string name)
        {
            IVoconBase voconBase = SpeechToText.RecogObjects.VoconBase;
            // After closing, the handle is set to the null object, so later calls see it as closed
            // and skip it.
            if (voconBase.ObjIsNull(*phObj) == LH_BOOL.LH_FALSE)
            {
                LHS_CHECK_FUNC_IGNORE(voconBase.ObjClose(phObj), "ObjClose(" + name + ")");
                *phObj = voconBase.GetNullObj();
            }
        }

        /// <summary>
        /// A list context of the phrases of the item's dynamic grammar; each phrase's user id is
        /// its position in the grammar.
        /// </summary>
        private LH_OBJECT BuildDynamicContext(ContextLanguageItem pContext)
        {
            // An item that is not dynamic, or has no dynamic parent, gives the null object rather
            // than an empty context.
            ContextDynamicLanguage grammar = (pContext as ContextDynamicLanguageItem)?.GetDynamicParent();
            if (grammar == null)
            {
                return SpeechToText.RecogObjects.VoconBase.GetNullObj();
            }

            VoiceLogger.dbg_logMsg(2, "Building dynamic context: {0}", grammar.Name);
            // Ids follow the grammar's order: items "yes", "no" and "stop" get ids 0, 1 and 2.
            return BuildListContext(grammar.Items.Select(item => item.Speech));
        }

        /// <summary>
        /// For training: a list context of every word of the item's grammar source, so each word
        /// can be spoken alone.
        /// </summary>
        private LH_OBJECT BuildUserWordContext(ContextLanguageItem pContext)
        {
            GrammarFromFile grammar = pContext.GetParent() as GrammarFromFile;
            if (grammar?.File == null)
            {
                return SpeechToText.RecogObjects.VoconBase.GetNullObj();
            }

            // The stream is rewound because it may already have been read; the whole source is
            // read at once.
            grammar.File.Seek(0, SeekOrigin.Begin);
            string source = new StreamReader(grammar.File).ReadToEnd();
            // Rule names (<rule>), directives (!start, #BNF) and the grammar's punctuation are not words.
            var words = source.Split(new[] { ' ', '\t', '\r', '\n', ':', '|', ';', '(', ')', '[', ']', '{', '}', '=', '"' }, StringSplitOptions.RemoveEmptyEntries)
                .Where(token => token[0] != '<' && token[0] != '!' && token[0] != '#')
                .Distinct();

            // Example: "<cmd>: open | close;" splits into "<cmd>", "open" and "close", and the
            // filter keeps "open" and "close"; Distinct gives a repeated word only one entry and
            // so only one id.
            VoiceLogger.dbg_logMsg(2, "Building user word context: {0}", grammar.Name);
            return BuildListContext(words);
        }

        unsafe private LH_OBJECT BuildListContext(IEnumerable<string> phrases)
        {
            VoconHandles* pVocon = (VoconHandles*)hVocon.AddrOfPinnedObject().ToPointer();
            RECOG_OBJECTS recog = SpeechToText.RecogObjects;
            LH_OBJECT hCtx = recog.VoconBase.GetNullObj();
            // Word ids are kept in the context only when m_nReturnWordIDs is non-zero; the strings
            // are kept either way.
            uint flags = recog.m_nReturnWordIDs != 0 ? ListContext.LH_LISTCTX_KEEP_STRINGS_KEEP_IDS : ListContext.LH_LISTCTX_KEEP_STRINGS_NO_IDS;
            uint userID = 0;

            // Ids start at 0 and rise by one per phrase, in the order the phrases are enumerated.
            LHS_CHECK_FUNC(recog.VoconAsr.CreateListCtx(pVocon->g_hCompAsr, pVocon->g_hAcMod, flags, &hCtx), "VoconAsr.CreateListCtx");
            foreach (string phrase in phrases)
            {
                // The engine takes a NUL-terminated UTF-8 string, and the byte array is pinned
                // only for the duration of this call.
                fixed (byte* szItem = Encoding.UTF8.GetBytes(phrase + "\0"))
                {
                    LHS_CHECK_FUNC(recog.VoconAsr.ListCtxAddItem(hCtx, (char*)szItem, userID++), "VoconAsr.ListCtxAddItem");
                }
            }
            LHS_CHECK_FUNC(recog.VoconAsr.ListCtxCommit(hCtx), "VoconAsr.ListCtxCommit");
            return hCtx;
        }

        /// <summary>
        /// Reads the N-best hypotheses of a result (at most m_nMaxBestResult), orders them by
        /// confidence, and sends those over the confidence threshold to SpeechToText.STTEvents.
        /// </summary>
        unsafe private LH_ERROR ProcessResult_4_10(LH_OBJECT hRes)
        {
            RECOG_OBJECTS recog = SpeechToText.RecogObjects;
            int nbrHypotheses = 0;

            // The static list is reset first; AddResult fills it, and the code below reads it back
            // from s_pProcessResultFirstResult.
            s_nProcessResultNumResults = 0;
            s_pProcessResultFirstResult = null;

            LH_ERROR nErrorValue = recog.VoconAsr.NBestResultGetNbrHypotheses(hRes, &nbrHypotheses);
            if (LHS_FAIL(nErrorValue))
            {
                return nErrorValue;
            }

            // The limit is never below one: with m_nMaxBestResult at 0 the first hypothesis is
            // still read, and with 5 hypotheses and a limit of 3 only indexes 0 to 2 are read.
            for (int i = 0; i < nbrHypotheses && i < Math.Max(recog.m_nMaxBestResult, 1); i++)
            {
                LH_HYPOTHESIS* pHypothesis = null;
                nErrorValue = recog.VoconAsr.NBestResultFetchHypothesis(hRes, i, &pHypothesis);
                if (LHS_FAIL(nErrorValue))
                {
                    return nErrorValue;
                }

                // The phrase is the hypothesis' words; rule markers (<rule>) are left out.
                var words = new List<string>();
                // Empty words are dropped as well, and the rest are joined with single spaces, so
                // "open", "<door>", "front" becomes "open front".
                for (int w = 0; w < pHypothesis->nbrWords; w++)
                {
                    string word = InteropHelpers.PtrToString(new IntPtr(pHypothesis->pWords[w].szWord));
                    if (!string.IsNullOrEmpty(word) && word[0] != '<')
                    {
                        words.Add(word);
                    }
                }
                // The joined phrase is passed as a NUL-terminated UTF-8 string that stays pinned
                // only while SpeechResult.Build runs.
                fixed (byte* pszResultString = Encoding.UTF8.GetBytes(string.Join(" ", words) + "\0"))
                {
                    AddResult(SpeechResult.Build(pHypothesis, (char*)pszResultString));
                }
                // Each fetched hypothesis is handed back to the result before the next one is
                // fetched.
                LHS_CHECK_FUNC_CONTINUE(recog.VoconAsr.NBestResultReturnHypothesis(hRes, pHypothesis), "VoconAsr.NBestResultReturnHypothesis");
            }

            // This status is what the method returns; the results are still built and sent
            // afterwards, whatever it holds.
            nErrorValue = ProcessCombinedResults(s_pProcessResultFirstResult);

            var results = new List<RecognitionResult>();
            for (SpeechResult sr = s_pProcessResultFirstResult; sr != null; sr = sr.m_pNext)
            {
                RecognitionResult result = CreateResult(sr);
                result.UserId = sr.m_nWordUserID.FirstOrDefault();
                // The user id is the first word's id, or the default value when there are no word
                // ids.
                if (IsResultConfidenceOverThreshold(result))
                {
                    results.Add(result);
                }
            }
            if (s_pProcessResultFirstResult != null)
            {
                // The last confidence comes from the head of the list, whether or not that result
                // passed the threshold.
                recog.m_nLastConfidenceValue = s_pProcessResultFirstResult.m_nConfidence;
            }
            if (results.Count > 0)
            {
                // Nothing is sent when no result passes, and a null STTEvents is skipped.
                SpeechToText.Instance.STTEvents?.SendRecognitionResults(results.ToArray());
            }

            return nErrorValue;
        }

        /// <summary>
        /// The engine's error callback; errors met while an ignorable call runs are only logged.
        /// </summary>
        unsafe private static void ErrorCallback(void* pErrorCallbackInst, LH_ERROR error, char* szMessage)
        {
            VoiceLogger.dbg_logMsg(1, "Engine error {0}: {1}", error, InteropHelpers.PtrToString(new IntPtr(szMessage)));
            // Every error is logged at level 1, but EngineErrorDetected is set only while
            // s_bCallbackIgnoreError is false.
            if (!s_bCallbackIgnoreError)
            {
                EngineErrorDetected = true;
            }
        }
    }
}
