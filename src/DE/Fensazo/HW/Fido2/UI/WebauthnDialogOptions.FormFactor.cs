/*
 * Exposes the Java enum of dialog form factors nested in WebauthnDialogOptions. It is the type of
 * the argument to Builder.SetFormFactor and the result of GetFormFactor. SecurityKey and SmartCard
 * read the matching Java static field each time they are accessed. ValueOf and Values call the
 * static methods that every Java enum has.
 */
using Android.OS;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;
using Object = Java.Lang.Object;
using String = Java.Lang.String;

namespace DE.Fensazo.HW.Fido2.UI {
    public abstract partial class WebauthnDialogOptions {

        /// <summary>
        /// Sealed wrapper over Java.Lang.Enum. Managed code cannot add constants, so every value
        /// comes from the Java class.
        /// </summary>
        [global::Android.Runtime.Register ("de/fensazo/hw/fido2/ui/WebauthnDialogOptions$FormFactor", DoNotGenerateAcw=true)]
        public sealed class FormFactor : global::Java.Lang.Enum {
            /// <summary>
            /// Lookup table for the enum class. Both the static field reads and the static method
            /// calls go through it.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("de/fensazo/hw/fido2/ui/WebauthnDialogOptions$FormFactor", typeof (FormFactor));

            internal static IntPtr class_ref {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            [Register ("SECURITY_KEY")]
            public static global::DE.Fensazo.HW.Fido2.UI.WebauthnDialogOptions.FormFactor SecurityKey {
                get {
                    // The id joins the field name to its JNI type descriptor, so _members can find
                    // the static field.
                    const string __id = "SECURITY_KEY.Lde/fensazo/hw/fido2/ui/WebauthnDialogOptions$FormFactor;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    // A new lookup and wrap happen on every access of the property.
                    // TransferLocalRef gives the local reference from the field read to the
                    // wrapper.
                    return global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.Fido2.UI.WebauthnDialogOptions.FormFactor> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("SMART_CARD")]
            public static global::DE.Fensazo.HW.Fido2.UI.WebauthnDialogOptions.FormFactor SmartCard {
                get {
                    const string __id = "SMART_CARD.Lde/fensazo/hw/fido2/ui/WebauthnDialogOptions$FormFactor;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    // Reads the second constant the same way, again once per access.
                    return global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.Fido2.UI.WebauthnDialogOptions.FormFactor> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Internal and wrap-only, so FormFactor values cannot be created from C#. They can
            /// only be obtained from Java.
            /// </summary>
            internal FormFactor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            [Register ("valueOf", "(Ljava/lang/String;)Lde/fensazo/hw/fido2/ui/WebauthnDialogOptions$FormFactor;", "")]
            public static unsafe global::DE.Fensazo.HW.Fido2.UI.WebauthnDialogOptions.FormFactor ValueOf (string? name)
            {
                const string __id = "valueOf.(Ljava/lang/String;)Lde/fensazo/hw/fido2/ui/WebauthnDialogOptions$FormFactor;";
                // The name becomes a Java local string. It is deleted in the finally block whether
                // or not valueOf succeeds.
                IntPtr native_name = JNIEnv.NewString (name);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_name);
                    // Static Java valueOf. A name that matches no constant makes Java throw, and
                    // the exception surfaces in managed code.
                    var __r = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                    return global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.Fido2.UI.WebauthnDialogOptions.FormFactor> (__r.Handle, JniHandleOwnership.TransferLocalRef)!;
                } finally {
                    JNIEnv.DeleteLocalRef (native_name);
                }
            }

            [Register ("values", "()[Lde/fensazo/hw/fido2/ui/WebauthnDialogOptions$FormFactor;", "")]
            public static unsafe global::DE.Fensazo.HW.Fido2.UI.WebauthnDialogOptions.FormFactor[] Values ()
            {
                const string __id = "values.()[Lde/fensazo/hw/fido2/ui/WebauthnDialogOptions$FormFactor;";
                var __r = _members.StaticMethods.InvokeObjectMethod (__id, null);
                // GetArray copies the Java array into a managed FormFactor array and takes over
                // the array's local reference. The order is the one Java values() returns, which
                // is declaration order.
                return (global::DE.Fensazo.HW.Fido2.UI.WebauthnDialogOptions.FormFactor[]) global::Android.Runtime.JNIEnv.GetArray (__r.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::DE.Fensazo.HW.Fido2.UI.WebauthnDialogOptions.FormFactor));
            }

        }
    }
}
