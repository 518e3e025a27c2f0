/*
 * Exposes a Java request class with app id, facet id, challenge, key handles and optional custom
 * data to C#, and lets managed subclasses implement it for Java. Outgoing calls from C# go through
 * the shared _members peer table, which turns each "name.signature" id into a Java method call and
 * converts strings, arrays, lists and objects to and from JNI references. Calls from Java into a
 * managed subclass come in through the static n_ methods. The Get...Handler connectors named in
 * each Register attribute create their delegates on first request and cache them in the cb_
 * fields. The static Create overloads build instances on the Java side, and the class implements
 * IParcelable so instances can be written to a Parcel.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DE.Fensazo.HW.Fido {

	// Metadata.xml XPath class reference: path="/api/package[@name='de.fensazo.hw.fido']/class[@name='FidoAuthenticateRequest']"
	[global::Android.Runtime.Register ("de/fensazo/hw/fido/FidoAuthenticateRequest", DoNotGenerateAcw=true)]
	public abstract class FidoAuthenticateRequest : global::Java.Lang.Object, global::Android.OS.IParcelable {
		/// <summary>
		/// Abstract: a managed subclass supplies the value, and Java's getAppId reaches that
		/// override through the GetGetAppIdHandler connector and n_GetAppId.
		/// </summary>
		public abstract string AppId {
			// Metadata.xml XPath method reference: path="/api/package[@name='de.fensazo.hw.fido']/class[@name='FidoAuthenticateRequest']/method[@name='getAppId' and count(parameter)=0]"
			[Register ("getAppId", "()Ljava/lang/String;", "GetGetAppIdHandler")] get;
		}

		/// <summary>
		/// Holds the marshaling delegate for getAppId after it is first requested, so later
		/// registrations reuse it instead of wrapping n_GetAppId again.
		/// </summary>
		static Delegate cb_getAppId;
		/// <summary>
		/// Connector named in the Register attribute; the runtime calls it by name when it
		/// registers native methods for a Java class backed by a managed subclass.
		/// </summary>
		static Delegate GetGetAppIdHandler ()
		{
			if (cb_getAppId == null)
				cb_getAppId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAppId);
			return cb_getAppId;
		}

		/// <summary>
		/// Entry point for Java calls. native__this is the Java object, and it is looked up to its
		/// managed peer with DoNotTransfer because the reference belongs to the JNI caller and must
		/// not be freed here.
		/// </summary>
		static IntPtr n_GetAppId (IntPtr jnienv, IntPtr native__this)
		{
			global::DE.Fensazo.HW.Fido.FidoAuthenticateRequest __this = global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.Fido.FidoAuthenticateRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Turns the managed string into a new Java string local reference, which is handed
			// back to Java as the method's return value.
			return JNIEnv.NewString (__this.AppId);
		}

		/// <summary>
		/// Abstract like AppId; Java calls arrive through n_GetChallenge.
		/// </summary>
		public abstract string Challenge {
			// Metadata.xml XPath method reference: path="/api/package[@name='de.fensazo.hw.fido']/class[@name='FidoAuthenticateRequest']/method[@name='getChallenge' and count(parameter)=0]"
			[Register ("getChallenge", "()Ljava/lang/String;", "GetGetChallengeHandler")] get;
		}

		/// <summary>
		/// Cached delegate for n_GetChallenge, filled on the first connector call.
		/// </summary>
		static Delegate cb_getChallenge;
		static Delegate GetGetChallengeHandler ()
		{
			if (cb_getChallenge == null)
				cb_getChallenge = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetChallenge);
			return cb_getChallenge;
		}

		/// <summary>
		/// Same peer lookup as n_GetAppId, returning the override's Challenge as a Java string.
		/// </summary>
		static IntPtr n_GetChallenge (IntPtr jnienv, IntPtr native__this)
		{
			global::DE.Fensazo.HW.Fido.FidoAuthenticateRequest __this = global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.Fido.FidoAuthenticateRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Challenge);
		}

		/// <summary>
		/// Unlike the abstract getters, this one has a body, so a subclass that does not override
		/// it gets the Java implementation's value.
		/// </summary>
		public virtual unsafe string ClientData {
			// Metadata.xml XPath method reference: path="/api/package[@name='de.fensazo.hw.fido']/class[@name='FidoAuthenticateRequest']/method[@name='getClientData' and count(parameter)=0]"
			[Register ("getClientData", "()Ljava/lang/String;", "GetGetClientDataHandler")]
			get {
				const string __id = "getClientData.()Ljava/lang/String;";
				try {
					// InvokeVirtualObjectMethod looks up the method id from __id, caches it and
					// calls getClientData on this object's Java instance; the result is a local
					// reference.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// With TransferLocalRef, GetString reads the Java string and then releases
					// that local reference, so no further cleanup is needed.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate used when a managed subclass overrides ClientData and Java calls
		/// getClientData.
		/// </summary>
		static Delegate cb_getClientData;
		static Delegate GetGetClientDataHandler ()
		{
			if (cb_getClientData == null)
				cb_getClientData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetClientData);
			return cb_getClientData;
		}

		/// <summary>
		/// Routes Java's getClientData to the managed peer's ClientData and returns the result as a
		/// new string local reference.
		/// </summary>
		static IntPtr n_GetClientData (IntPtr jnienv, IntPtr native__this)
		{
			global::DE.Fensazo.HW.Fido.FidoAuthenticateRequest __this = global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.Fido.FidoAuthenticateRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ClientData);
		}

		/// <summary>
		/// Java declares getCustomData with a type parameter T, which has no C# counterpart here,
		/// so the value comes back as a plain Java.Lang.Object.
		/// </summary>
		public virtual unsafe global::Java.Lang.Object CustomData {
			// Metadata.xml XPath method reference: path="/api/package[@name='de.fensazo.hw.fido']/class[@name='FidoAuthenticateRequest']/method[@name='getCustomData' and count(parameter)=0]"
			[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
			[Register ("getCustomData", "()Ljava/lang/Object;", "GetGetCustomDataHandler")]
			get {
				const string __id = "getCustomData.()Ljava/lang/Object;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned reference in a managed peer that takes over the local
					// reference; callers cast to the Java type they expect.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		static Delegate cb_getCustomData;
		static Delegate GetGetCustomDataHandler ()
		{
			if (cb_getCustomData == null)
				cb_getCustomData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCustomData);
			return cb_getCustomData;
		}

		/// <summary>
		/// ToLocalJniHandle gives Java a new local reference to the peer's Java object, since the
		/// value is an arbitrary object rather than a string.
		/// </summary>
		static IntPtr n_GetCustomData (IntPtr jnienv, IntPtr native__this)
		{
			global::DE.Fensazo.HW.Fido.FidoAuthenticateRequest __this = global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.Fido.FidoAuthenticateRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CustomData);
		}

		/// <summary>
		/// Abstract getter typed as IParcelable, the same type that the five-argument Create
		/// overloads accept.
		/// </summary>
		public abstract global::Android.OS.IParcelable CustomDataParcelable {
			// Metadata.xml XPath method reference: path="/api/package[@name='de.fensazo.hw.fido']/class[@name='FidoAuthenticateRequest']/method[@name='getCustomDataParcelable' and count(parameter)=0]"
			[Register ("getCustomDataParcelable", "()Landroid/os/Parcelable;", "GetGetCustomDataParcelableHandler")] get;
		}

		static Delegate cb_getCustomDataParcelable;
		static Delegate GetGetCustomDataParcelableHandler ()
		{
			if (cb_getCustomDataParcelable == null)
				cb_getCustomDataParcelable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCustomDataParcelable);
			return cb_getCustomDataParcelable;
		}

		/// <summary>
		/// Returns the override's Parcelable to Java as a local reference.
		/// </summary>
		static IntPtr n_GetCustomDataParcelable (IntPtr jnienv, IntPtr native__this)
		{
			global::DE.Fensazo.HW.Fido.FidoAuthenticateRequest __this = global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.Fido.FidoAuthenticateRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CustomDataParcelable);
		}

		/// <summary>
		/// Abstract; Java's getFacetId reaches the override through n_GetFacetId.
		/// </summary>
		public abstract string FacetId {
			// Metadata.xml XPath method reference: path="/api/package[@name='de.fensazo.hw.fido']/class[@name='FidoAuthenticateRequest']/method[@name='getFacetId' and count(parameter)=0]"
			[Register ("getFacetId", "()Ljava/lang/String;", "GetGetFacetIdHandler")] get;
		}

		static Delegate cb_getFacetId;
		static Delegate GetGetFacetIdHandler ()
		{
			if (cb_getFacetId == null)
				cb_getFacetId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFacetId);
			return cb_getFacetId;
		}

		static IntPtr n_GetFacetId (IntPtr jnienv, IntPtr native__this)
		{
			global::DE.Fensazo.HW.Fido.FidoAuthenticateRequest __this = global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.Fido.FidoAuthenticateRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.FacetId);
		}

		/// <summary>
		/// Abstract list of key handles, each a byte array; Java sees the value as a
		/// java.util.List.
		/// </summary>
		public abstract System.Collections.Generic.IList<byte[]> KeyHandles {
			// Metadata.xml XPath method reference: path="/api/package[@name='de.fensazo.hw.fido']/class[@name='FidoAuthenticateRequest']/method[@name='getKeyHandles' and count(parameter)=0]"
			[Register ("getKeyHandles", "()Ljava/util/List;", "GetGetKeyHandlesHandler")] get;
		}

		static Delegate cb_getKeyHandles;
		static Delegate GetGetKeyHandlesHandler ()
		{
			if (cb_getKeyHandles == null)
				cb_getKeyHandles = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetKeyHandles);
			return cb_getKeyHandles;
		}

		/// <summary>
		/// JavaList&lt;byte[]&gt;.ToLocalJniHandle converts the managed list into a java.util.List
		/// local reference for Java.
		/// </summary>
		static IntPtr n_GetKeyHandles (IntPtr jnienv, IntPtr native__this)
		{
			global::DE.Fensazo.HW.Fido.FidoAuthenticateRequest __this = global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.Fido.FidoAuthenticateRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<byte[]>.ToLocalJniHandle (__this.KeyHandles);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.fensazo.hw.fido']/class[@name='FidoAuthenticateRequest']/method[@name='create' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='byte[]']]"
		[Register ("create", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;[B)Lde/fensazo/hw/fido/FidoAuthenticateRequest;", "")]
		public static unsafe global::DE.Fensazo.HW.Fido.FidoAuthenticateRequest Create (string appId, string facetId, string challenge, byte[] keyHandle)
		{
			// First of four factories that call the Java static create method; this one takes a
			// single key handle as a byte array and no custom data. __id pairs the method name
			// with its JNI signature, which selects this overload on the Java side.
			const string __id = "create.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;[B)Lde/fensazo/hw/fido/FidoAuthenticateRequest;";
			// Each argument becomes a JNI local reference before the call. Inside the try, all of
			// them are released in the finally block whether the call succeeds or throws.
			IntPtr native_appId = JNIEnv.NewString (appId);
			IntPtr native_facetId = JNIEnv.NewString (facetId);
			IntPtr native_challenge = JNIEnv.NewString (challenge);
			IntPtr native_keyHandle = JNIEnv.NewArray (keyHandle);
			try {
				// The argument slots are filled in the same order as the parameters in the JNI
				// signature, four here. The stack memory lasts only for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_appId);
				__args [1] = new JniArgumentValue (native_facetId);
				__args [2] = new JniArgumentValue (native_challenge);
				__args [3] = new JniArgumentValue (native_keyHandle);
				// Static call on the Java class; the returned local reference stays with this
				// method until GetObject takes it over.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetObject wraps the Java result and takes over its local reference. Because the
				// class is abstract, a Java object with no managed subclass is represented by
				// FidoAuthenticateRequestInvoker.
				return global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.Fido.FidoAuthenticateRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_appId);
				JNIEnv.DeleteLocalRef (native_facetId);
				JNIEnv.DeleteLocalRef (native_challenge);
				// The Java array exists only when keyHandle was not null. In that case, any
				// changes Java made to it are copied back into keyHandle before the reference is
				// freed.
				if (keyHandle != null) {
					JNIEnv.CopyArray (native_keyHandle, keyHandle);
					JNIEnv.DeleteLocalRef (native_keyHandle);
				}
				// Keeps keyHandle reachable until the native call and the copy-back have finished.
				GC.KeepAlive (keyHandle);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.fensazo.hw.fido']/class[@name='FidoAuthenticateRequest']/method[@name='create' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='byte[]'] and parameter[5][@type='android.os.Parcelable']]"
		[Register ("create", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;[BLandroid/os/Parcelable;)Lde/fensazo/hw/fido/FidoAuthenticateRequest;", "")]
		public static unsafe global::DE.Fensazo.HW.Fido.FidoAuthenticateRequest Create (string appId, string facetId, string challenge, byte[] keyHandle, global::Android.OS.IParcelable customData)
		{
			// Same as the four-argument byte-array overload, with a Parcelable passed as a fifth
			// argument.
			const string __id = "create.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;[BLandroid/os/Parcelable;)Lde/fensazo/hw/fido/FidoAuthenticateRequest;";
			IntPtr native_appId = JNIEnv.NewString (appId);
			IntPtr native_facetId = JNIEnv.NewString (facetId);
			IntPtr native_challenge = JNIEnv.NewString (challenge);
			IntPtr native_keyHandle = JNIEnv.NewArray (keyHandle);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_appId);
				__args [1] = new JniArgumentValue (native_facetId);
				__args [2] = new JniArgumentValue (native_challenge);
				__args [3] = new JniArgumentValue (native_keyHandle);
				// A null customData is sent as a Java null. Otherwise its existing Java handle is
				// passed directly, which requires the object to be a Java.Lang.Object, or the cast
				// throws InvalidCastException.
				__args [4] = new JniArgumentValue ((customData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) customData).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.Fido.FidoAuthenticateRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_appId);
				JNIEnv.DeleteLocalRef (native_facetId);
				JNIEnv.DeleteLocalRef (native_challenge);
				if (keyHandle != null) {
					JNIEnv.CopyArray (native_keyHandle, keyHandle);
					JNIEnv.DeleteLocalRef (native_keyHandle);
				}
				GC.KeepAlive (keyHandle);
				// customData's handle was borrowed without a new reference, so the object must
				// stay alive until the call returns.
				GC.KeepAlive (customData);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.fensazo.hw.fido']/class[@name='FidoAuthenticateRequest']/method[@name='create' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.util.List&lt;byte[]&gt;']]"
		[Register ("create", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/List;)Lde/fensazo/hw/fido/FidoAuthenticateRequest;", "")]
		public static unsafe global::DE.Fensazo.HW.Fido.FidoAuthenticateRequest Create (string appId, string facetId, string challenge, System.Collections.Generic.IList<byte[]> keyHandles)
		{
			// Overload that takes several key handles as a list and sends it to Java as
			// java.util.List.
			const string __id = "create.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/List;)Lde/fensazo/hw/fido/FidoAuthenticateRequest;";
			IntPtr native_appId = JNIEnv.NewString (appId);
			IntPtr native_facetId = JNIEnv.NewString (facetId);
			IntPtr native_challenge = JNIEnv.NewString (challenge);
			// The list is converted into a Java list local reference. Unlike the byte-array
			// overloads, nothing is copied back into keyHandles after the call.
			IntPtr native_keyHandles = global::Android.Runtime.JavaList<byte[]>.ToLocalJniHandle (keyHandles);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_appId);
				__args [1] = new JniArgumentValue (native_facetId);
				__args [2] = new JniArgumentValue (native_challenge);
				__args [3] = new JniArgumentValue (native_keyHandles);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.Fido.FidoAuthenticateRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_appId);
				JNIEnv.DeleteLocalRef (native_facetId);
				JNIEnv.DeleteLocalRef (native_challenge);
				// Frees the list local reference created before the call.
				JNIEnv.DeleteLocalRef (native_keyHandles);
				GC.KeepAlive (keyHandles);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.fensazo.hw.fido']/class[@name='FidoAuthenticateRequest']/method[@name='create' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.util.List&lt;byte[]&gt;'] and parameter[5][@type='android.os.Parcelable']]"
		[Register ("create", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/List;Landroid/os/Parcelable;)Lde/fensazo/hw/fido/FidoAuthenticateRequest;", "")]
		public static unsafe global::DE.Fensazo.HW.Fido.FidoAuthenticateRequest Create (string appId, string facetId, string challenge, System.Collections.Generic.IList<byte[]> keyHandles, global::Android.OS.IParcelable customData)
		{
			// List overload with custom data; it combines the conversions of the two previous
			// overloads.
			const string __id = "create.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/List;Landroid/os/Parcelable;)Lde/fensazo/hw/fido/FidoAuthenticateRequest;";
			IntPtr native_appId = JNIEnv.NewString (appId);
			IntPtr native_facetId = JNIEnv.NewString (facetId);
			IntPtr native_challenge = JNIEnv.NewString (challenge);
			IntPtr native_keyHandles = global::Android.Runtime.JavaList<byte[]>.ToLocalJniHandle (keyHandles);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_appId);
				__args [1] = new JniArgumentValue (native_facetId);
				__args [2] = new JniArgumentValue (native_challenge);
				__args [3] = new JniArgumentValue (native_keyHandles);
				// Same null handling and Java.Lang.Object cast as the byte-array overload with
				// custom data.
				__args [4] = new JniArgumentValue ((customData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) customData).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.Fido.FidoAuthenticateRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_appId);
				JNIEnv.DeleteLocalRef (native_facetId);
				JNIEnv.DeleteLocalRef (native_challenge);
				JNIEnv.DeleteLocalRef (native_keyHandles);
				GC.KeepAlive (keyHandles);
				GC.KeepAlive (customData);
			}
		}

		/// <summary>
		///  Describes the Parcelable contents.
		/// </summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='de.fensazo.hw.fido']/class[@name='FidoAuthenticateRequest']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public abstract int DescribeContents ();

		/// <summary>
		/// Cached delegate for Java's describeContents on managed subclasses.
		/// </summary>
		static Delegate cb_describeContents;
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DescribeContents);
			return cb_describeContents;
		}

		/// <summary>
		/// Returns the override's result directly as a JNI int, so no reference handling is needed.
		/// </summary>
		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			global::DE.Fensazo.HW.Fido.FidoAuthenticateRequest __this = global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.Fido.FidoAuthenticateRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DescribeContents ();
		}

		/// <summary>
		///  Writes the contents of this instance into a given Parcel.
		/// </summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='de.fensazo.hw.fido']/class[@name='FidoAuthenticateRequest']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public abstract void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags);

		/// <summary>
		/// Cached delegate for writeToParcel; the handler name encodes the Parcel and int parameter
		/// types.
		/// </summary>
		static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
		{
			global::DE.Fensazo.HW.Fido.FidoAuthenticateRequest __this = global::Java.Lang.Object.GetObject<global::DE.Fensazo.HW.Fido.FidoAuthenticateRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Parcel reference belongs to the JNI caller, so it is wrapped with DoNotTransfer
			// and not released here.
			global::Android.OS.Parcel dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer)!;
			// The int is cast to ParcelableWriteFlags without any check, so bits that have no
			// named member pass through unchanged.
			global::Android.OS.ParcelableWriteFlags flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
			__this.WriteToParcel (dest, flags);
		}

		/// <summary>
		/// Peer table for the Java class, tied to this managed type. Every outgoing call in this
		/// class looks up and caches its Java method through it, using the __id strings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("de/fensazo/hw/fido/FidoAuthenticateRequest", typeof (FidoAuthenticateRequest));

		/// <summary>
		/// Java class handle for this class, taken from the peer table; new hides the base member
		/// of the same name.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns this class's peer table, so inherited Java.Lang.Object logic resolves
			// methods against the right Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			// ThresholdClass and ThresholdType name the Java class and managed type at this level
			// of the hierarchy. The base object uses them when deciding how to invoke Java methods
			// on this instance.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer tells the base whether it takes over the
		/// reference or leaves it with the caller.
		/// </summary>
		protected FidoAuthenticateRequest (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='de.fensazo.hw.fido']/class[@name='FidoAuthenticateRequest']/constructor[@name='FidoAuthenticateRequest' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe FidoAuthenticateRequest () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when the managed object is being created for an existing
			// Java instance, so no second Java object is made.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;


			// Creates the Java object for this object's runtime type, so a managed subclass gets
			// its own Java class rather than the abstract base.
			global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// The peer takes over the new local reference before construction finishes.
			base.SetHandle (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Completes construction by running the Java no-argument constructor; it comes after
			// SetHandle because it operates on this object's handle.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
