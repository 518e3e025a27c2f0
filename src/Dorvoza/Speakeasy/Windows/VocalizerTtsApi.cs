using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;

namespace Dorvoza.Speakeasy.Windows
{
    internal partial class VocalizerTtsApi : IDisposable
    {
        // matching VE_ADDITIONAL_PRODUCT
        private struct VE_ADDITIONAL_PRODUCTINFO
        {
            ushort buildYear;
            byte buildMonth;
            byte buildDay;
            unsafe fixed byte buildInfoStr[256];
        }; // VE_ADDITIONAL_PRODUCT

        // """
        // VE_AUDIOFORMAT is the desired audio format.
        // """
        private enum VE_AUDIOFORMAT
        {
            VE_16LINEAR = 0,
            VE_MU_LAW,
            VE_A_LAW
        } // VE_AUDIOFORMAT

        // """
        // "struct" VE_CALLBACKMSG passes messages and parameters to the application
        // via the callback routine specified with ve_ttsSetOutDevice
        // usable with async processing only
        // """
        private struct VE_CALLBACKMSG
        {
            public VE_MSG eMessage;     // message to the application's callback routine
            public Int32 lValue;        // parameter to the application's callback routine
            /// <summary>
            /// For VE_MSG_OUTBUFREQ and VE_MSG_OUTBUFDONE, OutNotify treats this as a VE_OUTDATA
            /// pointer.
            /// </summary>
            public unsafe void* pParam;      // pointer of struct to be transferred
        } // VE_CALLBACKMSG

        // """"
        // "typedef struct" VE_CRITSEC_INTERFACE, which stands for virtual synthesizer
        // critical section interface, is a platform specific interface ued
        // by the synthesizer for thread synchronization purpose. Three new
        // critical section functions are added in this function table
        // structure:
        // - "member pfOpen",
        // - "member pfClose",
        // - "member pfEnter",
        // - "member pfLeave".

        // The implications of the new members are as follows:
        // - "member pfOpen":
        //     "pfOpen" is a platform provided function used to create
        //     a critical section. If the pfOpen field of the critical section
        //     interface struct is NULL this feature is not used.
        //     "ve_ttsInstall()" needs to be called with an initialized critical section
        //     interface struct in order for the platform to be able to use
        //     critical sections.

        //     This function should have the same structure as a
        //     platform Open function as it takes a "hCritSecClass" as
        //     a first argument, heap as the second argument and a
        //     pointer to the critical section handle as the third argument.

        //     If the VE is to provide its own critical section handling, the
        //     pfOpen function must return the defined error code
        //     otherwise "VE_NULL_HANDLE" or a valid critical section handle.

        // - "member pfClose":
        //     "pfClose" is the platform's function to destroy a critical
        //     section. If the platform is to provide its own critical
        //     section handling this field needs to point to a function
        //     that destroys the critical section and returns a
        //     VE_Status_t.

        // - "member pfEnter":
        //     "pfEnter" has to be filled in by the platform. The usage
        //     remains the same as before, but the "pfEnter" function needs
        //     to be able to handle a NULL "phCrtiticalSection" since
        //     the VE will not check that the platform has called
        //     ve_ttsInstall with a "pfOpen" function as described above.

        // - "member pfLeave":
        //     "pfLeave" is, as the "pfEnter" member, a platform function
        //     wich needs to be filled in by the platform and equally needs
        //     to handle a critical section handle with value NULL.
        // """
        public struct VE_CRITSEC_INTERFACE
        {
            public IntPtr pfOpen; // Pointer Handle [CritSecOpen]
            public IntPtr pfClose; // Pointer Handle [CritSecClose]
            public IntPtr pfEnter; // Pointer Handle [CritSecEnter]
            public IntPtr pfLeave; // Pointer Handle [CritSecLeave]
        } // VE_CRITSEC_INTERFACE


        // """
        // The structure VE_DATA_STREAM_INTERFACE contains member function
        // pointers that can be used by the VE as a platform interface for
        // opening, reading (forward or backward), seeking, error handling
        // and closing of binary data streams.
        // With the "buildVersion" VE.1.100 there is also a write function
        // which is used mainly by the VE hosted license manager tool.
        // """
        internal struct VE_DATA_STREAM_INTERFACE
        {
            public IntPtr pfOpen; // Array Pointer [DataStreamOpen]
            public IntPtr pfClose; // Array Pointer [DataStreamClose]
            public IntPtr pfRead; // Array Pointer [DataStreamRead]
            public IntPtr pfSeek; // Array Pointer [DataStreamSeek]
            public IntPtr pfGetSize; // Array Pointer [DataStreamGetSize]
            public IntPtr pfError; // Array Pointer [DataStreamError]
            public IntPtr pfWrite; // Array Pointer [DataStreamWrite]
        } // VE_DATA_STREAM_INTERFACE

        // """
        // The direction for the seek function. Backward means the seek
        // operation is to be performed backwards from the position specified
        // by the VE_STREAM_ORIGIN with an offset of u32Offset
        // in the stream (VE_STREAM_BACKWARD) while VE_STREAM_FORWARD will
        // move the stream position forward u32Offset bytes in the steam.
        // """
        internal enum VE_STREAM_DIRECTION
        {
            /// <summary>
            /// The direction acts as a sign: -1 moves backward from the origin by the offset, and 1
            /// moves forward.
            /// </summary>
            VE_STREAM_BACKWARD = -1,
            VE_STREAM_FORWARD = 1
        }; // VE_STREAM_DIRECTION

        // """
        // Specifies where the VE should position the read/write stream
        // indicator before performing a file operation.
        // """
        internal enum VE_STREAM_ORIGIN
        {
            VE_STREAM_SEEK_SET = 0,
            VE_STREAM_SEEK_CUR,
            VE_STREAM_SEEK_END
        } // VE_STREAM_ORIGIN

        // """
        // Renamed from VE_FS_HEAP_INTERFACE. Contains member function pointers
        // that can be used by the VE as heap interface for the application.
        // """
        public struct VE_HEAP_INTERFACE
        {
            public IntPtr pmalloc; // Pointer Handle [HeapMalloc]
            public IntPtr pcalloc; // Pointer Handle [HeapCalloc]
            public IntPtr prealloc; // Pointer Handle [HeapRealloc]
            public IntPtr pfree; // Pointer Handle [HeapFree]
        } // VE_HEAP_INTERFACE

        // Opaque data structure; contains instance specific handles.
        private struct VE_HINSTANCE
        {
            /// <summary>
            /// Handles are passed to the engine by value, so both fields are copied into every
            /// call.
            /// </summary>
            public unsafe void* pHandleData; // A pointer to the data structure containing all instance data (pointer to a C++ class in the VE implementation).
            public uint u32Check; // A check value used to ensure that the handle has been initialized by the VE
        }; // VE_HINSTANCE

        private struct VE_HRESOURCE
        {
            public unsafe void* pHandleData; // A pointer to the data structure containing all resource data
            public uint u32Check; // A check value used to ensure that the handle has been initialized by the VE
        } // VE_HRESOURCE

