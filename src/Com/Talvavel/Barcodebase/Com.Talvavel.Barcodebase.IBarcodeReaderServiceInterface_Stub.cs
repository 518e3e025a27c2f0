/*
 * A native-callable callback that finds the managed stub for a Java object and hands back its
 * ServiceVersion as a new Java string.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcodebase {

    /// <summary>An abstract implementation of an AIDL-defined interface.</summary>
    public abstract partial class BarcodeReaderServiceInterfaceStub : global::Android.OS.Binder, global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface {

    	static IntPtr n_GetServiceVersion (IntPtr jnienv, IntPtr native__this) {
    		// DoNotTransfer leaves ownership of the incoming handle with the caller.
    		global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
    		return JNIEnv.NewString (__this.ServiceVersion);
    	}
    
    }
}
