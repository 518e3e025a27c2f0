/*
 * Reads unsigned values of any bit width from a byte array, most significant bit first. It keeps
 * the partly used byte in _buffer and counts its unread low bits in _remaining, and Position and
 * Length both count in bits.
 */
namespace RFID;
public class BitArrayReader(byte[] bytes)
{
    private byte[] _bytes = bytes;
    private int _position = 0;
    private byte _buffer;
    private int _remaining = 0;

    public int Position {
        get { return _position * 8 - _remaining; }
        set {
            _position = value / 8;
            _remaining = 0;
            var l = value % 8;
            if (l != 0)
                ReadBits(l);
        }
    }

    public int Length {
        get { return _bytes.Length * 8; }
    }

    /// <summary>
    /// E.g. bytes {0xAB}: ReadBits(4) shifts out 0xA and masks the buffer down to 0x0B, and the
    /// next ReadBits(4) then returns 0xB.
    /// </summary>
    public ulong ReadBits(int bits) {
        ulong v = 0;
        while (bits > 0) {
            if (_remaining == 0) {
                _buffer = _bytes[_position++];
                _remaining = 8;
            }
            if (bits >= _remaining) {
                v = (v << _remaining) | _buffer;
                bits -= _remaining;
                _remaining = 0;
            }
            else {
                v = (v << bits) | (uint)(_buffer >> _remaining - bits);
                _buffer &= (byte)(0xff >> 8 - _remaining + bits);
                _remaining -= bits;
                bits = 0;
            }
        }
        return v;
    }
}