        // Opaque data structure; contains instance specific handles OBSOLETE.
        private struct VE_HSPEECH
        {
            public unsafe void* pHandleData; // A pointer to the data structure containing all instance data (pointer to a C++ class in the VE implementation).
            public uint u32Check; // A check value used to ensure that the handle has been initialized by the VE
        } // VE_HSPEECH

        // """
        // The "struct" VE_INSTALL embodies all necessary information
        // that the VE requires to be installed in an application.
        // """
        internal struct VE_INSTALL
        {
            public ushort fmtVersion;	// Version of the data format. Version of VE License.
            public unsafe byte* pBinBrokerInfo; // Pointer to binary broker filename. Linux data manager filename
            public unsafe VE_HEAP_INTERFACE* pIHeap;		// Pointer to the heap interface.
            public IntPtr hHeap;	// Pointer to the platform's heap management data structure (e.g. heap manager class).
            public unsafe VE_CRITSEC_INTERFACE* pICritSec;	// Pointer to the critical section interface.
            public IntPtr hCSClass;	// Pointer to the critical section class data structure used during initialization by the VE.
            public unsafe VE_DATA_STREAM_INTERFACE* pIDataStream;	// Pointer to the binary stream access interface.
            public unsafe void* pIDataMapping; // Pointer to the binary mapping access interface OBSOLETE.
            public IntPtr hDataClass; // Pointer to the platform's data access handle, e.g. data manager handle.
            public unsafe VE_LOG_INTERFACE* pILog; // Pointer to the log interface.
            public IntPtr hLog; // Pointer to the logging data structure (e.g. logging class).
            public unsafe void* pIClock; // Pointer to the optional clock interface (OBSOLETE) since license.bin is no longer supported.
            public unsafe void* hClock; // Pointer to the platform's clock routine (OBSOLETE) since license.bin is no longer supported.
            public unsafe VE_MTHREAD_INTERFACE* pIThread; // Pointer to the platform thread interface.
            public unsafe VE_SEMAPHORE_INTERFACE* pISemaphore; // Pointer to the semaphore synchronization interface.
            public unsafe void* hThdClass; // Handle used for create thread and semaphores.
        } // VE_INSTALL

        // "VE_TEXTFORMAT is the format of the input text string"
        private enum VE_TEXTFORMAT
        {
            VE_NORM_TEXT = 0,
            VE_SSML_TEXT
        } // VE_TEXTFORMAT

        // """
        // Contains the text to be rendered and its format (normal or
        // SSML). Note that vocon@rmx may support expanded versions of
        // this struct. If created this way, use either the macro
        // VE_SET_INSTANCE_FROM_EXPANDED() or the inline function
        // ve_setInstanceFromExpandedVEINTEXT() in the header file
        // "veinc_deprecated.h" for backward compatibility, which
        // will typecast the expanded type to the type compatible with
        // the non-expanded type.
        // """
        private struct VE_INTEXT
        {
            public VE_TEXTFORMAT eTextFormat; // Tag indicating whether the text uses SSML or is just a normal string.
            /// <summary>
            /// This is a length in bytes, not characters. ProcessText passes twice the char count
            /// because the text is UTF-16.
            /// </summary>
            public ulong cntTextLength; // String length in bytes.
            public unsafe void* szInText; // ASR string.
            //	From vocon.hmp 9.4.1, character data type
            //	VE_TYPE_OF_CHAR_UTF16 (default)
            //	VE_TYPE_OF_CHAR_UTF8
        } // VE_INTEXT

        // Defines the Interface to Thread Management Services of a platform environment
        // OBSOLETE, is no longer used
        internal struct VE_MTHREAD_INTERFACE
        {
            IntPtr pfOpen;
            IntPtr pfClose;
            IntPtr pfStart;
            IntPtr pfJoin;
            IntPtr pfSleepMs;
            IntPtr pfCallingId;
        }

        // "VE_OUTDATA provides buffer to receive audio data and markup list pointer"
        private struct VE_OUTDATA
        {
            public VE_AUDIOFORMAT eAudioFormat; // The desired audio format returned by the vocalizer
            /// <summary>
            /// On VE_MSG_OUTBUFREQ OutNotify sets this to the buffer capacity. On VE_MSG_OUTBUFDONE
            /// it reads the same field as the number of bytes written.
            /// </summary>
            public ulong cntPcmBufLen; // In bytes
            public unsafe void* pOutPcmBuf; // Pointer to output buffer. Will return the length of bytes written by the vocalizer
            public ulong cntMrkListLen; // Length of the marker list
            public unsafe VE_MARKINFO* pMrkList; // Pointer to a list of GP_MarkInfo elements
        } // VE_OUTDATA

        //-----------------------------
        // "struct" VE_OUTDEVINFO is
        // the initialization data
        // structure for the output device
        //-----------------------------
        private struct VE_OUTDEVINFO
        {
            public IntPtr pUserData;
            public IntPtr pfOutNotify;
        } // VE_OUTDEVINFO

        //-------------------------------------------
        // "struct" VE_PARAM contains a list of
        // text-to-speech global parameters and
        // values that can be set and read
        // """
        private struct VE_PARAM
        {
            public VE_PARAMID eID; // Param ID
            public VE_PARAM_VALUE uValue; // Param Value container
        } // VE_PARAM

        // Parameters for the text-to-speech system
        internal enum VE_PARAMID
        {
            /// <summary>
            /// IDs start at 1 and count up by one, so VE_PARAM_VOLUME is 8 and VE_PARAM_TIMBRE is
            /// 24. They reach the engine as numbers, so inserting a member anywhere but the end
            /// shifts every later ID.
            /// </summary>
            VE_PARAM_LANGUAGE = 1,
            VE_PARAM_VOICE,
            VE_PARAM_VOICE_OPERATING_POINT,
            VE_PARAM_FREQUENCY,
            VE_PARAM_EXTRAESCLANG,
            VE_PARAM_EXTRAESCTN,
            VE_PARAM_TYPE_OF_CHAR,
            VE_PARAM_VOLUME,
            VE_PARAM_SPEECHRATE,
            VE_PARAM_PITCH,
            VE_PARAM_WAITFACTOR,
            VE_PARAM_READMODE,
            VE_PARAM_TEXTMODE,
            VE_PARAM_MAX_INPUT_LENGTH,
            VE_PARAM_LIDSCOPE,
            VE_PARAM_LIDVOICESWITCH,
            VE_PARAM_LIDMODE,
            VE_PARAM_LIDLANGUAGES,
            VE_PARAM_MARKER_MODE,
            VE_PARAM_INITMODE,
            VE_PARAM_VOP_VERSION,
            VE_PARAM_DISABLE_FINAL_SILENCE,
            VE_PARAM_NOCLMLANGUAGES,
            VE_PARAM_TIMBRE
        } // VE_PARAMID

