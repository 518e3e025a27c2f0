/*
 * Declares the managed face of the speech engine's native calls, split into base, pronunciation,
 * stream-header and recognizer interfaces. Nearly every call returns an LH_ERROR and writes its
 * outputs through pointers, so most members are unsafe and callers must supply fixed or unmanaged
 * targets. Handles form a chain: InitBase writes the base component that InitPron and InitAsr
 * take, and each Create call takes a component or earlier object handle and writes the new handle
 * back.
 */
using System;

namespace Dorvoza.Speakeasy
{
    /// <summary>
    /// The base component calls, implemented by VoconBase.
    /// </summary>
    public interface IVoconBase
    {
        LH_COMPONENT GetNullComponent();
        LH_OBJECT GetNullObj();
        LH_BOOL ComponentIsNull(LH_COMPONENT hComponent);
        LH_BOOL ObjIsNull(LH_OBJECT hObj);
        /// <summary>
        /// The answer is written to pHasInterface, apart from the returned LH_ERROR.
        /// </summary>
        unsafe LH_ERROR ObjHasInterface(LH_OBJECT hObj, uint interfaceID, LH_BOOL* pHasInterface);
        /// <summary>
        /// ObjClose and ComponentTerminate take the address of the caller's handle rather than its
        /// value, so they can write back into that variable.
        /// </summary>
        unsafe LH_ERROR ObjClose(LH_OBJECT* phObj);
        unsafe LH_ERROR ComponentTerminate(LH_COMPONENT* phComponent);
        unsafe LH_ERROR GetState(LH_OBJECT hState, UInt32* pStateId);
        /// <summary>
        /// The component written to phCBase is the hCBase that InitPron and InitAsr require, so
        /// this call must come before them.
        /// </summary>
        unsafe LH_ERROR InitBase(LH_HEAP_INTERFACE* pHeapInterface, void* pHeapInst, LH_ERROR_CALLBACK_FN errorCallbackFn, void* pErrorCallbackInst, LH_COMPONENT* phCBase);
        unsafe LH_ERROR CreateStreamLogger(LH_COMPONENT hComp, LH_CBTICKCOUNT cbGetTickCount, void* pGetTickCountInst, LH_OSTREAM_INTERFACE* pOStreamInterface, void* pOStreamInst, LH_OBJECT* phStreamLogger);
        /// <summary>
        /// Reading a parameter goes through the pParamValue pointer, while ConfigSetParam takes the
        /// value directly.
        /// </summary>
        unsafe LH_ERROR ConfigGetParam(LH_OBJECT hConfig, UInt32 paramId, int* pParamValue);
        LH_ERROR ConfigSetParam(LH_OBJECT hConfig, UInt32 paramId, int paramValue);
        LH_ERROR ConfigUpdateAllComputedParams(LH_OBJECT hConfig);
    }

