/*
 * Holds an RGB colour parsed from six hex digits and returns it either as lowercase hex text or as
 * an opaque ARGB integer.
 */
using System;
using System.Text;

namespace Dorvoza.Keyboard
{
    /// <summary>
    /// Converts a hex string of an RGB value specified as RRGGBB to an integer.
    /// </summary>
    public class HexColor
    {
        private byte r, g, b;

        public HexColor(String value) {
            // Any other length leaves the colour black. Non-hex digits make Convert.ToByte throw
            // FormatException.
            if (value.Length == 6) {
                r = Convert.ToByte(value.Substring(0, 2), 16);
                g = Convert.ToByte(value.Substring(2, 2), 16);
                b = Convert.ToByte(value.Substring(4, 2), 16);
            }
        }

    	public override string ToString()
    	{
            StringBuilder sb = new StringBuilder ();
            // Convert.ToString gives lowercase hex without padding, so a '0' is added before
            // single digits: 10 becomes "0a".
            string sr = Convert.ToString (r, 16);
            if (sr.Length == 1)
                sb.Append ('0');
            sb.Append (sr);
            string sg = Convert.ToString (g, 16);
            if (sg.Length == 1)
                sb.Append ('0');
            sb.Append (sg);
            string sb2 = Convert.ToString (b, 16);
            if (sb2.Length == 1)
                sb.Append ('0');
            sb.Append (sb2);
            return sb.ToString ();
    	}

    	public int Value 
        {
            get
            {
                // unchecked lets 0xff000000 fit in an int, and the top byte is full alpha. So
                // "1A2B3C" gives 0xFF1A2B3C, which is a negative int.
                int v = unchecked((int)0xff000000);
                return v |= (r << 16) | (g << 8) | (b << 0);
            }
        }
    }

}
