using System;
using System.Runtime.Serialization;
using ZXing;

namespace Symbology_Shared.Camera
{
    public static class CameraScannerSymbologiesHelper
    {
        /// <summary>
        /// The symbology name for a ZXing result format: the EnumMember value of the matching
        /// CameraScannerSymbologies member, or "Unknown" when there is none.
        /// </summary>
        public static string GetVelocityStringRepresentation(BarcodeFormat format)
        {
            string defaultReturn = "Unknown";

            var member = typeof(CameraScannerSymbologies).GetField(((CameraScannerSymbologies)format).ToString());
            if (member == null) return defaultReturn;

            var attributes = member.GetCustomAttributes(typeof(EnumMemberAttribute), false);
            if (attributes.Length == 0) return defaultReturn;

            string value = ((EnumMemberAttribute)attributes[0]).Value;
            return string.IsNullOrEmpty(value) ? defaultReturn : value;
        }
    }
}
