using System.Globalization;

namespace Dorvoza.Screen
{
    /// <summary>
    /// How the terminal engine's cell attribute reads, and what the native-mode renderer found on
    /// the last screen it drew. An attribute holds the foreground color in bits 0-7 and the
    /// background color in bits 8-15, both indexes into the xterm 256-color palette, and the flags
    /// below.
    /// </summary>
    public class ScreenHelper
    {
        public const int AttributeBold = 0x10000;
        public const int AttributeUnderline = 0x20000;
        public const int AttributeReverse = 0x40000;
        public const int AttributeInvisible = 0x100000;

        private static readonly string[] BaseColors =
        {
            "#000000", "#cd0000", "#00cd00", "#cdcd00", "#0000ee", "#cd00cd", "#00cdcd", "#e5e5e5",
            "#7f7f7f", "#ff0000", "#00ff00", "#ffff00", "#5c5cff", "#ff00ff", "#00ffff", "#ffffff"
        };

        /// <summary>
        /// The CSS color of the background most of the last native-mode screen has.
        /// </summary>
        public string HostBackgroundColor { get; set; }

        public static int ForegroundOf(int attribute)
        {
            return (attribute & AttributeReverse) != 0 ? (attribute >> 8) & 0xFF : attribute & 0xFF;
        }

        public static int BackgroundOf(int attribute)
        {
            return (attribute & AttributeReverse) != 0 ? attribute & 0xFF : (attribute >> 8) & 0xFF;
        }

        /// <summary>
        /// The CSS color of an xterm palette index: 16 named colors, a 6x6x6 cube, 24 grays.
        /// </summary>
        public static string ColorOf(int index)
        {
            if (index < 16)
                return BaseColors[index];
            if (index < 232)
            {
                int cube = index - 16;
                return string.Format(CultureInfo.InvariantCulture, "#{0:x2}{1:x2}{2:x2}", CubeLevel(cube / 36), CubeLevel(cube / 6 % 6), CubeLevel(cube % 6));
            }
            int gray = 8 + (index - 232) * 10;
            return string.Format(CultureInfo.InvariantCulture, "#{0:x2}{0:x2}{0:x2}", gray);
        }

        private static int CubeLevel(int level)
        {
            return level == 0 ? 0 : 55 + level * 40;
        }
    }
}
