/*
 * Registers an empty list of Java package mappings with the type manager; Lookup maps a Java type
 * name to a managed Type, or to null when unmapped.
 */
namespace Java.Interop {

	internal class __TypeRegistrations {

		public static void RegisterPackages ()
		{
			global::Java.Interop.TypeManager.RegisterPackages(
				new string[]{},
				new global::System.Converter<string,global::System.Type>[]{}
			);
		}

		static global::System.Type Lookup (string[] mappings, string javaType)
		{
			var jniType    = global::Java.Interop.TypeManager.LookupTypeMapping (mappings, javaType);

			if (jniType        == null)
				return null;

			return global::System.Type.GetType (jniType);
		}
	}
}
