/*
 * Returns the EnumMember Value on the member named by enumVal.ToString(). When no member or
 * attribute matches, it falls back to that name.
 */
using System;
using System.Linq;

namespace Symbology_Shared
{
    public static class EnumHelpers
    {
        public static string GetEnumMemberAttrValue(Type enumType, object enumVal)
        {
            var memInfo = enumType.GetMember(enumVal.ToString());
            if (memInfo.Length == 0) return enumVal.ToString();
            var attributes = memInfo[0].GetCustomAttributes(typeof(System.Runtime.Serialization.EnumMemberAttribute), false);
            var a = attributes.OfType<System.Runtime.Serialization.EnumMemberAttribute>().FirstOrDefault();

            return a != null ? a.Value : enumVal.ToString();
        }
    }
}
