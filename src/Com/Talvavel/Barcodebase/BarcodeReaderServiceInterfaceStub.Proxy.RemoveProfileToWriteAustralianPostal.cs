/*
 * Links a group of Java reader-service methods to managed code through JNI, in both directions. A
 * Java method here has up to three pieces. A public virtual method packs its arguments into a
 * JValue buffer and calls into Java. A static n_ callback, which Java invokes, turns raw JNI
 * handles into managed wrappers and forwards to that virtual method. A static getter lazily builds
 * and caches the delegate for that callback. Method IDs and delegates are cached in static fields
 * filled on first use, and ThresholdType and ThresholdClass decide which Java class a call is
 * resolved against.
 */
using Android.Runtime;
using Android.Bluetooth;
using Android.Graphics;
using Android.OS;
using System;
using Java.Interop;
using Android.Runtime;
using Java.Lang;
using Android.OS;

namespace Com.Talvavel.Barcodebase
{
    abstract partial class BarcodeReaderServiceInterfaceStub
    {
        partial class Proxy
        {
            /// <summary>
            /// Cached delegate for the V2 write callback whose getter is the last method below. It
            /// stays null until that getter first runs and is then reused, so one delegate object
            /// stays referenced for as long as Java may call through it.
            /// </summary>
            static Delegate cb_WriteAustralianPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_;

            [Register("ReadUserPreferenceSettings_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/UserPreference;)I", "GetReadUserPreferenceSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UserPreference_Handler")]
            public virtual unsafe global::System.Int32 ReadUserPreferenceSettings_Profile_V2(global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.UserPreference p1)
            {
                // The method ID is looked up against class_ref only once and kept in a static
                // field, with IntPtr.Zero meaning not yet resolved. The name and signature strings
                // must match the Java declaration exactly, or the lookup fails.
                if (id_ReadUserPreferenceSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UserPreference_ == IntPtr.Zero)
                    id_ReadUserPreferenceSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UserPreference_ = JNIEnv.GetMethodID(class_ref, "ReadUserPreferenceSettings_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/UserPreference;)I");
                // Arguments go into a stack buffer in signature order: slot 0 holds the
                // ReaderProfile and slot 1 the UserPreference. The buffer only has to last until
                // this method returns, because the JNI call below completes before then.
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(p0);
                __args[1] = new JValue(p1);
                // If the runtime type is exactly ThresholdType, a normal virtual call lets Java
                // dispatch to the Java object's own override. For a managed subclass, a nonvirtual
                // call pinned to ThresholdClass runs the Java implementation directly, since a
                // virtual call could come back into the managed override and recurse. The
                // nonvirtual branch looks up its method ID on every call and does not cache it.
                var __rm = ((global::System.Type)GetType() == ThresholdType) ? JNIEnv.CallIntMethod(Handle, id_ReadUserPreferenceSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UserPreference_, __args) : JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "ReadUserPreferenceSettings_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/UserPreference;)I"), __args);
                var __r = __rm;
                // Keeps both managed wrappers reachable until the JNI call has returned. Otherwise
                // the collector could finalize them and release the Java references their handles
                // stand for while Java is still using them.
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
                return __r;
            }

            

            /// <summary>
            /// Supplies the delegate that Java-to-managed calls of RemoveProfile go through. The
            /// cast to _JniMarshal_PPL_I fixes its shape to match n_RemoveProfile: environment
            /// pointer, receiver pointer, one object reference, and an int result.
            /// </summary>
            static Delegate GetRemoveProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler()
            {
                // The null check means the delegate is created on the first request, and later
                // requests return the same cached instance.
                if (cb_RemoveProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                    cb_RemoveProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_RemoveProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
                return cb_RemoveProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
            }

            /// <summary>
            /// Java calls this entry point with the raw environment, the receiver and the profile
            /// reference. It rebuilds managed wrappers and calls the virtual RemoveProfile, so a
            /// managed override receives the call, and its int result goes back to Java unchanged.
            /// </summary>
            static int n_RemoveProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                // DoNotTransfer leaves ownership of the incoming reference with the JNI caller, so
                // the wrapper must not release it.
                global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile>(native_p0, JniHandleOwnership.DoNotTransfer);
                // Dispatch is virtual on the managed side. A subclass override of RemoveProfile
                // runs here, and the base implementation calls back into Java.
                return __this.RemoveProfile(p0);
            }

