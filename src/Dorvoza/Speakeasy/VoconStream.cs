/*
 * Supplies C-style stream callbacks for native code. The file callbacks find a .NET Stream in
 * _fileManager using the native stream pointer as a key, read, write, seek or report errors on it,
 * and drop the entry when finished. The memory callbacks read their state from an
 * STP_MEMORY_STREAM_INST struct that the pointer addresses. Each delegate is created on first
 * access and cached in a static field, so the function pointer handed to native code stays
 * referenced and is not collected. A file stream must be registered in _fileManager before native
 * code calls any file callback, or the lookup throws KeyNotFoundException.
 */
using System;
using System.Collections.Generic;
using System.IO;

namespace Dorvoza.Speakeasy
{
    public partial class VoconStream
    {
        /// <summary>
        /// Lazily creates the delegate once and then returns the cached instance on every later
        /// access.
        /// </summary>
        public static unsafe FuncPtr_fread ReadDelegate => _freadDelegate ?? (_freadDelegate = st_fread);
        public static unsafe FuncPtr_fwrite WriteDelegate => _fwriteDelegate ?? (_fwriteDelegate = st_fwrite);
        
        private static unsafe FuncPtr_fseek SeekDelegate => _fseekDelegate ?? (_fseekDelegate = st_fseek);
        private static unsafe FuncPtr_ferror ErrorDelegate => _ferrorDelegate ?? (_ferrorDelegate = st_ferror);
        private static unsafe FuncPtr_ffinished FinishedDelegate => _ffinishedDelegate ?? (_ffinishedDelegate = st_ffinished);
        
        private static unsafe FuncPtr_fread MemoryReadDelegate => _fmemreadDelegate ?? (_fmemreadDelegate = st_memread);
        public static unsafe FuncPtr_fwrite MemoryWriteDelegate => _fmemwriteDelegate ?? (_fmemwriteDelegate = st_memwrite);

        private static unsafe FuncPtr_fseek MemorySeekDelegate => _fmemseekDelegate ?? (_fmemseekDelegate = st_memseek);
        private static unsafe FuncPtr_ferror MemoryErrorDelegate => _fmemerrorDelegate ?? (_fmemerrorDelegate = st_memerror);
        private static unsafe FuncPtr_ffinished MemoryInFinishedDelegate => _fmeminfinishedDelegate ?? (_fmeminfinishedDelegate = st_meminfinished);
        private static unsafe FuncPtr_ffinished MemoryOutFinishedDelegate => _fmemoutfinishedDelegate ?? (_fmemoutfinishedDelegate = st_memoutfinished);

        /// <summary>
        /// Maps the native stream pointer, narrowed with IntPtr.ToInt32, to the managed Stream it
        /// stands for.
        /// </summary>
        private static readonly Dictionary<Int32, Stream> _fileManager = new Dictionary<Int32, Stream>();
        private static FuncPtr_fread _freadDelegate, _fmemreadDelegate;
        private static FuncPtr_fwrite _fwriteDelegate, _fmemwriteDelegate;
        private static FuncPtr_fseek _fseekDelegate, _fmemseekDelegate;
        private static FuncPtr_ferror _ferrorDelegate, _fmemerrorDelegate;
        private static FuncPtr_ffinished _ffinishedDelegate, _fmeminfinishedDelegate;
        private static FuncPtr_ffinished _fmemoutfinishedDelegate;

