using System.IO;
using System.Runtime.Serialization.Formatters.Binary;

namespace Symbology_Shared
{
    /// <summary>
    ///     DeepClone extension method
    /// </summary>
    public static class SerializableDeepClone
    {
        /// <summary>
        ///     Deep clone method for serializable objects
        /// </summary>
        /// <typeparam name="T">serializable class to be cloned</typeparam>
        /// <param name="obj">object to be cloned</param>
        /// <returns>the cloned object</returns>
        public static T DeepClone<T>(this T obj) where T : class
        {
            // Round-trips through BinaryFormatter, so every type in the graph must be
            // [Serializable]. A null input throws. BinaryFormatter is obsolete and disabled by
            // default on newer .NET.
            using (var ms = new MemoryStream())
            {
                var formatter = new BinaryFormatter();
                formatter.Serialize(ms, obj);
                ms.Seek(0, SeekOrigin.Begin);
                // "as T" returns null instead of throwing if the result is not a T.
                return formatter.Deserialize(ms) as T;
            }
        }
    }
}
