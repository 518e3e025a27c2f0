/*
 * Exposes a set of static operations on the managed EFloat and EContext wrapper types by
 * forwarding each call, through JNI, to a static method of the Java class named in the Register
 * attribute. Every method follows the same path. It packs its arguments into a stack-allocated
 * JniArgumentValue array, passing a zero handle for any null wrapper. It invokes the Java method
 * through the shared _members table, using a constant id made of the Java method name and its JNI
 * signature. It then wraps or converts the result and keeps the managed arguments alive until the
 * call has returned. No instance state is used, so calls may be made in any order.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace NumbersJava {
	/// <summary>
	/// DoNotGenerateAcw=true means no Java callable wrapper is produced for this type, so the Java
	/// class named here must already exist in the app's Java code, or every lookup through _members
	/// fails at run time.
	/// </summary>
	[global::Android.Runtime.Register ("com/dalrerio/numbers/EFloats", DoNotGenerateAcw=true)]
	public sealed class EFloats : global::Java.Lang.Object {
		/// <summary>
		/// Hides the base class_ref with the JNI class handle taken from _members, so code in this
		/// assembly can refer to the Java class without a second lookup.
		/// </summary>
		internal static new  global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object the same peer-member table the static methods use, so
		/// instance-level lookups resolve against this Java class rather than a base class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The base class compares the runtime type of a wrapper against this type to decide how to
		/// dispatch calls; since the class is sealed, the two always match for instances created
		/// from it.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Pairs with ThresholdType, giving the JNI class handle for the type above, read from the
		/// same _members entry.
		/// </summary>
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Single static table, created once when the type is initialized, that binds this managed
		/// type to its Java class; every method below resolves its Java method through
		/// StaticMethods on this object using its __id string.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalrerio/numbers/EFloats", typeof (EFloats));

		/// <summary>
		/// Used by the runtime to wrap an existing Java instance; transfer says whether the wrapper
		/// takes over the given reference. No other constructor is declared, so callers normally
		/// use only the static methods.
		/// </summary>
		internal EFloats (IntPtr javaReference, JniHandleOwnership transfer) : 
				base (javaReference, transfer)
		{
		}
		/// <summary>
		/// Takes two EFloat values and an EContext and returns an EFloat, matching the descriptor:
		/// three L...; object parameters, then the EFloat return type after the closing
		/// parenthesis.
		/// </summary>
		[global::Android.Runtime.Register ("And", "(Lcom/dalrerio/numbers/EFloat;Lcom/dalrerio/numbers/EFloat;Lcom/dalrerio/numbers/EContext;)Lcom/dalrerio/numbers/EFloat;", "")]
		public static unsafe global::NumbersJava.EFloat And (global::NumbersJava.EFloat ed1, global::NumbersJava.EFloat ed2, global::NumbersJava.EContext ec)
		{
			// The id is "Name.(params)return". Here that is And with EFloat, EFloat, EContext in,
			// EFloat out. The name and descriptor must match the Java method exactly, or the
			// method lookup throws at the first call.
			const string __id = "And.(Lcom/dalrerio/numbers/EFloat;Lcom/dalrerio/numbers/EFloat;Lcom/dalrerio/numbers/EContext;)Lcom/dalrerio/numbers/EFloat;";
			// Three slots, one per Java parameter in declaration order. The count and order must
			// match the descriptor, because JNI reads the arguments positionally.
			var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			// A null managed wrapper is sent as a zero handle, which Java receives as null.
			// Otherwise the wrapper's existing JNI handle is passed without being copied.
			__args [0] = new JniArgumentValue ((ed1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ed1).Handle);
			__args [1] = new JniArgumentValue ((ed2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ed2).Handle);
			__args [2] = new JniArgumentValue ((ec == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ec).Handle);
			// Calls the Java static method and returns a JNI local reference to the resulting
			// object, or a zero handle if Java returned null.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// TransferLocalRef gives the wrapper ownership of the local reference, so it is
			// released here and not leaked. A zero handle yields a null EFloat rather than a
			// wrapper.
			var __r = global::Java.Lang.Object.GetObject<global::NumbersJava.EFloat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// The KeepAlive calls come after the invocation so that the argument wrappers cannot
			// be finalized, and their handles released, while Java is still using them. Moving
			// them above the call would reopen that window.
			GC.KeepAlive (ed1);
			GC.KeepAlive (ed2);
			GC.KeepAlive (ec);
			return __r;
		}

		/// <summary>
		/// The descriptor "(ZL...EContext;)L...EFloat;" reads as a Java boolean and an EContext in,
		/// and an EFloat out. The bool b goes by value as Z.
		/// </summary>
		[global::Android.Runtime.Register ("BooleanToEFloat", "(ZLcom/dalrerio/numbers/EContext;)Lcom/dalrerio/numbers/EFloat;", "")]
		public static unsafe global::NumbersJava.EFloat BooleanToEFloat (bool b, global::NumbersJava.EContext ec)
		{
			const string __id = "BooleanToEFloat.(ZLcom/dalrerio/numbers/EContext;)Lcom/dalrerio/numbers/EFloat;";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new JniArgumentValue (b);
			__args [1] = new JniArgumentValue ((ec == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ec).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			var __r = global::Java.Lang.Object.GetObject<global::NumbersJava.EFloat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// Only ec is kept alive, because b was copied into the argument slot as a primitive
			// and holds no handle.
			GC.KeepAlive (ec);
			return __r;
		}

		/// <summary>
		/// Single-argument call. The descriptor has one EFloat parameter and an EFloat return, so
		/// one slot is allocated and only ed is kept alive afterwards.
		/// </summary>
		[global::Android.Runtime.Register ("Canonical", "(Lcom/dalrerio/numbers/EFloat;)Lcom/dalrerio/numbers/EFloat;", "")]
		public static unsafe global::NumbersJava.EFloat Canonical (global::NumbersJava.EFloat ed)
		{
			const string __id = "Canonical.(Lcom/dalrerio/numbers/EFloat;)Lcom/dalrerio/numbers/EFloat;";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((ed == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ed).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			var __r = global::Java.Lang.Object.GetObject<global::NumbersJava.EFloat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (ed);
			return __r;
		}

		/// <summary>
		/// Returns a Java int (I), so InvokeInt32Method gives the value directly. No object wrapper
		/// is created and no local reference has to be released, unlike the EFloat-returning
		/// methods.
		/// </summary>
		[global::Android.Runtime.Register ("CompareTotal", "(Lcom/dalrerio/numbers/EFloat;Lcom/dalrerio/numbers/EFloat;Lcom/dalrerio/numbers/EContext;)I", "")]
		public static unsafe int CompareTotal (global::NumbersJava.EFloat ed, global::NumbersJava.EFloat other, global::NumbersJava.EContext ec)
		{
			const string __id = "CompareTotal.(Lcom/dalrerio/numbers/EFloat;Lcom/dalrerio/numbers/EFloat;Lcom/dalrerio/numbers/EContext;)I";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((ed == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ed).Handle);
			__args [1] = new JniArgumentValue ((other == null) ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
			__args [2] = new JniArgumentValue ((ec == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ec).Handle);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			GC.KeepAlive (ed);
			GC.KeepAlive (other);
			GC.KeepAlive (ec);
			return __rm;
		}

		/// <summary>
		/// Same argument layout and int return as CompareTotal: two EFloat values and an EContext
		/// in three slots. It calls a separately named Java method with the same descriptor.
		/// </summary>
		[global::Android.Runtime.Register ("CompareTotalMagnitude", "(Lcom/dalrerio/numbers/EFloat;Lcom/dalrerio/numbers/EFloat;Lcom/dalrerio/numbers/EContext;)I", "")]
		public static unsafe int CompareTotalMagnitude (global::NumbersJava.EFloat ed, global::NumbersJava.EFloat other, global::NumbersJava.EContext ec)
		{
			const string __id = "CompareTotalMagnitude.(Lcom/dalrerio/numbers/EFloat;Lcom/dalrerio/numbers/EFloat;Lcom/dalrerio/numbers/EContext;)I";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((ed == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ed).Handle);
			__args [1] = new JniArgumentValue ((other == null) ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
			__args [2] = new JniArgumentValue ((ec == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ec).Handle);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			GC.KeepAlive (ed);
			GC.KeepAlive (other);
			GC.KeepAlive (ec);
			return __rm;
		}

		/// <summary>
		/// One EFloat in and one EFloat out. The returned wrapper comes from GetObject over a new
		/// local reference, so it is a distinct managed object from the argument even if Java
		/// returns the same instance.
		/// </summary>
		[global::Android.Runtime.Register ("Copy", "(Lcom/dalrerio/numbers/EFloat;)Lcom/dalrerio/numbers/EFloat;", "")]
		public static unsafe global::NumbersJava.EFloat Copy (global::NumbersJava.EFloat ed)
		{
			const string __id = "Copy.(Lcom/dalrerio/numbers/EFloat;)Lcom/dalrerio/numbers/EFloat;";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((ed == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ed).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			var __r = global::Java.Lang.Object.GetObject<global::NumbersJava.EFloat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (ed);
			return __r;
		}

		/// <summary>
		/// Follows the same one-argument pattern as Copy. Only the Java method name in the id
		/// differs, so a rename on the Java side must be mirrored in both the attribute and the
		/// __id string.
		/// </summary>
		[global::Android.Runtime.Register ("CopyAbs", "(Lcom/dalrerio/numbers/EFloat;)Lcom/dalrerio/numbers/EFloat;", "")]
		public static unsafe global::NumbersJava.EFloat CopyAbs (global::NumbersJava.EFloat ed)
		{
			const string __id = "CopyAbs.(Lcom/dalrerio/numbers/EFloat;)Lcom/dalrerio/numbers/EFloat;";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((ed == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ed).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			var __r = global::Java.Lang.Object.GetObject<global::NumbersJava.EFloat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (ed);
			return __r;
		}

		/// <summary>
		/// Another one-EFloat call returning an EFloat. The argument slot gets a zero handle for
		/// null, and ed stays reachable until the result has been wrapped.
		/// </summary>
		[global::Android.Runtime.Register ("CopyNegate", "(Lcom/dalrerio/numbers/EFloat;)Lcom/dalrerio/numbers/EFloat;", "")]
		public static unsafe global::NumbersJava.EFloat CopyNegate (global::NumbersJava.EFloat ed)
		{
			const string __id = "CopyNegate.(Lcom/dalrerio/numbers/EFloat;)Lcom/dalrerio/numbers/EFloat;";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((ed == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ed).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			var __r = global::Java.Lang.Object.GetObject<global::NumbersJava.EFloat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (ed);
			return __r;
		}

		/// <summary>
		/// Takes two EFloat values and no EContext, so the descriptor lists two object parameters
		/// and two slots are allocated. Both arguments are kept alive after the call.
		/// </summary>
		[global::Android.Runtime.Register ("CopySign", "(Lcom/dalrerio/numbers/EFloat;Lcom/dalrerio/numbers/EFloat;)Lcom/dalrerio/numbers/EFloat;", "")]
		public static unsafe global::NumbersJava.EFloat CopySign (global::NumbersJava.EFloat ed, global::NumbersJava.EFloat other)
		{
			const string __id = "CopySign.(Lcom/dalrerio/numbers/EFloat;Lcom/dalrerio/numbers/EFloat;)Lcom/dalrerio/numbers/EFloat;";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((ed == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ed).Handle);
			__args [1] = new JniArgumentValue ((other == null) ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			var __r = global::Java.Lang.Object.GetObject<global::NumbersJava.EFloat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (ed);
			GC.KeepAlive (other);
			return __r;
		}

		/// <summary>
		/// The descriptor starts with I, so i32 travels as a Java int by value. Only the EContext
		/// handle needs the null-to-zero mapping and a KeepAlive.
		/// </summary>
		[global::Android.Runtime.Register ("Int32ToEFloat", "(ILcom/dalrerio/numbers/EContext;)Lcom/dalrerio/numbers/EFloat;", "")]
		public static unsafe global::NumbersJava.EFloat Int32ToEFloat (int i32, global::NumbersJava.EContext ec)
		{
			const string __id = "Int32ToEFloat.(ILcom/dalrerio/numbers/EContext;)Lcom/dalrerio/numbers/EFloat;";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new JniArgumentValue (i32);
			__args [1] = new JniArgumentValue ((ec == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ec).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			var __r = global::Java.Lang.Object.GetObject<global::NumbersJava.EFloat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (ec);
			return __r;
		}

		/// <summary>
		/// One EFloat and an EContext in, an EFloat out. Two slots are filled in parameter order,
		/// the EFloat first and the context second.
		/// </summary>
		[global::Android.Runtime.Register ("Invert", "(Lcom/dalrerio/numbers/EFloat;Lcom/dalrerio/numbers/EContext;)Lcom/dalrerio/numbers/EFloat;", "")]
		public static unsafe global::NumbersJava.EFloat Invert (global::NumbersJava.EFloat ed1, global::NumbersJava.EContext ec)
		{
			const string __id = "Invert.(Lcom/dalrerio/numbers/EFloat;Lcom/dalrerio/numbers/EContext;)Lcom/dalrerio/numbers/EFloat;";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((ed1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ed1).Handle);
			__args [1] = new JniArgumentValue ((ec == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ec).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			var __r = global::Java.Lang.Object.GetObject<global::NumbersJava.EFloat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (ed1);
			GC.KeepAlive (ec);
			return __r;
		}

		/// <summary>
		/// The descriptor ends in Z, so InvokeBooleanMethod is used and the Java boolean comes back
		/// as a .NET bool with no reference handling.
		/// </summary>
		[global::Android.Runtime.Register ("IsCanonical", "(Lcom/dalrerio/numbers/EFloat;)Z", "")]
		public static unsafe bool IsCanonical (global::NumbersJava.EFloat ed)
		{
			const string __id = "IsCanonical.(Lcom/dalrerio/numbers/EFloat;)Z";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((ed == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ed).Handle);
			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			GC.KeepAlive (ed);
			return __rm;
		}

		/// <summary>
		/// Same boolean-returning, single-EFloat pattern as IsCanonical. Only the method name in
		/// the id and attribute changes.
		/// </summary>
		[global::Android.Runtime.Register ("IsFinite", "(Lcom/dalrerio/numbers/EFloat;)Z", "")]
		public static unsafe bool IsFinite (global::NumbersJava.EFloat ed)
		{
			const string __id = "IsFinite.(Lcom/dalrerio/numbers/EFloat;)Z";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((ed == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ed).Handle);
			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			GC.KeepAlive (ed);
			return __rm;
		}

		/// <summary>
		/// Single EFloat in, Java boolean out. A null ed reaches Java as null, and whatever Java
		/// does with that is decided there.
		/// </summary>
		[global::Android.Runtime.Register ("IsInfinite", "(Lcom/dalrerio/numbers/EFloat;)Z", "")]
		public static unsafe bool IsInfinite (global::NumbersJava.EFloat ed)
		{
			const string __id = "IsInfinite.(Lcom/dalrerio/numbers/EFloat;)Z";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((ed == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ed).Handle);
			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			GC.KeepAlive (ed);
			return __rm;
		}

		/// <summary>
		/// One-slot boolean query like the ones above. The KeepAlive on ed stays after
		/// InvokeBooleanMethod for the same reason as in And.
		/// </summary>
		[global::Android.Runtime.Register ("IsNaN", "(Lcom/dalrerio/numbers/EFloat;)Z", "")]
		public static unsafe bool IsNaN (global::NumbersJava.EFloat ed)
		{
			const string __id = "IsNaN.(Lcom/dalrerio/numbers/EFloat;)Z";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((ed == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ed).Handle);
			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			GC.KeepAlive (ed);
			return __rm;
		}

		/// <summary>
		/// Unlike the other Is... queries, this one also takes an EContext, so the descriptor has
		/// two object parameters and two handles are kept alive.
		/// </summary>
		[global::Android.Runtime.Register ("IsNormal", "(Lcom/dalrerio/numbers/EFloat;Lcom/dalrerio/numbers/EContext;)Z", "")]
		public static unsafe bool IsNormal (global::NumbersJava.EFloat ed, global::NumbersJava.EContext ec)
		{
			const string __id = "IsNormal.(Lcom/dalrerio/numbers/EFloat;Lcom/dalrerio/numbers/EContext;)Z";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((ed == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ed).Handle);
			__args [1] = new JniArgumentValue ((ec == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ec).Handle);
			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			GC.KeepAlive (ed);
			GC.KeepAlive (ec);
			return __rm;
		}

		/// <summary>
		/// Boolean query over one EFloat, using the same descriptor "(L...EFloat;)Z" as IsNaN with
		/// a different method name.
		/// </summary>
		[global::Android.Runtime.Register ("IsQuietNaN", "(Lcom/dalrerio/numbers/EFloat;)Z", "")]
		public static unsafe bool IsQuietNaN (global::NumbersJava.EFloat ed)
		{
			const string __id = "IsQuietNaN.(Lcom/dalrerio/numbers/EFloat;)Z";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((ed == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ed).Handle);
			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			GC.KeepAlive (ed);
			return __rm;
		}

		/// <summary>
		/// Boolean query over one EFloat. Its id differs from IsQuietNaN only in the method name,
		/// so both resolve to separate Java methods with the same signature.
		/// </summary>
		[global::Android.Runtime.Register ("IsSignalingNaN", "(Lcom/dalrerio/numbers/EFloat;)Z", "")]
		public static unsafe bool IsSignalingNaN (global::NumbersJava.EFloat ed)
		{
			const string __id = "IsSignalingNaN.(Lcom/dalrerio/numbers/EFloat;)Z";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((ed == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ed).Handle);
			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			GC.KeepAlive (ed);
			return __rm;
		}

		/// <summary>
		/// Single-argument boolean query. The result is returned directly from InvokeBooleanMethod
		/// after ed is kept alive.
		/// </summary>
		[global::Android.Runtime.Register ("IsSigned", "(Lcom/dalrerio/numbers/EFloat;)Z", "")]
		public static unsafe bool IsSigned (global::NumbersJava.EFloat ed)
		{
			const string __id = "IsSigned.(Lcom/dalrerio/numbers/EFloat;)Z";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((ed == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ed).Handle);
			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			GC.KeepAlive (ed);
			return __rm;
		}

		/// <summary>
		/// Takes an EContext like IsNormal. Two slots are used, and both ed and ec are held until
		/// the call returns.
		/// </summary>
		[global::Android.Runtime.Register ("IsSubnormal", "(Lcom/dalrerio/numbers/EFloat;Lcom/dalrerio/numbers/EContext;)Z", "")]
		public static unsafe bool IsSubnormal (global::NumbersJava.EFloat ed, global::NumbersJava.EContext ec)
		{
			const string __id = "IsSubnormal.(Lcom/dalrerio/numbers/EFloat;Lcom/dalrerio/numbers/EContext;)Z";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((ed == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ed).Handle);
			__args [1] = new JniArgumentValue ((ec == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ec).Handle);
			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			GC.KeepAlive (ed);
			GC.KeepAlive (ec);
			return __rm;
		}

		/// <summary>
		/// Boolean query over one EFloat with the same marshaling as IsFinite. No EContext is
		/// passed, so the descriptor has one parameter.
		/// </summary>
		[global::Android.Runtime.Register ("IsZero", "(Lcom/dalrerio/numbers/EFloat;)Z", "")]
		public static unsafe bool IsZero (global::NumbersJava.EFloat ed)
		{
			const string __id = "IsZero.(Lcom/dalrerio/numbers/EFloat;)Z";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((ed == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ed).Handle);
			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			GC.KeepAlive (ed);
			return __rm;
		}

		/// <summary>
		/// EFloat and EContext in, EFloat out. The result wrapper takes over the returned local
		/// reference through TransferLocalRef.
		/// </summary>
		[global::Android.Runtime.Register ("LogB", "(Lcom/dalrerio/numbers/EFloat;Lcom/dalrerio/numbers/EContext;)Lcom/dalrerio/numbers/EFloat;", "")]
		public static unsafe global::NumbersJava.EFloat LogB (global::NumbersJava.EFloat ed, global::NumbersJava.EContext ec)
		{
			const string __id = "LogB.(Lcom/dalrerio/numbers/EFloat;Lcom/dalrerio/numbers/EContext;)Lcom/dalrerio/numbers/EFloat;";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((ed == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ed).Handle);
			__args [1] = new JniArgumentValue ((ec == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ec).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			var __r = global::Java.Lang.Object.GetObject<global::NumbersJava.EFloat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (ed);
			GC.KeepAlive (ec);
			return __r;
		}

		/// <summary>
		/// Returns a Java int (I) from an EFloat and an EContext. The int is handed back unchanged,
		/// and its meaning is defined by the Java side; NumberClassString accepts an int of the
		/// same type.
		/// </summary>
		[global::Android.Runtime.Register ("NumberClass", "(Lcom/dalrerio/numbers/EFloat;Lcom/dalrerio/numbers/EContext;)I", "")]
		public static unsafe int NumberClass (global::NumbersJava.EFloat ed, global::NumbersJava.EContext ec)
		{
			const string __id = "NumberClass.(Lcom/dalrerio/numbers/EFloat;Lcom/dalrerio/numbers/EContext;)I";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((ed == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ed).Handle);
			__args [1] = new JniArgumentValue ((ec == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ec).Handle);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			GC.KeepAlive (ed);
			GC.KeepAlive (ec);
			return __rm;
		}

		/// <summary>
		/// Takes only a Java int, so no handles or KeepAlive calls are involved. The returned
		/// java.lang.String reference is converted to a .NET string, and ownership transfers so
		/// that the local reference is released.
		/// </summary>
		[global::Android.Runtime.Register ("NumberClassString", "(I)Ljava/lang/String;", "")]
		public static unsafe string NumberClassString (int nc)
		{
			const string __id = "NumberClassString.(I)Ljava/lang/String;";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new JniArgumentValue (nc);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Same three-slot layout and EFloat return as And, resolved against a different Java
		/// method name.
		/// </summary>
		[global::Android.Runtime.Register ("Or", "(Lcom/dalrerio/numbers/EFloat;Lcom/dalrerio/numbers/EFloat;Lcom/dalrerio/numbers/EContext;)Lcom/dalrerio/numbers/EFloat;", "")]
		public static unsafe global::NumbersJava.EFloat Or (global::NumbersJava.EFloat ed1, global::NumbersJava.EFloat ed2, global::NumbersJava.EContext ec)
		{
			const string __id = "Or.(Lcom/dalrerio/numbers/EFloat;Lcom/dalrerio/numbers/EFloat;Lcom/dalrerio/numbers/EContext;)Lcom/dalrerio/numbers/EFloat;";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((ed1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ed1).Handle);
			__args [1] = new JniArgumentValue ((ed2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ed2).Handle);
			__args [2] = new JniArgumentValue ((ec == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ec).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			var __r = global::Java.Lang.Object.GetObject<global::NumbersJava.EFloat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (ed1);
			GC.KeepAlive (ed2);
			GC.KeepAlive (ec);
			return __r;
		}

		/// <summary>
		/// Takes only an EContext and returns an EFloat, so one slot is allocated. A null ec is
		/// passed to Java as a zero handle.
		/// </summary>
		[global::Android.Runtime.Register ("Radix", "(Lcom/dalrerio/numbers/EContext;)Lcom/dalrerio/numbers/EFloat;", "")]
		public static unsafe global::NumbersJava.EFloat Radix (global::NumbersJava.EContext ec)
		{
			const string __id = "Radix.(Lcom/dalrerio/numbers/EContext;)Lcom/dalrerio/numbers/EFloat;";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((ec == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ec).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			var __r = global::Java.Lang.Object.GetObject<global::NumbersJava.EFloat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (ec);
			return __r;
		}

		/// <summary>
		/// Three slots, in order ed, scale, ec. The second EFloat is named scale here, but it is
		/// marshaled exactly like the first.
		/// </summary>
		[global::Android.Runtime.Register ("Rescale", "(Lcom/dalrerio/numbers/EFloat;Lcom/dalrerio/numbers/EFloat;Lcom/dalrerio/numbers/EContext;)Lcom/dalrerio/numbers/EFloat;", "")]
		public static unsafe global::NumbersJava.EFloat Rescale (global::NumbersJava.EFloat ed, global::NumbersJava.EFloat scale, global::NumbersJava.EContext ec)
		{
			const string __id = "Rescale.(Lcom/dalrerio/numbers/EFloat;Lcom/dalrerio/numbers/EFloat;Lcom/dalrerio/numbers/EContext;)Lcom/dalrerio/numbers/EFloat;";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((ed == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ed).Handle);
			__args [1] = new JniArgumentValue ((scale == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scale).Handle);
			__args [2] = new JniArgumentValue ((ec == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ec).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			var __r = global::Java.Lang.Object.GetObject<global::NumbersJava.EFloat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (ed);
			GC.KeepAlive (scale);
			GC.KeepAlive (ec);
			return __r;
		}

		/// <summary>
		/// Two EFloat values and an EContext in, an EFloat out. All three wrappers are kept alive
		/// after the call, as in And.
		/// </summary>
		[global::Android.Runtime.Register ("Rotate", "(Lcom/dalrerio/numbers/EFloat;Lcom/dalrerio/numbers/EFloat;Lcom/dalrerio/numbers/EContext;)Lcom/dalrerio/numbers/EFloat;", "")]
		public static unsafe global::NumbersJava.EFloat Rotate (global::NumbersJava.EFloat ed, global::NumbersJava.EFloat ed2, global::NumbersJava.EContext ec)
		{
			const string __id = "Rotate.(Lcom/dalrerio/numbers/EFloat;Lcom/dalrerio/numbers/EFloat;Lcom/dalrerio/numbers/EContext;)Lcom/dalrerio/numbers/EFloat;";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((ed == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ed).Handle);
			__args [1] = new JniArgumentValue ((ed2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ed2).Handle);
			__args [2] = new JniArgumentValue ((ec == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ec).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			var __r = global::Java.Lang.Object.GetObject<global::NumbersJava.EFloat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (ed);
			GC.KeepAlive (ed2);
			GC.KeepAlive (ec);
			return __r;
		}

		/// <summary>
		/// Takes two EFloat values and returns a Java boolean (Z). There is no EContext, so only
		/// two slots are allocated.
		/// </summary>
		[global::Android.Runtime.Register ("SameQuantum", "(Lcom/dalrerio/numbers/EFloat;Lcom/dalrerio/numbers/EFloat;)Z", "")]
		public static unsafe bool SameQuantum (global::NumbersJava.EFloat ed1, global::NumbersJava.EFloat ed2)
		{
			const string __id = "SameQuantum.(Lcom/dalrerio/numbers/EFloat;Lcom/dalrerio/numbers/EFloat;)Z";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((ed1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ed1).Handle);
			__args [1] = new JniArgumentValue ((ed2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ed2).Handle);
			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			GC.KeepAlive (ed1);
			GC.KeepAlive (ed2);
			return __rm;
		}

		/// <summary>
		/// Same shape as Rotate: ed, ed2 and ec fill slots 0 to 2, and the EFloat result is wrapped
		/// with TransferLocalRef.
		/// </summary>
		[global::Android.Runtime.Register ("ScaleB", "(Lcom/dalrerio/numbers/EFloat;Lcom/dalrerio/numbers/EFloat;Lcom/dalrerio/numbers/EContext;)Lcom/dalrerio/numbers/EFloat;", "")]
		public static unsafe global::NumbersJava.EFloat ScaleB (global::NumbersJava.EFloat ed, global::NumbersJava.EFloat ed2, global::NumbersJava.EContext ec)
		{
			const string __id = "ScaleB.(Lcom/dalrerio/numbers/EFloat;Lcom/dalrerio/numbers/EFloat;Lcom/dalrerio/numbers/EContext;)Lcom/dalrerio/numbers/EFloat;";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((ed == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ed).Handle);
			__args [1] = new JniArgumentValue ((ed2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ed2).Handle);
			__args [2] = new JniArgumentValue ((ec == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ec).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			var __r = global::Java.Lang.Object.GetObject<global::NumbersJava.EFloat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (ed);
			GC.KeepAlive (ed2);
			GC.KeepAlive (ec);
			return __r;
		}

		/// <summary>
		/// Three-argument call with the same descriptor as Rotate and ScaleB. Only the Java method
		/// name in the id selects which one runs.
		/// </summary>
		[global::Android.Runtime.Register ("Shift", "(Lcom/dalrerio/numbers/EFloat;Lcom/dalrerio/numbers/EFloat;Lcom/dalrerio/numbers/EContext;)Lcom/dalrerio/numbers/EFloat;", "")]
		public static unsafe global::NumbersJava.EFloat Shift (global::NumbersJava.EFloat ed, global::NumbersJava.EFloat ed2, global::NumbersJava.EContext ec)
		{
			const string __id = "Shift.(Lcom/dalrerio/numbers/EFloat;Lcom/dalrerio/numbers/EFloat;Lcom/dalrerio/numbers/EContext;)Lcom/dalrerio/numbers/EFloat;";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((ed == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ed).Handle);
			__args [1] = new JniArgumentValue ((ed2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ed2).Handle);
			__args [2] = new JniArgumentValue ((ec == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ec).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			var __r = global::Java.Lang.Object.GetObject<global::NumbersJava.EFloat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (ed);
			GC.KeepAlive (ed2);
			GC.KeepAlive (ec);
			return __r;
		}

		/// <summary>
		/// One EFloat and an EContext in, an EFloat out. Slot 0 holds ed1 and slot 1 holds ec.
		/// </summary>
		[global::Android.Runtime.Register ("Trim", "(Lcom/dalrerio/numbers/EFloat;Lcom/dalrerio/numbers/EContext;)Lcom/dalrerio/numbers/EFloat;", "")]
		public static unsafe global::NumbersJava.EFloat Trim (global::NumbersJava.EFloat ed1, global::NumbersJava.EContext ec)
		{
			const string __id = "Trim.(Lcom/dalrerio/numbers/EFloat;Lcom/dalrerio/numbers/EContext;)Lcom/dalrerio/numbers/EFloat;";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((ed1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ed1).Handle);
			__args [1] = new JniArgumentValue ((ec == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ec).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			var __r = global::Java.Lang.Object.GetObject<global::NumbersJava.EFloat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (ed1);
			GC.KeepAlive (ec);
			return __r;
		}

		/// <summary>
		/// Mirrors And and Or: the same descriptor, the same three-slot packing and the same
		/// KeepAlive order, with Xor as the Java method name.
		/// </summary>
		[global::Android.Runtime.Register ("Xor", "(Lcom/dalrerio/numbers/EFloat;Lcom/dalrerio/numbers/EFloat;Lcom/dalrerio/numbers/EContext;)Lcom/dalrerio/numbers/EFloat;", "")]
		public static unsafe global::NumbersJava.EFloat Xor (global::NumbersJava.EFloat ed1, global::NumbersJava.EFloat ed2, global::NumbersJava.EContext ec)
		{
			const string __id = "Xor.(Lcom/dalrerio/numbers/EFloat;Lcom/dalrerio/numbers/EFloat;Lcom/dalrerio/numbers/EContext;)Lcom/dalrerio/numbers/EFloat;";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((ed1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ed1).Handle);
			__args [1] = new JniArgumentValue ((ed2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ed2).Handle);
			__args [2] = new JniArgumentValue ((ec == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ec).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			var __r = global::Java.Lang.Object.GetObject<global::NumbersJava.EFloat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (ed1);
			GC.KeepAlive (ed2);
			GC.KeepAlive (ec);
			return __r;
		}

	}
}
