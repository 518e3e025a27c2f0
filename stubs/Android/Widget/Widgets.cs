// Stand-in for the Android.Widget views: layouts hold children; text views keep their text, hint and input type
// and raise TextChanged/EditorAction; progress bars and seek bars keep their progress; compound buttons their
// checked state; a ViewFlipper shows one child at a time. Nothing is drawn.
using System;
using System.Linq;
using Android.Content;
using Android.Text;
using Android.Util;
using Android.Views;
using Android.Views.InputMethods;

namespace Android.Widget
{
    public enum Orientation
    {
        Horizontal = 0,
        Vertical = 1,
    }

    public partial class FrameLayout : ViewGroup
    {
        public FrameLayout(Context context) : base(context)
        {
        }

        public FrameLayout(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }

        protected FrameLayout(IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        public new partial class LayoutParams : MarginLayoutParams
        {
            public LayoutParams(int width, int height, GravityFlags gravity) : base(width, height)
            {
                Gravity = gravity;
            }

            public GravityFlags Gravity { get; set; }
        }
    }

    public partial class LinearLayout : ViewGroup
    {
        public LinearLayout(Context context) : base(context)
        {
        }

        public LinearLayout(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }

        protected LinearLayout(IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        public Orientation Orientation { get; set; }

        /// <summary>
        /// The gravity is ignored here, while Android uses it to place the children inside the
        /// layout.
        /// </summary>
        public void SetGravity(GravityFlags gravity)
        {
        }

        public new partial class LayoutParams : MarginLayoutParams
        {
            public LayoutParams(int width, int height) : base(width, height)
            {
            }

            public LayoutParams(int width, int height, float weight) : base(width, height)
            {
                Weight = weight;
            }

            public float Weight { get; set; }
        }
    }

    public partial class RelativeLayout : ViewGroup
    {
        public RelativeLayout(Context context) : base(context)
        {
        }

        public RelativeLayout(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }

        protected RelativeLayout(IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        public new partial class LayoutParams : MarginLayoutParams
        {
            public LayoutParams(int width, int height) : base(width, height)
            {
            }
        }
    }

    public partial class TextView : View
    {
        string text = "";

        public TextView(Context context) : base(context)
        {
        }

        public TextView(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }

        protected TextView(IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        public virtual string Text
        {
            get => text;
            set => SetText(value);
        }

        public string Hint { get; set; }

        public InputTypes InputType { get; set; }

        public Android.Text.Method.ITransformationMethod TransformationMethod { get; set; }

        public GravityFlags Gravity { get; set; }

        public float TextSize { get; set; } = 14f;

        public Android.Graphics.Typeface Typeface { get; set; }

        public int SelectionStart { get; private set; }

        public int SelectionEnd { get; private set; }

        public event EventHandler<TextChangedEventArgs> TextChanged;

        public event EventHandler<AfterTextChangedEventArgs> AfterTextChanged;

        public event EventHandler<EditorActionEventArgs> EditorAction;

        /// <summary>
        /// Events fire only when the new text differs, while Android's TextView notifies its
        /// TextChanged and AfterTextChanged listeners on every SetText, even one that sets the same
        /// text.
        /// </summary>
        public void SetText(string value)
        {
            value ??= "";
            var before = text;
            text = value;
            SelectionStart = SelectionEnd = value.Length;
            if (before != value)
            {
                TextChanged?.Invoke(this, new TextChangedEventArgs(value));
                AfterTextChanged?.Invoke(this, new AfterTextChangedEventArgs());
            }
        }

        public void Append(string value) => SetText(text + value);

        /// <summary>
        /// The colour is dropped here, while Android redraws the text in it.
        /// </summary>
        public void SetTextColor(Android.Graphics.Color color)
        {
        }

        /// <summary>
        /// The unit is ignored here, so 12 sp is stored as 12, while Android converts the size by
        /// the unit and TextSize then reads back pixels.
        /// </summary>
        public void SetTextSize(ComplexUnitType unit, float size) => TextSize = size;

        /// <summary>
        /// The style is dropped here, while Android applies it to the typeface.
        /// </summary>
        public void SetTypeface(Android.Graphics.Typeface tf, Android.Graphics.TypefaceStyle style) => Typeface = tf;

        /// <summary>
        /// Width and Height are set outright here, while Android's SetWidth and SetHeight fix the
        /// minimum and maximum size and leave the final size to layout.
        /// </summary>
        public void SetWidth(int pixels) => Width = pixels;

        public void SetHeight(int pixels) => Height = pixels;

        public override bool OnKeyDown(Keycode keyCode, KeyEvent e)
        {
            if (this is EditText && Enabled)
            {
                if (keyCode == Keycode.Del)
                {
                    // Keys delete from and type at the end of the text, not at the cursor as
                    // Android does.
                    if (text.Length > 0)
                    {
                        SetText(text.Substring(0, text.Length - 1));
                    }
                    return true;
                }
                if (keyCode == Keycode.Enter && EditorAction != null)
                {
                    // A hardware Enter reports ImeAction.Done here, while Android passes the null
                    // action along with the key event.
                    var args = new EditorActionEventArgs(true, ImeAction.Done, e);
                    EditorAction(this, args);
                    if (args.Handled)
                    {
                        return true;
                    }
                }
                int c = e.UnicodeChar;
                if (c != 0 && !char.IsControl((char)c))
                {
                    SetText(text + (char)c);
                    return true;
                }
            }
            return base.OnKeyDown(keyCode, e);
        }

        public override bool OnCheckIsTextEditor() => this is EditText;

        public partial class EditorActionEventArgs : EventArgs
        {
            public EditorActionEventArgs(bool handled, ImeAction actionId, KeyEvent e)
            {
                Handled = handled;
                ActionId = actionId;
                Event = e;
            }

            public bool Handled { get; set; }

            public ImeAction ActionId { get; }

            public KeyEvent Event { get; }
        }
    }

