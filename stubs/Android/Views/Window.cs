// Stand-in for Android.Views.Window, LayoutInflater and the window flags: a window (an activity's or a
// dialog's) holds a decor view with the content views, and the focused view; the inflater builds view objects
// from the app's layout XML (Stubs.Host.LayoutLoader).
using System;
using Android.Content;

namespace Android.Views
{
    [Flags]
    public enum WindowManagerFlags
    {
        AllowLockWhileScreenOn = 0x1,
        DimBehind = 0x2,
        NotFocusable = 0x8,
        NotTouchable = 0x10,
        KeepScreenOn = 0x80,
        LayoutInScreen = 0x100,
        Fullscreen = 0x400,
        ForceNotFullscreen = 0x800,
        Secure = 0x2000,
        ShowWhenLocked = 0x80000,
        DismissKeyguard = 0x400000,
        TurnScreenOn = 0x200000,
        AltFocusableIm = 0x20000,
    }

    [Flags]
    public enum SoftInput
    {
        StateUnspecified = 0,
        StateUnchanged = 1,
        StateHidden = 2,
        StateAlwaysHidden = 3,
        StateVisible = 4,
        StateAlwaysVisible = 5,
        AdjustResize = 0x10,
        AdjustPan = 0x20,
        AdjustNothing = 0x30,
    }

    public enum WindowFeatures
    {
        OptionsPanel = 0,
        NoTitle = 1,
        Progress = 2,
        ActionBar = 8,
    }

    public partial interface IWindowManager : IViewManager
    {
    }

    public partial class WindowManagerLayoutParams : ViewGroup.LayoutParams
    {
        public WindowManagerLayoutParams() : base(MatchParent, MatchParent)
        {
        }

        public WindowManagerFlags Flags { get; set; }

        public SoftInput SoftInputMode { get; set; }
    }

    public partial class Window : Java.Lang.Object
    {
        readonly DecorViewGroup decor;
        View focused;

        internal Window(Context context)
        {
            decor = new DecorViewGroup(context, this);
        }

        /// <summary>The root of a window's views.</summary>
        internal sealed class DecorViewGroup : Android.Widget.FrameLayout
        {
            public DecorViewGroup(Context context, Window owner) : base(context)
            {
                Owner = owner;
            }

            public Window Owner { get; }
        }

        public View DecorView => decor;

        public WindowManagerLayoutParams Attributes { get; set; } = new WindowManagerLayoutParams();

        public View CurrentFocus => focused;

        /// <summary>The content view set by SetContentView, or null.</summary>
        internal View Content => decor.ChildCount > 0 ? decor.GetChildAt(0) : null;

        public void SetContentView(View view)
        {
            decor.RemoveAllViews();
            if (view != null)
            {
                decor.AddView(view);
                Stubs.Host.LayoutLoader.FocusFirst(view);
            }
        }

        public View FindViewById(int id) => decor.FindViewById(id);

        internal void SetFocus(View view, FocusSearchDirection direction)
        {
            if (focused == view)
            {
                return;
            }
            var old = focused;
            focused = view;
            old?.ChangeFocus(false, direction);
            view?.ChangeFocus(true, direction);
        }

        /// <summary>
        /// AddFlags and ClearFlags only change the stored Attributes in this stub, while Android
        /// also applies the new attributes to the window on show.
        /// </summary>
        public void AddFlags(WindowManagerFlags flags) => Attributes.Flags |= flags;

        public void ClearFlags(WindowManagerFlags flags) => Attributes.Flags &= ~flags;

        public void SetSoftInputMode(SoftInput mode) => Attributes.SoftInputMode = mode;
    }

    public partial class LayoutInflater : Java.Lang.Object
    {
        readonly Context context;

        protected LayoutInflater(Context context)
        {
            this.context = context;
        }

        /// <summary>
        /// Builds a new inflater on each call in this stub, while Android returns the context's
        /// layout-inflater system service.
        /// </summary>
        public static LayoutInflater From(Context context) => new LayoutInflater(context);

        public View Inflate(int resource, ViewGroup root) => Inflate(resource, root, root != null);

        public View Inflate(int resource, ViewGroup root, bool attachToRoot) => Stubs.Host.LayoutLoader.Inflate(context, resource, root, attachToRoot);
    }
}
