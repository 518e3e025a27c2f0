/*
 * Forwards barcode-settings write calls from managed code to a Java object and returns the Java
 * int result unchanged. Each override copies its arguments' JNI handles into a stack-allocated
 * argument block. It then asks the shared _members table to invoke the same-named abstract Java
 * method, looked up by a name-plus-descriptor key. Each symbology appears in up to three forms:
 * settings alone, a _Profile form taking settings then a ReaderProfile, and a _Profile_V2 form
 * taking the ReaderProfile first. Apart from _members, nothing is kept between calls, and each
 * finally block keeps the managed arguments reachable until Java has returned.
 */
using System;

namespace Com.Talvavel.Barcodebase
{
    public partial interface IBarcodeReaderServiceInterface : global::Android.OS.IInterface, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        //
        // Java type: com.talvavel.barcodebase.IBarcodeReaderServiceInterface.Stub
        internal partial class StubInvoker : global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface.Stub
        {
            /// <summary>
            /// The attribute binds this override to the Java method WriteGS1128_Profile_V2. The
            /// descriptor reads as two object parameters, ReaderProfile then GS1128, returning I, a
            /// Java int. The third string names the connector method through which the runtime
            /// routes Java-side calls to this managed override.
            /// </summary>
            [global::Android.Runtime.Register ("WriteGS1128_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/GS1128;)I", "GetWriteGS1128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1128_Handler")]
            public override int WriteGS1128_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0, global::Com.Talvavel.Barcode.Decoderparams.GS1128? p1)
            {
                // unsafe is needed because the arguments are handed over as a raw pointer into
                // stack memory. That memory is released when the method returns, so the pointer is
                // only valid inside this block and must never be stored.
                unsafe {
                    // The lookup key is the Java method name, a dot, then the exact JNI
                    // descriptor. The method is resolved by this text, so it must match the Java
                    // declaration character for character or the call cannot find its target.
                    const string __id = "WriteGS1128_Profile_V2.(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/GS1128;)I";
                    try {
                        // A null argument becomes IntPtr.Zero, which Java receives as null;
                        // otherwise the wrapper's JNI reference is read through its
                        // Java.Lang.Object base. How null is handled on the Java side is left to
                        // that implementation.
                        var __p0 = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                        var __p1 = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                        // Slot order must follow the descriptor: slot 0 is the ReaderProfile and
                        // slot 1 the GS1128. Swapping the two would hand Java an object of the
                        // wrong class in each position.
                        global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [] { __p0, __p1 };
                        // The call is dispatched as an abstract method, so whatever implementation
                        // the target object's Java class provides is what runs. If it throws, no
                        // value is returned, but the finally block below still executes.
                        var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
                        return __rm;
                    } finally {
                        // Only the raw handle was copied into the argument block. Without
                        // KeepAlive, the managed wrapper could become unreachable mid-call and be
                        // collected, releasing the reference Java is still using. Placing it in
                        // finally keeps the guarantee even when the call throws.
                        global::System.GC.KeepAlive (p0);
                        // The second argument needs its own KeepAlive; keeping one wrapper
                        // reachable does nothing for the other.
                        global::System.GC.KeepAlive (p1);
                    }
                }
            }

            [global::Android.Runtime.Register ("WriteGS1DataBar14", "(Lcom/talvavel/barcode/decoderparams/GS1DataBar14;)I", "GetWriteGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Handler")]
            public override int WriteGS1DataBar14 (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBar14? p0)
            {
                // The stack block is allocated fresh on every call, so concurrent calls never
                // share an argument buffer.
                unsafe {
                    // Here the key is "WriteGS1DataBar14" joined by a dot to the one-parameter
                    // descriptor. It differs from the _Profile key only after the first object
                    // type, so a stray edit could silently retarget the call.
                    const string __id = "WriteGS1DataBar14.(Lcom/talvavel/barcode/decoderparams/GS1DataBar14;)I";
                    try {
                        // Same mapping as the two-argument forms: null gives a zero handle,
                        // anything else its current JNI reference.
                        var __p0 = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                        global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [] { __p0 };
                        // The int comes straight from the Java method; no status translation or
                        // checking happens here.
                        var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
                        return __rm;
                    } finally {
                        // One KeepAlive per argument. With a single parameter, only this wrapper
                        // has to stay reachable until Java returns.
                        global::System.GC.KeepAlive (p0);
                    }
                }
            }

