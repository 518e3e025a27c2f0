/*
 * Turns an IPCScannerSymbologies value into its EnumMember Value. It returns "Unknown" when the
 * attribute is missing, when its Value is null or empty, or when the lookup throws.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Symbology_Shared.InfinitePeripheral
{
    public static class IPCScannerSymbologiesHelper
    {
        private static T GetAttributeOfType<T>(Enum enumVal) where T : System.Attribute
        {
            var memInfo = enumVal.GetType().GetMember(enumVal.ToString());
            // memInfo[0] throws IndexOutOfRangeException when no declared member has the value's
            // name, such as an undefined numeric value. The catch in the caller turns that into
            // "Unknown".
            var attributes = memInfo[0].GetCustomAttributes(typeof(T), false);
            return (attributes.Length > 0) ? (T)attributes[0] : null;
        }

        public static string GetVelocityStringRepresentation(IPCScannerSymbologies symbology)
        {
            string defaultReturn = "Unknown";

            try
            {
                EnumMemberAttribute attribute = GetAttributeOfType<EnumMemberAttribute>(symbology);
                if (attribute == null) return defaultReturn;
                if (string.IsNullOrEmpty(attribute.Value)) return defaultReturn;
                return attribute.Value;
            }
            catch (Exception)
            {
                //Do nothing, return default.
            }

            return defaultReturn;
        }
    }
}