        // """
        // At this level, values are either UINT16 or CHAR*
        // """
        [StructLayout(LayoutKind.Explicit)]
        private struct VE_PARAM_VALUE
        {
            /// <summary>
            /// Both members start at offset 0, so the number occupies the first two bytes of the
            /// 128-byte string buffer. Only one of the two is meaningful for a given parameter.
            /// </summary>
            [FieldOffset(0)]
            public ushort usValue;
            [FieldOffset(0)]
            public unsafe fixed byte szStringValue[128];
        } // VE_PARAM_VALUE

        private struct VE_PRODUCT_VERSION
        {
            byte major;
            byte minor;
            byte maint;
        }; // VE_PRODUCT_VERSION

        // Defines the platform interface to synchronization services
        // OBSOLETE, is no longer used
        internal struct VE_SEMAPHORE_INTERFACE
        {
            public IntPtr pfOpen;
            public IntPtr pfClose;
            public IntPtr pfAcquire;
            public IntPtr pfRelease;
        } // VE_SEMAPHORE_INTERFACE

        // Contains parameter info about a speech database
        private struct VE_SPEECHDBINFO
        {
            unsafe fixed byte szVersion[128];
            unsafe fixed byte szLanguage[128];
            unsafe fixed byte szVoiceName[128];
            unsafe fixed byte szVoiceOperatingPoint[128];
            ushort u16Freq;
        } // VE_SPEECHDBINFO

        // Type of a text analysis jump point
        private enum VE_TAITYPE
        {
            VE_TAI_TEXTUNIT = 1,
            VE_TAI_BOOKMARK = 2
        } // VE_TAITYPE

        private struct VE_TA_NODE
        {
            VE_TAITYPE jmpPointType;
            ulong positionInText;
            unsafe void *stateInfo;
            unsafe fixed byte languageIdent[16];
        } // VE_TA_NODE

        // Describes the voice and language information for a particular
        // voice. An array of such structs is required by 
        // ve_ttsGetVoiceList()
        public struct VE_VOICEINFO
        {
            /// <summary>
            /// Each entry is five 128-byte fields, 640 bytes in total. The array passed to
            /// ve_ttsGetVoiceList relies on this exact layout.
            /// </summary>
            public unsafe fixed byte szVersion[128];
            public unsafe fixed byte szLanguage[128];
            public unsafe fixed byte szVoiceName[128];
            public unsafe fixed byte szVoiceAge[128];
            public unsafe fixed byte szVoiceType[128];
        } // VE_VOICEINFO 

        private enum VE_MARKTYPE
        {
            VE_MRK_TEXTUNIT = 1,
            VE_MRK_WORD = 2,
            VE_MRK_PHONEME = 4,
            VE_MRK_BOOKMARK = 8,
            VE_MRK_PROMPT = 16
        } // VE_MARKTYPE

        private struct VE_MARKINFO
        {
            VE_MARKTYPE eMrkType; // type of marker
            ulong cntSrcPos; // position of mark in source text
            ulong cntSrcTextLen; // length of source text corresponding to this mark
            ulong cntDestPos; // position of mark in destination stream unit: Bytes
            ulong cntDestLen; // length of destination stream corresponding to this mark
            ushort usValue; // Phoneme id of a phoneme is a phone marker
            uint ulValue; // text unit count
            unsafe byte *szValue;     // Text of a word or a text unit.
        } // VE_MARKINFO

        private enum VE_MSG
        {
            /// <summary>
            /// Each message is its own bit. OutNotify acts only on begin, end, buffer request and
            /// buffer done.
            /// </summary>
            VE_MSG_BEGINPROCESS = 1,
            VE_MSG_ENDPROCESS = 2,
            VE_MSG_PROCESS = 4,
            VE_MSG_OUTBUFREQ = 8,
            VE_MSG_OUTBUFDONE = 16,
            VE_MSG_STOP = 32,
            VE_MSG_PAUSE = 64,
            VE_MSG_RESUME = 128,
            VE_MSG_TAIBEGIN = 256,
            VE_MSG_TAIEND = 512,
            VE_MSG_TAIBUFREQ = 1024,
            VE_MSG_TAIBUFDONE = 2048
        } // VE_MSG

        private struct VE_LIPSYNC
        {
            short sJawOpen;
            short sTeethUpVisible;
            short sTeethLoVisible;
            short sMouthHeight;
            short sMouthWidth;
            short sMouthUpturn;
            short sTonguePos;
            short sLipTension;
            unsafe fixed byte szLHPhoneme[8];
        } // VE_LIPSYNC

        internal unsafe struct VE_LANGUAGE
        {
            /// <summary>
            /// Each entry is 128 + 4 + 128 = 260 bytes, and field order and sizes set the layout
            /// the engine reads.
            /// </summary>
            public fixed byte szLanguage[128]; // identification string. Name of the language.
            public fixed byte szLanguageTLW[4]; // three letter code of the language
            public fixed byte szVersion[128]; // Version of the language module
        } // VE_LANGUAGE

        // Contains the function pointers of the platform logging interface
        public struct VE_LOG_INTERFACE
        {
            public IntPtr pfError; // Pointer Handle [LogError]
            public IntPtr pfDiagnostic; // Pointer Handle [LogDiagnostic]
            public IntPtr pfOutEvent; // Pointer Handle [LogEvent]
        } // VE_LOG_INTERFACE

        private unsafe struct VE_NTSINFO
        {
            fixed byte szVersion[128];
        } // VE_NTSINFO

        #region internal structs

        internal class VPlatformResourses
        {
            #region Fields
            public IEnumerable<string> DataInstall; // directory - VE_INSTALL data directory, a directory with license file and language files
            public string BinaryBrokerFile;          // the full path + filename of vocon.bb.bin - this will replace vocon.bb (binary broker)
            public string FileListFile;              // the full path + filename of the files.lst
            public bool CheckErrors;                 // not in use, previously bool emitError
            public Action<string> LogDelegate;       // log to our internal logging method
            #endregion
        } // VPlatformResourses

        private const int VE_MAX_STRING_LENGTH = 128; // maximum length of a generic string
        private const int VE_MAX_PHONEMELEN = 8;	// maximum length of phoneme string
        private const UInt16 VE_CURRENT_VERSION = 0x520;	// define simply against the derived version string

        /// <summary>
        /// "typedef struct" VE_FS_MEMBLOCK is a deprecated structure. It is no
        /// longer possible to read license information from the
        /// binary file system. This type has been renamed to VE_MEMBLOCK
        /// and deprecated as a void* to binary files cannot
        /// be returned.
        /// </summary>
        private struct VPLATFORM_MEMBLOCK
        {
            unsafe void* pStart;   //Pointer to opened text file
            ulong cByte;    //Length of text file in bytes.
            uint cFlags;   //Reserved for future use
        } // VPLATFORM_MEMBLOCK

        #endregion

        #region API's from vpl_win.cpp

