// Stand-in for Android.App.Dialog, AlertDialog(+Builder), DialogFragment, Fragment, FragmentManager and the
// Android.Content dialog interfaces: a shown dialog is listed on the device's screen (printed to its console) and
// its buttons and items are pressed from the console (the launcher's "dialog <button>" command).
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.OS;
using Android.Views;
using Android.Widget;

namespace Android.Content
{
    public partial interface IDialogInterface : Android.Runtime.IJavaObject
    {
    }

    public partial interface IDialogInterfaceOnClickListener : Android.Runtime.IJavaObject
    {
        void OnClick(IDialogInterface dialog, int which);
    }

    public partial interface IDialogInterfaceOnDismissListener : Android.Runtime.IJavaObject
    {
        void OnDismiss(IDialogInterface dialog);
    }

    public partial interface IDialogInterfaceOnCancelListener : Android.Runtime.IJavaObject
    {
        void OnCancel(IDialogInterface dialog);
    }

    public partial interface IDialogInterfaceOnKeyListener : Android.Runtime.IJavaObject
    {
        bool OnKey(IDialogInterface dialog, Android.Views.Keycode keyCode, Android.Views.KeyEvent e);
    }

    public partial class DialogClickEventArgs : EventArgs
    {
        public DialogClickEventArgs(int which)
        {
            Which = which;
        }

        public int Which { get; }
    }
}

namespace Android.App
{
    public enum DialogButtonType
    {
        Positive = -1,
        Negative = -2,
        Neutral = -3,
    }

    public partial class Dialog : Java.Lang.Object, IDialogInterface, KeyEvent.ICallback
    {
        readonly Context context;
        Window window;
        IDialogInterfaceOnDismissListener dismissListener;
        IDialogInterfaceOnCancelListener cancelListener;
        IDialogInterfaceOnKeyListener keyListener;
        bool created;

        public Dialog(Context context)
        {
            this.context = context;
        }