            /// <summary>
            /// The _Profile form takes the GS1DataBar14 settings first and the ReaderProfile
            /// second, the reverse of WriteGS1DataBar14_Profile_V2 below. The two are separate Java
            /// methods with separate descriptors and keys, not one method called two ways.
            /// </summary>
            [global::Android.Runtime.Register ("WriteGS1DataBar14_Profile", "(Lcom/talvavel/barcode/decoderparams/GS1DataBar14;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteGS1DataBar14_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
            public override int WriteGS1DataBar14_Profile (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBar14? p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1)
            {
                unsafe {
                    // The descriptor part of this key lists GS1DataBar14 before ReaderProfile,
                    // matching the managed parameter order.
                    const string __id = "WriteGS1DataBar14_Profile.(Lcom/talvavel/barcode/decoderparams/GS1DataBar14;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I";
                    try {
                        var __p0 = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                        var __p1 = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                        // Slot 0 holds the GS1DataBar14 handle and slot 1 the ReaderProfile, as
                        // the descriptor requires.
                        global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [] { __p0, __p1 };
                        // The argument block pointer is only read during this call; nothing
                        // retains it afterwards.
                        var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
                        return __rm;
                    } finally {
                        // Keeps the settings wrapper alive until after the Java call has finished
                        // with its handle.
                        global::System.GC.KeepAlive (p0);
                        // Keeps the ReaderProfile wrapper alive for the same reason; both run
                        // whether the call returns or throws.
                        global::System.GC.KeepAlive (p1);
                    }
                }
            }

            /// <summary>
            /// The V2 descriptor puts ReaderProfile first and GS1DataBar14 second. The managed
            /// parameters are ordered the same way, so the first argument here is the profile,
            /// unlike in the _Profile form above.
            /// </summary>
            [global::Android.Runtime.Register ("WriteGS1DataBar14_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/GS1DataBar14;)I", "GetWriteGS1DataBar14_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Handler")]
            public override int WriteGS1DataBar14_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0, global::Com.Talvavel.Barcode.Decoderparams.GS1DataBar14? p1)
            {
                unsafe {
                    const string __id = "WriteGS1DataBar14_Profile_V2.(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/GS1DataBar14;)I";
                    try {
                        // The first slot now carries the ReaderProfile handle, or zero if no
                        // profile is given.
                        var __p0 = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                        var __p1 = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                        // Order is profile then settings; keeping it aligned with the descriptor
                        // is what lets Java see each object in its declared position.
                        global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [] { __p0, __p1 };
                        // Resolved by the V2 key alone, so this call never reaches
                        // WriteGS1DataBar14_Profile even though both take the same two types.
                        var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
                        return __rm;
                    } finally {
                        global::System.GC.KeepAlive (p0);
                        global::System.GC.KeepAlive (p1);
                    }
                }
            }

            /// <summary>
            /// Single-argument GS1DataBarExpanded write: one object parameter, int result, one
            /// argument slot.
            /// </summary>
            [global::Android.Runtime.Register ("WriteGS1DataBarExpanded", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarExpanded;)I", "GetWriteGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Handler")]
            public override int WriteGS1DataBarExpanded (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarExpanded? p0)
            {
                unsafe {
                    // The key ends in ;)I, the JNI encoding for an int return, which is why the
                    // Int32 invoke variant is used below.
                    const string __id = "WriteGS1DataBarExpanded.(Lcom/talvavel/barcode/decoderparams/GS1DataBarExpanded;)I";
                    try {
                        var __p0 = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                        global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [] { __p0 };
                        var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
                        return __rm;
                    } finally {
                        // Holds the GS1DataBarExpanded wrapper reachable until the Java call is
                        // done with its handle.
                        global::System.GC.KeepAlive (p0);
                    }
                }
            }

            /// <summary>
            /// GS1DataBarExpanded settings first and ReaderProfile second, matching the two object
            /// entries in the descriptor.
            /// </summary>
            [global::Android.Runtime.Register ("WriteGS1DataBarExpanded_Profile", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarExpanded;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteGS1DataBarExpanded_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
            public override int WriteGS1DataBarExpanded_Profile (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarExpanded? p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1)
            {
                unsafe {
                    const string __id = "WriteGS1DataBarExpanded_Profile.(Lcom/talvavel/barcode/decoderparams/GS1DataBarExpanded;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I";
                    try {
                        // Handle of the GS1DataBarExpanded argument, or zero for null.
                        var __p0 = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                        var __p1 = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                        // Two entries, in the order the descriptor lists them: settings, then
                        // profile.
                        global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [] { __p0, __p1 };
                        var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
                        return __rm;
                    } finally {
                        // Both KeepAlive calls sit in finally, so the wrappers stay reachable even
                        // if the Java method throws.
                        global::System.GC.KeepAlive (p0);
                        global::System.GC.KeepAlive (p1);
                    }
                }
            }

            /// <summary>
            /// V2 variant for GS1DataBarExpanded: ReaderProfile is the first Java parameter, the
            /// reverse of the _Profile method above.
            /// </summary>
            [global::Android.Runtime.Register ("WriteGS1DataBarExpanded_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/GS1DataBarExpanded;)I", "GetWriteGS1DataBarExpanded_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Handler")]
            public override int WriteGS1DataBarExpanded_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0, global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarExpanded? p1)
            {
                unsafe {
                    const string __id = "WriteGS1DataBarExpanded_Profile_V2.(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/GS1DataBarExpanded;)I";
                    try {
                        // The profile handle goes in first here because the V2 descriptor names
                        // ReaderProfile first.
                        var __p0 = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                        var __p1 = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                        // Slot 0 profile, slot 1 GS1DataBarExpanded; an argument in the wrong slot
                        // would reach Java as the wrong class.
                        global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [] { __p0, __p1 };
                        // Returns whatever int the Java implementation produces for this V2 call.
                        var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
                        return __rm;
                    } finally {
                        // Keeps the profile wrapper reachable until the call has completed.
                        global::System.GC.KeepAlive (p0);
                        global::System.GC.KeepAlive (p1);
                    }
                }
            }

            /// <summary>
            /// Single-argument GS1DataBarLimited write, taking one settings object and returning
            /// the Java int.
            /// </summary>
            [global::Android.Runtime.Register ("WriteGS1DataBarLimited", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarLimited;)I", "GetWriteGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Handler")]
            public override int WriteGS1DataBarLimited (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarLimited? p0)
            {
                unsafe {
                    // Key for the one-parameter GS1DataBarLimited method; its descriptor names
                    // only that settings class.
                    const string __id = "WriteGS1DataBarLimited.(Lcom/talvavel/barcode/decoderparams/GS1DataBarLimited;)I";
                    try {
                        // Null maps to a zero handle, which arrives in Java as a null reference.
                        var __p0 = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                        global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [] { __p0 };
                        // Invoked on this object's Java peer through the shared _members table,
                        // using the key above.
                        var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
                        return __rm;
                    } finally {
                        // Keeps the GS1DataBarLimited wrapper reachable until Java returns.
                        global::System.GC.KeepAlive (p0);
                    }
                }
            }

            /// <summary>
            /// GS1DataBarLimited first, ReaderProfile second, as in the other _Profile forms.
            /// </summary>
            [global::Android.Runtime.Register ("WriteGS1DataBarLimited_Profile", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarLimited;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteGS1DataBarLimited_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
            public override int WriteGS1DataBarLimited_Profile (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarLimited? p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1)
            {
                unsafe {
                    const string __id = "WriteGS1DataBarLimited_Profile.(Lcom/talvavel/barcode/decoderparams/GS1DataBarLimited;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I";
                    try {
                        // The settings handle fills slot 0 in this form.
                        var __p0 = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                        var __p1 = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                        // The array length must equal the descriptor's parameter count, which is
                        // two here.
                        global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [] { __p0, __p1 };
                        var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
                        return __rm;
                    } finally {
                        // Keeps the settings object reachable until the call completes.
                        global::System.GC.KeepAlive (p0);
                        // Keeps the profile object reachable for the same span.
                        global::System.GC.KeepAlive (p1);
                    }
                }
            }

            /// <summary>
            /// V2 variant for GS1DataBarLimited, with ReaderProfile as the first Java parameter and
            /// the settings second.
            /// </summary>
            [global::Android.Runtime.Register ("WriteGS1DataBarLimited_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/GS1DataBarLimited;)I", "GetWriteGS1DataBarLimited_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Handler")]
            public override int WriteGS1DataBarLimited_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0, global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarLimited? p1)
            {
                unsafe {
                    const string __id = "WriteGS1DataBarLimited_Profile_V2.(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/GS1DataBarLimited;)I";
                    try {
                        // The profile comes first in V2, so its handle is read into slot 0.
                        var __p0 = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                        var __p1 = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                        // Profile then GS1DataBarLimited, following the V2 descriptor.
                        global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [] { __p0, __p1 };
                        var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
                        return __rm;
                    } finally {
                        // KeepAlive for the profile wrapper, matching its position in the argument
                        // block.
                        global::System.GC.KeepAlive (p0);
                        global::System.GC.KeepAlive (p1);
                    }
                }
            }

            /// <summary>
            /// Single-argument Hanxin write: the descriptor takes one Hanxin object and returns an
            /// int.
            /// </summary>
            [global::Android.Runtime.Register ("WriteHanxin", "(Lcom/talvavel/barcode/decoderparams/Hanxin;)I", "GetWriteHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_Handler")]
            public override int WriteHanxin (global::Com.Talvavel.Barcode.Decoderparams.Hanxin? p0)
            {
                unsafe {
                    // Key for the one-parameter Hanxin method; this form and the two profile forms
                    // below each resolve by their own key.
                    const string __id = "WriteHanxin.(Lcom/talvavel/barcode/decoderparams/Hanxin;)I";
                    try {
                        // The one slot carries the Hanxin handle, or zero when no settings are
                        // passed.
                        var __p0 = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                        global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [] { __p0 };
                        // The Java int result passes through unchanged to the caller.
                        var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
                        return __rm;
                    } finally {
                        // Keeps the Hanxin wrapper alive until after the Java call.
                        global::System.GC.KeepAlive (p0);
                    }
                }
            }

            /// <summary>
            /// Hanxin settings first, ReaderProfile second.
            /// </summary>
            [global::Android.Runtime.Register ("WriteHanxin_Profile", "(Lcom/talvavel/barcode/decoderparams/Hanxin;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteHanxin_Profile_Lcom_talvavel_barcode_decoderparams_Hanxin_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
            public override int WriteHanxin_Profile (global::Com.Talvavel.Barcode.Decoderparams.Hanxin? p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1)
            {
                unsafe {
                    const string __id = "WriteHanxin_Profile.(Lcom/talvavel/barcode/decoderparams/Hanxin;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I";
                    try {
                        // Slot 0 is the Hanxin settings handle in this ordering.
                        var __p0 = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                        var __p1 = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                        // Two-entry block in descriptor order: Hanxin, then ReaderProfile.
                        global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [] { __p0, __p1 };
                        var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
                        return __rm;
                    } finally {
                        // Keeps the Hanxin wrapper reachable through the call.
                        global::System.GC.KeepAlive (p0);
                        // Keeps the ReaderProfile wrapper reachable through the call.
                        global::System.GC.KeepAlive (p1);
                    }
                }
            }

            /// <summary>
            /// V2 variant for Hanxin, taking ReaderProfile before the Hanxin settings.
            /// </summary>
            [global::Android.Runtime.Register ("WriteHanxin_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Hanxin;)I", "GetWriteHanxin_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Hanxin_Handler")]
            public override int WriteHanxin_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0, global::Com.Talvavel.Barcode.Decoderparams.Hanxin? p1)
            {
                unsafe {
                    const string __id = "WriteHanxin_Profile_V2.(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Hanxin;)I";
                    try {
                        // The profile handle leads in this variant.
                        var __p0 = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                        var __p1 = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                        // Slot order is profile then Hanxin, mirroring the V2 descriptor.
                        global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [] { __p0, __p1 };
                        // Resolved through the V2 key; the _Profile form with the same two types
                        // is a different Java method.
                        var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
                        return __rm;
                    } finally {
                        // Profile wrapper is kept reachable until Java has finished.
                        global::System.GC.KeepAlive (p0);
                        global::System.GC.KeepAlive (p1);
                    }
                }
            }

            /// <summary>
            /// Single-argument ISBT128 write: one object in, int out.
            /// </summary>
            [global::Android.Runtime.Register ("WriteISBT128", "(Lcom/talvavel/barcode/decoderparams/ISBT128;)I", "GetWriteISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_Handler")]
            public override int WriteISBT128 (global::Com.Talvavel.Barcode.Decoderparams.ISBT128? p0)
            {
                unsafe {
                    // The ISBT128 key follows the same name-dot-descriptor pattern as every other
                    // key in this class.
                    const string __id = "WriteISBT128.(Lcom/talvavel/barcode/decoderparams/ISBT128;)I";
                    try {
                        // The ISBT128 handle, or zero for a null argument.
                        var __p0 = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                        global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [] { __p0 };
                        // Java's result is returned without interpretation.
                        var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
                        return __rm;
                    } finally {
                        // Keeps the ISBT128 wrapper reachable until Java returns.
                        global::System.GC.KeepAlive (p0);
                    }
                }
            }

            /// <summary>
            /// ISBT128 first and ReaderProfile second, per the descriptor.
            /// </summary>
            [global::Android.Runtime.Register ("WriteISBT128_Profile", "(Lcom/talvavel/barcode/decoderparams/ISBT128;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteISBT128_Profile_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
            public override int WriteISBT128_Profile (global::Com.Talvavel.Barcode.Decoderparams.ISBT128? p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1)
            {
                unsafe {
                    const string __id = "WriteISBT128_Profile.(Lcom/talvavel/barcode/decoderparams/ISBT128;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I";
                    try {
                        // The ISBT128 settings fill the first slot here.
                        var __p0 = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                        var __p1 = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                        // Block order: ISBT128, then profile.
                        global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [] { __p0, __p1 };
                        var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
                        return __rm;
                    } finally {
                        // Settings wrapper stays reachable for the duration of the call.
                        global::System.GC.KeepAlive (p0);
                        global::System.GC.KeepAlive (p1);
                    }
                }
            }

            /// <summary>
            /// V2 variant for ISBT128, with ReaderProfile as the first parameter.
            /// </summary>
            [global::Android.Runtime.Register ("WriteISBT128_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/ISBT128;)I", "GetWriteISBT128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ISBT128_Handler")]
            public override int WriteISBT128_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0, global::Com.Talvavel.Barcode.Decoderparams.ISBT128? p1)
            {
                unsafe {
                    const string __id = "WriteISBT128_Profile_V2.(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/ISBT128;)I";
                    try {
                        // The profile handle is first in this variant.
                        var __p0 = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                        var __p1 = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                        // Profile, then ISBT128, as the V2 descriptor declares.
                        global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [] { __p0, __p1 };
                        var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
                        return __rm;
                    } finally {
                        // Profile wrapper kept alive across the call.
                        global::System.GC.KeepAlive (p0);
                        // ISBT128 wrapper kept alive across the call.
                        global::System.GC.KeepAlive (p1);
                    }
                }
            }

            /// <summary>
            /// Single-argument Industrial2Of5 write.
            /// </summary>
            [global::Android.Runtime.Register ("WriteIndustrial2Of5", "(Lcom/talvavel/barcode/decoderparams/Industrial2Of5;)I", "GetWriteIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Handler")]
            public override int WriteIndustrial2Of5 (global::Com.Talvavel.Barcode.Decoderparams.Industrial2Of5? p0)
            {
                unsafe {
                    // Key naming one Industrial2Of5 parameter and an int return.
                    const string __id = "WriteIndustrial2Of5.(Lcom/talvavel/barcode/decoderparams/Industrial2Of5;)I";
                    try {
                        // Zero handle for null, otherwise the wrapper's JNI reference.
                        var __p0 = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                        global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [] { __p0 };
                        // Abstract dispatch, so the Java object's own implementation decides the
                        // returned int.
                        var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
                        return __rm;
                    } finally {
                        // Keeps the Industrial2Of5 wrapper reachable until the call ends.
                        global::System.GC.KeepAlive (p0);
                    }
                }
            }

            /// <summary>
            /// Industrial2Of5 settings first, ReaderProfile second.
            /// </summary>
            [global::Android.Runtime.Register ("WriteIndustrial2Of5_Profile", "(Lcom/talvavel/barcode/decoderparams/Industrial2Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteIndustrial2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
            public override int WriteIndustrial2Of5_Profile (global::Com.Talvavel.Barcode.Decoderparams.Industrial2Of5? p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1)
            {
                unsafe {
                    const string __id = "WriteIndustrial2Of5_Profile.(Lcom/talvavel/barcode/decoderparams/Industrial2Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I";
                    try {
                        // The settings handle takes slot 0 in this form.
                        var __p0 = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                        var __p1 = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                        // Settings then profile, matching the descriptor.
                        global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [] { __p0, __p1 };
                        var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
                        return __rm;
                    } finally {
                        // Settings wrapper reachable until Java returns.
                        global::System.GC.KeepAlive (p0);
                        global::System.GC.KeepAlive (p1);
                    }
                }
            }

            /// <summary>
            /// V2 variant for Industrial2Of5, with the profile first.
            /// </summary>
            [global::Android.Runtime.Register ("WriteIndustrial2Of5_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Industrial2Of5;)I", "GetWriteIndustrial2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Handler")]
            public override int WriteIndustrial2Of5_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0, global::Com.Talvavel.Barcode.Decoderparams.Industrial2Of5? p1)
            {
                unsafe {
                    const string __id = "WriteIndustrial2Of5_Profile_V2.(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Industrial2Of5;)I";
                    try {
                        // The ReaderProfile handle leads here.
                        var __p0 = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                        var __p1 = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                        // Profile then Industrial2Of5, following the V2 descriptor.
                        global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [] { __p0, __p1 };
                        var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
                        return __rm;
                    } finally {
                        global::System.GC.KeepAlive (p0);
                        // Industrial2Of5 wrapper kept alive through the call.
                        global::System.GC.KeepAlive (p1);
                    }
                }
            }

            /// <summary>
            /// Single-argument Interleaved2Of5 write.
            /// </summary>
            [global::Android.Runtime.Register ("WriteInterleaved2Of5", "(Lcom/talvavel/barcode/decoderparams/Interleaved2Of5;)I", "GetWriteInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Handler")]
            public override int WriteInterleaved2Of5 (global::Com.Talvavel.Barcode.Decoderparams.Interleaved2Of5? p0)
            {
                unsafe {
                    // Key for the one-parameter Interleaved2Of5 method.
                    const string __id = "WriteInterleaved2Of5.(Lcom/talvavel/barcode/decoderparams/Interleaved2Of5;)I";
                    try {
                        // The Interleaved2Of5 handle, zero if null.
                        var __p0 = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                        global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [] { __p0 };
                        // The int from Java is returned directly.
                        var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
                        return __rm;
                    } finally {
                        // Keeps the Interleaved2Of5 wrapper reachable until Java returns.
                        global::System.GC.KeepAlive (p0);
                    }
                }
            }

            /// <summary>
            /// Interleaved2Of5 first, ReaderProfile second.
            /// </summary>
            [global::Android.Runtime.Register ("WriteInterleaved2Of5_Profile", "(Lcom/talvavel/barcode/decoderparams/Interleaved2Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteInterleaved2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
            public override int WriteInterleaved2Of5_Profile (global::Com.Talvavel.Barcode.Decoderparams.Interleaved2Of5? p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1)
            {
                unsafe {
                    const string __id = "WriteInterleaved2Of5_Profile.(Lcom/talvavel/barcode/decoderparams/Interleaved2Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I";
                    try {
                        // The settings handle occupies slot 0 in this form.
                        var __p0 = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                        var __p1 = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                        // Settings then profile, in descriptor order.
                        global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [] { __p0, __p1 };
                        var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
                        return __rm;
                    } finally {
                        // Settings wrapper kept alive across the call.
                        global::System.GC.KeepAlive (p0);
                        global::System.GC.KeepAlive (p1);
                    }
                }
            }

            /// <summary>
            /// V2 variant for Interleaved2Of5, with ReaderProfile first.
            /// </summary>
            [global::Android.Runtime.Register ("WriteInterleaved2Of5_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Interleaved2Of5;)I", "GetWriteInterleaved2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Handler")]
            public override int WriteInterleaved2Of5_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0, global::Com.Talvavel.Barcode.Decoderparams.Interleaved2Of5? p1)
            {
                unsafe {
                    const string __id = "WriteInterleaved2Of5_Profile_V2.(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Interleaved2Of5;)I";
                    try {
                        // The profile handle comes first in V2.
                        var __p0 = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                        var __p1 = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                        // Profile then Interleaved2Of5, per the V2 descriptor.
                        global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [] { __p0, __p1 };
                        var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
                        return __rm;
                    } finally {
                        // Profile wrapper kept reachable until completion.
                        global::System.GC.KeepAlive (p0);
                        global::System.GC.KeepAlive (p1);
                    }
                }
            }

            /// <summary>
            /// Single-argument JapanPostal write: one settings object, int result.
            /// </summary>
            [global::Android.Runtime.Register ("WriteJapanPostal", "(Lcom/talvavel/barcode/decoderparams/JapanPostal;)I", "GetWriteJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_Handler")]
            public override int WriteJapanPostal (global::Com.Talvavel.Barcode.Decoderparams.JapanPostal? p0)
            {
                unsafe {
                    // Key for the one-parameter JapanPostal method.
                    const string __id = "WriteJapanPostal.(Lcom/talvavel/barcode/decoderparams/JapanPostal;)I";
                    try {
                        // The JapanPostal handle, or zero for null.
                        var __p0 = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                        global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [] { __p0 };
                        // Result passed back as the Java method returned it.
                        var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
                        return __rm;
                    } finally {
                        // Keeps the JapanPostal wrapper reachable until Java returns.
                        global::System.GC.KeepAlive (p0);
                    }
                }
            }

            /// <summary>
            /// JapanPostal settings first, ReaderProfile second.
            /// </summary>
            [global::Android.Runtime.Register ("WriteJapanPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/JapanPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteJapanPostal_Profile_Lcom_talvavel_barcode_decoderparams_JapanPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
            public override int WriteJapanPostal_Profile (global::Com.Talvavel.Barcode.Decoderparams.JapanPostal? p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1)
            {
                unsafe {
                    // This key's descriptor lists JapanPostal before ReaderProfile, matching the
                    // managed parameters.
                    const string __id = "WriteJapanPostal_Profile.(Lcom/talvavel/barcode/decoderparams/JapanPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I";
                    try {
                        // The settings handle goes in slot 0.
                        var __p0 = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                        var __p1 = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                        // JapanPostal then profile, in descriptor order.
                        global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [] { __p0, __p1 };
                        // Dispatched to the Java implementation under the _Profile key.
                        var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
                        return __rm;
                    } finally {
                        // Settings wrapper kept reachable through the call.
                        global::System.GC.KeepAlive (p0);
                        // Profile wrapper kept reachable through the call, including when it
                        // throws.
                        global::System.GC.KeepAlive (p1);
                    }
                }
            }
        }
    }
}