            /// <summary>
            /// Takes one profile and returns Java's int result as is. The signature string in
            /// Register has to stay identical to the one in the two lookups below.
            /// </summary>
            [Register("RemoveProfile", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetRemoveProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
            public virtual unsafe global::System.Int32 RemoveProfile(global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0)
            {
                if (id_RemoveProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                    id_RemoveProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID(class_ref, "RemoveProfile", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(p0);
                var __rm = ((global::System.Type)GetType() == ThresholdType) ? JNIEnv.CallIntMethod(Handle, id_RemoveProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args) : JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "RemoveProfile", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I"), __args);
                var __r = __rm;
                // The KeepAlive comes after the call so the profile's Java reference outlives the
                // call that reads it.
                GC.KeepAlive(p0);
                return __r;
            }

            /// <summary>
            /// Same lazy-getter rule as above, but _JniMarshal_PP_I has no argument slots, matching
            /// n_ResetToDefault's two pointers and int result.
            /// </summary>
            static Delegate GetResetToDefaultHandler()
            {
                if (cb_ResetToDefault == null)
                    cb_ResetToDefault = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_ResetToDefault);
                return cb_ResetToDefault;
            }

            /// <summary>
            /// Callback for the no-argument reset. Only the receiver needs wrapping before
            /// forwarding to the virtual method.
            /// </summary>
            static int n_ResetToDefault(IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.ResetToDefault();
            }

            /// <summary>
            /// No-argument form: there is no JValue buffer and no managed argument to keep alive,
            /// so the call's result is returned directly.
            /// </summary>
            [Register("ResetToDefault", "()I", "GetResetToDefaultHandler")]
            public virtual unsafe global::System.Int32 ResetToDefault()
            {
                if (id_ResetToDefault == IntPtr.Zero)
                    id_ResetToDefault = JNIEnv.GetMethodID(class_ref, "ResetToDefault", "()I");
                return ((global::System.Type)GetType() == ThresholdType) ? JNIEnv.CallIntMethod(Handle, id_ResetToDefault) : JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "ResetToDefault", "()I"));
            }

            /// <summary>
            /// Getter for the profile-scoped reset callback. It caches its delegate separately from
            /// the no-argument reset, so each Java method name keeps its own delegate.
            /// </summary>
            static Delegate GetResetToDefault_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler()
            {
                if (cb_ResetToDefault_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                    cb_ResetToDefault_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_ResetToDefault_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
                return cb_ResetToDefault_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
            }

            /// <summary>
            /// Wraps the receiver and profile handles without taking ownership, then forwards to
            /// ResetToDefault_Profile and returns its int to Java.
            /// </summary>
            static int n_ResetToDefault_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile>(native_p0, JniHandleOwnership.DoNotTransfer);
                return __this.ResetToDefault_Profile(p0);
            }

            /// <summary>
            /// Same call pattern as RemoveProfile, but with its own cached method ID and Java name.
            /// Mixing up the ID fields would call the wrong Java method.
            /// </summary>
            [Register("ResetToDefault_Profile", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetResetToDefault_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
            public virtual unsafe global::System.Int32 ResetToDefault_Profile(global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0)
            {
                if (id_ResetToDefault_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                    id_ResetToDefault_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID(class_ref, "ResetToDefault_Profile", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(p0);
                // ThresholdType decides between the cached virtual call and an uncached nonvirtual
                // call on ThresholdClass, exactly as for the other int methods.
                var __rm = ((global::System.Type)GetType() == ThresholdType) ? JNIEnv.CallIntMethod(Handle, id_ResetToDefault_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args) : JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "ResetToDefault_Profile", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I"), __args);
                var __r = __rm;
                GC.KeepAlive(p0);
                return __r;
            }

            /// <summary>
            /// The name ResetToPorfileDefault is spelled the same way in the delegate, the
            /// callback, the Register attribute and both lookups. Changing it on one side only
            /// would break the link to Java.
            /// </summary>
            static Delegate GetResetToPorfileDefaultHandler()
            {
                if (cb_ResetToPorfileDefault == null)
                    cb_ResetToPorfileDefault = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_ResetToPorfileDefault);
                return cb_ResetToPorfileDefault;
            }

            /// <summary>
            /// Callback for the no-argument profile reset. It forwards to the virtual method so a
            /// managed override can take over.
            /// </summary>
            static int n_ResetToPorfileDefault(IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.ResetToPorfileDefault();
            }

            [Register("ResetToPorfileDefault", "()I", "GetResetToPorfileDefaultHandler")]
            public virtual unsafe global::System.Int32 ResetToPorfileDefault()
            {
                if (id_ResetToPorfileDefault == IntPtr.Zero)
                    id_ResetToPorfileDefault = JNIEnv.GetMethodID(class_ref, "ResetToPorfileDefault", "()I");
                // Result of either branch is returned directly, because there are no arguments to
                // keep alive.
                return ((global::System.Type)GetType() == ThresholdType) ? JNIEnv.CallIntMethod(Handle, id_ResetToPorfileDefault) : JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "ResetToPorfileDefault", "()I"));
            }

            /// <summary>
            /// _JniMarshal_PPZL_V matches n_SetReaderActive_Profile: a boolean flag, then an object
            /// reference, and no return value.
            /// </summary>
            static Delegate GetSetReaderActive_Profile_ZLcom_talvavel_barcode_decoderparams_ReaderProfile_Handler()
            {
                if (cb_SetReaderActive_Profile_ZLcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                    cb_SetReaderActive_Profile_ZLcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZL_V)n_SetReaderActive_Profile_ZLcom_talvavel_barcode_decoderparams_ReaderProfile_);
                return cb_SetReaderActive_Profile_ZLcom_talvavel_barcode_decoderparams_ReaderProfile_;
            }

            /// <summary>
            /// p0 arrives already as a bool, so only the profile handle needs wrapping. Nothing is
            /// returned to Java.
            /// </summary>
            static void n_SetReaderActive_Profile_ZLcom_talvavel_barcode_decoderparams_ReaderProfile_(IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
            {
                global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile>(native_p1, JniHandleOwnership.DoNotTransfer);
                __this.SetReaderActive_Profile(p0, p1);
            }

            /// <summary>
            /// Void method: the (Z…ReaderProfile;)V signature takes the flag first and the profile
            /// second.
            /// </summary>
            [Register("SetReaderActive_Profile", "(ZLcom/talvavel/barcode/decoderparams/ReaderProfile;)V", "GetSetReaderActive_Profile_ZLcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
            public virtual unsafe void SetReaderActive_Profile(bool p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
            {
                if (id_SetReaderActive_Profile_ZLcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                    id_SetReaderActive_Profile_ZLcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID(class_ref, "SetReaderActive_Profile", "(ZLcom/talvavel/barcode/decoderparams/ReaderProfile;)V");
                // Slot 0 holds the flag and slot 1 the profile, the same order as the signature.
                // Swapping them would pass a boolean where Java expects an object.
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(p0);
                __args[1] = new JValue(p1);
                // Because the method is void, the two branches are separate statements instead of
                // a conditional expression. The choice between them follows the same ThresholdType
                // rule.
                if ((object) GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_SetReaderActive_Profile_ZLcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "SetReaderActive_Profile", "(ZLcom/talvavel/barcode/decoderparams/ReaderProfile;)V"), __args);
                // Only the profile needs keeping alive. The bool is copied by value into its
                // JValue and has no wrapper.
                GC.KeepAlive(p1);
            }

            /// <summary>
            /// Getter for the callback-flag setter. Its delegate shape, _JniMarshal_PPZ_V, takes
            /// one boolean and returns nothing.
            /// </summary>
            static Delegate GetSetReaderCallback_ZHandler()
            {
                if (cb_SetReaderCallback_Z == null)
                    cb_SetReaderCallback_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V)n_SetReaderCallback_Z);
                return cb_SetReaderCallback_Z;
            }

            /// <summary>
            /// Forwards the boolean straight to the virtual SetReaderCallback. There are no object
            /// handles besides the receiver to convert.
            /// </summary>
            static void n_SetReaderCallback_Z(IntPtr jnienv, IntPtr native__this, bool p0)
            {
                global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.SetReaderCallback(p0);
            }

            /// <summary>
            /// Takes one boolean and returns nothing, per the (Z)V signature.
            /// </summary>
            [Register("SetReaderCallback", "(Z)V", "GetSetReaderCallback_ZHandler")]
            public virtual unsafe void SetReaderCallback(bool p0)
            {
                if (id_SetReaderCallback_Z == IntPtr.Zero)
                    id_SetReaderCallback_Z = JNIEnv.GetMethodID(class_ref, "SetReaderCallback", "(Z)V");
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(p0);
                // No GC.KeepAlive follows, since the only argument is a bool passed by value.
                if ((object) GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_SetReaderCallback_Z, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "SetReaderCallback", "(Z)V"), __args);
            }

            /// <summary>
            /// Getter for the software-trigger setter. It uses the same one-boolean, void delegate
            /// shape as SetReaderCallback but caches its delegate in its own field.
            /// </summary>
            static Delegate GetSetSoftwareTriggerBool_ZHandler()
            {
                if (cb_SetSoftwareTriggerBool_Z == null)
                    cb_SetSoftwareTriggerBool_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V)n_SetSoftwareTriggerBool_Z);
                return cb_SetSoftwareTriggerBool_Z;
            }

