/*
 * Wraps a Java implementation of the PIN-provider interface that returns secrets for a given
 * security-key application ID. The two GetInstance overloads call static Java factories, one with
 * a PIN only and one with a PIN and a PUK, and wrap the object they return. GetPin and GetPuk copy
 * the managed ID bytes into a new Java array, call the Java method, then copy the array back, so
 * any change Java made appears in the caller's byte[]. The n_ callbacks do the mirror-image work
 * when Java calls a managed override: they copy the Java array in before the call and copy the
 * managed array back out after it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DE.Fensazo.HW.Secrets
{
	// Metadata.xml XPath class reference: path="/api/package[@name='de.fensazo.hw.secrets']/class[@name='StaticPinProvider']"
	[global::Android.Runtime.Register ("de/fensazo/hw/secrets/StaticPinProvider", DoNotGenerateAcw=true)]
	public class StaticPinProvider : global::Java.Lang.Object, global::DE.Fensazo.HW.Secrets.IPinProvider {
		/// <summary>
		/// A single table serves both the static factory calls and the instance calls below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("de/fensazo/hw/secrets/StaticPinProvider", typeof (StaticPinProvider));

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

		/// <summary>
		/// Wraps an existing Java reference, and transfer decides whether this wrapper owns that
		/// reference.
		/// </summary>
		protected StaticPinProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate cb_getPin_arrayB;
#pragma warning disable 0169
		static Delegate GetGetPin_arrayBHandler ()
		{
			// The delegate is created once and reused on every later request.
			if (cb_getPin_arrayB == null)
				cb_getPin_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetPin_arrayB);
			return cb_getPin_arrayB;
		}

		static IntPtr n_GetPin_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_securityKeyAid)
		{
			global::DE.Fensazo.HW.Secrets.StaticPinProvider __this = global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.Secrets.StaticPinProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray makes a managed copy of the Java byte array, so the override works on that
			// copy and not on Java memory.
			byte[] securityKeyAid = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_securityKeyAid, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetPin (securityKeyAid));
			// Writes the managed copy back into the Java array so that edits made by the override
			// reach the Java caller. This is skipped when no managed array was produced.
			if (securityKeyAid != null)
				JNIEnv.CopyArray (securityKeyAid, native_securityKeyAid);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_getPuk_arrayB;
#pragma warning disable 0169
		static Delegate GetGetPuk_arrayBHandler ()
		{
			if (cb_getPuk_arrayB == null)
				cb_getPuk_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetPuk_arrayB);
			return cb_getPuk_arrayB;
		}

		static IntPtr n_GetPuk_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_securityKeyAid)
		{
			global::DE.Fensazo.HW.Secrets.StaticPinProvider __this = global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.Secrets.StaticPinProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] securityKeyAid = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_securityKeyAid, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Same flow as n_GetPin, but dispatches to GetPuk.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetPuk (securityKeyAid));
			if (securityKeyAid != null)
				JNIEnv.CopyArray (securityKeyAid, native_securityKeyAid);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Factory taking only a PIN. A null pin is sent to Java as a null reference.
		/// </summary>
		[global::Android.Runtime.Register ("getInstance", "(Lde/fensazo/hw/secrets/ByteSecret;)Lde/fensazo/hw/secrets/StaticPinProvider;", "")]
		public static unsafe global::DE.Fensazo.HW.Secrets.StaticPinProvider GetInstance (global::DE.Fensazo.HW.Secrets.ByteSecret pin)
		{
			const string __id = "getInstance.(Lde/fensazo/hw/secrets/ByteSecret;)Lde/fensazo/hw/secrets/StaticPinProvider;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((pin == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pin).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.Secrets.StaticPinProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the pin wrapper reachable until the static Java call has returned.
				GC.KeepAlive (pin);
			}
		}

		[global::Android.Runtime.Register ("getInstance", "(Lde/fensazo/hw/secrets/ByteSecret;Lde/fensazo/hw/secrets/ByteSecret;)Lde/fensazo/hw/secrets/StaticPinProvider;", "")]
		public static unsafe global::DE.Fensazo.HW.Secrets.StaticPinProvider GetInstance (global::DE.Fensazo.HW.Secrets.ByteSecret pin, global::DE.Fensazo.HW.Secrets.ByteSecret puk)
		{
			const string __id = "getInstance.(Lde/fensazo/hw/secrets/ByteSecret;Lde/fensazo/hw/secrets/ByteSecret;)Lde/fensazo/hw/secrets/StaticPinProvider;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((pin == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pin).Handle);
				// Argument order must match the Java signature, with pin first and puk second.
				__args [1] = new JniArgumentValue ((puk == null) ? IntPtr.Zero : ((global::Java.Lang.Object) puk).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.Secrets.StaticPinProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (pin);
				GC.KeepAlive (puk);
			}
		}

		/// <summary>
		/// Register links this virtual method to the Java getPin, so Java reaches a managed
		/// override through GetGetPin_arrayBHandler.
		/// </summary>
		[global::Android.Runtime.Register ("getPin", "([B)Lde/fensazo/hw/secrets/ByteSecret;", "GetGetPin_arrayBHandler")]
		public unsafe virtual global::DE.Fensazo.HW.Secrets.ByteSecret GetPin (byte[] securityKeyAid)
		{
			const string __id = "getPin.([B)Lde/fensazo/hw/secrets/ByteSecret;";
			// NewArray copies the managed bytes into a new Java array, whose local reference this
			// method owns and must delete.
			IntPtr native_securityKeyAid = JNIEnv.NewArray (securityKeyAid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_securityKeyAid);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.Secrets.ByteSecret> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (securityKeyAid != null) {
					// The copy-back runs before DeleteLocalRef because the Java array must still
					// be valid while it is read. Both steps are skipped for a null input.
					JNIEnv.CopyArray (native_securityKeyAid, securityKeyAid);
					JNIEnv.DeleteLocalRef (native_securityKeyAid);
				}
				GC.KeepAlive (securityKeyAid);
			}
		}

		[global::Android.Runtime.Register ("getPuk", "([B)Lde/fensazo/hw/secrets/ByteSecret;", "GetGetPuk_arrayBHandler")]
		public unsafe virtual global::DE.Fensazo.HW.Secrets.ByteSecret GetPuk (byte[] securityKeyAid)
		{
			const string __id = "getPuk.([B)Lde/fensazo/hw/secrets/ByteSecret;";
			// Mirrors GetPin step for step and differs only in the Java method it calls.
			IntPtr native_securityKeyAid = JNIEnv.NewArray (securityKeyAid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_securityKeyAid);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.Secrets.ByteSecret> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (securityKeyAid != null) {
					// As in GetPin, the array is copied back before its local reference is
					// released.
					JNIEnv.CopyArray (native_securityKeyAid, securityKeyAid);
					JNIEnv.DeleteLocalRef (native_securityKeyAid);
				}
				GC.KeepAlive (securityKeyAid);
			}
		}

	}
}
