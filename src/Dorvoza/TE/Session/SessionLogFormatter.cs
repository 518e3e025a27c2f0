using System;
using System.Text;

namespace Dorvoza.TE.Session
{
    /// <summary>
    /// Formats one session trace entry: a time-stamped header line for the session, then the data
    /// as hex and printable text, 16 bytes a line. Set Session, Header and Buffer, then call format.
    /// </summary>
    public class SessionLogFormatter
    {
        public static SessionLogFormatter Instance { get; } = new SessionLogFormatter();

        public int Session { get; set; }
        public string Header { get; set; }
        public byte[] Buffer { get; set; }

        public string format()
        {
            var sb = new StringBuilder();
            sb.Append($"{DateTime.Now:yyyy-MM-dd HH:mm:ss.fff} Session {Session}: {Header}");
            if (Buffer != null)
            {
                for (int offset = 0; offset < Buffer.Length; offset += 16)
                {
                    var count = Math.Min(16, Buffer.Length - offset);
                    sb.AppendLine();
                    sb.Append($"  {offset:X4}  ");
                    for (int i = 0; i < 16; i++)
                    {
                        sb.Append(i < count ? Buffer[offset + i].ToString("X2") + " " : "   ");
                    }
                    sb.Append(' ');
                    for (int i = 0; i < count; i++)
                    {
                        var b = Buffer[offset + i];
                        sb.Append(b >= 0x20 && b < 0x7F ? (char)b : '.');
                    }
                }
            }
            return sb.ToString();
        }
    }
}
