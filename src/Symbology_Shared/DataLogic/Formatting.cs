/*
 * Holds output formatting for scanned data: prefix, suffix, a GS separator string, a flag for
 * removing non-printable characters and a code-id mode. Strings start empty rather than null.
 */
using System;

namespace Symbology_Shared.DataLogic
{
	[Serializable]
	public class Formatting
	{
		public string Prefix { get; set; }
		public string Suffix { get; set; }
		public string GSDataSeparator { get; set; }
		public bool RemoveNonPrintableChar { get; set; }
		public SendCodeID SendCodeID { get; set; }

		public Formatting()
		{
			Prefix = string.Empty;
			Suffix = string.Empty;
			GSDataSeparator = string.Empty;
			RemoveNonPrintableChar = false;
			SendCodeID = SendCodeID.None;
		}

		public override bool Equals(object obj)
		{
			// null check 
			if ((obj == null) || (obj.GetType() != this.GetType()))
				return false;

			// reference check 
			if (Object.ReferenceEquals(this, obj))
				return true;

			Formatting formatting = (Formatting)obj;

			// String == compares by value ordinally, so "a" and "A" differ and an empty prefix
			// does not equal a null one. The operator does not throw on null strings.
			return Prefix == formatting.Prefix 
				&& Suffix == formatting.Suffix
				&& GSDataSeparator == formatting.GSDataSeparator
				&& RemoveNonPrintableChar == formatting.RemoveNonPrintableChar
				&& SendCodeID == formatting.SendCodeID;
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
	}
}
