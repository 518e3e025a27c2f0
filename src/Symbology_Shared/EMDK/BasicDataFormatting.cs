/*
 * Holds how scanned data is passed on: an enable switch, prefix and suffix strings, and whether
 * data is sent at all and whether it is sent as hex. Equals compares all of these by value.
 */
using System;

namespace Symbology_Shared.EMDK
{
    [Serializable]
    public class BasicDataFormatting
    {
        /// <summary>
        /// Prefix and Suffix start as empty strings rather than null, so two default instances
        /// compare equal through string ==. EnableSendAsHex stays false.
        /// </summary>
        public BasicDataFormatting()
        {
            this.Enable = true;
            this.Prefix = String.Empty;
            this.Suffix = String.Empty;
            this.EnableSendData = true;
        }

        public Boolean Enable { get; set; }

        public String Prefix { get; set; }

        public String Suffix { get; set; }

        public Boolean EnableSendData { get; set; }

        public Boolean EnableSendAsHex { get; set; }

        //All FALSE will be default settings for these
        public Boolean EnableSendTabKey { get { return false; } }

        /// <summary>
        /// Like EnableSendTabKey, this property is get-only and always false. It can be read but
        /// never set, and it never makes two instances differ in Equals.
        /// </summary>
        public Boolean EnableSendEnterKey { get { return false; } }

        public override Boolean Equals(Object obj)
        {
            //Check for null and compare run-time types.
            if ((obj == null) || !this.GetType().Equals(obj.GetType()))
            {
                return false;
            }
            else if (this == obj)
            {
                return true;
            }

            var bdf = (BasicDataFormatting)obj;
            // String == compares contents, and two nulls count as equal, so a Prefix or Suffix set
            // to null does not throw here.
            return
                this.Enable == bdf.Enable &&
                this.Prefix == bdf.Prefix &&
                this.Suffix == bdf.Suffix &&
                this.EnableSendData == bdf.EnableSendData &&
                this.EnableSendAsHex == bdf.EnableSendAsHex &&
                this.EnableSendTabKey == bdf.EnableSendTabKey &&
                this.EnableSendEnterKey == bdf.EnableSendEnterKey;
        }

        public override Int32 GetHashCode()
        {
            return base.GetHashCode();
        }
    }
}