        protected Dialog(IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        public Context Context => context;

        public Window Window => window ??= new Window(context);

        public bool IsShowing { get; private set; }

        public string Title { get; protected set; }

        internal bool Cancelable { get; set; } = true;

        public View CurrentFocus => Window.CurrentFocus;

        public event EventHandler DismissEvent;

        public event EventHandler CancelEvent;

        public event EventHandler ShowEvent;

        public event EventHandler<DialogKeyEventArgs> KeyPress;

        public void SetTitle(int titleId) => Title = context.Resources.GetString(titleId);

        public void SetCancelable(bool flag) => Cancelable = flag;

        public void SetContentView(View view) => Window.SetContentView(view);

        public T FindViewById<T>(int id) where T : View => Window.FindViewById(id) as T;

        public void SetOnDismissListener(IDialogInterfaceOnDismissListener listener) => dismissListener = listener;

        public void SetOnCancelListener(IDialogInterfaceOnCancelListener listener) => cancelListener = listener;

        public void SetOnKeyListener(IDialogInterfaceOnKeyListener listener) => keyListener = listener;

        protected virtual void OnCreate(Bundle savedInstanceState)
        {
        }

        protected virtual void OnStart()
        {
        }

        protected virtual void OnStop()
        {
        }

        /// <summary>Puts the dialog on the screen (printed by the device), on the main thread.</summary>
        public virtual void Show()
        {
            if (IsShowing)
            {
                return;
            }
            if (!created)
            {
                created = true;
                OnCreate(null);
            }
            IsShowing = true;
            OnStart();
            Stubs.Host.AndroidDevice.ShowDialog(this);
            ShowEvent?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>
        /// Does nothing in this stub, so the dialog stays showing and listed on the device;
        /// Android's Dialog.hide hides the dialog's window without dismissing it.
        /// </summary>
        public void Hide()
        {
        }

        public virtual void Dismiss()
        {
            if (!IsShowing)
            {
                return;
            }
            IsShowing = false;
            Stubs.Host.AndroidDevice.DismissDialog(this);
            OnStop();
            dismissListener?.OnDismiss(this);
            DismissEvent?.Invoke(this, EventArgs.Empty);
        }

        public virtual void Cancel()
        {
            // Cancel does nothing here when the dialog is not showing; Android's Dialog.cancel has
            // no such check, so its cancel listener still fires before it dismisses.
            if (!IsShowing)
            {
                return;
            }
            cancelListener?.OnCancel(this);
            CancelEvent?.Invoke(this, EventArgs.Empty);
            Dismiss();
        }

        /// <summary>Keys go to the dialog while it is in front: its key listener, the focused view, then Back cancels it.</summary>
        public virtual bool DispatchKeyEvent(KeyEvent e)
        {
            if (keyListener != null && keyListener.OnKey(this, e.KeyCode, e))
            {
                return true;
            }
            if (KeyPress != null)
            {
                var args = new DialogKeyEventArgs(true, e.KeyCode, e);
                KeyPress(this, args);
                if (args.Handled)
                {
                    return true;
                }
            }
            if (Window.CurrentFocus != null && Window.CurrentFocus.DispatchKeyEvent(e))
            {
                return true;
            }
            return e.Dispatch(this);
        }

        public virtual bool OnKeyDown(Keycode keyCode, KeyEvent e) => keyCode == Keycode.Back;

        public virtual bool OnKeyUp(Keycode keyCode, KeyEvent e)
        {
            if (keyCode == Keycode.Back && !e.IsCanceled)
            {
                OnBackPressed();
                return true;
            }
            return false;
        }

        public virtual bool OnKeyLongPress(Keycode keyCode, KeyEvent e) => false;

        public virtual bool OnKeyMultiple(Keycode keyCode, int repeatCount, KeyEvent e) => false;

        public virtual void OnBackPressed()
        {
            if (Cancelable)
            {
                Cancel();
            }
        }

        /// <summary>The dialog's presses for the console: button or item texts and what each does.</summary>
        internal virtual IEnumerable<(string Text, View Button, Action Press)> Choices() => Enumerable.Empty<(string, View, Action)>();

        internal virtual string Describe() => Title;
    }

    public partial class DialogKeyEventArgs : EventArgs
    {
        public DialogKeyEventArgs(bool handled, Keycode keyCode, KeyEvent e)
        {
            Handled = handled;
            KeyCode = keyCode;
            Event = e;
        }

        public bool Handled { get; set; }

        public Keycode KeyCode { get; }

        public KeyEvent Event { get; }
    }

    public partial class AlertDialog : Dialog
    {
        /// <summary>A button's own click listener, as Android's dialog sets it: the app's Click handler replaces it.</summary>
        sealed class ButtonListener : Java.Lang.Object, View.IOnClickListener
        {
            readonly Action press;

            public ButtonListener(Action press)
            {
                this.press = press;
            }

            public void OnClick(View v) => press();
        }

        sealed class ButtonSpec
        {
            public string Text;
            public EventHandler<DialogClickEventArgs> Handler;
            public IDialogInterfaceOnClickListener Listener;
            public Button View;
        }

        readonly Dictionary<int, ButtonSpec> buttons = new Dictionary<int, ButtonSpec>();
        string[] items;
        int checkedItem = -1;
        bool singleChoice;
        EventHandler<DialogClickEventArgs> itemHandler;

        protected internal AlertDialog(Context context) : base(context)
        {
        }

        public string Message { get; private set; }

        public View View { get; private set; }

        public void SetButton(int whichButton, string text, EventHandler<DialogClickEventArgs> handler) => buttons[whichButton] = new ButtonSpec { Text = text, Handler = handler };

        public void SetButton(int whichButton, string text, IDialogInterfaceOnClickListener listener) => buttons[whichButton] = new ButtonSpec { Text = text, Listener = listener };

        public Button GetButton(int whichButton) => buttons.TryGetValue(whichButton, out var b) ? b.View : null;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            var content = new LinearLayout(Context) { Orientation = Orientation.Vertical };
            if (View != null)
            {
                // A view that already has a parent is detached from it here; Android adds the
                // custom view as it is, which throws IllegalStateException when the view still has
                // a parent.
                if (View.Parent is ViewGroup parent)
                {
                    parent.RemoveView(View);
                }
                content.AddView(View);
            }
            foreach (var kv in buttons.OrderBy(kv => kv.Key))
            {
                var which = kv.Key;
                var spec = kv.Value;
                spec.View = new Button(Context) { Text = spec.Text };
                spec.View.SetOnClickListener(new ButtonListener(() => Press(which)));
                content.AddView(spec.View);
            }
            Window.SetContentView(content);
        }

        void Press(int which)
        {
            var spec = buttons[which];
            spec.Handler?.Invoke(this, new DialogClickEventArgs(which));
            spec.Listener?.OnClick(this, which);
            Dismiss();
        }

        void Choose(int index)
        {
            if (singleChoice)
            {
                checkedItem = index;
            }
            itemHandler?.Invoke(this, new DialogClickEventArgs(index));
            if (!singleChoice)
            {
                Dismiss();
            }
        }

        internal override IEnumerable<(string Text, View Button, Action Press)> Choices()
        {
            for (int i = 0; items != null && i < items.Length; i++)
            {
                int index = i;
                yield return (items[i], null, () => Choose(index));
            }
            foreach (var kv in buttons.OrderBy(kv => kv.Key))
            {
                var spec = kv.Value;
                yield return (spec.Text, spec.View, () => spec.View.PerformClick());
            }
        }

        internal override string Describe()
        {
            var lines = new List<string>();
            if (Title != null)
            {
                lines.Add(Title);
            }
            if (Message != null)
            {
                lines.Add(Message);
            }
            for (int i = 0; items != null && i < items.Length; i++)
            {
                lines.Add((singleChoice ? (i == checkedItem ? "(*) " : "( ) ") : "- ") + items[i]);
            }
            return string.Join("\n", lines);
        }

        public partial class Builder : Java.Lang.Object
        {
            readonly Context context;
            readonly AlertDialog dialog;

            public Builder(Context context)
            {
                this.context = context;
                dialog = new AlertDialog(context);
            }

            string Text(int resId) => context.Resources.GetString(resId);

            public Builder SetTitle(string title)
            {
                dialog.Title = title;
                return this;
            }

            public Builder SetTitle(int titleId) => SetTitle(Text(titleId));

            public Builder SetMessage(string message)
            {
                dialog.Message = message;
                return this;
            }

            public Builder SetMessage(int messageId) => SetMessage(Text(messageId));

            public Builder SetView(View view)
            {
                dialog.View = view;
                return this;
            }

            public Builder SetCancelable(bool cancelable)
            {
                dialog.Cancelable = cancelable;
                return this;
            }

            Builder Button(DialogButtonType which, string text, EventHandler<DialogClickEventArgs> handler)
            {
                dialog.SetButton((int)which, text, handler);
                return this;
            }

            Builder Button(DialogButtonType which, string text, IDialogInterfaceOnClickListener listener)
            {
                dialog.SetButton((int)which, text, listener);
                return this;
            }

            public Builder SetPositiveButton(string text, EventHandler<DialogClickEventArgs> handler) => Button(DialogButtonType.Positive, text, handler);

            public Builder SetPositiveButton(int textId, EventHandler<DialogClickEventArgs> handler) => Button(DialogButtonType.Positive, Text(textId), handler);

            public Builder SetPositiveButton(int textId, IDialogInterfaceOnClickListener listener) => Button(DialogButtonType.Positive, Text(textId), listener);

            public Builder SetNegativeButton(string text, EventHandler<DialogClickEventArgs> handler) => Button(DialogButtonType.Negative, text, handler);

            public Builder SetNegativeButton(int textId, EventHandler<DialogClickEventArgs> handler) => Button(DialogButtonType.Negative, Text(textId), handler);

            public Builder SetNeutralButton(string text, EventHandler<DialogClickEventArgs> handler) => Button(DialogButtonType.Neutral, text, handler);

            public Builder SetNeutralButton(int textId, EventHandler<DialogClickEventArgs> handler) => Button(DialogButtonType.Neutral, Text(textId), handler);

            public Builder SetItems(string[] items, EventHandler<DialogClickEventArgs> handler)
            {
                dialog.items = items;
                dialog.itemHandler = handler;
                return this;
            }

            public Builder SetSingleChoiceItems(string[] items, int checkedItem, EventHandler<DialogClickEventArgs> handler)
            {
                SetItems(items, handler);
                dialog.singleChoice = true;
                dialog.checkedItem = checkedItem;
                return this;
            }

            public Builder SetOnKeyListener(IDialogInterfaceOnKeyListener listener)
            {
                dialog.SetOnKeyListener(listener);
                return this;
            }

            /// <summary>
            /// Returns the one dialog made in the constructor, so every Create or Show call gives
            /// the same instance and later setter calls change it; Android's Builder.create makes a
            /// new AlertDialog on each call.
            /// </summary>
            public AlertDialog Create() => dialog;

            public AlertDialog Show()
            {
                dialog.Show();
                return dialog;
            }
        }
    }

