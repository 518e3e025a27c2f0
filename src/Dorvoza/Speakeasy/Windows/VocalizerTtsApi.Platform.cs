/*
 * Supplies the text-to-speech engine with its platform services from managed code. Each VPlatform*
 * class fills a zeroed, natively allocated table with function pointers made from its static
 * delegate fields, attaches the table and a handle to the VE_INSTALL record, and frees both in
 * Release; the engine hands that handle back to the callbacks. Heap calls map onto NativeMemory,
 * critical sections onto Monitor over GCHandle-held objects, data streams onto FileStreams found
 * in the resource folders, and log calls onto a caller-given Action. Dispose closes the engine
 * instance and the engine before ReleaseInterfaces frees the tables, so the engine is shut down
 * before the tables it calls through go away.
 */
using System;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;
using System.Threading;

namespace Dorvoza.Speakeasy.Windows
{
    /// <summary>
    /// The platform interfaces the engine is installed with (heap, critical sections, data
    /// streams, log), implemented in managed code, and their release.
    /// </summary>
    internal partial class VocalizerTtsApi
    {
        private void Dispose(bool disposing)
        {
            // A second Dispose returns at once, and each release below checks its own handle, so a
            // partly set up object can still be disposed.
            if (disposedValue)
            {
                return;
            }

            unsafe
            {
                if (_ttsInstance.pHandleData != null)
                {
                    ve_ttsClose(_ttsInstance);
                }
                if (_speechEngine.pHandleData != null)
                {
                    ve_ttsUnInitialize(_speechEngine);
                }
                if (_handleBuffer.IsAllocated)
                {
                    _handleBuffer.Free();
                }
                // _pTtsInstall is cleared after it is freed, so no later Release runs on the freed
                // record.
                if (_pTtsInstall != null)
                {
                    ReleaseInterfaces();
                    NativeMemory.Free(_pTtsInstall);
                    _pTtsInstall = null;
                }
            }
            disposedValue = true;
        }

        /// <summary>
        /// Releases whatever GetInterfaces has set up; safe to call more than once.
        /// </summary>
        private unsafe void ReleaseInterfaces()
        {
            VPlatformLog.Release(_pTtsInstall);
            VPlatformData.Release(_pTtsInstall);
            VPlatformCritsec.Release(_pTtsInstall);
            VPlatformHeap.Release(_pTtsInstall);
        }

        private static void FreeHandle(ref IntPtr handle)
        {
            // The caller's variable is zeroed as well, so a field passed by ref is not freed
            // twice; a zero handle is ignored.
            if (handle != IntPtr.Zero)
            {
                GCHandle.FromIntPtr(handle).Free();
                handle = IntPtr.Zero;
            }
        }

        internal static unsafe class VPlatformHeap
        {
            /// <summary>
            /// The delegates live in static readonly fields, so the function pointers made from
            /// them stay valid for the life of the process. pHeapInst is ignored: every block comes
            /// from NativeMemory, whatever heap handle the engine passes.
            /// </summary>
            private static readonly HeapMalloc MallocDelegate = (pHeapInst, size) => NativeMemory.Alloc((nuint)size);
            private static readonly HeapCalloc CallocDelegate = (pHeapInst, nelements, bytes) => NativeMemory.AllocZeroed((nuint)nelements, (nuint)bytes);
            private static readonly HeapRealloc ReallocDelegate = (pHeapInst, pointer, size) => NativeMemory.Realloc(pointer, (nuint)size);
            private static readonly HeapFree FreeDelegate = (pHeapInst, pointer) => NativeMemory.Free(pointer);

            /// <summary>
            /// A zero-filled block of unmanaged memory.
            /// </summary>
            public static IntPtr Calloc(int size)
            {
                // Every interface table in this file is allocated here, so any field not set stays
                // zero.
                return new IntPtr(NativeMemory.AllocZeroed((nuint)size));
            }

            public static uint GetInterface(VE_INSTALL* pInstall)
            {
                var pHeap = (VE_HEAP_INTERFACE*)Calloc(sizeof(VE_HEAP_INTERFACE));
                pHeap->pmalloc = Marshal.GetFunctionPointerForDelegate(MallocDelegate);
                pHeap->pcalloc = Marshal.GetFunctionPointerForDelegate(CallocDelegate);
                pHeap->prealloc = Marshal.GetFunctionPointerForDelegate(ReallocDelegate);
                pHeap->pfree = Marshal.GetFunctionPointerForDelegate(FreeDelegate);
                pInstall->pIHeap = pHeap;
                // The heap handle is just the table's address; the heap callbacks above never read
                // it.
                pInstall->hHeap = new IntPtr(pHeap);
                return NUAN_OK;
            }

