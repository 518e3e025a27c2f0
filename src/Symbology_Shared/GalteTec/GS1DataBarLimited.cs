using System;

namespace Symbology_Shared.GalteTec
{
    /// <summary>
    /// GS1 DataBar Limited settings, holding a single security level.
    /// </summary>
    [System.Serializable]
    [ExtendXmlType(typeof(GS1DataBarLimited))]
    public class GS1DataBarLimited
    {
        /// <summary>
        /// The GS1 DataBar Limited portion of the DataSet structure is declared as:
        /// <xs:element minOccurs="0" name="SecurityLevel" type="tns:Gs1DatabarLimitedSecurityLevels">
        /// The data type for SecurityLevel is Gs1DatabarLimitedSecurityLevels which is declared as:
        /// <xs:simpleType name="Gs1DatabarLimitedSecurityLevels">
		///    <xs:restriction base="xs:string">
		///     <xs:enumeration value="None"/>
		///     <xs:enumeration value="Level1"/>
		///     <xs:enumeration value="Level2"/>
		///     <xs:enumeration value="Level3"/>
		///     <xs:enumeration value="Level4"/>
		///    </xs:restriction>
        /// </xs:simpleType>
        /// </summary>
        /// <see cref="Gs1DatabarLimitedSecurityLevels"/>
        public Gs1DatabarLimitedSecurityLevels SecurityLevel { get; set; }

        /// <summary>
        /// Level2 is the default. An XML element that omits SecurityLevel keeps this value after
        /// deserialization because the constructor runs first.
        /// </summary>
        public GS1DataBarLimited()
        {
            SecurityLevel = Gs1DatabarLimitedSecurityLevels.Level2;
        }

        /// <summary>
        /// Requires the exact runtime type and compares only SecurityLevel.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || GetType() != obj.GetType())
            {
                return false;
            }
            if (this == obj)
            {
                return true;
            }

            GS1DataBarLimited gs1databarLimited = (GS1DataBarLimited)obj;
            return SecurityLevel.Equals(gs1databarLimited.SecurityLevel);
        }

        /// <summary>
        /// Hash based on SecurityLevel, consistent with Equals.
        /// </summary>
        public override int GetHashCode()
        {
            return SecurityLevel.GetHashCode();
        }
    }
}
