// Stand-in for Android.Views.View, ViewGroup and their listeners: a view is an object with an id, a parent,
// visibility, enabled and focus state, a tag and layout parameters, and raises its click, long-click, touch, key
// and focus events when the device (the launcher's tap/longtap/key commands) delivers them. Nothing is drawn.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Util;

namespace Android.Views
{
    public enum ViewStates
    {
        Visible = 0,
        Invisible = 4,
        Gone = 8,
    }

    public partial interface IViewParent : Android.Runtime.IJavaObject
    {
    }

    public partial interface IViewManager : Android.Runtime.IJavaObject
    {
    }

    public partial class View : Java.Lang.Object, Android.Views.KeyEvent.ICallback
    {
        public const int NoId = -1;

        readonly Context context;
        ViewStates visibility;
        bool enabled = true;
        Android.Views.Animations.Animation animation;
        ViewTreeObserver viewTreeObserver;
        IOnClickListener clickListener;
        EventHandler click;

        public View(Context context)
        {
            this.context = context;
        }

        public View(Context context, IAttributeSet attrs) : this(context)
        {
        }

        protected View(IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        public Context Context => context;

        public virtual int Id { get; set; } = NoId;

        public IViewParent Parent { get; internal set; }

        public View RootView
        {
            get
            {
                View v = this;
                while (v.Parent is View p)
                {
                    v = p;
                }
                return v;
            }
        }

        public virtual ViewStates Visibility
        {
            get => visibility;
            set
            {
                visibility = value;
                // A focused view that is hidden gives up its focus, as Android's does.
                if (value != ViewStates.Visible)
                {
                    ClearFocus();
                }
            }
        }

        public virtual bool Enabled
        {
            get => enabled;
            set => enabled = value;
        }

        public bool Focusable { get; set; }

        public bool FocusableInTouchMode { get; set; }

        public bool Clickable { get; set; }

        public bool LongClickable { get; set; }

        public bool VerticalScrollBarEnabled { get; set; }

        public bool HorizontalScrollBarEnabled { get; set; }

        public bool ScrollbarFadingEnabled { get; set; }

        public ScrollbarStyles ScrollBarStyle { get; set; }

        public OverScrollMode OverScrollMode { get; set; }

        public Java.Lang.Object Tag { get; set; }

        public ViewGroup.LayoutParams LayoutParameters { get; set; }

        public Android.Graphics.Drawables.Drawable Background { get; set; }

        public float Alpha { get; set; } = 1f;

        public float TranslationX { get; set; }

        public float TranslationY { get; set; }

        public int Left { get; set; }

        public int Top { get; set; }

        public int Right => Left + Width;

        public int Bottom => Top + Height;

        public virtual int Width { get; set; }

        public virtual int Height { get; set; }

        public int MeasuredWidth => Width;

        public int MeasuredHeight => Height;

        public int PaddingLeft { get; private set; }

        public int PaddingTop { get; private set; }

        public int PaddingRight { get; private set; }

        public int PaddingBottom { get; private set; }

        public int ScrollX { get; set; }

        public int ScrollY { get; set; }

        public float GetX() => Left + TranslationX;

        public float GetY() => Top + TranslationY;

        public virtual StatusBarVisibility SystemUiVisibility { get; set; }

        public bool IsShown
        {
            get
            {
                for (View v = this; v != null; v = v.Parent as View)
                {
                    if (v.Visibility != ViewStates.Visible)
                    {
                        return false;
                    }
                }
                return true;
            }
        }

        public bool IsFocused => Window?.CurrentFocus == this;

        /// <summary>The window (activity or dialog) whose content holds this view.</summary>
        internal Window Window => (RootView as Window.DecorViewGroup)?.Owner;

        /// <summary>The activity that registered this view for a context menu.</summary>
        internal Android.App.Activity ContextMenuOwner { get; set; }

        public ViewTreeObserver ViewTreeObserver => viewTreeObserver ??= new ViewTreeObserver();

        public Android.Content.Res.Resources Resources => context?.Resources ?? Stubs.Host.AndroidDevice.Resources;

        /// <summary>As Xamarin's Click event, which is the view's click listener: adding a handler replaces a listener set before it.</summary>
        public event EventHandler Click
        {
            add
            {
                clickListener = null;
                click += value;
            }
            remove => click -= value;
        }

        public event EventHandler<LongClickEventArgs> LongClick;

        public event EventHandler<TouchEventArgs> Touch;

        public event EventHandler<KeyEventArgs> KeyPress;

        public event EventHandler<FocusChangeEventArgs> FocusChange;

        /// <summary>
        /// Unlike Xamarin, where this replaces the one listener that Click handlers also go
        /// through, Click handlers added before this call are kept here, and PerformClick then
        /// calls both.
        /// </summary>
        public void SetOnClickListener(IOnClickListener l) => clickListener = l;

        public void SetPadding(int left, int top, int right, int bottom)
        {
            PaddingLeft = left;
            PaddingTop = top;
            PaddingRight = right;
            PaddingBottom = bottom;
        }

        public virtual void SetBackgroundColor(Android.Graphics.Color color) => Background = new Android.Graphics.Drawables.ColorDrawable(color);

        public void SetLayerType(LayerType layerType, Android.Graphics.Paint paint)
        {
        }

        public virtual bool PerformClick()
        {
            if (clickListener == null && click == null)
            {
                return false;
            }
            clickListener?.OnClick(this);
            click?.Invoke(this, EventArgs.Empty);
            return true;
        }

        public virtual bool PerformLongClick()
        {
            if (LongClick != null)
            {
                var args = new LongClickEventArgs(true);
                LongClick(this, args);
                if (args.Handled)
                {
                    return true;
                }
            }
            if (ContextMenuOwner != null)
            {
                ContextMenuOwner.OpenContextMenu(this);
                return true;
            }
            return false;
        }

        public bool RequestFocus() => RequestFocus(FocusSearchDirection.Down);

        public bool RequestFocus(FocusSearchDirection direction)
        {
            var window = Window;
            if (window == null || !IsShown || !(Focusable || FocusableInTouchMode))
            {
                return false;
            }
            window.SetFocus(this, direction);
            return true;
        }

        public void ClearFocus()
        {
            if (IsFocused)
            {
                Window.SetFocus(null, FocusSearchDirection.Down);
            }
        }

        internal void ChangeFocus(bool gainFocus, FocusSearchDirection direction)
        {
            OnFocusChanged(gainFocus, direction, null);
            FocusChange?.Invoke(this, new FocusChangeEventArgs(gainFocus));
        }

        protected virtual void OnFocusChanged(bool gainFocus, FocusSearchDirection direction, Android.Graphics.Rect previouslyFocusedRect)
        {
        }

        public View FindViewById(int id) => FindViewTraversal(id);

        public T FindViewById<T>(int id) where T : View => FindViewTraversal(id) as T;

        internal virtual View FindViewTraversal(int id) => id == Id ? this : null;

        internal virtual IEnumerable<View> Descendants()
        {
            yield return this;
        }

        internal void FinishInflate() => OnFinishInflate();

        protected virtual void OnFinishInflate()
        {
        }

        /// <summary>
        /// Each call makes a new Binder, so two reads give different objects, whereas Android
        /// returns the window's one token. It is null only while the view is not in a window.
        /// </summary>
        public Android.OS.IBinder WindowToken => Window == null ? null : new Android.OS.Binder();

        public void Invalidate()
        {
        }

        public void RequestLayout()
        {
        }

        public void ForceLayout()
        {
        }

        /// <summary>
        /// This does nothing in this stub, so MeasuredWidth and MeasuredHeight just mirror Width
        /// and Height instead of the sizes Android's measure pass would work out from the specs.
        /// </summary>
        public void Measure(int widthMeasureSpec, int heightMeasureSpec)
        {
        }

        public int MinimumWidth { get; private set; }

        public int MinimumHeight { get; private set; }

        public void SetMinimumWidth(int minWidth) => MinimumWidth = minWidth;

        public void SetMinimumHeight(int minHeight) => MinimumHeight = minHeight;

        /// <summary>
        /// This reports the whole display here, while Android leaves out the parts covered by
        /// system bars and a shown soft keyboard.
        /// </summary>
        public void GetWindowVisibleDisplayFrame(Android.Graphics.Rect outRect)
        {
            var m = Resources.DisplayMetrics;
            outRect.Set(0, 0, m.WidthPixels, m.HeightPixels);
        }

        public static View Inflate(Context context, int resource, ViewGroup root) => LayoutInflater.From(context).Inflate(resource, root);

        public void GetHitRect(Android.Graphics.Rect outRect) => outRect.Set(Left, Top, Right, Bottom);

        public bool Post(Action action) => new Android.OS.Handler(Android.OS.Looper.MainLooper).Post(action);

        /// <summary>
        /// This is always true in this stub. Android returns false when no feedback was performed,
        /// for instance when the view's haptic feedback is turned off.
        /// </summary>
        public bool PerformHapticFeedback(FeedbackConstants feedbackConstant) => true;

        /// <summary>Runs the animation (its listener's start, then its end once its duration has passed).</summary>
        public void StartAnimation(Android.Views.Animations.Animation animation)
        {
            this.animation = animation;
            animation.Run();
        }

        public void ClearAnimation()
        {
            animation?.Cancel();
            animation = null;
        }

        public virtual bool DispatchKeyEvent(KeyEvent e)
        {
            if (KeyPress != null && Enabled)
            {
                var args = new KeyEventArgs(true, e.KeyCode, e);
                KeyPress(this, args);
                if (args.Handled)
                {
                    return true;
                }
            }
            return e.Dispatch(this);
        }

        public virtual bool DispatchKeyEventPreIme(KeyEvent e) => OnKeyPreIme(e.KeyCode, e);

        public virtual bool OnKeyPreIme(Keycode keyCode, KeyEvent e) => false;

        public virtual bool OnKeyDown(Keycode keyCode, KeyEvent e)
        {
            if ((keyCode == Keycode.DpadCenter || keyCode == Keycode.Enter) && (Clickable || clickListener != null || click != null))
            {
                return true;
            }
            return false;
        }

        public virtual bool OnKeyUp(Keycode keyCode, KeyEvent e)
        {
            if ((keyCode == Keycode.DpadCenter || keyCode == Keycode.Enter) && (Clickable || clickListener != null || click != null))
            {
                // Enabled is not checked on this path, so a disabled clickable view is still
                // clicked by Enter or the centre key. A disabled view in Android takes the key
                // without clicking.
                return PerformClick();
            }
            return false;
        }

        public virtual bool OnKeyLongPress(Keycode keyCode, KeyEvent e) => false;

        public virtual bool OnKeyMultiple(Keycode keyCode, int count, KeyEvent e) => false;

        public virtual bool DispatchTouchEvent(MotionEvent e)
        {
            if (Touch != null && Enabled)
            {
                var args = new TouchEventArgs(true, e);
                Touch(this, args);
                if (args.Handled)
                {
                    return true;
                }
            }
            return OnTouchEvent(e);
        }

        /// <summary>A tap (down, then up) on an enabled view clicks it; a long press long-clicks it.</summary>
        public virtual bool OnTouchEvent(MotionEvent e)
        {
            if (!Enabled)
            {
                return Clickable || LongClickable;
            }
            if (e.Action == MotionEventActions.Up)
            {
                if (e.IsLongPress)
                {
                    // The long click arrives with the up event, from the device's long-press flag.
                    // Android's view fires it while the finger is still down, once the timeout
                    // passes.
                    return PerformLongClick() || Clickable;
                }
                // Any up event on an enabled view clicks it, whether or not a down reached the
                // view first. Android clicks only when the press started on the view and was not
                // moved out or cancelled.
                return PerformClick() || Clickable;
            }
            return Clickable || LongClickable || clickListener != null || click != null || LongClick != null;
        }

        public virtual Android.Views.InputMethods.IInputConnection OnCreateInputConnection(Android.Views.InputMethods.EditorInfo outAttrs) => null;

        public virtual bool OnCheckIsTextEditor() => false;

        protected virtual void OnDraw(Android.Graphics.Canvas canvas)
        {
        }

        /// <summary>The texts the view draws itself (a custom view's label, such as a virtual key's), in the order drawn.</summary>
        internal List<string> DrawnTexts()
        {
            var canvas = new Android.Graphics.Canvas { Texts = new List<string>() };
            OnDraw(canvas);
            return canvas.Texts;
        }

        protected virtual void OnScrollChanged(int l, int t, int oldl, int oldt)
        {
        }

        public partial interface IOnClickListener : Android.Runtime.IJavaObject
        {
            void OnClick(View v);
        }

        public partial interface IOnCreateContextMenuListener : Android.Runtime.IJavaObject
        {
            void OnCreateContextMenu(IContextMenu menu, View v, IContextMenuContextMenuInfo menuInfo);
        }

        public partial class LongClickEventArgs : EventArgs
        {
            public LongClickEventArgs(bool handled)
            {
                Handled = handled;
            }

            public bool Handled { get; set; }
        }

        public partial class TouchEventArgs : EventArgs
        {
            public TouchEventArgs(bool handled, MotionEvent e)
            {
                Handled = handled;
                Event = e;
            }

            public bool Handled { get; set; }

            public MotionEvent Event { get; }
        }

        public partial class KeyEventArgs : EventArgs
        {
            public KeyEventArgs(bool handled, Keycode keyCode, KeyEvent e)
            {
                Handled = handled;
                KeyCode = keyCode;
                Event = e;
            }

            public bool Handled { get; set; }

            public Keycode KeyCode { get; }

            public KeyEvent Event { get; }
        }

        public partial class FocusChangeEventArgs : EventArgs
        {
            public FocusChangeEventArgs(bool hasFocus)
            {
                HasFocus = hasFocus;
            }

            public bool HasFocus { get; }
        }

        public static partial class MeasureSpec
        {
            public static int MakeMeasureSpec(int size, MeasureSpecMode mode) => size | (int)mode;
        }
    }

