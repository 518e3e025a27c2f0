/*
 * Delegate that receives native response data as a pointer and a size.
 */
using System;

namespace Dorvoza.XamarinNative
{
    public delegate void ResponseCallback(IntPtr data, int size);
}
