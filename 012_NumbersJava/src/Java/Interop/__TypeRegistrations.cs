/*
 * Lets the Java interop type manager map Java class names in the "com/dalrerio/numbers" package to
 * managed types. The registered resolver fills its name table on first use, then converts a
 * matched entry into a Type; otherwise it returns null.
 */
using System;
using Java.Interop;

namespace Java.Interop {
	class __TypeRegistrations {
		/// <summary>
		/// Entries have the form "javaName:Managed.TypeName".
		/// </summary>
		static string[] package_com_dalrerio_numbers_mappings;

		public static void RegisterPackages ()
		{
			TypeManager.RegisterPackages (
					new[] {"com/dalrerio/numbers"},
					new Converter<String, Type>[]{new Converter<String, Type>(lookup_com_dalrerio_numbers_package)}
			);
		}

		static Type Lookup (string[] mappings, string javaType)
		{
			string designerType = TypeManager.LookupTypeMapping (mappings, javaType);
			if (designerType == null)
				return null;
			// Type.GetType returns null, not an exception, when the managed name cannot be
			// resolved.
			return Type.GetType (designerType);
		}

		static Type lookup_com_dalrerio_numbers_package (string klass)
		{
			// The table is built only when the first type from this package is looked up.
			if (package_com_dalrerio_numbers_mappings == null) {
				package_com_dalrerio_numbers_mappings = new string[] {
					"com/dalrerio/numbers/EContext:NumbersJava.EContext",
					"com/dalrerio/numbers/EDecimal:NumbersJava.EDecimal",
					"com/dalrerio/numbers/EDecimals:NumbersJava.EDecimals",
					"com/dalrerio/numbers/EFloat:NumbersJava.EFloat",
					"com/dalrerio/numbers/EFloats:NumbersJava.EFloats",
					"com/dalrerio/numbers/EInteger:NumbersJava.EInteger",
					"com/dalrerio/numbers/ERational:NumbersJava.ERational",
					"com/dalrerio/numbers/ERounding:NumbersJava.ERounding",
					"com/dalrerio/numbers/ETrapException:NumbersJava.ETrapException"
				};
			}
			return Lookup (package_com_dalrerio_numbers_mappings, klass);
		}
	}
}