    public partial class Fragment : Java.Lang.Object
    {
        public Fragment()
        {
        }

        protected Fragment(IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        public Activity Activity { get; internal set; }

        /// <summary>
        /// Falls back to the device's resources when the fragment is not attached; Android's
        /// Fragment.getResources throws IllegalStateException in that case.
        /// </summary>
        public Android.Content.Res.Resources Resources => Activity?.Resources ?? Stubs.Host.AndroidDevice.Resources;

        public Bundle Arguments { get; set; }

        public string Tag { get; internal set; }

        public View View { get; internal set; }

        public bool IsAdded => Activity != null;

        public virtual void OnAttach(Context context)
        {
        }

        public virtual void OnCreate(Bundle savedInstanceState)
        {
        }

        public virtual View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState) => null;

        public virtual void OnViewCreated(View view, Bundle savedInstanceState)
        {
        }

        public virtual void OnStart()
        {
        }

        public virtual void OnResume()
        {
        }

        public virtual void OnPause()
        {
        }

        public virtual void OnStop()
        {
        }

        public virtual void OnDestroyView()
        {
        }

        public virtual void OnDestroy()
        {
        }

        public virtual void OnDetach()
        {
        }
    }

    /// <summary>A fragment that shows a dialog: the one OnCreateDialog makes, holding the view OnCreateView makes.</summary>
    public partial class DialogFragment : Fragment, IDialogInterfaceOnCancelListener, IDialogInterfaceOnDismissListener
    {
        public DialogFragment()
        {
        }