    public partial class EditText : TextView
    {
        public EditText(Context context) : base(context)
        {
            Focusable = true;
            FocusableInTouchMode = true;
        }

        public EditText(Context context, IAttributeSet attrs) : base(context, attrs)
        {
            Focusable = true;
            FocusableInTouchMode = true;
        }

        protected EditText(IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>The error the field shows (a popup beside it on a device).</summary>
        public string Error { get; set; }
    }

    public partial class Button : TextView
    {
        public Button(Context context) : base(context)
        {
            Clickable = true;
            Focusable = true;
        }

        public Button(Context context, IAttributeSet attrs) : base(context, attrs)
        {
            Clickable = true;
            Focusable = true;
        }

        protected Button(IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }

    public partial class CompoundButton : Button
    {
        bool isChecked;

        public CompoundButton(Context context) : base(context)
        {
        }

        public CompoundButton(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }

        public bool Checked
        {
            get => isChecked;
            set
            {
                if (isChecked != value)
                {
                    isChecked = value;
                    CheckedChange?.Invoke(this, new CheckedChangeEventArgs(value));
                }
            }
        }

        public event EventHandler<CheckedChangeEventArgs> CheckedChange;

        public void Toggle() => Checked = !Checked;

        public override bool PerformClick()
        {
            Toggle();
            // True is always returned here, while Android returns whether a click listener ran.
            return base.PerformClick() || true;
        }

        public partial class CheckedChangeEventArgs : EventArgs
        {
            public CheckedChangeEventArgs(bool isChecked)
            {
                IsChecked = isChecked;
            }

            public bool IsChecked { get; }
        }
    }

    public partial class Switch : CompoundButton
    {
        public Switch(Context context) : base(context)
        {
        }

        public Switch(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }
    }

    public partial class ImageView : View
    {
        public ImageView(Context context) : base(context)
        {
        }

        public ImageView(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }

        protected ImageView(IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        public Android.Graphics.Drawables.Drawable Drawable { get; private set; }

        public void SetImageResource(int resId) => Drawable = Resources.GetDrawable(resId);

        public void SetImageDrawable(Android.Graphics.Drawables.Drawable drawable) => Drawable = drawable;

        public void SetImageBitmap(Android.Graphics.Bitmap bm) => Drawable = new Android.Graphics.Drawables.BitmapDrawable(bm);

        /// <summary>
        /// The view's own alpha is set here, while Android's ImageView.SetAlpha(int) sets only the
        /// image's alpha.
        /// </summary>
        public void SetAlpha(int alpha) => Alpha = alpha / 255f;

        /// <summary>
        /// The scale type is ignored here.
        /// </summary>
        public void SetScaleType(ScaleType scaleType)
        {
        }

        public enum ScaleType
        {
            Matrix = 0,
            FitXy = 1,
            FitStart = 2,
            FitCenter = 3,
            FitEnd = 4,
            Center = 5,
            CenterCrop = 6,
            CenterInside = 7,
        }
    }

    public partial class ProgressBar : View
    {
        int progress;

        public ProgressBar(Context context) : base(context)
        {
        }

        public ProgressBar(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }

        protected ProgressBar(IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Lowering Max does not pull an existing Progress down here, as Android does.
        /// </summary>
        public int Max { get; set; } = 100;

        public int Min { get; set; }

        public bool Indeterminate { get; set; }

        public virtual int Progress
        {
            get => progress;
            set
            {
                // Progress is still set in indeterminate mode here, while Android ignores
                // SetProgress in that mode.
                var clamped = Math.Max(Min, Math.Min(Max, value));
                if (clamped != progress)
                {
                    progress = clamped;
                    ProgressChanging(clamped);
                }
            }
        }

        internal virtual void ProgressChanging(int value)
        {
        }
    }

