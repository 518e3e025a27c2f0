using Android.Graphics;
using Dorvoza.Keyboard.Elements;

namespace Dorvoza.Keyboard
{
    /// <summary>
    /// The paints a virtual key of one style is drawn with: its face in each button state, its
    /// label and its icon.
    /// </summary>
    public class ButtonAttributes
    {
        public ButtonAttributes(KeyboardStyle style)
        {
            Key = Fill(style?.KeyColor);
            KeyPress = Fill(style?.PressColor);
            KeyLongPress = Fill(style?.LongPressColor);
            KeyLocked = Fill(style?.LockedColor);
            KeyDisabled = Fill(style?.DisabledColor);
            Text = Fill(style?.TextColor);
            Text.SetTypeface(style?.FontWeight == FontWeight.Bold ? Typeface.DefaultBold : Typeface.Default);
            Icon = new Paint(PaintFlags.AntiAlias);
        }

        public Paint Key { get; }

        public Paint KeyPress { get; }

        public Paint KeyLongPress { get; }

        public Paint KeyLocked { get; }

        public Paint KeyDisabled { get; }

        public Paint Text { get; }

        public Paint Icon { get; }

        private static Paint Fill(HexColor color)
        {
            var paint = new Paint(PaintFlags.AntiAlias) { Color = new Color(color?.Value ?? Color.Black) };
            paint.SetStyle(Paint.Style.Fill);
            return paint;
        }
    }
}
