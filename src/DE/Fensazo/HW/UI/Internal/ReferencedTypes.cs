using System;
using Android.Runtime;
using Java.Interop;

// Binding classes of the SDK's Java types that the rest of this binding passes or derives from, and that
// no file of it declares.

namespace DE.Fensazo.HW.UI.Internal {

	[Register ("de/fensazo/hw/ui/internal/PinInput", DoNotGenerateAcw=true)]
	public abstract class PinInput : global::Java.Lang.Object {
		protected PinInput (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public abstract void ConfirmPin ();
	}
}
