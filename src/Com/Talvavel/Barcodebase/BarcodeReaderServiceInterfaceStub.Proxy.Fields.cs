/*
 * Caches, for the Proxy type that the Register attribute binds to the Java class
 * IBarcodeReaderServiceInterface$Stub$Proxy, one Delegate and one IntPtr per bound Java method.
 * All of them are static fields, so every instance and every thread shares them. Each pair's name
 * suffix spells that method's JNI parameter descriptor, with '/' and ';' written as '_' and Z
 * standing for boolean, so overloads with the same Java name get separate slots. Most pairs serve
 * Read and Write calls for setting groups, each in a plain form and two ReaderProfile-taking
 * orders. The rest serve profile management, reader state and the binder. None of the fields has
 * an initializer, so each Delegate starts as null and each IntPtr starts as IntPtr.Zero.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcodebase
{
	public abstract partial class BarcodeReaderServiceInterfaceStub : global::Android.OS.Binder, global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface
	{
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/class[@name='Proxy']"
		[global::Android.Runtime.Register ("com/talvavel/barcodebase/IBarcodeReaderServiceInterface$Stub$Proxy", DoNotGenerateAcw=true)]
		public partial class Proxy : global::Java.Lang.Object, global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface
		{

			/// <summary>
			/// This is the only field here declared internal, so other types in the same assembly
			/// can read and write it. Every cb_ and id_ field below is private: the cb_ ones say so
			/// explicitly, and the id_ ones are private because that is the C# default for class
			/// members. As a static field it is a single slot for all Proxy instances, and it holds
			/// IntPtr.Zero until something assigns it.
			/// </summary>
			internal static IntPtr java_class_handle;

			/// <summary>
			/// The name has no parameter suffix, which across this list marks a call with an empty
			/// parameter list. Its lowercase first letter belongs to the name and differs from the
			/// capitalised getters around it. C# identifiers are case-sensitive, so any code that
			/// refers to this field must match that case exactly.
			/// </summary>
			private static Delegate cb_getInterfaceDescriptor;
			/// <summary>
			/// It has no access modifier, so it is private just like an explicitly private field.
			/// If it holds a JNI method ID, one static slot per method is enough. JNI method IDs
			/// stay valid as long as their class stays loaded, and unlike local references they are
			/// not tied to the thread that obtained them.
			/// </summary>
			static IntPtr id_getInterfaceDescriptor;
			/// <summary>
			/// The field is typed as the base Delegate, so it does not record which signature the
			/// stored delegate has. Code that reads it must cast to the concrete delegate type, and
			/// a wrong cast fails at run time with InvalidCastException rather than at compile
			/// time. Reading it before anything is assigned yields null, and invoking that null
			/// throws NullReferenceException.
			/// </summary>
			private static Delegate cb_GetLastError;
			static IntPtr id_GetLastError;
			/// <summary>
			/// Like the other bare getters in this run, GetProfileList has exactly one pair. No
			/// profile-qualified variant of it appears in this list, unlike GetReaderActive, which
			/// also has a _Profile form further down.
			/// </summary>
			private static Delegate cb_GetProfileList;
			static IntPtr id_GetProfileList;
			/// <summary>
			/// This field is declared before the SetReaderActive_Z delegate and ahead of both
			/// IntPtr slots, so these two pairs are interleaved. Static fields without initializers
			/// do not depend on declaration order, so the getter and setter pairs can be regrouped
			/// without changing behaviour.
			/// </summary>
			private static Delegate cb_GetReaderActive;
			/// <summary>
			/// The _Z suffix means a single boolean parameter, the JNI descriptor (Z). The getter
			/// and setter need separate slots because both their names and their descriptors
			/// differ: the getter's parameter list is empty and the setter's holds one Z.
			/// </summary>
			private static Delegate cb_SetReaderActive_Z;
			static IntPtr id_GetReaderActive;
			static IntPtr id_SetReaderActive_Z;
			/// <summary>
			/// Its setter counterpart by name, SetReaderCallback_Z, sits further down among the Set
			/// calls rather than beside it. A change to one of these pairs should be checked
			/// against the other.
			/// </summary>
			private static Delegate cb_GetReaderCallbackState;
			static IntPtr id_GetReaderCallbackState;
			/// <summary>
			/// GetScannerType, GetScannerVersion and GetServiceVersion follow the same bare
			/// pattern: no descriptor segments and one pair each. Nothing in their suffixes
			/// distinguishes them, so only the method name used to resolve each one keeps them
			/// apart.
			/// </summary>
			private static Delegate cb_GetScannerType;
			static IntPtr id_GetScannerType;
			private static Delegate cb_GetScannerVersion;
			static IntPtr id_GetScannerVersion;
			private static Delegate cb_GetServiceVersion;
			static IntPtr id_GetServiceVersion;
			/// <summary>
			/// ApplyProfile has no suffix, so its parameter list is empty even though its name
			/// mentions a profile. It is a different slot from every call below that takes a
			/// ReaderProfile argument, and a parameterless ID cannot serve a call that passes a
			/// profile.
			/// </summary>
			private static Delegate cb_ApplyProfile;
			static IntPtr id_ApplyProfile;
			/// <summary>
			/// This call takes two ReaderProfile parameters in a row. Traced back, the segment
			/// Lcom_talvavel_barcode_decoderparams_ReaderProfile_ is
			/// Lcom/talvavel/barcode/decoderparams/ReaderProfile; with each '/' and the closing ';'
			/// written as '_'. It appears twice, giving the descriptor
			/// (Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/ReaderProfile;).
			/// </summary>
			private static Delegate cb_CopyProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static IntPtr id_CopyProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			/// <summary>
			/// The parameters are java.lang.String, java.lang.String and boolean, in that order:
			/// two L…; segments followed by Z. Both strings share one type, so passing them in
			/// swapped order still matches the descriptor and runs without any error.
			/// </summary>
			private static Delegate cb_CreateProfile_Ljava_lang_String_Ljava_lang_String_Z;
			static IntPtr id_CreateProfile_Ljava_lang_String_Ljava_lang_String_Z;
			/// <summary>
			/// CreateProfileEx takes one ReaderProfile object instead of two strings and a flag.
			/// Because its name differs from CreateProfile, the two creation calls would need
			/// separate slots even if their descriptors matched.
			/// </summary>
			private static Delegate cb_CreateProfileEx_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static IntPtr id_CreateProfileEx_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			/// <summary>
			/// DetectReaderReady has an empty parameter list, like the bare getters above, so it
			/// has a single pair with no descriptor segments.
			/// </summary>
			private static Delegate cb_DetectReaderReady;
			static IntPtr id_DetectReaderReady;
			/// <summary>
			/// This is the profile-qualified counterpart of GetReaderActive, taking one
			/// ReaderProfile. JNI tells overloads apart by descriptor. So even if this slot and the
			/// plain one resolve against the same Java method name, the descriptor gives them
			/// distinct IDs.
			/// </summary>
			private static Delegate cb_GetReaderActive_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static IntPtr id_GetReaderActive_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			/// <summary>
			/// First of the setting triples. The plain form takes only the AustralianPostal object.
			/// _Profile takes that object followed by a ReaderProfile, and _Profile_V2 takes a
			/// ReaderProfile followed by that object. Each of the three has its own descriptor and
			/// therefore its own pair of slots.
			/// </summary>
			private static Delegate cb_ReadAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_;
			static IntPtr id_ReadAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_;
			/// <summary>
			/// The settings object comes first and the ReaderProfile second, giving the descriptor
			/// (Lcom/talvavel/barcode/decoderparams/AustralianPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;).
			/// Arguments passed with the matching ID must follow this order.
			/// </summary>
			private static Delegate cb_ReadAustralianPostal_Profile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static IntPtr id_ReadAustralianPostal_Profile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			/// <summary>
			/// This form has the same two parameter types as the _Profile form, in reverse order.
			/// JNI does not check argument types against a method ID when the call is made.
			/// Marshalling arguments in _Profile order while using this ID hands each object to the
			/// wrong parameter, and the results are undefined rather than a clean error.
			/// </summary>
			private static Delegate cb_ReadAustralianPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_;
			static IntPtr id_ReadAustralianPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_;
			/// <summary>
			/// Aztec uses the same three-slot layout. Only the class segment in each suffix
			/// changes, from AustralianPostal to Aztec.
			/// </summary>
			private static Delegate cb_ReadAztec_Lcom_talvavel_barcode_decoderparams_Aztec_;
			static IntPtr id_ReadAztec_Lcom_talvavel_barcode_decoderparams_Aztec_;
			private static Delegate cb_ReadAztec_Profile_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static IntPtr id_ReadAztec_Profile_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			private static Delegate cb_ReadAztec_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Aztec_;
			static IntPtr id_ReadAztec_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Aztec_;
			/// <summary>
			/// Chinese2Of5 is one of several such classes here, alongside Industrial2Of5,
			/// Interleaved2Of5, Matrix2Of5 and Korean3Of5. Each is its own class in decoderparams
			/// with its own slots, so settings for one cannot go through another's method ID.
			/// </summary>
			private static Delegate cb_ReadChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_;
			static IntPtr id_ReadChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_;
			private static Delegate cb_ReadChinese2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static IntPtr id_ReadChinese2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			private static Delegate cb_ReadChinese2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_;
			static IntPtr id_ReadChinese2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_;
			/// <summary>
			/// Cip39 is a separate class from Code39 and TriopticCode39. All three names end in 39,
			/// but their descriptors name different classes, so they cannot share a slot.
			/// </summary>
			private static Delegate cb_ReadCip39_Lcom_talvavel_barcode_decoderparams_Cip39_;
			static IntPtr id_ReadCip39_Lcom_talvavel_barcode_decoderparams_Cip39_;
			private static Delegate cb_ReadCip39_Profile_Lcom_talvavel_barcode_decoderparams_Cip39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static IntPtr id_ReadCip39_Profile_Lcom_talvavel_barcode_decoderparams_Cip39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			private static Delegate cb_ReadCip39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Cip39_;
			static IntPtr id_ReadCip39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Cip39_;
			/// <summary>
			/// Each Read slot in this run has a Write slot further down with an identical
			/// descriptor; for example, WriteCodabar uses the same three parameter lists as
			/// ReadCodabar. Only the method name passed to a lookup tells a read slot from its
			/// write slot.
			/// </summary>
			private static Delegate cb_ReadCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_;
			static IntPtr id_ReadCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_;
			private static Delegate cb_ReadCodabar_Profile_Lcom_talvavel_barcode_decoderparams_Codabar_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static IntPtr id_ReadCodabar_Profile_Lcom_talvavel_barcode_decoderparams_Codabar_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			private static Delegate cb_ReadCodabar_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Codabar_;
			static IntPtr id_ReadCodabar_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Codabar_;
			private static Delegate cb_ReadCode11_Lcom_talvavel_barcode_decoderparams_Code11_;
			static IntPtr id_ReadCode11_Lcom_talvavel_barcode_decoderparams_Code11_;
			private static Delegate cb_ReadCode11_Profile_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static IntPtr id_ReadCode11_Profile_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			private static Delegate cb_ReadCode11_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code11_;
			static IntPtr id_ReadCode11_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code11_;
			/// <summary>
			/// Code128, GS1128 and ISBT128 are three distinct classes with distinct slots, even
			/// though all three names end in 128.
			/// </summary>
			private static Delegate cb_ReadCode128_Lcom_talvavel_barcode_decoderparams_Code128_;
			static IntPtr id_ReadCode128_Lcom_talvavel_barcode_decoderparams_Code128_;
			private static Delegate cb_ReadCode128_Profile_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static IntPtr id_ReadCode128_Profile_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			private static Delegate cb_ReadCode128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code128_;
			static IntPtr id_ReadCode128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code128_;
			private static Delegate cb_ReadCode39_Lcom_talvavel_barcode_decoderparams_Code39_;
			static IntPtr id_ReadCode39_Lcom_talvavel_barcode_decoderparams_Code39_;
			private static Delegate cb_ReadCode39_Profile_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static IntPtr id_ReadCode39_Profile_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			private static Delegate cb_ReadCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code39_;
			static IntPtr id_ReadCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code39_;
			private static Delegate cb_ReadCode93_Lcom_talvavel_barcode_decoderparams_Code93_;
			static IntPtr id_ReadCode93_Lcom_talvavel_barcode_decoderparams_Code93_;
			private static Delegate cb_ReadCode93_Profile_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static IntPtr id_ReadCode93_Profile_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			private static Delegate cb_ReadCode93_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code93_;
			static IntPtr id_ReadCode93_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code93_;
			private static Delegate cb_ReadComposite_Lcom_talvavel_barcode_decoderparams_Composite_;
			static IntPtr id_ReadComposite_Lcom_talvavel_barcode_decoderparams_Composite_;
			private static Delegate cb_ReadComposite_Profile_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static IntPtr id_ReadComposite_Profile_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			private static Delegate cb_ReadComposite_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Composite_;
			static IntPtr id_ReadComposite_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Composite_;
			/// <summary>
			/// DataMatrix follows the same triple as the groups before it: plain,
			/// settings-then-profile, then profile-then-settings.
			/// </summary>
			private static Delegate cb_ReadDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_;
			static IntPtr id_ReadDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_;
			private static Delegate cb_ReadDataMatrix_Profile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static IntPtr id_ReadDataMatrix_Profile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			/// <summary>
			/// In every V2 slot here the ReaderProfile segment comes first in the suffix. That is
			/// the quickest way to tell the two profile forms apart when reading a field name.
			/// </summary>
			private static Delegate cb_ReadDataMatrix_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DataMatrix_;
			static IntPtr id_ReadDataMatrix_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DataMatrix_;
			/// <summary>
			/// Decoders lives in com.talvavel.barcode.decoder, not in decoderparams like every other
			/// settings class in this list. The JNI signature has to name that package. A lookup
			/// spelled with decoderparams finds no method, and JNI raises NoSuchMethodError.
			/// </summary>
			private static Delegate cb_ReadDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_;
			/// <summary>
			/// This is the IntPtr slot for the plain Decoders read. Its descriptor has a single
			/// parameter, (Lcom/talvavel/barcode/decoder/Decoders;), and no ReaderProfile.
			/// </summary>
			static IntPtr id_ReadDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_;
			/// <summary>
			/// This descriptor mixes two packages: the Decoders segment comes from
			/// com.talvavel.barcode.decoder and the ReaderProfile segment from
			/// com.talvavel.barcode.decoderparams, in that order. Each segment must name its own
			/// package correctly for the lookup to match.
			/// </summary>
			private static Delegate cb_ReadDecodersSettings_Profile_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static IntPtr id_ReadDecodersSettings_Profile_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			/// <summary>
			/// This is the profile-first form, with the package mix reversed: ReaderProfile from
			/// decoderparams first, then Decoders from decoder.
			/// </summary>
			private static Delegate cb_ReadDecodersSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoder_Decoders_;
			static IntPtr id_ReadDecodersSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoder_Decoders_;
			/// <summary>
			/// DotCode has only two forms: this plain one and the _Profile_V2 below. There is no
			/// settings-then-profile _Profile slot, so a caller expecting the usual triple finds no
			/// DotCode pair for that order. The Write side has the same two forms.
			/// </summary>
			private static Delegate cb_ReadDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_;
			static IntPtr id_ReadDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_;
			/// <summary>
			/// This is the only profile-taking DotCode read slot, so the ReaderProfile must be
			/// passed first, before the DotCode object.
			/// </summary>
			private static Delegate cb_ReadDotCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DotCode_;
			static IntPtr id_ReadDotCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DotCode_;
			/// <summary>
			/// The postal classes here are AustralianPostal, DutchPostal, JapanPostal, UKPostal,
			/// UPUFICSPostal, USPSPostal and USPostal. Each has its own separate triple.
			/// </summary>
			private static Delegate cb_ReadDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_;
			static IntPtr id_ReadDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_;
			private static Delegate cb_ReadDutchPostal_Profile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static IntPtr id_ReadDutchPostal_Profile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			private static Delegate cb_ReadDutchPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DutchPostal_;
			static IntPtr id_ReadDutchPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DutchPostal_;
			/// <summary>
			/// Ean13 and Ean8 are separate classes, each with a full triple. The digits in the
			/// field name match the class segment in the suffix.
			/// </summary>
			private static Delegate cb_ReadEan13_Lcom_talvavel_barcode_decoderparams_Ean13_;
			static IntPtr id_ReadEan13_Lcom_talvavel_barcode_decoderparams_Ean13_;
			private static Delegate cb_ReadEan13_Profile_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static IntPtr id_ReadEan13_Profile_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			private static Delegate cb_ReadEan13_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean13_;
			static IntPtr id_ReadEan13_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean13_;
			private static Delegate cb_ReadEan8_Lcom_talvavel_barcode_decoderparams_Ean8_;
			static IntPtr id_ReadEan8_Lcom_talvavel_barcode_decoderparams_Ean8_;
			private static Delegate cb_ReadEan8_Profile_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static IntPtr id_ReadEan8_Profile_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			private static Delegate cb_ReadEan8_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean8_;
			static IntPtr id_ReadEan8_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean8_;
			private static Delegate cb_ReadFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_;
			static IntPtr id_ReadFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_;
			private static Delegate cb_ReadFrenchPharmacode_Profile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static IntPtr id_ReadFrenchPharmacode_Profile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			private static Delegate cb_ReadFrenchPharmacode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_;
			static IntPtr id_ReadFrenchPharmacode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_;
			private static Delegate cb_ReadGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_;
			static IntPtr id_ReadGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_;
			private static Delegate cb_ReadGS1128_Profile_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static IntPtr id_ReadGS1128_Profile_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			private static Delegate cb_ReadGS1128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1128_;
			static IntPtr id_ReadGS1128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1128_;
			/// <summary>
			/// There are three GS1DataBar classes: GS1DataBar14, GS1DataBarExpanded and
			/// GS1DataBarLimited, each with its own triple. The shared GS1DataBar prefix in the
			/// field names does not mean they share a descriptor.
			/// </summary>
			private static Delegate cb_ReadGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_;
			static IntPtr id_ReadGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_;
			private static Delegate cb_ReadGS1DataBar14_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static IntPtr id_ReadGS1DataBar14_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			private static Delegate cb_ReadGS1DataBar14_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_;
			static IntPtr id_ReadGS1DataBar14_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_;
			private static Delegate cb_ReadGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_;
			static IntPtr id_ReadGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_;
			private static Delegate cb_ReadGS1DataBarExpanded_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static IntPtr id_ReadGS1DataBarExpanded_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			private static Delegate cb_ReadGS1DataBarExpanded_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_;
			static IntPtr id_ReadGS1DataBarExpanded_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_;
			private static Delegate cb_ReadGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_;
			static IntPtr id_ReadGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_;
			private static Delegate cb_ReadGS1DataBarLimited_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static IntPtr id_ReadGS1DataBarLimited_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			private static Delegate cb_ReadGS1DataBarLimited_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_;
			static IntPtr id_ReadGS1DataBarLimited_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_;
			private static Delegate cb_ReadHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_;
			static IntPtr id_ReadHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_;
			private static Delegate cb_ReadHanxin_Profile_Lcom_talvavel_barcode_decoderparams_Hanxin_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static IntPtr id_ReadHanxin_Profile_Lcom_talvavel_barcode_decoderparams_Hanxin_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			private static Delegate cb_ReadHanxin_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Hanxin_;
			static IntPtr id_ReadHanxin_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Hanxin_;
			private static Delegate cb_ReadISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_;
			static IntPtr id_ReadISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_;
			private static Delegate cb_ReadISBT128_Profile_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static IntPtr id_ReadISBT128_Profile_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			private static Delegate cb_ReadISBT128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ISBT128_;
			static IntPtr id_ReadISBT128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ISBT128_;
			private static Delegate cb_ReadIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_;
			static IntPtr id_ReadIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_;
			private static Delegate cb_ReadIndustrial2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static IntPtr id_ReadIndustrial2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			private static Delegate cb_ReadIndustrial2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_;
			static IntPtr id_ReadIndustrial2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_;
			private static Delegate cb_ReadInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_;
			static IntPtr id_ReadInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_;
			private static Delegate cb_ReadInterleaved2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static IntPtr id_ReadInterleaved2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			private static Delegate cb_ReadInterleaved2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_;
			static IntPtr id_ReadInterleaved2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_;
			private static Delegate cb_ReadJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_;
			static IntPtr id_ReadJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_;
			private static Delegate cb_ReadJapanPostal_Profile_Lcom_talvavel_barcode_decoderparams_JapanPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static IntPtr id_ReadJapanPostal_Profile_Lcom_talvavel_barcode_decoderparams_JapanPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			private static Delegate cb_ReadJapanPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_JapanPostal_;
			static IntPtr id_ReadJapanPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_JapanPostal_;
			private static Delegate cb_ReadKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_;
			static IntPtr id_ReadKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_;
			private static Delegate cb_ReadKorean3Of5_Profile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static IntPtr id_ReadKorean3Of5_Profile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			private static Delegate cb_ReadKorean3Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_;
			static IntPtr id_ReadKorean3Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_;
			private static Delegate cb_ReadLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_;
			static IntPtr id_ReadLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_;
			private static Delegate cb_ReadLaetus_Profile_Lcom_talvavel_barcode_decoderparams_Laetus_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static IntPtr id_ReadLaetus_Profile_Lcom_talvavel_barcode_decoderparams_Laetus_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			private static Delegate cb_ReadLaetus_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Laetus_;
			static IntPtr id_ReadLaetus_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Laetus_;
			/// <summary>
			/// The class segment is MRZ in decoderparams, and it is read through the same triple as
			/// the barcode classes. The slot layout does not depend on what kind of settings a
			/// class holds.
			/// </summary>
			private static Delegate cb_ReadMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_;
			static IntPtr id_ReadMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_;
			private static Delegate cb_ReadMRZ_Profile_Lcom_talvavel_barcode_decoderparams_MRZ_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static IntPtr id_ReadMRZ_Profile_Lcom_talvavel_barcode_decoderparams_MRZ_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			private static Delegate cb_ReadMRZ_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MRZ_;
			static IntPtr id_ReadMRZ_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MRZ_;
			private static Delegate cb_ReadMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_;
			static IntPtr id_ReadMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_;
			private static Delegate cb_ReadMatrix2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static IntPtr id_ReadMatrix2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			private static Delegate cb_ReadMatrix2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_;
			static IntPtr id_ReadMatrix2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_;
			private static Delegate cb_ReadMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_;
			static IntPtr id_ReadMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_;
			private static Delegate cb_ReadMaxiCode_Profile_Lcom_talvavel_barcode_decoderparams_MaxiCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static IntPtr id_ReadMaxiCode_Profile_Lcom_talvavel_barcode_decoderparams_MaxiCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			private static Delegate cb_ReadMaxiCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MaxiCode_;
			static IntPtr id_ReadMaxiCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MaxiCode_;
			/// <summary>
			/// MicroPDF417 and PDF417 are separate classes with separate slots, as are MicroQR and
			/// QRCode.
			/// </summary>
			private static Delegate cb_ReadMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_;
			static IntPtr id_ReadMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_;
			private static Delegate cb_ReadMicroPDF417_Profile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static IntPtr id_ReadMicroPDF417_Profile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			private static Delegate cb_ReadMicroPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_;
			static IntPtr id_ReadMicroPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_;
			private static Delegate cb_ReadMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_;
			static IntPtr id_ReadMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_;
			private static Delegate cb_ReadMicroQR_Profile_Lcom_talvavel_barcode_decoderparams_MicroQR_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static IntPtr id_ReadMicroQR_Profile_Lcom_talvavel_barcode_decoderparams_MicroQR_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			private static Delegate cb_ReadMicroQR_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroQR_;
			static IntPtr id_ReadMicroQR_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroQR_;
			private static Delegate cb_ReadMsi_Lcom_talvavel_barcode_decoderparams_Msi_;
			static IntPtr id_ReadMsi_Lcom_talvavel_barcode_decoderparams_Msi_;
			private static Delegate cb_ReadMsi_Profile_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static IntPtr id_ReadMsi_Profile_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			private static Delegate cb_ReadMsi_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Msi_;
			static IntPtr id_ReadMsi_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Msi_;
			/// <summary>
			/// The method name says NotificationSettings, but the parameter class is
			/// NotificationParams. Searching for one name will not find the other.
			/// </summary>
			private static Delegate cb_ReadNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_;
			static IntPtr id_ReadNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_;
			private static Delegate cb_ReadNotificationSettings_Profile_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static IntPtr id_ReadNotificationSettings_Profile_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			private static Delegate cb_ReadNotificationSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_NotificationParams_;
			static IntPtr id_ReadNotificationSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_NotificationParams_;
			/// <summary>
			/// The method is named OutputSettings, but the parameter class is
			/// ReaderOutputConfiguration. The descriptor must use the class name, not a form
			/// derived from the method name.
			/// </summary>
			private static Delegate cb_ReadOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_;
			static IntPtr id_ReadOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_;
			private static Delegate cb_ReadOutputSettings_Profile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static IntPtr id_ReadOutputSettings_Profile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			private static Delegate cb_ReadOutputSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_;
			static IntPtr id_ReadOutputSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_;
			private static Delegate cb_ReadPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_;
			static IntPtr id_ReadPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_;
			private static Delegate cb_ReadPDF417_Profile_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static IntPtr id_ReadPDF417_Profile_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			private static Delegate cb_ReadPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_PDF417_;
			static IntPtr id_ReadPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_PDF417_;
			private static Delegate cb_ReadPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_;
			static IntPtr id_ReadPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_;
			private static Delegate cb_ReadPlessey_Profile_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static IntPtr id_ReadPlessey_Profile_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			private static Delegate cb_ReadPlessey_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Plessey_;
			static IntPtr id_ReadPlessey_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Plessey_;
			private static Delegate cb_ReadQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_;
			static IntPtr id_ReadQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_;
			private static Delegate cb_ReadQRCode_Profile_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static IntPtr id_ReadQRCode_Profile_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			private static Delegate cb_ReadQRCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_QRCode_;
			static IntPtr id_ReadQRCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_QRCode_;
			private static Delegate cb_ReadTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_;
			static IntPtr id_ReadTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_;
			private static Delegate cb_ReadTelepen_Profile_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static IntPtr id_ReadTelepen_Profile_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			private static Delegate cb_ReadTelepen_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Telepen_;
			static IntPtr id_ReadTelepen_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Telepen_;
			private static Delegate cb_ReadTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_;
			static IntPtr id_ReadTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_;
			private static Delegate cb_ReadTriopticCode39_Profile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static IntPtr id_ReadTriopticCode39_Profile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			private static Delegate cb_ReadTriopticCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_;
			static IntPtr id_ReadTriopticCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_;
			private static Delegate cb_ReadUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_;
			static IntPtr id_ReadUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_;
			private static Delegate cb_ReadUKPostal_Profile_Lcom_talvavel_barcode_decoderparams_UKPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static IntPtr id_ReadUKPostal_Profile_Lcom_talvavel_barcode_decoderparams_UKPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			private static Delegate cb_ReadUKPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UKPostal_;
			static IntPtr id_ReadUKPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UKPostal_;
			private static Delegate cb_ReadUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_;
			static IntPtr id_ReadUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_;
			private static Delegate cb_ReadUPUFICSPostal_Profile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static IntPtr id_ReadUPUFICSPostal_Profile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			private static Delegate cb_ReadUPUFICSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_;
			static IntPtr id_ReadUPUFICSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_;
			/// <summary>
			/// USPSPostal and USPostal differ by one letter and are distinct classes. Their slots
			/// are adjacent and every slot has one of the same two field types, so referring to one
			/// in place of the other raises no compile error.
			/// </summary>
			private static Delegate cb_ReadUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_;
			static IntPtr id_ReadUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_;
			private static Delegate cb_ReadUSPSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static IntPtr id_ReadUSPSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			private static Delegate cb_ReadUSPSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPSPostal_;
			static IntPtr id_ReadUSPSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPSPostal_;
			private static Delegate cb_ReadUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_;
			static IntPtr id_ReadUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_;
			private static Delegate cb_ReadUSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static IntPtr id_ReadUSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			private static Delegate cb_ReadUSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPostal_;
			static IntPtr id_ReadUSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPostal_;
			private static Delegate cb_ReadUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_;
			static IntPtr id_ReadUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_;
			private static Delegate cb_ReadUccCoupon_Profile_Lcom_talvavel_barcode_decoderparams_UccCoupon_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static IntPtr id_ReadUccCoupon_Profile_Lcom_talvavel_barcode_decoderparams_UccCoupon_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			private static Delegate cb_ReadUccCoupon_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UccCoupon_;
			static IntPtr id_ReadUccCoupon_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UccCoupon_;
			private static Delegate cb_ReadUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_;
			static IntPtr id_ReadUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_;
			private static Delegate cb_ReadUpcA_Profile_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static IntPtr id_ReadUpcA_Profile_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			private static Delegate cb_ReadUpcA_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcA_;
			static IntPtr id_ReadUpcA_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcA_;
			/// <summary>
			/// UpcE1 and UpcE name different classes, as does UpcA, so the trailing 1 matters in
			/// both the field name and the descriptor.
			/// </summary>
			private static Delegate cb_ReadUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_;
			static IntPtr id_ReadUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_;
			private static Delegate cb_ReadUpcE1_Profile_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static IntPtr id_ReadUpcE1_Profile_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			private static Delegate cb_ReadUpcE1_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE1_;
			static IntPtr id_ReadUpcE1_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE1_;
			private static Delegate cb_ReadUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_;
			static IntPtr id_ReadUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_;
			private static Delegate cb_ReadUpcE_Profile_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static IntPtr id_ReadUpcE_Profile_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			private static Delegate cb_ReadUpcE_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE_;
			static IntPtr id_ReadUpcE_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE_;
			/// <summary>
			/// This is the last Read group. ReadUserPreferenceSettings takes a UserPreference
			/// object, another case where the method name and the class name differ.
			/// </summary>
			private static Delegate cb_ReadUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_;
			static IntPtr id_ReadUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_;
			private static Delegate cb_ReadUserPreferenceSettings_Profile_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static IntPtr id_ReadUserPreferenceSettings_Profile_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			private static Delegate cb_ReadUserPreferenceSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UserPreference_;
			static IntPtr id_ReadUserPreferenceSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UserPreference_;
			/// <summary>
			/// RemoveProfile takes a single ReaderProfile. CreateProfileEx,
			/// GetReaderActive_Profile, ResetToDefault_Profile and UpdateProfile have the same
			/// descriptor, so only the method name separates these lookups.
			/// </summary>
			private static Delegate cb_RemoveProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static IntPtr id_RemoveProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			/// <summary>
			/// ResetToDefault takes no parameters, and ResetToDefault_Profile, just after it, takes
			/// one ReaderProfile. They need two slots because their descriptors differ.
			/// </summary>
			private static Delegate cb_ResetToDefault;
			static IntPtr id_ResetToDefault;
			private static Delegate cb_ResetToDefault_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static IntPtr id_ResetToDefault_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			/// <summary>
			/// Parameterless, like the plain ResetToDefault. It is a separate slot from
			/// ResetToDefault_Profile, which takes a ReaderProfile.
			/// </summary>
			private static Delegate cb_ResetToPorfileDefault;
			static IntPtr id_ResetToPorfileDefault;
			/// <summary>
			/// The boolean comes first, then the ReaderProfile. The suffix runs Z straight into
			/// Lcom because JNI descriptors put no separator between a primitive code and the next
			/// segment, giving (ZLcom/talvavel/barcode/decoderparams/ReaderProfile;).
			/// </summary>
			private static Delegate cb_SetReaderActive_Profile_ZLcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static IntPtr id_SetReaderActive_Profile_ZLcom_talvavel_barcode_decoderparams_ReaderProfile_;
			/// <summary>
			/// This takes one boolean parameter, descriptor (Z), and is paired by name with
			/// GetReaderCallbackState near the top.
			/// </summary>
			private static Delegate cb_SetReaderCallback_Z;
			static IntPtr id_SetReaderCallback_Z;
			/// <summary>
			/// This takes one boolean as well. Bool in the name and _Z in the suffix both point to
			/// a boolean, but only the suffix follows the descriptor form.
			/// </summary>
			private static Delegate cb_SetSoftwareTriggerBool_Z;
			static IntPtr id_SetSoftwareTriggerBool_Z;
			/// <summary>
			/// UpdateProfile takes one ReaderProfile, with the same descriptor as RemoveProfile and
			/// CreateProfileEx.
			/// </summary>
			private static Delegate cb_UpdateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static IntPtr id_UpdateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			/// <summary>
			/// The Write groups start here and mirror the Read groups one for one, with the same
			/// setting classes and the same parameter orders. A Write slot's descriptor equals its
			/// Read counterpart's, so using a Read ID for a Write call would still match the
			/// arguments and silently run the other method.
			/// </summary>
			private static Delegate cb_WriteAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_;
			static IntPtr id_WriteAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_;
			private static Delegate cb_WriteAustralianPostal_Profile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static IntPtr id_WriteAustralianPostal_Profile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			private static Delegate cb_WriteAustralianPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_;
			static IntPtr id_WriteAustralianPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_;
			/// <summary>
			/// Aztec's write triple matches its read triple, differing only in the Write prefix of
			/// the method name.
			/// </summary>
			private static Delegate cb_WriteAztec_Lcom_talvavel_barcode_decoderparams_Aztec_;
			static IntPtr id_WriteAztec_Lcom_talvavel_barcode_decoderparams_Aztec_;
			private static Delegate cb_WriteAztec_Profile_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static IntPtr id_WriteAztec_Profile_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			private static Delegate cb_WriteAztec_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Aztec_;
			static IntPtr id_WriteAztec_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Aztec_;
			private static Delegate cb_WriteChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_;
			static IntPtr id_WriteChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_;
			private static Delegate cb_WriteChinese2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static IntPtr id_WriteChinese2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			private static Delegate cb_WriteChinese2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_;
			static IntPtr id_WriteChinese2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_;
			private static Delegate cb_WriteCip39_Lcom_talvavel_barcode_decoderparams_Cip39_;
			static IntPtr id_WriteCip39_Lcom_talvavel_barcode_decoderparams_Cip39_;
			private static Delegate cb_WriteCip39_Profile_Lcom_talvavel_barcode_decoderparams_Cip39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static IntPtr id_WriteCip39_Profile_Lcom_talvavel_barcode_decoderparams_Cip39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			private static Delegate cb_WriteCip39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Cip39_;
			static IntPtr id_WriteCip39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Cip39_;
			/// <summary>
			/// A delegate held in a static field stays reachable for as long as the type is loaded.
			/// If one of these delegates is turned into a native function pointer, this reference
			/// is what keeps it from being garbage-collected while native code can still call it.
			/// </summary>
			private static Delegate cb_WriteCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_;
			static IntPtr id_WriteCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_;
			private static Delegate cb_WriteCodabar_Profile_Lcom_talvavel_barcode_decoderparams_Codabar_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static IntPtr id_WriteCodabar_Profile_Lcom_talvavel_barcode_decoderparams_Codabar_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			private static Delegate cb_WriteCodabar_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Codabar_;
			static IntPtr id_WriteCodabar_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Codabar_;
			private static Delegate cb_WriteCode11_Lcom_talvavel_barcode_decoderparams_Code11_;
			static IntPtr id_WriteCode11_Lcom_talvavel_barcode_decoderparams_Code11_;
			private static Delegate cb_WriteCode11_Profile_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static IntPtr id_WriteCode11_Profile_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			private static Delegate cb_WriteCode11_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code11_;
			static IntPtr id_WriteCode11_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code11_;
			/// <summary>
			/// As on the Read side, Code128 stays separate from GS1128 and ISBT128.
			/// </summary>
			private static Delegate cb_WriteCode128_Lcom_talvavel_barcode_decoderparams_Code128_;
			static IntPtr id_WriteCode128_Lcom_talvavel_barcode_decoderparams_Code128_;
			private static Delegate cb_WriteCode128_Profile_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static IntPtr id_WriteCode128_Profile_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			private static Delegate cb_WriteCode128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code128_;
			static IntPtr id_WriteCode128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code128_;
			private static Delegate cb_WriteCode39_Lcom_talvavel_barcode_decoderparams_Code39_;
			static IntPtr id_WriteCode39_Lcom_talvavel_barcode_decoderparams_Code39_;
			private static Delegate cb_WriteCode39_Profile_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static IntPtr id_WriteCode39_Profile_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			private static Delegate cb_WriteCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code39_;
			static IntPtr id_WriteCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code39_;
			/// <summary>
			/// Reads and writes of a reference or an IntPtr are atomic in .NET, so no thread sees a
			/// half-written value in these slots. If two threads assign the same slot at once, the
			/// last write wins.
			/// </summary>
			private static Delegate cb_WriteCode93_Lcom_talvavel_barcode_decoderparams_Code93_;
			static IntPtr id_WriteCode93_Lcom_talvavel_barcode_decoderparams_Code93_;
			private static Delegate cb_WriteCode93_Profile_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static IntPtr id_WriteCode93_Profile_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			private static Delegate cb_WriteCode93_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code93_;
			static IntPtr id_WriteCode93_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code93_;
			private static Delegate cb_WriteComposite_Lcom_talvavel_barcode_decoderparams_Composite_;
			static IntPtr id_WriteComposite_Lcom_talvavel_barcode_decoderparams_Composite_;
			private static Delegate cb_WriteComposite_Profile_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static IntPtr id_WriteComposite_Profile_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			private static Delegate cb_WriteComposite_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Composite_;
			static IntPtr id_WriteComposite_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Composite_;
			/// <summary>
			/// These field names exist only in C#. A JNI lookup uses the name and descriptor
			/// strings passed to it, so renaming a field does not change which Java method it
			/// resolves.
			/// </summary>
			private static Delegate cb_WriteDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_;
			static IntPtr id_WriteDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_;
			private static Delegate cb_WriteDataMatrix_Profile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static IntPtr id_WriteDataMatrix_Profile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			private static Delegate cb_WriteDataMatrix_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DataMatrix_;
			static IntPtr id_WriteDataMatrix_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DataMatrix_;
			/// <summary>
			/// Write side of Decoders. Its signature also names com.talvavel.barcode.decoder, not
			/// decoderparams.
			/// </summary>
			private static Delegate cb_WriteDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_;
			/// <summary>
			/// This is the IntPtr slot for the plain Decoders write, descriptor
			/// (Lcom/talvavel/barcode/decoder/Decoders;), identical to the plain Decoders read.
			/// </summary>
			static IntPtr id_WriteDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_;
			/// <summary>
			/// This Decoders write takes the settings first and the profile second. As in the
			/// matching read slot, the decoder package comes first and decoderparams second.
			/// </summary>
			private static Delegate cb_WriteDecodersSettings_Profile_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static IntPtr id_WriteDecodersSettings_Profile_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			/// <summary>
			/// This is the profile-first Decoders write, with decoderparams first and decoder
			/// second.
			/// </summary>
			private static Delegate cb_WriteDecodersSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoder_Decoders_;
			static IntPtr id_WriteDecodersSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoder_Decoders_;
			/// <summary>
			/// DotCode writes have the same two forms as the read side, plain and V2, with no
			/// settings-then-profile slot.
			/// </summary>
			private static Delegate cb_WriteDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_;
			static IntPtr id_WriteDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_;
			/// <summary>
			/// This is the only profile-taking DotCode write, so the ReaderProfile goes first.
			/// </summary>
			private static Delegate cb_WriteDotCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DotCode_;
			static IntPtr id_WriteDotCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DotCode_;
			private static Delegate cb_WriteDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_;
			static IntPtr id_WriteDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_;
			private static Delegate cb_WriteDutchPostal_Profile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static IntPtr id_WriteDutchPostal_Profile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			private static Delegate cb_WriteDutchPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DutchPostal_;
			static IntPtr id_WriteDutchPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DutchPostal_;
			private static Delegate cb_WriteEan13_Lcom_talvavel_barcode_decoderparams_Ean13_;
			static IntPtr id_WriteEan13_Lcom_talvavel_barcode_decoderparams_Ean13_;
			private static Delegate cb_WriteEan13_Profile_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static IntPtr id_WriteEan13_Profile_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			/// <summary>
			/// This is the profile-first form for Ean13 writes. V2 in the name marks the argument
			/// order only, not a different settings class.
			/// </summary>
			private static Delegate cb_WriteEan13_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean13_;
			static IntPtr id_WriteEan13_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean13_;
			private static Delegate cb_WriteEan8_Lcom_talvavel_barcode_decoderparams_Ean8_;
			static IntPtr id_WriteEan8_Lcom_talvavel_barcode_decoderparams_Ean8_;
			private static Delegate cb_WriteEan8_Profile_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static IntPtr id_WriteEan8_Profile_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			private static Delegate cb_WriteEan8_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean8_;
			static IntPtr id_WriteEan8_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean8_;
			private static Delegate cb_WriteFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_;
			static IntPtr id_WriteFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_;
			private static Delegate cb_WriteFrenchPharmacode_Profile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static IntPtr id_WriteFrenchPharmacode_Profile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			private static Delegate cb_WriteFrenchPharmacode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_;
			static IntPtr id_WriteFrenchPharmacode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_;
			private static Delegate cb_WriteGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_;
			static IntPtr id_WriteGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_;
			private static Delegate cb_WriteGS1128_Profile_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static IntPtr id_WriteGS1128_Profile_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			private static Delegate cb_WriteGS1128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1128_;
			static IntPtr id_WriteGS1128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1128_;
			/// <summary>
			/// The three GS1DataBar write triples line up with their read triples, one class per
			/// triple.
			/// </summary>
			private static Delegate cb_WriteGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_;
			static IntPtr id_WriteGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_;
			private static Delegate cb_WriteGS1DataBar14_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static IntPtr id_WriteGS1DataBar14_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			private static Delegate cb_WriteGS1DataBar14_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_;
			static IntPtr id_WriteGS1DataBar14_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_;
			private static Delegate cb_WriteGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_;
			static IntPtr id_WriteGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_;
			private static Delegate cb_WriteGS1DataBarExpanded_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static IntPtr id_WriteGS1DataBarExpanded_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			private static Delegate cb_WriteGS1DataBarExpanded_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_;
			static IntPtr id_WriteGS1DataBarExpanded_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_;
			private static Delegate cb_WriteGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_;
			static IntPtr id_WriteGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_;
			private static Delegate cb_WriteGS1DataBarLimited_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static IntPtr id_WriteGS1DataBarLimited_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			private static Delegate cb_WriteGS1DataBarLimited_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_;
			static IntPtr id_WriteGS1DataBarLimited_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_;
			private static Delegate cb_WriteHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_;
			static IntPtr id_WriteHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_;
			private static Delegate cb_WriteHanxin_Profile_Lcom_talvavel_barcode_decoderparams_Hanxin_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static IntPtr id_WriteHanxin_Profile_Lcom_talvavel_barcode_decoderparams_Hanxin_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			private static Delegate cb_WriteHanxin_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Hanxin_;
			static IntPtr id_WriteHanxin_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Hanxin_;
			private static Delegate cb_WriteISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_;
			static IntPtr id_WriteISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_;
			private static Delegate cb_WriteISBT128_Profile_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static IntPtr id_WriteISBT128_Profile_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			private static Delegate cb_WriteISBT128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ISBT128_;
			static IntPtr id_WriteISBT128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ISBT128_;
			private static Delegate cb_WriteIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_;
			static IntPtr id_WriteIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_;
			private static Delegate cb_WriteIndustrial2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static IntPtr id_WriteIndustrial2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			private static Delegate cb_WriteIndustrial2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_;
			static IntPtr id_WriteIndustrial2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_;
			private static Delegate cb_WriteInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_;
			static IntPtr id_WriteInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_;
			private static Delegate cb_WriteInterleaved2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static IntPtr id_WriteInterleaved2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			private static Delegate cb_WriteInterleaved2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_;
			static IntPtr id_WriteInterleaved2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_;
			private static Delegate cb_WriteJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_;
			static IntPtr id_WriteJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_;
			private static Delegate cb_WriteJapanPostal_Profile_Lcom_talvavel_barcode_decoderparams_JapanPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static IntPtr id_WriteJapanPostal_Profile_Lcom_talvavel_barcode_decoderparams_JapanPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			private static Delegate cb_WriteJapanPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_JapanPostal_;
			static IntPtr id_WriteJapanPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_JapanPostal_;
			private static Delegate cb_WriteKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_;
			static IntPtr id_WriteKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_;
			private static Delegate cb_WriteKorean3Of5_Profile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static IntPtr id_WriteKorean3Of5_Profile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			private static Delegate cb_WriteKorean3Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_;
			static IntPtr id_WriteKorean3Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_;
			/// <summary>
			/// Laetus, FrenchPharmacode, Plessey, Telepen and Msi each have a full write triple
			/// under their own class names.
			/// </summary>
			private static Delegate cb_WriteLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_;
			static IntPtr id_WriteLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_;
			private static Delegate cb_WriteLaetus_Profile_Lcom_talvavel_barcode_decoderparams_Laetus_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static IntPtr id_WriteLaetus_Profile_Lcom_talvavel_barcode_decoderparams_Laetus_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			private static Delegate cb_WriteLaetus_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Laetus_;
			static IntPtr id_WriteLaetus_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Laetus_;
			private static Delegate cb_WriteMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_;
			static IntPtr id_WriteMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_;
			private static Delegate cb_WriteMRZ_Profile_Lcom_talvavel_barcode_decoderparams_MRZ_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static IntPtr id_WriteMRZ_Profile_Lcom_talvavel_barcode_decoderparams_MRZ_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			private static Delegate cb_WriteMRZ_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MRZ_;
			static IntPtr id_WriteMRZ_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MRZ_;
			private static Delegate cb_WriteMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_;
			static IntPtr id_WriteMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_;
			private static Delegate cb_WriteMatrix2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static IntPtr id_WriteMatrix2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			private static Delegate cb_WriteMatrix2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_;
			static IntPtr id_WriteMatrix2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_;
			/// <summary>
			/// The MaxiCode write slots use the same class segment as the MaxiCode read slots.
			/// </summary>
			private static Delegate cb_WriteMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_;
			static IntPtr id_WriteMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_;
			private static Delegate cb_WriteMaxiCode_Profile_Lcom_talvavel_barcode_decoderparams_MaxiCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static IntPtr id_WriteMaxiCode_Profile_Lcom_talvavel_barcode_decoderparams_MaxiCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			private static Delegate cb_WriteMaxiCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MaxiCode_;
			static IntPtr id_WriteMaxiCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MaxiCode_;
			private static Delegate cb_WriteMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_;
			static IntPtr id_WriteMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_;
			private static Delegate cb_WriteMicroPDF417_Profile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static IntPtr id_WriteMicroPDF417_Profile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			private static Delegate cb_WriteMicroPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_;
			static IntPtr id_WriteMicroPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_;
			private static Delegate cb_WriteMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_;
			static IntPtr id_WriteMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_;
			private static Delegate cb_WriteMicroQR_Profile_Lcom_talvavel_barcode_decoderparams_MicroQR_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static IntPtr id_WriteMicroQR_Profile_Lcom_talvavel_barcode_decoderparams_MicroQR_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			private static Delegate cb_WriteMicroQR_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroQR_;
			static IntPtr id_WriteMicroQR_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroQR_;
			private static Delegate cb_WriteMsi_Lcom_talvavel_barcode_decoderparams_Msi_;
			static IntPtr id_WriteMsi_Lcom_talvavel_barcode_decoderparams_Msi_;
			private static Delegate cb_WriteMsi_Profile_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static IntPtr id_WriteMsi_Profile_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			private static Delegate cb_WriteMsi_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Msi_;
			static IntPtr id_WriteMsi_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Msi_;
			/// <summary>
			/// This write passes NotificationParams, the same class the matching read takes.
			/// </summary>
			private static Delegate cb_WriteNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_;
			static IntPtr id_WriteNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_;
			private static Delegate cb_WriteNotificationSettings_Profile_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static IntPtr id_WriteNotificationSettings_Profile_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			private static Delegate cb_WriteNotificationSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_NotificationParams_;
			static IntPtr id_WriteNotificationSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_NotificationParams_;
			/// <summary>
			/// This write passes ReaderOutputConfiguration, mirroring ReadOutputSettings.
			/// </summary>
			private static Delegate cb_WriteOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_;
			static IntPtr id_WriteOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_;
			private static Delegate cb_WriteOutputSettings_Profile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static IntPtr id_WriteOutputSettings_Profile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			private static Delegate cb_WriteOutputSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_;
			static IntPtr id_WriteOutputSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_;
			private static Delegate cb_WritePDF417_Lcom_talvavel_barcode_decoderparams_PDF417_;
			static IntPtr id_WritePDF417_Lcom_talvavel_barcode_decoderparams_PDF417_;
			private static Delegate cb_WritePDF417_Profile_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static IntPtr id_WritePDF417_Profile_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			private static Delegate cb_WritePDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_PDF417_;
			static IntPtr id_WritePDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_PDF417_;
			private static Delegate cb_WritePlessey_Lcom_talvavel_barcode_decoderparams_Plessey_;
			static IntPtr id_WritePlessey_Lcom_talvavel_barcode_decoderparams_Plessey_;
			private static Delegate cb_WritePlessey_Profile_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static IntPtr id_WritePlessey_Profile_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			private static Delegate cb_WritePlessey_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Plessey_;
			static IntPtr id_WritePlessey_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Plessey_;
			/// <summary>
			/// QRCode and MicroQR writes are separate slots, as on the read side.
			/// </summary>
			private static Delegate cb_WriteQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_;
			static IntPtr id_WriteQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_;
			private static Delegate cb_WriteQRCode_Profile_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static IntPtr id_WriteQRCode_Profile_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			private static Delegate cb_WriteQRCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_QRCode_;
			static IntPtr id_WriteQRCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_QRCode_;
			private static Delegate cb_WriteTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_;
			static IntPtr id_WriteTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_;
			private static Delegate cb_WriteTelepen_Profile_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static IntPtr id_WriteTelepen_Profile_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			private static Delegate cb_WriteTelepen_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Telepen_;
			static IntPtr id_WriteTelepen_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Telepen_;
			private static Delegate cb_WriteTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_;
			static IntPtr id_WriteTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_;
			private static Delegate cb_WriteTriopticCode39_Profile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static IntPtr id_WriteTriopticCode39_Profile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			private static Delegate cb_WriteTriopticCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_;
			static IntPtr id_WriteTriopticCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_;
			private static Delegate cb_WriteUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_;
			static IntPtr id_WriteUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_;
			private static Delegate cb_WriteUKPostal_Profile_Lcom_talvavel_barcode_decoderparams_UKPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static IntPtr id_WriteUKPostal_Profile_Lcom_talvavel_barcode_decoderparams_UKPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			private static Delegate cb_WriteUKPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UKPostal_;
			static IntPtr id_WriteUKPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UKPostal_;
			private static Delegate cb_WriteUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_;
			static IntPtr id_WriteUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_;
			private static Delegate cb_WriteUPUFICSPostal_Profile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static IntPtr id_WriteUPUFICSPostal_Profile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			private static Delegate cb_WriteUPUFICSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_;
			static IntPtr id_WriteUPUFICSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_;
			/// <summary>
			/// USPSPostal writes sit beside USPostal writes, and the two classes must not be
			/// swapped.
			/// </summary>
			private static Delegate cb_WriteUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_;
			static IntPtr id_WriteUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_;
			private static Delegate cb_WriteUSPSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static IntPtr id_WriteUSPSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			private static Delegate cb_WriteUSPSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPSPostal_;
			static IntPtr id_WriteUSPSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPSPostal_;
			private static Delegate cb_WriteUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_;
			static IntPtr id_WriteUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_;
			private static Delegate cb_WriteUSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static IntPtr id_WriteUSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			private static Delegate cb_WriteUSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPostal_;
			static IntPtr id_WriteUSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPostal_;
			private static Delegate cb_WriteUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_;
			static IntPtr id_WriteUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_;
			private static Delegate cb_WriteUccCoupon_Profile_Lcom_talvavel_barcode_decoderparams_UccCoupon_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static IntPtr id_WriteUccCoupon_Profile_Lcom_talvavel_barcode_decoderparams_UccCoupon_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			private static Delegate cb_WriteUccCoupon_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UccCoupon_;
			static IntPtr id_WriteUccCoupon_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UccCoupon_;
			/// <summary>
			/// UpcA, UpcE1 and UpcE each have their own write triple.
			/// </summary>
			private static Delegate cb_WriteUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_;
			static IntPtr id_WriteUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_;
			private static Delegate cb_WriteUpcA_Profile_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static IntPtr id_WriteUpcA_Profile_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			private static Delegate cb_WriteUpcA_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcA_;
			static IntPtr id_WriteUpcA_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcA_;
			private static Delegate cb_WriteUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_;
			static IntPtr id_WriteUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_;
			private static Delegate cb_WriteUpcE1_Profile_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static IntPtr id_WriteUpcE1_Profile_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			private static Delegate cb_WriteUpcE1_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE1_;
			static IntPtr id_WriteUpcE1_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE1_;
			private static Delegate cb_WriteUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_;
			static IntPtr id_WriteUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_;
			private static Delegate cb_WriteUpcE_Profile_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static IntPtr id_WriteUpcE_Profile_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			private static Delegate cb_WriteUpcE_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE_;
			static IntPtr id_WriteUpcE_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE_;
			/// <summary>
			/// This is the last Write group, taking UserPreference, and it mirrors
			/// ReadUserPreferenceSettings.
			/// </summary>
			private static Delegate cb_WriteUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_;
			static IntPtr id_WriteUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_;
			private static Delegate cb_WriteUserPreferenceSettings_Profile_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static IntPtr id_WriteUserPreferenceSettings_Profile_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			private static Delegate cb_WriteUserPreferenceSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UserPreference_;
			static IntPtr id_WriteUserPreferenceSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UserPreference_;
			/// <summary>
			/// asBinder has no parameters and a lowercase name, like getInterfaceDescriptor near
			/// the top.
			/// </summary>
			private static Delegate cb_asBinder;
			/// <summary>
			/// This is the last field of the class. Any further pair takes the same form, with its
			/// suffix built from its JNI parameter descriptor.
			/// </summary>
			static IntPtr id_asBinder;
		}
	}
}
