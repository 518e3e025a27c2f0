/*
 * Implements a byte-keyed stream cipher plus helpers for a connection handshake. ConnectProARCFour
 * builds a 256-byte permutation from a key and XORs data with the keystream it steps out.
 * ConnectProHelper derives per-item keys by hashing, parses percent-escaped strings and converts
 * between bytes and hex. CryptHandshakeValue ties them together: it hashes item type, key and
 * nonce into a short key, builds a cipher, discards 256 keystream bytes, then encrypts in place.
 * Cipher state persists between calls, so the order of Discard and Crypt calls fixes the output.
 */
using System;

namespace Dorvoza.TE.Network
{
    public class ConnectProARCFour : IDisposable
    {
        /// <summary>
        /// Both indices are masked to 0..255 after every update, so they always index _s.
        /// </summary>
        private ushort _i;
        private ushort _j;
        /// <summary>
        /// Holds a permutation of 0..255; each swap keeps it one.
        /// </summary>
        private readonly byte[] _s = new byte[256];

        private bool disposedValue;

        /// <summary>
        /// The key must be non-empty, since key.Length is used as a modulus; shorter keys repeat
        /// cyclically across the 256 rounds.
        /// </summary>
        public ConnectProARCFour(byte[] key)
        {
            ushort j1, j2;

            for (j1 = 0; j1 < 256; j1++)
            {
                _s[j1] = (byte)j1;
            }

            j1 = 0;
            j2 = 0;
            while (j1 < 256)
            {
                j2 = (ushort)((j2 + _s[j1] + (key[j1 % key.Length])) & 0xFF);
                var temp = _s[j1];
                _s[j1] = _s[j2];
                _s[j2] = temp;
                j1++;
            }
            _i = 0;
            _j = 0;
        }

        /// <summary>
        /// Each byte steps the state once, so encrypting a buffer in two chunks gives the same
        /// bytes as one call. XOR makes the same call with a fresh instance and key decrypt. start
        /// plus length must lie within data.
        /// </summary>
        public void Crypt(byte[] data, int start, int length)
        {
            byte temp;
            for (var l1 = 0; l1 < length; l1++)
            {
                _i = (ushort)((_i + 1) & 0xFF);
                _j = (ushort)((_j + _s[_i]) & 0xFF);
                temp = _s[_i];
                _s[_i] = _s[_j];
                _s[_j] = temp;
                data[start + l1] ^= _s[(_s[_i] + _s[_j]) & 0xFF];
            }
        }

        public void Crypt(byte[] data)
        {
            Crypt(data, 0, data.Length);
        }
        /// <summary>
        /// Advances the state exactly as Crypt does but produces no output, skipping count
        /// keystream bytes.
        /// </summary>
        public void Discard(int count)
        {
            byte temp;
            for (var l1 = 0; l1 < count; l1++)
            {
                _i = (ushort)((_i + 1) & 0xFF);
                _j = (ushort)((_j + _s[_i]) & 0xFF);
                temp = _s[_i];
                _s[_i] = _s[_j];
                _s[_j] = temp;
            }
        }

        // This code added to correctly implement the disposable pattern.
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        #region IDisposable Support
        protected virtual void Dispose(bool disposing)
        {
            // The flag makes repeated Dispose calls clear the state only once.
            if (!disposedValue)
            {
                if (disposing)
                {
                    Array.Clear(_s,0,_s.Length);

                    _i = 0;
                    _j = 0;
                }

                disposedValue = true;
            }
        }
        #endregion
    }

    internal static class ConnectProHelper
    {
        const int ConnectProLimitKeyLength = 8;