        public unsafe delegate void *HeapCalloc(void *pHeapInst, int nelements, int bytes);
        public unsafe delegate void HeapFree(void *pHeapInst, void *pointer);
        public unsafe delegate void *HeapMalloc(void *pHeapInst, int size);
        public unsafe delegate void *HeapRealloc(void *pHeapInst, void *pointer, int size);
        internal unsafe delegate void LogDiagnostic(void* hLog, int s32Level, byte* szMessage);
        internal unsafe delegate void LogError(void* hLog, uint u32ErrorID, ulong cKeyValues, byte** aszKeys, byte** aszValues);
        internal unsafe delegate void LogEvent(void* hLog, uint u32EventID, ulong cKeyValues, byte** aszKeys, byte** aszValues);

        private unsafe delegate uint MthreadCallingId(void* pThreadH, uint* pThreadId); // API ve_getCallingThreadId(), for this class to work, the variable name need to be changed.

        private unsafe delegate uint MthreadClose(void * pThreadH);

        private unsafe delegate uint MthreadJoin(void * pThreadH, void * pStatus);

        private unsafe delegate uint MthreadOpen(void * phClass, void * pHeap, void ** pThreadH);

        private unsafe delegate uint MthreadSleepMs(void * pThreadH, UInt16 pMS);

        private unsafe delegate uint MthreadStart(void * pThreadH, VPLATFORM_THREAD_STARTFUNC pStartFunction, void * pArgs, UInt64 pStackSize);

        private unsafe delegate void* VPLATFORM_THREAD_STARTFUNC(void* pStart);

        internal delegate uint DataStreamClose(IntPtr hStream);

        internal delegate uint DataStreamError(IntPtr hStream);

        internal delegate UInt64 DataStreamGetSize(IntPtr hStream);

        internal unsafe delegate uint DataStreamOpen(IntPtr hDataClass, void* hHeap, byte *szBrokerString, byte *szMode, void **phStream); // API ve_binaryBrokerOpenStream

        internal delegate UInt64 DataStreamRead(IntPtr pBuffer, UInt64 cElementBytes, UInt64 cElements, IntPtr hStream);

        internal delegate uint DataStreamSeek(IntPtr hStream, UInt64 cOffset, VE_STREAM_ORIGIN eOrigin, VE_STREAM_DIRECTION eDirection);

        internal delegate UInt64 DataStreamWrite(IntPtr pBuffer, UInt64 cElementBytes, UInt64 cElements, IntPtr hStream);

        // define a callback function routine for the generation of the trailer audio data 
        // pointer value pUserData is set by the application 
        // see VE_CALLBACKMSG for struct parameter pcbMessage
        private unsafe delegate uint OutNotifyCallback(VE_HINSTANCE hTtsInst, void* pUserData, VE_CALLBACKMSG* pcbMessage);

        private unsafe delegate uint SemaphoreAcquire(void* pSem);

        private unsafe delegate uint SemaphoreClose(void* pSem);

        private unsafe delegate uint SemaphoreOpen(void* pHclass, void* pHeap, int pInit, int pMax, void* * pSem);

        private unsafe delegate uint SemaphoreRelease(void* pSem);

        public unsafe delegate uint CritSecClose(void * hCritSec);

        public unsafe delegate uint CritSecEnter(void * hCritSec);

        public unsafe delegate uint CritSecLeave(void * hCritSec);

        public unsafe delegate uint CritSecOpen(void * hCritSecClass, void * hHeap, void** phCritSec);
        #endregion

        #region error numbers
        internal const uint NUAN_OK = (uint)0;

        /// <summary>
        /// Every error code has the top bit set. NUAN_E_NOK is 0x80000000, so NUAN_E_NOTINITIALIZED
        /// is 0x80000002 and NUAN_E_COULDNOTOPENFILE is 0x80000003.
        /// </summary>
        internal const uint NUAN_E_NOK = (uint)0x80000000;
        internal const uint NUAN_E_NOTIMPLEMENTED = (NUAN_E_NOK + 1);
        internal const uint NUAN_E_NOTINITIALIZED = (NUAN_E_NOK + 2);
        internal const uint NUAN_E_COULDNOTOPENFILE = (NUAN_E_NOTINITIALIZED + 1);
        internal const uint NUAN_E_FILEREADERROR = (NUAN_E_NOTINITIALIZED + 2);
        internal const uint NUAN_E_FILEWRITEERROR = (NUAN_E_NOTINITIALIZED + 3);
        internal const uint NUAN_E_NULLPOINTER = (NUAN_E_NOTINITIALIZED + 4);
        internal const uint NUAN_E_INVALIDARG = (NUAN_E_NOTINITIALIZED + 5);
        internal const uint NUAN_E_INVALIDHANDLE = (NUAN_E_NOTINITIALIZED + 6);
        internal const uint NUAN_E_BUFFERTOOSMALL = (NUAN_E_NOTINITIALIZED + 7);
        internal const uint NUAN_E_OUTOFMEMORY = (NUAN_E_NOTINITIALIZED + 8);
        internal const uint NUAN_E_ENGINENOTFOUND = (NUAN_E_NOTINITIALIZED + 9);
        internal const uint NUAN_E_LANGUAGENOTFOUND = (NUAN_E_NOTINITIALIZED + 10);
        internal const uint NUAN_E_MODULENOTFOUND = (NUAN_E_NOTINITIALIZED + 11);
        internal const uint NUAN_E_CONVERSIONFAILED = (NUAN_E_NOTINITIALIZED + 12);
        internal const uint NUAN_E_OUTOFRANGE = (NUAN_E_NOTINITIALIZED + 13);
        internal const uint NUAN_E_INVALIDPOINTER = (NUAN_E_NOTINITIALIZED + 14);
        internal const uint NUAN_E_WRONG_STATE = (NUAN_E_NOTINITIALIZED + 15);
        internal const uint NUAN_E_INVALIDPARAM = (NUAN_E_NOTINITIALIZED + 16);
        internal const uint NUAN_E_ALREADYINITIALIZED = (NUAN_E_NOTINITIALIZED + 17);
        internal const uint NUAN_E_NOTFOUND = (NUAN_E_NOTINITIALIZED + 18);
        internal const uint NUAN_E_FEATEXTRACT = (NUAN_E_NOTINITIALIZED + 19);
        internal const uint NUAN_E_MAXCHANNELS = (NUAN_E_NOTINITIALIZED + 20);
        internal const uint NUAN_E_ENDOFINPUT = (NUAN_E_NOTINITIALIZED + 21);
        internal const uint NUAN_E_ALREADYDEFINED = (NUAN_E_NOTINITIALIZED + 22);
        internal const uint NUAN_E_NOTCOMPATIBLE = (NUAN_E_NOTINITIALIZED + 23);
        internal const uint NUAN_E_FILENOTLOADED = (NUAN_E_NOTINITIALIZED + 24);
        internal const uint NUAN_E_FOLDERREADERROR = (NUAN_E_NOTINITIALIZED + 25);
        internal const uint NUAN_E_NON_DOCUMENTED_ERROR = (NUAN_E_NOK + 256);

