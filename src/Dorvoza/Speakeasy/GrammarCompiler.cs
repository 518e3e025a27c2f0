using System;
using System.Runtime.InteropServices;
using System.IO;
using System.Runtime;
using Microsoft.Win32.SafeHandles;

namespace Dorvoza.Speakeasy
{
    /// <summary>
    /// Values passed to the native grammar compiler; they must stay exactly as they are, since the
    /// native side compares them.
    /// </summary>
    public class GrammarCompilerConstant
    {
        public const UInt64 LH_GRMCPL_STATE_CONFIGURE = 867958004UL; /**< LH_COMPONENT in a configure state, after creation */
        public const UInt64 LH_GRMCPL_STATE_COMPILED = 867958104UL; /**< LH_COMPONENT in a compiled state, after upgrading it */
        public const UInt64 LH_GRMCPL_PARAM_DECODING_STRATEGY = 1080540530UL; /**<  Change/Query backward/forward decoding */
        public const UInt64 LH_GRMCPL_PARAM_MAX_PARENTHESES_DEPTH = 1165149228UL; /**<  Change/Query maximum parantheses depth */
        public const UInt64 LH_GRMCPL_PARAM_WORDSCORE_MODE = 2955256564UL; /**< similar to ::LH_GRAM2_PARAM_WORDSCORE_MODE  */
        public const UInt64 LH_GRMCPL_PARAM_WORDSCORE_SCALING = 2955271152UL; /**< similar to ::LH_GRAM2_PARAM_WORDSCORE_SCALING  */
        public const UInt64 LH_GRMCPL_DECODING_STRATEGY_FORWARD = 0UL; /**<  Value for LH_GRMCPL_PARAM_DECODING_STRATEGY  */
        public const UInt64 LH_GRMCPL_DECODING_STRATEGY_BACKWARD = 1UL; /**<  Value for LH_GRMCPL_PARAM_DECODING_STRATEGY  */
        public const UInt64 LH_GRMCPL_WORDSCORE_MODE_WORDPENALTY = 1UL; /**<  Value for LH_GRMCPL_PARAM_WORDSCORE_MODE  */
        public const UInt64 LH_GRMCPL_WORDSCORE_MODE_UNIFORM = 2UL; /**<  Value for LH_GRMCPL_PARAM_WORDSCORE_MODE  */
        public const UInt64 LH_GRMCPL_PARAM_BUILD_ALGORITHM_VERSION = 1751686753UL; /**< Change/Query build algorithm version */
    }

    public class VoconGrammarCompiler
    {
        /// <summary>
        /// The native library is resolved by this file name at the first call, so it must be
        /// present on the device.
        /// </summary>
        private const string VoconLib = "libvocon3200_gram2.so";

        /*! &brief Creates a grammar compiler object for later use.
             @param[in]      hCAsr               Must be a reference to an LH_COMPONENT
             @param[in]      pHeapInterface      Only used by RECOM
             @param[in]      pHeapInst           Only used by RECOM
             @param[out]     phCGram2            Must be a reference to a block of memory that is large enough to store the opaque file type LH_COMPONENT
             @return                             ::LH_ERROR
         * */
        [DllImport(VoconLib)]
        public static extern unsafe LH_ERROR lh_InitGram2(LH_COMPONENT hCAsr,
                                                        LH_HEAP_INTERFACE* pHeapInterface,
                                                        void* pHeapInst,
                                                        LH_COMPONENT* phCGram2);

        /*! &brief Creates a grammar object that can be used e.g. in the ::lh_AsrRecogLoadGrm function of the recognizer at later stage.
             @param[in]      hCGram2                     Must be a usable reference to an LH_COMPONENT that was returned earlier by ::lh_InitGram2
             @param[in]      pIStreamInterface           The input stream interface
             @param[in]      pIStreamInst                The input stream instance
             @param[in]      pOStreamInterface           The output stream interface
             @param[in]      pOStreamInst                The output stream instance
             @param[in]      pOstreamParam               The output stream parameters
             @param[out]     phGrmCpl                    Must be a reference to a block of memory that is large enough to store the opaque file type Result
             @return                                     ::LH_ERROR
         * */
        [DllImport(VoconLib)]
        public static extern unsafe LH_ERROR lh_CreateGrmCpl(LH_COMPONENT hCGram2,
                                                            LH_ISTREAM_INTERFACE* pIStreamInterface,
                                                            void* pIStreamInst,
                                                            LH_OSTREAM_INTERFACE* pOStreamInterface,
                                                            void* pOStreamInst,
                                                            LH_OSTREAM_PARAMS* pOstreamParam,
                                                            LH_OBJECT* phGrmCpl);

        /*! &brief Set the transition library lookup callback for model grammar
         * @param[in]      hGrmCpl                      Must be a ::LH_COMPONENT with a reference to a usable LHGRMCPL module
         * @param[in]      pfGetTransLookupItfCallback  Callback that expects a callback from LHGRMCPL
         * @param[in]      pGetTransLookupItf           The user defined callback address that will return a reference to the LH_MODEL
         * @return                                      ::LH_ERROR
         * */
        [DllImport(VoconLib)]
        public static extern unsafe LH_ERROR lh_GrmCplSetTransLookupCallback(LH_OBJECT hGrmCpl,
                                                                        IntPtr pfGetTransLookupItfCallback,
                                                                        void* pGetTransLookupItf);