        /// <summary>
        /// Turns "%%" into '%', "%XY" into the hex byte and any other '%' into a literal '%'.
        /// Example: "a%41%%b%4" gives 'a', 0x41, 0x25, 'b', 0x25, '4'; "%4" at the end has too few
        /// characters, so both are kept.
        /// </summary>
        public static byte[] ParseReconnectString(string value)
        {
            var stream = new System.IO.MemoryStream();
            for (var l1 = 0; l1 < value.Length; )
            {
                var character = value[l1];
                if (character == '%')
                {
                    if ((l1 + 1) < value.Length && value[l1 + 1] == '%')
                    {
                        stream.WriteByte(0x25);
                        l1 += 2;
                    }
                    else
                    {
                        if ((l1 + 2) < value.Length)
                        {
                            var sx = value.Substring(l1 + 1, 2);
                            try
                            {
                                stream.WriteByte(byte.Parse(sx, System.Globalization.NumberStyles.HexNumber));
                                l1 += 3;
                            }
                            catch
                            {
                                stream.WriteByte(0x25);
                                l1++;
                            }
                        }
                        else
                        {
                            stream.WriteByte(0x25);
                            l1++;
                        }
                    }
                }
                else
                {
                    stream.WriteByte((byte)character);
                    l1++;
                }
            }
            return stream.ToArray();
        }
        /// <summary>
        /// Hash input is the device id, 0x00, the low byte of sessionIndex, the UTF-8 host, 0x00,
        /// then the port's four BitConverter bytes in machine byte order. Only the first 16 hash
        /// bytes are returned, as up to 32 lowercase hex digits.
        /// </summary>
        public static string GenerateSessionId(int sessionIndex, byte[] uniqueDeviceId, string hostAddress, int hostPort)
        {
            using (var hs = new HashStream(null))
            {
                hs.Write(uniqueDeviceId, 0, uniqueDeviceId.Length);

                hs.WriteByte(0x00);
                hs.WriteByte((byte)sessionIndex);

                var l2 = System.Text.Encoding.UTF8.GetBytes(hostAddress);
                hs.Write(l2, 0, l2.Length);
                hs.WriteByte(0x00); 

                var l3 = BitConverter.GetBytes((Int32)hostPort);
                hs.Write(l3, 0, l3.Length);

                var l1 = hs.Hash();

                return ToHexString(l1, 16);

            }
        }

        /// <summary>
        /// Result length is the larger of data.Length and minSize, with any extra bytes zero: 3
        /// bytes with minSize 8 gives 8, with minSize 2 gives 3.
        /// </summary>
        public static byte[] CopyAndPad(this byte[] data, int minSize = 0)
        {
            var newData = new byte[data.Length > minSize ? data.Length : minSize];
            Array.Copy(data, newData, data.Length);
            return newData;
        }

        /// <summary>
        /// Returns the same array it modified; calling again with identical arguments restores the
        /// original bytes.
        /// </summary>
        public static byte[] CryptHandshakeValue(this byte[] data, string itemType, byte[] key, byte[] nonce)
        {
            byte[] finalKey;
            using (var hs = new HashStream(null))
            {
                hs.WriteString(itemType);
                hs.Write(key, 0, key.Length);
                hs.Write(nonce, 0, nonce.Length);
                finalKey = hs.Hash(ConnectProLimitKeyLength);
            }
            using (var ARC = new ConnectProARCFour(finalKey))
            {
                ARC.Discard(256);
                ARC.Crypt(data);
            }
            // Zeroes the derived key once the cipher is done with it.
            Array.Clear(finalKey, 0, finalKey.Length);

            return data;
        }

        public static byte[] HexStringToByteArray(this string hex)
        {

            var l1 = new System.Collections.Generic.List<byte>();
            // Consumes two characters per byte and ignores a trailing odd character: "abc" gives
            // 0xAB. Non-hex pairs throw.
            for (var i1 = 0; (i1 + 1) < hex.Length; i1+=2)
            {
                l1.Add(byte.Parse(hex.Substring(i1, 2), System.Globalization.NumberStyles.HexNumber));
            }

            return l1.ToArray();
            
        }

        public static string ToHexString(this byte[] data, int maxBytes = -1)
        {
            // Negative or oversized limits mean the whole array: [0x0A, 0xFF] with limit 1 gives
            // "0a", with -1 gives "0aff".
            if (maxBytes < 0 || maxBytes > data.Length)
            {
                maxBytes = data.Length;
            }

            var sb = new System.Text.StringBuilder(maxBytes * 2);
            for (var l1 = 0; l1 < maxBytes; l1++)
            {
                sb.Append(data[l1].ToString("x2"));
            }

            return sb.ToString();
        }

        public static void WriteString(this System.IO.Stream stream, string value)
        {
            var l2 = System.Text.Encoding.UTF8.GetBytes(value);
            stream.Write(l2, 0, l2.Length);
        }

    }
}
