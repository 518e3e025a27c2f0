/*
 * Registers an empty set of Java package mappings with TypeManager; Lookup resolves a Java type
 * name through a mapping array, returning null when nothing matches.
 */
using System;
using Android.Runtime;

namespace Java.Interop {
	internal class __TypeRegistrations {
		
		public static void RegisterPackages ()
		{
			TypeManager.RegisterPackages (new string[]{}, new global::System.Converter<string, global::System.Type>[]{});
		}
		
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage ("Trimming", "IL2057")]
		static global::System.Type? Lookup (string[] mappings, string javaType)
		{
			string? t = TypeManager.LookupTypeMapping (mappings, javaType);
			if (t == null)
				return null;
			return Type.GetType (t);
		}
	}
}
