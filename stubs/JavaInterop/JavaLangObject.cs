// Stand-in for Mono.Android's Java peer base types (Java.Lang.Object, Java.Interop.IJavaPeerable,
// Android.Runtime.IJavaObject, JniHandleOwnership). A "Java" object here is a managed object behind a handle;
// the Java-binding runtime stand-in in this folder keeps the handle table.
using System;

namespace Android.Runtime
{
    public enum JniHandleOwnership
    {
        DoNotTransfer = 0,
        TransferLocalRef = 1,
        TransferGlobalRef = 2,
    }

    public partial interface IJavaObject : IDisposable
    {
        IntPtr Handle { get; }
    }
}

namespace Java.Interop
{
    public partial interface IJavaPeerable : IDisposable
    {
    }
}

namespace Java.Lang
{
    public partial class Object : Android.Runtime.IJavaObject, Java.Interop.IJavaPeerable
    {
        IntPtr handle;

        public Object()
        {
        }

        public Object(IntPtr handle, Android.Runtime.JniHandleOwnership transfer)
        {
            this.handle = handle;
        }

        public IntPtr Handle => handle;

        protected void SetHandle(IntPtr value, Android.Runtime.JniHandleOwnership transfer)
        {
            handle = value;
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
        }
    }
}
