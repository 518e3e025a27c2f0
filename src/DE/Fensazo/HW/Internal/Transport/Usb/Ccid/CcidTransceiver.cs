/*
 * Exposes a Java transceiver object and its nested response type to managed code over JNI, and
 * lets calls run in both directions. Managed calls look up the Java method by its "name.signature"
 * key through the shared _members table and invoke it. Java calls to an overridden method come
 * back in through the static n_ methods, whose delegates are built on demand by the handler
 * getters named in each Register attribute. IccPowerOn and SendXfrBlock each return a
 * CcidDataBlock wrapper. Because CcidDataBlock is abstract, CcidDataBlockInvoker is the concrete
 * type that can wrap a Java block returned by those calls.
 */
using System;
using System.ComponentModel;
using Java.Interop;
using Android.Runtime;

namespace DE.Fensazo.HW.Internal.Transport.Usb.Ccid
{
    /// <summary>
    /// <para>translates parts of the CCID protocol to higher-level functionality
    /// 
    /// acts similar to the nfc.tech.IsoDep classes available in Android</para><para></para>
    /// </summary>
    /// <java-name>
    /// de/fensazo/hw/internal/transport/usb/ccid/CcidTransceiver
    /// </java-name>
    [global::Android.Runtime.Register ("de/fensazo/hw/internal/transport/usb/ccid/CcidTransceiver", DoNotGenerateAcw=true)]
    public class CcidTransceiver : global::Java.Lang.Object {
        /// <summary>
        /// Caches the Java-to-managed delegate for hasAutomaticPps. It stays null until the handler
        /// getter first runs, and after that the same instance is handed out on every later
        /// request.
        /// </summary>
        static Delegate cb_hasAutomaticPps;
#pragma warning disable 0169
		/// <summary>
		/// This getter is found by the name given in the Register attribute on HasAutomaticPps
		/// rather than called directly. It supplies the marshaling delegate when the Java method is
		/// bound to a managed override.
		/// </summary>
		static Delegate GetHasAutomaticPpsHandler ()
		{
			if (cb_hasAutomaticPps == null)
				cb_hasAutomaticPps = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_HasAutomaticPps));
			return cb_hasAutomaticPps;
		}

		/// <summary>
		/// Runs when Java calls hasAutomaticPps on an object that has a managed override. It finds
		/// the managed peer for the Java `this` without taking ownership of the handle
		/// (DoNotTransfer), then reads the virtual property so the override answers.
		/// </summary>
		static bool n_HasAutomaticPps (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.Internal.Transport.Usb.Ccid.CcidTransceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasAutomaticPps;
		}
#pragma warning restore 0169

		static Delegate cb_iccPowerOn;
#pragma warning disable 0169
		static Delegate GetIccPowerOnHandler ()
		{
			if (cb_iccPowerOn == null)
				cb_iccPowerOn = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_IccPowerOn));
			return cb_iccPowerOn;
		}

		static IntPtr n_IccPowerOn (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.Internal.Transport.Usb.Ccid.CcidTransceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result is turned into a new local JNI reference because the Java caller
			// receives the return value as its own local reference.
			return JNIEnv.ToLocalJniHandle (__this.IccPowerOn ());
		}
#pragma warning restore 0169

		/// <summary>
		/// One shared table per Java class. It resolves method IDs from the "name.signature" keys
		/// passed to the InstanceMethods calls below and keeps them for reuse.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("de/fensazo/hw/internal/transport/usb/ccid/CcidTransceiver", typeof (CcidTransceiver));

		/// <summary>
		/// Handle of the Java class itself, taken from the shared table rather than from any
		/// instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this tells the base machinery which Java class and managed
		/// type this binding level stands for.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer decides whether this
		/// wrapper takes over the given reference.
		/// </summary>
		protected CcidTransceiver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_sendXfrBlock_arrayB;
