/*
 * RSS options as three independent flags, all false on a new instance, which Equals compares
 * together.
 */
using System;
using System.Xml.Serialization;

namespace Symbology_Shared.Seuic
{
    [Serializable, ExtendXmlType(typeof(Rss))]
    public class Rss
    {
        public bool Limit { get; set; }
        public bool Expanded { get; set; }

        public bool ConvertRsstoUpcEan { get; set; }

        public override bool Equals(object obj)
        {
            if (obj == null || obj.GetType() != GetType()) return false;
            if (ReferenceEquals(this, obj))
                return true;
            var newRss = (Rss) obj;
            // For bool, Limit.Equals behaves the same as ==. All three flags must match.
            return Limit.Equals(newRss.Limit) && Expanded == newRss.Expanded &&
                   ConvertRsstoUpcEan == newRss.ConvertRsstoUpcEan;
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
    }
}
