/*
 * Declares the C# face of a Java barcode reader service interface so managed code can reach it
 * through JNI; Android.Runtime supplies the Register attribute on every member. Each attribute
 * gives the Java method name, its JNI descriptor and a connector naming a handler getter on the
 * Invoker type in ScannerSDKBinding, and lookup is by name plus descriptor, so both must match
 * Java exactly. Most members form per-type groups: Read or Write with one settings object, a
 * _Profile form adding a ReaderProfile after it, and a _Profile_V2 form taking the profile first.
 * No-argument Java getters appear as properties.
 */
using Android.Runtime;

namespace Com.Talvavel.Barcodebase
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']"
	[Register ("com/talvavel/barcodebase/IBarcodeReaderServiceInterface", "", "Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker")]
	public partial interface IBarcodeReaderServiceInterface : global::Android.OS.IInterface, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// Descriptor ()V means no arguments and no return value, so nothing in this signature
		/// reports whether the call succeeded. With no parameters the handler name is simply
		/// GetApplyProfileHandler, with no underscore suffix between the Java name and Handler.
		/// </summary>
		[Register ("ApplyProfile", "()V", "GetApplyProfileHandler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		void ApplyProfile ();

		/// <summary>
		/// This is the only member whose reference parameters lack the ? annotation, so passing a
		/// possibly null ReaderProfile draws a compiler warning here; the annotation is
		/// compile-time only. Both arguments share one type, so the compiler cannot catch them
		/// swapped, and their order is fixed by the descriptor.
		/// </summary>
		[Register ("CopyProfile", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetCopyProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int CopyProfile (Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);

		/// <summary>
		/// Descriptor (String, String, boolean) returning boolean. Worked handler example: each
		/// Ljava/lang/String; becomes Ljava_lang_String_, and the trailing Z stays as is, giving
		/// _Ljava_lang_String_Ljava_lang_String_ZHandler with no underscore before Handler, unlike
		/// methods whose last parameter is an object.
		/// </summary>
		[Register ("CreateProfile", "(Ljava/lang/String;Ljava/lang/String;Z)Z", "GetCreateProfile_Ljava_lang_String_Ljava_lang_String_ZHandler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		bool CreateProfile (string? p0, string? p1, bool p2);

		/// <summary>
		/// A separate Java method from CreateProfile, taking one ReaderProfile object and returning
		/// int rather than bool. JNI resolves it by its own name and descriptor, so the two cannot
		/// share a registration even though their names overlap.
		/// </summary>
		[Register ("CreateProfileEx", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetCreateProfileEx_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int CreateProfileEx (Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0);

		/// <summary>
		/// Takes nothing and returns a Java boolean (descriptor ()Z), mapped to a C# bool. Its Java
		/// name has no Get prefix, and it is declared as a method rather than a property.
		/// </summary>
		[Register ("DetectReaderReady", "()Z", "GetDetectReaderReadyHandler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		bool DetectReaderReady ();

		/// <summary>
		/// Get-only because only the Java getter GetLastError is registered for it; the string is
		/// nullable because a Java String return is a reference that may be null.
		/// </summary>
		string? LastError {
			// The Java name keeps its Get prefix while the C# property drops it; the handler then
			// prepends another Get, so GetGetLastErrorHandler with its doubled prefix follows
			// directly from the naming rule.
			[Register ("GetLastError", "()Ljava/lang/String;", "GetGetLastErrorHandler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
			get;
		}

		/// <summary>
		/// Backed by a Java method returning java.util.List. JNI descriptors carry no generic
		/// element type, so ReaderProfile as the element type is stated only on this managed side.
		/// </summary>
		System.Collections.Generic.IList<Com.Talvavel.Barcode.Decoderparams.ReaderProfile>? ProfileList {
			// Descriptor ()Ljava/util/List; names the raw List type, which is what JNI must find;
			// writing an element type into this string would make the lookup fail.
			[Register ("GetProfileList", "()Ljava/util/List;", "GetGetProfileListHandler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
			get;
		}

		/// <summary>
		/// Read-write because both a Java getter and a Java setter are registered, one on each
		/// accessor below. This is the profile-free counterpart of GetReaderActive_Profile and
		/// SetReaderActive_Profile.
		/// </summary>
		bool ReaderActive {
			// Getter: no arguments, Java boolean result (()Z). Each accessor carries its own
			// Register, so getter and setter are looked up independently.
			[Register ("GetReaderActive", "()Z", "GetGetReaderActiveHandler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
			get;
			// Setter: the assigned value travels as the single Z argument and the Java method
			// returns void. The handler GetSetReaderActive_ZHandler ends in ZHandler because the
			// last parameter is a primitive.
			[Register ("SetReaderActive", "(Z)V", "GetSetReaderActive_ZHandler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
			set;
		}

		/// <summary>
		/// Kept as a method, not a property, because it takes an argument. It is the getter half of
		/// the profile-scoped pair whose setter, SetReaderActive_Profile, takes the bool first and
		/// the profile second.
		/// </summary>
		[Register ("GetReaderActive_Profile", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Z", "GetGetReaderActive_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		bool GetReaderActive_Profile (Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0);

		/// <summary>
		/// Get-only: the related Java writer is named SetReaderCallback, not
		/// SetReaderCallbackState, so it does not pair with this getter and appears separately as a
		/// method taking a bool.
		/// </summary>
		bool ReaderCallbackState {
			// Descriptor ()Z: no arguments, boolean result. The handler name
			// GetGetReaderCallbackStateHandler doubles Get, as every registered getter here does.
			[Register ("GetReaderCallbackState", "()Z", "GetGetReaderCallbackStateHandler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
			get;
		}

		/// <summary>
		/// Returns a raw Java int; this interface gives its values no names, so code comparing it
		/// must use the numbers the Java side returns.
		/// </summary>
		int ScannerType {
			// Descriptor ()I: no arguments and a 32-bit signed Java int, which has the same range
			// as C# int, so no value is lost in the mapping.
			[Register ("GetScannerType", "()I", "GetGetScannerTypeHandler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
			get;
		}

		/// <summary>
		/// Nullable string from a Java String return; get-only, as only the getter
		/// GetScannerVersion is registered.
		/// </summary>
		string? ScannerVersion {
			// Descriptor ()Ljava/lang/String; returns an object reference rather than a primitive,
			// which is why the C# type admits null.
			[Register ("GetScannerVersion", "()Ljava/lang/String;", "GetGetScannerVersionHandler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
			get;
		}

		/// <summary>
		/// Same shape as ScannerVersion but a distinct Java method, GetServiceVersion, so the two
		/// strings come from separate calls.
		/// </summary>
		string? ServiceVersion {
			// Handler GetGetServiceVersionHandler follows the getter rule: Get, then the Java
			// name, then Handler, with no parameter suffix because the descriptor has none.
			[Register ("GetServiceVersion", "()Ljava/lang/String;", "GetGetServiceVersionHandler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
			get;
		}

		/// <summary>
		/// Plain form of the AustralianPostal group: one settings object from the decoderparams
		/// package and a Java int result, with no ReaderProfile argument. WriteAustralianPostal has
		/// the same descriptor shape.
		/// </summary>
		[Register ("ReadAustralianPostal", "(Lcom/talvavel/barcode/decoderparams/AustralianPostal;)I", "GetReadAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int ReadAustralianPostal (Com.Talvavel.Barcode.Decoderparams.AustralianPostal? p0);

		/// <summary>
		/// Settings first, profile second, as the descriptor lists AustralianPostal before
		/// ReaderProfile. The two parameters are different classes, so a swapped call fails to
		/// compile instead of reaching Java.
		/// </summary>
		[Register ("ReadAustralianPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/AustralianPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadAustralianPostal_Profile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int ReadAustralianPostal_Profile (Com.Talvavel.Barcode.Decoderparams.AustralianPostal? p0, Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1);

		/// <summary>
		/// The V2 form reverses the order: ReaderProfile first, then AustralianPostal. It is a
		/// different Java method with its own name, so this registration resolves only that method
		/// and nothing here ties its behaviour to the _Profile form.
		/// </summary>
		[Register ("ReadAustralianPostal_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/AustralianPostal;)I", "GetReadAustralianPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int ReadAustralianPostal_Profile_V2 (Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0, Com.Talvavel.Barcode.Decoderparams.AustralianPostal? p1);

		[Register ("ReadAztec", "(Lcom/talvavel/barcode/decoderparams/Aztec;)I", "GetReadAztec_Lcom_talvavel_barcode_decoderparams_Aztec_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int ReadAztec (Com.Talvavel.Barcode.Decoderparams.Aztec? p0);

		/// <summary>
		/// Aztec then ReaderProfile. Worked handler example: the two class paths become
		/// Lcom_talvavel_barcode_decoderparams_Aztec_ and
		/// Lcom_talvavel_barcode_decoderparams_ReaderProfile_, joined after ReadAztec_Profile_,
		/// then Handler.
		/// </summary>
		[Register ("ReadAztec_Profile", "(Lcom/talvavel/barcode/decoderparams/Aztec;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadAztec_Profile_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int ReadAztec_Profile (Com.Talvavel.Barcode.Decoderparams.Aztec? p0, Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1);

		/// <summary>
		/// Profile-first variant of the Aztec read; the handler suffix lists ReaderProfile before
		/// Aztec, mirroring the descriptor, so the two strings must be edited together.
		/// </summary>
		[Register ("ReadAztec_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Aztec;)I", "GetReadAztec_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Aztec_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int ReadAztec_Profile_V2 (Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0, Com.Talvavel.Barcode.Decoderparams.Aztec? p1);

		/// <summary>
		/// Single-argument Chinese2Of5 read returning a Java int. The parameter is nullable only as
		/// a compile-time hint; passing null compiles without a warning.
		/// </summary>
		[Register ("ReadChinese2Of5", "(Lcom/talvavel/barcode/decoderparams/Chinese2Of5;)I", "GetReadChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int ReadChinese2Of5 (Com.Talvavel.Barcode.Decoderparams.Chinese2Of5? p0);

		/// <summary>
		/// Chinese2Of5 followed by ReaderProfile; the descriptor order fixes the C# parameter
		/// order, and p0 and p1 are the positional names for those two slots.
		/// </summary>
		[Register ("ReadChinese2Of5_Profile", "(Lcom/talvavel/barcode/decoderparams/Chinese2Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadChinese2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int ReadChinese2Of5_Profile (Com.Talvavel.Barcode.Decoderparams.Chinese2Of5? p0, Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1);

		/// <summary>
		/// Same two types with the profile leading. Each Chinese2Of5 variant is a separate JNI
		/// method, so removing one registration affects only that variant.
		/// </summary>
		[Register ("ReadChinese2Of5_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Chinese2Of5;)I", "GetReadChinese2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int ReadChinese2Of5_Profile_V2 (Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0, Com.Talvavel.Barcode.Decoderparams.Chinese2Of5? p1);

		/// <summary>
		/// Plain Cip39 read: descriptor (Lcom/talvavel/barcode/decoderparams/Cip39;)I, with the
		/// class path as written in Java, including its case.
		/// </summary>
		[Register ("ReadCip39", "(Lcom/talvavel/barcode/decoderparams/Cip39;)I", "GetReadCip39_Lcom_talvavel_barcode_decoderparams_Cip39_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int ReadCip39 (Com.Talvavel.Barcode.Decoderparams.Cip39? p0);

		/// <summary>
		/// Cip39 first, ReaderProfile second, both from decoderparams; the int result is returned
		/// to the caller as a C# int.
		/// </summary>
		[Register ("ReadCip39_Profile", "(Lcom/talvavel/barcode/decoderparams/Cip39;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadCip39_Profile_Lcom_talvavel_barcode_decoderparams_Cip39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int ReadCip39_Profile (Com.Talvavel.Barcode.Decoderparams.Cip39? p0, Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1);

		/// <summary>
		/// V2 order for Cip39: ReaderProfile first. Both class paths appear in the handler name in
		/// descriptor order, ReaderProfile then Cip39.
		/// </summary>
		[Register ("ReadCip39_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Cip39;)I", "GetReadCip39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Cip39_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int ReadCip39_Profile_V2 (Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0, Com.Talvavel.Barcode.Decoderparams.Cip39? p1);

		/// <summary>
		/// Codabar read with no profile argument; its descriptor takes exactly one object, so the
		/// connector suffix contains exactly one class path.
		/// </summary>
		[Register ("ReadCodabar", "(Lcom/talvavel/barcode/decoderparams/Codabar;)I", "GetReadCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int ReadCodabar (Com.Talvavel.Barcode.Decoderparams.Codabar? p0);

		/// <summary>
		/// Codabar then ReaderProfile. Because both parameters are nullable reference types, the
		/// compiler accepts null in either position.
		/// </summary>
		[Register ("ReadCodabar_Profile", "(Lcom/talvavel/barcode/decoderparams/Codabar;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadCodabar_Profile_Lcom_talvavel_barcode_decoderparams_Codabar_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int ReadCodabar_Profile (Com.Talvavel.Barcode.Decoderparams.Codabar? p0, Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1);

		/// <summary>
		/// ReaderProfile then Codabar, a distinct Java name from the _Profile form even though the
		/// argument types are the same.
		/// </summary>
		[Register ("ReadCodabar_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Codabar;)I", "GetReadCodabar_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Codabar_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int ReadCodabar_Profile_V2 (Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0, Com.Talvavel.Barcode.Decoderparams.Codabar? p1);

		/// <summary>
		/// One Code11 settings object, int result. Code11 sorts before Code128 in this list because
		/// ordinal comparison puts 1 before 2 at the ninth character.
		/// </summary>
		[Register ("ReadCode11", "(Lcom/talvavel/barcode/decoderparams/Code11;)I", "GetReadCode11_Lcom_talvavel_barcode_decoderparams_Code11_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int ReadCode11 (Com.Talvavel.Barcode.Decoderparams.Code11? p0);

		/// <summary>
		/// Code11 and ReaderProfile in that order; descriptor and handler both spell Code11 before
		/// ReaderProfile.
		/// </summary>
		[Register ("ReadCode11_Profile", "(Lcom/talvavel/barcode/decoderparams/Code11;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadCode11_Profile_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int ReadCode11_Profile (Com.Talvavel.Barcode.Decoderparams.Code11? p0, Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1);

		/// <summary>
		/// Profile-leading Code11 variant; callers holding a profile first can use this without
		/// reordering arguments.
		/// </summary>
		[Register ("ReadCode11_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Code11;)I", "GetReadCode11_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code11_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int ReadCode11_Profile_V2 (Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0, Com.Talvavel.Barcode.Decoderparams.Code11? p1);

		/// <summary>
		/// Plain Code128 read: descriptor (Lcom/talvavel/barcode/decoderparams/Code128;)I, one
		/// object in, int out.
		/// </summary>
		[Register ("ReadCode128", "(Lcom/talvavel/barcode/decoderparams/Code128;)I", "GetReadCode128_Lcom_talvavel_barcode_decoderparams_Code128_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int ReadCode128 (Com.Talvavel.Barcode.Decoderparams.Code128? p0);

		/// <summary>
		/// Code128 then ReaderProfile. A mismatch between this descriptor and the Java method's
		/// parameters would leave the method unresolved at call time.
		/// </summary>
		[Register ("ReadCode128_Profile", "(Lcom/talvavel/barcode/decoderparams/Code128;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadCode128_Profile_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int ReadCode128_Profile (Com.Talvavel.Barcode.Decoderparams.Code128? p0, Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1);

		/// <summary>
		/// ReaderProfile then Code128; its handler name is GetReadCode128_Profile_V2_ followed by
		/// both class paths and Handler.
		/// </summary>
		[Register ("ReadCode128_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Code128;)I", "GetReadCode128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code128_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int ReadCode128_Profile_V2 (Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0, Com.Talvavel.Barcode.Decoderparams.Code128? p1);

		/// <summary>
		/// Code39 read with one settings argument; the C# type is
		/// Com.Talvavel.Barcode.Decoderparams.Code39, mapped from the Java class
		/// com/talvavel/barcode/decoderparams/Code39.
		/// </summary>
		[Register ("ReadCode39", "(Lcom/talvavel/barcode/decoderparams/Code39;)I", "GetReadCode39_Lcom_talvavel_barcode_decoderparams_Code39_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int ReadCode39 (Com.Talvavel.Barcode.Decoderparams.Code39? p0);

		/// <summary>
		/// Code39 then ReaderProfile; the int result has the full 32-bit range of a Java int.
		/// </summary>
		[Register ("ReadCode39_Profile", "(Lcom/talvavel/barcode/decoderparams/Code39;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadCode39_Profile_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int ReadCode39_Profile (Com.Talvavel.Barcode.Decoderparams.Code39? p0, Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1);

		/// <summary>
		/// ReaderProfile then Code39, registered under its own Java name so it resolves
		/// independently of ReadCode39_Profile.
		/// </summary>
		[Register ("ReadCode39_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Code39;)I", "GetReadCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code39_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int ReadCode39_Profile_V2 (Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0, Com.Talvavel.Barcode.Decoderparams.Code39? p1);

		/// <summary>
		/// Plain Code93 read, one object and an int result, with no profile involved.
		/// </summary>
		[Register ("ReadCode93", "(Lcom/talvavel/barcode/decoderparams/Code93;)I", "GetReadCode93_Lcom_talvavel_barcode_decoderparams_Code93_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int ReadCode93 (Com.Talvavel.Barcode.Decoderparams.Code93? p0);

		/// <summary>
		/// Code93 first, profile second, as in every _Profile form of this interface.
		/// </summary>
		[Register ("ReadCode93_Profile", "(Lcom/talvavel/barcode/decoderparams/Code93;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadCode93_Profile_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int ReadCode93_Profile (Com.Talvavel.Barcode.Decoderparams.Code93? p0, Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1);

		/// <summary>
		/// V2 form for Code93, profile first; the handler suffix ends in Code93_Handler because the
		/// last parameter is an object.
		/// </summary>
		[Register ("ReadCode93_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Code93;)I", "GetReadCode93_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code93_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int ReadCode93_Profile_V2 (Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0, Com.Talvavel.Barcode.Decoderparams.Code93? p1);

		/// <summary>
		/// One Composite settings object, int result. Composite sorts after Code93 because d (0x64)
		/// comes before m (0x6D).
		/// </summary>
		[Register ("ReadComposite", "(Lcom/talvavel/barcode/decoderparams/Composite;)I", "GetReadComposite_Lcom_talvavel_barcode_decoderparams_Composite_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int ReadComposite (Com.Talvavel.Barcode.Decoderparams.Composite? p0);

		/// <summary>
		/// Composite then ReaderProfile, both nullable at compile time only.
		/// </summary>
		[Register ("ReadComposite_Profile", "(Lcom/talvavel/barcode/decoderparams/Composite;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadComposite_Profile_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int ReadComposite_Profile (Com.Talvavel.Barcode.Decoderparams.Composite? p0, Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1);

		/// <summary>
		/// ReaderProfile then Composite; the same two class paths as the _Profile form in the
		/// opposite order.
		/// </summary>
		[Register ("ReadComposite_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Composite;)I", "GetReadComposite_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Composite_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int ReadComposite_Profile_V2 (Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0, Com.Talvavel.Barcode.Decoderparams.Composite? p1);

		/// <summary>
		/// DataMatrix read with a single argument; the descriptor path ends in DataMatrix;, which
		/// the handler writes as DataMatrix_.
		/// </summary>
		[Register ("ReadDataMatrix", "(Lcom/talvavel/barcode/decoderparams/DataMatrix;)I", "GetReadDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int ReadDataMatrix (Com.Talvavel.Barcode.Decoderparams.DataMatrix? p0);

		/// <summary>
		/// DataMatrix then ReaderProfile; the descriptor order and the C# parameter order must
		/// agree, since JNI passes arguments by position.
		/// </summary>
		[Register ("ReadDataMatrix_Profile", "(Lcom/talvavel/barcode/decoderparams/DataMatrix;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadDataMatrix_Profile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int ReadDataMatrix_Profile (Com.Talvavel.Barcode.Decoderparams.DataMatrix? p0, Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1);

		/// <summary>
		/// Profile-first DataMatrix variant, resolved by its own Java name
		/// ReadDataMatrix_Profile_V2.
		/// </summary>
		[Register ("ReadDataMatrix_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/DataMatrix;)I", "GetReadDataMatrix_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int ReadDataMatrix_Profile_V2 (Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0, Com.Talvavel.Barcode.Decoderparams.DataMatrix? p1);

		/// <summary>
		/// Decoders comes from the com.talvavel.barcode.decoder package, mapped to
		/// Com.Talvavel.Barcode.Decoder. Every other settings type here lives in decoderparams. The
		/// JNI signature names that package explicitly, so it must keep saying decoder, not
		/// decoderparams, or the method will not be found.
		/// </summary>
		[Register ("ReadDecodersSettings", "(Lcom/talvavel/barcode/decoder/Decoders;)I", "GetReadDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int ReadDecodersSettings (Com.Talvavel.Barcode.Decoder.Decoders? p0);

		/// <summary>
		/// The two parameter classes come from different packages, and the handler name spells out
		/// both full paths, so changing either class path means editing the descriptor and the
		/// handler name together.
		/// </summary>
		[Register ("ReadDecodersSettings_Profile", "(Lcom/talvavel/barcode/decoder/Decoders;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadDecodersSettings_Profile_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int ReadDecodersSettings_Profile (Com.Talvavel.Barcode.Decoder.Decoders? p0, Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1);

		/// <summary>
		/// Profile-first form with the same two classes reversed; here the decoderparams path leads
		/// and the decoder path follows in both the descriptor and the handler name.
		/// </summary>
		[Register ("ReadDecodersSettings_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoder/Decoders;)I", "GetReadDecodersSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoder_Decoders_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int ReadDecodersSettings_Profile_V2 (Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0, Com.Talvavel.Barcode.Decoder.Decoders? p1);

		/// <summary>
		/// Plain DotCode read. For DotCode only this form and the V2 form are declared, so a
		/// profile-scoped DotCode call has to pass the profile first.
		/// </summary>
		[Register ("ReadDotCode", "(Lcom/talvavel/barcode/decoderparams/DotCode;)I", "GetReadDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int ReadDotCode (Com.Talvavel.Barcode.Decoderparams.DotCode? p0);

		/// <summary>
		/// ReaderProfile then DotCode. With no settings-first DotCode variant here, code written
		/// against the _Profile pattern of other types must switch to this order for DotCode.
		/// </summary>
		[Register ("ReadDotCode_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/DotCode;)I", "GetReadDotCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DotCode_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int ReadDotCode_Profile_V2 (Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0, Com.Talvavel.Barcode.Decoderparams.DotCode? p1);

		/// <summary>
		/// One DutchPostal settings object, int result; the Java class is
		/// com/talvavel/barcode/decoderparams/DutchPostal.
		/// </summary>
		[Register ("ReadDutchPostal", "(Lcom/talvavel/barcode/decoderparams/DutchPostal;)I", "GetReadDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int ReadDutchPostal (Com.Talvavel.Barcode.Decoderparams.DutchPostal? p0);

		/// <summary>
		/// DutchPostal then ReaderProfile, each a nullable reference in C#.
		/// </summary>
		[Register ("ReadDutchPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/DutchPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadDutchPostal_Profile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int ReadDutchPostal_Profile (Com.Talvavel.Barcode.Decoderparams.DutchPostal? p0, Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1);

		/// <summary>
		/// ReaderProfile then DutchPostal; distinct Java name, distinct handler, same two classes.
		/// </summary>
		[Register ("ReadDutchPostal_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/DutchPostal;)I", "GetReadDutchPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int ReadDutchPostal_Profile_V2 (Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0, Com.Talvavel.Barcode.Decoderparams.DutchPostal? p1);

		/// <summary>
		/// Plain Ean13 read, one object in and a Java int out.
		/// </summary>
		[Register ("ReadEan13", "(Lcom/talvavel/barcode/decoderparams/Ean13;)I", "GetReadEan13_Lcom_talvavel_barcode_decoderparams_Ean13_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int ReadEan13 (Com.Talvavel.Barcode.Decoderparams.Ean13? p0);

		/// <summary>
		/// Ean13 then ReaderProfile; Ean13 sorts before Ean8 because 1 precedes 8 ordinally.
		/// </summary>
		[Register ("ReadEan13_Profile", "(Lcom/talvavel/barcode/decoderparams/Ean13;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadEan13_Profile_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int ReadEan13_Profile (Com.Talvavel.Barcode.Decoderparams.Ean13? p0, Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1);

		/// <summary>
		/// Profile-first Ean13 variant; the descriptor names ReaderProfile before Ean13.
		/// </summary>
		[Register ("ReadEan13_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Ean13;)I", "GetReadEan13_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean13_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int ReadEan13_Profile_V2 (Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0, Com.Talvavel.Barcode.Decoderparams.Ean13? p1);

		/// <summary>
		/// Plain Ean8 read with descriptor (Lcom/talvavel/barcode/decoderparams/Ean8;)I.
		/// </summary>
		[Register ("ReadEan8", "(Lcom/talvavel/barcode/decoderparams/Ean8;)I", "GetReadEan8_Lcom_talvavel_barcode_decoderparams_Ean8_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int ReadEan8 (Com.Talvavel.Barcode.Decoderparams.Ean8? p0);

		/// <summary>
		/// Ean8 then ReaderProfile; the handler suffix is Lcom_talvavel_barcode_decoderparams_Ean8_
		/// followed by the ReaderProfile path.
		/// </summary>
		[Register ("ReadEan8_Profile", "(Lcom/talvavel/barcode/decoderparams/Ean8;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadEan8_Profile_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int ReadEan8_Profile (Com.Talvavel.Barcode.Decoderparams.Ean8? p0, Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1);

		/// <summary>
		/// ReaderProfile then Ean8, registered separately from the _Profile form.
		/// </summary>
		[Register ("ReadEan8_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Ean8;)I", "GetReadEan8_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean8_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int ReadEan8_Profile_V2 (Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0, Com.Talvavel.Barcode.Decoderparams.Ean8? p1);

		/// <summary>
		/// Single FrenchPharmacode argument, int result, no profile.
		/// </summary>
		[Register ("ReadFrenchPharmacode", "(Lcom/talvavel/barcode/decoderparams/FrenchPharmacode;)I", "GetReadFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int ReadFrenchPharmacode (Com.Talvavel.Barcode.Decoderparams.FrenchPharmacode? p0);

		/// <summary>
		/// FrenchPharmacode then ReaderProfile, in descriptor order.
		/// </summary>
		[Register ("ReadFrenchPharmacode_Profile", "(Lcom/talvavel/barcode/decoderparams/FrenchPharmacode;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadFrenchPharmacode_Profile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int ReadFrenchPharmacode_Profile (Com.Talvavel.Barcode.Decoderparams.FrenchPharmacode? p0, Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1);

		/// <summary>
		/// ReaderProfile then FrenchPharmacode; the long handler name must match the handler getter
		/// on the Invoker character for character.
		/// </summary>
		[Register ("ReadFrenchPharmacode_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/FrenchPharmacode;)I", "GetReadFrenchPharmacode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int ReadFrenchPharmacode_Profile_V2 (Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0, Com.Talvavel.Barcode.Decoderparams.FrenchPharmacode? p1);

		/// <summary>
		/// Plain GS1128 read. GS1128 sorts before the GS1DataBar types because 1 (0x31) precedes D
		/// (0x44).
		/// </summary>
		[Register ("ReadGS1128", "(Lcom/talvavel/barcode/decoderparams/GS1128;)I", "GetReadGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int ReadGS1128 (Com.Talvavel.Barcode.Decoderparams.GS1128? p0);

		/// <summary>
		/// GS1128 then ReaderProfile, both from decoderparams.
		/// </summary>
		[Register ("ReadGS1128_Profile", "(Lcom/talvavel/barcode/decoderparams/GS1128;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadGS1128_Profile_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int ReadGS1128_Profile (Com.Talvavel.Barcode.Decoderparams.GS1128? p0, Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1);

		/// <summary>
		/// Profile-first GS1128 variant, its own Java method and handler.
		/// </summary>
		[Register ("ReadGS1128_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/GS1128;)I", "GetReadGS1128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1128_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int ReadGS1128_Profile_V2 (Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0, Com.Talvavel.Barcode.Decoderparams.GS1128? p1);

		/// <summary>
		/// One GS1DataBar14 settings object, int result; the digits are part of the Java class name
		/// and must stay in the descriptor.
		/// </summary>
		[Register ("ReadGS1DataBar14", "(Lcom/talvavel/barcode/decoderparams/GS1DataBar14;)I", "GetReadGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int ReadGS1DataBar14 (Com.Talvavel.Barcode.Decoderparams.GS1DataBar14? p0);

		/// <summary>
		/// GS1DataBar14 then ReaderProfile; swapping them would not compile because the types
		/// differ.
		/// </summary>
		[Register ("ReadGS1DataBar14_Profile", "(Lcom/talvavel/barcode/decoderparams/GS1DataBar14;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadGS1DataBar14_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int ReadGS1DataBar14_Profile (Com.Talvavel.Barcode.Decoderparams.GS1DataBar14? p0, Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1);

		/// <summary>
		/// ReaderProfile then GS1DataBar14, the same pair in reverse.
		/// </summary>
		[Register ("ReadGS1DataBar14_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/GS1DataBar14;)I", "GetReadGS1DataBar14_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int ReadGS1DataBar14_Profile_V2 (Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0, Com.Talvavel.Barcode.Decoderparams.GS1DataBar14? p1);

		/// <summary>
		/// Plain GS1DataBarExpanded read taking one object.
		/// </summary>
		[Register ("ReadGS1DataBarExpanded", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarExpanded;)I", "GetReadGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int ReadGS1DataBarExpanded (Com.Talvavel.Barcode.Decoderparams.GS1DataBarExpanded? p0);

		/// <summary>
		/// GS1DataBarExpanded first, ReaderProfile second.
		/// </summary>
		[Register ("ReadGS1DataBarExpanded_Profile", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarExpanded;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadGS1DataBarExpanded_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int ReadGS1DataBarExpanded_Profile (Com.Talvavel.Barcode.Decoderparams.GS1DataBarExpanded? p0, Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1);

		/// <summary>
		/// V2 form, profile first; the descriptor and handler both list ReaderProfile ahead of
		/// GS1DataBarExpanded.
		/// </summary>
		[Register ("ReadGS1DataBarExpanded_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/GS1DataBarExpanded;)I", "GetReadGS1DataBarExpanded_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int ReadGS1DataBarExpanded_Profile_V2 (Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0, Com.Talvavel.Barcode.Decoderparams.GS1DataBarExpanded? p1);

		/// <summary>
		/// Single GS1DataBarLimited argument, Java int result.
		/// </summary>
		[Register ("ReadGS1DataBarLimited", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarLimited;)I", "GetReadGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int ReadGS1DataBarLimited (Com.Talvavel.Barcode.Decoderparams.GS1DataBarLimited? p0);

		/// <summary>
		/// GS1DataBarLimited then ReaderProfile, both optional at compile time.
		/// </summary>
		[Register ("ReadGS1DataBarLimited_Profile", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarLimited;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadGS1DataBarLimited_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int ReadGS1DataBarLimited_Profile (Com.Talvavel.Barcode.Decoderparams.GS1DataBarLimited? p0, Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1);

		/// <summary>
		/// ReaderProfile then GS1DataBarLimited under its own Java name.
		/// </summary>
		[Register ("ReadGS1DataBarLimited_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/GS1DataBarLimited;)I", "GetReadGS1DataBarLimited_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int ReadGS1DataBarLimited_Profile_V2 (Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0, Com.Talvavel.Barcode.Decoderparams.GS1DataBarLimited? p1);

		/// <summary>
		/// Plain Hanxin read, one settings object and an int result.
		/// </summary>
		[Register ("ReadHanxin", "(Lcom/talvavel/barcode/decoderparams/Hanxin;)I", "GetReadHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int ReadHanxin (Com.Talvavel.Barcode.Decoderparams.Hanxin? p0);

		/// <summary>
		/// Hanxin then ReaderProfile; the int comes back as a C# int of the same width.
		/// </summary>
		[Register ("ReadHanxin_Profile", "(Lcom/talvavel/barcode/decoderparams/Hanxin;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadHanxin_Profile_Lcom_talvavel_barcode_decoderparams_Hanxin_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int ReadHanxin_Profile (Com.Talvavel.Barcode.Decoderparams.Hanxin? p0, Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1);

		/// <summary>
		/// Profile-first Hanxin variant, resolved separately from ReadHanxin_Profile.
		/// </summary>
		[Register ("ReadHanxin_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Hanxin;)I", "GetReadHanxin_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Hanxin_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int ReadHanxin_Profile_V2 (Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0, Com.Talvavel.Barcode.Decoderparams.Hanxin? p1);

		/// <summary>
		/// Single ISBT128 argument. ISBT128 sorts before Industrial2Of5 because uppercase S (0x53)
		/// precedes lowercase n (0x6E).
		/// </summary>
		[Register ("ReadISBT128", "(Lcom/talvavel/barcode/decoderparams/ISBT128;)I", "GetReadISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int ReadISBT128 (Com.Talvavel.Barcode.Decoderparams.ISBT128? p0);

		/// <summary>
		/// ISBT128 then ReaderProfile, per the descriptor.
		/// </summary>
		[Register ("ReadISBT128_Profile", "(Lcom/talvavel/barcode/decoderparams/ISBT128;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadISBT128_Profile_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int ReadISBT128_Profile (Com.Talvavel.Barcode.Decoderparams.ISBT128? p0, Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1);

		/// <summary>
		/// ReaderProfile then ISBT128; the handler name repeats both class paths in that order.
		/// </summary>
		[Register ("ReadISBT128_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/ISBT128;)I", "GetReadISBT128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ISBT128_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int ReadISBT128_Profile_V2 (Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0, Com.Talvavel.Barcode.Decoderparams.ISBT128? p1);

		/// <summary>
		/// Plain Industrial2Of5 read taking one object, returning int.
		/// </summary>
		[Register ("ReadIndustrial2Of5", "(Lcom/talvavel/barcode/decoderparams/Industrial2Of5;)I", "GetReadIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int ReadIndustrial2Of5 (Com.Talvavel.Barcode.Decoderparams.Industrial2Of5? p0);

		/// <summary>
		/// Industrial2Of5 then ReaderProfile.
		/// </summary>
		[Register ("ReadIndustrial2Of5_Profile", "(Lcom/talvavel/barcode/decoderparams/Industrial2Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadIndustrial2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int ReadIndustrial2Of5_Profile (Com.Talvavel.Barcode.Decoderparams.Industrial2Of5? p0, Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1);

		/// <summary>
		/// ReaderProfile then Industrial2Of5, a separate Java method.
		/// </summary>
		[Register ("ReadIndustrial2Of5_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Industrial2Of5;)I", "GetReadIndustrial2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int ReadIndustrial2Of5_Profile_V2 (Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0, Com.Talvavel.Barcode.Decoderparams.Industrial2Of5? p1);

		/// <summary>
		/// One Interleaved2Of5 settings object and an int result.
		/// </summary>
		[Register ("ReadInterleaved2Of5", "(Lcom/talvavel/barcode/decoderparams/Interleaved2Of5;)I", "GetReadInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int ReadInterleaved2Of5 (Com.Talvavel.Barcode.Decoderparams.Interleaved2Of5? p0);

		/// <summary>
		/// Interleaved2Of5 first, ReaderProfile second.
		/// </summary>
		[Register ("ReadInterleaved2Of5_Profile", "(Lcom/talvavel/barcode/decoderparams/Interleaved2Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadInterleaved2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int ReadInterleaved2Of5_Profile (Com.Talvavel.Barcode.Decoderparams.Interleaved2Of5? p0, Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1);

		/// <summary>
		/// Profile-first Interleaved2Of5 variant with its own handler name.
		/// </summary>
		[Register ("ReadInterleaved2Of5_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Interleaved2Of5;)I", "GetReadInterleaved2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int ReadInterleaved2Of5_Profile_V2 (Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0, Com.Talvavel.Barcode.Decoderparams.Interleaved2Of5? p1);

		/// <summary>
		/// Plain JapanPostal read with descriptor
		/// (Lcom/talvavel/barcode/decoderparams/JapanPostal;)I.
		/// </summary>
		[Register ("ReadJapanPostal", "(Lcom/talvavel/barcode/decoderparams/JapanPostal;)I", "GetReadJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int ReadJapanPostal (Com.Talvavel.Barcode.Decoderparams.JapanPostal? p0);

		/// <summary>
		/// JapanPostal then ReaderProfile; both parameters accept null at compile time.
		/// </summary>
		[Register ("ReadJapanPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/JapanPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadJapanPostal_Profile_Lcom_talvavel_barcode_decoderparams_JapanPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int ReadJapanPostal_Profile (Com.Talvavel.Barcode.Decoderparams.JapanPostal? p0, Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1);

		/// <summary>
		/// ReaderProfile then JapanPostal.
		/// </summary>
		[Register ("ReadJapanPostal_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/JapanPostal;)I", "GetReadJapanPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_JapanPostal_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int ReadJapanPostal_Profile_V2 (Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0, Com.Talvavel.Barcode.Decoderparams.JapanPostal? p1);

		/// <summary>
		/// Single Korean3Of5 argument, int result, no profile.
		/// </summary>
		[Register ("ReadKorean3Of5", "(Lcom/talvavel/barcode/decoderparams/Korean3Of5;)I", "GetReadKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int ReadKorean3Of5 (Com.Talvavel.Barcode.Decoderparams.Korean3Of5? p0);

		/// <summary>
		/// Korean3Of5 then ReaderProfile in descriptor order.
		/// </summary>
		[Register ("ReadKorean3Of5_Profile", "(Lcom/talvavel/barcode/decoderparams/Korean3Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadKorean3Of5_Profile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int ReadKorean3Of5_Profile (Com.Talvavel.Barcode.Decoderparams.Korean3Of5? p0, Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1);

		/// <summary>
		/// ReaderProfile then Korean3Of5, registered under the _Profile_V2 Java name.
		/// </summary>
		[Register ("ReadKorean3Of5_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Korean3Of5;)I", "GetReadKorean3Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int ReadKorean3Of5_Profile_V2 (Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0, Com.Talvavel.Barcode.Decoderparams.Korean3Of5? p1);

		/// <summary>
		/// Plain Laetus read, one object in and int out.
		/// </summary>
		[Register ("ReadLaetus", "(Lcom/talvavel/barcode/decoderparams/Laetus;)I", "GetReadLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int ReadLaetus (Com.Talvavel.Barcode.Decoderparams.Laetus? p0);

		/// <summary>
		/// Laetus then ReaderProfile.
		/// </summary>
		[Register ("ReadLaetus_Profile", "(Lcom/talvavel/barcode/decoderparams/Laetus;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadLaetus_Profile_Lcom_talvavel_barcode_decoderparams_Laetus_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int ReadLaetus_Profile (Com.Talvavel.Barcode.Decoderparams.Laetus? p0, Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1);

		/// <summary>
		/// Profile-first Laetus variant; its descriptor and handler list ReaderProfile first.
		/// </summary>
		[Register ("ReadLaetus_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Laetus;)I", "GetReadLaetus_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Laetus_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int ReadLaetus_Profile_V2 (Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0, Com.Talvavel.Barcode.Decoderparams.Laetus? p1);

		/// <summary>
		/// Single MRZ argument, int result. MRZ sorts before Matrix2Of5 because uppercase R (0x52)
		/// precedes lowercase a (0x61).
		/// </summary>
		[Register ("ReadMRZ", "(Lcom/talvavel/barcode/decoderparams/MRZ;)I", "GetReadMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int ReadMRZ (Com.Talvavel.Barcode.Decoderparams.MRZ? p0);

		/// <summary>
		/// MRZ then ReaderProfile, both from the decoderparams package.
		/// </summary>
		[Register ("ReadMRZ_Profile", "(Lcom/talvavel/barcode/decoderparams/MRZ;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadMRZ_Profile_Lcom_talvavel_barcode_decoderparams_MRZ_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int ReadMRZ_Profile (Com.Talvavel.Barcode.Decoderparams.MRZ? p0, Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1);

		/// <summary>
		/// ReaderProfile then MRZ, a separate Java method and handler.
		/// </summary>
		[Register ("ReadMRZ_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/MRZ;)I", "GetReadMRZ_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MRZ_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int ReadMRZ_Profile_V2 (Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0, Com.Talvavel.Barcode.Decoderparams.MRZ? p1);

		/// <summary>
		/// Plain Matrix2Of5 read with one settings object.
		/// </summary>
		[Register ("ReadMatrix2Of5", "(Lcom/talvavel/barcode/decoderparams/Matrix2Of5;)I", "GetReadMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int ReadMatrix2Of5 (Com.Talvavel.Barcode.Decoderparams.Matrix2Of5? p0);

		/// <summary>
		/// Matrix2Of5 then ReaderProfile.
		/// </summary>
		[Register ("ReadMatrix2Of5_Profile", "(Lcom/talvavel/barcode/decoderparams/Matrix2Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadMatrix2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int ReadMatrix2Of5_Profile (Com.Talvavel.Barcode.Decoderparams.Matrix2Of5? p0, Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1);

		/// <summary>
		/// ReaderProfile then Matrix2Of5, resolved by its own name.
		/// </summary>
		[Register ("ReadMatrix2Of5_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Matrix2Of5;)I", "GetReadMatrix2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int ReadMatrix2Of5_Profile_V2 (Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0, Com.Talvavel.Barcode.Decoderparams.Matrix2Of5? p1);

		/// <summary>
		/// One MaxiCode settings object, int result.
		/// </summary>
		[Register ("ReadMaxiCode", "(Lcom/talvavel/barcode/decoderparams/MaxiCode;)I", "GetReadMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int ReadMaxiCode (Com.Talvavel.Barcode.Decoderparams.MaxiCode? p0);

		/// <summary>
		/// MaxiCode then ReaderProfile, matching the descriptor order.
		/// </summary>
		[Register ("ReadMaxiCode_Profile", "(Lcom/talvavel/barcode/decoderparams/MaxiCode;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadMaxiCode_Profile_Lcom_talvavel_barcode_decoderparams_MaxiCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int ReadMaxiCode_Profile (Com.Talvavel.Barcode.Decoderparams.MaxiCode? p0, Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1);

		/// <summary>
		/// Profile-first MaxiCode variant.
		/// </summary>
		[Register ("ReadMaxiCode_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/MaxiCode;)I", "GetReadMaxiCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MaxiCode_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int ReadMaxiCode_Profile_V2 (Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0, Com.Talvavel.Barcode.Decoderparams.MaxiCode? p1);

		/// <summary>
		/// Plain MicroPDF417 read; MicroPDF417 sorts before MicroQR because P precedes Q.
		/// </summary>
		[Register ("ReadMicroPDF417", "(Lcom/talvavel/barcode/decoderparams/MicroPDF417;)I", "GetReadMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int ReadMicroPDF417 (Com.Talvavel.Barcode.Decoderparams.MicroPDF417? p0);

		/// <summary>
		/// MicroPDF417 then ReaderProfile.
		/// </summary>
		[Register ("ReadMicroPDF417_Profile", "(Lcom/talvavel/barcode/decoderparams/MicroPDF417;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadMicroPDF417_Profile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int ReadMicroPDF417_Profile (Com.Talvavel.Barcode.Decoderparams.MicroPDF417? p0, Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1);

		/// <summary>
		/// ReaderProfile then MicroPDF417, with its own Java name and handler.
		/// </summary>
		[Register ("ReadMicroPDF417_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/MicroPDF417;)I", "GetReadMicroPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int ReadMicroPDF417_Profile_V2 (Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0, Com.Talvavel.Barcode.Decoderparams.MicroPDF417? p1);

		/// <summary>
		/// Single MicroQR argument, int result.
		/// </summary>
		[Register ("ReadMicroQR", "(Lcom/talvavel/barcode/decoderparams/MicroQR;)I", "GetReadMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int ReadMicroQR (Com.Talvavel.Barcode.Decoderparams.MicroQR? p0);

		/// <summary>
		/// MicroQR then ReaderProfile.
		/// </summary>
		[Register ("ReadMicroQR_Profile", "(Lcom/talvavel/barcode/decoderparams/MicroQR;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadMicroQR_Profile_Lcom_talvavel_barcode_decoderparams_MicroQR_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int ReadMicroQR_Profile (Com.Talvavel.Barcode.Decoderparams.MicroQR? p0, Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1);

		/// <summary>
		/// ReaderProfile then MicroQR; the handler lists both class paths in that order.
		/// </summary>
		[Register ("ReadMicroQR_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/MicroQR;)I", "GetReadMicroQR_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroQR_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int ReadMicroQR_Profile_V2 (Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0, Com.Talvavel.Barcode.Decoderparams.MicroQR? p1);

		/// <summary>
		/// Plain Msi read, one object and an int result.
		/// </summary>
		[Register ("ReadMsi", "(Lcom/talvavel/barcode/decoderparams/Msi;)I", "GetReadMsi_Lcom_talvavel_barcode_decoderparams_Msi_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int ReadMsi (Com.Talvavel.Barcode.Decoderparams.Msi? p0);

		/// <summary>
		/// Msi then ReaderProfile.
		/// </summary>
		[Register ("ReadMsi_Profile", "(Lcom/talvavel/barcode/decoderparams/Msi;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadMsi_Profile_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int ReadMsi_Profile (Com.Talvavel.Barcode.Decoderparams.Msi? p0, Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1);

		/// <summary>
		/// Profile-first Msi variant, a distinct Java method.
		/// </summary>
		[Register ("ReadMsi_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Msi;)I", "GetReadMsi_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Msi_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int ReadMsi_Profile_V2 (Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0, Com.Talvavel.Barcode.Decoderparams.Msi? p1);

		/// <summary>
		/// The C# name says Settings but the parameter class is NotificationParams; the descriptor
		/// decides which Java type is passed, not the method name.
		/// </summary>
		[Register ("ReadNotificationSettings", "(Lcom/talvavel/barcode/decoderparams/NotificationParams;)I", "GetReadNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int ReadNotificationSettings (Com.Talvavel.Barcode.Decoderparams.NotificationParams? p0);

		/// <summary>
		/// NotificationParams then ReaderProfile; both class paths live in decoderparams.
		/// </summary>
		[Register ("ReadNotificationSettings_Profile", "(Lcom/talvavel/barcode/decoderparams/NotificationParams;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadNotificationSettings_Profile_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int ReadNotificationSettings_Profile (Com.Talvavel.Barcode.Decoderparams.NotificationParams? p0, Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1);

		/// <summary>
		/// ReaderProfile then NotificationParams, resolved under its own Java name.
		/// </summary>
		[Register ("ReadNotificationSettings_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/NotificationParams;)I", "GetReadNotificationSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_NotificationParams_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int ReadNotificationSettings_Profile_V2 (Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0, Com.Talvavel.Barcode.Decoderparams.NotificationParams? p1);

		/// <summary>
		/// The method name says OutputSettings while the parameter class is
		/// ReaderOutputConfiguration; both the descriptor and handler use the class name.
		/// </summary>
		[Register ("ReadOutputSettings", "(Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;)I", "GetReadOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int ReadOutputSettings (Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration? p0);

		/// <summary>
		/// ReaderOutputConfiguration then ReaderProfile, two different classes despite the shared
		/// prefix, so a swap fails to compile.
		/// </summary>
		[Register ("ReadOutputSettings_Profile", "(Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadOutputSettings_Profile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int ReadOutputSettings_Profile (Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration? p0, Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1);

		/// <summary>
		/// ReaderProfile then ReaderOutputConfiguration in the V2 order.
		/// </summary>
		[Register ("ReadOutputSettings_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;)I", "GetReadOutputSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int ReadOutputSettings_Profile_V2 (Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0, Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration? p1);

		/// <summary>
		/// Plain PDF417 read with descriptor (Lcom/talvavel/barcode/decoderparams/PDF417;)I.
		/// </summary>
		[Register ("ReadPDF417", "(Lcom/talvavel/barcode/decoderparams/PDF417;)I", "GetReadPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int ReadPDF417 (Com.Talvavel.Barcode.Decoderparams.PDF417? p0);

		/// <summary>
		/// PDF417 then ReaderProfile.
		/// </summary>
		[Register ("ReadPDF417_Profile", "(Lcom/talvavel/barcode/decoderparams/PDF417;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadPDF417_Profile_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int ReadPDF417_Profile (Com.Talvavel.Barcode.Decoderparams.PDF417? p0, Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1);

		/// <summary>
		/// Profile-first PDF417 variant with its own handler.
		/// </summary>
		[Register ("ReadPDF417_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/PDF417;)I", "GetReadPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_PDF417_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int ReadPDF417_Profile_V2 (Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0, Com.Talvavel.Barcode.Decoderparams.PDF417? p1);

		/// <summary>
		/// Single Plessey argument, int result. PDF417 sorts before Plessey because uppercase D
		/// precedes lowercase l.
		/// </summary>
		[Register ("ReadPlessey", "(Lcom/talvavel/barcode/decoderparams/Plessey;)I", "GetReadPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int ReadPlessey (Com.Talvavel.Barcode.Decoderparams.Plessey? p0);

		/// <summary>
		/// Plessey then ReaderProfile.
		/// </summary>
		[Register ("ReadPlessey_Profile", "(Lcom/talvavel/barcode/decoderparams/Plessey;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadPlessey_Profile_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int ReadPlessey_Profile (Com.Talvavel.Barcode.Decoderparams.Plessey? p0, Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1);

		/// <summary>
		/// ReaderProfile then Plessey.
		/// </summary>
		[Register ("ReadPlessey_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Plessey;)I", "GetReadPlessey_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Plessey_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int ReadPlessey_Profile_V2 (Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0, Com.Talvavel.Barcode.Decoderparams.Plessey? p1);

		/// <summary>
		/// Plain QRCode read, one object in, int out.
		/// </summary>
		[Register ("ReadQRCode", "(Lcom/talvavel/barcode/decoderparams/QRCode;)I", "GetReadQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int ReadQRCode (Com.Talvavel.Barcode.Decoderparams.QRCode? p0);

		/// <summary>
		/// QRCode then ReaderProfile, in descriptor order.
		/// </summary>
		[Register ("ReadQRCode_Profile", "(Lcom/talvavel/barcode/decoderparams/QRCode;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadQRCode_Profile_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int ReadQRCode_Profile (Com.Talvavel.Barcode.Decoderparams.QRCode? p0, Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1);

		/// <summary>
		/// ReaderProfile then QRCode, its own Java method.
		/// </summary>
		[Register ("ReadQRCode_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/QRCode;)I", "GetReadQRCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_QRCode_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int ReadQRCode_Profile_V2 (Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0, Com.Talvavel.Barcode.Decoderparams.QRCode? p1);

		/// <summary>
		/// Single Telepen argument and a Java int result.
		/// </summary>
		[Register ("ReadTelepen", "(Lcom/talvavel/barcode/decoderparams/Telepen;)I", "GetReadTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int ReadTelepen (Com.Talvavel.Barcode.Decoderparams.Telepen? p0);

		/// <summary>
		/// Telepen then ReaderProfile.
		/// </summary>
		[Register ("ReadTelepen_Profile", "(Lcom/talvavel/barcode/decoderparams/Telepen;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadTelepen_Profile_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int ReadTelepen_Profile (Com.Talvavel.Barcode.Decoderparams.Telepen? p0, Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1);

		/// <summary>
		/// Profile-first Telepen variant.
		/// </summary>
		[Register ("ReadTelepen_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Telepen;)I", "GetReadTelepen_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Telepen_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int ReadTelepen_Profile_V2 (Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0, Com.Talvavel.Barcode.Decoderparams.Telepen? p1);

		/// <summary>
		/// Plain TriopticCode39 read taking one object.
		/// </summary>
		[Register ("ReadTriopticCode39", "(Lcom/talvavel/barcode/decoderparams/TriopticCode39;)I", "GetReadTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int ReadTriopticCode39 (Com.Talvavel.Barcode.Decoderparams.TriopticCode39? p0);

		/// <summary>
		/// TriopticCode39 then ReaderProfile.
		/// </summary>
		[Register ("ReadTriopticCode39_Profile", "(Lcom/talvavel/barcode/decoderparams/TriopticCode39;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadTriopticCode39_Profile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int ReadTriopticCode39_Profile (Com.Talvavel.Barcode.Decoderparams.TriopticCode39? p0, Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1);

		/// <summary>
		/// ReaderProfile then TriopticCode39, with the handler listing both paths in that order.
		/// </summary>
		[Register ("ReadTriopticCode39_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/TriopticCode39;)I", "GetReadTriopticCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int ReadTriopticCode39_Profile_V2 (Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0, Com.Talvavel.Barcode.Decoderparams.TriopticCode39? p1);

		/// <summary>
		/// Single UKPostal argument, int result; UKPostal sorts before UPUFICSPostal because K
		/// precedes P.
		/// </summary>
		[Register ("ReadUKPostal", "(Lcom/talvavel/barcode/decoderparams/UKPostal;)I", "GetReadUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int ReadUKPostal (Com.Talvavel.Barcode.Decoderparams.UKPostal? p0);

		/// <summary>
		/// UKPostal then ReaderProfile.
		/// </summary>
		[Register ("ReadUKPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/UKPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadUKPostal_Profile_Lcom_talvavel_barcode_decoderparams_UKPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int ReadUKPostal_Profile (Com.Talvavel.Barcode.Decoderparams.UKPostal? p0, Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1);

		/// <summary>
		/// ReaderProfile then UKPostal.
		/// </summary>
		[Register ("ReadUKPostal_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/UKPostal;)I", "GetReadUKPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UKPostal_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int ReadUKPostal_Profile_V2 (Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0, Com.Talvavel.Barcode.Decoderparams.UKPostal? p1);

		/// <summary>
		/// Plain UPUFICSPostal read; the class name is kept exactly as the Java path spells it.
		/// </summary>
		[Register ("ReadUPUFICSPostal", "(Lcom/talvavel/barcode/decoderparams/UPUFICSPostal;)I", "GetReadUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int ReadUPUFICSPostal (Com.Talvavel.Barcode.Decoderparams.UPUFICSPostal? p0);

		/// <summary>
		/// UPUFICSPostal then ReaderProfile.
		/// </summary>
		[Register ("ReadUPUFICSPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/UPUFICSPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadUPUFICSPostal_Profile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int ReadUPUFICSPostal_Profile (Com.Talvavel.Barcode.Decoderparams.UPUFICSPostal? p0, Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1);

		/// <summary>
		/// Profile-first UPUFICSPostal variant.
		/// </summary>
		[Register ("ReadUPUFICSPostal_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/UPUFICSPostal;)I", "GetReadUPUFICSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int ReadUPUFICSPostal_Profile_V2 (Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0, Com.Talvavel.Barcode.Decoderparams.UPUFICSPostal? p1);

		/// <summary>
		/// Single USPSPostal argument. USPSPostal sorts before USPostal because uppercase S (0x53)
		/// precedes lowercase o (0x6F) at the fourth letter.
		/// </summary>
		[Register ("ReadUSPSPostal", "(Lcom/talvavel/barcode/decoderparams/USPSPostal;)I", "GetReadUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int ReadUSPSPostal (Com.Talvavel.Barcode.Decoderparams.USPSPostal? p0);

		/// <summary>
		/// USPSPostal then ReaderProfile.
		/// </summary>
		[Register ("ReadUSPSPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/USPSPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadUSPSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int ReadUSPSPostal_Profile (Com.Talvavel.Barcode.Decoderparams.USPSPostal? p0, Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1);

		/// <summary>
		/// ReaderProfile then USPSPostal, under its own Java name.
		/// </summary>
		[Register ("ReadUSPSPostal_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/USPSPostal;)I", "GetReadUSPSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPSPostal_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int ReadUSPSPostal_Profile_V2 (Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0, Com.Talvavel.Barcode.Decoderparams.USPSPostal? p1);

		/// <summary>
		/// Plain USPostal read; a different class from USPSPostal, so the two cannot be passed for
		/// each other.
		/// </summary>
		[Register ("ReadUSPostal", "(Lcom/talvavel/barcode/decoderparams/USPostal;)I", "GetReadUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int ReadUSPostal (Com.Talvavel.Barcode.Decoderparams.USPostal? p0);

		/// <summary>
		/// USPostal then ReaderProfile.
		/// </summary>
		[Register ("ReadUSPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/USPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadUSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int ReadUSPostal_Profile (Com.Talvavel.Barcode.Decoderparams.USPostal? p0, Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1);

		/// <summary>
		/// Profile-first USPostal variant.
		/// </summary>
		[Register ("ReadUSPostal_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/USPostal;)I", "GetReadUSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPostal_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int ReadUSPostal_Profile_V2 (Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0, Com.Talvavel.Barcode.Decoderparams.USPostal? p1);

		/// <summary>
		/// Single UccCoupon argument, int result; it sorts after the uppercase U names because
		/// lowercase c follows them ordinally.
		/// </summary>
		[Register ("ReadUccCoupon", "(Lcom/talvavel/barcode/decoderparams/UccCoupon;)I", "GetReadUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int ReadUccCoupon (Com.Talvavel.Barcode.Decoderparams.UccCoupon? p0);

		/// <summary>
		/// UccCoupon then ReaderProfile.
		/// </summary>
		[Register ("ReadUccCoupon_Profile", "(Lcom/talvavel/barcode/decoderparams/UccCoupon;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadUccCoupon_Profile_Lcom_talvavel_barcode_decoderparams_UccCoupon_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int ReadUccCoupon_Profile (Com.Talvavel.Barcode.Decoderparams.UccCoupon? p0, Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1);

		/// <summary>
		/// ReaderProfile then UccCoupon.
		/// </summary>
		[Register ("ReadUccCoupon_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/UccCoupon;)I", "GetReadUccCoupon_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UccCoupon_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int ReadUccCoupon_Profile_V2 (Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0, Com.Talvavel.Barcode.Decoderparams.UccCoupon? p1);

		/// <summary>
		/// Plain UpcA read with descriptor (Lcom/talvavel/barcode/decoderparams/UpcA;)I.
		/// </summary>
		[Register ("ReadUpcA", "(Lcom/talvavel/barcode/decoderparams/UpcA;)I", "GetReadUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int ReadUpcA (Com.Talvavel.Barcode.Decoderparams.UpcA? p0);

		/// <summary>
		/// UpcA then ReaderProfile.
		/// </summary>
		[Register ("ReadUpcA_Profile", "(Lcom/talvavel/barcode/decoderparams/UpcA;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadUpcA_Profile_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int ReadUpcA_Profile (Com.Talvavel.Barcode.Decoderparams.UpcA? p0, Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1);

		/// <summary>
		/// ReaderProfile then UpcA, a distinct Java method.
		/// </summary>
		[Register ("ReadUpcA_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/UpcA;)I", "GetReadUpcA_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcA_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int ReadUpcA_Profile_V2 (Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0, Com.Talvavel.Barcode.Decoderparams.UpcA? p1);

		/// <summary>
		/// Declaration order follows ordinal comparison of Java names: ReadUpcE sorts first, and 1
		/// (0x31) precedes _ (0x5F), so the UpcE1 members come before ReadUpcE_Profile. Order has
		/// no effect on lookup, which is by name and descriptor.
		/// </summary>
		[Register ("ReadUpcE", "(Lcom/talvavel/barcode/decoderparams/UpcE;)I", "GetReadUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int ReadUpcE (Com.Talvavel.Barcode.Decoderparams.UpcE? p0);

		/// <summary>
		/// UpcE1 is a separate class from UpcE with its own path, so this is not an overload of
		/// ReadUpcE and takes a different argument type.
		/// </summary>
		[Register ("ReadUpcE1", "(Lcom/talvavel/barcode/decoderparams/UpcE1;)I", "GetReadUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int ReadUpcE1 (Com.Talvavel.Barcode.Decoderparams.UpcE1? p0);

		/// <summary>
		/// UpcE1 then ReaderProfile.
		/// </summary>
		[Register ("ReadUpcE1_Profile", "(Lcom/talvavel/barcode/decoderparams/UpcE1;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadUpcE1_Profile_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int ReadUpcE1_Profile (Com.Talvavel.Barcode.Decoderparams.UpcE1? p0, Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1);

		/// <summary>
		/// ReaderProfile then UpcE1.
		/// </summary>
		[Register ("ReadUpcE1_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/UpcE1;)I", "GetReadUpcE1_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE1_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int ReadUpcE1_Profile_V2 (Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0, Com.Talvavel.Barcode.Decoderparams.UpcE1? p1);

		/// <summary>
		/// Settings-first profile form for UpcE, declared after the UpcE1 group only because of
		/// ordinal name order.
		/// </summary>
		[Register ("ReadUpcE_Profile", "(Lcom/talvavel/barcode/decoderparams/UpcE;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadUpcE_Profile_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int ReadUpcE_Profile (Com.Talvavel.Barcode.Decoderparams.UpcE? p0, Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1);

		/// <summary>
		/// ReaderProfile then UpcE, the V2 counterpart of ReadUpcE_Profile.
		/// </summary>
		[Register ("ReadUpcE_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/UpcE;)I", "GetReadUpcE_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int ReadUpcE_Profile_V2 (Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0, Com.Talvavel.Barcode.Decoderparams.UpcE? p1);

		/// <summary>
		/// The name says UserPreferenceSettings while the parameter class is UserPreference; the
		/// descriptor names the class.
		/// </summary>
		[Register ("ReadUserPreferenceSettings", "(Lcom/talvavel/barcode/decoderparams/UserPreference;)I", "GetReadUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int ReadUserPreferenceSettings (Com.Talvavel.Barcode.Decoderparams.UserPreference? p0);

		/// <summary>
		/// UserPreference then ReaderProfile.
		/// </summary>
		[Register ("ReadUserPreferenceSettings_Profile", "(Lcom/talvavel/barcode/decoderparams/UserPreference;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadUserPreferenceSettings_Profile_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int ReadUserPreferenceSettings_Profile (Com.Talvavel.Barcode.Decoderparams.UserPreference? p0, Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1);

		/// <summary>
		/// ReaderProfile then UserPreference under the _Profile_V2 Java name.
		/// </summary>
		[Register ("ReadUserPreferenceSettings_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/UserPreference;)I", "GetReadUserPreferenceSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UserPreference_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int ReadUserPreferenceSettings_Profile_V2 (Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0, Com.Talvavel.Barcode.Decoderparams.UserPreference? p1);

		/// <summary>
		/// Takes one ReaderProfile and returns int; like UpdateProfile and CreateProfileEx it uses
		/// the descriptor (Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I, told apart only by
		/// Java name.
		/// </summary>
		[Register ("RemoveProfile", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetRemoveProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int RemoveProfile (Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0);

		/// <summary>
		/// No arguments, Java int result (()I); the handler GetResetToDefaultHandler has no
		/// parameter suffix.
		/// </summary>
		[Register ("ResetToDefault", "()I", "GetResetToDefaultHandler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int ResetToDefault ();

		/// <summary>
		/// Profile-scoped form of ResetToDefault, taking one ReaderProfile; as a separate Java name
		/// it resolves independently.
		/// </summary>
		[Register ("ResetToDefault_Profile", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetResetToDefault_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int ResetToDefault_Profile (Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0);

		/// <summary>
		/// Registered Java name ResetToPorfileDefault must match the Java method exactly, as
		/// written; no arguments, int result.
		/// </summary>
		[Register ("ResetToPorfileDefault", "()I", "GetResetToPorfileDefaultHandler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int ResetToPorfileDefault ();

		/// <summary>
		/// Descriptor (ZLcom/talvavel/barcode/decoderparams/ReaderProfile;)V: the bool comes first,
		/// then the profile, and nothing is returned. Handler suffix _ZLcom_..._ReaderProfile_
		/// joins the primitive and the class path without a separator.
		/// </summary>
		[Register ("SetReaderActive_Profile", "(ZLcom/talvavel/barcode/decoderparams/ReaderProfile;)V", "GetSetReaderActive_Profile_ZLcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		void SetReaderActive_Profile (bool p0, Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1);

		/// <summary>
		/// Takes one bool and returns void. It is a method rather than a setter because its name
		/// does not pair with the getter GetReaderCallbackState.
		/// </summary>
		[Register ("SetReaderCallback", "(Z)V", "GetSetReaderCallback_ZHandler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		void SetReaderCallback (bool p0);

		/// <summary>
		/// Descriptor (Z)V: one bool argument and no result; the handler
		/// GetSetSoftwareTriggerBool_ZHandler ends in ZHandler as the only parameter is primitive.
		/// </summary>
		[Register ("SetSoftwareTriggerBool", "(Z)V", "GetSetSoftwareTriggerBool_ZHandler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		void SetSoftwareTriggerBool (bool p0);

		/// <summary>
		/// One ReaderProfile in, int out, sharing the descriptor of RemoveProfile; only the Java
		/// name decides which method runs.
		/// </summary>
		[Register ("UpdateProfile", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetUpdateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int UpdateProfile (Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0);

		/// <summary>
		/// Plain AustralianPostal write: one settings object, Java int result. It shares its
		/// descriptor shape with ReadAustralianPostal and differs only in Java name.
		/// </summary>
		[Register ("WriteAustralianPostal", "(Lcom/talvavel/barcode/decoderparams/AustralianPostal;)I", "GetWriteAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int WriteAustralianPostal (Com.Talvavel.Barcode.Decoderparams.AustralianPostal? p0);

		/// <summary>
		/// AustralianPostal then ReaderProfile, mirroring the read _Profile form.
		/// </summary>
		[Register ("WriteAustralianPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/AustralianPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteAustralianPostal_Profile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int WriteAustralianPostal_Profile (Com.Talvavel.Barcode.Decoderparams.AustralianPostal? p0, Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1);

		/// <summary>
		/// ReaderProfile then AustralianPostal; a separate Java method from the _Profile form.
		/// </summary>
		[Register ("WriteAustralianPostal_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/AustralianPostal;)I", "GetWriteAustralianPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int WriteAustralianPostal_Profile_V2 (Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0, Com.Talvavel.Barcode.Decoderparams.AustralianPostal? p1);

		/// <summary>
		/// Single Aztec argument, int result; the handler is GetWriteAztec_ followed by the Aztec
		/// class path and Handler.
		/// </summary>
		[Register ("WriteAztec", "(Lcom/talvavel/barcode/decoderparams/Aztec;)I", "GetWriteAztec_Lcom_talvavel_barcode_decoderparams_Aztec_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int WriteAztec (Com.Talvavel.Barcode.Decoderparams.Aztec? p0);

		/// <summary>
		/// Aztec then ReaderProfile, per the descriptor.
		/// </summary>
		[Register ("WriteAztec_Profile", "(Lcom/talvavel/barcode/decoderparams/Aztec;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteAztec_Profile_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int WriteAztec_Profile (Com.Talvavel.Barcode.Decoderparams.Aztec? p0, Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1);

		/// <summary>
		/// Profile-first Aztec write.
		/// </summary>
		[Register ("WriteAztec_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Aztec;)I", "GetWriteAztec_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Aztec_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int WriteAztec_Profile_V2 (Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0, Com.Talvavel.Barcode.Decoderparams.Aztec? p1);

		/// <summary>
		/// Plain Chinese2Of5 write, one object in and int out.
		/// </summary>
		[Register ("WriteChinese2Of5", "(Lcom/talvavel/barcode/decoderparams/Chinese2Of5;)I", "GetWriteChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int WriteChinese2Of5 (Com.Talvavel.Barcode.Decoderparams.Chinese2Of5? p0);

		/// <summary>
		/// Chinese2Of5 then ReaderProfile.
		/// </summary>
		[Register ("WriteChinese2Of5_Profile", "(Lcom/talvavel/barcode/decoderparams/Chinese2Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteChinese2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int WriteChinese2Of5_Profile (Com.Talvavel.Barcode.Decoderparams.Chinese2Of5? p0, Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1);

		/// <summary>
		/// ReaderProfile then Chinese2Of5.
		/// </summary>
		[Register ("WriteChinese2Of5_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Chinese2Of5;)I", "GetWriteChinese2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int WriteChinese2Of5_Profile_V2 (Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0, Com.Talvavel.Barcode.Decoderparams.Chinese2Of5? p1);

		/// <summary>
		/// Single Cip39 argument, int result.
		/// </summary>
		[Register ("WriteCip39", "(Lcom/talvavel/barcode/decoderparams/Cip39;)I", "GetWriteCip39_Lcom_talvavel_barcode_decoderparams_Cip39_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int WriteCip39 (Com.Talvavel.Barcode.Decoderparams.Cip39? p0);

		/// <summary>
		/// Cip39 then ReaderProfile.
		/// </summary>
		[Register ("WriteCip39_Profile", "(Lcom/talvavel/barcode/decoderparams/Cip39;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteCip39_Profile_Lcom_talvavel_barcode_decoderparams_Cip39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int WriteCip39_Profile (Com.Talvavel.Barcode.Decoderparams.Cip39? p0, Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1);

		/// <summary>
		/// ReaderProfile then Cip39 under its own Java name.
		/// </summary>
		[Register ("WriteCip39_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Cip39;)I", "GetWriteCip39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Cip39_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int WriteCip39_Profile_V2 (Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0, Com.Talvavel.Barcode.Decoderparams.Cip39? p1);

		/// <summary>
		/// Plain Codabar write taking one settings object.
		/// </summary>
		[Register ("WriteCodabar", "(Lcom/talvavel/barcode/decoderparams/Codabar;)I", "GetWriteCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int WriteCodabar (Com.Talvavel.Barcode.Decoderparams.Codabar? p0);

		/// <summary>
		/// Codabar then ReaderProfile.
		/// </summary>
		[Register ("WriteCodabar_Profile", "(Lcom/talvavel/barcode/decoderparams/Codabar;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteCodabar_Profile_Lcom_talvavel_barcode_decoderparams_Codabar_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int WriteCodabar_Profile (Com.Talvavel.Barcode.Decoderparams.Codabar? p0, Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1);

		/// <summary>
		/// Profile-first Codabar write.
		/// </summary>
		[Register ("WriteCodabar_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Codabar;)I", "GetWriteCodabar_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Codabar_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int WriteCodabar_Profile_V2 (Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0, Com.Talvavel.Barcode.Decoderparams.Codabar? p1);

		/// <summary>
		/// Single Code11 argument and a Java int result.
		/// </summary>
		[Register ("WriteCode11", "(Lcom/talvavel/barcode/decoderparams/Code11;)I", "GetWriteCode11_Lcom_talvavel_barcode_decoderparams_Code11_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int WriteCode11 (Com.Talvavel.Barcode.Decoderparams.Code11? p0);

		/// <summary>
		/// Code11 then ReaderProfile.
		/// </summary>
		[Register ("WriteCode11_Profile", "(Lcom/talvavel/barcode/decoderparams/Code11;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteCode11_Profile_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int WriteCode11_Profile (Com.Talvavel.Barcode.Decoderparams.Code11? p0, Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1);

		/// <summary>
		/// ReaderProfile then Code11.
		/// </summary>
		[Register ("WriteCode11_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Code11;)I", "GetWriteCode11_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code11_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int WriteCode11_Profile_V2 (Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0, Com.Talvavel.Barcode.Decoderparams.Code11? p1);

		/// <summary>
		/// Plain Code128 write.
		/// </summary>
		[Register ("WriteCode128", "(Lcom/talvavel/barcode/decoderparams/Code128;)I", "GetWriteCode128_Lcom_talvavel_barcode_decoderparams_Code128_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int WriteCode128 (Com.Talvavel.Barcode.Decoderparams.Code128? p0);

		/// <summary>
		/// Code128 then ReaderProfile, matching the descriptor.
		/// </summary>
		[Register ("WriteCode128_Profile", "(Lcom/talvavel/barcode/decoderparams/Code128;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteCode128_Profile_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int WriteCode128_Profile (Com.Talvavel.Barcode.Decoderparams.Code128? p0, Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1);

		/// <summary>
		/// ReaderProfile then Code128, a distinct Java method.
		/// </summary>
		[Register ("WriteCode128_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Code128;)I", "GetWriteCode128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code128_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int WriteCode128_Profile_V2 (Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0, Com.Talvavel.Barcode.Decoderparams.Code128? p1);

		/// <summary>
		/// Single Code39 argument, int result.
		/// </summary>
		[Register ("WriteCode39", "(Lcom/talvavel/barcode/decoderparams/Code39;)I", "GetWriteCode39_Lcom_talvavel_barcode_decoderparams_Code39_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int WriteCode39 (Com.Talvavel.Barcode.Decoderparams.Code39? p0);

		/// <summary>
		/// Code39 then ReaderProfile.
		/// </summary>
		[Register ("WriteCode39_Profile", "(Lcom/talvavel/barcode/decoderparams/Code39;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteCode39_Profile_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int WriteCode39_Profile (Com.Talvavel.Barcode.Decoderparams.Code39? p0, Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1);

		/// <summary>
		/// Profile-first Code39 write.
		/// </summary>
		[Register ("WriteCode39_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Code39;)I", "GetWriteCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code39_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int WriteCode39_Profile_V2 (Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0, Com.Talvavel.Barcode.Decoderparams.Code39? p1);

		/// <summary>
		/// Plain Code93 write taking one object.
		/// </summary>
		[Register ("WriteCode93", "(Lcom/talvavel/barcode/decoderparams/Code93;)I", "GetWriteCode93_Lcom_talvavel_barcode_decoderparams_Code93_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int WriteCode93 (Com.Talvavel.Barcode.Decoderparams.Code93? p0);

		/// <summary>
		/// Code93 then ReaderProfile.
		/// </summary>
		[Register ("WriteCode93_Profile", "(Lcom/talvavel/barcode/decoderparams/Code93;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteCode93_Profile_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int WriteCode93_Profile (Com.Talvavel.Barcode.Decoderparams.Code93? p0, Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1);

		/// <summary>
		/// ReaderProfile then Code93.
		/// </summary>
		[Register ("WriteCode93_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Code93;)I", "GetWriteCode93_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code93_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int WriteCode93_Profile_V2 (Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0, Com.Talvavel.Barcode.Decoderparams.Code93? p1);

		/// <summary>
		/// Single Composite argument, int result.
		/// </summary>
		[Register ("WriteComposite", "(Lcom/talvavel/barcode/decoderparams/Composite;)I", "GetWriteComposite_Lcom_talvavel_barcode_decoderparams_Composite_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int WriteComposite (Com.Talvavel.Barcode.Decoderparams.Composite? p0);

		/// <summary>
		/// Composite then ReaderProfile.
		/// </summary>
		[Register ("WriteComposite_Profile", "(Lcom/talvavel/barcode/decoderparams/Composite;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteComposite_Profile_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int WriteComposite_Profile (Com.Talvavel.Barcode.Decoderparams.Composite? p0, Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1);

		/// <summary>
		/// ReaderProfile then Composite under the _Profile_V2 Java name.
		/// </summary>
		[Register ("WriteComposite_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Composite;)I", "GetWriteComposite_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Composite_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int WriteComposite_Profile_V2 (Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0, Com.Talvavel.Barcode.Decoderparams.Composite? p1);

		/// <summary>
		/// Plain DataMatrix write, one object in, int out.
		/// </summary>
		[Register ("WriteDataMatrix", "(Lcom/talvavel/barcode/decoderparams/DataMatrix;)I", "GetWriteDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int WriteDataMatrix (Com.Talvavel.Barcode.Decoderparams.DataMatrix? p0);

		/// <summary>
		/// DataMatrix then ReaderProfile.
		/// </summary>
		[Register ("WriteDataMatrix_Profile", "(Lcom/talvavel/barcode/decoderparams/DataMatrix;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteDataMatrix_Profile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int WriteDataMatrix_Profile (Com.Talvavel.Barcode.Decoderparams.DataMatrix? p0, Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1);

		/// <summary>
		/// Profile-first DataMatrix write.
		/// </summary>
		[Register ("WriteDataMatrix_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/DataMatrix;)I", "GetWriteDataMatrix_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int WriteDataMatrix_Profile_V2 (Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0, Com.Talvavel.Barcode.Decoderparams.DataMatrix? p1);

		/// <summary>
		/// Takes the Decoders class from the decoder package, like ReadDecodersSettings, so its
		/// descriptor path differs from every other plain write here.
		/// </summary>
		[Register ("WriteDecodersSettings", "(Lcom/talvavel/barcode/decoder/Decoders;)I", "GetWriteDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int WriteDecodersSettings (Com.Talvavel.Barcode.Decoder.Decoders? p0);

		/// <summary>
		/// Decoders then ReaderProfile; the handler spells out the decoder and decoderparams paths
		/// in that order, and both must stay in step with the descriptor.
		/// </summary>
		[Register ("WriteDecodersSettings_Profile", "(Lcom/talvavel/barcode/decoder/Decoders;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteDecodersSettings_Profile_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int WriteDecodersSettings_Profile (Com.Talvavel.Barcode.Decoder.Decoders? p0, Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1);

		/// <summary>
		/// ReaderProfile then Decoders, with the decoderparams path leading in descriptor and
		/// handler.
		/// </summary>
		[Register ("WriteDecodersSettings_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoder/Decoders;)I", "GetWriteDecodersSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoder_Decoders_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int WriteDecodersSettings_Profile_V2 (Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0, Com.Talvavel.Barcode.Decoder.Decoders? p1);

		/// <summary>
		/// Plain DotCode write. As with reads, DotCode is declared here in only the plain and V2
		/// forms.
		/// </summary>
		[Register ("WriteDotCode", "(Lcom/talvavel/barcode/decoderparams/DotCode;)I", "GetWriteDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int WriteDotCode (Com.Talvavel.Barcode.Decoderparams.DotCode? p0);

		/// <summary>
		/// ReaderProfile then DotCode; for a profile-scoped DotCode write this is the only declared
		/// order.
		/// </summary>
		[Register ("WriteDotCode_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/DotCode;)I", "GetWriteDotCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DotCode_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int WriteDotCode_Profile_V2 (Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0, Com.Talvavel.Barcode.Decoderparams.DotCode? p1);

		/// <summary>
		/// Single DutchPostal argument, int result.
		/// </summary>
		[Register ("WriteDutchPostal", "(Lcom/talvavel/barcode/decoderparams/DutchPostal;)I", "GetWriteDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int WriteDutchPostal (Com.Talvavel.Barcode.Decoderparams.DutchPostal? p0);

		/// <summary>
		/// DutchPostal then ReaderProfile.
		/// </summary>
		[Register ("WriteDutchPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/DutchPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteDutchPostal_Profile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int WriteDutchPostal_Profile (Com.Talvavel.Barcode.Decoderparams.DutchPostal? p0, Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1);

		/// <summary>
		/// ReaderProfile then DutchPostal.
		/// </summary>
		[Register ("WriteDutchPostal_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/DutchPostal;)I", "GetWriteDutchPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int WriteDutchPostal_Profile_V2 (Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0, Com.Talvavel.Barcode.Decoderparams.DutchPostal? p1);

		/// <summary>
		/// Plain Ean13 write.
		/// </summary>
		[Register ("WriteEan13", "(Lcom/talvavel/barcode/decoderparams/Ean13;)I", "GetWriteEan13_Lcom_talvavel_barcode_decoderparams_Ean13_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int WriteEan13 (Com.Talvavel.Barcode.Decoderparams.Ean13? p0);

		/// <summary>
		/// Ean13 then ReaderProfile.
		/// </summary>
		[Register ("WriteEan13_Profile", "(Lcom/talvavel/barcode/decoderparams/Ean13;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteEan13_Profile_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int WriteEan13_Profile (Com.Talvavel.Barcode.Decoderparams.Ean13? p0, Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1);

		/// <summary>
		/// Profile-first Ean13 write.
		/// </summary>
		[Register ("WriteEan13_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Ean13;)I", "GetWriteEan13_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean13_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int WriteEan13_Profile_V2 (Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0, Com.Talvavel.Barcode.Decoderparams.Ean13? p1);

		/// <summary>
		/// Single Ean8 argument, int result.
		/// </summary>
		[Register ("WriteEan8", "(Lcom/talvavel/barcode/decoderparams/Ean8;)I", "GetWriteEan8_Lcom_talvavel_barcode_decoderparams_Ean8_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int WriteEan8 (Com.Talvavel.Barcode.Decoderparams.Ean8? p0);

		/// <summary>
		/// Ean8 then ReaderProfile.
		/// </summary>
		[Register ("WriteEan8_Profile", "(Lcom/talvavel/barcode/decoderparams/Ean8;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteEan8_Profile_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int WriteEan8_Profile (Com.Talvavel.Barcode.Decoderparams.Ean8? p0, Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1);

		/// <summary>
		/// ReaderProfile then Ean8.
		/// </summary>
		[Register ("WriteEan8_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Ean8;)I", "GetWriteEan8_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean8_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int WriteEan8_Profile_V2 (Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0, Com.Talvavel.Barcode.Decoderparams.Ean8? p1);

		/// <summary>
		/// Plain FrenchPharmacode write taking one object.
		/// </summary>
		[Register ("WriteFrenchPharmacode", "(Lcom/talvavel/barcode/decoderparams/FrenchPharmacode;)I", "GetWriteFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int WriteFrenchPharmacode (Com.Talvavel.Barcode.Decoderparams.FrenchPharmacode? p0);

		/// <summary>
		/// FrenchPharmacode then ReaderProfile.
		/// </summary>
		[Register ("WriteFrenchPharmacode_Profile", "(Lcom/talvavel/barcode/decoderparams/FrenchPharmacode;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteFrenchPharmacode_Profile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int WriteFrenchPharmacode_Profile (Com.Talvavel.Barcode.Decoderparams.FrenchPharmacode? p0, Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1);

		/// <summary>
		/// ReaderProfile then FrenchPharmacode under its own Java name.
		/// </summary>
		[Register ("WriteFrenchPharmacode_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/FrenchPharmacode;)I", "GetWriteFrenchPharmacode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int WriteFrenchPharmacode_Profile_V2 (Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0, Com.Talvavel.Barcode.Decoderparams.FrenchPharmacode? p1);

		/// <summary>
		/// Single GS1128 argument, int result.
		/// </summary>
		[Register ("WriteGS1128", "(Lcom/talvavel/barcode/decoderparams/GS1128;)I", "GetWriteGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int WriteGS1128 (Com.Talvavel.Barcode.Decoderparams.GS1128? p0);

		/// <summary>
		/// GS1128 then ReaderProfile.
		/// </summary>
		[Register ("WriteGS1128_Profile", "(Lcom/talvavel/barcode/decoderparams/GS1128;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteGS1128_Profile_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int WriteGS1128_Profile (Com.Talvavel.Barcode.Decoderparams.GS1128? p0, Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1);

		/// <summary>
		/// Profile-first GS1128 write.
		/// </summary>
		[Register ("WriteGS1128_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/GS1128;)I", "GetWriteGS1128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1128_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int WriteGS1128_Profile_V2 (Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0, Com.Talvavel.Barcode.Decoderparams.GS1128? p1);

		/// <summary>
		/// Plain GS1DataBar14 write.
		/// </summary>
		[Register ("WriteGS1DataBar14", "(Lcom/talvavel/barcode/decoderparams/GS1DataBar14;)I", "GetWriteGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int WriteGS1DataBar14 (Com.Talvavel.Barcode.Decoderparams.GS1DataBar14? p0);

		/// <summary>
		/// GS1DataBar14 then ReaderProfile.
		/// </summary>
		[Register ("WriteGS1DataBar14_Profile", "(Lcom/talvavel/barcode/decoderparams/GS1DataBar14;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteGS1DataBar14_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int WriteGS1DataBar14_Profile (Com.Talvavel.Barcode.Decoderparams.GS1DataBar14? p0, Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1);

		/// <summary>
		/// ReaderProfile then GS1DataBar14.
		/// </summary>
		[Register ("WriteGS1DataBar14_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/GS1DataBar14;)I", "GetWriteGS1DataBar14_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int WriteGS1DataBar14_Profile_V2 (Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0, Com.Talvavel.Barcode.Decoderparams.GS1DataBar14? p1);

		/// <summary>
		/// Single GS1DataBarExpanded argument, int result.
		/// </summary>
		[Register ("WriteGS1DataBarExpanded", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarExpanded;)I", "GetWriteGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int WriteGS1DataBarExpanded (Com.Talvavel.Barcode.Decoderparams.GS1DataBarExpanded? p0);

		/// <summary>
		/// GS1DataBarExpanded then ReaderProfile.
		/// </summary>
		[Register ("WriteGS1DataBarExpanded_Profile", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarExpanded;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteGS1DataBarExpanded_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int WriteGS1DataBarExpanded_Profile (Com.Talvavel.Barcode.Decoderparams.GS1DataBarExpanded? p0, Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1);

		/// <summary>
		/// ReaderProfile then GS1DataBarExpanded.
		/// </summary>
		[Register ("WriteGS1DataBarExpanded_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/GS1DataBarExpanded;)I", "GetWriteGS1DataBarExpanded_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int WriteGS1DataBarExpanded_Profile_V2 (Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0, Com.Talvavel.Barcode.Decoderparams.GS1DataBarExpanded? p1);

		/// <summary>
		/// Plain GS1DataBarLimited write.
		/// </summary>
		[Register ("WriteGS1DataBarLimited", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarLimited;)I", "GetWriteGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int WriteGS1DataBarLimited (Com.Talvavel.Barcode.Decoderparams.GS1DataBarLimited? p0);

		/// <summary>
		/// GS1DataBarLimited then ReaderProfile.
		/// </summary>
		[Register ("WriteGS1DataBarLimited_Profile", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarLimited;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteGS1DataBarLimited_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int WriteGS1DataBarLimited_Profile (Com.Talvavel.Barcode.Decoderparams.GS1DataBarLimited? p0, Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1);

		/// <summary>
		/// Profile-first GS1DataBarLimited write.
		/// </summary>
		[Register ("WriteGS1DataBarLimited_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/GS1DataBarLimited;)I", "GetWriteGS1DataBarLimited_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int WriteGS1DataBarLimited_Profile_V2 (Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0, Com.Talvavel.Barcode.Decoderparams.GS1DataBarLimited? p1);

		/// <summary>
		/// Single Hanxin argument, int result.
		/// </summary>
		[Register ("WriteHanxin", "(Lcom/talvavel/barcode/decoderparams/Hanxin;)I", "GetWriteHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int WriteHanxin (Com.Talvavel.Barcode.Decoderparams.Hanxin? p0);

		/// <summary>
		/// Hanxin then ReaderProfile.
		/// </summary>
		[Register ("WriteHanxin_Profile", "(Lcom/talvavel/barcode/decoderparams/Hanxin;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteHanxin_Profile_Lcom_talvavel_barcode_decoderparams_Hanxin_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int WriteHanxin_Profile (Com.Talvavel.Barcode.Decoderparams.Hanxin? p0, Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1);

		/// <summary>
		/// ReaderProfile then Hanxin.
		/// </summary>
		[Register ("WriteHanxin_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Hanxin;)I", "GetWriteHanxin_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Hanxin_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int WriteHanxin_Profile_V2 (Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0, Com.Talvavel.Barcode.Decoderparams.Hanxin? p1);

		/// <summary>
		/// Plain ISBT128 write.
		/// </summary>
		[Register ("WriteISBT128", "(Lcom/talvavel/barcode/decoderparams/ISBT128;)I", "GetWriteISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int WriteISBT128 (Com.Talvavel.Barcode.Decoderparams.ISBT128? p0);

		/// <summary>
		/// ISBT128 then ReaderProfile.
		/// </summary>
		[Register ("WriteISBT128_Profile", "(Lcom/talvavel/barcode/decoderparams/ISBT128;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteISBT128_Profile_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int WriteISBT128_Profile (Com.Talvavel.Barcode.Decoderparams.ISBT128? p0, Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1);

		/// <summary>
		/// ReaderProfile then ISBT128 under its own Java name.
		/// </summary>
		[Register ("WriteISBT128_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/ISBT128;)I", "GetWriteISBT128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ISBT128_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int WriteISBT128_Profile_V2 (Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0, Com.Talvavel.Barcode.Decoderparams.ISBT128? p1);

		/// <summary>
		/// Single Industrial2Of5 argument, int result.
		/// </summary>
		[Register ("WriteIndustrial2Of5", "(Lcom/talvavel/barcode/decoderparams/Industrial2Of5;)I", "GetWriteIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int WriteIndustrial2Of5 (Com.Talvavel.Barcode.Decoderparams.Industrial2Of5? p0);

		/// <summary>
		/// Industrial2Of5 then ReaderProfile.
		/// </summary>
		[Register ("WriteIndustrial2Of5_Profile", "(Lcom/talvavel/barcode/decoderparams/Industrial2Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteIndustrial2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int WriteIndustrial2Of5_Profile (Com.Talvavel.Barcode.Decoderparams.Industrial2Of5? p0, Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1);

		/// <summary>
		/// Profile-first Industrial2Of5 write.
		/// </summary>
		[Register ("WriteIndustrial2Of5_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Industrial2Of5;)I", "GetWriteIndustrial2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int WriteIndustrial2Of5_Profile_V2 (Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0, Com.Talvavel.Barcode.Decoderparams.Industrial2Of5? p1);

		/// <summary>
		/// Plain Interleaved2Of5 write.
		/// </summary>
		[Register ("WriteInterleaved2Of5", "(Lcom/talvavel/barcode/decoderparams/Interleaved2Of5;)I", "GetWriteInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int WriteInterleaved2Of5 (Com.Talvavel.Barcode.Decoderparams.Interleaved2Of5? p0);

		/// <summary>
		/// Interleaved2Of5 then ReaderProfile.
		/// </summary>
		[Register ("WriteInterleaved2Of5_Profile", "(Lcom/talvavel/barcode/decoderparams/Interleaved2Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteInterleaved2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int WriteInterleaved2Of5_Profile (Com.Talvavel.Barcode.Decoderparams.Interleaved2Of5? p0, Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1);

		/// <summary>
		/// ReaderProfile then Interleaved2Of5.
		/// </summary>
		[Register ("WriteInterleaved2Of5_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Interleaved2Of5;)I", "GetWriteInterleaved2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int WriteInterleaved2Of5_Profile_V2 (Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0, Com.Talvavel.Barcode.Decoderparams.Interleaved2Of5? p1);

		/// <summary>
		/// Single JapanPostal argument, int result.
		/// </summary>
		[Register ("WriteJapanPostal", "(Lcom/talvavel/barcode/decoderparams/JapanPostal;)I", "GetWriteJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int WriteJapanPostal (Com.Talvavel.Barcode.Decoderparams.JapanPostal? p0);

		/// <summary>
		/// JapanPostal then ReaderProfile.
		/// </summary>
		[Register ("WriteJapanPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/JapanPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteJapanPostal_Profile_Lcom_talvavel_barcode_decoderparams_JapanPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int WriteJapanPostal_Profile (Com.Talvavel.Barcode.Decoderparams.JapanPostal? p0, Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1);

		/// <summary>
		/// ReaderProfile then JapanPostal.
		/// </summary>
		[Register ("WriteJapanPostal_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/JapanPostal;)I", "GetWriteJapanPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_JapanPostal_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int WriteJapanPostal_Profile_V2 (Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0, Com.Talvavel.Barcode.Decoderparams.JapanPostal? p1);

		/// <summary>
		/// Plain Korean3Of5 write.
		/// </summary>
		[Register ("WriteKorean3Of5", "(Lcom/talvavel/barcode/decoderparams/Korean3Of5;)I", "GetWriteKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int WriteKorean3Of5 (Com.Talvavel.Barcode.Decoderparams.Korean3Of5? p0);

		/// <summary>
		/// Korean3Of5 then ReaderProfile.
		/// </summary>
		[Register ("WriteKorean3Of5_Profile", "(Lcom/talvavel/barcode/decoderparams/Korean3Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteKorean3Of5_Profile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int WriteKorean3Of5_Profile (Com.Talvavel.Barcode.Decoderparams.Korean3Of5? p0, Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1);

		/// <summary>
		/// Profile-first Korean3Of5 write.
		/// </summary>
		[Register ("WriteKorean3Of5_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Korean3Of5;)I", "GetWriteKorean3Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int WriteKorean3Of5_Profile_V2 (Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0, Com.Talvavel.Barcode.Decoderparams.Korean3Of5? p1);

		/// <summary>
		/// Single Laetus argument, int result.
		/// </summary>
		[Register ("WriteLaetus", "(Lcom/talvavel/barcode/decoderparams/Laetus;)I", "GetWriteLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int WriteLaetus (Com.Talvavel.Barcode.Decoderparams.Laetus? p0);

		/// <summary>
		/// Laetus then ReaderProfile.
		/// </summary>
		[Register ("WriteLaetus_Profile", "(Lcom/talvavel/barcode/decoderparams/Laetus;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteLaetus_Profile_Lcom_talvavel_barcode_decoderparams_Laetus_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int WriteLaetus_Profile (Com.Talvavel.Barcode.Decoderparams.Laetus? p0, Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1);

		/// <summary>
		/// ReaderProfile then Laetus.
		/// </summary>
		[Register ("WriteLaetus_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Laetus;)I", "GetWriteLaetus_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Laetus_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int WriteLaetus_Profile_V2 (Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0, Com.Talvavel.Barcode.Decoderparams.Laetus? p1);

		/// <summary>
		/// Plain MRZ write taking one object.
		/// </summary>
		[Register ("WriteMRZ", "(Lcom/talvavel/barcode/decoderparams/MRZ;)I", "GetWriteMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int WriteMRZ (Com.Talvavel.Barcode.Decoderparams.MRZ? p0);

		/// <summary>
		/// MRZ then ReaderProfile.
		/// </summary>
		[Register ("WriteMRZ_Profile", "(Lcom/talvavel/barcode/decoderparams/MRZ;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteMRZ_Profile_Lcom_talvavel_barcode_decoderparams_MRZ_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int WriteMRZ_Profile (Com.Talvavel.Barcode.Decoderparams.MRZ? p0, Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1);

		/// <summary>
		/// ReaderProfile then MRZ under its own Java name.
		/// </summary>
		[Register ("WriteMRZ_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/MRZ;)I", "GetWriteMRZ_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MRZ_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int WriteMRZ_Profile_V2 (Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0, Com.Talvavel.Barcode.Decoderparams.MRZ? p1);

		/// <summary>
		/// Single Matrix2Of5 argument, int result.
		/// </summary>
		[Register ("WriteMatrix2Of5", "(Lcom/talvavel/barcode/decoderparams/Matrix2Of5;)I", "GetWriteMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int WriteMatrix2Of5 (Com.Talvavel.Barcode.Decoderparams.Matrix2Of5? p0);

		/// <summary>
		/// Matrix2Of5 then ReaderProfile.
		/// </summary>
		[Register ("WriteMatrix2Of5_Profile", "(Lcom/talvavel/barcode/decoderparams/Matrix2Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteMatrix2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int WriteMatrix2Of5_Profile (Com.Talvavel.Barcode.Decoderparams.Matrix2Of5? p0, Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1);

		/// <summary>
		/// Profile-first Matrix2Of5 write.
		/// </summary>
		[Register ("WriteMatrix2Of5_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Matrix2Of5;)I", "GetWriteMatrix2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int WriteMatrix2Of5_Profile_V2 (Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0, Com.Talvavel.Barcode.Decoderparams.Matrix2Of5? p1);

		/// <summary>
		/// Plain MaxiCode write.
		/// </summary>
		[Register ("WriteMaxiCode", "(Lcom/talvavel/barcode/decoderparams/MaxiCode;)I", "GetWriteMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int WriteMaxiCode (Com.Talvavel.Barcode.Decoderparams.MaxiCode? p0);

		/// <summary>
		/// MaxiCode then ReaderProfile.
		/// </summary>
		[Register ("WriteMaxiCode_Profile", "(Lcom/talvavel/barcode/decoderparams/MaxiCode;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteMaxiCode_Profile_Lcom_talvavel_barcode_decoderparams_MaxiCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int WriteMaxiCode_Profile (Com.Talvavel.Barcode.Decoderparams.MaxiCode? p0, Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1);

		/// <summary>
		/// ReaderProfile then MaxiCode.
		/// </summary>
		[Register ("WriteMaxiCode_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/MaxiCode;)I", "GetWriteMaxiCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MaxiCode_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int WriteMaxiCode_Profile_V2 (Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0, Com.Talvavel.Barcode.Decoderparams.MaxiCode? p1);

		/// <summary>
		/// Single MicroPDF417 argument, int result.
		/// </summary>
		[Register ("WriteMicroPDF417", "(Lcom/talvavel/barcode/decoderparams/MicroPDF417;)I", "GetWriteMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int WriteMicroPDF417 (Com.Talvavel.Barcode.Decoderparams.MicroPDF417? p0);

		/// <summary>
		/// MicroPDF417 then ReaderProfile.
		/// </summary>
		[Register ("WriteMicroPDF417_Profile", "(Lcom/talvavel/barcode/decoderparams/MicroPDF417;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteMicroPDF417_Profile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int WriteMicroPDF417_Profile (Com.Talvavel.Barcode.Decoderparams.MicroPDF417? p0, Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1);

		/// <summary>
		/// ReaderProfile then MicroPDF417.
		/// </summary>
		[Register ("WriteMicroPDF417_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/MicroPDF417;)I", "GetWriteMicroPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int WriteMicroPDF417_Profile_V2 (Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0, Com.Talvavel.Barcode.Decoderparams.MicroPDF417? p1);

		/// <summary>
		/// Plain MicroQR write.
		/// </summary>
		[Register ("WriteMicroQR", "(Lcom/talvavel/barcode/decoderparams/MicroQR;)I", "GetWriteMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int WriteMicroQR (Com.Talvavel.Barcode.Decoderparams.MicroQR? p0);

		/// <summary>
		/// MicroQR then ReaderProfile.
		/// </summary>
		[Register ("WriteMicroQR_Profile", "(Lcom/talvavel/barcode/decoderparams/MicroQR;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteMicroQR_Profile_Lcom_talvavel_barcode_decoderparams_MicroQR_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int WriteMicroQR_Profile (Com.Talvavel.Barcode.Decoderparams.MicroQR? p0, Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1);

		/// <summary>
		/// Profile-first MicroQR write.
		/// </summary>
		[Register ("WriteMicroQR_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/MicroQR;)I", "GetWriteMicroQR_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroQR_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int WriteMicroQR_Profile_V2 (Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0, Com.Talvavel.Barcode.Decoderparams.MicroQR? p1);

		/// <summary>
		/// Single Msi argument, int result.
		/// </summary>
		[Register ("WriteMsi", "(Lcom/talvavel/barcode/decoderparams/Msi;)I", "GetWriteMsi_Lcom_talvavel_barcode_decoderparams_Msi_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int WriteMsi (Com.Talvavel.Barcode.Decoderparams.Msi? p0);

		/// <summary>
		/// Msi then ReaderProfile.
		/// </summary>
		[Register ("WriteMsi_Profile", "(Lcom/talvavel/barcode/decoderparams/Msi;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteMsi_Profile_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int WriteMsi_Profile (Com.Talvavel.Barcode.Decoderparams.Msi? p0, Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1);

		/// <summary>
		/// ReaderProfile then Msi.
		/// </summary>
		[Register ("WriteMsi_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Msi;)I", "GetWriteMsi_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Msi_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int WriteMsi_Profile_V2 (Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0, Com.Talvavel.Barcode.Decoderparams.Msi? p1);

		/// <summary>
		/// Writes take NotificationParams as reads do, despite the Settings in the method name.
		/// </summary>
		[Register ("WriteNotificationSettings", "(Lcom/talvavel/barcode/decoderparams/NotificationParams;)I", "GetWriteNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int WriteNotificationSettings (Com.Talvavel.Barcode.Decoderparams.NotificationParams? p0);

		/// <summary>
		/// NotificationParams then ReaderProfile.
		/// </summary>
		[Register ("WriteNotificationSettings_Profile", "(Lcom/talvavel/barcode/decoderparams/NotificationParams;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteNotificationSettings_Profile_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int WriteNotificationSettings_Profile (Com.Talvavel.Barcode.Decoderparams.NotificationParams? p0, Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1);

		/// <summary>
		/// ReaderProfile then NotificationParams under its own Java name.
		/// </summary>
		[Register ("WriteNotificationSettings_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/NotificationParams;)I", "GetWriteNotificationSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_NotificationParams_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int WriteNotificationSettings_Profile_V2 (Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0, Com.Talvavel.Barcode.Decoderparams.NotificationParams? p1);

		/// <summary>
		/// Takes a ReaderOutputConfiguration, the same class as ReadOutputSettings, despite the
		/// name saying OutputSettings.
		/// </summary>
		[Register ("WriteOutputSettings", "(Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;)I", "GetWriteOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int WriteOutputSettings (Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration? p0);

		/// <summary>
		/// ReaderOutputConfiguration then ReaderProfile.
		/// </summary>
		[Register ("WriteOutputSettings_Profile", "(Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteOutputSettings_Profile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int WriteOutputSettings_Profile (Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration? p0, Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1);

		/// <summary>
		/// ReaderProfile then ReaderOutputConfiguration.
		/// </summary>
		[Register ("WriteOutputSettings_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;)I", "GetWriteOutputSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int WriteOutputSettings_Profile_V2 (Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0, Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration? p1);

		/// <summary>
		/// Plain PDF417 write.
		/// </summary>
		[Register ("WritePDF417", "(Lcom/talvavel/barcode/decoderparams/PDF417;)I", "GetWritePDF417_Lcom_talvavel_barcode_decoderparams_PDF417_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int WritePDF417 (Com.Talvavel.Barcode.Decoderparams.PDF417? p0);

		/// <summary>
		/// PDF417 then ReaderProfile.
		/// </summary>
		[Register ("WritePDF417_Profile", "(Lcom/talvavel/barcode/decoderparams/PDF417;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWritePDF417_Profile_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int WritePDF417_Profile (Com.Talvavel.Barcode.Decoderparams.PDF417? p0, Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1);

		/// <summary>
		/// Profile-first PDF417 write.
		/// </summary>
		[Register ("WritePDF417_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/PDF417;)I", "GetWritePDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_PDF417_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int WritePDF417_Profile_V2 (Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0, Com.Talvavel.Barcode.Decoderparams.PDF417? p1);

		/// <summary>
		/// Single Plessey argument, int result.
		/// </summary>
		[Register ("WritePlessey", "(Lcom/talvavel/barcode/decoderparams/Plessey;)I", "GetWritePlessey_Lcom_talvavel_barcode_decoderparams_Plessey_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int WritePlessey (Com.Talvavel.Barcode.Decoderparams.Plessey? p0);

		/// <summary>
		/// Plessey then ReaderProfile.
		/// </summary>
		[Register ("WritePlessey_Profile", "(Lcom/talvavel/barcode/decoderparams/Plessey;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWritePlessey_Profile_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int WritePlessey_Profile (Com.Talvavel.Barcode.Decoderparams.Plessey? p0, Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1);

		/// <summary>
		/// ReaderProfile then Plessey.
		/// </summary>
		[Register ("WritePlessey_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Plessey;)I", "GetWritePlessey_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Plessey_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int WritePlessey_Profile_V2 (Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0, Com.Talvavel.Barcode.Decoderparams.Plessey? p1);

		/// <summary>
		/// Plain QRCode write.
		/// </summary>
		[Register ("WriteQRCode", "(Lcom/talvavel/barcode/decoderparams/QRCode;)I", "GetWriteQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int WriteQRCode (Com.Talvavel.Barcode.Decoderparams.QRCode? p0);

		/// <summary>
		/// QRCode then ReaderProfile.
		/// </summary>
		[Register ("WriteQRCode_Profile", "(Lcom/talvavel/barcode/decoderparams/QRCode;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteQRCode_Profile_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int WriteQRCode_Profile (Com.Talvavel.Barcode.Decoderparams.QRCode? p0, Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1);

		/// <summary>
		/// ReaderProfile then QRCode under its own Java name.
		/// </summary>
		[Register ("WriteQRCode_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/QRCode;)I", "GetWriteQRCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_QRCode_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int WriteQRCode_Profile_V2 (Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0, Com.Talvavel.Barcode.Decoderparams.QRCode? p1);

		/// <summary>
		/// Single Telepen argument, int result.
		/// </summary>
		[Register ("WriteTelepen", "(Lcom/talvavel/barcode/decoderparams/Telepen;)I", "GetWriteTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int WriteTelepen (Com.Talvavel.Barcode.Decoderparams.Telepen? p0);

		/// <summary>
		/// Telepen then ReaderProfile.
		/// </summary>
		[Register ("WriteTelepen_Profile", "(Lcom/talvavel/barcode/decoderparams/Telepen;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteTelepen_Profile_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int WriteTelepen_Profile (Com.Talvavel.Barcode.Decoderparams.Telepen? p0, Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1);

		/// <summary>
		/// Profile-first Telepen write.
		/// </summary>
		[Register ("WriteTelepen_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Telepen;)I", "GetWriteTelepen_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Telepen_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int WriteTelepen_Profile_V2 (Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0, Com.Talvavel.Barcode.Decoderparams.Telepen? p1);

		/// <summary>
		/// Plain TriopticCode39 write.
		/// </summary>
		[Register ("WriteTriopticCode39", "(Lcom/talvavel/barcode/decoderparams/TriopticCode39;)I", "GetWriteTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int WriteTriopticCode39 (Com.Talvavel.Barcode.Decoderparams.TriopticCode39? p0);

		/// <summary>
		/// TriopticCode39 then ReaderProfile.
		/// </summary>
		[Register ("WriteTriopticCode39_Profile", "(Lcom/talvavel/barcode/decoderparams/TriopticCode39;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteTriopticCode39_Profile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int WriteTriopticCode39_Profile (Com.Talvavel.Barcode.Decoderparams.TriopticCode39? p0, Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1);

		/// <summary>
		/// ReaderProfile then TriopticCode39.
		/// </summary>
		[Register ("WriteTriopticCode39_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/TriopticCode39;)I", "GetWriteTriopticCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int WriteTriopticCode39_Profile_V2 (Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0, Com.Talvavel.Barcode.Decoderparams.TriopticCode39? p1);

		/// <summary>
		/// Single UKPostal argument, int result.
		/// </summary>
		[Register ("WriteUKPostal", "(Lcom/talvavel/barcode/decoderparams/UKPostal;)I", "GetWriteUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int WriteUKPostal (Com.Talvavel.Barcode.Decoderparams.UKPostal? p0);

		/// <summary>
		/// UKPostal then ReaderProfile.
		/// </summary>
		[Register ("WriteUKPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/UKPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteUKPostal_Profile_Lcom_talvavel_barcode_decoderparams_UKPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int WriteUKPostal_Profile (Com.Talvavel.Barcode.Decoderparams.UKPostal? p0, Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1);

		/// <summary>
		/// ReaderProfile then UKPostal.
		/// </summary>
		[Register ("WriteUKPostal_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/UKPostal;)I", "GetWriteUKPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UKPostal_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int WriteUKPostal_Profile_V2 (Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0, Com.Talvavel.Barcode.Decoderparams.UKPostal? p1);

		/// <summary>
		/// Plain UPUFICSPostal write.
		/// </summary>
		[Register ("WriteUPUFICSPostal", "(Lcom/talvavel/barcode/decoderparams/UPUFICSPostal;)I", "GetWriteUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int WriteUPUFICSPostal (Com.Talvavel.Barcode.Decoderparams.UPUFICSPostal? p0);

		/// <summary>
		/// UPUFICSPostal then ReaderProfile.
		/// </summary>
		[Register ("WriteUPUFICSPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/UPUFICSPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteUPUFICSPostal_Profile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int WriteUPUFICSPostal_Profile (Com.Talvavel.Barcode.Decoderparams.UPUFICSPostal? p0, Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1);

		/// <summary>
		/// Profile-first UPUFICSPostal write.
		/// </summary>
		[Register ("WriteUPUFICSPostal_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/UPUFICSPostal;)I", "GetWriteUPUFICSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int WriteUPUFICSPostal_Profile_V2 (Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0, Com.Talvavel.Barcode.Decoderparams.UPUFICSPostal? p1);

		/// <summary>
		/// Single USPSPostal argument, int result.
		/// </summary>
		[Register ("WriteUSPSPostal", "(Lcom/talvavel/barcode/decoderparams/USPSPostal;)I", "GetWriteUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int WriteUSPSPostal (Com.Talvavel.Barcode.Decoderparams.USPSPostal? p0);

		/// <summary>
		/// USPSPostal then ReaderProfile.
		/// </summary>
		[Register ("WriteUSPSPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/USPSPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteUSPSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int WriteUSPSPostal_Profile (Com.Talvavel.Barcode.Decoderparams.USPSPostal? p0, Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1);

		/// <summary>
		/// ReaderProfile then USPSPostal.
		/// </summary>
		[Register ("WriteUSPSPostal_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/USPSPostal;)I", "GetWriteUSPSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPSPostal_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int WriteUSPSPostal_Profile_V2 (Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0, Com.Talvavel.Barcode.Decoderparams.USPSPostal? p1);

		/// <summary>
		/// Plain USPostal write; its class differs from USPSPostal, so the two writes are not
		/// interchangeable.
		/// </summary>
		[Register ("WriteUSPostal", "(Lcom/talvavel/barcode/decoderparams/USPostal;)I", "GetWriteUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int WriteUSPostal (Com.Talvavel.Barcode.Decoderparams.USPostal? p0);

		/// <summary>
		/// USPostal then ReaderProfile.
		/// </summary>
		[Register ("WriteUSPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/USPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteUSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int WriteUSPostal_Profile (Com.Talvavel.Barcode.Decoderparams.USPostal? p0, Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1);

		/// <summary>
		/// ReaderProfile then USPostal under its own Java name.
		/// </summary>
		[Register ("WriteUSPostal_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/USPostal;)I", "GetWriteUSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPostal_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int WriteUSPostal_Profile_V2 (Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0, Com.Talvavel.Barcode.Decoderparams.USPostal? p1);

		/// <summary>
		/// Single UccCoupon argument, int result.
		/// </summary>
		[Register ("WriteUccCoupon", "(Lcom/talvavel/barcode/decoderparams/UccCoupon;)I", "GetWriteUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int WriteUccCoupon (Com.Talvavel.Barcode.Decoderparams.UccCoupon? p0);

		/// <summary>
		/// UccCoupon then ReaderProfile.
		/// </summary>
		[Register ("WriteUccCoupon_Profile", "(Lcom/talvavel/barcode/decoderparams/UccCoupon;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteUccCoupon_Profile_Lcom_talvavel_barcode_decoderparams_UccCoupon_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int WriteUccCoupon_Profile (Com.Talvavel.Barcode.Decoderparams.UccCoupon? p0, Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1);

		/// <summary>
		/// Profile-first UccCoupon write.
		/// </summary>
		[Register ("WriteUccCoupon_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/UccCoupon;)I", "GetWriteUccCoupon_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UccCoupon_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int WriteUccCoupon_Profile_V2 (Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0, Com.Talvavel.Barcode.Decoderparams.UccCoupon? p1);

		/// <summary>
		/// Plain UpcA write.
		/// </summary>
		[Register ("WriteUpcA", "(Lcom/talvavel/barcode/decoderparams/UpcA;)I", "GetWriteUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int WriteUpcA (Com.Talvavel.Barcode.Decoderparams.UpcA? p0);

		/// <summary>
		/// UpcA then ReaderProfile.
		/// </summary>
		[Register ("WriteUpcA_Profile", "(Lcom/talvavel/barcode/decoderparams/UpcA;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteUpcA_Profile_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int WriteUpcA_Profile (Com.Talvavel.Barcode.Decoderparams.UpcA? p0, Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1);

		/// <summary>
		/// ReaderProfile then UpcA.
		/// </summary>
		[Register ("WriteUpcA_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/UpcA;)I", "GetWriteUpcA_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcA_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int WriteUpcA_Profile_V2 (Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0, Com.Talvavel.Barcode.Decoderparams.UpcA? p1);

		/// <summary>
		/// Plain UpcE write; as with reads, the UpcE1 members follow it because 1 sorts before _.
		/// </summary>
		[Register ("WriteUpcE", "(Lcom/talvavel/barcode/decoderparams/UpcE;)I", "GetWriteUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int WriteUpcE (Com.Talvavel.Barcode.Decoderparams.UpcE? p0);

		/// <summary>
		/// Takes the separate UpcE1 class, so it is a distinct method from WriteUpcE, not an
		/// overload.
		/// </summary>
		[Register ("WriteUpcE1", "(Lcom/talvavel/barcode/decoderparams/UpcE1;)I", "GetWriteUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int WriteUpcE1 (Com.Talvavel.Barcode.Decoderparams.UpcE1? p0);

		/// <summary>
		/// UpcE1 then ReaderProfile.
		/// </summary>
		[Register ("WriteUpcE1_Profile", "(Lcom/talvavel/barcode/decoderparams/UpcE1;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteUpcE1_Profile_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int WriteUpcE1_Profile (Com.Talvavel.Barcode.Decoderparams.UpcE1? p0, Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1);

		/// <summary>
		/// ReaderProfile then UpcE1.
		/// </summary>
		[Register ("WriteUpcE1_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/UpcE1;)I", "GetWriteUpcE1_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE1_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int WriteUpcE1_Profile_V2 (Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0, Com.Talvavel.Barcode.Decoderparams.UpcE1? p1);

		/// <summary>
		/// UpcE then ReaderProfile, the settings-first profile form for UpcE.
		/// </summary>
		[Register ("WriteUpcE_Profile", "(Lcom/talvavel/barcode/decoderparams/UpcE;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteUpcE_Profile_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int WriteUpcE_Profile (Com.Talvavel.Barcode.Decoderparams.UpcE? p0, Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1);

		/// <summary>
		/// ReaderProfile then UpcE, the V2 counterpart of WriteUpcE_Profile.
		/// </summary>
		[Register ("WriteUpcE_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/UpcE;)I", "GetWriteUpcE_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int WriteUpcE_Profile_V2 (Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0, Com.Talvavel.Barcode.Decoderparams.UpcE? p1);

		/// <summary>
		/// Takes a UserPreference object, the same class as ReadUserPreferenceSettings, and returns
		/// int.
		/// </summary>
		[Register ("WriteUserPreferenceSettings", "(Lcom/talvavel/barcode/decoderparams/UserPreference;)I", "GetWriteUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int WriteUserPreferenceSettings (Com.Talvavel.Barcode.Decoderparams.UserPreference? p0);

		/// <summary>
		/// UserPreference then ReaderProfile.
		/// </summary>
		[Register ("WriteUserPreferenceSettings_Profile", "(Lcom/talvavel/barcode/decoderparams/UserPreference;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteUserPreferenceSettings_Profile_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int WriteUserPreferenceSettings_Profile (Com.Talvavel.Barcode.Decoderparams.UserPreference? p0, Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p1);

		/// <summary>
		/// ReaderProfile then UserPreference; this is the last member, and its handler lists both
		/// class paths in that order.
		/// </summary>
		[Register ("WriteUserPreferenceSettings_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/UserPreference;)I", "GetWriteUserPreferenceSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UserPreference_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, ScannerSDKBinding")]
		int WriteUserPreferenceSettings_Profile_V2 (Com.Talvavel.Barcode.Decoderparams.ReaderProfile? p0, Com.Talvavel.Barcode.Decoderparams.UserPreference? p1);
	}
}