        // Starting from vplatform 3.4
        internal const uint NUAN_E_BUSY = (NUAN_E_NOK + 257);	// cannot acquire mutex
        internal const uint NUAN_E_READONLY = (NUAN_E_NOK + 258);	// write access denied
        internal const uint NUAN_E_FILECLOSE = (NUAN_E_NOK + 259);	// file close issue
        internal const uint NUAN_E_FILESEEK = (NUAN_E_NOK + 260);	// file seek issue
        internal const uint NUAN_E_INVALIDCHAR = (NUAN_E_NOK + 261);	// invalid data char invalid value for input arg char, char class, noclose
        internal const uint NUAN_E_WRONG_BUFFER_SIZE = (NUAN_E_NOK + 262);	// Buffer error
        internal const uint NUAN_E_EMPTY_LHSTRING = (NUAN_E_NOK + 263);	// empty LHSTRING
        internal const uint NUAN_E_MALLOC = (NUAN_E_NOK + 264);	// ALLOC error
        internal const uint NUAN_E_DATA_IN_USE = (NUAN_E_NOK + 265); // data object in use but is required. data object in use currently. needs prompt/lexicon to respond and then the system can work.
        internal const uint NUAN_E_INVALID_DATA = (NUAN_E_NOK + 266);	// data is invalid data
        internal const uint NUAN_E_INVALID_DATATYPE = (NUAN_E_NOK + 267);	// data is not from the right type, e.g. ptr wrong
        internal const uint NUAN_E_NULL_HANDLE = (NUAN_E_NOK + 268);	// handle is null but should not be!!
        internal const uint NUAN_E_NULL_POINTER = (NUAN_E_NOK + 269);	// pointer is null but should not be!!
        internal const uint NUAN_E_SYSTEM_ERROR = (NUAN_E_NOK + 270);	// system error, e.g. hardware related
        internal const uint NUAN_E_MAPPING = (NUAN_E_NOK + 271);		// Mapping error
        internal const uint NUAN_E_HANDLEWASOPEN = (NUAN_E_NOK + 272);	// Open try failed for handle
        internal const uint NUAN_E_INVALID_FLAG_COMBINATION = (NUAN_E_NOK + 273);
        internal const uint NUAN_E_UNRELEASEDMODULES = (NUAN_E_NOK + 274);   /* Still some modules loaded */
        internal const uint NUAN_E_INTFNOTFOUND = (NUAN_E_NOK + 275);   /* Interface not found */
        internal const uint NUAN_E_OUTOFRESOURCE = (NUAN_E_NOK + 0x200);	// out of resource
        internal const uint NUAN_E_VERSION = (NUAN_E_NOK + 0x300);	// incompatible secondary file version
        internal const uint NUAN_E_FILENOTFOUND = (NUAN_E_NOK + 0x301);     /* File not found (resource DLL case) */

        // Deprecated in vplatform 3.1
        internal const uint NUAN_E_DICT_WRONGTXTDCTFORMAT = (NUAN_E_NOK + 0x400);
        internal const uint NUAN_E_DICT_CORRUPTBUFFER = (NUAN_E_NOK + 0x40E);
        internal const uint NUAN_E_DICT_UNKNOWNSTREAMFORMAT = (NUAN_E_NOK + 0x416);

        // Status Codes, which may be returned by ve_xxx
        internal const uint NUAN_W_FALSE = (uint)1; // No error occured, but the component was not performed either
        /// <summary>
        /// Warnings are small positive values without the top bit. Every status check in this class
        /// compares against NUAN_OK, so a warning is thrown as an exception just like an error.
        /// </summary>
        internal const uint NUAN_W_ALREADYPRESENT = (uint)2; // No error occured, but the component was not performed either
        internal const uint NUAN_W_ENDOFINPUT = (uint)3; // No error, but recognition aborted after the specified amount of speech was processed
        internal const uint NUAN_W_CHARSKIPPED = (uint)4; // Some information was skipped during the current operation
        internal const uint NUAN_W_NOINPUTTEXT = (uint)5; // No text input existed to process a function
        internal const uint NUAN_W_NON_DOCUMENTED_WARNING = (uint)0x1FFF; // non documented behavior
        internal const uint NUAN_W_EOF = (uint)6;
        /// <summary>
        /// TTS errors start at 0x80000800. For example, NUAN_E_TTS_USERSTOP is that value plus 7,
        /// giving 0x80000807; OutNotify returns it when the PCM consumer throws.
        /// </summary>
        internal const uint NUAN_E_TTS_NOINPUTTEXT = (NUAN_E_NOK + 0x800);
        internal const uint NUAN_E_TTS_INSTBUSY = (NUAN_E_TTS_NOINPUTTEXT + 1);
        internal const uint NUAN_E_TTS_AUDIOOUTOPEN = (NUAN_E_TTS_NOINPUTTEXT + 2);
        internal const uint NUAN_E_TTS_NOLANGUAGE = (NUAN_E_TTS_NOINPUTTEXT + 3);
        internal const uint NUAN_E_TTS_AUDIOOUTWRITE = (NUAN_E_TTS_NOINPUTTEXT + 4);
        internal const uint NUAN_E_TTS_VOICENOTFOUND = (NUAN_E_TTS_NOINPUTTEXT + 5);
        internal const uint NUAN_E_TTS_PPNOTFOUND = (NUAN_E_TTS_NOINPUTTEXT + 6);
        internal const uint NUAN_E_TTS_USERSTOP = (NUAN_E_TTS_NOINPUTTEXT + 7);
        internal const uint NUAN_E_TTS_ILLFORMEDINPUTDOC = (NUAN_E_TTS_NOINPUTTEXT + 8);
        internal const uint NUAN_E_TTS_INVALIDINPUTDOC = (NUAN_E_TTS_NOINPUTTEXT + 9);
        internal const uint NUAN_E_TTS_DPSLINK = (NUAN_E_TTS_NOINPUTTEXT + 10);
        internal const uint NUAN_E_TTS_NOMORETEXT = (NUAN_E_TTS_NOINPUTTEXT + 11); // no more text: current text chunk and all queued chunks processed. In sentence mode, at least one sentence/xml closing tag is required, to have the last sentence processed.
        internal const uint NUAN_E_TTS_DPSOVERFLOW = (NUAN_E_TTS_NOINPUTTEXT + 12); // Data Processing System run out of memory during processing, text processing aborted, but system remains operational
        internal const uint NUAN_E_TTS_MISSING_OUTDEVICE = (NUAN_E_TTS_NOINPUTTEXT + 128); // Output device missing: audio output for ve_ttsProcessText2Speech/ve_ttsProcessText2File, data callback for ..Cooperatively as specified in ve_ttsSetOutDevice
        #endregion

        /// <summary>
        /// ProcessText sends .NET strings as UTF-16, which matches VE_TYPE_OF_CHAR_UTF16. Its byte
        /// count of twice the char count holds only for that character type.
        /// </summary>
        internal const ushort VE_TYPE_OF_CHAR_UTF16 = 1;
        internal const ushort VE_TYPE_OF_CHAR_UTF8 = 2;

        /// <summary>
        /// This is the class handle from ve_ttsInitialize, used for voice lookups. Synthesis and
        /// parameter calls use the instance handle below instead.
        /// </summary>
        VE_HSPEECH _speechEngine;
        /// <summary>
        /// This is the per-instance handle from ve_ttsOpen. It is passed by value to every
        /// synthesis, stop, pause, resume and parameter call.
        /// </summary>
        VE_HINSTANCE _ttsInstance;
        unsafe VE_INSTALL* _pTtsInstall;

