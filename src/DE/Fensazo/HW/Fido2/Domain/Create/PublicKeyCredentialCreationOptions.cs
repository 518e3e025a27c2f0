/*
 * Binds the Java abstract class PublicKeyCredentialCreationOptions, a Parcelable holder of
 * credential-creation parameters, to managed code in both directions. Managed callers reach Java
 * through Create, which marshals eight arguments into one static Java call, and through
 * PublicKeyCredentialCreationOptionsInvoker, whose overrides forward each accessor to the Java
 * object. Java reaches managed subclasses through the n_ methods: each Get…Handler named in a
 * Register attribute builds and caches a delegate for its n_ method, which finds the managed peer
 * and calls the abstract override. Each class looks up Java members through its own static
 * _members table, using "name.signature" keys.
 */
using Android.OS;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Object = Java.Lang.Object;

namespace DE.Fensazo.HW.Fido2.Domain.Create
{
	/// <summary>
	/// DoNotGenerateAcw = true means no Android callable wrapper is produced for this type, because
	/// the named Java class already exists.
	/// </summary>
	[Register("de/fensazo/hw/fido2/domain/create/PublicKeyCredentialCreationOptions", DoNotGenerateAcw = true)]
	public abstract class PublicKeyCredentialCreationOptions : Object, IParcelable
	{
		/// <summary>
		/// The base call passes IntPtr.Zero, so a new Java object is made here unless a handle has
		/// already been attached by the time the body runs.
		/// </summary>
		[Register(".ctor", "()V", "")]
		public unsafe PublicKeyCredentialCreationOptions()
			: base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
			{
				return;
			}

			// Passing GetType() lets a managed subclass start the matching Java type rather than
			// this abstract class.
			JniObjectReference val = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
			// SetHandle must come before FinishCreateInstance, which passes this and so needs the
			// handle; TransferLocalRef makes the wrapper own the local reference.
			SetHandle(val.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance("()V", this, null);
		}

		/// <summary>
		/// For each abstract accessor, the third Register string names the static method that
		/// supplies the JNI callback, so a Java call on a managed subclass lands in the override.
		/// </summary>
		[Register("attestation", "()Lde/fensazo/hw/fido2/domain/create/AttestationConveyancePreference;", "GetAttestationHandler")]
		public abstract AttestationConveyancePreference Attestation();

		[Register("authenticatorSelection", "()Lde/fensazo/hw/fido2/domain/create/AuthenticatorSelectionCriteria;", "GetAuthenticatorSelectionHandler")]
		public abstract AuthenticatorSelectionCriteria AuthenticatorSelection();

		[Register("challenge", "()[B", "GetChallengeHandler")]
		public abstract byte[] Challenge();

