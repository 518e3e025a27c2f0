/*
 * Gives a type an XML type name equal to its full name and its namespace, so same-named classes
 * from different namespaces stay distinct.
 */
using System;
using System.Xml.Serialization;

namespace Symbology_Shared
{
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Interface | AttributeTargets.Enum)]
    public class ExtendXmlTypeAttribute : XmlTypeAttribute
    {
        public ExtendXmlTypeAttribute(Type type)
        {
            TypeName = type.FullName;
            Namespace = type.Namespace;
        }
    }
}