        /// <summary>
        /// Behaves like fread: it requests size*count bytes and returns whole items read. Zero size
        /// or count returns 0 without looking up the stream.
        /// </summary>
        public static unsafe Int32 st_fread(void* buffer, Int32 size, Int32 count, void* stream)
        {
            if (size == 0 || count == 0) return 0;

            var ptr = new IntPtr(stream);
            var fileStream = _fileManager[ptr.ToInt32()];
            var maxItemsToRead = size * count;
            var stackbuf = new byte[maxItemsToRead];
            var numItemsRead = 0;
            int bytesRead;
            // Loops because Stream.Read may return fewer bytes than requested, and stops when Read
            // returns 0 at end of stream.
            while (numItemsRead < maxItemsToRead &&
                   (bytesRead = fileStream.Read(stackbuf, numItemsRead, maxItemsToRead - numItemsRead)) > 0)
            {
                numItemsRead += bytesRead;
            }

            // Any bytes of a trailing partial item are still copied. With size 4, count 3 and 10
            // bytes left, 10 bytes are copied and 2 is returned.
            for (var i = 0; i < numItemsRead; i++)
            {
                ((byte*)buffer)[i] = stackbuf[i];
            }

            // The number of whole items actually read is returned.
            return numItemsRead / size;
        }
        
        /// <summary>
        /// Copies size*count bytes out of native memory and writes them all. Once Write succeeds it
        /// reports count; exceptions from Write are not caught here.
        /// </summary>
        public static unsafe Int32 st_fwrite(void* buffer, Int32 size, Int32 count, void* stream)
        {
            if (size == 0 || count == 0) return 0;

            var ptr = new IntPtr(stream);
            var fileStream = _fileManager[ptr.ToInt32()];

            var maxItemsToWrite = size * count;

            var stackbuf = new byte[maxItemsToWrite];

            StringFunctions.memcpy(stackbuf, buffer, maxItemsToWrite);

            fileStream.Write(stackbuf, 0, maxItemsToWrite);

            return count;
        }

        /// <summary>
        /// Returns 0 on success, -1 for an unrecognised origin, and 1 if Seek throws, for example
        /// on a stream that cannot seek.
        /// </summary>
        public static unsafe Int32 st_fseek(void* stream, Int32 offset, LH_STREAM_ORIGIN lh_origin)
        {
            var ptr = new IntPtr(stream);
            var fileStream = _fileManager[ptr.ToInt32()];
            try
            {
                SeekOrigin origin;
                switch (lh_origin)
                {
                    case LH_STREAM_ORIGIN.LH_STREAM_SEEK_SET:
                        origin = SeekOrigin.Begin;
                        break;
                    case LH_STREAM_ORIGIN.LH_STREAM_SEEK_CUR:
                        origin = SeekOrigin.Current;
                        break;
                    case LH_STREAM_ORIGIN.LH_STREAM_SEEK_END:
                        origin = SeekOrigin.End;
                        break;
                    default:
                        return -1;
                }

                fileStream.Seek(offset, origin);

                return 0;
            }
            catch (Exception)
            {
                return 1;
            }
        }

        /// <summary>
        /// Reports an error (1) only when the stream can neither read nor write, as happens after a
        /// .NET stream is disposed.
        /// </summary>
        private static unsafe Int32 st_ferror(void* stream)
        {
            var ptr = new IntPtr(stream);
            var fileStream = _fileManager[ptr.ToInt32()];
            if (fileStream.CanRead || fileStream.CanWrite)
            {
                return 0;
            }
            else
            {
                return 1;
            }
        }

        /// <summary>
        /// Only removes the mapping and does not close the Stream. Looking the stream up first
        /// means an unknown pointer throws instead of being ignored.
        /// </summary>
        public static unsafe Int32 st_ffinished(void* stream)
        {
            var ptr = new IntPtr(stream);
            var fileStream = _fileManager[ptr.ToInt32()];

            _fileManager.Remove(ptr.ToInt32());

            return 0;
        }

        /// <summary>
        /// The pointer must address an STP_MEMORY_STREAM_INST; its errorStatus field is returned as
        /// is.
        /// </summary>
        public static unsafe Int32 st_memerror(void* stream)
        {
            STP_MEMORY_STREAM_INST* memProperties = (STP_MEMORY_STREAM_INST*)stream;

            return memProperties->errorStatus;
        }
    }
}
