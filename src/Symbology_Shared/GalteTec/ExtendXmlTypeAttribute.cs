using System;
using System.Xml.Serialization;

namespace Symbology_Shared.GalteTec
{
	/// <summary>
	/// Represent a single element inside an Xml that this element appear. 
	/// </summary>
	[AttributeUsage(AttributeTargets.Struct | AttributeTargets.Class, Inherited = false)]
	public sealed class ExtendXmlTypeAttribute : XmlTypeAttribute
	{
		/// <summary>
		/// Marks a settings class so XmlSerializer names its XML type after the type passed in.
		/// </summary>
		public ExtendXmlTypeAttribute(Type declaringType)
		{
			// The name is read from declaringType on the next line, so null is rejected here with
			// the parameter name.
			if (declaringType == null) throw new ArgumentNullException("declaringType");

			// Uses the short class name without the namespace. Two classes with the same name in
			// different namespaces would therefore get the same XML type name.
			TypeName = declaringType.Name;
		}
	}

}
