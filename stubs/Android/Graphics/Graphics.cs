// Stand-in for Android.Graphics and Android.Graphics.Drawables: colours, rectangles and typefaces as values;
// bitmaps keep their size (and, decoded from a file or bytes, nothing else); a canvas draws nothing but keeps the
// text drawn on a view's (its label, for the screen listing). Art is blank.
using System;
using System.Globalization;

namespace Android.Graphics
{
    public partial struct Color
    {
        readonly int argb;

        public Color(int argb)
        {
            this.argb = argb;
        }

        public int ToArgb() => argb;

        public static implicit operator int(Color c) => c.argb;

        public static Color Black => new Color(unchecked((int)0xFF000000));

        public static Color White => new Color(unchecked((int)0xFFFFFFFF));

        public static Color Transparent => new Color(0);

        public static Color Red => new Color(unchecked((int)0xFFFF0000));

        public static Color Green => new Color(unchecked((int)0xFF00FF00));

        public static Color Blue => new Color(unchecked((int)0xFF0000FF));

        public static Color Gray => new Color(unchecked((int)0xFF888888));

        public static Color Rgb(int red, int green, int blue) => new Color(unchecked((int)0xFF000000) | (red << 16) | (green << 8) | blue);

        /// <summary>#RRGGBB or #AARRGGBB (and #RGB/#ARGB as resources write them), or a colour name.</summary>
        public static Color ParseColor(string colorString)
        {
            var s = colorString.Trim();
            if (s.StartsWith("#"))
            {
                s = s.Substring(1);
                if (s.Length == 3 || s.Length == 4)
                {
                    s = string.Concat(Array.ConvertAll(s.ToCharArray(), c => new string(c, 2)));
                }
                if (s.Length == 6)
                {
                    s = "FF" + s;
                }
                if (s.Length == 8)
                {
                    return new Color(unchecked((int)uint.Parse(s, NumberStyles.HexNumber)));
                }
            }
            // Only these seven names are known here, fewer than Android's parseColor, which also
            // takes names such as yellow, cyan or magenta.
            switch (s.ToLowerInvariant())
            {
                case "black": return Black;
                case "white": return White;
                case "red": return Red;
                case "green": return Green;
                case "blue": return Blue;
                case "gray": return Gray;
                case "transparent": return Transparent;
            }
            throw new ArgumentException("Unknown color");
        }

        public override string ToString() => "#" + ((uint)argb).ToString("X8");
    }

    public partial class Rect : Java.Lang.Object
    {
        public Rect()
        {
        }

        public Rect(int left, int top, int right, int bottom) => Set(left, top, right, bottom);

        public int Left { get; set; }

        public int Top { get; set; }

        public int Right { get; set; }

        public int Bottom { get; set; }

        public int Width() => Right - Left;

        public int Height() => Bottom - Top;

        public void Set(int left, int top, int right, int bottom)
        {
            Left = left;
            Top = top;
            Right = right;
            Bottom = bottom;
        }

        public bool Contains(int x, int y) => x >= Left && x < Right && y >= Top && y < Bottom;

        public void Offset(int dx, int dy) => Set(Left + dx, Top + dy, Right + dx, Bottom + dy);
    }

    public partial class RectF : Java.Lang.Object
    {
        public RectF()
        {
        }

        public RectF(float left, float top, float right, float bottom) => Set(left, top, right, bottom);

        public RectF(RectF r) => Set(r.Left, r.Top, r.Right, r.Bottom);

        public float Left { get; set; }

        public float Top { get; set; }

        public float Right { get; set; }

        public float Bottom { get; set; }

        public float Width() => Right - Left;

        public float Height() => Bottom - Top;

        public void Set(float left, float top, float right, float bottom)
        {
            Left = left;
            Top = top;
            Right = right;
            Bottom = bottom;
        }

        public void Inset(float dx, float dy) => Set(Left + dx, Top + dy, Right - dx, Bottom - dy);

        public void Offset(float dx, float dy) => Set(Left + dx, Top + dy, Right + dx, Bottom + dy);
    }

    public enum TypefaceStyle
    {
        Normal = 0,
        Bold = 1,
        Italic = 2,
        BoldItalic = 3,
    }

    public partial class Typeface : Java.Lang.Object
    {
        Typeface()
        {
        }

        public static Typeface Default { get; } = new Typeface();

        public static Typeface DefaultBold { get; } = new Typeface();

        public static Typeface Create(string familyName, TypefaceStyle style) => new Typeface();
    }

    public partial class Paint : Java.Lang.Object
    {
        public Paint()
        {
        }

        public Paint(PaintFlags flags)
        {
        }

        public Color Color { get; set; }

        public float TextSize { get; set; } = 12f;

        public float StrokeWidth { get; set; }

        public Typeface Typeface { get; set; }

