/*
 * Expands placeholder tokens such as %MODEL% or %MAC:% in a user agent string with values read
 * from the platform context. The context must implement both IPlatformIdentification and
 * IPlatformNetworkInfo. ParseAgentString applies each token in list order through ParseString and
 * ReplaceValue, and returns null or empty input as is.
 */
using System;
using System.Collections.Generic;
using IOCRegistry.Client.Interfaces;


namespace com.dorvoza.velocity.TE
{
    public class UserAgentStringParser
    {
		List<string> parseVals = new List<string>() {"%ESN%","%IMEI%","%MAC%","%MAC:%","%IP%","%MODEL%","%MANUFACTURER%"};
		
		IPlatformContext context;

		public UserAgentStringParser(IPlatformContext Context)
		{
			context = Context;
		}

		public string ParseAgentString(string userAgentString)
		{
			string retval;
			retval = userAgentString;
            if(String.IsNullOrEmpty(retval))
                return retval;
			foreach(string parser in parseVals)
				retval = ParseString(retval,parser);
			return retval;
		}

		private string ParseString(string returnstring, string parser)
		{
			// Each device value is fetched before ReplaceValue checks whether the token is
			// present, so every getter runs on each parse.
			switch(parser)
			{
				case "%ESN%":
					return ReplaceValue(returnstring,parser,((IPlatformIdentification)context).GetDeviceSerialNumber());
				case "%IMEI%":
					return ReplaceValue(returnstring,parser,((IPlatformIdentification)context).GetDeviceTelephonyId());
				case "%MAC%":
					return ReplaceValue(returnstring,parser,((IPlatformNetworkInfo)context).GetMacAddressAsStringWithoutColon());
				case "%MAC:%":
					return ReplaceValue(returnstring,parser,((IPlatformNetworkInfo)context).GetMacAddressAsString());
				case "%IP%":
					return ReplaceValue(returnstring,parser,((IPlatformNetworkInfo)context).GetWifiIPAddressAsString());
				case "%MODEL%":
					return ReplaceValue(returnstring,parser,((IPlatformIdentification)context).GetDeviceModel());
				case "%MANUFACTURER%":
					return ReplaceValue(returnstring,parser,((IPlatformIdentification)context).GetDeviceManufacturer());
				default:
					return returnstring;
			}
		}

		private string ReplaceValue(string returnstring, string parser, string value)
		{
			int neg_one = -1;
			// Matching upper-cases the string, so %model% also matches. Only the first occurrence
			// is replaced, and a null value becomes empty text. Example: "App/%model%" with model
			// "X1" gives "App/X1".
			int parsepos = returnstring.ToUpper().IndexOf(parser);
            if(parsepos == neg_one)
                return returnstring;
			returnstring = returnstring.Remove(parsepos,parser.Length);
			returnstring = returnstring.Insert(parsepos,value ?? String.Empty);
			return returnstring;
		}

	}
}