        VPlatformResourses _resources;

        /// <summary>
        /// Holds the callback delegate for as long as this object lives, so the native function
        /// pointer taken from it stays valid.
        /// </summary>
        OutNotifyCallback _outCallback;

        /// <summary>
        /// Pins _buffer from the end of the constructor on, so OutNotify can hand its address to
        /// the engine.
        /// </summary>
        GCHandle _handleBuffer;

        // Providing an array of buffer for use by the VE
        private byte[] _buffer = new byte[16 * 1024];

        /// <summary>
        /// Receives each PCM chunk as an array plus a byte count, and then null with zero once a
        /// text is finished.
        /// </summary>
        Action<byte[], int> _outputPCMData;

        private bool disposedValue;

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="languagePaths">VE_INSTALL property containing paths to where "language" folders are located</param>
        /// <param name="logDelegate">Action to handle logging messages</param>
        /// <param name="outputPCMData">Action to handle the return of the output PCM data</param>
        public unsafe VocalizerTtsApi(IEnumerable<string> languagePaths, Action<string> logDelegate, Action<byte[], int> outputPCMData)
        {
            // The install struct is reached through a pointer rather than stored in this object.
            // As a result, the address given to ve_ttsInitialize does not move when the garbage
            // collector moves this object.
            _pTtsInstall = (VE_INSTALL *)(void*)VPlatformHeap.Calloc(sizeof(VE_INSTALL));
            // assign the interface version
            _pTtsInstall->fmtVersion = VE_CURRENT_VERSION;
            // Set PCM callback delegate
            _outputPCMData = outputPCMData;

            // Only the language data folders come from the caller. The file list and broker paths
            // are left empty, and CheckErrors is off.
            _resources = new VPlatformResourses
            {
                DataInstall = languagePaths, // full folder paths
                LogDelegate = logDelegate,
                FileListFile = string.Empty, // full folder paths + /files.lst
                BinaryBrokerFile = string.Empty, //full folder path + /vocon.bb.bin
                CheckErrors = false
            };

            // assign the platform interfaces
            uint status = GetInterfaces();
            // When GetInterfaces fails, it has already released what it set up, so nothing more is
            // undone here.
            if (status != NUAN_OK)
                throw CreateVocalizerException(status);

            // initialize the vocon data manager using the installation data and .bb file from the resources
            fixed (VE_HSPEECH* pSpeechEngine = &_speechEngine)
                status = ve_ttsInitialize(_pTtsInstall, pSpeechEngine);

            // ve_ttsOpen below needs the class handle filled in by ve_ttsInitialize, so any
            // failure has to stop here.
            if (status != NUAN_OK)
                throw CreateVocalizerException(status);

            // retrieve the instance handle
            fixed (VE_HINSTANCE* pTtsInstance = &_ttsInstance)
                status = ve_ttsOpen(_speechEngine, _pTtsInstall->hHeap.ToPointer(), _pTtsInstall->hLog.ToPointer(), pTtsInstance);
            // The instance is opened on that class handle and reuses the heap and log handles
            // stored in the install struct.
            if (status != NUAN_OK)
                throw CreateVocalizerException(status);

            // The delegate is kept in a field because the function pointer made from it does not
            // keep it alive. As a local it could be collected while the engine still calls back
            // through that pointer.
            _outCallback = OutNotify;

            // set the out device with a callback function to handle audio outputs
            VE_OUTDEVINFO ve_outdevinfo;
            ve_outdevinfo.pUserData = IntPtr.Zero;
            // The engine calls OutNotify through this pointer during synthesis. pUserData stays
            // zero because OutNotify reads its state from instance fields.
            ve_outdevinfo.pfOutNotify = Marshal.GetFunctionPointerForDelegate(_outCallback);

            // The output device must be set before any text is processed. Otherwise the engine has
            // no callback for audio, as described for NUAN_E_TTS_MISSING_OUTDEVICE.
            status = ve_ttsSetOutDevice(_ttsInstance, &ve_outdevinfo);
            if (status != NUAN_OK)
                throw CreateVocalizerException(status);

            // Pinned so the address handed to the engine on each VE_MSG_OUTBUFREQ stays fixed
            // while the engine writes audio into it. It is pinned only after all native setup has
            // succeeded, so a constructor that throws earlier leaves no pinned handle behind.
            _handleBuffer = GCHandle.Alloc(_buffer, GCHandleType.Pinned);
        }

        /// <summary>
        /// Handle callback message from the TTS audio output
        /// </summary>
        /// <param name="hTtsInst">Instance handle to TTS synthesizer</param>
        /// <param name="pUserData">User data; not used</param>
        /// <param name="pcbMessage">message struct</param>
        /// <returns>error code; NUAN_OK if good</returns>
        private unsafe uint OutNotify(VE_HINSTANCE hTtsInst, void* pUserData, VE_CALLBACKMSG* pcbMessage)
        {
            // Messages not handled below, such as begin-process notices after logging, pause,
            // resume or stop, are answered with NUAN_OK.
            uint errorCode = NUAN_OK;
            VE_OUTDATA* pOutData = null;

            switch (pcbMessage->eMessage)
            {
                case VE_MSG.VE_MSG_BEGINPROCESS:
                    VoiceLogger.dbg_logMsg(2, "Text-to-speech process has started.");
                    break;
                case VE_MSG.VE_MSG_ENDPROCESS:
                    VoiceLogger.dbg_logMsg(2, "Text-to-speech process has ended.");
                    // The end notice goes through the same guard, so a throwing consumer also
                    // yields NUAN_E_TTS_USERSTOP here.
                    try
                    {
                        // A null array with length zero tells the consumer that the current text
                        // is finished, so consumers must accept null here.
                        _outputPCMData(null, 0);
                    }
                    catch
                    {
                        errorCode = NUAN_E_TTS_USERSTOP;
                    }

                    break;
                case VE_MSG.VE_MSG_OUTBUFREQ:
                    // For the output buffer messages, pParam is read as a pointer to a VE_OUTDATA
                    // supplied by the engine.
                    pOutData = (VE_OUTDATA*)pcbMessage->pParam;
                    // The engine writes the next chunk of audio straight into the pinned managed
                    // array. The same array is lent out again for every chunk.
                    pOutData->pOutPcmBuf = (void*)_handleBuffer.AddrOfPinnedObject();
                    // On a request this is the capacity in bytes. 16 * 1024 = 16384 bytes, which
                    // is 8192 samples of 16-bit linear PCM.
                    pOutData->cntPcmBufLen = (ulong)_buffer.Length;
                    break;
                case VE_MSG.VE_MSG_OUTBUFDONE:
                    pOutData = (VE_OUTDATA*)pcbMessage->pParam;

                    // update buffer length from the pOutData (return) struct
                    var length = pOutData->cntPcmBufLen;

                    // On VE_MSG_OUTBUFDONE the same field holds the number of bytes the engine
                    // actually wrote, which can be less than the 16384 offered. An empty chunk is
                    // not passed on.
                    if (length > 0)
                    {
                        // An exception from the consumer must not unwind through the native
                        // caller. It is turned into NUAN_E_TTS_USERSTOP, which is returned to the
                        // engine instead.
                        try
                        {
                            // The consumer gets the shared array and must copy the first length
                            // bytes before returning, because the next VE_MSG_OUTBUFREQ hands the
                            // same array back to the engine. The cast to int holds as long as the
                            // engine stays within the 16384-byte capacity it was given.
                            _outputPCMData(_buffer, (int)length);
                        }
                        catch
                        {
                            errorCode = NUAN_E_TTS_USERSTOP;
                        }
                    }
                    break;
                default:
                    break;
            }

            return errorCode;
        }