            public static void Release(VE_INSTALL* pInstall)
            {
                // Clearing the pointers means a second Release frees null, which NativeMemory.Free
                // ignores.
                NativeMemory.Free(pInstall->pIHeap);
                pInstall->pIHeap = null;
                pInstall->hHeap = IntPtr.Zero;
            }
        }

        /// <summary>
        /// A critical section is a monitor on an object held by a GCHandle; a null handle is
        /// accepted and does nothing.
        /// </summary>
        internal static unsafe class VPlatformCritsec
        {
            /// <summary>
            /// Static fields keep these delegates reachable while the engine holds the pointers
            /// made from them.
            /// </summary>
            private static readonly CritSecOpen OpenDelegate = Open;
            private static readonly CritSecClose CloseDelegate = Close;
            private static readonly CritSecEnter EnterDelegate = Enter;
            private static readonly CritSecLeave LeaveDelegate = Leave;

            public static uint GetInterface(VE_INSTALL* pInstall)
            {
                var pCritSec = (VE_CRITSEC_INTERFACE*)VPlatformHeap.Calloc(sizeof(VE_CRITSEC_INTERFACE));
                pCritSec->pfOpen = Marshal.GetFunctionPointerForDelegate(OpenDelegate);
                pCritSec->pfClose = Marshal.GetFunctionPointerForDelegate(CloseDelegate);
                pCritSec->pfEnter = Marshal.GetFunctionPointerForDelegate(EnterDelegate);
                pCritSec->pfLeave = Marshal.GetFunctionPointerForDelegate(LeaveDelegate);
                pInstall->pICritSec = pCritSec;
                pInstall->hCSClass = new IntPtr(pCritSec);
                return NUAN_OK;
            }

            public static void Release(VE_INSTALL* pInstall)
            {
                NativeMemory.Free(pInstall->pICritSec);
                pInstall->pICritSec = null;
                pInstall->hCSClass = IntPtr.Zero;
            }

            /// <summary>
            /// Each section gets its own lock object, which the GCHandle keeps alive until Close;
            /// the handle's address is the section handle. hCritSecClass and hHeap are not used.
            /// </summary>
            private static uint Open(void* hCritSecClass, void* hHeap, void** phCritSec)
            {
                if (phCritSec == null)
                {
                    return NUAN_E_NULLPOINTER;
                }
                *phCritSec = GCHandle.ToIntPtr(GCHandle.Alloc(new object())).ToPointer();
                return NUAN_OK;
            }

            private static uint Close(void* hCritSec)
            {
                var handle = new IntPtr(hCritSec);
                // FreeHandle clears only the local copy here; the handle the engine holds is left
                // unchanged.
                FreeHandle(ref handle);
                return NUAN_OK;
            }

            private static uint Enter(void* hCritSec)
            {
                if (hCritSec != null)
                {
                    // Monitor is reentrant, so a thread may enter a section it already holds and
                    // must leave it once for each enter.
                    Monitor.Enter(GCHandle.FromIntPtr(new IntPtr(hCritSec)).Target);
                }
                return NUAN_OK;
            }

            private static uint Leave(void* hCritSec)
            {
                if (hCritSec != null)
                {
                    Monitor.Exit(GCHandle.FromIntPtr(new IntPtr(hCritSec)).Target);
                }
                return NUAN_OK;
            }
        }

        /// <summary>
        /// Data streams are files of the language folders (VPlatformResourses.DataInstall), named
        /// by the broker string; a stream handle is a GCHandle of its FileStream.
        /// </summary>
        internal static unsafe class VPlatformData
        {
            private static readonly DataStreamOpen OpenDelegate = Open;
            private static readonly DataStreamClose CloseDelegate = Close;
            private static readonly DataStreamRead ReadDelegate = Read;
            private static readonly DataStreamSeek SeekDelegate = Seek;
            private static readonly DataStreamGetSize GetSizeDelegate = GetSize;
            private static readonly DataStreamError ErrorDelegate = Error;
            private static readonly DataStreamWrite WriteDelegate = Write;

