/*
 * Exposes a Java class of static decimal operations to .NET by forwarding each static method
 * through JNI. Each method packs its arguments into a stack-allocated JniArgumentValue array, with
 * a null wrapper sent as a null Java reference. It then invokes the Java static method named by
 * its name-and-signature key through the shared _members table and converts the result, then keeps
 * any wrapper arguments alive until the call has returned. Object results arrive as local
 * references that are handed over to a managed EDecimal wrapper or a .NET string, while int and
 * boolean results are returned as they are. No method keeps state of its own, so calls can come in
 * any order; the only shared state is _members, which binds this type to its Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace NumbersJava {
	/// <summary>
	/// DoNotGenerateAcw=true binds this type to a Java class that already exists at the given JNI
	/// path, so no Android callable wrapper is produced for it. The class is sealed and has only an
	/// internal constructor, so callers cannot create instances; the whole API is static.
	/// </summary>
	[Register ("com/dalrerio/numbers/EDecimals", DoNotGenerateAcw=true)]
	public sealed class EDecimals : global::Java.Lang.Object {
		/// <summary>
		/// Gives the raw JNI class handle held by _members. It is the same handle ThresholdClass
		/// returns, read through the same path.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's own _members makes the Java.Lang.Object base resolve members
		/// against the bound Java class instead of against java.lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the bound Java class handle to the Java.Lang.Object base, paired with
		/// ThresholdType below, so the base knows which Java class and managed type this binding
		/// stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java reference is wrapped, for example by GetObject; transfer
		/// tells the base whether to take ownership of javaReference or to make its own reference.
		/// </summary>
		internal EDecimals (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Created once from the JNI class name and this managed type, as a static readonly field,
		/// so it is ready before any static method or class_ref reads it. Every static method
		/// resolves its Java method through _members.StaticMethods using its __id key.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalrerio/numbers/EDecimals", typeof (EDecimals));

		/// <summary>
		/// Passes two EDecimal values and a context to the Java static method And and wraps the
		/// EDecimal it returns.
		/// </summary>
		[Register ("And", "(Lcom/dalrerio/numbers/EDecimal;Lcom/dalrerio/numbers/EDecimal;Lcom/dalrerio/numbers/EContext;)Lcom/dalrerio/numbers/EDecimal;", "")]
		public static unsafe global::NumbersJava.EDecimal And (global::NumbersJava.EDecimal ed1, global::NumbersJava.EDecimal ed2, global::NumbersJava.EContext ec)
		{
			// The key is the Java method name, a dot, then the JNI signature. It must match the
			// Java declaration exactly, or the lookup fails when the method is called. Here the
			// signature has two EDecimal parameters and one EContext parameter (each an L...;
			// class reference) in parentheses, and returns an EDecimal.
			const string __id = "And.(Lcom/dalrerio/numbers/EDecimal;Lcom/dalrerio/numbers/EDecimal;Lcom/dalrerio/numbers/EContext;)Lcom/dalrerio/numbers/EDecimal;";
			// Three slots, one per parameter in the signature. Stack storage lasts only for this
			// call, which is as long as JNI needs it.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			// A null wrapper becomes IntPtr.Zero, so Java receives null; what the Java method does
			// with a null argument is decided on the Java side.
			__args [0] = new JniArgumentValue ((ed1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ed1).Handle);
			__args [1] = new JniArgumentValue ((ed2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ed2).Handle);
			__args [2] = new JniArgumentValue ((ec == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ec).Handle);
			// Returns a JNI local reference to the result. If the Java method throws, Java.Interop
			// raises a managed exception and the following lines do not run.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// TransferLocalRef hands the local reference to GetObject, which releases it after
			// producing the managed EDecimal; a null Java result gives null here.
			var __rsval = global::Java.Lang.Object.GetObject<global::NumbersJava.EDecimal> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// The argument handles were read before the call. Without these KeepAlive calls, the
			// GC could collect a wrapper and release its Java reference while Java is still using
			// it. They must stay after the invocation.
			GC.KeepAlive (ed1);
			GC.KeepAlive (ed2);
			GC.KeepAlive (ec);
			return __rsval;
		}

		/// <summary>
		/// Z in the signature is a Java boolean; the bool constructor of JniArgumentValue passes b
		/// as a jboolean.
		/// </summary>
		[Register ("BooleanToEDecimal", "(ZLcom/dalrerio/numbers/EContext;)Lcom/dalrerio/numbers/EDecimal;", "")]
		public static unsafe global::NumbersJava.EDecimal BooleanToEDecimal (bool b, global::NumbersJava.EContext ec)
		{
			const string __id = "BooleanToEDecimal.(ZLcom/dalrerio/numbers/EContext;)Lcom/dalrerio/numbers/EDecimal;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (b);
			__args [1] = new JniArgumentValue ((ec == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ec).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			var __rsval = global::Java.Lang.Object.GetObject<global::NumbersJava.EDecimal> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// Only ec wraps a Java reference, so it is the only argument kept alive; b travels by
			// value.
			GC.KeepAlive (ec);
			return __rsval;
		}

		/// <summary>
		/// One-argument form: a single slot, one handle, one KeepAlive, and the returned reference
		/// is wrapped as an EDecimal.
		/// </summary>
		[Register ("Canonical", "(Lcom/dalrerio/numbers/EDecimal;)Lcom/dalrerio/numbers/EDecimal;", "")]
		public static unsafe global::NumbersJava.EDecimal Canonical (global::NumbersJava.EDecimal ed)
		{
			const string __id = "Canonical.(Lcom/dalrerio/numbers/EDecimal;)Lcom/dalrerio/numbers/EDecimal;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((ed == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ed).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			var __rsval = global::Java.Lang.Object.GetObject<global::NumbersJava.EDecimal> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (ed);
			return __rsval;
		}

		/// <summary>
		/// Calls the Java static CompareTotal with two values and a context, and returns its int
		/// result.
		/// </summary>
		[Register ("CompareTotal", "(Lcom/dalrerio/numbers/EDecimal;Lcom/dalrerio/numbers/EDecimal;Lcom/dalrerio/numbers/EContext;)I", "")]
		public static unsafe int CompareTotal (global::NumbersJava.EDecimal ed, global::NumbersJava.EDecimal other, global::NumbersJava.EContext ec)
		{
			const string __id = "CompareTotal.(Lcom/dalrerio/numbers/EDecimal;Lcom/dalrerio/numbers/EDecimal;Lcom/dalrerio/numbers/EContext;)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((ed == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ed).Handle);
			__args [1] = new JniArgumentValue ((other == null) ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
			__args [2] = new JniArgumentValue ((ec == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ec).Handle);
			// InvokeInt32Method returns the Java int as a plain int, so there is no reference to
			// release or wrap. The arguments still have to be kept alive until this call has
			// returned.
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			GC.KeepAlive (ed);
			GC.KeepAlive (other);
			GC.KeepAlive (ec);
			return __rm;
		}

		/// <summary>
		/// Same shape as CompareTotal, but its distinct __id selects a different Java method.
		/// </summary>
		[Register ("CompareTotalMagnitude", "(Lcom/dalrerio/numbers/EDecimal;Lcom/dalrerio/numbers/EDecimal;Lcom/dalrerio/numbers/EContext;)I", "")]
		public static unsafe int CompareTotalMagnitude (global::NumbersJava.EDecimal ed, global::NumbersJava.EDecimal other, global::NumbersJava.EContext ec)
		{
			const string __id = "CompareTotalMagnitude.(Lcom/dalrerio/numbers/EDecimal;Lcom/dalrerio/numbers/EDecimal;Lcom/dalrerio/numbers/EContext;)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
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
		/// The result is whatever reference the Java Copy method returns, wrapped by GetObject.
		/// Whether that is a new Java object or the same one as ed is decided on the Java side.
		/// </summary>
		[Register ("Copy", "(Lcom/dalrerio/numbers/EDecimal;)Lcom/dalrerio/numbers/EDecimal;", "")]
		public static unsafe global::NumbersJava.EDecimal Copy (global::NumbersJava.EDecimal ed)
		{
			const string __id = "Copy.(Lcom/dalrerio/numbers/EDecimal;)Lcom/dalrerio/numbers/EDecimal;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((ed == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ed).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			var __rsval = global::Java.Lang.Object.GetObject<global::NumbersJava.EDecimal> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (ed);
			return __rsval;
		}

		/// <summary>
		/// Single-argument call with no context; the returned reference is wrapped the same way as
		/// in Copy.
		/// </summary>
		[Register ("CopyAbs", "(Lcom/dalrerio/numbers/EDecimal;)Lcom/dalrerio/numbers/EDecimal;", "")]
		public static unsafe global::NumbersJava.EDecimal CopyAbs (global::NumbersJava.EDecimal ed)
		{
			const string __id = "CopyAbs.(Lcom/dalrerio/numbers/EDecimal;)Lcom/dalrerio/numbers/EDecimal;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((ed == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ed).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			var __rsval = global::Java.Lang.Object.GetObject<global::NumbersJava.EDecimal> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (ed);
			return __rsval;
		}

		/// <summary>
		/// Same path as CopyAbs, with a different Java method selected by its key.
		/// </summary>
		[Register ("CopyNegate", "(Lcom/dalrerio/numbers/EDecimal;)Lcom/dalrerio/numbers/EDecimal;", "")]
		public static unsafe global::NumbersJava.EDecimal CopyNegate (global::NumbersJava.EDecimal ed)
		{
			const string __id = "CopyNegate.(Lcom/dalrerio/numbers/EDecimal;)Lcom/dalrerio/numbers/EDecimal;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((ed == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ed).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			var __rsval = global::Java.Lang.Object.GetObject<global::NumbersJava.EDecimal> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (ed);
			return __rsval;
		}

		/// <summary>
		/// Two EDecimal arguments and no context, so the array has two slots and two KeepAlive
		/// calls.
		/// </summary>
		[Register ("CopySign", "(Lcom/dalrerio/numbers/EDecimal;Lcom/dalrerio/numbers/EDecimal;)Lcom/dalrerio/numbers/EDecimal;", "")]
		public static unsafe global::NumbersJava.EDecimal CopySign (global::NumbersJava.EDecimal ed, global::NumbersJava.EDecimal other)
		{
			const string __id = "CopySign.(Lcom/dalrerio/numbers/EDecimal;Lcom/dalrerio/numbers/EDecimal;)Lcom/dalrerio/numbers/EDecimal;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((ed == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ed).Handle);
			__args [1] = new JniArgumentValue ((other == null) ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			var __rsval = global::Java.Lang.Object.GetObject<global::NumbersJava.EDecimal> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (ed);
			GC.KeepAlive (other);
			return __rsval;
		}

		[Register ("Int32ToEDecimal", "(ILcom/dalrerio/numbers/EContext;)Lcom/dalrerio/numbers/EDecimal;", "")]
		public static unsafe global::NumbersJava.EDecimal Int32ToEDecimal (int i32, global::NumbersJava.EContext ec)
		{
			const string __id = "Int32ToEDecimal.(ILcom/dalrerio/numbers/EContext;)Lcom/dalrerio/numbers/EDecimal;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (i32);
			__args [1] = new JniArgumentValue ((ec == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ec).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			var __rsval = global::Java.Lang.Object.GetObject<global::NumbersJava.EDecimal> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (ec);
			return __rsval;
		}

		/// <summary>
		/// One value plus a context; both wrappers are kept alive after the call.
		/// </summary>
		[Register ("Invert", "(Lcom/dalrerio/numbers/EDecimal;Lcom/dalrerio/numbers/EContext;)Lcom/dalrerio/numbers/EDecimal;", "")]
		public static unsafe global::NumbersJava.EDecimal Invert (global::NumbersJava.EDecimal ed1, global::NumbersJava.EContext ec)
		{
			const string __id = "Invert.(Lcom/dalrerio/numbers/EDecimal;Lcom/dalrerio/numbers/EContext;)Lcom/dalrerio/numbers/EDecimal;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((ed1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ed1).Handle);
			__args [1] = new JniArgumentValue ((ec == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ec).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			var __rsval = global::Java.Lang.Object.GetObject<global::NumbersJava.EDecimal> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (ed1);
			GC.KeepAlive (ec);
			return __rsval;
		}

		/// <summary>
		/// Z after the parentheses means a boolean result. InvokeBooleanMethod returns it as a
		/// bool, so nothing needs wrapping.
		/// </summary>
		[Register ("IsCanonical", "(Lcom/dalrerio/numbers/EDecimal;)Z", "")]
		public static unsafe bool IsCanonical (global::NumbersJava.EDecimal ed)
		{
			const string __id = "IsCanonical.(Lcom/dalrerio/numbers/EDecimal;)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((ed == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ed).Handle);
			// The boolean is read straight from the call; ed is kept alive afterwards because its
			// handle was used during the call.
			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			GC.KeepAlive (ed);
			return __rm;
		}

		/// <summary>
		/// Same single-argument boolean path as IsCanonical, routed to the Java IsFinite method.
		/// </summary>
		[Register ("IsFinite", "(Lcom/dalrerio/numbers/EDecimal;)Z", "")]
		public static unsafe bool IsFinite (global::NumbersJava.EDecimal ed)
		{
			const string __id = "IsFinite.(Lcom/dalrerio/numbers/EDecimal;)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((ed == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ed).Handle);
			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			GC.KeepAlive (ed);
			return __rm;
		}

		/// <summary>
		/// Same single-argument boolean path, routed to the Java IsInfinite method by its key.
		/// </summary>
		[Register ("IsInfinite", "(Lcom/dalrerio/numbers/EDecimal;)Z", "")]
		public static unsafe bool IsInfinite (global::NumbersJava.EDecimal ed)
		{
			const string __id = "IsInfinite.(Lcom/dalrerio/numbers/EDecimal;)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((ed == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ed).Handle);
			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			GC.KeepAlive (ed);
			return __rm;
		}

		/// <summary>
		/// Same single-argument boolean path, routed to the Java IsNaN method.
		/// </summary>
		[Register ("IsNaN", "(Lcom/dalrerio/numbers/EDecimal;)Z", "")]
		public static unsafe bool IsNaN (global::NumbersJava.EDecimal ed)
		{
			const string __id = "IsNaN.(Lcom/dalrerio/numbers/EDecimal;)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((ed == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ed).Handle);
			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			GC.KeepAlive (ed);
			return __rm;
		}

		/// <summary>
		/// Unlike the single-argument checks above, this one also passes ec, so the signature and
		/// the array both have two entries.
		/// </summary>
		[Register ("IsNormal", "(Lcom/dalrerio/numbers/EDecimal;Lcom/dalrerio/numbers/EContext;)Z", "")]
		public static unsafe bool IsNormal (global::NumbersJava.EDecimal ed, global::NumbersJava.EContext ec)
		{
			const string __id = "IsNormal.(Lcom/dalrerio/numbers/EDecimal;Lcom/dalrerio/numbers/EContext;)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((ed == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ed).Handle);
			__args [1] = new JniArgumentValue ((ec == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ec).Handle);
			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			GC.KeepAlive (ed);
			GC.KeepAlive (ec);
			return __rm;
		}

		/// <summary>
		/// Single-argument boolean check routed to the Java IsQuietNaN method.
		/// </summary>
		[Register ("IsQuietNaN", "(Lcom/dalrerio/numbers/EDecimal;)Z", "")]
		public static unsafe bool IsQuietNaN (global::NumbersJava.EDecimal ed)
		{
			const string __id = "IsQuietNaN.(Lcom/dalrerio/numbers/EDecimal;)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((ed == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ed).Handle);
			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			GC.KeepAlive (ed);
			return __rm;
		}

		/// <summary>
		/// Single-argument boolean check routed to the Java IsSignalingNaN method.
		/// </summary>
		[Register ("IsSignalingNaN", "(Lcom/dalrerio/numbers/EDecimal;)Z", "")]
		public static unsafe bool IsSignalingNaN (global::NumbersJava.EDecimal ed)
		{
			const string __id = "IsSignalingNaN.(Lcom/dalrerio/numbers/EDecimal;)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((ed == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ed).Handle);
			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			GC.KeepAlive (ed);
			return __rm;
		}

		/// <summary>
		/// Single-argument boolean check routed to the Java IsSigned method.
		/// </summary>
		[Register ("IsSigned", "(Lcom/dalrerio/numbers/EDecimal;)Z", "")]
		public static unsafe bool IsSigned (global::NumbersJava.EDecimal ed)
		{
			const string __id = "IsSigned.(Lcom/dalrerio/numbers/EDecimal;)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((ed == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ed).Handle);
			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			GC.KeepAlive (ed);
			return __rm;
		}

		/// <summary>
		/// Two-argument boolean check that passes ec alongside ed, like IsNormal.
		/// </summary>
		[Register ("IsSubnormal", "(Lcom/dalrerio/numbers/EDecimal;Lcom/dalrerio/numbers/EContext;)Z", "")]
		public static unsafe bool IsSubnormal (global::NumbersJava.EDecimal ed, global::NumbersJava.EContext ec)
		{
			const string __id = "IsSubnormal.(Lcom/dalrerio/numbers/EDecimal;Lcom/dalrerio/numbers/EContext;)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((ed == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ed).Handle);
			__args [1] = new JniArgumentValue ((ec == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ec).Handle);
			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			GC.KeepAlive (ed);
			GC.KeepAlive (ec);
			return __rm;
		}

		/// <summary>
		/// Single-argument boolean check routed to the Java IsZero method.
		/// </summary>
		[Register ("IsZero", "(Lcom/dalrerio/numbers/EDecimal;)Z", "")]
		public static unsafe bool IsZero (global::NumbersJava.EDecimal ed)
		{
			const string __id = "IsZero.(Lcom/dalrerio/numbers/EDecimal;)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((ed == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ed).Handle);
			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			GC.KeepAlive (ed);
			return __rm;
		}

		/// <summary>
		/// Value plus context in, EDecimal out; uses the same wrap-then-keep-alive order as the
		/// other object-returning methods.
		/// </summary>
		[Register ("LogB", "(Lcom/dalrerio/numbers/EDecimal;Lcom/dalrerio/numbers/EContext;)Lcom/dalrerio/numbers/EDecimal;", "")]
		public static unsafe global::NumbersJava.EDecimal LogB (global::NumbersJava.EDecimal ed, global::NumbersJava.EContext ec)
		{
			const string __id = "LogB.(Lcom/dalrerio/numbers/EDecimal;Lcom/dalrerio/numbers/EContext;)Lcom/dalrerio/numbers/EDecimal;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((ed == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ed).Handle);
			__args [1] = new JniArgumentValue ((ec == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ec).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			var __rsval = global::Java.Lang.Object.GetObject<global::NumbersJava.EDecimal> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (ed);
			GC.KeepAlive (ec);
			return __rsval;
		}

		/// <summary>
		/// Returns the Java int result unchanged. NumberClassString takes an int parameter of the
		/// same type.
		/// </summary>
		[Register ("NumberClass", "(Lcom/dalrerio/numbers/EDecimal;Lcom/dalrerio/numbers/EContext;)I", "")]
		public static unsafe int NumberClass (global::NumbersJava.EDecimal ed, global::NumbersJava.EContext ec)
		{
			const string __id = "NumberClass.(Lcom/dalrerio/numbers/EDecimal;Lcom/dalrerio/numbers/EContext;)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((ed == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ed).Handle);
			__args [1] = new JniArgumentValue ((ec == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ec).Handle);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			GC.KeepAlive (ed);
			GC.KeepAlive (ec);
			return __rm;
		}

		/// <summary>
		/// Takes only a value-type argument, so there is no wrapper to keep alive after the call.
		/// </summary>
		[Register ("NumberClassString", "(I)Ljava/lang/String;", "")]
		public static unsafe string NumberClassString (int nc)
		{
			const string __id = "NumberClassString.(I)Ljava/lang/String;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (nc);
			// GetString copies the returned java.lang.String into a .NET string and, through
			// TransferLocalRef, releases the local reference. A null Java result gives null.
			return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Same three-argument shape as And, routed to the Java Or method.
		/// </summary>
		[Register ("Or", "(Lcom/dalrerio/numbers/EDecimal;Lcom/dalrerio/numbers/EDecimal;Lcom/dalrerio/numbers/EContext;)Lcom/dalrerio/numbers/EDecimal;", "")]
		public static unsafe global::NumbersJava.EDecimal Or (global::NumbersJava.EDecimal ed1, global::NumbersJava.EDecimal ed2, global::NumbersJava.EContext ec)
		{
			const string __id = "Or.(Lcom/dalrerio/numbers/EDecimal;Lcom/dalrerio/numbers/EDecimal;Lcom/dalrerio/numbers/EContext;)Lcom/dalrerio/numbers/EDecimal;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((ed1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ed1).Handle);
			__args [1] = new JniArgumentValue ((ed2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ed2).Handle);
			__args [2] = new JniArgumentValue ((ec == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ec).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			var __rsval = global::Java.Lang.Object.GetObject<global::NumbersJava.EDecimal> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (ed1);
			GC.KeepAlive (ed2);
			GC.KeepAlive (ec);
			return __rsval;
		}

		/// <summary>
		/// The only argument is the context, so the array holds a single slot even though an
		/// EDecimal is returned.
		/// </summary>
		[Register ("Radix", "(Lcom/dalrerio/numbers/EContext;)Lcom/dalrerio/numbers/EDecimal;", "")]
		public static unsafe global::NumbersJava.EDecimal Radix (global::NumbersJava.EContext ec)
		{
			const string __id = "Radix.(Lcom/dalrerio/numbers/EContext;)Lcom/dalrerio/numbers/EDecimal;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((ec == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ec).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			var __rsval = global::Java.Lang.Object.GetObject<global::NumbersJava.EDecimal> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (ec);
			return __rsval;
		}

		/// <summary>
		/// scale is passed as an EDecimal reference, not as a number, so a null scale reaches Java
		/// as null like any other wrapper.
		/// </summary>
		[Register ("Rescale", "(Lcom/dalrerio/numbers/EDecimal;Lcom/dalrerio/numbers/EDecimal;Lcom/dalrerio/numbers/EContext;)Lcom/dalrerio/numbers/EDecimal;", "")]
		public static unsafe global::NumbersJava.EDecimal Rescale (global::NumbersJava.EDecimal ed, global::NumbersJava.EDecimal scale, global::NumbersJava.EContext ec)
		{
			const string __id = "Rescale.(Lcom/dalrerio/numbers/EDecimal;Lcom/dalrerio/numbers/EDecimal;Lcom/dalrerio/numbers/EContext;)Lcom/dalrerio/numbers/EDecimal;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((ed == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ed).Handle);
			__args [1] = new JniArgumentValue ((scale == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scale).Handle);
			__args [2] = new JniArgumentValue ((ec == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ec).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			var __rsval = global::Java.Lang.Object.GetObject<global::NumbersJava.EDecimal> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (ed);
			GC.KeepAlive (scale);
			GC.KeepAlive (ec);
			return __rsval;
		}

		/// <summary>
		/// Two EDecimal values and a context; all three handles are read before the call and kept
		/// alive after it.
		/// </summary>
		[Register ("Rotate", "(Lcom/dalrerio/numbers/EDecimal;Lcom/dalrerio/numbers/EDecimal;Lcom/dalrerio/numbers/EContext;)Lcom/dalrerio/numbers/EDecimal;", "")]
		public static unsafe global::NumbersJava.EDecimal Rotate (global::NumbersJava.EDecimal ed, global::NumbersJava.EDecimal ed2, global::NumbersJava.EContext ec)
		{
			const string __id = "Rotate.(Lcom/dalrerio/numbers/EDecimal;Lcom/dalrerio/numbers/EDecimal;Lcom/dalrerio/numbers/EContext;)Lcom/dalrerio/numbers/EDecimal;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((ed == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ed).Handle);
			__args [1] = new JniArgumentValue ((ed2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ed2).Handle);
			__args [2] = new JniArgumentValue ((ec == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ec).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			var __rsval = global::Java.Lang.Object.GetObject<global::NumbersJava.EDecimal> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (ed);
			GC.KeepAlive (ed2);
			GC.KeepAlive (ec);
			return __rsval;
		}

		/// <summary>
		/// Two values and no context, with a boolean result; both wrappers are kept alive until the
		/// call has returned.
		/// </summary>
		[Register ("SameQuantum", "(Lcom/dalrerio/numbers/EDecimal;Lcom/dalrerio/numbers/EDecimal;)Z", "")]
		public static unsafe bool SameQuantum (global::NumbersJava.EDecimal ed1, global::NumbersJava.EDecimal ed2)
		{
			const string __id = "SameQuantum.(Lcom/dalrerio/numbers/EDecimal;Lcom/dalrerio/numbers/EDecimal;)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((ed1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ed1).Handle);
			__args [1] = new JniArgumentValue ((ed2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ed2).Handle);
			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			GC.KeepAlive (ed1);
			GC.KeepAlive (ed2);
			return __rm;
		}

		/// <summary>
		/// Same three-argument object path as Rotate, routed to the Java ScaleB method.
		/// </summary>
		[Register ("ScaleB", "(Lcom/dalrerio/numbers/EDecimal;Lcom/dalrerio/numbers/EDecimal;Lcom/dalrerio/numbers/EContext;)Lcom/dalrerio/numbers/EDecimal;", "")]
		public static unsafe global::NumbersJava.EDecimal ScaleB (global::NumbersJava.EDecimal ed, global::NumbersJava.EDecimal ed2, global::NumbersJava.EContext ec)
		{
			const string __id = "ScaleB.(Lcom/dalrerio/numbers/EDecimal;Lcom/dalrerio/numbers/EDecimal;Lcom/dalrerio/numbers/EContext;)Lcom/dalrerio/numbers/EDecimal;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((ed == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ed).Handle);
			__args [1] = new JniArgumentValue ((ed2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ed2).Handle);
			__args [2] = new JniArgumentValue ((ec == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ec).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			var __rsval = global::Java.Lang.Object.GetObject<global::NumbersJava.EDecimal> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (ed);
			GC.KeepAlive (ed2);
			GC.KeepAlive (ec);
			return __rsval;
		}

		/// <summary>
		/// Same three-argument object path, routed to the Java Shift method.
		/// </summary>
		[Register ("Shift", "(Lcom/dalrerio/numbers/EDecimal;Lcom/dalrerio/numbers/EDecimal;Lcom/dalrerio/numbers/EContext;)Lcom/dalrerio/numbers/EDecimal;", "")]
		public static unsafe global::NumbersJava.EDecimal Shift (global::NumbersJava.EDecimal ed, global::NumbersJava.EDecimal ed2, global::NumbersJava.EContext ec)
		{
			const string __id = "Shift.(Lcom/dalrerio/numbers/EDecimal;Lcom/dalrerio/numbers/EDecimal;Lcom/dalrerio/numbers/EContext;)Lcom/dalrerio/numbers/EDecimal;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((ed == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ed).Handle);
			__args [1] = new JniArgumentValue ((ed2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ed2).Handle);
			__args [2] = new JniArgumentValue ((ec == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ec).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			var __rsval = global::Java.Lang.Object.GetObject<global::NumbersJava.EDecimal> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (ed);
			GC.KeepAlive (ed2);
			GC.KeepAlive (ec);
			return __rsval;
		}

		/// <summary>
		/// One value plus a context in, EDecimal out.
		/// </summary>
		[Register ("Trim", "(Lcom/dalrerio/numbers/EDecimal;Lcom/dalrerio/numbers/EContext;)Lcom/dalrerio/numbers/EDecimal;", "")]
		public static unsafe global::NumbersJava.EDecimal Trim (global::NumbersJava.EDecimal ed1, global::NumbersJava.EContext ec)
		{
			const string __id = "Trim.(Lcom/dalrerio/numbers/EDecimal;Lcom/dalrerio/numbers/EContext;)Lcom/dalrerio/numbers/EDecimal;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((ed1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ed1).Handle);
			__args [1] = new JniArgumentValue ((ec == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ec).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			var __rsval = global::Java.Lang.Object.GetObject<global::NumbersJava.EDecimal> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (ed1);
			GC.KeepAlive (ec);
			return __rsval;
		}

		/// <summary>
		/// Same three-argument shape as And and Or, routed to the Java Xor method.
		/// </summary>
		[Register ("Xor", "(Lcom/dalrerio/numbers/EDecimal;Lcom/dalrerio/numbers/EDecimal;Lcom/dalrerio/numbers/EContext;)Lcom/dalrerio/numbers/EDecimal;", "")]
		public static unsafe global::NumbersJava.EDecimal Xor (global::NumbersJava.EDecimal ed1, global::NumbersJava.EDecimal ed2, global::NumbersJava.EContext ec)
		{
			const string __id = "Xor.(Lcom/dalrerio/numbers/EDecimal;Lcom/dalrerio/numbers/EDecimal;Lcom/dalrerio/numbers/EContext;)Lcom/dalrerio/numbers/EDecimal;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((ed1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ed1).Handle);
			__args [1] = new JniArgumentValue ((ed2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ed2).Handle);
			__args [2] = new JniArgumentValue ((ec == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ec).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			var __rsval = global::Java.Lang.Object.GetObject<global::NumbersJava.EDecimal> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (ed1);
			GC.KeepAlive (ed2);
			GC.KeepAlive (ec);
			return __rsval;
		}

	}
}
