using System.Collections.Generic;
using System.IO;
using Android.Content;
using Android.Graphics;
using Android.Views;
using Android.Widget;

namespace Dorvoza.Keyboard
{
    /// <summary>
    /// The view of one keyboard layout: its rows of virtual buttons, redrawn when the shift state
    /// changes.
    /// </summary>
    public class VirtualKeyboardLayout : LinearLayout
    {
        /// <summary>
        /// Cache per image name. A missing image is stored as null too, so the bundle is asked only
        /// once per name.
        /// </summary>
        private readonly Dictionary<string, Bitmap> _drawables = new Dictionary<string, Bitmap>();

        public VirtualKeyboardLayout(Context context, VirtualKeyboardWidget keyboardWidget, VirtualKeyboardLayoutModel keyboardLayoutModel)
            : base(context)
        {
            KeyboardWidget = keyboardWidget;
            KeyboardLayoutModel = keyboardLayoutModel;
            Orientation = Android.Widget.Orientation.Vertical;

            foreach (var row in keyboardLayoutModel.KeyboardLayout.Rows)
            {
                var rowView = new LinearLayout(context) { Orientation = Android.Widget.Orientation.Horizontal };
                foreach (var button in row)
                {
                    // Width 0 with weight 1 splits each row evenly between its buttons.
                    rowView.AddView(new VirtualButton(context, button, this),
                        new LinearLayout.LayoutParams(0, ViewGroup.LayoutParams.MatchParent, 1f));
                }
                // Height 0 with weight 1 gives every row the same share of the keyboard's height.
                AddView(rowView, new LinearLayout.LayoutParams(ViewGroup.LayoutParams.MatchParent, 0, 1f));
            }

            // Post runs the redraw on the view's UI thread, whichever thread raises the shift
            // change.
            keyboardLayoutModel.ShiftStateChanged += () => Post(InvalidateButtons);
        }

        public VirtualKeyboardWidget KeyboardWidget { get; }

        public VirtualKeyboardLayoutModel KeyboardLayoutModel { get; }

        /// <summary>
        /// A key image of the bundle's keyboards folder; null when the bundle has none of that name.
        /// </summary>
        public Bitmap GetDrawable(string name)
        {
            Bitmap bitmap;
            if (!_drawables.TryGetValue(name, out bitmap))
            {
                // A null stream means the bundle has no such image; bitmap then stays null and is
                // cached that way.
                using (var stream = KeyboardWidget.VirtualKeyboardModel.GetKeyboardImageStream(name))
                {
                    if (stream != null)
                    {
                        // The stream is copied out because DecodeByteArray needs the whole image
                        // as one byte array.
                        var memory = new MemoryStream();
                        stream.CopyTo(memory);
                        bitmap = BitmapFactory.DecodeByteArray(memory.ToArray(), 0, (int)memory.Length);
                    }
                }
                _drawables[name] = bitmap;
            }
            return bitmap;
        }

        private void InvalidateButtons()
        {
            // The children are the row layouts added in the constructor, and their children are
            // the buttons. The cast holds only while nothing but rows is added here.
            for (var i = 0; i < ChildCount; i++)
            {
                var row = (ViewGroup)GetChildAt(i);
                for (var j = 0; j < row.ChildCount; j++)
                {
                    row.GetChildAt(j).Invalidate();
                }
            }
        }
    }
}
