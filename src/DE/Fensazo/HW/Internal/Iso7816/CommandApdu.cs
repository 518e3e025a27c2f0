/*
 * Exposes an abstract ISO 7816 command APDU class that lives in Java to .NET code and lets managed
 * subclasses implement it. Calls from .NET go out through the shared `_members` table, which finds
 * each Java method by its name and JNI signature. The static `Create` and `FromBytes` factories
 * call Java static methods, and each returned object handle is wrapped as a managed `CommandApdu`.
 * Calls from Java into managed overrides come back through the `n_*` callbacks, which the
 * `Get*Handler` methods hand out and cache in static delegate fields. Byte arrays go into Java as
 * copies and are copied back into the caller's array after each call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DE.Fensazo.HW.Internal.Iso7816 {

	/// <summary>
	/// Binds this managed type to the Java class of that name; with `DoNotGenerateAcw` set, the
	/// Java side is expected to exist already instead of being produced for this type.
	/// </summary>
	[Register ("de/fensazo/hw/internal/iso7816/CommandApdu", DoNotGenerateAcw=true)]
	public abstract class CommandApdu : Java.Lang.Object {

		/// <summary>
		/// An Ne of 0 means the command expects no response data.
		/// </summary>
		[Register ("DEFAULT_APDU_NE_ZERO")]
		public const int DefaultApduNeZero = 0;

		/// <summary>
		/// The largest command data length (Nc) in an extended APDU, where Lc takes two bytes:
		/// 0xFFFF = 65535.
		/// </summary>
		[Register ("MAX_APDU_NC_EXTENDED")]
		public const int MaxApduNcExtended = 65535;

		/// <summary>
		/// The largest Nc in a short APDU, where Lc is one byte: 0xFF = 255.
		/// </summary>
		[Register ("MAX_APDU_NC_SHORT")]
		public const int MaxApduNcShort = 255;

		/// <summary>
		/// The largest expected response length (Ne) in extended form; the encoded value 0x0000
		/// stands for 65536, one more than two bytes can hold directly.
		/// </summary>
		[Register ("MAX_APDU_NE_EXTENDED")]
		public const int MaxApduNeExtended = 65536;

		/// <summary>
		/// The largest Ne in short form; an Le byte of 0x00 stands for 256.
		/// </summary>
		[Register ("MAX_APDU_NE_SHORT")]
		public const int MaxApduNeShort = 256;

		/// <summary>
		/// Shared by every member in this class: it resolves and caches the Java class, method IDs
		/// and constructors, keyed by the `name.(signature)` strings below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("de/fensazo/hw/internal/iso7816/CommandApdu", typeof (CommandApdu));

		/// <summary>
		/// The raw JNI class reference of the Java type, taken from the cached peer type.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Along with `ThresholdType`, this lets the runtime tell a plain wrapper of a Java object
		/// from an instance of a managed subclass, so calls are dispatched the right way.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java object is wrapped; `transfer` says whether this wrapper takes
		/// ownership of the given reference.
		/// </summary>
		protected CommandApdu (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java object of this class (or of the Java peer of a managed subclass),
		/// then ties it to this managed instance.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe CommandApdu ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// The handle is already set when Java created the object first and this constructor
			// runs only to activate the managed peer; creating a second Java object then would be
			// wrong.
			if (Handle != IntPtr.Zero)
				return;

			// `GetType()` is passed so that for a managed subclass the constructor of its matching
			// Java type is used, not the abstract base.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// Takes ownership of the local reference, which is promoted to a reference this
			// wrapper keeps.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Finishes the Java constructor call; only after this has run is the Java object fully
			// built.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		static Delegate cb_getCLA;
		/// <summary>
		/// Creates the delegate on first request and caches it, so the runtime reuses one delegate
		/// for each registered method.
		/// </summary>
		static Delegate GetGetCLAHandler ()
		{
			if (cb_getCLA == null)
				cb_getCLA = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetCLA));
			return cb_getCLA;
		}

		/// <summary>
		/// Runs when Java calls `getCLA` on an object backed by a managed subclass; it finds the
		/// managed peer without taking ownership of Java's reference and returns the overridden
		/// property.
		/// </summary>
		static int n_GetCLA (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<CommandApdu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CLA;
		}

		/// <summary>
		/// Abstract, so there is no call into Java here: every managed subclass has to supply CLA,
		/// and the same holds for INS, Ne, P1, P2 and `GetData`.
		/// </summary>
		public abstract int CLA {
			[Register ("getCLA", "()I", "GetGetCLAHandler")] get;
		}

		static Delegate cb_getINS;
		static Delegate GetGetINSHandler ()
		{
			if (cb_getINS == null)
				cb_getINS = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetINS));
			return cb_getINS;
		}

		static int n_GetINS (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<CommandApdu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.INS;
		}

		public abstract int INS {
			[Register ("getINS", "()I", "GetGetINSHandler")] get;
		}

		static Delegate cb_getNc;
		static Delegate GetGetNcHandler ()
		{
			if (cb_getNc == null)
				cb_getNc = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetNc));
			return cb_getNc;
		}

		static int n_GetNc (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<CommandApdu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Nc;
		}

		/// <summary>
		/// Unlike the other header fields, Nc has a default body that calls Java's `getNc`; a
		/// subclass may override it, and Java calls then reach the override through `n_GetNc`.
		/// </summary>
		public virtual unsafe int Nc {
			[Register ("getNc", "()I", "GetGetNcHandler")]
			get {
				const string __id = "getNc.()I";
				// A virtual dispatch, so the Java override that applies to the runtime type of
				// this object gets the call.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_getNe;
		static Delegate GetGetNeHandler ()
		{
			if (cb_getNe == null)
				cb_getNe = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetNe));
			return cb_getNe;
		}

		static int n_GetNe (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<CommandApdu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Ne;
		}

		public abstract int Ne {
			[Register ("getNe", "()I", "GetGetNeHandler")] get;
		}

		static Delegate cb_getP1;
		static Delegate GetGetP1Handler ()
		{
			if (cb_getP1 == null)
				cb_getP1 = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetP1));
			return cb_getP1;
		}

		static int n_GetP1 (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<CommandApdu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.P1;
		}

		public abstract int P1 {
			[Register ("getP1", "()I", "GetGetP1Handler")] get;
		}

		static Delegate cb_getP2;
		static Delegate GetGetP2Handler ()
		{
			if (cb_getP2 == null)
				cb_getP2 = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetP2));
			return cb_getP2;
		}

		static int n_GetP2 (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<CommandApdu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.P2;
		}

		public abstract int P2 {
			[Register ("getP2", "()I", "GetGetP2Handler")] get;
		}

		/// <summary>
		/// Turns an optional describer into a JNI argument: null becomes `IntPtr.Zero` (Java null),
		/// and any other value has to be a `Java.Lang.Object`, or the cast throws
		/// `InvalidCastException`.
		/// </summary>
		static IntPtr HandleOf (ICommandApduDescriber describer)
		{
			return describer == null ? IntPtr.Zero : ((Java.Lang.Object) describer).Handle;
		}

		/// <summary>
		/// Parses the APDU bytes from `apduOffset` over `apduLength` bytes with Java's factory and
		/// attaches the describer. The whole array is copied into Java, not just the slice.
		/// </summary>
		[Register ("create", "(Lde/fensazo/hw/internal/iso7816/CommandApduDescriber;[BII)Lde/fensazo/hw/internal/iso7816/CommandApdu;", "")]
		public static unsafe CommandApdu Create (ICommandApduDescriber describer, byte[] apdu, int apduOffset, int apduLength)
		{
			const string __id = "create.(Lde/fensazo/hw/internal/iso7816/CommandApduDescriber;[BII)Lde/fensazo/hw/internal/iso7816/CommandApdu;";
			// Builds a Java copy of the managed array, so that Java works on its own buffer.
			IntPtr native_apdu = JNIEnv.NewArray (apdu);
			try {
				// The count and order of these arguments must match the JNI signature exactly:
				// describer, byte array, int, int.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (HandleOf (describer));
				__args [1] = new JniArgumentValue (native_apdu);
				__args [2] = new JniArgumentValue (apduOffset);
				__args [3] = new JniArgumentValue (apduLength);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The Java result comes back as a local reference, and the wrapper takes it over;
				// what kind of subclass comes back is decided on the Java side.
				return Java.Lang.Object.GetObject<CommandApdu> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copies back whatever Java wrote into its buffer and frees the local array
				// reference. This runs only for a non-null managed array, and it also runs when
				// the call threw.
				if (apdu != null) {
					JNIEnv.CopyArray (native_apdu, apdu);
					JNIEnv.DeleteLocalRef (native_apdu);
				}
				// Keeps the managed arguments reachable until the Java call has returned, so that
				// their Java peers are not freed while the call is in progress.
				GC.KeepAlive (describer);
				GC.KeepAlive (apdu);
			}
		}

		/// <summary>
		/// The header-only form, with four ints in signature order CLA, INS, P1, P2; there is no
		/// array to copy, so no cleanup is needed.
		/// </summary>
		[Register ("create", "(IIII)Lde/fensazo/hw/internal/iso7816/CommandApdu;", "")]
		public static unsafe CommandApdu Create (int cla, int ins, int p1, int p2)
		{
			const string __id = "create.(IIII)Lde/fensazo/hw/internal/iso7816/CommandApdu;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (cla);
			__args [1] = new JniArgumentValue (ins);
			__args [2] = new JniArgumentValue (p1);
			__args [3] = new JniArgumentValue (p2);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return Java.Lang.Object.GetObject<CommandApdu> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("create", "(IIII[B)Lde/fensazo/hw/internal/iso7816/CommandApdu;", "")]
		public static unsafe CommandApdu Create (int cla, int ins, int p1, int p2, byte[] data)
		{
			const string __id = "create.(IIII[B)Lde/fensazo/hw/internal/iso7816/CommandApdu;";
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (cla);
				__args [1] = new JniArgumentValue (ins);
				__args [2] = new JniArgumentValue (p1);
				__args [3] = new JniArgumentValue (p2);
				__args [4] = new JniArgumentValue (native_data);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return Java.Lang.Object.GetObject<CommandApdu> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// Adds an expected response length `ne` after the data; Java checks its range, not this
		/// wrapper, and the constants above give the short and extended limits.
		/// </summary>
		[Register ("create", "(IIII[BI)Lde/fensazo/hw/internal/iso7816/CommandApdu;", "")]
		public static unsafe CommandApdu Create (int cla, int ins, int p1, int p2, byte[] data, int ne)
		{
			const string __id = "create.(IIII[BI)Lde/fensazo/hw/internal/iso7816/CommandApdu;";
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (cla);
				__args [1] = new JniArgumentValue (ins);
				__args [2] = new JniArgumentValue (p1);
				__args [3] = new JniArgumentValue (p2);
				__args [4] = new JniArgumentValue (native_data);
				__args [5] = new JniArgumentValue (ne);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return Java.Lang.Object.GetObject<CommandApdu> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// Seven arguments: four header ints, the data array, `ne` and the describer, which is
		/// placed last as the signature requires.
		/// </summary>
		[Register ("create", "(IIII[BILde/fensazo/hw/internal/iso7816/CommandApduDescriber;)Lde/fensazo/hw/internal/iso7816/CommandApdu;", "")]
		public static unsafe CommandApdu Create (int cla, int ins, int p1, int p2, byte[] data, int ne, ICommandApduDescriber describer)
		{
			const string __id = "create.(IIII[BILde/fensazo/hw/internal/iso7816/CommandApduDescriber;)Lde/fensazo/hw/internal/iso7816/CommandApdu;";
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (cla);
				__args [1] = new JniArgumentValue (ins);
				__args [2] = new JniArgumentValue (p1);
				__args [3] = new JniArgumentValue (p2);
				__args [4] = new JniArgumentValue (native_data);
				__args [5] = new JniArgumentValue (ne);
				__args [6] = new JniArgumentValue (HandleOf (describer));
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return Java.Lang.Object.GetObject<CommandApdu> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				GC.KeepAlive (data);
				GC.KeepAlive (describer);
			}
		}

		/// <summary>
		/// Uses a slice of `data`. For example, a 5-byte array with `dataOffset` 1 and `dataLength`
		/// 3 sends all 5 bytes to Java along with 1 and 3, and Java reads bytes 1 to 3.
		/// </summary>
		[Register ("create", "(IIII[BII)Lde/fensazo/hw/internal/iso7816/CommandApdu;", "")]
		public static unsafe CommandApdu Create (int cla, int ins, int p1, int p2, byte[] data, int dataOffset, int dataLength)
		{
			const string __id = "create.(IIII[BII)Lde/fensazo/hw/internal/iso7816/CommandApdu;";
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (cla);
				__args [1] = new JniArgumentValue (ins);
				__args [2] = new JniArgumentValue (p1);
				__args [3] = new JniArgumentValue (p2);
				__args [4] = new JniArgumentValue (native_data);
				__args [5] = new JniArgumentValue (dataOffset);
				__args [6] = new JniArgumentValue (dataLength);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return Java.Lang.Object.GetObject<CommandApdu> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// The fullest overload, with nine arguments in signature order: header, array, offset,
		/// length, `ne`, describer. Both the array and the describer are kept alive until the call
		/// ends.
		/// </summary>
		[Register ("create", "(IIII[BIIILde/fensazo/hw/internal/iso7816/CommandApduDescriber;)Lde/fensazo/hw/internal/iso7816/CommandApdu;", "")]
		public static unsafe CommandApdu Create (int cla, int ins, int p1, int p2, byte[] data, int dataOffset, int dataLength, int ne, ICommandApduDescriber describer)
		{
			const string __id = "create.(IIII[BIIILde/fensazo/hw/internal/iso7816/CommandApduDescriber;)Lde/fensazo/hw/internal/iso7816/CommandApdu;";
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue (cla);
				__args [1] = new JniArgumentValue (ins);
				__args [2] = new JniArgumentValue (p1);
				__args [3] = new JniArgumentValue (p2);
				__args [4] = new JniArgumentValue (native_data);
				__args [5] = new JniArgumentValue (dataOffset);
				__args [6] = new JniArgumentValue (dataLength);
				__args [7] = new JniArgumentValue (ne);
				__args [8] = new JniArgumentValue (HandleOf (describer));
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return Java.Lang.Object.GetObject<CommandApdu> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				GC.KeepAlive (data);
				GC.KeepAlive (describer);
			}
		}

		/// <summary>
		/// Header plus `ne` and no data, which describes a command that only asks for a response.
		/// </summary>
		[Register ("create", "(IIIII)Lde/fensazo/hw/internal/iso7816/CommandApdu;", "")]
		public static unsafe CommandApdu Create (int cla, int ins, int p1, int p2, int ne)
		{
			const string __id = "create.(IIIII)Lde/fensazo/hw/internal/iso7816/CommandApdu;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (cla);
			__args [1] = new JniArgumentValue (ins);
			__args [2] = new JniArgumentValue (p1);
			__args [3] = new JniArgumentValue (p2);
			__args [4] = new JniArgumentValue (ne);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return Java.Lang.Object.GetObject<CommandApdu> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The handler for `forceExtendedApduNe`, following the same cached-delegate pattern; the
		/// `_JniMarshal_PP_L` shape takes the environment and `this` and returns an object
		/// reference.
		/// </summary>
		static Delegate cb_forceExtendedApduNe;
		static Delegate GetForceExtendedApduNeHandler ()
		{
			if (cb_forceExtendedApduNe == null)
				cb_forceExtendedApduNe = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_ForceExtendedApduNe));
			return cb_forceExtendedApduNe;
		}

		/// <summary>
		/// Whatever managed object the override returns is handed back to Java as a new local
		/// reference; the Java caller takes charge of that reference.
		/// </summary>
		static IntPtr n_ForceExtendedApduNe (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<CommandApdu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ForceExtendedApduNe ());
		}

		/// <summary>
		/// Calls Java's `forceExtendedApduNe` virtually and wraps the `CommandApdu` it returns;
		/// whether that is this object or another one is up to the Java code.
		/// </summary>
		[Register ("forceExtendedApduNe", "()Lde/fensazo/hw/internal/iso7816/CommandApdu;", "GetForceExtendedApduNeHandler")]
		public virtual unsafe CommandApdu ForceExtendedApduNe ()
		{
			const string __id = "forceExtendedApduNe.()Lde/fensazo/hw/internal/iso7816/CommandApdu;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return Java.Lang.Object.GetObject<CommandApdu> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Parses a whole encoded APDU. The array goes in as a copy and is copied back afterwards,
		/// as in `Create`.
		/// </summary>
		[Register ("fromBytes", "([B)Lde/fensazo/hw/internal/iso7816/CommandApdu;", "")]
		public static unsafe CommandApdu FromBytes (byte[] apdu)
		{
			const string __id = "fromBytes.([B)Lde/fensazo/hw/internal/iso7816/CommandApdu;";
			IntPtr native_apdu = JNIEnv.NewArray (apdu);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_apdu);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return Java.Lang.Object.GetObject<CommandApdu> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (apdu != null) {
					JNIEnv.CopyArray (native_apdu, apdu);
					JNIEnv.DeleteLocalRef (native_apdu);
				}
				GC.KeepAlive (apdu);
			}
		}

		/// <summary>
		/// Parses `length` bytes starting at `offset`. Here too the full array is copied into Java.
		/// </summary>
		[Register ("fromBytes", "([BII)Lde/fensazo/hw/internal/iso7816/CommandApdu;", "")]
		public static unsafe CommandApdu FromBytes (byte[] apdu, int offset, int length)
		{
			const string __id = "fromBytes.([BII)Lde/fensazo/hw/internal/iso7816/CommandApdu;";
			IntPtr native_apdu = JNIEnv.NewArray (apdu);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_apdu);
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (length);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return Java.Lang.Object.GetObject<CommandApdu> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (apdu != null) {
					JNIEnv.CopyArray (native_apdu, apdu);
					JNIEnv.DeleteLocalRef (native_apdu);
				}
				GC.KeepAlive (apdu);
			}
		}

		static Delegate cb_getData;
		static Delegate GetGetDataHandler ()
		{
			if (cb_getData == null)
				cb_getData = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetData));
			return cb_getData;
		}

		/// <summary>
		/// Java gets the managed `GetData` result as a newly created Java byte array.
		/// </summary>
		static IntPtr n_GetData (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<CommandApdu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetData ());
		}

		/// <summary>
		/// Abstract, and Java calls reach a managed subclass only through `n_GetData`.
		/// </summary>
		[Register ("getData", "()[B", "GetGetDataHandler")]
		public abstract byte[] GetData ();

		static Delegate cb_toBytes;
		static Delegate GetToBytesHandler ()
		{
			if (cb_toBytes == null)
				cb_toBytes = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_ToBytes));
			return cb_toBytes;
		}

		static IntPtr n_ToBytes (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<CommandApdu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.ToBytes ());
		}

		/// <summary>
		/// Calls Java's `toBytes` virtually, so a Java subclass can supply its own encoding.
		/// </summary>
		[Register ("toBytes", "()[B", "GetToBytesHandler")]
		public virtual unsafe byte[] ToBytes ()
		{
			const string __id = "toBytes.()[B";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Converts the returned Java byte array into a new managed `byte[]` and releases the
			// local reference. Changing the result afterwards does not affect the Java object.
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Sealed and bound through a nonvirtual call, so this always runs the Java `toString` of
		/// this class; managed subclasses cannot override it and no callback is registered.
		/// </summary>
		[Register ("toString", "()Ljava/lang/String;", "")]
		public sealed override unsafe string ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_withDescriber_Lde_fensazo_hw_internal_iso7816_CommandApduDescriber_;
		static Delegate GetWithDescriber_Lde_fensazo_hw_internal_iso7816_CommandApduDescriber_Handler ()
		{
			if (cb_withDescriber_Lde_fensazo_hw_internal_iso7816_CommandApduDescriber_ == null)
				cb_withDescriber_Lde_fensazo_hw_internal_iso7816_CommandApduDescriber_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_WithDescriber_Lde_fensazo_hw_internal_iso7816_CommandApduDescriber_));
			return cb_withDescriber_Lde_fensazo_hw_internal_iso7816_CommandApduDescriber_;
		}

		/// <summary>
		/// Resolves both `this` and the describer argument from Java references without taking
		/// ownership of them, then passes the call to the managed override.
		/// </summary>
		static IntPtr n_WithDescriber_Lde_fensazo_hw_internal_iso7816_CommandApduDescriber_ (IntPtr jnienv, IntPtr native__this, IntPtr native_describer)
		{
			var __this = Java.Lang.Object.GetObject<CommandApdu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var describer = Java.Lang.Object.GetObject<ICommandApduDescriber> (native_describer, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WithDescriber (describer));
		}

		/// <summary>
		/// Passes the describer as a handle (null becomes Java null) and keeps it alive for the
		/// length of the call, with no array copying.
		/// </summary>
		[Register ("withDescriber", "(Lde/fensazo/hw/internal/iso7816/CommandApduDescriber;)Lde/fensazo/hw/internal/iso7816/CommandApdu;", "GetWithDescriber_Lde_fensazo_hw_internal_iso7816_CommandApduDescriber_Handler")]
		public virtual unsafe CommandApdu WithDescriber (ICommandApduDescriber describer)
		{
			const string __id = "withDescriber.(Lde/fensazo/hw/internal/iso7816/CommandApduDescriber;)Lde/fensazo/hw/internal/iso7816/CommandApdu;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (HandleOf (describer));
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return Java.Lang.Object.GetObject<CommandApdu> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (describer);
			}
		}

		static Delegate cb_withExtendedApduNe;
		static Delegate GetWithExtendedApduNeHandler ()
		{
			if (cb_withExtendedApduNe == null)
				cb_withExtendedApduNe = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_WithExtendedApduNe));
			return cb_withExtendedApduNe;
		}

		static IntPtr n_WithExtendedApduNe (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<CommandApdu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WithExtendedApduNe ());
		}

		/// <summary>
		/// Calls Java's `withExtendedApduNe` and wraps its result; this and `WithShortApduNe`
		/// differ only in the Java method they call.
		/// </summary>
		[Register ("withExtendedApduNe", "()Lde/fensazo/hw/internal/iso7816/CommandApdu;", "GetWithExtendedApduNeHandler")]
		public virtual unsafe CommandApdu WithExtendedApduNe ()
		{
			const string __id = "withExtendedApduNe.()Lde/fensazo/hw/internal/iso7816/CommandApdu;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return Java.Lang.Object.GetObject<CommandApdu> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_withNe_I;
		static Delegate GetWithNe_IHandler ()
		{
			if (cb_withNe_I == null)
				cb_withNe_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_WithNe_I));
			return cb_withNe_I;
		}

		static IntPtr n_WithNe_I (IntPtr jnienv, IntPtr native__this, int ne)
		{
			var __this = Java.Lang.Object.GetObject<CommandApdu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WithNe (ne));
		}

		/// <summary>
		/// Passes `ne` unchanged; Java checks it against the short and extended limits above.
		/// </summary>
		[Register ("withNe", "(I)Lde/fensazo/hw/internal/iso7816/CommandApdu;", "GetWithNe_IHandler")]
		public virtual unsafe CommandApdu WithNe (int ne)
		{
			const string __id = "withNe.(I)Lde/fensazo/hw/internal/iso7816/CommandApdu;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (ne);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return Java.Lang.Object.GetObject<CommandApdu> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_withShortApduNe;
		static Delegate GetWithShortApduNeHandler ()
		{
			if (cb_withShortApduNe == null)
				cb_withShortApduNe = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_WithShortApduNe));
			return cb_withShortApduNe;
		}

		static IntPtr n_WithShortApduNe (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<CommandApdu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WithShortApduNe ());
		}

		/// <summary>
		/// Calls Java's `withShortApduNe` virtually, so a managed override reached through
		/// `n_WithShortApduNe` is used when one exists.
		/// </summary>
		[Register ("withShortApduNe", "()Lde/fensazo/hw/internal/iso7816/CommandApdu;", "GetWithShortApduNeHandler")]
		public virtual unsafe CommandApdu WithShortApduNe ()
		{
			const string __id = "withShortApduNe.()Lde/fensazo/hw/internal/iso7816/CommandApdu;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return Java.Lang.Object.GetObject<CommandApdu> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
