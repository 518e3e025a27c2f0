/*
 * Binds the Java abstract class device.common.IScannerService$Stub, a Binder subclass, so a C#
 * class can act as the scanner service's binder endpoint. Calls run both ways. Managed members
 * such as AsBinder, AsInterface and OnTransact forward into Java through the shared _members peer
 * table. Static n_ methods take calls from Java, resolve the managed Stub for the incoming handle
 * and run its managed implementation. Each n_ method is reached through a Get...Handler method
 * named in a Register attribute, which builds a wrapped delegate on first request and caches it in
 * a static field for later requests.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Device.Common {
	// Metadata.xml XPath interface reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']"
	[global::Android.Runtime.RegisterAttribute ("device/common/IScannerService", "", "Device.Common.IScannerServiceInvoker")]
	public partial interface IScannerService : global::Android.OS.IInterface, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath interface reference: path="/api/package[@name='device.common']/interface[@name='IScannerService.Stub']"
		[Register ("device/common/IScannerService$Stub", DoNotGenerateAcw=true)]
		public abstract partial class Stub : global::Android.OS.Binder, global::Device.Common.IScannerService {

			/// <summary>
			/// Hides the base class_ref so code in this class gets the JNI class handle of
			/// IScannerService$Stub itself, read from the same _members table the other members
			/// use.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Hands the runtime this class's member table, so JNI lookups by name and signature
			/// resolve against IScannerService$Stub and not against Binder.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// The runtime compares instances against this class handle and ThresholdType to tell a
			/// plain Stub from a managed subclass when it dispatches calls through _members.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed counterpart of ThresholdClass; a managed subclass type differs from this
			/// value, and the runtime uses that difference to choose non-virtual calls into the
			/// Java base implementation.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used when a Java object already exists and only needs a managed wrapper; transfer
			/// says whether the wrapper takes over javaReference or only borrows it.
			/// </summary>
			protected Stub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='device.common']/interface[@name='IScannerService.Stub']/constructor[@name='IScannerService.Stub' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Stub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle may already be attached when the Java side creates this peer, and
				// returning here keeps a second Java object from being made for the same managed
				// instance.
				if (Handle != IntPtr.Zero)
					return;

				// Passing GetType() lets a managed subclass get the Java type registered for that
				// subclass and not the bare Stub; this step only allocates the object and does not
				// yet run a Java constructor.
				var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is bound before the Java constructor runs, so any callback the
				// constructor makes into managed code can already find this instance.
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the no-argument Java constructor "()V" on the object allocated above and
				// finishes tying it to this managed instance.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

#pragma warning disable 0169
			/// <summary>
			/// Named as the connector in AsBinder's Register attribute; the runtime calls it to get
			/// the delegate it registers for the native asBinder method.
			/// </summary>
			static Delegate GetAsBinderHandler ()
			{
				// The delegate is built once and cached in a static field, so repeated
				// registrations return the same object and it is not garbage collected while Java
				// still holds it.
				if (cb_asBinder == null)
					cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
				return cb_asBinder;
			}

			/// <summary>
			/// Entry point for Java calls to asBinder on a managed subclass; jnienv and
			/// native__this are the JNI environment and the Java instance.
			/// </summary>
			static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
			{
				// DoNotTransfer borrows Java's reference to the instance and does not delete it;
				// the null-forgiving operator assumes a managed peer always exists for a Stub
				// being called from Java.
				global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Java expects an object reference back, so the managed IBinder's handle is
				// returned as a new local JNI reference for the caller to own.
				return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService.Stub']/method[@name='asBinder' and count(parameter)=0]"
			[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
			public virtual unsafe global::Android.OS.IBinder AsBinder ()
			{
				// The key is the Java method name joined to its JNI signature, here no arguments
				// and an android.os.IBinder result, and _members uses it to find and cache the
				// method ID.
				const string __id = "asBinder.()Landroid/os/IBinder;";
				// When this instance is a managed subclass, the runtime makes a non-virtual call
				// to the Java base method, so an override calling base.AsBinder() does not loop
				// back into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the wrapper, which
				// releases it, so no JNI local reference is leaked here.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService.Stub']/method[@name='asInterface' and count(parameter)=1 and parameter[1][@type='android.os.IBinder']]"
			[Register ("asInterface", "(Landroid/os/IBinder;)Ldevice/common/IScannerService;", "")]
			public static unsafe global::Device.Common.IScannerService AsInterface (global::Android.OS.IBinder? obj)
			{
				// Signature takes one IBinder and returns device.common.IScannerService; the empty
				// connector in Register means Java cannot route this static method back into
				// managed code.
				const string __id = "asInterface.(Landroid/os/IBinder;)Ldevice/common/IScannerService;";
				// The finally block below keeps obj reachable until the native call has finished
				// using its handle.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null binder is sent to Java as a null reference (IntPtr.Zero) and not
					// dereferenced here; any other obj is cast to Java.Lang.Object to read its JNI
					// handle.
					__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
					// Static call on IScannerService$Stub, so no instance is needed and the result
					// is whatever Java's asInterface returns for that binder.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// The returned reference becomes an IScannerService wrapper, which owns and
					// frees the local reference.
					return global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Without this, the GC could collect obj once its handle was copied into
					// __args, releasing the reference Java is still reading.
					global::System.GC.KeepAlive (obj);
				}
			}

#pragma warning disable 0169
			static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
			{
				// Built lazily and kept in a static field, like every handler in this class, so
				// Java's registered native pointer stays valid.
				if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
					cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLI_Z) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
				return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
			}

			/// <summary>
			/// Java's onTransact lands here with raw handles; code and flags arrive as plain ints
			/// and need no conversion.
			/// </summary>
			static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
			{
				global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Either Parcel may be a null reference from Java, which gives a null wrapper
				// here, so overrides of OnTransact must accept null data and reply.
				global::Android.OS.Parcel? data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_data, JniHandleOwnership.DoNotTransfer);
				global::Android.OS.Parcel? reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_reply, JniHandleOwnership.DoNotTransfer);
				// Dispatches virtually, so a managed override of OnTransact decides the result
				// that Java's Binder receives.
				bool __ret = __this.OnTransact (code, data, reply, flags);
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService.Stub']/method[@name='onTransact' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='android.os.Parcel'] and parameter[3][@type='android.os.Parcel'] and parameter[4][@type='int']]"
			[Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
			public virtual unsafe bool OnTransact (int code, global::Android.OS.Parcel? data, global::Android.OS.Parcel? reply, int flags)
			{
				// JNI signature (ILandroid/os/Parcel;Landroid/os/Parcel;I)Z: an int code, two
				// Parcels and int flags in, a boolean out.
				const string __id = "onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z";
				try {
					// Four argument slots on the stack, one per Java parameter in declaration
					// order; they need no freeing and vanish when the method returns.
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					// Order matters: slot 0 is code, 1 data, 2 reply, 3 flags, matching the
					// signature; swapping slots would pass wrong values without any error.
					__args [0] = new JniArgumentValue (code);
					// Null Parcels are sent as IntPtr.Zero so Java sees a null reference, the same
					// rule AsInterface applies to its binder.
					__args [1] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
					__args [2] = new JniArgumentValue ((reply == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reply).Handle);
					__args [3] = new JniArgumentValue (flags);
					// As with AsBinder, a managed subclass gets the Java base onTransact here, so
					// base.OnTransact from an override reaches Binder's own handling.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					// Both Parcels are kept alive until the call has returned, because only their
					// raw handles were stored in the argument slots.
					global::System.GC.KeepAlive (data);
					global::System.GC.KeepAlive (reply);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for aDecodeAPIDeinit; _JniMarshal_PP_V marks a call with only environment
			/// and instance and no return value.
			/// </summary>
			static Delegate GetADecodeAPIDeinitHandler ()
			{
				if (cb_aDecodeAPIDeinit == null)
					cb_aDecodeAPIDeinit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ADecodeAPIDeinit);
				return cb_aDecodeAPIDeinit;
			}

			/// <summary>
			/// Forwards Java's call straight to the managed ADecodeAPIDeinit; there is nothing to
			/// convert.
			/// </summary>
			static void n_ADecodeAPIDeinit (IntPtr jnienv, IntPtr native__this)
			{
				global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.ADecodeAPIDeinit ();
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Connector for aDecodeAPIGetVersion, an int-returning call (the _I suffix).
			/// </summary>
			static Delegate GetADecodeAPIGetVersionHandler ()
			{
				if (cb_aDecodeAPIGetVersion == null)
					cb_aDecodeAPIGetVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeAPIGetVersion);
				return cb_aDecodeAPIGetVersion;
			}

			/// <summary>
			/// The int result passes back to Java unchanged, with no handle work.
			/// </summary>
			static int n_ADecodeAPIGetVersion (IntPtr jnienv, IntPtr native__this)
			{
				global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.ADecodeAPIGetVersion ();
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Connector for aDecodeGetAPIVersion; the _L suffix shows it returns an object
			/// reference, here a Java string.
			/// </summary>
			static Delegate GetADecodeGetAPIVersionHandler ()
			{
				if (cb_aDecodeGetAPIVersion == null)
					cb_aDecodeGetAPIVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ADecodeGetAPIVersion);
				return cb_aDecodeGetAPIVersion;
			}

			/// <summary>
			/// Unlike ADecodeAPIGetVersion above, this call returns text, so the result needs
			/// converting.
			/// </summary>
			static IntPtr n_ADecodeGetAPIVersion (IntPtr jnienv, IntPtr native__this)
			{
				global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The managed string is copied into a new Java string, and its local reference is
				// returned for Java to own.
				return JNIEnv.NewString (__this.ADecodeGetAPIVersion ());
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Connector for aDecodeAPIInit, another call with no arguments and no result.
			/// </summary>
			static Delegate GetADecodeAPIInitHandler ()
			{
				if (cb_aDecodeAPIInit == null)
					cb_aDecodeAPIInit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ADecodeAPIInit);
				return cb_aDecodeAPIInit;
			}

			/// <summary>
			/// Runs the managed ADecodeAPIInit on the peer found for the Java instance.
			/// </summary>
			static void n_ADecodeAPIInit (IntPtr jnienv, IntPtr native__this)
			{
				global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.ADecodeAPIInit ();
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Connector for aDecodeAddAction; PPLI_V means one object argument, one int and no
			/// result.
			/// </summary>
			static Delegate GetADecodeAddAction_Ldevice_common_ActionConfig_IHandler ()
			{
				if (cb_aDecodeAddAction_Ldevice_common_ActionConfig_I == null)
					cb_aDecodeAddAction_Ldevice_common_ActionConfig_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_ADecodeAddAction_Ldevice_common_ActionConfig_I);
				return cb_aDecodeAddAction_Ldevice_common_ActionConfig_I;
			}

			/// <summary>
			/// native_p0 is a Java ActionConfig reference and p1 an int passed as is.
			/// </summary>
			static void n_ADecodeAddAction_Ldevice_common_ActionConfig_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
			{
				global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wrapped without taking ownership, because the reference belongs to the Java
				// caller; p0 may be null, as its nullable type allows.
				global::Device.Common.ActionConfig? p0 = global::Java.Lang.Object.GetObject<global::Device.Common.ActionConfig> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.ADecodeAddAction (p0, p1);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Connector for aDecodeGetAction, which takes one object and two ints (PPLII_V).
			/// </summary>
			static Delegate GetADecodeGetAction_Ldevice_common_ActionConfig_IIHandler ()
			{
				if (cb_aDecodeGetAction_Ldevice_common_ActionConfig_II == null)
					cb_aDecodeGetAction_Ldevice_common_ActionConfig_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_ADecodeGetAction_Ldevice_common_ActionConfig_II);
				return cb_aDecodeGetAction_Ldevice_common_ActionConfig_II;
			}

			/// <summary>
			/// Returns nothing, so any output this call produces would have to go through the
			/// ActionConfig object passed in.
			/// </summary>
			static void n_ADecodeGetAction_Ldevice_common_ActionConfig_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
			{
				global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Same borrowing wrap as in ADecodeAddAction; managed code should not dispose p0
				// as if it owned the reference.
				global::Device.Common.ActionConfig? p0 = global::Java.Lang.Object.GetObject<global::Device.Common.ActionConfig> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.ADecodeGetAction (p0, p1, p2);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Connector for aDecodeGetActionName, an int in and a string out (PPI_L).
			/// </summary>
			static Delegate GetADecodeGetActionName_IHandler ()
			{
				if (cb_aDecodeGetActionName_I == null)
					cb_aDecodeGetActionName_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_ADecodeGetActionName_I);
				return cb_aDecodeGetActionName_I;
			}

			/// <summary>
			/// p0 arrives as a plain int and goes to the managed method unchanged.
			/// </summary>
			static IntPtr n_ADecodeGetActionName_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The name is returned to Java as a newly created Java string.
				return JNIEnv.NewString (__this.ADecodeGetActionName (p0));
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Connector for aDecodeDeleteAction with two int arguments and no result.
			/// </summary>
			static Delegate GetADecodeDeleteAction_IIHandler ()
			{
				if (cb_aDecodeDeleteAction_II == null)
					cb_aDecodeDeleteAction_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_ADecodeDeleteAction_II);
				return cb_aDecodeDeleteAction_II;
			}

			/// <summary>
			/// Both ints are forwarded in the order Java passed them.
			/// </summary>
			static void n_ADecodeDeleteAction_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
			{
				global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.ADecodeDeleteAction (p0, p1);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Connector for aDecodeAddStyle, taking a single object argument.
			/// </summary>
			static Delegate GetADecodeAddStyle_Ldevice_common_StyleConfig_Handler ()
			{
				if (cb_aDecodeAddStyle_Ldevice_common_StyleConfig_ == null)
					cb_aDecodeAddStyle_Ldevice_common_StyleConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ADecodeAddStyle_Ldevice_common_StyleConfig_);
				return cb_aDecodeAddStyle_Ldevice_common_StyleConfig_;
			}

			/// <summary>
			/// Wraps the incoming StyleConfig reference before calling the managed method.
			/// </summary>
			static void n_ADecodeAddStyle_Ldevice_common_StyleConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Borrowed wrap: Java keeps ownership of native_p0, and a null reference from Java
				// gives a null p0.
				global::Device.Common.StyleConfig? p0 = global::Java.Lang.Object.GetObject<global::Device.Common.StyleConfig> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.ADecodeAddStyle (p0);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Connector for aDecodeDeleteStyle, one int argument and no result.
			/// </summary>
			static Delegate GetADecodeDeleteStyle_IHandler ()
			{
				if (cb_aDecodeDeleteStyle_I == null)
					cb_aDecodeDeleteStyle_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeDeleteStyle_I);
				return cb_aDecodeDeleteStyle_I;
			}

			/// <summary>
			/// Passes the int straight through to ADecodeDeleteStyle.
			/// </summary>
			static void n_ADecodeDeleteStyle_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.ADecodeDeleteStyle (p0);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Connector for aDecodeEndLaserCalibration, with no arguments and no result.
			/// </summary>
			static Delegate GetADecodeEndLaserCalibrationHandler ()
			{
				if (cb_aDecodeEndLaserCalibration == null)
					cb_aDecodeEndLaserCalibration = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ADecodeEndLaserCalibration);
				return cb_aDecodeEndLaserCalibration;
			}

			/// <summary>
			/// Direct forward to the managed ADecodeEndLaserCalibration.
			/// </summary>
			static void n_ADecodeEndLaserCalibration (IntPtr jnienv, IntPtr native__this)
			{
				global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.ADecodeEndLaserCalibration ();
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Connector for aDecodeGet1DQuietZoneLevel, returning an int.
			/// </summary>
			static Delegate GetADecodeGet1DQuietZoneLevelHandler ()
			{
				if (cb_aDecodeGet1DQuietZoneLevel == null)
					cb_aDecodeGet1DQuietZoneLevel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGet1DQuietZoneLevel);
				return cb_aDecodeGet1DQuietZoneLevel;
			}

			/// <summary>
			/// The managed int result goes back to Java as the return value.
			/// </summary>
			static int n_ADecodeGet1DQuietZoneLevel (IntPtr jnienv, IntPtr native__this)
			{
				global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.ADecodeGet1DQuietZoneLevel ();
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Connector for aDecodeCloseBeepFile, with no arguments and no result.
			/// </summary>
			static Delegate GetADecodeCloseBeepFileHandler ()
			{
				if (cb_aDecodeCloseBeepFile == null)
					cb_aDecodeCloseBeepFile = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ADecodeCloseBeepFile);
				return cb_aDecodeCloseBeepFile;
			}

			/// <summary>
			/// Runs the managed ADecodeCloseBeepFile on the resolved peer.
			/// </summary>
			static void n_ADecodeCloseBeepFile (IntPtr jnienv, IntPtr native__this)
			{
				global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.ADecodeCloseBeepFile ();
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Connector for aDecodeGetCameraBusy; the _Z suffix marks a boolean result, unlike the
			/// int getters around it.
			/// </summary>
			static Delegate GetADecodeGetCameraBusyHandler ()
			{
				if (cb_aDecodeGetCameraBusy == null)
					cb_aDecodeGetCameraBusy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ADecodeGetCameraBusy);
				return cb_aDecodeGetCameraBusy;
			}

			/// <summary>
			/// The C# bool goes back as the JNI boolean Java expects.
			/// </summary>
			static bool n_ADecodeGetCameraBusy (IntPtr jnienv, IntPtr native__this)
			{
				global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.ADecodeGetCameraBusy ();
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Connector for aDecodeGetAdaptiveScanningMode, returning an int.
			/// </summary>
			static Delegate GetADecodeGetAdaptiveScanningModeHandler ()
			{
				if (cb_aDecodeGetAdaptiveScanningMode == null)
					cb_aDecodeGetAdaptiveScanningMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetAdaptiveScanningMode);
				return cb_aDecodeGetAdaptiveScanningMode;
			}

			/// <summary>
			/// Returns the managed int to Java unchanged.
			/// </summary>
			static int n_ADecodeGetAdaptiveScanningMode (IntPtr jnienv, IntPtr native__this)
			{
				global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.ADecodeGetAdaptiveScanningMode ();
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Connector for aDecodeGetAimerEnable, an int getter.
			/// </summary>
			static Delegate GetADecodeGetAimerEnableHandler ()
			{
				if (cb_aDecodeGetAimerEnable == null)
					cb_aDecodeGetAimerEnable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetAimerEnable);
				return cb_aDecodeGetAimerEnable;
			}

			/// <summary>
			/// The enable state travels as an int and not a bool, matching the _I marshal type.
			/// </summary>
			static int n_ADecodeGetAimerEnable (IntPtr jnienv, IntPtr native__this)
			{
				global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.ADecodeGetAimerEnable ();
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Connector for aDecodeGetAimerTimeOut, returning an int.
			/// </summary>
			static Delegate GetADecodeGetAimerTimeOutHandler ()
			{
				if (cb_aDecodeGetAimerTimeOut == null)
					cb_aDecodeGetAimerTimeOut = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetAimerTimeOut);
				return cb_aDecodeGetAimerTimeOut;
			}

			/// <summary>
			/// Forwards and returns the managed timeout value as is.
			/// </summary>
			static int n_ADecodeGetAimerTimeOut (IntPtr jnienv, IntPtr native__this)
			{
				global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.ADecodeGetAimerTimeOut ();
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Connector for aDecodeGetAimOn, an int getter.
			/// </summary>
			static Delegate GetADecodeGetAimOnHandler ()
			{
				if (cb_aDecodeGetAimOn == null)
					cb_aDecodeGetAimOn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetAimOn);
				return cb_aDecodeGetAimOn;
			}

			/// <summary>
			/// Returns the managed result unchanged.
			/// </summary>
			static int n_ADecodeGetAimOn (IntPtr jnienv, IntPtr native__this)
			{
				global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.ADecodeGetAimOn ();
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Connector for aDecodeGetBeepEnable, returning an int.
			/// </summary>
			static Delegate GetADecodeGetBeepEnableHandler ()
			{
				if (cb_aDecodeGetBeepEnable == null)
					cb_aDecodeGetBeepEnable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetBeepEnable);
				return cb_aDecodeGetBeepEnable;
			}

			/// <summary>
			/// Like the aimer flag, this state is carried as an int.
			/// </summary>
			static int n_ADecodeGetBeepEnable (IntPtr jnienv, IntPtr native__this)
			{
				global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.ADecodeGetBeepEnable ();
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Connector for aDecodeGetBeepFailFile, a string getter (_L).
			/// </summary>
			static Delegate GetADecodeGetBeepFailFileHandler ()
			{
				if (cb_aDecodeGetBeepFailFile == null)
					cb_aDecodeGetBeepFailFile = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ADecodeGetBeepFailFile);
				return cb_aDecodeGetBeepFailFile;
			}

			/// <summary>
			/// The string result must become a Java string before it is returned.
			/// </summary>
			static IntPtr n_ADecodeGetBeepFailFile (IntPtr jnienv, IntPtr native__this)
			{
				global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Creates a new Java string from the managed file name and returns its local
				// reference.
				return JNIEnv.NewString (__this.ADecodeGetBeepFailFile ());
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Connector for aDecodeGetBeepSuccessFile, the second beep-file string getter.
			/// </summary>
			static Delegate GetADecodeGetBeepSuccessFileHandler ()
			{
				if (cb_aDecodeGetBeepSuccessFile == null)
					cb_aDecodeGetBeepSuccessFile = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ADecodeGetBeepSuccessFile);
				return cb_aDecodeGetBeepSuccessFile;
			}

			/// <summary>
			/// Same conversion as the fail-file getter above.
			/// </summary>
			static IntPtr n_ADecodeGetBeepSuccessFile (IntPtr jnienv, IntPtr native__this)
			{
				global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Returns a fresh Java string built from the managed value.
				return JNIEnv.NewString (__this.ADecodeGetBeepSuccessFile ());
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Connector for aDecodeGetBidirectionalMode, returning an int.
			/// </summary>
			static Delegate GetADecodeGetBidirectionalModeHandler ()
			{
				if (cb_aDecodeGetBidirectionalMode == null)
					cb_aDecodeGetBidirectionalMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetBidirectionalMode);
				return cb_aDecodeGetBidirectionalMode;
			}

			/// <summary>
			/// Passes the managed int straight back.
			/// </summary>
			static int n_ADecodeGetBidirectionalMode (IntPtr jnienv, IntPtr native__this)
			{
				global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.ADecodeGetBidirectionalMode ();
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Connector for aDecodeGetCenterWindowEnable, an int getter.
			/// </summary>
			static Delegate GetADecodeGetCenterWindowEnableHandler ()
			{
				if (cb_aDecodeGetCenterWindowEnable == null)
					cb_aDecodeGetCenterWindowEnable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetCenterWindowEnable);
				return cb_aDecodeGetCenterWindowEnable;
			}

			/// <summary>
			/// The flag is returned as an int, as the marshal type requires.
			/// </summary>
			static int n_ADecodeGetCenterWindowEnable (IntPtr jnienv, IntPtr native__this)
			{
				global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.ADecodeGetCenterWindowEnable ();
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Connector for aDecodeGetCenterWindowTolerance, returning an int.
			/// </summary>
			static Delegate GetADecodeGetCenterWindowToleranceHandler ()
			{
				if (cb_aDecodeGetCenterWindowTolerance == null)
					cb_aDecodeGetCenterWindowTolerance = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetCenterWindowTolerance);
				return cb_aDecodeGetCenterWindowTolerance;
			}

			/// <summary>
			/// Returns the managed tolerance value unchanged.
			/// </summary>
			static int n_ADecodeGetCenterWindowTolerance (IntPtr jnienv, IntPtr native__this)
			{
				global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.ADecodeGetCenterWindowTolerance ();
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Connector for aDecodeGetCharset, returning a string.
			/// </summary>
			static Delegate GetADecodeGetCharsetHandler ()
			{
				if (cb_aDecodeGetCharset == null)
					cb_aDecodeGetCharset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ADecodeGetCharset);
				return cb_aDecodeGetCharset;
			}

			/// <summary>
			/// Text result, so it goes through NewString like the other string getters.
			/// </summary>
			static IntPtr n_ADecodeGetCharset (IntPtr jnienv, IntPtr native__this)
			{
				global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The charset name becomes a new Java string for the caller.
				return JNIEnv.NewString (__this.ADecodeGetCharset ());
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Connector for aDecodeGetClockMode24Mhz, an int getter.
			/// </summary>
			static Delegate GetADecodeGetClockMode24MhzHandler ()
			{
				if (cb_aDecodeGetClockMode24Mhz == null)
					cb_aDecodeGetClockMode24Mhz = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetClockMode24Mhz);
				return cb_aDecodeGetClockMode24Mhz;
			}

			/// <summary>
			/// Returns the managed int as is.
			/// </summary>
			static int n_ADecodeGetClockMode24Mhz (IntPtr jnienv, IntPtr native__this)
			{
				global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.ADecodeGetClockMode24Mhz ();
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Connector for aDecodeGetCondition, taking a ConditionConfig and an int (PPLI_V).
			/// </summary>
			static Delegate GetADecodeGetCondition_Ldevice_common_ConditionConfig_IHandler ()
			{
				if (cb_aDecodeGetCondition_Ldevice_common_ConditionConfig_I == null)
					cb_aDecodeGetCondition_Ldevice_common_ConditionConfig_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_ADecodeGetCondition_Ldevice_common_ConditionConfig_I);
				return cb_aDecodeGetCondition_Ldevice_common_ConditionConfig_I;
			}

			/// <summary>
			/// With no return value, any output this call produces would have to go through the
			/// ConditionConfig argument.
			/// </summary>
			static void n_ADecodeGetCondition_Ldevice_common_ConditionConfig_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
			{
				global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Borrowed wrap of the caller's ConditionConfig; p0 is null if Java passed a null
				// reference.
				global::Device.Common.ConditionConfig? p0 = global::Java.Lang.Object.GetObject<global::Device.Common.ConditionConfig> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.ADecodeGetCondition (p0, p1);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Connector for aDecodeGetCustomIntentConfig, one object argument and no result.
			/// </summary>
			static Delegate GetADecodeGetCustomIntentConfig_Ldevice_common_CustomIntentConfig_Handler ()
			{
				if (cb_aDecodeGetCustomIntentConfig_Ldevice_common_CustomIntentConfig_ == null)
					cb_aDecodeGetCustomIntentConfig_Ldevice_common_CustomIntentConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ADecodeGetCustomIntentConfig_Ldevice_common_CustomIntentConfig_);
				return cb_aDecodeGetCustomIntentConfig_Ldevice_common_CustomIntentConfig_;
			}

			/// <summary>
			/// The CustomIntentConfig passed in is the only channel through which this call could
			/// give data back.
			/// </summary>
			static void n_ADecodeGetCustomIntentConfig_Ldevice_common_CustomIntentConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps Java's reference without taking it over, as the other config-taking
				// handlers do.
				global::Device.Common.CustomIntentConfig? p0 = global::Java.Lang.Object.GetObject<global::Device.Common.CustomIntentConfig> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.ADecodeGetCustomIntentConfig (p0);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Connector for aDecodeGetDecodeDelay, returning an int.
			/// </summary>
			static Delegate GetADecodeGetDecodeDelayHandler ()
			{
				if (cb_aDecodeGetDecodeDelay == null)
					cb_aDecodeGetDecodeDelay = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetDecodeDelay);
				return cb_aDecodeGetDecodeDelay;
			}

			/// <summary>
			/// Returns the managed delay value unchanged.
			/// </summary>
			static int n_ADecodeGetDecodeDelay (IntPtr jnienv, IntPtr native__this)
			{
				global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.ADecodeGetDecodeDelay ();
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Connector for aDecodeGetDecodeEnable, an int getter.
			/// </summary>
			static Delegate GetADecodeGetDecodeEnableHandler ()
			{
				if (cb_aDecodeGetDecodeEnable == null)
					cb_aDecodeGetDecodeEnable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetDecodeEnable);
				return cb_aDecodeGetDecodeEnable;
			}

			/// <summary>
			/// The enable state is returned as an int.
			/// </summary>
			static int n_ADecodeGetDecodeEnable (IntPtr jnienv, IntPtr native__this)
			{
				global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.ADecodeGetDecodeEnable ();
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Connector for aDecodeGetDecodeMode, returning an int.
			/// </summary>
			static Delegate GetADecodeGetDecodeModeHandler ()
			{
				if (cb_aDecodeGetDecodeMode == null)
					cb_aDecodeGetDecodeMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetDecodeMode);
				return cb_aDecodeGetDecodeMode;
			}

			/// <summary>
			/// Passes the managed mode value straight back.
			/// </summary>
			static int n_ADecodeGetDecodeMode (IntPtr jnienv, IntPtr native__this)
			{
				global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.ADecodeGetDecodeMode ();
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Connector for aDecodeGetDefaultEnable, an int getter.
			/// </summary>
			static Delegate GetADecodeGetDefaultEnableHandler ()
			{
				if (cb_aDecodeGetDefaultEnable == null)
					cb_aDecodeGetDefaultEnable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetDefaultEnable);
				return cb_aDecodeGetDefaultEnable;
			}

			/// <summary>
			/// Returns the managed int to Java.
			/// </summary>
			static int n_ADecodeGetDefaultEnable (IntPtr jnienv, IntPtr native__this)
			{
				global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.ADecodeGetDefaultEnable ();
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Connector for aDecodeGetDriverVersion, returning a string.
			/// </summary>
			static Delegate GetADecodeGetDriverVersionHandler ()
			{
				if (cb_aDecodeGetDriverVersion == null)
					cb_aDecodeGetDriverVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ADecodeGetDriverVersion);
				return cb_aDecodeGetDriverVersion;
			}

			/// <summary>
			/// A string result, so it is converted like ADecodeGetAPIVersion.
			/// </summary>
			static IntPtr n_ADecodeGetDriverVersion (IntPtr jnienv, IntPtr native__this)
			{
				global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The driver version text becomes a new Java string whose local reference Java
				// receives.
				return JNIEnv.NewString (__this.ADecodeGetDriverVersion ());
			}
#pragma warning restore 0169
		}
	}
}