        public void SetStyle(Style style)
        {
        }

        public Typeface SetTypeface(Typeface typeface) => Typeface = typeface;

        /// <summary>
        /// The width is an estimate of 0.6 of the text size per character, whatever the typeface,
        /// where Android measures the glyphs: "Hello" at size 12 gives 5 × 12 × 0.6 = 36.
        /// </summary>
        public float MeasureText(string text) => (text?.Length ?? 0) * TextSize * 0.6f;

        public FontMetrics GetFontMetrics() => new FontMetrics { Ascent = -TextSize * 0.93f, Descent = TextSize * 0.24f, Top = -TextSize * 1.06f, Bottom = TextSize * 0.27f };

        public enum Style
        {
            Fill = 0,
            Stroke = 1,
            FillAndStroke = 2,
        }

        public partial class FontMetrics : Java.Lang.Object
        {
            public float Ascent;
            public float Descent;
            public float Top;
            public float Bottom;
        }
    }

    [Flags]
    public enum PaintFlags
    {
        AntiAlias = 1,
    }

    public sealed partial class Bitmap : Java.Lang.Object
    {
        Bitmap(int width, int height)
        {
            Width = width;
            Height = height;
        }

        public int Width { get; }

        public int Height { get; }

        public static Bitmap CreateBitmap(int width, int height, Config config) => new Bitmap(width, height);

        public static Bitmap CreateScaledBitmap(Bitmap src, int dstWidth, int dstHeight, bool filter) => new Bitmap(dstWidth, dstHeight);

        public sealed partial class Config : Java.Lang.Object
        {
            public static Config Argb8888 { get; } = new Config();
        }

        internal static Bitmap Blank(int width, int height) => new Bitmap(width, height);
    }

    public partial class BitmapFactory : Java.Lang.Object
    {
        /// <summary>A blank bitmap of the image's size when the bytes are a PNG; null when they are no image this reads.</summary>
        public static Bitmap DecodeByteArray(byte[] data, int offset, int length)
        {
            // Only bytes 1 to 3 are checked for "PNG"; the width and height are then read as
            // big-endian ints at offsets 16 and 20 of the IHDR chunk.
            if (length >= 24 && data[offset + 1] == 'P' && data[offset + 2] == 'N' && data[offset + 3] == 'G')
            {
                int Read(int at) => (data[offset + at] << 24) | (data[offset + at + 1] << 16) | (data[offset + at + 2] << 8) | data[offset + at + 3];
                return Bitmap.Blank(Read(16), Read(20));
            }
            // Any other non-empty bytes give a blank 1×1 bitmap in this stub, where Android
            // returns null for data it cannot decode.
            return length > 0 ? Bitmap.Blank(1, 1) : null;
        }

        /// <summary>
        /// Every resource decodes to a blank 1×1 bitmap in this stub, whatever its real size, and
        /// an unknown id gives no error.
        /// </summary>
        public static Bitmap DecodeResource(Android.Content.Res.Resources res, int id) => Bitmap.Blank(1, 1);
    }

    public partial class Canvas : Java.Lang.Object
    {
        public Canvas()
        {
        }

        public Canvas(Bitmap bitmap)
        {
        }

        public void DrawLine(float startX, float startY, float stopX, float stopY, Paint paint)
        {
        }

        public void DrawRect(RectF rect, Paint paint)
        {
        }

        public void DrawRect(Rect r, Paint paint)
        {
        }

        public void DrawRoundRect(RectF rect, float rx, float ry, Paint paint)
        {
        }

        /// <summary>The texts drawn, in order, on a canvas the device draws a view on to read its label.</summary>
        internal System.Collections.Generic.List<string> Texts { get; set; }

        public void DrawText(string text, float x, float y, Paint paint) => Texts?.Add(text);

        public void DrawBitmap(Bitmap bitmap, Rect src, RectF dst, Paint paint)
        {
        }
    }
}

namespace Android.Graphics.Drawables
{
    public partial class Drawable : Java.Lang.Object
    {
        /// <summary>The resource a placeholder stands for, for the device's screen listing.</summary>
        internal int ResourceId { get; set; }

        public Rect Bounds { get; set; } = new Rect();

        public void SetBounds(int left, int top, int right, int bottom) => Bounds = new Rect(left, top, right, bottom);

        public virtual void Draw(Canvas canvas)
        {
        }
    }

    public partial class ColorDrawable : Drawable
    {
        public ColorDrawable()
        {
        }

        public ColorDrawable(Color color)
        {
            Color = color;
        }

        public Color Color { get; set; }
    }

    public partial class BitmapDrawable : Drawable
    {
        public BitmapDrawable(Bitmap bitmap)
        {
            Bitmap = bitmap;
        }

        public Bitmap Bitmap { get; }
    }
}