        /*! &brief Set the error callback for grammar compilation
         * @param[in]           hGrmCpl                         Must be a ::LH_COMPONENT with a reference to a usable LHGRMCPL module
         * @param[in]           pfCompilationErrorCallback      Callback that expects a callback from LHGRMCPL
         * @param[in]           pErrorCallbackInst              The user defined callback address that will return a reference to the LH_MODEL
         * @return                                              ::LH_ERROR
         * */
        [DllImport(VoconLib)]
        public static extern unsafe LH_ERROR lh_GrmCplSetErrorCallback(LH_OBJECT hGrmCpl,
                                                                IntPtr pfCompilationErrorCallback,
                                                                void* pErrorCallbackInst);

        /*! &brief      Sets a name for the grammar that is currently processed
         * @param[in]   hGrmCpl                         Must be a ::LH_COMPONENT with a reference to a usable LHGRMCPL module
         * @param[in]   szGrammarName                   The name of the grammar
         * @return                                      ::LH_ERROR
        * */
        [DllImport(VoconLib)]
        public static extern unsafe LH_ERROR lh_GrmCplSetGrammarName(LH_OBJECT hGrmCpl, char* szGrammarName);

        /*! &brief  Starts the grammar compilation
         * @param[in]           hGrmCpl         Must be a ::LH_COMPONENT with a reference to a usable LHGRMCPL module (::lh_CreateGrmCpl or ::lh_CreateXff2ToGrmCpl or ::lh_CreateXlfToGrmCpl)
         * @param[in]           pSuccess        TRUE if no error was thrown, FALSE otherwise
         * @return                              ::LH_ERROR
         * */
        [DllImport(VoconLib)]
        public static extern unsafe LH_ERROR lh_GrmCplRun(LH_OBJECT hGrmCpl, LH_BOOL* pSuccess);

        /*! &brief Creates an object that converts xlf grammars (similar to WSEC grammars) into ctx grammars
         * @param[in]           hCGram2                     Must be a usable reference to an LH_COMPONENT that was returned earlier by ::lh_InitGram2
         * @param[in]           hAcMod                      Must be a usable LH_OBJECT reference with an LH_ACMOD (NO USE)
         * @param[in]           pIStreamInterface           The xlf input stream interface
         * @param[in]           pIStreamInst                The xlf input stream instance
         * @param[in]           pIstreamParam               The xlf input stream parameters
         * @param[in]           pOStreamInterface           The ctx output stream interface
         * @param[in]           pOStreamInst                The ctx output stream instance
         * @param[in]           pOstreamParam               The ctx output stream parameters
         * @param[out]          phXlfToCtx                  Must be a reference to a block of memory that is large enough to store the opaque file type LH_OBJECT
         * @return                                          ::LH_ERROR
         * */
        [DllImport(VoconLib)]
        public static extern unsafe LH_ERROR lh_CreateXlfToCtx(LH_COMPONENT hCGram2,
                                                            LH_OBJECT hAcMod,
                                                            LH_ISTREAM_INTERFACE* pIStreamInterface,
                                                            void* pIStreamInst,
                                                            LH_ISTREAM_PARAMS* pIstreamParam,
                                                            LH_OSTREAM_INTERFACE* pOStreamInterface,
                                                            void* pOStreamInst,
                                                            LH_OSTREAM_PARAMS* pOstreamParam,
                                                            LH_OBJECT* phXlfToCtx);

        /*! &brief  Sets the callback for Xlf to Context processing "errors" e.g. "missing elements in allowMissing"
         * @param[in]       hXlfToCtx                       Must be a ::LH_OBJECT with a reference to a usable LHXLF2CTCL module
         * @param[in]       pfCompilationErrorCallback      Callback that expects a callback from LHXLF2CTCL
         * @param[in]       pErrorCallbackInst              The user defined callback address that will return a reference to the LH_MODEL
         * @return                                          ::LH_ERROR
         * */
        [DllImport(VoconLib)]
        public static extern unsafe LH_ERROR lh_XlfToCtxSetErrorCallback(LH_OBJECT hXlfToCtx,
                                                                        LH_GRAM2_ERROR_CALLBACK_FN pfCompilationErrorCallback,
                                                                        void* pErrorCallbackInst);

        /*! &brief  Starts the XLF to CTX conversion
         * @param[in]       hXlfToCtx       Must be a ::LH_COMPONENT with a reference to a usable LHXLF2CTCL module
         * @param[in]       pSuccess        TRUE if no error was thrown, FALSE otherwise
         * @return                          ::LH_ERROR
         * */
        [DllImport(VoconLib)]
        public static extern unsafe LH_ERROR lh_XlfToCtxRun(LH_OBJECT hXlfToCtx, LH_BOOL* pSuccess);
    }

    /// <summary>
    /// Pairs a file name with its data stream; the stream is not disposed here.
    /// </summary>
    public class FileManagerEntry
    {
        public string fileName {get; set;}
        public Stream dataStream {get; set;}
    }
}
