using System;
using System.Net;
using System.Text;
using ClientLibrary.Logging;
using static System.Net.Sockets.AddressFamily;

namespace Dorvoza.TE.Util;

public class StringUtils
{
    /**
     * Method to check if a given string contains any formatting specifiers.
     * If so, it will format the string according to the following rules,
     * and return the formatted string:
     * %a:  IP Octet 1
     * %b:  IP Octet 2
     * %c:  IP Octet 3
     * %d:  IP Octet 4
     * %m:  MAC Byte 1
     * %n:  MAC Byte 2
     * %o:  MAC Byte 3
     * %p:  MAC Byte 4
     * %q:  MAC Byte 5
     * %r:  MAC Byte 6
     * %s:  Session ID + 1
     * %t:  Terminal ID
     *
     * The string will be checked for %x where x is one the of above that
     * are supported.  If a match is found, the following rules will
     * apply:
     * 1.  IP addresses and MAC addresses will be as expected.
     * 2.  The session ID will be converted from 0-based to 1-based (based
     *     on the 5250 specification), and converted to a string.
     * 3.  A '%' character at the end of the input string, or followed by an
     *     unrecognized key, is dropped from the output string.
     *
     * If no data exists for a specifier, then nothing is substituted for it.
     *
     * @param formattedString string to format
     * @param ipAddress     local IP address
     * @param macAddress    local MAC address as a byte array
     * @param terminalId	terminal ID
     * @param sessionID	 	session ID
     * @return				formatted string
     */
    public static string? handleFormattedString(string? formattedString, int sessionID, IPAddress? ipAddress, byte[]? macAddress, string? terminalId)
    {
        // A null string, or one without '%', is returned unchanged.
        if (formattedString != null && formattedString.Contains("%"))
        {
            StringBuilder convertedString = new StringBuilder();
            for (int i = 0; i < formattedString.Length; i++)
            {
                char character = formattedString[i];
                if (character == '%')
                {
                    if (i < (formattedString.Length - 1))
                    {
                        // The key is consumed here, so "%%" produces nothing rather than a literal
                        // '%'.
                        character = formattedString[++i];

                        if (character == 't' && terminalId != null)
                            convertedString.Append(terminalId);

                        // IP keys expand only for IPv4; with an IPv6 address, %a to %d produce
                        // nothing.
                        if (ipAddress != null && ipAddress.AddressFamily == InterNetwork)
                        {
                            // Append the IP
                            switch (character)
                            {
                                case 'a': convertedString.Append(GetIPOctet(ipAddress, 0)); break;
                                case 'b': convertedString.Append(GetIPOctet(ipAddress, 1)); break;
                                case 'c': convertedString.Append(GetIPOctet(ipAddress, 2)); break;
                                case 'd': convertedString.Append(GetIPOctet(ipAddress, 3)); break;
                            }
                        }

                        // Each byte is written as two uppercase hex digits, so 0x0A becomes "0A".
                        // When keys m to r are used, the array must hold at least six bytes, or
                        // indexing throws.
                        if (macAddress != null)
                        {
                            switch (character)
                            {
                                case 'm': convertedString.Append($"{macAddress[0]:X2}"); break;
                                case 'n': convertedString.Append($"{macAddress[1]:X2}"); break;
                                case 'o': convertedString.Append($"{macAddress[2]:X2}"); break;
                                case 'p': convertedString.Append($"{macAddress[3]:X2}"); break;
                                case 'q': convertedString.Append($"{macAddress[4]:X2}"); break;
                                case 'r': convertedString.Append($"{macAddress[5]:X2}"); break;
                            }
                        }

                        if (character == 's')
                            convertedString.Append(sessionID + 1);
                    }
                }
                else
                    convertedString.Append(character);
            }
            formattedString = convertedString.ToString();
        }
        return formattedString;
    }

