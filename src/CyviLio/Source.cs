/*
 * Exposes an app resource class built on the generated designer resources, and declares a C#
 * binding for a Java security-key dialog interface whose members map by JNI name and signature to
 * the Java methods.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CyviLio {
    /// <summary>
    /// Adds nothing beyond a public constructor, so all members come from the designer base class.
    /// </summary>
    public class Resource : global::_Microsoft.Android.Resource.Designer.Resource {

        public Resource()
        {
        }
    }
}

namespace DE.Fensazo.HW.UI {

	// Metadata.xml XPath interface reference: path="/api/package[@name='de.fensazo.hw.ui']/interface[@name='SecurityKeyDialogInterface']"
	[Register ("de/fensazo/hw/ui/SecurityKeyDialogInterface", "", "DE.Fensazo.HW.UI.ISecurityKeyDialogInterfaceInvoker")]
	public partial interface ISecurityKeyDialogInterface : IJavaObject, IDisposable, IJavaPeerable {

		/// <summary>
		/// "()V" is the JNI signature for no arguments and a void return.
		/// </summary>
		[Register ("cancel", "()V", "GetCancelHandler:DE.Fensazo.HW.UI.ISecurityKeyDialogInterfaceInvoker, CyviLio")]
		void Cancel ();

		[Register ("dismiss", "()V", "GetDismissHandler:DE.Fensazo.HW.UI.ISecurityKeyDialogInterfaceInvoker, CyviLio")]
		void Dismiss ();

		/// <summary>
		/// The IOException parameter may be null.
		/// </summary>
		[Register ("postError", "(Ljava/io/IOException;)V", "GetPostError_Ljava_io_IOException_Handler:DE.Fensazo.HW.UI.ISecurityKeyDialogInterfaceInvoker, CyviLio")]
		void PostError (global::Java.IO.IOException? p0);

		/// <summary>
		/// Takes a Java String, seen here as a nullable C# string.
		/// </summary>
		[Register ("postProgressMessage", "(Ljava/lang/String;)V", "GetPostProgressMessage_Ljava_lang_String_Handler:DE.Fensazo.HW.UI.ISecurityKeyDialogInterfaceInvoker, CyviLio")]
		void PostProgressMessage (string? p0);

	}
}
