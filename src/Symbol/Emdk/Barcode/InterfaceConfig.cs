/*
 * Exposes two instance fields of a Java object as C# properties, reading or writing them through
 * JNI on every access instead of caching them. One static peer-members table, keyed by the Java
 * class path, serves the field accessors, the class handle and the managed type reported to the
 * runtime. Instances are only made by wrapping an existing Java reference.
 */
using System;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Lang;

namespace Symbol.Emdk.Barcode
{
    [Android.Runtime.Register("com/symbol/emdk/barcode/InterfaceConfig", DoNotGenerateAcw = true)]
    public class InterfaceConfig : Java.Lang.Object
    {
        /// <summary>
        /// Shared by every instance; all field lookups go through it, so the class path string must
        /// match the Java class.
        /// </summary>
        private static readonly Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers("com/symbol/emdk/barcode/InterfaceConfig", typeof(InterfaceConfig));

        [Android.Runtime.Register("displayBluetoothAddressBarcode")]
        public bool DisplayBluetoothAddressBarcode
        {
            get
            {
                // The ".Z" suffix is the JNI type signature for boolean, so the lookup depends on
                // the Java field being a boolean.
                return _members.InstanceFields.GetBooleanValue("displayBluetoothAddressBarcode.Z", this);
            }
            set
            {
                _members.InstanceFields.SetValue("displayBluetoothAddressBarcode.Z", this, value);
            }
        }
        [Android.Runtime.Register("connectionEstablishTime")]
        public int ConnectionEstablishTime
        {
            get
            {
                // ".I" is the JNI signature for a Java int field.
                return _members.InstanceFields.GetInt32Value("connectionEstablishTime.I", this);
            }
            set
            {
                _members.InstanceFields.SetValue("connectionEstablishTime.I", this, value);
            }
        }

        internal static nint class_ref
        {
            get
            {
                // Returns the same class handle that ThresholdClass returns below.
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps an existing Java reference, and transfer tells the base class how to treat
        /// ownership of that JNI handle.
        /// </summary>
        protected InterfaceConfig(nint javaReference, Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }
}