#pragma warning disable 0169
		static Delegate GetSendXfrBlock_arrayBHandler ()
		{
			if (cb_sendXfrBlock_arrayB == null)
				cb_sendXfrBlock_arrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SendXfrBlock_arrayB));
			return cb_sendXfrBlock_arrayB;
		}

		/// <summary>
		/// Java-to-managed path for sendXfrBlock. The Java byte array is copied into a new managed
		/// array and the virtual SendXfrBlock runs on it. The returned block goes back as a new
		/// local reference, and the managed array is written back so the Java caller sees any bytes
		/// the override changed.
		/// </summary>
		static IntPtr n_SendXfrBlock_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_payload)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.Internal.Transport.Usb.Ccid.CcidTransceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_payload, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SendXfrBlock (p0));
			// A null Java array arrives as a null managed array, so there is nothing to copy back.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_payload);
			return __ret;
		}
#pragma warning restore 0169

		public virtual unsafe bool HasAutomaticPps {
			// Metadata.xml XPath method reference: path="/api/package[@name='de.fensazo.hw.internal.transport.usb.ccid']/class[@name='CcidTransceiver']/method[@name='hasAutomaticPps' and count(parameter)=0]"
			[Register ("hasAutomaticPps", "()Z", "GetHasAutomaticPpsHandler")]
			get {
				// When the runtime type is exactly CcidTransceiver the call dispatches virtually.
				// For a managed subclass it calls this class's Java method non-virtually, so an
				// override that calls base reaches the Java code instead of looping back into
				// itself.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("hasAutomaticPps.()Z", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.fensazo.hw.internal.transport.usb.ccid']/class[@name='CcidTransceiver']/method[@name='iccPowerOn' and count(parameter)=0]"
		[Register ("iccPowerOn", "()Lde/fensazo/hw/internal/transport/usb/ccid/CcidTransceiver$CcidDataBlock;", "GetIccPowerOnHandler")]
		public virtual unsafe global::DE.Fensazo.HW.Internal.Transport.Usb.Ccid.CcidTransceiver.CcidDataBlock IccPowerOn ()
		{
			// The key must match the Java method name and JNI signature exactly, or the method
			// lookup fails when the call is made.
			const string __id = "iccPowerOn.()Lde/fensazo/hw/internal/transport/usb/ccid/CcidTransceiver$CcidDataBlock;";
			try {
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the wrapper, which
				// releases it; a null Java result comes back as null.
				return global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.Internal.Transport.Usb.Ccid.CcidTransceiver.CcidDataBlock> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.fensazo.hw.internal.transport.usb.ccid']/class[@name='CcidTransceiver']/method[@name='sendXfrBlock' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("sendXfrBlock", "([B)Lde/fensazo/hw/internal/transport/usb/ccid/CcidTransceiver$CcidDataBlock;", "GetSendXfrBlock_arrayBHandler")]
		public virtual unsafe global::DE.Fensazo.HW.Internal.Transport.Usb.Ccid.CcidTransceiver.CcidDataBlock SendXfrBlock (byte[] payload)
		{
			const string __id = "sendXfrBlock.([B)Lde/fensazo/hw/internal/transport/usb/ccid/CcidTransceiver$CcidDataBlock;";
			// Copies payload into a new Java byte array before the call, so Java works on that
			// copy rather than on the managed array.
			IntPtr native_payload = JNIEnv.NewArray (payload);
			try {
				// Room for the single argument on the stack; it is only valid for the duration of
				// this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_payload);
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.Internal.Transport.Usb.Ccid.CcidTransceiver.CcidDataBlock> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copies the Java array back into payload so changes Java made to it become
				// visible to the caller, then frees the temporary local reference.
				if (payload != null) {
					JNIEnv.CopyArray (native_payload, payload);
					JNIEnv.DeleteLocalRef (native_payload);
				}
				// Keeps payload reachable until the copy-back in this finally block has finished.
				GC.KeepAlive (payload);
			}
		}

		/// <summary>
		/// <para>wraps the CCID firmware response to an XfrBlock command from the ICC
		/// 
		/// regardless of response length and chaining status this is always a complete message</para><para></para>
		/// </summary>
		/// <java-name>
		/// de/fensazo/hw/internal/transport/usb/ccid/CcidTransceiver$CcidDataBlock
		/// </java-name>
		[global::Android.Runtime.Register ("de/fensazo/hw/internal/transport/usb/ccid/CcidTransceiver$CcidDataBlock", DoNotGenerateAcw=true)]
		public abstract class CcidDataBlock : global::Java.Lang.Object {
			/// <summary>
			/// Each of the six getters below (chain parameter, data length, error, sequence, slot,
			/// status), like getData later, uses the same trio: a cached delegate, a handler getter
			/// named in the Register attribute of the abstract member, and an n_ method that finds
			/// the managed peer and returns its value to Java.
			/// </summary>
			static Delegate cb_getChainParameter;
#pragma warning disable 0169
			static Delegate GetGetChainParameterHandler ()
			{
				if (cb_getChainParameter == null)
					cb_getChainParameter = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_B (n_GetChainParameter));
				return cb_getChainParameter;
			}

			/// <summary>
			/// Java bytes are signed and travel as sbyte, so a byte of 0x80 reads as -128 here and
			/// in the other byte-valued getters.
			/// </summary>
			static sbyte n_GetChainParameter (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.Internal.Transport.Usb.Ccid.CcidTransceiver.CcidDataBlock> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.ChainParameter;
			}
#pragma warning restore 0169

			static Delegate cb_getDataLength;
#pragma warning disable 0169
			static Delegate GetGetDataLengthHandler ()
			{
				if (cb_getDataLength == null)
					cb_getDataLength = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetDataLength));
				return cb_getDataLength;
			}

			static int n_GetDataLength (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.Internal.Transport.Usb.Ccid.CcidTransceiver.CcidDataBlock> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.DataLength;
			}
#pragma warning restore 0169

			static Delegate cb_getError;
#pragma warning disable 0169
			static Delegate GetGetErrorHandler ()
			{
				if (cb_getError == null)
					cb_getError = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_B (n_GetError));
				return cb_getError;
			}

			static sbyte n_GetError (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.Internal.Transport.Usb.Ccid.CcidTransceiver.CcidDataBlock> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Error;
			}
#pragma warning restore 0169

			static Delegate cb_getSeq;
#pragma warning disable 0169
			static Delegate GetGetSeqHandler ()
			{
				if (cb_getSeq == null)
					cb_getSeq = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_B (n_GetSeq));
				return cb_getSeq;
			}

			static sbyte n_GetSeq (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.Internal.Transport.Usb.Ccid.CcidTransceiver.CcidDataBlock> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Seq;
			}
