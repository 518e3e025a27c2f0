using System;

namespace Dorvoza.Speakeasy
{
    /// <summary>
    /// Opaque handle of an engine object; compare it with VoconBase.ObjIsNull, not with a default value.
    /// </summary>
    public unsafe struct LH_OBJECT
    {
        public void* pObj;
        public uint magicNbr;
    }

    /// <summary>
    /// Opaque handle of an engine component (base, asr, pron).
    /// </summary>
    public unsafe struct LH_COMPONENT
    {
        public void* pObj;
        public uint magicNbr;
    }

    public enum LH_ERROR
    {
        LH_OK = 0,
        LH_E_RESOURCE,
        LH_E_STATE,
        LH_E_ARG,
        LH_E_DATA,
        LH_E_VERSION,
        LH_E_CALLBACK,
        LH_E_LIMIT,
        LH_E_NOTSUPPORTED,
        LH_E_INTERNAL,
        LH_E_INCONSISTENT
    }

    public enum LH_BOOL
    {
        LH_FALSE = 0,
        LH_TRUE = 1
    }

    /// <summary>
    /// Function pointers (made from FuncPtr_malloc/calloc/realloc/free delegates) the engine allocates through.
    /// </summary>
    public struct LH_HEAP_INTERFACE
    {
        public IntPtr pfmalloc;
        public IntPtr pfcalloc;
        public IntPtr pfrealloc;
        public IntPtr pffree;
    }

    /// <summary>
    /// Function pointers (made from the FuncPtr_* delegates) the engine reads an input stream through.
    /// </summary>
    public struct LH_ISTREAM_INTERFACE
    {
        public IntPtr pfread;
        public IntPtr pfseek;
        public IntPtr pferror;
        public IntPtr pffinished;
    }

    public struct LH_ISTREAM_PARAMS
    {
    }

    /// <summary>
    /// Function pointers (made from the FuncPtr_* delegates) the engine writes an output stream through.
    /// </summary>
    public struct LH_OSTREAM_INTERFACE
    {
        public IntPtr pfwrite;
        public IntPtr pferror;
        public IntPtr pffinished;
    }

    public struct LH_OSTREAM_PARAMS
    {
    }

    public unsafe struct LH_TRANSCRIPTION
    {
        public void* pData;
        public UIntPtr size;
        public uint type;
    }

    public struct LH_TRANSCRIPTION_SPEC
    {
    }

    public struct LH_DDG2P_INPUTCATEGORY
    {
    }

    public enum LH_STREAMINFO_CRC_STATUS
    {
    }

    public enum LH_STREAMINFO_DEPENDENCY_STATUS
    {
    }

    /// <summary>
    /// One recognized word of a hypothesis; szWord is a native C string.
    /// </summary>
    public unsafe struct LH_WORD
    {
        public uint userID;
        public char* szWord;
    }

    /// <summary>
    /// One entry of an N-best result; the strings are native C strings owned by the engine.
    /// </summary>
    public unsafe struct LH_HYPOTHESIS
    {
        public uint conf;
        public char* szGrammarName;
        public char* szStartRule;
        public int nbrWords;
        public LH_WORD* pWords;
    }

    /// <summary>
    /// type holds the LH_AUDIOCHAIN_EVENT_* bits of RECOG_OBJECTS.
    /// </summary>
    public struct LH_AUDIOCHAIN_EVENT_INFO
    {
        public uint type;
        public uint timeMs;
    }

    public enum LH_AUDIOCHAIN_FINISHED_INFO
    {
        LH_AUDIOCHAIN_NOT_FINISHED = 0,
        LH_AUDIOCHAIN_FINISHED_BREAK,
        LH_AUDIOCHAIN_FINISHED_TIMEOUT
    }

    public enum LH_STREAM_ORIGIN
    {
        LH_STREAM_SEEK_SET = 0,
        LH_STREAM_SEEK_CUR,
        LH_STREAM_SEEK_END
    }

    public enum LH_FX_ABNORMCOND
    {
        LH_FX_BADSNR = 1,
        LH_FX_OVERLOAD,
        LH_FX_TOOQUIET,
        LH_FX_NOSIGNAL,
        LH_FX_POORMIC,
        LH_FX_NOLEADINGSILENCE
    }

    /// <summary>
    /// energy is in hundredths of a dB, e.g. -2150 is -21.50 dB.
    /// </summary>
    public struct LH_FX_SIGNAL_LEVELS
    {
        public int energy;
        public int SNR;
        public uint timeMs;
    }

    public struct LH_ACMOD_INFO
    {
        public uint sampleFrequency;
    }

    /// <summary>
    /// Status of the managed stream functions in VoconStream.
    /// </summary>
    public enum ST_ERROR
    {
        ST_OK = 0,
        ST_E_ARG,
        ST_E_MEMORY
    }

    /// <summary>
    /// The instance of a memory stream made by VoconStream: the engine hands its address back to
    /// every stream call.
    /// </summary>
    public unsafe struct STP_MEMORY_STREAM_INST
    {
        public int errorStatus;
        public byte* pBuffer;
        public int bufferSize;
        public int position;
        public int size;
        public int* pSize;
    }

    /// <summary>
    /// Heap record made by GlobalFunc.
    /// </summary>
    public struct Heap
    {
        public int Id;
    }

    public unsafe delegate void LH_ERROR_CALLBACK_FN(void* pErrorCallbackInst, LH_ERROR error, char* szMessage);

    public unsafe delegate uint LH_CBTICKCOUNT(void* pGetTickCountInst);

    public unsafe delegate void LH_GRAM2_ERROR_CALLBACK_FN(void* pErrorCallbackInst, char* szMessage);

    public unsafe delegate int FuncPtr_fread(void* buffer, int size, int count, void* stream);

    public unsafe delegate int FuncPtr_fwrite(void* buffer, int size, int count, void* stream);

    public unsafe delegate int FuncPtr_fseek(void* stream, int offset, LH_STREAM_ORIGIN origin);

    public unsafe delegate int FuncPtr_ferror(void* stream);

    public unsafe delegate int FuncPtr_ffinished(void* stream);

    public unsafe delegate void* FuncPtr_malloc(void* pHeapInst, int size);

    public unsafe delegate void FuncPtr_free(void* pHeapInst, void* pointer);

    public unsafe delegate void* FuncPtr_realloc(void* pHeapInst, void* pointer, int size);

    public unsafe delegate void* FuncPtr_calloc(void* pHeapInst, int nelements, int bytes);
}
