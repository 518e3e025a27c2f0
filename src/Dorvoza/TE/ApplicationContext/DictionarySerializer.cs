/*
 * Stores a dictionary as an XML file with a root element named Dictionary that holds one Item
 * element, with Key and Value, per pair. The dictionary is flattened into an Item array for
 * XmlSerializer, and the array is turned back into a dictionary on load.
 */
using System.Collections.Generic;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.Linq;

namespace Dorvoza.TE.ApplicationContext
{
    public class DictionarySerializer<TKey, TValue>
    {

        XmlSerializer _serializer = new XmlSerializer(typeof(Item<TKey, TValue>[]), new XmlRootAttribute("Dictionary"));

        [XmlType(TypeName = "Item")]
        public class Item<TKeyItem, TValueItem>
        {
            public TKeyItem Key;
            public TValueItem Value;
        }

        public Dictionary<TKey, TValue> Deserialize(string filename)
        {
            // FileMode.Open throws when the file does not exist.
            using (FileStream fs = new FileStream(filename, FileMode.Open))
            {
                using (var reader = XmlReader.Create(fs))
                {
                    // ToDictionary throws if the file holds duplicate keys.
                    return ((Item<TKey, TValue>[])_serializer.Deserialize(reader))
                        .ToDictionary(p => p.Key, p => p.Value);
                }
            }
        }

        public void Serialize(string filename, Dictionary<TKey, TValue> dictionary)
        {
            // StreamWriter replaces any existing file. A null dictionary throws inside Select.
            using (var writer = new StreamWriter(filename))
            {
                _serializer.Serialize(writer, dictionary
                    .Select(p => new Item<TKey, TValue> { Key = p.Key, Value = p.Value })
                    .ToArray());
            }
        }
    }
}