        /// <summary>
        /// Fills the platform interfaces of the install struct in a fixed order: heap, critical
        /// section, data, then log. Each step runs only if every earlier one returned NUAN_OK, and
        /// the first failing status is the one returned.
        /// </summary>
        private unsafe uint GetInterfaces()
        {
            uint status = 0;

            // Initialize the memory subsystem

            status = VPlatformHeap.GetInterface(_pTtsInstall);
            if (status == NUAN_OK)
            {
                // Initialize the critical section subsystem
                status = VPlatformCritsec.GetInterface(_pTtsInstall);

                if (status == NUAN_OK)
                {
                    // Initialize the data subsystem
                    status = VPlatformData.GetInterface(_pTtsInstall, _resources);

                    if (status == NUAN_OK)
                    {
                        // Initialize the log subsystem
                        status = VPlatformLog.GetInterface(_pTtsInstall, _resources.LogDelegate);
                    }
                }
            }

            // Whichever step failed, ReleaseInterfaces is called before the status is returned.
            if (status != NUAN_OK)
            {
                // If something has failed, release all data
                ReleaseInterfaces();
            }

            return status;
        }

        /// <summary>
        /// Builds the exception for a failed status. Looking up the message text can itself fail.
        /// In that case the lookup error's message is logged and used instead, so the caller still
        /// gets an exception carrying the original code.
        /// </summary>
        private VocalizerException CreateVocalizerException(uint code)
        {
            string message;

            try
            {
                message = GetErrorString(code);
            }
            catch (Exception ex)
            {
                message = ex.Message;
                VoiceLogger.dbg_logMsg(4, "Failed to retrieve message from error code: " + message);
            }

            return new VocalizerException(code, message);
        }

        /// <summary>
        /// Method to convert a string to speech - synchronous
        /// </summary>
        /// <param name="text"></param>
        public unsafe void ProcessText(string text)
        {
            var ttsInText = new VE_INTEXT();

            // Text is always sent as VE_NORM_TEXT; this method has no SSML path.
            ttsInText.eTextFormat = VE_TEXTFORMAT.VE_NORM_TEXT;

            // The string is pinned only for this block. That is enough because
            // ve_ttsProcessText2Speech is used synchronously here, and audio arrives through
            // OutNotify before it returns.
            fixed (char* c = text)
            {
                ttsInText.szInText = c;
                // The engine gets the length in bytes of UTF-16 text, two bytes per char. For
                // example, "Hello" is 5 chars and 10 bytes. A null text throws before the engine
                // is called, because its Length is read first.
                ttsInText.cntTextLength = (ulong)text.Length * 2;

                // Currently using the synchronous version of the VE
                uint status = ve_ttsProcessText2Speech(_ttsInstance, &ttsInText);
                if (status != NUAN_OK)
                    throw CreateVocalizerException(status);
            }
        }

        /// <summary>
        /// Method to Stop synthesis within five milliseconds.
        /// There will be no immediate feedback on the Speech Result Queue.
        /// When processing the VE will empty the Speech Result Queue and then return.
        /// </summary>
        public void Stop()
        {
            uint status = ve_ttsStop(_ttsInstance);

            if (status != NUAN_OK)
                throw CreateVocalizerException(status);
        }

        /// <summary>
        /// This command stops synthesis within five milliseconds.
        /// There will be no immediate feedback on the Speech Result Queue.
        /// When processing the VE will create a paused speech buffer and then return.
        /// Additionally, a "pause" ASR will be generated in the Speech Result Queue as soon as possible.
        /// A subsequent command ve_ttsResume() will restart the synthesis at the position synthesis was paused.
        /// </summary>
        public void Pause()
        {
            uint status = ve_ttsPause(_ttsInstance);

            if (status != NUAN_OK)
                throw CreateVocalizerException(status);
        }

        /// <summary>
        /// This command restarts synthesis at the position the synthesis was interrupted with ve_ttsPause.
        /// There will be no immediate feedback on the Speech Result Queue.
        /// When processing the VE will handle the resume command as fast as possible and then return.
        /// </summary>
        public void Resume()
        {
            uint status = ve_ttsResume(_ttsInstance);

            if (status != NUAN_OK)
                throw CreateVocalizerException(status);
        }

        #region Params

        internal unsafe void SetParam(VE_PARAMID id, ushort value)
        {
            var param = new VE_PARAM();
            param.eID = id;
            // Setting usValue writes only the first two bytes; the other 126 bytes of the freshly
            // zeroed struct stay zero.
            param.uValue.usValue = value;

            // The list holds exactly one parameter, so each call sets one value and fails on its
            // own.
            uint status = ve_ttsSetParamList(_ttsInstance, &param, 1);

            if (status != NUAN_OK)
                throw CreateVocalizerException(status);
        }

        internal unsafe ushort GetParamUShort(VE_PARAMID id)
        {
            var param = new VE_PARAM();
            param.eID = id;

            uint status = ve_ttsGetParamList(_ttsInstance, &param, 1);

            if (status != NUAN_OK)
                throw CreateVocalizerException(status);

            // The result is always the first two bytes of the union, whatever the parameter's
            // type. The caller has to pick the getter that matches the parameter.
            return param.uValue.usValue;
        }

        internal unsafe string GetParamString(VE_PARAMID id)
        {
            var param = new VE_PARAM();
            param.eID = id;

            uint status = ve_ttsGetParamList(_ttsInstance, &param, 1);

            if (status != NUAN_OK)
                throw CreateVocalizerException(status);

            // The engine fills the 128-byte string member, which is read as a string from the
            // start of the buffer.
            return InteropHelpers.PtrToString((IntPtr)param.uValue.szStringValue);
        }

        #endregion

