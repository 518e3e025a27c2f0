using IOCRegistry.Client.Interfaces;
using System;
using System.Collections.Generic;

namespace VelocityAndroid
{
	/// <summary>
	/// Expands placeholder tokens in a user-agent string with values read from the platform
	/// context.
	/// </summary>
	public class UserAgentStringParser
	{
		IPlatformContext context;
		// Read order is pre-determined, do not change unless API changes or previous ordering
		// return the same values.
		List<string> parseVals = new List<string>() { "%ESN%", "%IMEI%", "%MAC%", "%MAC:%", "%IP%", "%MODEL%", "%MANUFACTURER%" };
		public UserAgentStringParser(IPlatformContext Context)
		{
			context = Context;
		}
		// Values that cannot be read will be returned as an empty string.
		public string ParseAgentString(string userAgentString)
		{
			// Null or empty input is returned unchanged, so a null user agent stays null.
			string retString = userAgentString;
			if (string.IsNullOrEmpty(retString))
			{
				return retString;
			}

			// Each token is replaced at most once, in list order; a second occurrence of the same
			// token is left as typed.
			foreach (var i in parseVals)
			{
				retString = ParseString(retString, i);
			}

			return retString;
		}

		string ParseString(string returnstring, string parser)
		{
			switch (parser)
			{
				// Device Serial
				case "%ESN%":
					return ReplaceValue(returnstring, parser, context.GetDeviceSerialNumber());
				// Device IMEI (b/c gsf)
				case "%IMEI%":
					return ReplaceValue(returnstring, parser, context.GetDeviceTelephonyId());
				// Device MAC
				case "%MAC%":
					// The null-coalesce keeps Insert from receiving null when no MAC or IP is
					// available.
					return ReplaceValue(returnstring, parser, context.GetMacAddressAsStringWithoutColon() ?? "");
				// Device MAC with colons.
				case "%MAC:%":
					return ReplaceValue(returnstring, parser, context.GetMacAddressAsString() ?? "");
				// Device IP address
				case "%IP%":
					return ReplaceValue(returnstring, parser, context.GetWifiIPAddressAsString() ?? "");
				// Device model
				case "%MODEL%":
					return ReplaceValue(returnstring, parser, context.GetDeviceModel());
				// Device manufacturer
				case "%MANUFACTURER%":
					return ReplaceValue(returnstring, parser, context.GetDeviceManufacturer());
				default:
					return returnstring;
			}
		}

		string ReplaceValue(string returnstring, string parser, string value)
		{
			// I know this isn't the fastest approach be because it should not be called very often.
			int index = -1;
			// Matching is case-insensitive on the token, so "%mac%" is replaced too. "%MAC%" is
			// tried before "%MAC:%" and does not match inside it, since the colon sits before the
			// closing percent.
			int position = returnstring.ToUpper().IndexOf(parser);
			if (position == index)
			{
				return returnstring;
			}
			
			returnstring = returnstring.Remove(position, parser.Length);
			return returnstring.Insert(position, value ?? "");
		}
	}
}