            /// <summary>
            /// Converts only the receiver and passes the boolean through to the virtual
            /// SetSoftwareTriggerBool.
            /// </summary>
            static void n_SetSoftwareTriggerBool_Z(IntPtr jnienv, IntPtr native__this, bool p0)
            {
                global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.SetSoftwareTriggerBool(p0);
            }

            /// <summary>
            /// Register links this to the Java method SetSoftwareTriggerBool with signature (Z)V.
            /// </summary>
            [Register("SetSoftwareTriggerBool", "(Z)V", "GetSetSoftwareTriggerBool_ZHandler")]
            public virtual unsafe void SetSoftwareTriggerBool(bool p0)
            {
                if (id_SetSoftwareTriggerBool_Z == IntPtr.Zero)
                    id_SetSoftwareTriggerBool_Z = JNIEnv.GetMethodID(class_ref, "SetSoftwareTriggerBool", "(Z)V");
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(p0);
                // Dispatch rule as before: a virtual call for the exact binding type, and a
                // nonvirtual call on ThresholdClass for managed subclasses.
                if ((object) GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_SetSoftwareTriggerBool_Z, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "SetSoftwareTriggerBool", "(Z)V"), __args);
            }

            /// <summary>
            /// Getter for the UpdateProfile callback. It has the same one-object, int-result
            /// delegate shape as RemoveProfile and ResetToDefault_Profile, with its own cache
            /// field.
            /// </summary>
            static Delegate GetUpdateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler()
            {
                if (cb_UpdateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                    cb_UpdateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_UpdateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
                return cb_UpdateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
            }

            /// <summary>
            /// Wraps the receiver and the profile without taking ownership, then returns the
            /// managed UpdateProfile result to Java.
            /// </summary>
            static int n_UpdateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile>(native_p0, JniHandleOwnership.DoNotTransfer);
                return __this.UpdateProfile(p0);
            }

            /// <summary>
            /// Sends one profile to Java and returns its int result unchanged.
            /// </summary>
            [Register("UpdateProfile", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetUpdateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
            public virtual unsafe global::System.Int32 UpdateProfile(global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0)
            {
                if (id_UpdateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                    id_UpdateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID(class_ref, "UpdateProfile", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(p0);
                // The cached ID is used only on the virtual branch. The nonvirtual branch resolves
                // against ThresholdClass on each call.
                var __rm = ((global::System.Type)GetType() == ThresholdType) ? JNIEnv.CallIntMethod(Handle, id_UpdateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args) : JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "UpdateProfile", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I"), __args);
                var __r = __rm;
                GC.KeepAlive(p0);
                return __r;
            }

            /// <summary>
            /// Getter for the AustralianPostal write callback. The argument is an AustralianPostal
            /// reference, not a profile, although the delegate shape is the same one-object, int
            /// form.
            /// </summary>
            static Delegate GetWriteAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Handler()
            {
                if (cb_WriteAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ == null)
                    cb_WriteAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_WriteAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_);
                return cb_WriteAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_;
            }

            /// <summary>
            /// Callback that rebuilds the AustralianPostal wrapper and forwards it to the virtual
            /// WriteAustralianPostal.
            /// </summary>
            static int n_WriteAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The handle is wrapped as AustralianPostal, the type named in the Java signature.
                // Wrapping it as a different type would not match the Java object.
                global::Com.Talvavel.Barcode.Decoderparams.AustralianPostal p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.AustralianPostal>(native_p0, JniHandleOwnership.DoNotTransfer);
                return __this.WriteAustralianPostal(p0);
            }

            /// <summary>
            /// Writes one AustralianPostal through Java and returns its int result.
            /// </summary>
            [Register("WriteAustralianPostal", "(Lcom/talvavel/barcode/decoderparams/AustralianPostal;)I", "GetWriteAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Handler")]
            public virtual unsafe global::System.Int32 WriteAustralianPostal(global::Com.Talvavel.Barcode.Decoderparams.AustralianPostal p0)
            {
                if (id_WriteAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ == IntPtr.Zero)
                    id_WriteAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ = JNIEnv.GetMethodID(class_ref, "WriteAustralianPostal", "(Lcom/talvavel/barcode/decoderparams/AustralianPostal;)I");
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(p0);
                // The argument buffer holds just the postal settings object, and the result passes
                // through unchanged.
                var __rm = ((global::System.Type)GetType() == ThresholdType) ? JNIEnv.CallIntMethod(Handle, id_WriteAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_, __args) : JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "WriteAustralianPostal", "(Lcom/talvavel/barcode/decoderparams/AustralianPostal;)I"), __args);
                var __r = __rm;
                GC.KeepAlive(p0);
                return __r;
            }

            /// <summary>
            /// Getter for the two-argument write, whose delegate shape _JniMarshal_PPLL_I carries
            /// two object references and an int result.
            /// </summary>
            static Delegate GetWriteAustralianPostal_Profile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler()
            {
                if (cb_WriteAustralianPostal_Profile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                    cb_WriteAustralianPostal_Profile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_I)n_WriteAustralianPostal_Profile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
                return cb_WriteAustralianPostal_Profile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
            }

            /// <summary>
            /// Two object handles arrive in signature order: native_p0 is the AustralianPostal and
            /// native_p1 the ReaderProfile. Both are wrapped without taking ownership.
            /// </summary>
            static int n_WriteAustralianPostal_Profile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Com.Talvavel.Barcode.Decoderparams.AustralianPostal p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.AustralianPostal>(native_p0, JniHandleOwnership.DoNotTransfer);
                global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile>(native_p1, JniHandleOwnership.DoNotTransfer);
                // Forwards both wrappers to the virtual method, so a managed override receives
                // them in the same order Java sent them.
                return __this.WriteAustralianPostal_Profile(p0, p1);
            }

            /// <summary>
            /// This signature puts AustralianPostal before ReaderProfile. The V2 variant uses the
            /// opposite order, so the two methods are not interchangeable.
            /// </summary>
            [Register("WriteAustralianPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/AustralianPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteAustralianPostal_Profile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
            public virtual unsafe global::System.Int32 WriteAustralianPostal_Profile(global::Com.Talvavel.Barcode.Decoderparams.AustralianPostal p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1)
            {
                if (id_WriteAustralianPostal_Profile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                    id_WriteAustralianPostal_Profile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID(class_ref, "WriteAustralianPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/AustralianPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
                // Slot 0 holds the postal settings and slot 1 the profile. For example, a call
                // with (postal, profile) fills __args[0] with postal and __args[1] with profile,
                // matching (…AustralianPostal;…ReaderProfile;)I.
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(p0);
                __args[1] = new JValue(p1);
                var __rm = ((global::System.Type)GetType() == ThresholdType) ? JNIEnv.CallIntMethod(Handle, id_WriteAustralianPostal_Profile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args) : JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "WriteAustralianPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/AustralianPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I"), __args);
                var __r = __rm;
                // Both wrappers are kept alive past the call, because each backs a Java reference
                // that Java reads during the call.
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
                return __r;
            }

            /// <summary>
            /// Getter for the V2 write, whose Java signature puts ReaderProfile before
            /// AustralianPostal. It caches its delegate in the field declared at the top of the
            /// class, under the same null-check rule as the other getters.
            /// </summary>
            static Delegate GetWriteAustralianPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Handler()
            {
                // The delegate shape is again two object references and an int result. Only the
                // argument order differs from the non-V2 write.
                if (cb_WriteAustralianPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ == null)
                    cb_WriteAustralianPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_I)n_WriteAustralianPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_);
                return cb_WriteAustralianPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_;
            }
        }
    }
}