            public static uint GetInterface(VE_INSTALL* pInstall, VPlatformResourses resources)
            {
                // With no resource folders the method fails before any table is made, since Open
                // searches those folders.
                if (resources?.DataInstall == null)
                {
                    return NUAN_E_INVALIDARG;
                }
                var pData = (VE_DATA_STREAM_INTERFACE*)VPlatformHeap.Calloc(sizeof(VE_DATA_STREAM_INTERFACE));
                pData->pfOpen = Marshal.GetFunctionPointerForDelegate(OpenDelegate);
                pData->pfClose = Marshal.GetFunctionPointerForDelegate(CloseDelegate);
                pData->pfRead = Marshal.GetFunctionPointerForDelegate(ReadDelegate);
                pData->pfSeek = Marshal.GetFunctionPointerForDelegate(SeekDelegate);
                pData->pfGetSize = Marshal.GetFunctionPointerForDelegate(GetSizeDelegate);
                pData->pfError = Marshal.GetFunctionPointerForDelegate(ErrorDelegate);
                pData->pfWrite = Marshal.GetFunctionPointerForDelegate(WriteDelegate);
                pInstall->pIDataStream = pData;
                // This handle keeps the resources object alive, and the engine passes it to Open
                // as hDataClass.
                pInstall->hDataClass = GCHandle.ToIntPtr(GCHandle.Alloc(resources));
                return NUAN_OK;
            }

            public static void Release(VE_INSTALL* pInstall)
            {
                NativeMemory.Free(pInstall->pIDataStream);
                pInstall->pIDataStream = null;
                FreeHandle(ref pInstall->hDataClass);
            }

            private static FileStream StreamOf(IntPtr hStream)
            {
                return (FileStream)GCHandle.FromIntPtr(hStream).Target;
            }

            private static uint Open(IntPtr hDataClass, void* hHeap, byte* szBrokerString, byte* szMode, void** phStream)
            {
                var resources = (VPlatformResourses)GCHandle.FromIntPtr(hDataClass).Target;
                string name = InteropHelpers.PtrToString(new IntPtr(szBrokerString));
                // Any mode containing 'w' opens the stream for writing; any other mode, including
                // a null one, opens it for reading.
                bool write = (InteropHelpers.PtrToString(new IntPtr(szMode)) ?? string.Empty).Contains('w');

                // Only the file-name part of the broker string is searched for, through every
                // subfolder of each existing folder, in DataInstall order, and the first match
                // wins. For "voices/en.dat", any file named "en.dat" matches.
                string path = resources.DataInstall
                    .Where(Directory.Exists)
                    .SelectMany(folder => Directory.EnumerateFiles(folder, Path.GetFileName(name), SearchOption.AllDirectories))
                    .FirstOrDefault();
                // A missing file is an error only when reading; for writing, a new file is made
                // under the first listed folder, joined with the full broker string.
                if (path == null && !write)
                {
                    return NUAN_E_COULDNOTOPENFILE;
                }

                // For writing, a file that was found is truncated by FileMode.Create.
                var stream = write
                    ? new FileStream(path ?? Path.Combine(resources.DataInstall.First(), name), FileMode.Create, FileAccess.Write)
                    : new FileStream(path, FileMode.Open, FileAccess.Read);
                *phStream = GCHandle.ToIntPtr(GCHandle.Alloc(stream)).ToPointer();
                return NUAN_OK;
            }

            private static uint Close(IntPtr hStream)
            {
                // The stream is disposed before its handle is freed, so hStream cannot be used
                // after Close.
                StreamOf(hStream).Dispose();
                FreeHandle(ref hStream);
                return NUAN_OK;
            }

            private static UInt64 Read(IntPtr pBuffer, UInt64 cElementBytes, UInt64 cElements, IntPtr hStream)
            {
                // A zero element size returns 0, which also keeps the division below from dividing
                // by zero.
                if (cElementBytes == 0)
                {
                    return 0;
                }
                var buffer = new Span<byte>(pBuffer.ToPointer(), (int)(cElementBytes * cElements));
                int total = 0, read;
                // FileStream.Read may return fewer bytes than asked for, so reading repeats until
                // the buffer is full or the stream ends.
                while (total < buffer.Length && (read = StreamOf(hStream).Read(buffer.Slice(total))) > 0)
                {
                    total += read;
                }
                // Only whole elements count: reading 10 bytes with 4-byte elements returns 2.
                return (UInt64)total / cElementBytes;
            }

