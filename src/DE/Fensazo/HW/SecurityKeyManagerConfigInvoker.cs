/*
 * Lets managed code read the settings of a Java object of the abstract class
 * de/fensazo/hw/SecurityKeyManagerConfig. Each property getter forwards to the matching abstract
 * Java method through the shared static member table, so whichever Java subclass backs the handle
 * supplies the answer. Boolean getters return the JNI result directly, while object getters take
 * the returned local reference and wrap it. The only per-instance state is the handle and
 * ownership passed to the constructor.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;
using DE.Fensazo.HW.Util;

namespace DE.Fensazo.HW;

/// <summary>
/// With DoNotGenerateAcw set, no Java-side wrapper class is produced; this type only wraps Java
/// instances that already exist when the runtime needs a concrete managed type for the abstract
/// binding.
/// </summary>
[Register ("de/fensazo/hw/SecurityKeyManagerConfig", DoNotGenerateAcw = true)]
internal unsafe class SecurityKeyManagerConfigInvoker (IntPtr handle, JniHandleOwnership transfer) : SecurityKeyManagerConfig (handle, transfer)
{
    /// <summary>
    /// Caches the JNI method IDs, looked up by "name.signature" strings; each key used below must
    /// match the Java method name and descriptor exactly, or the lookup fails at call time.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers ("de/fensazo/hw/SecurityKeyManagerConfig", typeof (SecurityKeyManagerConfigInvoker));

    [DebuggerBrowsable (DebuggerBrowsableState.Never)]
    [EditorBrowsable (EditorBrowsableState.Never)]
    public override JniPeerMembers JniPeerMembers => _members;

    /// <summary>
    /// Reports the managed peer type registered with _members, the same type passed when the table
    /// was built.
    /// </summary>
    [DebuggerBrowsable (DebuggerBrowsableState.Never)]
    [EditorBrowsable (EditorBrowsableState.Never)]
    protected override Type ThresholdType => _members.ManagedPeerType;

    /// <summary>
    /// The java.util.List handle returned by the Java call is wrapped as a JavaList, and
    /// TransferLocalRef gives that local reference to the wrapper instead of leaving it to be
    /// released here.
    /// </summary>
    public override IList<Java.Lang.Class> ExcludedActivityClasses {
        [Register ("getExcludedActivityClasses", "()Ljava/util/List;", "GetGetExcludedActivityClassesHandler")]
        get => JavaList<Java.Lang.Class>.FromJniHandle (
            _members.InstanceMethods.InvokeAbstractObjectMethod (
                "getExcludedActivityClasses.()Ljava/util/List;", this, null).Handle,
            JniHandleOwnership.TransferLocalRef);
    }

    /// <summary>
    /// The Java method is invoked on every read, with no arguments and nothing cached.
    /// </summary>
    public override bool IsAllowUntestedUsbDevices {
        [Register ("isAllowUntestedUsbDevices", "()Z", "GetIsAllowUntestedUsbDevicesHandler")]
        get => _members.InstanceMethods.InvokeAbstractBooleanMethod (
            "isAllowUntestedUsbDevices.()Z", this, null);
    }

    public override bool IsDisableNfcDiscoverySound {
        [Register ("isDisableNfcDiscoverySound", "()Z", "GetIsDisableNfcDiscoverySoundHandler")]
        get => _members.InstanceMethods.InvokeAbstractBooleanMethod (
            "isDisableNfcDiscoverySound.()Z", this, null);
    }

    public override bool IsDisableUsbPermissionFallback {
        [Register ("isDisableUsbPermissionFallback", "()Z", "GetIsDisableUsbPermissionFallbackHandler")]
        get => _members.InstanceMethods.InvokeAbstractBooleanMethod (
            "isDisableUsbPermissionFallback.()Z", this, null);
    }

    public override bool IsDisableWhileInactive {
        [Register ("isDisableWhileInactive", "()Z", "GetIsDisableWhileInactiveHandler")]
        get => _members.InstanceMethods.InvokeAbstractBooleanMethod (
            "isDisableWhileInactive.()Z", this, null);
    }

    public override bool IsEnableDebugLogging {
        [Register ("isEnableDebugLogging", "()Z", "GetIsEnableDebugLoggingHandler")]
        get => _members.InstanceMethods.InvokeAbstractBooleanMethod (
            "isEnableDebugLogging.()Z", this, null);
    }

    public override bool IsEnablePersistentNfcConnection {
        [Register ("isEnablePersistentNfcConnection", "()Z", "GetIsEnablePersistentNfcConnectionHandler")]
        get => _members.InstanceMethods.InvokeAbstractBooleanMethod (
            "isEnablePersistentNfcConnection.()Z", this, null);
    }

    public override bool IsIgnoreNfcTagAfterUse {
        [Register ("isIgnoreNfcTagAfterUse", "()Z", "GetIsIgnoreNfcTagAfterUseHandler")]
        get => _members.InstanceMethods.InvokeAbstractBooleanMethod (
            "isIgnoreNfcTagAfterUse.()Z", this, null);
    }

    public override bool IsSentryCaptureExceptionOnInternalError {
        [Register ("isSentryCaptureExceptionOnInternalError", "()Z", "GetIsSentryCaptureExceptionOnInternalErrorHandler")]
        get => _members.InstanceMethods.InvokeAbstractBooleanMethod (
            "isSentryCaptureExceptionOnInternalError.()Z", this, null);
    }

    public override bool IsSentrySupportDisabled {
        [Register ("isSentrySupportDisabled", "()Z", "GetIsSentrySupportDisabledHandler")]
        get => _members.InstanceMethods.InvokeAbstractBooleanMethod (
            "isSentrySupportDisabled.()Z", this, null);
    }

    /// <summary>
    /// GetObject gets a managed peer for the returned Java HwTimber$Tree instance and takes
    /// ownership of the local reference, as the list getter does.
    /// </summary>
    public override HwTimber.Tree LoggingTree {
        [Register ("getLoggingTree", "()Lde/fensazo/hw/util/HwTimber$Tree;", "GetGetLoggingTreeHandler")]
        get => Java.Lang.Object.GetObject<HwTimber.Tree> (
            _members.InstanceMethods.InvokeAbstractObjectMethod (
                "getLoggingTree.()Lde/fensazo/hw/util/HwTimber$Tree;", this, null).Handle,
            JniHandleOwnership.TransferLocalRef);
    }
}
