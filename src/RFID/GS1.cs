/*
 * Decodes a 24-hex-digit SGTIN EPC into dotted decimal text by reading its fixed fields in order
 * with BitArrayReader. The fields are an 8-bit header, a 3-bit filter and a 3-bit partition, then
 * a company prefix and an item reference whose widths depend on the partition, then a 38-bit
 * serial. Print dumps an identifier as a bit string with its hex digits beneath.
 */
using System;
using System.Collections;
using System.Globalization;
using System.IO;

namespace RFID;
public class GS1
{
    public static string DecodeSGTIN(string identifier, bool includeFilter)
    {
        if (identifier == null || identifier.Length != 24)
            throw new ArgumentException("Not an SGTIN-98 value, must have 96 bits", nameof(identifier));

        var bits = new BitArrayReader(ConvertHexStringToByteArray(identifier));
        if (bits.ReadBits(8) != 0x30)
            throw new ArgumentException("Not an SGTIN-98 value, must start with 0x30", nameof(identifier));

        var filter = bits.ReadBits(3);
        var partition = bits.ReadBits(3);
        (var n1, var m1, var n2, var m2) = _lookupPartition[partition];
        var p1 = bits.ReadBits(n1);
        var p2 = bits.ReadBits(n2);
        var serial = bits.ReadBits(38);
        // Zero padding keeps leading zeros, so a prefix of 1234 with M1 of 7 prints as 0001234.
        var upc = p1.ToString($"D{m1}");
        var sku = p2.ToString($"D{m2}");
        if (includeFilter)
            return $"{filter}.{upc}.{sku}.{serial}";

        return $"{upc}.{sku}.{serial}";
    }

    private static readonly (int N1, int M1, int N2, int M2)[] _lookupPartition =
    [
        (40, 12, 4, 1),
        (37, 11, 7, 2),
        (34, 10, 10, 3),
        (30, 9, 14, 4),
        (27, 8, 17, 5),
        (24, 7, 20, 6),
        (20, 6, 24, 7)
    ];

    public void Print(string identifier, TextWriter writer) {
        writer.WriteLine(identifier);
        var bits = new System.Collections.BitArray(ConvertHexStringToByteArray(identifier));
        for (var i = 0; i < 96; i++) {
            writer.Write(bits.Get(i) ? '1' : '0');
        }
        writer.WriteLine();

        // Each hex digit is written after three spaces, so it sits under the last of its four bit
        // characters.
        for (var i = 0; i < 24; i++) {
            writer.Write("   ");
            writer.Write(identifier[i]);
        }
        writer.WriteLine();
    }

    private static byte[] ConvertHexStringToByteArray(string hexString) {
        if (hexString.Length % 2 != 0) {
            throw new ArgumentException(String.Format(CultureInfo.InvariantCulture, "The binary key cannot have an odd number of digits: {0}", hexString));
        }

        var data = new byte[hexString.Length / 2];
        for (var index = 0; index < data.Length; index++) {
            var byteValue = hexString.Substring(index * 2, 2);
            var byteStringValue = byte.Parse(byteValue, NumberStyles.HexNumber, CultureInfo.InvariantCulture);
            data[index] = byteStringValue;
        }

        return data;
    }
}
