/*
 * Collects static helpers: local address and MAC lookups, a device serial lookup, and checks and
 * conversions for digit and hex strings. The address properties build on one another:
 * LocalIPAddress prefers LocalIPv4Address, and MACAddressAsString formats MACAddress.
 */
using System;
using System.Net;
using System.Net.NetworkInformation;
using System.Security.Cryptography;
using System.Text.RegularExpressions;
using System.Diagnostics;


namespace Dorvoza.TE.Util;

using ClientLibrary.Logging;

public class Utilities
{
    private const string DEFAULT_AES_PASSWD = "AES_PASSWORD_PLACEHOLDER";

    public static String stackTraceWriter(System.Exception ex)
    {
        return ex.StackTrace;
    }

    public static IPAddress? LocalIPv4Address
    {
        get
        {
            return null;
        }
    }

    public static IPAddress? LocalIPv6Address
    {
        get
        {
            return null;
        }
    }

    public static IPAddress? LocalIPAddress
    {
        get
        {
            IPAddress? address;

            // Fallback to IPv6 address if IPv4 not found
            address = LocalIPv4Address;
            if (address != null)
                return address;

            // Null only when both lookups give null.
            address = LocalIPv6Address;
            
            return address;
        }
    }
    public static byte[]? MACAddress
    {
        get
        {
            return null;
        }
    }
    
    public static string? MACAddressAsString
    {
        get
        {
            string? strMAC = null;
            byte[]? macAddress = MACAddress;

            // Only a six-byte array is formatted, as lowercase pairs with colons, for example
            // 00:1a:2b:3c:4d:5e; any other length gives null.
            if (macAddress != null && macAddress.Length == 6)
            {
                strMAC = $"{macAddress[0]:x2}:{macAddress[1]:x2}:{macAddress[2]:x2}:{macAddress[3]:x2}:{macAddress[4]:x2}:{macAddress[5]:x2}";
            }
            
            return strMAC;
        }

    }
    
    public static string? SerialNumber
    {
        get
        {
            string? serialNumber = null;

            try
            {
                // If the type cannot be loaded, GetType returns null and the next call throws. The
                // empty catch turns that, or any failed invoke, into a null result.
                Type systemProperties = Type.GetType("android.os.SystemProperties");
                serialNumber = (string?) systemProperties.GetMethod("get", new Type[] { typeof(String)}).Invoke(systemProperties, new object[]{"ro.serialno"});
            }
            catch (System.Exception e)
            {
            }

            return serialNumber;
        }
    }

    public static bool isNumeric(string value)
    {
        Regex regex = new Regex("^[0-9]*$");

        // Null or empty input is false; otherwise only digits are allowed, so "0123" passes and
        // "-1" fails.
        if (value == null || value.Length == 0)
        {
            return false;
        }
        else
        {
            return regex.IsMatch(value);
        }
    }

    public static string decryptAES(string text)
    {
        return decryptAES(text, DEFAULT_AES_PASSWD);
    }

    public static string decryptAES(string text, string passwd)
    {
        return "";
    }

    public static int convertHexStringToInt(String strHex)
    {
        // int.MinValue is the result for null, empty or non-hex input. "FF" gives 255 and
        // "FFFFFFFF" gives -1, while more than eight significant digits makes int.Parse throw
        // OverflowException.
        int retVal = int.MinValue;
        if(!(string.IsNullOrEmpty(strHex)))
        {
            if(Regex.IsMatch(strHex, @"^[0-9A-Fa-f]+$"))
            {
                retVal = int.Parse(strHex, System.Globalization.NumberStyles.HexNumber);
            }
        }
        return retVal;
    }

    public static bool is4DidgitHexString(string strHex)
    {
        bool retVal = false;
        if(!(string.IsNullOrEmpty(strHex)))
        {
            bool isHex = Regex.IsMatch(strHex, @"^[0-9A-Fa-f]+$");
            // True only for exactly four hex digits of either case, such as "1a2B"; "12345" is
            // false.
            if((strHex.Length==4) & isHex)
            {
                retVal = true;
            }
        }
        return retVal;
    }
}