        public unsafe List<VocalizerVoice> GetVoiceList(string language)
        {
            var list = new List<VocalizerVoice>();

            // The engine takes a zero-terminated byte string. ASCII encoding turns any non-ASCII
            // character into '?'.
            var pLang = Encoding.ASCII.GetBytes(language + "\0");

            fixed (byte* pLanguage = pLang)
            {
                ushort elements = 0;

                // The first call passes no list and only asks for the number of voices, which is
                // written to elements.
                uint status = ve_ttsGetVoiceList(_speechEngine, pLanguage, null, &elements);

                // Unlike the other methods, a failed status here is not thrown. The method returns
                // whatever it has collected, which is an empty list on failure.
                if (status == NUAN_OK)
                {
                    // The array is sized by that count. With zero voices the returned list is
                    // empty.
                    var vList = new VE_VOICEINFO[elements];

                    fixed (VE_VOICEINFO* pVoiceInfoList = vList)
                    {
                        status = ve_ttsGetVoiceList(_speechEngine, pLanguage, pVoiceInfoList, &elements);

                        if (status == NUAN_OK)
                        {
                            foreach(VE_VOICEINFO vInfo in vList)
                            {
                                // The foreach variable is read-only. A writable local lets its
                                // fixed buffers be used as pointers without a fixed statement,
                                // since a local does not move.
                                VE_VOICEINFO thisInfo = vInfo; // local copy for use in fixed statement

                                list.Add(new VocalizerVoice()
                                {
                                    LanguageName = InteropHelpers.PtrToString((IntPtr)thisInfo.szLanguage),
                                    Version = InteropHelpers.PtrToString((IntPtr)thisInfo.szVersion),
                                    VoiceAge = InteropHelpers.PtrToString((IntPtr)thisInfo.szVoiceAge),
                                    VoiceName = InteropHelpers.PtrToString((IntPtr)thisInfo.szVoiceName),
                                    VoiceType = InteropHelpers.PtrToString((IntPtr)thisInfo.szVoiceType)
                                });
                            }
                        }
                    }
                }
            }

            return list;
        }

        internal unsafe string GetErrorString(uint errorCode)
        {
            // The engine's error text is copied into a managed string; the native pointer is not
            // released.
            return InteropHelpers.PtrToString((IntPtr)ve_ttsGetErrorString(errorCode));
        }

        #region IDisposable Support

        /// <summary>
        /// Runs only if Dispose was not called, since Dispose suppresses finalization.
        /// </summary>
        ~VocalizerTtsApi()
        {
            Dispose(false);
        }

        public void Dispose()
        {
            Dispose(true);
            // After an explicit Dispose, the finalizer must not run a second release of the same
            // native state.
            GC.SuppressFinalize(this);
        }

        #endregion

        #region DLL Imports

        /// <summary>
        /// Only this import names the Cdecl convention; the others use the platform default.
        /// </summary>
        [DllImport("ve.dll", CallingConvention = CallingConvention.Cdecl)]
        static extern unsafe uint ve_ttsInitialize(VE_INSTALL* resources, VE_HSPEECH* ttsCl);

        [DllImport("ve.dll")]
        static extern uint ve_ttsUnInitialize(VE_HSPEECH ttsCl);

        [DllImport("ve.dll")]
        static extern unsafe uint ve_ttsOpen(VE_HSPEECH hTtsCl, void* hHeap, void* hLog, VE_HINSTANCE* phTtsInst);

        [DllImport("ve.dll")]
        static extern uint ve_ttsClose(VE_HINSTANCE hTtsInst);

        [DllImport("ve.dll")]
        static extern unsafe uint ve_ttsSetOutDevice(VE_HINSTANCE hTtsInst, VE_OUTDEVINFO *pOutDevInfo);

        [DllImport("ve.dll")]
        static extern unsafe uint ve_ttsProcessText2Speech(VE_HINSTANCE hTtsInst, VE_INTEXT* pInText);

        [DllImport("ve.dll")]
        static extern unsafe uint ve_ttsProcessText2SpeechCooperatively(VE_HINSTANCE hTtsInst, VE_INTEXT* pInText, VE_MSG *pMsg, VE_OUTDATA* pOutData);

        [DllImport("ve.dll")]
        static extern unsafe uint ve_ttsAnalyzeText(VE_HINSTANCE hTtsInst, VE_INTEXT* pInText);

        [DllImport("ve.dll")]
        static extern unsafe uint ve_ttsProcessText2SpeechStartingAt(VE_HINSTANCE hTtsInst, VE_INTEXT* pInText, VE_TA_NODE pTaInfo, UInt64 cntTaIndex);

        [DllImport("ve.dll")]
        static extern uint ve_ttsStop(VE_HINSTANCE hTtsInst);

        [DllImport("ve.dll")]
        static extern uint ve_ttsPause(VE_HINSTANCE hTtsInst);

        [DllImport("ve.dll")]
        static extern uint ve_ttsResume(VE_HINSTANCE hTtsInst);

        [DllImport("ve.dll")]
        static extern unsafe uint ve_ttsSetParamList(VE_HINSTANCE hTtsInst, VE_PARAM* pTtsParam, ushort usNbrOfParam);

        [DllImport("ve.dll")]
        static extern unsafe uint ve_ttsGetParamList(VE_HINSTANCE hTtsInst, VE_PARAM* pTtsParam, ushort usNbrOfParam);

        [DllImport("ve.dll")]
        static extern unsafe uint ve_ttsResourceLoad(VE_HINSTANCE hTtsInst, byte *szMimeContentType, UInt64 cntInDataLength, void* pInData, VE_HRESOURCE* phResource);

        [DllImport("ve.dll")]
        static extern uint ve_ttsResourceUnload(VE_HINSTANCE hTtsInst, VE_HRESOURCE hResource);

        [DllImport("ve.dll")]
        static extern unsafe uint ve_ttsGetLanguageList(VE_HSPEECH hTtsCl, VE_LANGUAGE* pLanguages, ushort* pusNbrOfElements);

        [DllImport("ve.dll")]
        static extern unsafe uint ve_ttsGetVoiceList(VE_HSPEECH hTtsCl, byte *szLanguage, VE_VOICEINFO* pVoiceList, ushort* pusNbrOfElements);

        [DllImport("ve.dll")]
        static extern unsafe uint ve_ttsGetSpeechDBList(VE_HSPEECH hTtsCl, byte *szLanguage, byte *szVoice, VE_SPEECHDBINFO* pSpeechDBList, ushort* pusNbrOfElements);

        [DllImport("ve.dll")]
        static extern unsafe uint ve_ttsGetNtsInfo(VE_HSPEECH hSpeech, byte *szLanguage, VE_NTSINFO* pNtsInfo);

        [DllImport("ve.dll")]
        static extern unsafe uint ve_ttsGetLipSyncInfo(VE_HINSTANCE hTtsInst, ushort usPhoneme, VE_LIPSYNC* pTtsLipSync);

        [DllImport("ve.dll")]
        static extern unsafe uint ve_ttsGetProductVersion(VE_PRODUCT_VERSION* pTtsProductVersion);

        [DllImport("ve.dll")]
        static extern unsafe uint ve_ttsGetAdditionalProductInfo(VE_ADDITIONAL_PRODUCTINFO* pTtsAdditionalProductInfo);

        /// <summary>
        /// The returned text belongs to the engine. This class only reads it and never frees it.
        /// </summary>
        [DllImport("ve.dll")]
        static extern unsafe byte* ve_ttsGetErrorString(uint errorCode);
        #endregion
    }
}