    public enum MeasureSpecMode
    {
        Unspecified = 0,
        Exactly = 0x40000000,
        AtMost = unchecked((int)0x80000000),
    }

    public partial class ViewGroup : View, IViewParent, IViewManager
    {
        readonly List<View> children = new List<View>();

        public ViewGroup(Context context) : base(context)
        {
        }

        public ViewGroup(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }

        protected ViewGroup(IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        public int ChildCount => children.Count;

        public View GetChildAt(int index) => index >= 0 && index < children.Count ? children[index] : null;

        public virtual void AddView(View child) => AddView(child, -1, child.LayoutParameters);

        public virtual void AddView(View child, int index) => AddView(child, index, child.LayoutParameters);

        public virtual void AddView(View child, LayoutParams @params) => AddView(child, -1, @params);

        public virtual void AddView(View child, int index, LayoutParams @params)
        {
            if (child.Parent != null)
            {
                throw new InvalidOperationException("The specified child already has a parent. You must call removeView() on the child's parent first.");
            }
            // If neither the argument nor the child has layout parameters, the child keeps null
            // here, whereas Android's AddView makes default ones for it.
            child.LayoutParameters = @params ?? child.LayoutParameters;
            child.Parent = this;
            if (index < 0 || index > children.Count)
            {
                children.Add(child);
            }
            else
            {
                children.Insert(index, child);
            }
        }

        public virtual void RemoveView(View view)
        {
            if (children.Remove(view))
            {
                view.ClearFocus();
                view.Parent = null;
            }
        }

        public virtual void RemoveViewAt(int index) => RemoveView(GetChildAt(index));

        public virtual void RemoveAllViews()
        {
            foreach (var child in children.ToList())
            {
                RemoveView(child);
            }
        }

        internal override View FindViewTraversal(int id)
        {
            if (id == Id)
            {
                return this;
            }
            foreach (var child in children)
            {
                var found = child.FindViewTraversal(id);
                if (found != null)
                {
                    return found;
                }
            }
            return null;
        }

        internal override IEnumerable<View> Descendants()
        {
            yield return this;
            foreach (var child in children.ToList())
            {
                foreach (var v in child.Descendants())
                {
                    yield return v;
                }
            }
        }

        /// <summary>The children in order, for the host's screen listing.</summary>
        internal IReadOnlyList<View> Children => children;

        public partial class LayoutParams : Java.Lang.Object
        {
            public const int MatchParent = -1;
            public const int WrapContent = -2;

            public LayoutParams(int width, int height)
            {
                Width = width;
                Height = height;
            }

            public int Width { get; set; }

            public int Height { get; set; }
        }

        public partial class MarginLayoutParams : LayoutParams
        {
            public MarginLayoutParams(int width, int height) : base(width, height)
            {
            }

            public int LeftMargin { get; set; }

            public int TopMargin { get; set; }

            public int RightMargin { get; set; }

            public int BottomMargin { get; set; }

            public void SetMargins(int left, int top, int right, int bottom)
            {
                LeftMargin = left;
                TopMargin = top;
                RightMargin = right;
                BottomMargin = bottom;
            }
        }
    }