		/// <summary>
		/// Static factory that calls the Java static create method and wraps the object it returns.
		/// </summary>
		[Register("create", "(Lde/fensazo/hw/fido2/domain/PublicKeyCredentialRpEntity;Lde/fensazo/hw/fido2/domain/PublicKeyCredentialUserEntity;[BLjava/util/List;Ljava/lang/Long;Lde/fensazo/hw/fido2/domain/create/AuthenticatorSelectionCriteria;Ljava/util/List;Lde/fensazo/hw/fido2/domain/create/AttestationConveyancePreference;)Lde/fensazo/hw/fido2/domain/create/PublicKeyCredentialCreationOptions;", "")]
		public static unsafe PublicKeyCredentialCreationOptions Create(PublicKeyCredentialRpEntity rp, PublicKeyCredentialUserEntity user, byte[] challenge, global::System.Collections.Generic.IList<PublicKeyCredentialParameters> pubKeyCredParams, Long timeout, AuthenticatorSelectionCriteria authenticatorSelection, global::System.Collections.Generic.IList<PublicKeyCredentialDescriptor> excludeCredentials, AttestationConveyancePreference attestation)
		{
			// Copies the challenge bytes into a new Java byte[] and returns a local reference that
			// the finally block frees.
			IntPtr intPtr = JNIEnv.NewArray(challenge);
			// Converts both managed lists to java.util.List local references; the finally block
			// deletes them even if the call throws.
			IntPtr intPtr2 = JavaList<PublicKeyCredentialParameters>.ToLocalJniHandle(pubKeyCredParams);
			IntPtr intPtr3 = JavaList<PublicKeyCredentialDescriptor>.ToLocalJniHandle(excludeCredentials);
			try
			{
				// Eight slots, filled in the order of the Java signature; a slot left in the wrong
				// position would pass an object of the wrong type to Java.
				JniArgumentValue* val = stackalloc JniArgumentValue[8];
				*val = new JniArgumentValue((rp == null) ? IntPtr.Zero : rp.Handle);
				val[1] = new JniArgumentValue((user == null) ? IntPtr.Zero : user.Handle);
				val[2] = new JniArgumentValue(intPtr);
				val[3] = new JniArgumentValue(intPtr2);
				// Timeout is a boxed Java Long, so a missing timeout is passed as null rather than
				// a number.
				val[4] = new JniArgumentValue((timeout == null) ? IntPtr.Zero : ((Object)timeout).Handle);
				val[5] = new JniArgumentValue((authenticatorSelection == null) ? IntPtr.Zero : authenticatorSelection.Handle);
				val[6] = new JniArgumentValue(intPtr3);
				val[7] = new JniArgumentValue((attestation == null) ? IntPtr.Zero : ((Object)attestation).Handle);
				// The key is the method name, a dot, then the full JNI signature; it must match
				// the Register signature exactly or the lookup fails.
				JniObjectReference val2 = _members.StaticMethods.InvokeObjectMethod("create.(Lde/fensazo/hw/fido2/domain/PublicKeyCredentialRpEntity;Lde/fensazo/hw/fido2/domain/PublicKeyCredentialUserEntity;[BLjava/util/List;Ljava/lang/Long;Lde/fensazo/hw/fido2/domain/create/AuthenticatorSelectionCriteria;Ljava/util/List;Lde/fensazo/hw/fido2/domain/create/AttestationConveyancePreference;)Lde/fensazo/hw/fido2/domain/create/PublicKeyCredentialCreationOptions;", val);
				// TransferLocalRef hands the returned local reference to the wrapper. Because this
				// class is abstract, the wrapper returned is a concrete subclass.
				return Object.GetObject<PublicKeyCredentialCreationOptions>(val2.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				// Copies the Java array back into challenge, so any bytes Java changed become
				// visible to the caller, before the reference is freed.
				if (challenge != null)
				{
					JNIEnv.CopyArray(intPtr, challenge);
					JNIEnv.DeleteLocalRef(intPtr);
				}
				JNIEnv.DeleteLocalRef(intPtr2);
				JNIEnv.DeleteLocalRef(intPtr3);
				// Keeps every argument's managed wrapper reachable until here, so none is
				// collected and its Java reference released while Java still uses it.
				GC.KeepAlive(rp);
				GC.KeepAlive(user);
				GC.KeepAlive(challenge);
				GC.KeepAlive(pubKeyCredParams);
				GC.KeepAlive(timeout);
				GC.KeepAlive(authenticatorSelection);
				GC.KeepAlive(excludeCredentials);
				GC.KeepAlive(attestation);
			}
		}

		/// <summary>
		/// Parcelable members, implemented by the Java object or a managed subclass.
		/// </summary>
		[Register("describeContents", "()I", "GetDescribeContentsHandler")]
		public abstract int DescribeContents();

		[Register("excludeCredentials", "()Ljava/util/List;", "GetExcludeCredentialsHandler")]
		public abstract global::System.Collections.Generic.IList<PublicKeyCredentialDescriptor> ExcludeCredentials();

		[Register("pubKeyCredParams", "()Ljava/util/List;", "GetPubKeyCredParamsHandler")]
		public abstract global::System.Collections.Generic.IList<PublicKeyCredentialParameters> PubKeyCredParams();

		[Register("rp", "()Lde/fensazo/hw/fido2/domain/PublicKeyCredentialRpEntity;", "GetRpHandler")]
		public abstract PublicKeyCredentialRpEntity Rp();

		[Register("timeout", "()Ljava/lang/Long;", "GetTimeoutHandler")]
		public abstract Long Timeout();

		[Register("user", "()Lde/fensazo/hw/fido2/domain/PublicKeyCredentialUserEntity;", "GetUserHandler")]
		public abstract PublicKeyCredentialUserEntity User();

		[Register("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public abstract void WriteToParcel(Parcel dest, [GeneratedEnum] ParcelableWriteFlags flags);

		/// <summary>
		/// JNI class handle of the Java class, taken from the shared _members table.
		/// </summary>
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and managed type this binding
		/// maps; the base class compares them against the runtime type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		[EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		protected override Type ThresholdType => _members.ManagedPeerType;

		[EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether the wrapper takes over that
		/// reference or leaves it with the caller.
		/// </summary>
		protected PublicKeyCredentialCreationOptions(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}

		/// <summary>
		/// Lazily creates the delegate that Java invokes for attestation() and caches it in a
		/// static field, so every instance shares one delegate.
		/// </summary>
		private static Delegate GetAttestationHandler()
		{
			if (cb_attestation == null)
			{
				cb_attestation = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_Attestation);
			}
			return cb_attestation;
		}

		/// <summary>
		/// Finds the managed peer without taking ownership of native__this, calls the override, and
		/// returns its result as a new local reference for Java.
		/// </summary>
		private static IntPtr n_Attestation(IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle(Object.GetObject<PublicKeyCredentialCreationOptions>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Attestation());
		}

		private static Delegate GetAuthenticatorSelectionHandler()
		{
			if (cb_authenticatorSelection == null)
			{
				cb_authenticatorSelection = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_AuthenticatorSelection);
			}
			return cb_authenticatorSelection;
		}

		private static IntPtr n_AuthenticatorSelection(IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle(Object.GetObject<PublicKeyCredentialCreationOptions>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).AuthenticatorSelection());
		}

		private static Delegate GetChallengeHandler()
		{
			if (cb_challenge == null)
			{
				cb_challenge = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_Challenge);
			}
			return cb_challenge;
		}

