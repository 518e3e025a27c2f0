// Stand-in for Android.Views menus (IMenu, IMenuItem, IContextMenu, ActionMode): items the app adds are kept
// with their titles, visibility and click listeners; the device picks one from its console (the launcher's
// "menu <item>" command).
using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;

namespace Android.Views
{
    public partial interface IMenuItemOnMenuItemClickListener : Android.Runtime.IJavaObject
    {
        bool OnMenuItemClick(IMenuItem item);
    }

    public partial interface IMenuItem : Android.Runtime.IJavaObject
    {
        char AlphabeticShortcut { get; }

        IMenuItem SetVisible(bool visible);

        IMenuItem SetEnabled(bool enabled);

        IMenuItem SetOnMenuItemClickListener(IMenuItemOnMenuItemClickListener menuItemClickListener);
    }

    public partial interface IMenu : Android.Runtime.IJavaObject
    {
        IMenuItem Add(int groupId, int itemId, int order, string title);

        IMenuItem GetItem(int index);

        void Clear();

        int Size();
    }

    public partial interface IContextMenuContextMenuInfo : Android.Runtime.IJavaObject
    {
    }

    public partial interface IContextMenu : IMenu
    {
    }

    /// <summary>A menu's items, in order.</summary>
    public partial class Menu : Java.Lang.Object, IMenu
    {
        internal readonly List<MenuItem> Items = new List<MenuItem>();
        readonly IContextMenuContextMenuInfo info;

        internal Menu(IContextMenuContextMenuInfo info = null)
        {
            this.info = info;
        }

        /// <summary>
        /// The itemId is dropped in this stub, so items carry no id as Android's do. Each new item
        /// goes after every item of lower or equal order, so items of the same order keep the order
        /// they were added in.
        /// </summary>
        public IMenuItem Add(int groupId, int itemId, int order, string title)
        {
            var item = new MenuItem(groupId, order, title, info);
            int i = Items.Count;
            while (i > 0 && Items[i - 1].Order > order)
            {
                i--;
            }
            Items.Insert(i, item);
            return item;
        }

        public IMenuItem GetItem(int index) => Items[index];

        public void Clear() => Items.Clear();

        public int Size() => Items.Count;

        /// <summary>The items a user sees and can pick.</summary>
        internal IEnumerable<MenuItem> Shown => Items.Where(i => i.IsVisible);
    }

    public partial class MenuItem : Java.Lang.Object, IMenuItem
    {
        IMenuItemOnMenuItemClickListener listener;

        internal MenuItem(int groupId, int order, string title, IContextMenuContextMenuInfo info, char shortcut = '\0')
        {
            GroupId = groupId;
            Order = order;
            TitleFormatted = title;
            MenuInfo = info;
            AlphabeticShortcut = shortcut;
        }

        public int GroupId { get; }

        public int Order { get; }

        public bool IsVisible { get; private set; } = true;

        public bool IsEnabled { get; private set; } = true;

        public char AlphabeticShortcut { get; }

        public string TitleFormatted { get; private set; }

        public IContextMenuContextMenuInfo MenuInfo { get; }

        public IMenuItem SetVisible(bool visible)
        {
            IsVisible = visible;
            return this;
        }

        public IMenuItem SetEnabled(bool enabled)
        {
            IsEnabled = enabled;
            return this;
        }

        public IMenuItem SetOnMenuItemClickListener(IMenuItemOnMenuItemClickListener menuItemClickListener)
        {
            listener = menuItemClickListener;
            return this;
        }

        /// <summary>The item's own listener, if it has one and takes the click.</summary>
        internal bool Click() => listener != null && listener.OnMenuItemClick(this);

        public override string ToString() => TitleFormatted;
    }

    public partial class ContextMenu : Menu, IContextMenu
    {
        internal ContextMenu(Activity activity, IContextMenuContextMenuInfo info) : base(info)
        {
            Activity = activity;
        }

        internal Activity Activity { get; }

        internal new IEnumerable<MenuItem> Items => Shown;
    }

    /// <summary>A text-selection action mode: its menu holds the system's Copy item, and the app may add its own.</summary>
    public partial class ActionMode : Java.Lang.Object
    {
        readonly Activity activity;
        readonly ICallback callback;
        readonly Menu menu = new Menu();

        internal ActionMode(Activity activity, ICallback callback)
        {
            this.activity = activity;
            this.callback = callback;
            menu.Items.Add(new MenuItem(0, 0, Stubs.Host.ResourceTable.FrameworkString("copy"), null, 'c'));
        }

        public IMenu Menu => menu;

        public void Finish()
        {
            callback.OnDestroyActionMode(this);
            activity.OnActionModeFinished(this);
        }

        public partial interface ICallback : Android.Runtime.IJavaObject
        {
            bool OnActionItemClicked(ActionMode mode, IMenuItem item);

            bool OnCreateActionMode(ActionMode mode, IMenu menu);

            void OnDestroyActionMode(ActionMode mode);

            bool OnPrepareActionMode(ActionMode mode, IMenu menu);
        }
    }

    public partial class InflateException : Exception
    {
        public InflateException(string message) : base(message)
        {
        }
    }
}
