using System;

namespace Symbology_Shared.Bluebird
{
    /// <summary>
    /// классе представляет сводную информацию для типов штрих кодов, содержащих длину кода
    /// </summary>
    [Serializable]
    [ExtendXmlType(typeof(BasicCodeWithLength))]
    public class BasicCodeWithLength 
    {
        /// <summary>
        /// These three properties have no defaults here, so each subclass constructor, or the
        /// SymbologySettings that creates a plain instance, has to set them.
        /// </summary>
        public bool Enabled { get; set; }
        public int MinLength { get; set; }
        public int MaxLength { get; set; }

        public override bool Equals(object obj)
        {
            if (obj == null || obj.GetType() != GetType())
                return false;

            var value = (BasicCodeWithLength)obj;
            return Enabled == value.Enabled && MinLength == value.MinLength && MaxLength == value.MaxLength;
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
    }
}
