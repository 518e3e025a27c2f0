/*
 * Registers two Java package prefixes with the interop type manager, each paired with a converter
 * that turns a slash-separated Java class name into a managed Type. Each converter fills its
 * package's "javaName:managedName" mapping array on its first call, then resolves through the
 * shared Lookup helper, which returns null when no entry matches.
 */
using System;

namespace Java.Interop {
    class __TypeRegistrations {
        public static void RegisterPackages ()
        {
            // The two arrays are matched by position: the first prefix uses the first converter
            // and the second prefix uses the second, so their orders must stay aligned.
            TypeManager.RegisterPackages (
                    new []{"com/dalrerio/cbor", "com/dalrerio/util"},
                    new Converter<string, Type> [] {lookup_com_dalrerio_cbor_package, lookup_com_dalrerio_util_package});
        }

        /// <summary>
        /// Stays null until the first lookup for that package, then holds its mapping table for
        /// later calls.
        /// </summary>
        static string[] package_com_dalrerio_cbor_mappings;
        static string[] package_com_dalrerio_util_mappings;

        static Type Lookup (string[] mappings, string javaType)
        {
            var type = TypeManager.LookupTypeMapping (mappings, javaType);

            // A missing mapping returns null here, so Type.GetType is never called with null.
            if (type == null) {
                return null;
            }

            return Type.GetType (type);
        }

        static Type lookup_com_dalrerio_cbor_package (string klass)
        {
            if (package_com_dalrerio_cbor_mappings == null) {
                // Java nested classes are written with $ and their managed counterparts with /, as
                // in the Kind and ConverterInfo entries.
                package_com_dalrerio_cbor_mappings = new string[]{
                    "com/dalrerio/cbor/CBORDataUtilities:CborJava.CBORDataUtilities",
                    "com/dalrerio/cbor/CBOREncodeOptions:CborJava.CBOREncodeOptions",
                    "com/dalrerio/cbor/CBORException:CborJava.CBORException",
                    "com/dalrerio/cbor/CBORNumber:CborJava.CBORNumber",
                    "com/dalrerio/cbor/CBORNumber$Kind:CborJava.CBORNumber/Kind",
                    "com/dalrerio/cbor/CBORObject:CborJava.CBORObject",
                    "com/dalrerio/cbor/CBORType:CborJava.CBORType",
                    "com/dalrerio/cbor/CBORTypeMapper:CborJava.CBORTypeMapper",
                    "com/dalrerio/cbor/CBORTypeMapper$ConverterInfo:CborJava.CBORTypeMapper/ConverterInfo",
                    "com/dalrerio/cbor/JSONOptions:CborJava.JSONOptions",
                    "com/dalrerio/cbor/PODOptions:CborJava.PODOptions",
                };
            }

            return Lookup (package_com_dalrerio_cbor_mappings, klass);
        }

        static Type lookup_com_dalrerio_util_package (string klass)
        {
            if (package_com_dalrerio_util_mappings == null) {
                // Holds one entry, so only that one class resolves for this package.
                package_com_dalrerio_util_mappings = new string[]{
                    "com/dalrerio/util/DataUtilities:CborJava.Util.DataUtilities",
                };
            }

            return Lookup (package_com_dalrerio_util_mappings, klass);
        }
    }
}
