/*
 * Exception that carries a uint error code beside its message, read back through
 * VocalizerErrorCode.
 */
using System;

namespace Dorvoza.Speakeasy.Windows
{
    public class VocalizerException : Exception
    {
        public uint VocalizerErrorCode { get; }
        public VocalizerException(uint code, string message) : base(message)
        {
            VocalizerErrorCode = code;
        }
    }
}