    /// <summary>
    /// The pronunciation component calls, implemented by VoconPron.
    /// </summary>
    public interface IVoconPron
    {
        unsafe LH_ERROR InitPron(LH_COMPONENT hCBase, LH_HEAP_INTERFACE* pHeapInterface, void* pHeapInst, LH_COMPONENT* phCPron);
        /// <summary>
        /// Stream-based Create calls share one shape: a component handle, an input stream interface
        /// with its instance and parameters, and an out pointer for the new object handle.
        /// </summary>
        unsafe LH_ERROR CreateCLC(LH_COMPONENT hCPron, LH_ISTREAM_INTERFACE* pIStreamInterface, void* pIStreamInst, LH_ISTREAM_PARAMS* pIStreamParams, LH_OBJECT* phCLC);
        unsafe LH_ERROR CLCBorrowDomainCategories(LH_OBJECT hCLC, char*** ppszDomainCategories, Int32* pNbrCategories);
        unsafe LH_ERROR CLCSetCurrentDomainCategory(LH_OBJECT hCLC, char* szCurrentDomainCategory);
        unsafe LH_ERROR CreateDDG2P(LH_COMPONENT hCPron, LH_ISTREAM_INTERFACE* pIStreamInterface, void* pIStreamInst, LH_ISTREAM_PARAMS* pIStreamParams, LH_OBJECT* phDDG2P);
        /// <summary>
        /// The pointer type written here is the one DDG2PReturnInputCategories takes back.
        /// </summary>
        unsafe LH_ERROR DDG2PFetchInputCategories(LH_OBJECT hDDG2P, LH_DDG2P_INPUTCATEGORY** ppInputCategories, Int32* pNbrCategories);
        LH_ERROR DDG2PSetInputCategory(LH_OBJECT hDDG2P, UInt32 categoryID);
        unsafe LH_ERROR DDG2PReturnInputCategories(LH_OBJECT hDDG2P, LH_DDG2P_INPUTCATEGORY* pInputCategories);
        unsafe LH_ERROR CreateLex(LH_COMPONENT hCPron, LH_TRANSCRIPTION_SPEC* pTranscriptionsSpec, LH_OBJECT* phLex);
        /// <summary>
        /// LexSetG2P, LexAppendDct, LexPrependDct and the clear calls all work on the lexicon
        /// handle that CreateLex writes.
        /// </summary>
        LH_ERROR LexSetG2P(LH_OBJECT hLex, LH_OBJECT hG2P, LH_OBJECT hCache);
        unsafe LH_ERROR CreateRODct(LH_COMPONENT hCPron, LH_ISTREAM_INTERFACE* pIStreamInterface, void* pIStreamInst, LH_ISTREAM_PARAMS* pIStreamParams, LH_OBJECT* phDct);
        LH_ERROR LexAppendDct(LH_OBJECT hLex, LH_OBJECT hDct);
        LH_ERROR LexPrependDct(LH_OBJECT hLex, LH_OBJECT hDct);
        LH_ERROR LexClearDcts(LH_OBJECT hLex);
        LH_ERROR LexClearG2P(LH_OBJECT hLex);
        /// <summary>
        /// Transcriptions and their count come back through the out pointers;
        /// TransLookUpReturnTranscriptions takes the same pointer type back.
        /// </summary>
        unsafe LH_ERROR TransLookUpFetchTranscriptions(LH_OBJECT hTransLookUp, void* szWord, LH_TRANSCRIPTION** ppTranscriptions, Int32* pNbrTranscriptions);
        unsafe LH_ERROR TransLookUpReturnTranscriptions(LH_OBJECT hTransLookUp, LH_TRANSCRIPTION* pTranscriptions);
    }

    /// <summary>
    /// The stream header checks, implemented by VoconStreamInfo.
    /// </summary>
    public interface IVoconStreamInfo
    {
        unsafe LH_ERROR CreateStreamInfo(LH_COMPONENT hComp, LH_ISTREAM_INTERFACE* pIStreamInterface, void* pIStreamInst, LH_ISTREAM_PARAMS* pIStreamParams, LH_OBJECT* phStreamInfo);
        unsafe LH_ERROR CheckCRC(LH_OBJECT hStreamInfo, LH_STREAMINFO_CRC_STATUS* pCRCStatus);
        /// <summary>
        /// Both handles are stream-info objects from CreateStreamInfo; the outcome goes to pStatus.
        /// </summary>
        unsafe LH_ERROR CheckDependency(LH_OBJECT hStreamInfo, LH_OBJECT hDependOnStreamInfo, LH_STREAMINFO_DEPENDENCY_STATUS* pStatus);
    }

