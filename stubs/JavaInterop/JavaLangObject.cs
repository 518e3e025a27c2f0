// Stand-in for Mono.Android's Java peer base types (Java.Lang.Object, Java.Interop.IJavaPeerable,
// Android.Runtime.IJavaObject, JniHandleOwnership). A "Java" object here is a managed object behind a handle;
// the Java-binding runtime stand-in in this folder (JavaVM) keeps the handle table.
using System;
using Java.Interop;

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
    /// <summary>
    /// A managed peer of a Java object. A peer made by a binding wraps the handle of the Java object it stands
    /// for; a peer made with the parameterless constructor (a managed subclass, as Java callable wrappers are)
    /// is its own Java object and gets its handle when first asked for it.
    /// </summary>
    public partial class Object : Android.Runtime.IJavaObject, Java.Interop.IJavaPeerable
    {
        IntPtr handle;
        readonly bool acw;

        public Object()
        {
            acw = true;
        }

        public Object(IntPtr handle, Android.Runtime.JniHandleOwnership transfer)
        {
            SetHandle(handle, transfer);
        }

        public IntPtr Handle
        {
            get
            {
                if (handle == IntPtr.Zero && acw)
                {
                    handle = JavaVM.NewHandle(this);
                }
                return handle;
            }
        }

        public virtual JniPeerMembers JniPeerMembers => null;

        protected virtual IntPtr ThresholdClass => IntPtr.Zero;

        protected virtual Type ThresholdType => null;

        protected void SetHandle(IntPtr value, Android.Runtime.JniHandleOwnership transfer)
        {
            handle = value;
            JavaVM.AddPeer(value, this);
        }

        public static T GetObject<T>(IntPtr handle, Android.Runtime.JniHandleOwnership transfer) where T : class, Android.Runtime.IJavaObject
        {
            return JavaVM.GetObject<T>(handle);
        }

        public static T GetObject<T>(IntPtr jnienv, IntPtr handle, Android.Runtime.JniHandleOwnership transfer) where T : class, Android.Runtime.IJavaObject
        {
            return JavaVM.GetObject<T>(handle);
        }

        /// <summary>
        /// Java's toString of the object this peer stands for.
        /// </summary>
        public override string ToString()
        {
            object target = JavaVM.Resolve(handle);
            return target == null || target == this || target is JavaInstance ? base.ToString() : target.ToString();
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
