using System;
using System.IO;
using System.Runtime.InteropServices;
using System.Threading;

namespace Dorvoza.Speakeasy
{
    /// <summary>
    /// Making the engine's stream interfaces: readers over .NET streams (registered by handle in
    /// _fileManager) and writers into unmanaged memory (an STP_MEMORY_STREAM_INST).
    /// </summary>
    public partial class VoconStream
    {
        private static int _lastStreamHandle;

        /// <summary>
        /// Fills the interface with the file callbacks and hands out the stream's handle as the
        /// instance; the engine unregisters it through the finished callback.
        /// </summary>
        public static unsafe ST_ERROR CreateStreamReader(string name, Stream stream, LH_ISTREAM_INTERFACE* pInterface, void** ppInst)
        {
            if (stream == null || pInterface == null || ppInst == null)
            {
                VoiceLogger.dbg_logMsg(1, "No stream to read for {0}", name);
                return ST_ERROR.ST_E_ARG;
            }

            int handle = Interlocked.Increment(ref _lastStreamHandle);
            _fileManager[handle] = stream;

            pInterface->pfread = Marshal.GetFunctionPointerForDelegate(ReadDelegate);
            pInterface->pfseek = Marshal.GetFunctionPointerForDelegate(SeekDelegate);
            pInterface->pferror = Marshal.GetFunctionPointerForDelegate(ErrorDelegate);
            pInterface->pffinished = Marshal.GetFunctionPointerForDelegate(FinishedDelegate);
            *ppInst = new IntPtr(handle).ToPointer();
            return ST_ERROR.ST_OK;
        }

        /// <summary>
        /// Makes a writer into pBuffer, which holds *pLen bytes. With a null buffer nothing is
        /// stored and the writer only counts: either way *pLen receives the number of bytes
        /// written once the engine finishes the stream.
        /// </summary>
        public static unsafe ST_ERROR st_CreateStreamWriterToMemory(LH_HEAP_INTERFACE* pHeapInterface, void* pHeapInst, void* pBuffer, int* pLen, LH_OSTREAM_INTERFACE* pInterface, void** ppInst)
        {
            if (pLen == null || pInterface == null || ppInst == null)
            {
                return ST_ERROR.ST_E_ARG;
            }

            var pInst = (STP_MEMORY_STREAM_INST*)Marshal.AllocHGlobal(sizeof(STP_MEMORY_STREAM_INST)).ToPointer();
            pInst->errorStatus = 0;
            pInst->pBuffer = (byte*)pBuffer;
            pInst->bufferSize = pBuffer == null ? 0 : *pLen;
            pInst->position = 0;
            pInst->size = 0;
            pInst->pSize = pLen;

            pInterface->pfwrite = Marshal.GetFunctionPointerForDelegate(MemoryWriteDelegate);
            pInterface->pferror = Marshal.GetFunctionPointerForDelegate(MemoryErrorDelegate);
            pInterface->pffinished = Marshal.GetFunctionPointerForDelegate(MemoryOutFinishedDelegate);
            *ppInst = pInst;
            return ST_ERROR.ST_OK;
        }

        public static unsafe Int32 st_memread(void* buffer, Int32 size, Int32 count, void* stream)
        {
            var pInst = (STP_MEMORY_STREAM_INST*)stream;
            if (size == 0 || count == 0) return 0;

            int items = Math.Min(count, (pInst->size - pInst->position) / size);
            StringFunctions.memcpy(buffer, pInst->pBuffer + pInst->position, items * size);
            pInst->position += items * size;
            return items;
        }

        public static unsafe Int32 st_memwrite(void* buffer, Int32 size, Int32 count, void* stream)
        {
            var pInst = (STP_MEMORY_STREAM_INST*)stream;
            int bytes = size * count;
            if (bytes == 0) return 0;

            if (pInst->pBuffer != null)
            {
                if (pInst->position + bytes > pInst->bufferSize)
                {
                    pInst->errorStatus = 1;
                    return 0;
                }
                StringFunctions.memcpy(pInst->pBuffer + pInst->position, buffer, bytes);
            }
            pInst->position += bytes;
            pInst->size = Math.Max(pInst->size, pInst->position);
            return count;
        }

        /// <summary>
        /// Returns 0 on success, -1 for an unknown origin or a position outside the data.
        /// </summary>
        public static unsafe Int32 st_memseek(void* stream, Int32 offset, LH_STREAM_ORIGIN lh_origin)
        {
            var pInst = (STP_MEMORY_STREAM_INST*)stream;
            int position;
            switch (lh_origin)
            {
                case LH_STREAM_ORIGIN.LH_STREAM_SEEK_SET:
                    position = offset;
                    break;
                case LH_STREAM_ORIGIN.LH_STREAM_SEEK_CUR:
                    position = pInst->position + offset;
                    break;
                case LH_STREAM_ORIGIN.LH_STREAM_SEEK_END:
                    position = pInst->size + offset;
                    break;
                default:
                    return -1;
            }
            if (position < 0 || position > pInst->size)
            {
                return -1;
            }
            pInst->position = position;
            return 0;
        }

        public static unsafe Int32 st_meminfinished(void* stream)
        {
            Marshal.FreeHGlobal(new IntPtr(stream));
            return 0;
        }

        public static unsafe Int32 st_memoutfinished(void* stream)
        {
            var pInst = (STP_MEMORY_STREAM_INST*)stream;
            *pInst->pSize = pInst->size;
            int errorStatus = pInst->errorStatus;
            Marshal.FreeHGlobal(new IntPtr(stream));
            return errorStatus;
        }
    }
}
