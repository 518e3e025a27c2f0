/*
 * A stateless wrapper over libvocon3200_pron.so: each public method passes its arguments straight
 * to the matching native export and returns its LH_ERROR. InitPron derives a pronunciation
 * component from a base component, such as the one from VoconBase.InitBase. CreateCLC,
 * CreateDDG2P, CreateLex and CreateRODct take that component and write new object handles through
 * their last pointer. The Lex methods attach G2P and dictionary objects to a lexicon handle or
 * clear them. DDG2P input categories and transcriptions each have a Fetch method paired with a
 * Return method that takes the same pointer type back, while CLCBorrowDomainCategories has no
 * return counterpart here.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;

namespace Dorvoza.Speakeasy
{
	/// <summary>
	/// This class handles the calls necessary for the 'Pron' VoconComponent
	/// </summary>
	public class VoconPron : IVoconPron
	{
	    /// <summary>
	    /// The pronunciation component handle is written to *phCPron. hCBase is passed by value.
	    /// </summary>
	    public unsafe LH_ERROR InitPron(LH_COMPONENT hCBase, LH_HEAP_INTERFACE* pHeapInterface, 
                                        void* pHeapInst, LH_COMPONENT* phCPron)
	    {
	        return lh_InitPron(hCBase, pHeapInterface, pHeapInst, phCPron);
	    }

        /// <summary>
        /// Reads the CLC object through the supplied input stream interface, instance and
        /// parameters, then writes its handle to *phCLC.
        /// </summary>
        public unsafe LH_ERROR CreateCLC(LH_COMPONENT hCPron, LH_ISTREAM_INTERFACE* pIStreamInterface, void* pIStreamInst, 
                                        LH_ISTREAM_PARAMS* pIStreamParams, LH_OBJECT* phCLC)
        {
	        return lh_CreateCLC(hCPron, pIStreamInterface, pIStreamInst, pIStreamParams, phCLC);
        }

        /// <summary>
        /// The native side writes the address of a string array to *ppszDomainCategories and its
        /// length to *pNbrCategories. No string marshalling happens, so the caller reads that
        /// memory directly.
        /// </summary>
        public unsafe LH_ERROR CLCBorrowDomainCategories(LH_OBJECT hCLC, char*** ppszDomainCategories, Int32* pNbrCategories)
        {
	        return lh_CLCBorrowDomainCategories(hCLC, ppszDomainCategories, pNbrCategories);
        }

        /// <summary>
        /// The raw pointer is passed unchanged. The buffer must be laid out as the native side
        /// expects and must stay fixed during the call.
        /// </summary>
        public unsafe LH_ERROR CLCSetCurrentDomainCategory(LH_OBJECT hCLC, char* szCurrentDomainCategory)
        {
	        return lh_CLCSetCurrentDomainCategory(hCLC, szCurrentDomainCategory);
        }

        /// <summary>
        /// Built from an input stream like CreateCLC, and the object handle is written to *phDDG2P.
        /// </summary>
        public unsafe LH_ERROR CreateDDG2P(LH_COMPONENT hCPron, LH_ISTREAM_INTERFACE* pIStreamInterface, void* pIStreamInst, 
                                           LH_ISTREAM_PARAMS* pIStreamParams, LH_OBJECT* phDDG2P)
        {
            return lh_CreateDDG2P(hCPron, pIStreamInterface, pIStreamInst, pIStreamParams, phDDG2P);
        }

        /// <summary>
        /// The category array pointer and count come back through the two out-pointers. The same
        /// array pointer is what DDG2PReturnInputCategories accepts.
        /// </summary>
        public unsafe LH_ERROR DDG2PFetchInputCategories(LH_OBJECT hDDG2P, LH_DDG2P_INPUTCATEGORY** ppInputCategories, 
                                                         Int32* pNbrCategories)
        {
            return lh_DDG2PFetchInputCategories(hDDG2P, ppInputCategories, pNbrCategories);
        }

        /// <summary>
        /// Selects a category by numeric id, for example one read from the array returned by the
        /// fetch above.
        /// </summary>
        public LH_ERROR DDG2PSetInputCategory(LH_OBJECT hDDG2P, UInt32 categoryID)
        {
            return lh_DDG2PSetInputCategory(hDDG2P, categoryID);
        }

        public unsafe LH_ERROR DDG2PReturnInputCategories(LH_OBJECT hDDG2P, LH_DDG2P_INPUTCATEGORY* pInputCategories)
        {
            return lh_DDG2PReturnInputCategories(hDDG2P, pInputCategories);
        }

        /// <summary>
        /// The lexicon handle is written to *phLex. Dictionaries and a G2P object are attached
        /// afterwards through the Lex methods.
        /// </summary>
        public unsafe LH_ERROR CreateLex(LH_COMPONENT hCPron, LH_TRANSCRIPTION_SPEC* pTranscriptionsSpec, LH_OBJECT* phLex)
        {
            return lh_CreateLex(hCPron, pTranscriptionsSpec, phLex);
        }

        /// <summary>
        /// All three handles are passed by value, and the lexicon is the first argument.
        /// </summary>
        public LH_ERROR LexSetG2P(LH_OBJECT hLex, LH_OBJECT hG2P, LH_OBJECT hCache)
        {
            return lh_LexSetG2P(hLex, hG2P, hCache);
        }
        
        /// <summary>
        /// Creates a dictionary object from a stream; its handle can then be given to LexAppendDct
        /// or LexPrependDct.
        /// </summary>
        public unsafe LH_ERROR CreateRODct(LH_COMPONENT hCPron, LH_ISTREAM_INTERFACE* pIStreamInterface, void* pIStreamInst,
                                           LH_ISTREAM_PARAMS* pIStreamParams, LH_OBJECT* phDct)
        {
            return lh_CreateRODct(hCPron, pIStreamInterface, pIStreamInst, pIStreamParams, phDct);
        }

        /// <summary>
        /// Append and prepend differ only in the native export they call; both take a lexicon
        /// handle and a dictionary handle.
        /// </summary>
        public LH_ERROR LexAppendDct(LH_OBJECT hLex, LH_OBJECT hDct)
        {
            return lh_LexAppendDct(hLex, hDct);
        }

        public LH_ERROR LexPrependDct(LH_OBJECT hLex, LH_OBJECT hDct)
        {
            return lh_LexPrependDct(hLex, hDct);
        }


        public LH_ERROR LexClearDcts(LH_OBJECT hLex)
        {
            return lh_LexClearDcts(hLex);
        }

        public LH_ERROR LexClearG2P(LH_OBJECT hLex)
        {
            return lh_LexClearG2P(hLex);
        }


        // Transcription Look Up
        public unsafe LH_ERROR TransLookUpFetchTranscriptions(LH_OBJECT hTransLookUp, void* szWord, LH_TRANSCRIPTION** ppTranscriptions,
                                                              Int32* pNbrTranscriptions)
        {
            // szWord is an untyped pointer passed unchanged. The transcription array pointer and
            // count are written through the out-pointers and pair with
            // TransLookUpReturnTranscriptions.
            return lh_TransLookUpFetchTranscriptions(hTransLookUp, szWord, ppTranscriptions, pNbrTranscriptions);
        }

        public unsafe LH_ERROR TransLookUpReturnTranscriptions(LH_OBJECT hTransLookUp, LH_TRANSCRIPTION* pTranscriptions)
        {
            return lh_TransLookUpReturnTranscriptions(hTransLookUp, pTranscriptions);
        }

        /// <summary>
        /// Every import here names its native export explicitly and uses the default calling
        /// convention.
        /// </summary>
        [DllImport("libvocon3200_pron.so", EntryPoint = "lh_InitPron")]
        static extern unsafe LH_ERROR lh_InitPron(LH_COMPONENT hCBase, LH_HEAP_INTERFACE* pHeapInterface, 
                                                  void* pHeapInst, LH_COMPONENT* phCPron );

        [DllImport("libvocon3200_pron.so", EntryPoint = "lh_CreateCLC")]
        static extern unsafe LH_ERROR lh_CreateCLC(LH_COMPONENT hCPron, LH_ISTREAM_INTERFACE* pIStreamInterface, 
                                                   void* pIStreamInst, LH_ISTREAM_PARAMS* pIStreamParams, LH_OBJECT* phCLC );

        /// <summary>
        /// The triple pointer is forwarded as an address only; the marshaller does not touch the
        /// strings it refers to.
        /// </summary>
        [DllImport("libvocon3200_pron.so", EntryPoint = "lh_CLCBorrowDomainCategories")]
        static extern unsafe LH_ERROR lh_CLCBorrowDomainCategories(LH_OBJECT hCLC, char*** ppszDomainCategories, 
                                                                   Int32* pNbrCategories);

        [DllImport("libvocon3200_pron.so", EntryPoint = "lh_CLCSetCurrentDomainCategory")]
        static extern unsafe LH_ERROR lh_CLCSetCurrentDomainCategory(LH_OBJECT hCLC, char* szCurrentDomainCategory);

        [DllImport("libvocon3200_pron.so", EntryPoint = "lh_CreateDDG2P")]
        static extern unsafe LH_ERROR lh_CreateDDG2P(LH_COMPONENT hCPron, LH_ISTREAM_INTERFACE* pIStreamInterface,
                                 void* pIStreamInst, LH_ISTREAM_PARAMS* pIStreamParams, LH_OBJECT* phDDG2P);

        [DllImport("libvocon3200_pron.so", EntryPoint = "lh_DDG2PFetchInputCategories")]
        static extern unsafe LH_ERROR lh_DDG2PFetchInputCategories(LH_OBJECT hDDG2P, LH_DDG2P_INPUTCATEGORY** ppInputCategories,
                                                                   Int32* pNbrCategories);

        [DllImport("libvocon3200_pron.so", EntryPoint = "lh_DDG2PSetInputCategory")]
        static extern LH_ERROR lh_DDG2PSetInputCategory(LH_OBJECT hDDG2P, UInt32 categoryID);

        [DllImport("libvocon3200_pron.so", EntryPoint = "lh_DDG2PReturnInputCategories")]
        static extern unsafe LH_ERROR lh_DDG2PReturnInputCategories(LH_OBJECT hDDG2P, LH_DDG2P_INPUTCATEGORY* pInputCategories);


        [DllImport("libvocon3200_pron.so", EntryPoint = "lh_CreateLex")]
        static extern unsafe LH_ERROR lh_CreateLex(LH_COMPONENT hCPron, LH_TRANSCRIPTION_SPEC* pTranscriptionsSpec, LH_OBJECT* phLex);

        [DllImport("libvocon3200_pron.so", EntryPoint = "lh_LexSetG2P")]
        static extern LH_ERROR lh_LexSetG2P(LH_OBJECT hLex, LH_OBJECT hG2P, LH_OBJECT hCache);

        [DllImport("libvocon3200_pron.so", EntryPoint = "lh_CreateRODct")]
        static extern unsafe LH_ERROR lh_CreateRODct(LH_COMPONENT hCPron, LH_ISTREAM_INTERFACE* pIStreamInterface,
                                                     void* pIStreamInst, LH_ISTREAM_PARAMS* pIStreamParams, LH_OBJECT* phDct);


        [DllImport("libvocon3200_pron.so", EntryPoint = "lh_LexAppendDct")]
        static extern LH_ERROR lh_LexAppendDct(LH_OBJECT hLex, LH_OBJECT hDct);

        [DllImport("libvocon3200_pron.so", EntryPoint = "lh_LexPrependDct")]
        static extern LH_ERROR lh_LexPrependDct(LH_OBJECT hLex, LH_OBJECT hDct);


        [DllImport("libvocon3200_pron.so", EntryPoint = "lh_LexClearDcts")]
        static extern LH_ERROR lh_LexClearDcts(LH_OBJECT hLex);

        [DllImport("libvocon3200_pron.so", EntryPoint = "lh_LexClearG2P")]
        static extern LH_ERROR lh_LexClearG2P(LH_OBJECT hLex);


        [DllImport("libvocon3200_pron.so", EntryPoint = "lh_TransLookUpFetchTranscriptions")]
        static extern unsafe LH_ERROR lh_TransLookUpFetchTranscriptions(LH_OBJECT hTransLookUp, void* szWord,
                                                 LH_TRANSCRIPTION** ppTranscriptions, Int32* pNbrTranscriptions);

        [DllImport("libvocon3200_pron.so", EntryPoint = "lh_TransLookUpReturnTranscriptions")]
        static extern unsafe LH_ERROR lh_TransLookUpReturnTranscriptions(LH_OBJECT hTransLookUp, LH_TRANSCRIPTION* pTranscriptions);
	}
}
