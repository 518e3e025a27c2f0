/*
 * Groups Codabar options: a length-aware basic block plus four flags, all off by default. Equality
 * checks the nested block first and then the flags, so two objects match only when every field
 * matches.
 */
using System;

namespace Symbology_Shared.DataLogic
{
	[Serializable]
	[ExtendXmlType(typeof(Codabar))]
	public class Codabar
	{
		public BasicCodeWithLength BasicCode { get; set; }
		public bool ConvertToCLSI { get; set; }
		public bool EnableChecksum { get; set; }
		public bool SendChecksum { get; set; }
		public bool SendStartStop { get; set; }

		public Codabar()
		{
			BasicCode = new BasicCodeWithLength();
			ConvertToCLSI = false;
			EnableChecksum = false;
			SendChecksum = false;
			SendStartStop = false;
		}

		public override bool Equals(object obj)
		{
			// null check 
			if ((obj == null) || (obj.GetType() != this.GetType()))
				return false;

			// reference check 
			if (Object.ReferenceEquals(this, obj))
				return true;

			Codabar codabar = (Codabar)obj;

			// Calls the nested block's Equals directly, so BasicCode must stay non-null as the
			// constructor leaves it, or this throws.
			return BasicCode.Equals(codabar.BasicCode) 
				&& ConvertToCLSI == codabar.ConvertToCLSI
				&& EnableChecksum == codabar.EnableChecksum
				&& SendChecksum == codabar.SendChecksum
				&& SendStartStop == codabar.SendStartStop;
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
	}
}
