using System;

namespace CaptureReader_Shared
{
    /// <summary>
    /// provides access to properties of a field item
    /// </summary>
    public interface IFieldItem : IComparable
    {
        /// <summary>
        /// Row and column are bytes, so positions range from 0 to 255.
        /// </summary>
        byte GetRow();
        byte GetColumn();
        ushort GetLength();
    }
}