    public sealed partial class ViewTreeObserver : Java.Lang.Object
    {
        public event EventHandler GlobalLayout;
    }

    public enum LayerType
    {
        None = 0,
        Software = 1,
        Hardware = 2,
    }

    public enum OverScrollMode
    {
        Always = 0,
        IfContentScrolls = 1,
        Never = 2,
    }

    public enum ScrollbarStyles
    {
        InsideOverlay = 0,
        InsideInset = 0x1000000,
        OutsideOverlay = 0x2000000,
        OutsideInset = 0x3000000,
    }

    public enum FocusSearchDirection
    {
        Backward = 1,
        Forward = 2,
        Left = 17,
        Up = 33,
        Right = 66,
        Down = 130,
    }

    public enum FeedbackConstants
    {
        LongPress = 0,
        VirtualKey = 1,
        KeyboardTap = 3,
    }

    [Flags]
    public enum StatusBarVisibility
    {
        Visible = 0,
        Hidden = 1,
    }

    [Flags]
    public enum SystemUiFlags
    {
        Visible = 0,
        LowProfile = 1,
        HideNavigation = 2,
        Fullscreen = 4,
        LayoutStable = 0x100,
        LayoutHideNavigation = 0x200,
        LayoutFullscreen = 0x400,
        Immersive = 0x800,
        ImmersiveSticky = 0x1000,
    }

    [Flags]
    public enum GravityFlags
    {
        NoGravity = 0,
        CenterHorizontal = 1,
        Left = 3,
        Right = 5,
        CenterVertical = 16,
        Top = 48,
        Bottom = 80,
        Center = 17,
        FillHorizontal = 7,
        FillVertical = 112,
        Fill = 119,
        Start = 8388611,
        End = 8388613,
    }
}