    /// <summary>
    /// The recognizer component calls: acoustic model, audio chain (audio source, front end,
    /// jump-back buffer), recognizer, contexts and results. Implemented by VoconAsr.
    /// </summary>
    public interface IVoconAsr
    {
        /// <summary>
        /// Takes the base component from InitBase; the recognizer component it writes is the hCAsr
        /// of every Create call in this interface.
        /// </summary>
        unsafe LH_ERROR InitAsr(LH_COMPONENT hCBase, LH_HEAP_INTERFACE* pHeapInterface, void* pHeapInst, LH_COMPONENT* phCAsr);
        unsafe LH_ERROR CreateAcMod(LH_COMPONENT hCAsr, LH_ISTREAM_INTERFACE* pIStreamInterface, void* pIStreamInst, LH_ISTREAM_PARAMS* pIStreamParams, LH_OBJECT* phAcMod);
        unsafe LH_ERROR AcModBorrowInfo(LH_OBJECT hAcMod, LH_ACMOD_INFO** ppAcModInfo);
        /// <summary>
        /// The audio chain is built in order: CreateAudioSource needs the acoustic model, CreateFx
        /// the audio source, CreateJumpBackBuf the front end, and CreateRec a source handle
        /// together with the acoustic model.
        /// </summary>
        unsafe LH_ERROR CreateAudioSource(LH_COMPONENT hCAsr, LH_OBJECT hAcMod, LH_OBJECT* phAudioSource);
        unsafe LH_ERROR AudioSourceSupplyData(LH_OBJECT hAudioSource, void* pData, int nbrBytes);
        /// <summary>
        /// One step reports through three out pointers: event information, finish information and
        /// the pHaveEvent flag.
        /// </summary>
        unsafe LH_ERROR AudioSourceAdvance(LH_OBJECT hAudioSource, LH_AUDIOCHAIN_EVENT_INFO* pEvent, LH_AUDIOCHAIN_FINISHED_INFO* pFinished, LH_BOOL* pHaveEvent);
        LH_ERROR AudioSourceStart(LH_OBJECT hAudioSource);
        LH_ERROR AudioSourceBreak(LH_OBJECT hAudioSource);
        unsafe LH_ERROR CreateFx(LH_COMPONENT hCAsr, LH_OBJECT hAudioSource, LH_OBJECT* phFx);
        unsafe LH_ERROR FxGetRequestedGain(LH_OBJECT hFx, ushort* pGain);
        LH_ERROR FxSetGain(LH_OBJECT hFx, ushort gain);
        unsafe LH_ERROR FxGetAbnormCondition(LH_OBJECT hFx, LH_FX_ABNORMCOND* pAbnormCondition);
        unsafe LH_ERROR FxGetSignalLevels(LH_OBJECT hFx, LH_FX_SIGNAL_LEVELS* pSignalLevels);
        unsafe LH_ERROR CreateJumpBackBuf(LH_COMPONENT hCAsr, LH_OBJECT hFx, LH_OBJECT* phJumpBackBuf);
        unsafe LH_ERROR CreateRec(LH_COMPONENT hCAsr, LH_OBJECT hSource, LH_OBJECT hAcMod, LH_OBJECT* phRec);
        LH_ERROR RecAddCtx(LH_OBJECT hRec, LH_OBJECT hCtx);
        LH_ERROR RecRemoveCtx(LH_OBJECT hRec, LH_OBJECT hCtx);
        unsafe LH_ERROR RecCreateResult(LH_OBJECT hRec, LH_OBJECT* phResult);
        unsafe LH_ERROR CreateCtx(LH_COMPONENT hCAsr, LH_ISTREAM_INTERFACE* pIStreamInterface, void* pIStreamInst, LH_ISTREAM_PARAMS* pIStreamParams, LH_OBJECT hAcMod, LH_OBJECT* phCtx);
        /// <summary>
        /// Unlike CreateCtx, a list context reads no stream; it takes only flags, and
        /// ListCtxAddItem adds each item as a C string with a user ID.
        /// </summary>
        unsafe LH_ERROR CreateListCtx(LH_COMPONENT hCAsr, LH_OBJECT hAcMod, uint listCtxFlags, LH_OBJECT* phCtx);
        unsafe LH_ERROR ListCtxAddItem(LH_OBJECT hCtx, char* szItem, uint userID);
        LH_ERROR ListCtxCommit(LH_OBJECT hCtx);
        unsafe LH_ERROR NBestResultGetNbrHypotheses(LH_OBJECT hNBestRes, int* pNbrHypotheses);
        /// <summary>
        /// Hypotheses are addressed by an index, with the count from NBestResultGetNbrHypotheses;
        /// each fetched pointer has the type NBestResultReturnHypothesis takes.
        /// </summary>
        unsafe LH_ERROR NBestResultFetchHypothesis(LH_OBJECT hNBestRes, int index, LH_HYPOTHESIS** ppHypothesis);
        unsafe LH_ERROR NBestResultReturnHypothesis(LH_OBJECT hNBestRes, LH_HYPOTHESIS* pHypothesis);
        /// <summary>
        /// Writes to an output stream, the counterpart of the input streams the Create calls read.
        /// </summary>
        unsafe LH_ERROR EnvAdaptArchive(LH_OBJECT hObj, LH_OSTREAM_INTERFACE* pOStreamInterface, void* pOStreamInst, LH_OSTREAM_PARAMS* pOStreamParams);
    }
}
