// Stand-in for Mono.Android's Java.Lang peer types that bindings derive from or pass (Throwable, Exception,
// Enum, Thread, Class, Long, String). Their Java side lives in the stand-in JavaVM.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
    /// <summary>
    /// A Java exception: a managed exception that is also a Java peer, with the same handle rules as Object.
    /// </summary>
    public partial class Throwable : System.Exception, IJavaObject, IJavaPeerable
    {
        IntPtr handle;
        readonly bool acw;

        public Throwable()
        {
            acw = true;
        }

        public Throwable(string message) : base(message)
        {
            acw = true;
        }

        public Throwable(IntPtr handle, JniHandleOwnership transfer)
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

        protected void SetHandle(IntPtr value, JniHandleOwnership transfer)
        {
            handle = value;
            JavaVM.AddPeer(value, this);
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

    public partial class Exception : Throwable
    {
        public Exception()
        {
        }

        public Exception(string message) : base(message)
        {
        }

        public Exception(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }
    }

    public abstract partial class Enum : Object
    {
        protected Enum(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }
    }

    public partial class Thread : Object
    {
        public Thread()
        {
        }

        protected Thread(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }

        public virtual void Run()
        {
        }
    }

    /// <summary>
    /// A java.lang.Class: the peer of a class handle.
    /// </summary>
    public sealed partial class Class : Object
    {
        internal Class(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }

        /// <summary>
        /// The Java class a managed type binds (a managed subclass has a class of its own).
        /// </summary>
        public static Class FromType(System.Type type)
        {
            return JavaVM.GetObject<Class>(JavaVM.ClassHandle(JavaVM.JavaClassOf(type)));
        }
    }

    public sealed partial class Long : Object
    {
        internal Long(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }
    }

    public sealed partial class String : Object
    {
        internal String(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }
    }
}
