using Android.Views;
using Android.Widget;

namespace Dorvoza.Keyboard.Bloom
{
    /// <summary>
    /// The enlarged preview of a pressed virtual key, shown above the key.
    /// </summary>
    public class KeyBloom : PopupWindow
    {
        private readonly View _anchor;

        public KeyBloom(LinearLayout content, View anchor)
            : base(content, ViewGroup.LayoutParams.WrapContent, ViewGroup.LayoutParams.WrapContent)
        {
            _anchor = anchor;
        }

        public void Show(int width, int height, bool focusable)
        {
            Width = width;
            Height = height;
            Focusable = focusable;
            ShowAsDropDown(_anchor, (_anchor.Width - width) / 2, -(_anchor.Height + height));
        }
    }
}