    /*
     * Method to check whether a given ASCII-based string contains any escape
     * sequences (signified by \), and replace those escape sequences with the
     * proper character.  A doubled backslash (\\) is replaced by a single
     * backslash; any other escape sequence is read as a hex escape sequence.
     *
     * Hex escape sequences are sequences that start with \, followed by hex
     * characters.  A Hex escape sequence contains a Hex value from 00 to FF.
     * The hex character is represented in ASCII format between 00 and FF.
     * So for example, to get a ~ character output using a hex escape
     * sequence, the input string would have to contain:
     *   	\7e
     * The conversion algorithm will take in the ascii characters: 7e, and convert
     * them to the hex value of 7e (126 dec, 0x7e).  The output string will
     * then have a single character with 0x7e, or "~".  A value of 00 adds
     * nothing to the output.
     *
     * A malformed hex sequence is:
     *		\1, where 1 is not in the set [0-9a-f]
     * This sequence is not converted and a NULL string is returned
     *
     * If no escape sequences are present, this will return the exact same
     * string.  If there are any errors parsing the string (e.g. malformed
     * hex value, etc), then this will return a NULL string.
     *
     * @param formattedString input string to convert
     * @param bytesPerEsc	  number of bytes per escape sequence (2 for ASCII)
     * @return				  result or NULL on error
     */
    public static string? parseEscapeSequences(string? formattedString, int bytesPerEsc)
    {
        ILogger logger = ClientLogger.Instance;
        
        logger.Debug("TerminalEmulation", "StringUtils.parseEscapeSequences(): formattedString = " + formattedString);

        if (formattedString != null)
        {
            // Input with no backslash is returned as is.
            if (formattedString.IndexOf('\\') >= 0)
            {
                StringBuilder convertedString = new StringBuilder();
                for (int i = 0; i < formattedString.Length; i++)
                {
                    char nextChar = formattedString[i];

                    logger.Debug("TerminalEmulation", "  next char = " + nextChar);
                    if (nextChar == '\\')
                    {
                        i++;

                        if (i >= formattedString.Length)
                            return null;

                        switch (formattedString[i])
                        {
                            case '\\':
                                logger.Debug("TerminalEmulation", "  \\ has been escaped");
                                convertedString.Append(nextChar);
                                break;
                            default:
                            {
                                logger.Debug("TerminalEmulation", "formattedString.length() = " + formattedString.Length);
                                logger.Debug("TerminalEmulation", "(i + 2*bytesPerEsc) = " + (i + 2 * bytesPerEsc));

                                // Needs 2*bytesPerEsc characters from the first hex digit onward.
                                // For "\7e" with bytesPerEsc 1, i is 1 and the length 3 meets 1+2.
                                // Shorter input returns null.
                                if (formattedString.Length < i + 2 * bytesPerEsc)
                                    return null;

                                for (int j = 0; j < bytesPerEsc; j++)
                                {
                                    // Each pass reads two hex digits. With bytesPerEsc 2, "\007e"
                                    // reads 00, which is skipped, then 7e, giving "~".
                                    string subStr = formattedString.Substring(i, 2);
                                    logger.Debug("TerminalEmulation", "EmulationParameterSync.parseEscapeSequences(): subStr = " +
                                                                      subStr);
                                    byte[] byteValue = new byte[1];
                                    try
                                    {
                                        // Base-16 parsing accepts either letter case; a pair that
                                        // is not hex throws FormatException, which ends the parse
                                        // with null.
                                        byteValue[0] = Convert.ToByte(subStr, 16);
                                        logger.Debug("TerminalEmulation", "EmulationParameterSync.parseEscapeSequences(): byteValue[0] = " +
                                                                          byteValue[0]);
                                        // Each nonzero byte is decoded alone as UTF-8, so 01 to 7F
                                        // give the matching ASCII character. 80 to FF are not
                                        // valid single-byte UTF-8 and decode to U+FFFD.
                                        if (byteValue[0] != 0)
                                            convertedString.Append(Encoding.UTF8.GetString(byteValue));
                                    }
                                    catch (FormatException fe)
                                    {
                                        logger.Warn("TerminalEmulation", "EmulationParameterSync.parseEscapeSequences(): invalid escape sequence: " + subStr);
                                        return null;
                                    }

                                    // For double-byte, we will just repeat esc operation

                                    i += 2;
                                }

                                // Steps back one so the loop's i++ lands on the first character
                                // after the sequence.
                                i--;
                                break;
                            }
                        }
                    }
                    else
                        convertedString.Append(nextChar);
                }

                logger.Debug("TerminalEmulation", "StringUtils.handleFormattedString(): result = " + convertedString);

                return convertedString.ToString();
            }
            else
                return formattedString;
        }
        else
            return formattedString;
    }

    /**
     * Method to get the IP address octet (byte) from a given IP address.
     * IPv4 is only supported.
     * 
     * \@param address		IP address to get octet from
     * \@param octet		0 - 3
     * \@return				octet (byte) of address, or 0 on error
     */
    public static byte GetIPOctet(IPAddress address, int octet)
    {
        /*
         *	E.g. 10.1.2.1
         *		octet 0 = 10
         * 		octet 1 =  1
         *		octet 2 =  2
         *		octet 3 =  1
         */

        byte[] ipArray = address.GetAddressBytes();
        // IPv6 gives 16 bytes, so indexes 0 to 3 return its first four bytes rather than 0. An
        // index at or past the byte count returns 0; a negative index throws.
        if (octet < ipArray.Length)
            return ipArray[octet];
        else
            return 0;
    }
    
    /// <summary>
    /// Compares the literal text, in any case: "\0d" gives a carriage return and "\09" gives a tab.
    /// Blank input gives an empty string, and any other value falls back to a carriage return.
    /// </summary>
    public static string GetValidScanTerminator(string terminator)
    {
        string strRetVal;
        if (String.IsNullOrWhiteSpace(terminator))
        {
            strRetVal = "";
        }
        else
        {
            switch (terminator.ToLower())
            {
                case @"\0d":
                    strRetVal = "\r";
                    break;
                case @"\09":
                    strRetVal = "\t";
                    break;
                default:
                    strRetVal = "\r";
                    break;
            }
        }
        return strRetVal;
    }
}