    public partial class SeekBar : ProgressBar
    {
        public SeekBar(Context context) : base(context)
        {
            Focusable = true;
        }

        public SeekBar(Context context, IAttributeSet attrs) : base(context, attrs)
        {
            Focusable = true;
        }

        public event EventHandler<ProgressChangedEventArgs> ProgressChanged;

        /// <summary>
        /// FromUser is always false here, while Android passes true for changes made by the user.
        /// </summary>
        internal override void ProgressChanging(int value) => ProgressChanged?.Invoke(this, new ProgressChangedEventArgs(this, value, false));

        public partial class ProgressChangedEventArgs : EventArgs
        {
            public ProgressChangedEventArgs(SeekBar seekBar, int progress, bool fromUser)
            {
                SeekBar = seekBar;
                Progress = progress;
                FromUser = fromUser;
            }

            public SeekBar SeekBar { get; }

            public int Progress { get; }

            public bool FromUser { get; }
        }
    }

    public partial class ViewAnimator : FrameLayout
    {
        int displayed;

        public ViewAnimator(Context context) : base(context)
        {
        }

        public ViewAnimator(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }

        /// <summary>The index of the child on show; the others are hidden (gone), as a flipper lays them out.</summary>
        public virtual int DisplayedChild
        {
            get => displayed;
            set
            {
                // The index wraps by modulo here, so with 3 children an index of 4 shows child 1,
                // while Android falls back to child 0.
                displayed = ChildCount == 0 ? 0 : (value + ChildCount) % ChildCount;
                for (int i = 0; i < ChildCount; i++)
                {
                    GetChildAt(i).Visibility = i == displayed ? ViewStates.Visible : ViewStates.Gone;
                }
            }
        }

        public View CurrentView => GetChildAt(displayed);

        public override void AddView(View child, int index, ViewGroup.LayoutParams @params)
        {
            base.AddView(child, index, @params);
            // Inserting a child at or before the shown index keeps the index here, so another
            // child comes on show, while Android moves the index up to keep the same child.
            DisplayedChild = ChildCount == 1 ? 0 : displayed;
        }

        public override void RemoveView(View view)
        {
            base.RemoveView(view);
            DisplayedChild = Math.Min(displayed, Math.Max(0, ChildCount - 1));
        }
    }

    public partial class ViewFlipper : ViewAnimator
    {
        public ViewFlipper(Context context) : base(context)
        {
        }

        public ViewFlipper(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }
    }

    public enum ToastLength
    {
        Short = 0,
        Long = 1,
    }

    /// <summary>A toast prints its text to the device's console when shown.</summary>
    public partial class Toast : Java.Lang.Object
    {
        string text;

        public Toast(Context context)
        {
        }

        public ToastLength Duration { get; set; }

        public static Toast MakeText(Context context, string text, ToastLength duration) => new Toast(context) { text = text, Duration = duration };

        public static Toast MakeText(Context context, int resId, ToastLength duration) => MakeText(context, context.Resources.GetString(resId), duration);

        /// <summary>
        /// The gravity and offsets are ignored here.
        /// </summary>
        public void SetGravity(GravityFlags gravity, int xOffset, int yOffset)
        {
        }

        public void Show() => Stubs.Host.AndroidDevice.Toast(text);
    }

    /// <summary>A popup shows its content view over the screen until dismissed; the launcher lists and taps into it.</summary>
    public partial class PopupWindow : Java.Lang.Object
    {
        public PopupWindow()
        {
        }

        public PopupWindow(Context context)
        {
        }

        public PopupWindow(View contentView, int width, int height)
        {
            ContentView = contentView;
            Width = width;
            Height = height;
        }

        public View ContentView { get; set; }

        public int Width { get; set; }

        public int Height { get; set; }

        public bool Focusable { get; set; }

        public bool IsShowing { get; private set; }

        public event EventHandler DismissEvent;

        /// <summary>
        /// The gravity and position are ignored here, while Android places the popup by them.
        /// </summary>
        public void ShowAtLocation(View parent, GravityFlags gravity, int x, int y) => Open();

        public void ShowAsDropDown(View anchor, int xoff, int yoff) => Open();

        void Open()
        {
            if (!IsShowing)
            {
                IsShowing = true;
                Stubs.Host.AndroidDevice.Popups.Add(this);
            }
        }

        public void Dismiss()
        {
            if (IsShowing)
            {
                IsShowing = false;
                Stubs.Host.AndroidDevice.Popups.Remove(this);
                DismissEvent?.Invoke(this, EventArgs.Empty);
            }
        }
    }
}
