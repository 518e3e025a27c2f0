/*
 * Application subclass whose OnCreate only calls the base implementation; the IntPtr constructor
 * lets the runtime wrap an existing Java object.
 */
using System;
using Android.App;
using Java.Lang;

namespace com.dorvoza.velocity.TE.src
{
    [Application(Debuggable = false)]
    public class CalvinApplication : Android.App.Application
    {
        /// <inheritdoc />
        public CalvinApplication(IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) : base(
            javaReference, transfer)
        {
        }
        public CalvinApplication() {}

        public override void OnCreate()
        {
            base.OnCreate();
        }
    }
}