        protected DialogFragment(IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        public Dialog Dialog { get; private set; }

        public bool Cancelable { get; set; } = true;

        public virtual Dialog OnCreateDialog(Bundle savedInstanceState) => new Dialog(Activity);

        public virtual void OnCancel(IDialogInterface dialog)
        {
        }

        public virtual void OnDismiss(IDialogInterface dialog)
        {
            // Removes the fragment at once through the manager; Android removes it through a
            // committed fragment transaction, so there the removal runs later.
            Activity?.FragmentManager.Remove(this);
        }

        public override void OnStart()
        {
            if (Dialog != null)
            {
                Dialog.SetCancelable(Cancelable);
                Dialog.Show();
            }
        }

        public override void OnStop()
        {
            Dialog?.Hide();
        }

        public virtual int Show(FragmentTransaction transaction, string tag)
        {
            transaction.Add(this, tag);
            return transaction.Commit();
        }

        public virtual void Dismiss()
        {
            if (Dialog != null && Dialog.IsShowing)
            {
                Dialog.Dismiss();
            }
            else
            {
                Activity?.FragmentManager.Remove(this);
            }
        }

        /// <summary>Creates the dialog and its view when the fragment is added.</summary>
        internal void CreateDialog()
        {
            Dialog = OnCreateDialog(null);
            var view = OnCreateView(Activity.LayoutInflater, null, null);
            if (view != null)
            {
                View = view;
                Dialog.SetContentView(view);
                OnViewCreated(view, null);
            }
            Dialog.SetOnCancelListener(this);
            Dialog.SetOnDismissListener(this);
        }
    }

    public partial class FragmentManager : Java.Lang.Object
    {
        readonly Activity activity;
        readonly List<Fragment> fragments = new List<Fragment>();

        internal FragmentManager(Activity activity)
        {
            this.activity = activity;
        }

        public FragmentTransaction BeginTransaction() => new FragmentTransaction(this);

        /// <summary>
        /// Returns the earliest added fragment with the tag; Android's FragmentManager searches
        /// added fragments from the newest back, so with duplicate tags it finds the latest one.
        /// </summary>
        public Fragment FindFragmentByTag(string tag) => fragments.FirstOrDefault(f => f.Tag == tag);

        public T FindFragmentByTag<T>(string tag) where T : Fragment => FindFragmentByTag(tag) as T;

        /// <summary>Attaches the fragment and runs it up to started (and resumed, with its activity).</summary>
        internal void Add(Fragment fragment, string tag)
        {
            // A fragment that is already added is added again here; Android throws
            // IllegalStateException for a fragment that is already added.
            fragment.Activity = activity;
            fragment.Tag = tag;
            fragments.Add(fragment);
            fragment.OnAttach(activity);
            fragment.OnCreate(null);
            if (fragment is DialogFragment dialogFragment)
            {
                dialogFragment.CreateDialog();
            }
            fragment.OnStart();
            // Always runs the fragment through to resumed; Android only moves a fragment as far as
            // its activity's current state.
            fragment.OnResume();
        }

        internal void Remove(Fragment fragment)
        {
            if (!fragments.Remove(fragment))
            {
                return;
            }
            fragment.OnPause();
            fragment.OnStop();
            fragment.OnDestroyView();
            fragment.OnDestroy();
            fragment.OnDetach();
            fragment.Activity = null;
        }
    }

    public partial class FragmentTransaction : Java.Lang.Object
    {
        readonly FragmentManager manager;
        readonly List<Action> operations = new List<Action>();

        internal FragmentTransaction(FragmentManager manager)
        {
            this.manager = manager;
        }

        public FragmentTransaction Add(Fragment fragment, string tag)
        {
            operations.Add(() => manager.Add(fragment, tag));
            return this;
        }

        /// <summary>Runs the transaction on the main thread, after the current work, as Android does.</summary>
        public int Commit()
        {
            // A transaction can be committed again here, which runs its operations a second time;
            // Android throws IllegalStateException on a second commit.
            var ops = operations.ToList();
            Stubs.Host.AndroidDevice.Post(() => ops.ForEach(op => op()));
            // Always returns 0; Android's commit returns the back stack entry id, or a negative
            // number when the transaction was not added to the back stack.
            return 0;
        }
    }
}
