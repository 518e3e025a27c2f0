using System;

namespace Symbology_Shared.Bluebird
{
    /// <summary>
    /// классе представляет сводную информацию для типов штрих кодов, содержащих длину кода
    /// </summary>
    [Serializable]
    public abstract class BasicCodeWithLength 
    {
        /// <summary>
        /// These three properties have no defaults here, so each subclass constructor has to set
        /// them.
        /// </summary>
        public bool Enabled { get; set; }
        public int MinLength { get; set; }
        public int MaxLength { get; set; }
    }
}
