/*
 * Codablock length settings defaulting to 0 through 2048; equality needs another Codablock with
 * the same two lengths.
 */
using CoreUtilities.Serializers;
using System;

namespace Symbology_Shared.GalteTec
{
    [Serializable]
    [ExtendXmlType(typeof(Codablock))]
    public class Codablock : BasicCodeWithLength
    {
        public Codablock() : base(0, 2048)
        {
        }

        public override bool Equals(object obj)
        {
            return obj is Codablock && base.Equals(obj);
        }
    }
}
