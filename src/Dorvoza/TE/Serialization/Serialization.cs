/*
 * XML helpers used to read and write host profiles with XmlSerializer for the object's runtime
 * type or the requested type. Both turn exceptions raised during the write or read into a logged
 * warning: writing then returns false and reading returns null.
 */
using System;
using System.Xml;
using System.IO;
using System.Text;
using System.Xml.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Runtime.Serialization.Json;
using IOCRegistry.Client.Interfaces;

namespace Dorvoza.TE.Serialization
{
    public static class Serialization
    {
        /// <summary>
        /// Writes XML encoded as UTF-16. Errors are logged and false is returned, so callers can tell
        /// that a write failed.
        /// </summary>
        public static bool SerializeObject(object obj, Stream stream)
        {
            // Built outside the try, so a type XmlSerializer cannot handle, or a null obj, throws
            // to the caller instead of returning false.
            XmlSerializer serializer = new XmlSerializer(obj.GetType());
            try
            {
                using (XmlWriter xmlWriter = new XmlTextWriter(stream, Encoding.Unicode))
                {
                    serializer.Serialize(xmlWriter, obj);
                }
                return true;
            }
            catch (Exception e)
            {
                ClientLibrary.Logging.ClientLogger.Instance.Warn("Serialization", e.ToString(), null);
                return false;
            }
        }

        public static Object DeserializeObject(Stream stream, Type type)
        {
            XmlSerializer xmlSerializer = new XmlSerializer(type);
            Object x = null;
            try
            {
                // A null XmlResolver stops external DTDs and entities from being fetched while
                // reading.
                using (XmlReader xmlReader = new XmlTextReader(stream) { XmlResolver = null })
                {
                    // CanDeserialize checks that the root element matches the type; a mismatch
                    // yields null without any warning.
                    if (xmlSerializer.CanDeserialize(xmlReader))
                        x = xmlSerializer.Deserialize(xmlReader);
                }
            }
            catch (Exception e)
            {
                ClientLibrary.Logging.ClientLogger.Instance.Warn("Serialization", e.ToString(), null);
            }
            return x;
        }
    }
}