            private static uint Seek(IntPtr hStream, UInt64 cOffset, VE_STREAM_ORIGIN eOrigin, VE_STREAM_DIRECTION eDirection)
            {
                var origin = eOrigin == VE_STREAM_ORIGIN.VE_STREAM_SEEK_SET ? SeekOrigin.Begin
                    : eOrigin == VE_STREAM_ORIGIN.VE_STREAM_SEEK_CUR ? SeekOrigin.Current : SeekOrigin.End;
                // The offset is multiplied by the integer value of eDirection before seeking from
                // the chosen origin.
                StreamOf(hStream).Seek((long)cOffset * (int)eDirection, origin);
                return NUAN_OK;
            }

            private static UInt64 GetSize(IntPtr hStream)
            {
                return (UInt64)StreamOf(hStream).Length;
            }

            private static uint Error(IntPtr hStream)
            {
                // Success is reported for every stream.
                return NUAN_OK;
            }

            private static UInt64 Write(IntPtr pBuffer, UInt64 cElementBytes, UInt64 cElements, IntPtr hStream)
            {
                StreamOf(hStream).Write(new ReadOnlySpan<byte>(pBuffer.ToPointer(), (int)(cElementBytes * cElements)));
                // Every element is reported as written once FileStream.Write returns.
                return cElements;
            }
        }

        /// <summary>
        /// The engine's log lines go to the log delegate given to the constructor.
        /// </summary>
        internal static unsafe class VPlatformLog
        {
            private static readonly LogError ErrorDelegate = Error;
            private static readonly LogDiagnostic DiagnosticDelegate = Diagnostic;
            private static readonly LogEvent EventDelegate = Event;

            public static uint GetInterface(VE_INSTALL* pInstall, Action<string> logDelegate)
            {
                var pLog = (VE_LOG_INTERFACE*)VPlatformHeap.Calloc(sizeof(VE_LOG_INTERFACE));
                pLog->pfError = Marshal.GetFunctionPointerForDelegate(ErrorDelegate);
                pLog->pfDiagnostic = Marshal.GetFunctionPointerForDelegate(DiagnosticDelegate);
                pLog->pfOutEvent = Marshal.GetFunctionPointerForDelegate(EventDelegate);
                pInstall->pILog = pLog;
                // A null log delegate becomes a no-op, so Log can always invoke the handle's
                // target.
                pInstall->hLog = GCHandle.ToIntPtr(GCHandle.Alloc(logDelegate ?? (message => { })));
                return NUAN_OK;
            }

            public static void Release(VE_INSTALL* pInstall)
            {
                NativeMemory.Free(pInstall->pILog);
                pInstall->pILog = null;
                FreeHandle(ref pInstall->hLog);
            }

            private static void Log(void* hLog, string message)
            {
                ((Action<string>)GCHandle.FromIntPtr(new IntPtr(hLog)).Target)(message);
            }

            /// <summary>
            /// Each key and value pair adds " key=value", so error 7 with keys a and b valued 1 and
            /// 2 logs "error 7: a=1 b=2".
            /// </summary>
            private static string KeyValues(ulong cKeyValues, byte** aszKeys, byte** aszValues)
            {
                var text = new StringBuilder();
                for (ulong i = 0; i < cKeyValues; i++)
                {
                    text.Append(' ').Append(InteropHelpers.PtrToString(new IntPtr(aszKeys[i]))).Append('=').Append(InteropHelpers.PtrToString(new IntPtr(aszValues[i])));
                }
                return text.ToString();
            }

            private static void Error(void* hLog, uint u32ErrorID, ulong cKeyValues, byte** aszKeys, byte** aszValues)
            {
                Log(hLog, string.Format("error {0}:{1}", u32ErrorID, KeyValues(cKeyValues, aszKeys, aszValues)));
            }

            private static void Diagnostic(void* hLog, int s32Level, byte* szMessage)
            {
                Log(hLog, string.Format("diagnostic {0}: {1}", s32Level, InteropHelpers.PtrToString(new IntPtr(szMessage))));
            }

            private static void Event(void* hLog, uint u32EventID, ulong cKeyValues, byte** aszKeys, byte** aszValues)
            {
                Log(hLog, string.Format("event {0}:{1}", u32EventID, KeyValues(cKeyValues, aszKeys, aszValues)));
            }
        }
    }
}
