using System;
using System.Runtime.InteropServices;

namespace Dorvoza.Speakeasy
{
    public static class InteropHelpers
    {
        /// <summary>
        /// Reads a native NUL-terminated UTF-8 string; a null pointer gives null.
        /// </summary>
        public static string PtrToString(IntPtr ptr)
        {
            return Marshal.PtrToStringUTF8(ptr);
        }
    }

    /// <summary>
    /// Blocks of unmanaged memory handed to the engine (session data, stream buffers).
    /// </summary>
    public static class UnmanagedMemory
    {
        /// <summary>
        /// Allocates size bytes, first freeing any block already held in ptr.
        /// </summary>
        public static bool Alloc(ref IntPtr ptr, int size)
        {
            Free(ref ptr);
            try
            {
                ptr = Marshal.AllocHGlobal(size);
                return true;
            }
            catch (OutOfMemoryException)
            {
                ptr = IntPtr.Zero;
                return false;
            }
        }

        public static void Free(ref IntPtr ptr)
        {
            if (ptr != IntPtr.Zero)
            {
                Marshal.FreeHGlobal(ptr);
                ptr = IntPtr.Zero;
            }
        }

        public static byte[] ReadBytes(IntPtr source, int count)
        {
            var bytes = new byte[count];
            Marshal.Copy(source, bytes, 0, count);
            return bytes;
        }

        /// <summary>
        /// Copies data into dest, at most destSize bytes.
        /// </summary>
        public static void WriteBytes(byte[] data, IntPtr dest, int destSize)
        {
            Marshal.Copy(data, 0, dest, Math.Min(data.Length, destSize));
        }

        /// <summary>
        /// Copies sourceSize bytes, at most destSize.
        /// </summary>
        public static unsafe void MemoryCopy(IntPtr source, int sourceSize, IntPtr dest, int destSize)
        {
            Buffer.MemoryCopy(source.ToPointer(), dest.ToPointer(), destSize, Math.Min(sourceSize, destSize));
        }
    }

    /// <summary>
    /// VoiceLogger levels of the engine's messages.
    /// </summary>
    public static class LH_LOGGING
    {
        public const int VOICE_LOGGING_ERROR = VoiceLogger.LOG_LEVEL_CRITICAL;
        public const int VOICE_LOGGING_CAPTURE_LEVEL = VoiceLogger.LOG_LEVEL_INFO;
        public const int VOICE_LOGGING_TRACE_LEVEL = VoiceLogger.LOG_LEVEL_VERBOSE;
    }
}