		/// <summary>
		/// Returns a fresh Java byte[] copied from the managed array on every call, so Java cannot
		/// change the managed array through it.
		/// </summary>
		private static IntPtr n_Challenge(IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewArray(Object.GetObject<PublicKeyCredentialCreationOptions>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Challenge());
		}

		private static Delegate GetDescribeContentsHandler()
		{
			if (cb_describeContents == null)
			{
				cb_describeContents = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_DescribeContents);
			}
			return cb_describeContents;
		}

		/// <summary>
		/// The int result goes straight back to Java with no conversion.
		/// </summary>
		private static int n_DescribeContents(IntPtr jnienv, IntPtr native__this)
		{
			return Object.GetObject<PublicKeyCredentialCreationOptions>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).DescribeContents();
		}

		private static Delegate GetExcludeCredentialsHandler()
		{
			if (cb_excludeCredentials == null)
			{
				cb_excludeCredentials = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_ExcludeCredentials);
			}
			return cb_excludeCredentials;
		}

		/// <summary>
		/// Converts the managed list into a java.util.List local reference that Java receives.
		/// </summary>
		private static IntPtr n_ExcludeCredentials(IntPtr jnienv, IntPtr native__this)
		{
			return JavaList<PublicKeyCredentialDescriptor>.ToLocalJniHandle(Object.GetObject<PublicKeyCredentialCreationOptions>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ExcludeCredentials());
		}

		private static Delegate GetPubKeyCredParamsHandler()
		{
			if (cb_pubKeyCredParams == null)
			{
				cb_pubKeyCredParams = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_PubKeyCredParams);
			}
			return cb_pubKeyCredParams;
		}

		private static IntPtr n_PubKeyCredParams(IntPtr jnienv, IntPtr native__this)
		{
			return JavaList<PublicKeyCredentialParameters>.ToLocalJniHandle(Object.GetObject<PublicKeyCredentialCreationOptions>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).PubKeyCredParams());
		}

		private static Delegate GetRpHandler()
		{
			if (cb_rp == null)
			{
				cb_rp = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_Rp);
			}
			return cb_rp;
		}

		private static IntPtr n_Rp(IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle(Object.GetObject<PublicKeyCredentialCreationOptions>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Rp());
		}

		private static Delegate GetTimeoutHandler()
		{
			if (cb_timeout == null)
			{
				cb_timeout = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_Timeout);
			}
			return cb_timeout;
		}

		private static IntPtr n_Timeout(IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle(Object.GetObject<PublicKeyCredentialCreationOptions>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Timeout());
		}

		private static Delegate GetUserHandler()
		{
			if (cb_user == null)
			{
				cb_user = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_User);
			}
			return cb_user;
		}

		private static IntPtr n_User(IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle(Object.GetObject<PublicKeyCredentialCreationOptions>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).User());
		}

		/// <summary>
		/// Uses _JniMarshal_PPLI_V because writeToParcel takes one object and one int and returns
		/// void.
		/// </summary>
		private static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
			{
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLI_V)n_WriteToParcel_Landroid_os_Parcel_I);
			}
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		private static void n_WriteToParcel_Landroid_os_Parcel_I(IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
		{
			PublicKeyCredentialCreationOptions publicKeyCredentialCreationOptions = Object.GetObject<PublicKeyCredentialCreationOptions>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Parcel wrapper does not own native_dest; Java keeps that reference.
			Parcel dest = Object.GetObject<Parcel>(native_dest, JniHandleOwnership.DoNotTransfer);
			// The raw JNI int is cast straight to the enum, so flag values with no named member
			// still pass through.
			ParcelableWriteFlags flags = (ParcelableWriteFlags)native_flags;
			publicKeyCredentialCreationOptions.WriteToParcel(dest, flags);
		}

		/// <summary>
		/// Cache for the attestation callback delegate; it stays null until GetAttestationHandler
		/// first runs, and the other cb_ fields follow the same rule.
		/// </summary>
		private static Delegate cb_attestation;

		private static Delegate cb_authenticatorSelection;

		private static Delegate cb_challenge;

		private static Delegate cb_describeContents;

		private static Delegate cb_excludeCredentials;

		private static Delegate cb_pubKeyCredParams;

		private static Delegate cb_rp;

		private static Delegate cb_timeout;

		private static Delegate cb_user;

		private static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
		/// <summary>
		/// Member lookup table keyed by the Java class name, shared by the constructor, Create and
		/// the handler methods.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers("de/fensazo/hw/fido2/domain/create/PublicKeyCredentialCreationOptions", typeof(PublicKeyCredentialCreationOptions));
	}

	/// <summary>
	/// Concrete class used to wrap Java objects whose managed type is only known to be the abstract
	/// class; each override calls the Java method on the wrapped object.
	/// </summary>
	[global::Android.Runtime.Register("de/fensazo/hw/fido2/domain/create/PublicKeyCredentialCreationOptions", DoNotGenerateAcw = true)]
	internal unsafe class PublicKeyCredentialCreationOptionsInvoker : PublicKeyCredentialCreationOptions
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		[EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// Wraps an existing Java reference; used when the runtime needs a managed object for a
		/// Java instance it was handed.
		/// </summary>
		public PublicKeyCredentialCreationOptionsInvoker(IntPtr handle, JniHandleOwnership transfer)
			: base(handle, transfer)
		{
		}

		[global::Android.Runtime.Register("attestation", "()Lde/fensazo/hw/fido2/domain/create/AttestationConveyancePreference;", "GetAttestationHandler")]
		public override global::DE.Fensazo.HW.Fido2.Domain.Create.AttestationConveyancePreference Attestation()
		{
			// InvokeAbstractObjectMethod makes a virtual Java call, so the Java object's own
			// implementation runs; the wrapper takes the returned local reference.
			return global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.Fido2.Domain.Create.AttestationConveyancePreference>(_members.InstanceMethods.InvokeAbstractObjectMethod("attestation.()Lde/fensazo/hw/fido2/domain/create/AttestationConveyancePreference;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register("authenticatorSelection", "()Lde/fensazo/hw/fido2/domain/create/AuthenticatorSelectionCriteria;", "GetAuthenticatorSelectionHandler")]
		public override global::DE.Fensazo.HW.Fido2.Domain.Create.AuthenticatorSelectionCriteria AuthenticatorSelection()
		{
			return global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.Fido2.Domain.Create.AuthenticatorSelectionCriteria>(_members.InstanceMethods.InvokeAbstractObjectMethod("authenticatorSelection.()Lde/fensazo/hw/fido2/domain/create/AuthenticatorSelectionCriteria;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register("challenge", "()[B", "GetChallengeHandler")]
		public override byte[] Challenge()
		{
			// Copies the returned Java byte[] into a new managed array and frees the local
			// reference.
			return (byte[])global::Android.Runtime.JNIEnv.GetArray(_members.InstanceMethods.InvokeAbstractObjectMethod("challenge.()[B", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof(byte));
		}

		[global::Android.Runtime.Register("describeContents", "()I", "GetDescribeContentsHandler")]
		public override int DescribeContents()
		{
			// Returns the Java int directly.
			return _members.InstanceMethods.InvokeAbstractInt32Method("describeContents.()I", this, null);
		}

		[global::Android.Runtime.Register("excludeCredentials", "()Ljava/util/List;", "GetExcludeCredentialsHandler")]
		public override global::System.Collections.Generic.IList<global::DE.Fensazo.HW.Fido2.Domain.PublicKeyCredentialDescriptor> ExcludeCredentials()
		{
			// Wraps the returned java.util.List as a managed IList; elements are converted as they
			// are read.
			return global::Android.Runtime.JavaList<global::DE.Fensazo.HW.Fido2.Domain.PublicKeyCredentialDescriptor>.FromJniHandle(_members.InstanceMethods.InvokeAbstractObjectMethod("excludeCredentials.()Ljava/util/List;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register("pubKeyCredParams", "()Ljava/util/List;", "GetPubKeyCredParamsHandler")]
		public override global::System.Collections.Generic.IList<global::DE.Fensazo.HW.Fido2.Domain.PublicKeyCredentialParameters> PubKeyCredParams()
		{
			return global::Android.Runtime.JavaList<global::DE.Fensazo.HW.Fido2.Domain.PublicKeyCredentialParameters>.FromJniHandle(_members.InstanceMethods.InvokeAbstractObjectMethod("pubKeyCredParams.()Ljava/util/List;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register("rp", "()Lde/fensazo/hw/fido2/domain/PublicKeyCredentialRpEntity;", "GetRpHandler")]
		public override global::DE.Fensazo.HW.Fido2.Domain.PublicKeyCredentialRpEntity Rp()
		{
			return global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.Fido2.Domain.PublicKeyCredentialRpEntity>(_members.InstanceMethods.InvokeAbstractObjectMethod("rp.()Lde/fensazo/hw/fido2/domain/PublicKeyCredentialRpEntity;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register("timeout", "()Ljava/lang/Long;", "GetTimeoutHandler")]
		public override global::Java.Lang.Long Timeout()
		{
			// The Java Long can be null, in which case no timeout value is set.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Long>(_members.InstanceMethods.InvokeAbstractObjectMethod("timeout.()Ljava/lang/Long;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register("user", "()Lde/fensazo/hw/fido2/domain/PublicKeyCredentialUserEntity;", "GetUserHandler")]
		public override global::DE.Fensazo.HW.Fido2.Domain.PublicKeyCredentialUserEntity User()
		{
			return global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.Fido2.Domain.PublicKeyCredentialUserEntity>(_members.InstanceMethods.InvokeAbstractObjectMethod("user.()Lde/fensazo/hw/fido2/domain/PublicKeyCredentialUserEntity;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public override unsafe void WriteToParcel(global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			try
			{
				// Two argument slots in signature order: the Parcel handle (null becomes
				// IntPtr.Zero) and the flags as a plain int.
				global::Java.Interop.JniArgumentValue* ptr = stackalloc global::Java.Interop.JniArgumentValue[2];
				ptr[0] = new global::Java.Interop.JniArgumentValue((dest == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)dest).Handle);
				ptr[1] = new global::Java.Interop.JniArgumentValue((int)flags);
				_members.InstanceMethods.InvokeAbstractVoidMethod("writeToParcel.(Landroid/os/Parcel;I)V", this, ptr);
			}
			finally
			{
				// Keeps dest reachable until the Java call has returned.
				global::System.GC.KeepAlive(dest);
			}
		}

		/// <summary>
		/// A separate table registered with the Invoker type, so ThresholdType and JniPeerMembers
		/// report this class and not the abstract base.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers("de/fensazo/hw/fido2/domain/create/PublicKeyCredentialCreationOptions", typeof(PublicKeyCredentialCreationOptionsInvoker));
	}

}