#pragma warning restore 0169

			static Delegate cb_getSlot;
#pragma warning disable 0169
			static Delegate GetGetSlotHandler ()
			{
				if (cb_getSlot == null)
					cb_getSlot = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_B (n_GetSlot));
				return cb_getSlot;
			}

			static sbyte n_GetSlot (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.Internal.Transport.Usb.Ccid.CcidTransceiver.CcidDataBlock> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Slot;
			}
#pragma warning restore 0169

			static Delegate cb_getStatus;
#pragma warning disable 0169
			static Delegate GetGetStatusHandler ()
			{
				if (cb_getStatus == null)
					cb_getStatus = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_B (n_GetStatus));
				return cb_getStatus;
			}

			static sbyte n_GetStatus (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.Internal.Transport.Usb.Ccid.CcidTransceiver.CcidDataBlock> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Status;
			}
#pragma warning restore 0169
			/// <summary>
			/// A separate table for the nested Java class, whose JNI name uses '$' between the
			/// outer and inner class names.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("de/fensazo/hw/internal/transport/usb/ccid/CcidTransceiver$CcidDataBlock", typeof (CcidDataBlock));

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[EditorBrowsable (EditorBrowsableState.Advanced)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[EditorBrowsable (EditorBrowsableState.Advanced)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[EditorBrowsable (EditorBrowsableState.Advanced)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used when wrapping an existing Java block; transfer sets who owns the reference.
			/// </summary>
			protected CcidDataBlock (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static Delegate cb_getData;
#pragma warning disable 0169
			static Delegate GetGetDataHandler ()
			{
				if (cb_getData == null)
					cb_getData = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetData));
				return cb_getData;
			}

			/// <summary>
			/// Java-to-managed path for getData. The override's byte[] is copied into a newly
			/// created Java array, so later changes Java makes to that array do not reach the
			/// managed array.
			/// </summary>
			static IntPtr n_GetData (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.Internal.Transport.Usb.Ccid.CcidTransceiver.CcidDataBlock> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewArray (__this.GetData ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath constructor reference: path="/api/package[@name='de.fensazo.hw.internal.transport.usb.ccid']/class[@name='CcidTransceiver.CcidDataBlock']/constructor[@name='CcidDataBlock' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe CcidDataBlock () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero handle means the Java object already exists and this managed object
				// is only being bound to it, so no second Java instance is created.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;
				const string __id = "()V";
				// For a managed subclass, the Java object is allocated here, the handle is taken
				// over by SetHandle, and only then does FinishCreateInstance run the Java
				// constructor. In that order, calls coming back from the Java constructor can
				// already find this managed peer.
				JniObjectReference __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			/// <summary>
			/// <para>Returns the chain parameter of this message, indicating whether it is part of a message chain</para><para></para>
			/// </summary>
			/// <returns>
			/// <para>the indicator of a message chain </para>
			/// </returns>
			/// <java-name>
			/// getChainParameter
			/// </java-name>
			public abstract sbyte ChainParameter { [Register ("getChainParameter", "()B", "GetGetChainParameterHandler")] get; }

			/// <summary>
			/// <para>Returns the user data of the message</para><para></para>
			/// </summary>
			/// <returns>
			/// <para>the raw user data </para>
			/// </returns>
			/// <java-name>
			/// getData
			/// </java-name>
			[Register ("getData", "()[B", "GetGetDataHandler")]
			public abstract byte[] GetData ();

			/// <summary>
			/// <para>Returns the length of the payload in the message user data.</para><para></para>
			/// </summary>
			/// <returns>
			/// <para>the length of the message user data</para>
			/// </returns>
			/// <java-name>
			/// getDataLength
			/// </java-name>
			public abstract int DataLength { [Register ("getDataLength", "()I", "GetGetDataLengthHandler")] get; }

			/// <summary>
			/// <para>Returns the optional error information code</para><para></para>
			/// </summary>
			/// <returns>
			/// <para>the error code</para>
			/// </returns>
			/// <java-name>
			/// getError
			/// </java-name>
			public abstract sbyte Error { [Register ("getError", "()B", "GetGetErrorHandler")] get; }

			/// <summary>
			/// <para>Returns the sequence number of the message</para><para></para>
			/// </summary>
			/// <returns>
			/// <para>the sequence number</para>
			/// </returns>
			/// <java-name>
			/// getSeq
			/// </java-name>
			public abstract sbyte Seq { [Register ("getSeq", "()B", "GetGetSeqHandler")] get; }

			/// <summary>
			/// <para>Returns the ICC slot number</para><para></para>
			/// </summary>
			/// <returns>
			/// <para>the ICC slot number</para>
			/// </returns>
			/// <java-name>
			/// getSlot
			/// </java-name>
			public abstract sbyte Slot { [Register ("getSlot", "()B", "GetGetSlotHandler")] get; }

			/// <summary>
			/// <para>Returns the status of the message</para><para></para>
			/// </summary>
			/// <returns>
			/// <para>the status of the message</para>
			/// </returns>
			/// <java-name>
			/// getStatus
			/// </java-name>
			public abstract sbyte Status { [Register ("getStatus", "()B", "GetGetStatusHandler")] get; }
		}

		/// <summary>
		/// Registered under the same Java name as CcidDataBlock, so it can stand in for a Java
		/// block whose class has no managed subclass.
		/// </summary>
		[global::Android.Runtime.Register ("de/fensazo/hw/internal/transport/usb/ccid/CcidTransceiver$CcidDataBlock", DoNotGenerateAcw=true)]
		internal class CcidDataBlockInvoker : CcidDataBlock {

			public CcidDataBlockInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Its own table, so ThresholdType reports the invoker type rather than the abstract
			/// base.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("de/fensazo/hw/internal/transport/usb/ccid/CcidTransceiver$CcidDataBlock", typeof (CcidDataBlockInvoker));

			[EditorBrowsable (EditorBrowsableState.Advanced)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[EditorBrowsable (EditorBrowsableState.Advanced)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public override unsafe sbyte ChainParameter {
				// Metadata.xml XPath method reference: path="/api/package[@name='de.fensazo.hw.internal.transport.usb.ccid']/class[@name='CcidTransceiver.CcidDataBlock']/method[@name='getChainParameter' and count(parameter)=0]"
				[Register ("getChainParameter", "()B", "GetGetChainParameterHandler")]
				get {
					// InvokeAbstract calls always dispatch virtually, because the abstract level
					// has no Java body that a non-virtual call could reach; the Java object's own
					// class supplies the value.
					return _members.InstanceMethods.InvokeAbstractSByteMethod ("getChainParameter.()B", this, null);
				}
			}

			public override unsafe int DataLength {
				// Metadata.xml XPath method reference: path="/api/package[@name='de.fensazo.hw.internal.transport.usb.ccid']/class[@name='CcidTransceiver.CcidDataBlock']/method[@name='getDataLength' and count(parameter)=0]"
				[Register ("getDataLength", "()I", "GetGetDataLengthHandler")]
				get {
					return _members.InstanceMethods.InvokeAbstractInt32Method ("getDataLength.()I", this, null);
				}
			}

			public override unsafe sbyte Error {
				// Metadata.xml XPath method reference: path="/api/package[@name='de.fensazo.hw.internal.transport.usb.ccid']/class[@name='CcidTransceiver.CcidDataBlock']/method[@name='getError' and count(parameter)=0]"
				[Register ("getError", "()B", "GetGetErrorHandler")]
				get {
					return _members.InstanceMethods.InvokeAbstractSByteMethod ("getError.()B", this, null);
				}
			}

			public override unsafe sbyte Seq {
				// Metadata.xml XPath method reference: path="/api/package[@name='de.fensazo.hw.internal.transport.usb.ccid']/class[@name='CcidTransceiver.CcidDataBlock']/method[@name='getSeq' and count(parameter)=0]"
				[Register ("getSeq", "()B", "GetGetSeqHandler")]
				get {
					return _members.InstanceMethods.InvokeAbstractSByteMethod ("getSeq.()B", this, null);
				}
			}

			public override unsafe sbyte Slot {
				// Metadata.xml XPath method reference: path="/api/package[@name='de.fensazo.hw.internal.transport.usb.ccid']/class[@name='CcidTransceiver.CcidDataBlock']/method[@name='getSlot' and count(parameter)=0]"
				[Register ("getSlot", "()B", "GetGetSlotHandler")]
				get {
					return _members.InstanceMethods.InvokeAbstractSByteMethod ("getSlot.()B", this, null);
				}
			}

			public override unsafe sbyte Status {
				// Metadata.xml XPath method reference: path="/api/package[@name='de.fensazo.hw.internal.transport.usb.ccid']/class[@name='CcidTransceiver.CcidDataBlock']/method[@name='getStatus' and count(parameter)=0]"
				[Register ("getStatus", "()B", "GetGetStatusHandler")]
				get {
					return _members.InstanceMethods.InvokeAbstractSByteMethod ("getStatus.()B", this, null);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='de.fensazo.hw.internal.transport.usb.ccid']/class[@name='CcidTransceiver.CcidDataBlock']/method[@name='getData' and count(parameter)=0]"
			[Register ("getData", "()[B", "GetGetDataHandler")]
			public override unsafe byte[] GetData ()
			{
				const string __id = "getData.()[B";

				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
					// The returned Java array is copied into a new managed byte[] and its local
					// reference is released; a null Java array gives null.
					return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
				} finally {
				}
			}

		}
	}
}
