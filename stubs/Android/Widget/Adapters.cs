// Stand-in for Android.Widget adapters and adapter views: a list view asks its adapter for each item's view
// through GetView (as a device does when it lays the list out) and raises ItemClick/ItemLongClick for the item
// the device taps; header and footer views stand around the items.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Database;
using Android.Util;
using Android.Views;

namespace Android.Widget
{
    public partial interface IAdapter : Android.Runtime.IJavaObject
    {
        int Count { get; }

        Java.Lang.Object GetItem(int position);

        long GetItemId(int position);

        View GetView(int position, View convertView, ViewGroup parent);

        void RegisterDataSetObserver(DataSetObserver observer);

        void UnregisterDataSetObserver(DataSetObserver observer);
    }

    public partial interface IListAdapter : IAdapter
    {
    }

    public partial interface ISpinnerAdapter : IAdapter
    {
        View GetDropDownView(int position, View convertView, ViewGroup parent);
    }

    public abstract partial class BaseAdapter : Java.Lang.Object, IListAdapter, ISpinnerAdapter
    {
        readonly List<DataSetObserver> observers = new List<DataSetObserver>();

        protected BaseAdapter()
        {
        }

        protected BaseAdapter(IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        public abstract int Count { get; }

        public abstract Java.Lang.Object GetItem(int position);

        public abstract long GetItemId(int position);

        public abstract View GetView(int position, View convertView, ViewGroup parent);

        public virtual View GetDropDownView(int position, View convertView, ViewGroup parent) => GetView(position, convertView, parent);

        public virtual void NotifyDataSetChanged()
        {
            foreach (var observer in observers.ToList())
            {
                observer.OnChanged();
            }
        }

        public virtual void NotifyDataSetInvalidated()
        {
            foreach (var observer in observers.ToList())
            {
                observer.OnInvalidated();
            }
        }

        public void RegisterDataSetObserver(DataSetObserver observer) => observers.Add(observer);

        public void UnregisterDataSetObserver(DataSetObserver observer) => observers.Remove(observer);
    }

    public abstract partial class BaseAdapter<T> : BaseAdapter
    {
        protected BaseAdapter()
        {
        }

        public abstract T this[int position] { get; }

        public override Java.Lang.Object GetItem(int position) => Stubs.Host.JavaValues.Wrap(this[position]);
    }

    public partial class ArrayAdapter : BaseAdapter
    {
        protected readonly List<object> Items = new List<object>();
        readonly Context context;
        readonly int resource;
        readonly int textViewResourceId;

        protected ArrayAdapter(IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        public ArrayAdapter(Context context, int resource)
        {
            this.context = context;
            this.resource = resource;
        }

        public ArrayAdapter(Context context, int resource, int textViewResourceId) : this(context, resource)
        {
            this.textViewResourceId = textViewResourceId;
        }

        public ArrayAdapter(Context context, int resource, IList objects) : this(context, resource)
        {
            foreach (var item in objects)
            {
                Items.Add(item);
            }
        }

        public ArrayAdapter(Context context, int resource, int textViewResourceId, IList objects) : this(context, resource, objects)
        {
            this.textViewResourceId = textViewResourceId;
        }

        public override int Count => Items.Count;

        public override Java.Lang.Object GetItem(int position) => Stubs.Host.JavaValues.Wrap(Items[position]);

        public override long GetItemId(int position) => position;

        public virtual int GetPosition(Java.Lang.Object item) => Items.FindIndex(i => Equals(Stubs.Host.JavaValues.Wrap(i), item) || Equals(i, item));

        public virtual void Add(Java.Lang.Object @object)
        {
            Items.Add(@object);
            NotifyDataSetChanged();
        }

        public virtual void AddAll(ICollection collection)
        {
            foreach (var item in collection)
            {
                Items.Add(item);
            }
            NotifyDataSetChanged();
        }

        public virtual void AddAll(params Java.Lang.Object[] items) => AddAll((ICollection)items);

        public virtual void Insert(Java.Lang.Object @object, int index)
        {
            Items.Insert(index, @object);
            NotifyDataSetChanged();
        }

        public virtual void Remove(Java.Lang.Object @object)
        {
            var i = GetPosition(@object);
            if (i >= 0)
            {
                Items.RemoveAt(i);
            }
            NotifyDataSetChanged();
        }

        public virtual void Clear()
        {
            Items.Clear();
            NotifyDataSetChanged();
        }

        /// <summary>Inflates the row layout and puts the item's text in its text view, as Android's ArrayAdapter does.</summary>
        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            var view = convertView ?? LayoutInflater.From(context).Inflate(resource, parent, false);
            // When textViewResourceId is 0 and the row is not itself a TextView, Android's
            // ArrayAdapter throws IllegalStateException. This stub instead uses the first TextView
            // among the row's descendants, and leaves the row unchanged if it finds none.
            var text = textViewResourceId != 0 ? view.FindViewById<TextView>(textViewResourceId) : view as TextView ?? view.Descendants().OfType<TextView>().FirstOrDefault();
            if (text != null)
            {
                // Android calls toString on a non-text item, so a null item fails there. In this
                // stub a null item sets the text to null.
                text.Text = Items[position]?.ToString();
            }
            return view;
        }
    }

    public partial class ArrayAdapter<T> : ArrayAdapter
    {
        public ArrayAdapter(Context context, int resource) : base(context, resource)
        {
        }

        protected ArrayAdapter(IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        public ArrayAdapter(Context context, int textViewResourceId, IList<T> objects) : base(context, textViewResourceId, (IList)objects.ToList())
        {
        }

        public ArrayAdapter(Context context, int textViewResourceId, T[] objects) : base(context, textViewResourceId, objects)
        {
        }

        public ArrayAdapter(Context context, int resource, int textViewResourceId, IList<T> objects) : base(context, resource, textViewResourceId, (IList)objects.ToList())
        {
        }

        public new T GetItem(int position) => (T)Items[position];

        public void Add(T item)
        {
            Items.Add(item);
            NotifyDataSetChanged();
        }

        public int GetPosition(T item) => Items.IndexOf(item);
    }

    public partial interface IExpandableListAdapter : Android.Runtime.IJavaObject
    {
        int GroupCount { get; }

        int GetChildrenCount(int groupPosition);

        View GetGroupView(int groupPosition, bool isExpanded, View convertView, ViewGroup parent);

        View GetChildView(int groupPosition, int childPosition, bool isLastChild, View convertView, ViewGroup parent);
    }

    public abstract partial class BaseExpandableListAdapter : Java.Lang.Object, IExpandableListAdapter
    {
        readonly List<DataSetObserver> observers = new List<DataSetObserver>();

        public abstract int GroupCount { get; }

        public abstract bool HasStableIds { get; }

        public abstract int GetChildrenCount(int groupPosition);

        public abstract Java.Lang.Object GetGroup(int groupPosition);

        public abstract Java.Lang.Object GetChild(int groupPosition, int childPosition);

        public abstract long GetGroupId(int groupPosition);

        public abstract long GetChildId(int groupPosition, int childPosition);

        public abstract View GetGroupView(int groupPosition, bool isExpanded, View convertView, ViewGroup parent);

        public abstract View GetChildView(int groupPosition, int childPosition, bool isLastChild, View convertView, ViewGroup parent);

        public abstract bool IsChildSelectable(int groupPosition, int childPosition);

        public virtual void NotifyDataSetChanged()
        {
            foreach (var observer in observers.ToList())
            {
                observer.OnChanged();
            }
        }
    }

    public abstract partial class AdapterView : ViewGroup
    {
        protected AdapterView(Context context) : base(context)
        {
        }

        protected AdapterView(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }

        public event EventHandler<ItemClickEventArgs> ItemClick;

        public event EventHandler<ItemLongClickEventArgs> ItemLongClick;

        public event EventHandler<ItemSelectedEventArgs> ItemSelected;

        public int SelectedItemPosition { get; protected set; } = -1;

        public abstract int ItemCount { get; }

        /// <summary>The view of an item as the list shows it: the adapter's GetView.</summary>
        public abstract View ItemView(int position);

        public abstract long ItemId(int position);

        public bool PerformItemClick(View view, int position, long id)
        {
            if (ItemClick == null)
            {
                return false;
            }
            ItemClick(this, new ItemClickEventArgs(this, view, position, id));
            return true;
        }

        /// <summary>Long-clicks an item: ItemLongClick, else the registered context menu.</summary>
        public bool PerformItemLongClick(View view, int position, long id)
        {
            if (ItemLongClick != null)
            {
                var args = new ItemLongClickEventArgs(true, this, view, position, id);
                ItemLongClick(this, args);
                if (args.Handled)
                {
                    return true;
                }
            }
            if (ContextMenuOwner != null)
            {
                Stubs.Host.AndroidDevice.OpenContextMenu(ContextMenuOwner, this, new AdapterContextMenuInfo(view, position, id));
                return true;
            }
            return false;
        }

        public void SetSelection(int position)
        {
            SelectedItemPosition = position;
            // Android delivers onItemSelected later, once the view lays out, and only when the
            // selected position actually changed. This stub raises ItemSelected at once on every
            // call, including a repeat of the current position.
            ItemSelected?.Invoke(this, new ItemSelectedEventArgs(this, ItemView(position), position, ItemId(position)));
        }

        public partial class ItemClickEventArgs : EventArgs
        {
            public ItemClickEventArgs(AdapterView parent, View view, int position, long id)
            {
                Parent = parent;
                View = view;
                Position = position;
                Id = id;
            }

            public AdapterView Parent { get; }

            public View View { get; }

            public int Position { get; }

            public long Id { get; }
        }

        public partial class ItemLongClickEventArgs : EventArgs
        {
            public ItemLongClickEventArgs(bool handled, AdapterView parent, View view, int position, long id)
            {
                Handled = handled;
                Parent = parent;
                View = view;
                Position = position;
                Id = id;
            }

            public bool Handled { get; set; }

            public AdapterView Parent { get; }

            public View View { get; }

            public int Position { get; }

            public long Id { get; }
        }

        public partial class ItemSelectedEventArgs : EventArgs
        {
            public ItemSelectedEventArgs(AdapterView parent, View view, int position, long id)
            {
                Parent = parent;
                View = view;
                Position = position;
                Id = id;
            }

            public AdapterView Parent { get; }

            public View View { get; }

            public int Position { get; }

            public long Id { get; }
        }

        public partial class AdapterContextMenuInfo : Java.Lang.Object, IContextMenuContextMenuInfo
        {
            public AdapterContextMenuInfo(View targetView, int position, long id)
            {
                TargetView = targetView;
                Position = position;
                Id = id;
            }

            public View TargetView { get; }

            public int Position { get; }

            public long Id { get; }
        }
    }

    public abstract partial class AdapterView<T> : AdapterView where T : class, IAdapter
    {
        T adapter;

        protected AdapterView(Context context) : base(context)
        {
        }

        protected AdapterView(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }

        public virtual T Adapter
        {
            get => adapter;
            set => adapter = value;
        }

        /// <summary>
        /// In Android, a ListView with header views counts the headers in this position, because
        /// the adapter is wrapped to include them. Here the position goes straight to the adapter,
        /// unlike ListView's ItemView and ItemId below, which do subtract the headers.
        /// </summary>
        public Java.Lang.Object GetItemAtPosition(int position) => adapter?.GetItem(position);

        public override int ItemCount => adapter?.Count ?? 0;

        public override View ItemView(int position) => adapter?.GetView(position, null, this);

        public override long ItemId(int position) => adapter?.GetItemId(position) ?? position;
    }

    public partial class ListView : AdapterView<IListAdapter>
    {
        readonly List<View> headers = new List<View>();
        readonly List<View> footers = new List<View>();

        public ListView(Context context) : base(context)
        {
            Focusable = true;
        }

        public ListView(Context context, IAttributeSet attrs) : base(context, attrs)
        {
            Focusable = true;
        }

        public void AddHeaderView(View v)
        {
            headers.Add(v);
            v.Parent = this;
        }

        public void AddFooterView(View v)
        {
            footers.Add(v);
            v.Parent = this;
        }

        public override int ItemCount => headers.Count + base.ItemCount + footers.Count;

        public override View ItemView(int position)
        {
            if (position < headers.Count)
            {
                return headers[position];
            }
            position -= headers.Count;
            return position < base.ItemCount ? base.ItemView(position) : footers[position - base.ItemCount];
        }

        public override long ItemId(int position) => position >= headers.Count && position < headers.Count + base.ItemCount ? base.ItemId(position - headers.Count) : -1;

        internal override IEnumerable<View> Descendants()
        {
            yield return this;
            foreach (var v in headers.Concat(footers).SelectMany(h => h.Descendants()))
            {
                yield return v;
            }
        }

        internal override View FindViewTraversal(int id) => id == Id ? this : headers.Concat(footers).Select(h => h.FindViewById(id)).FirstOrDefault(v => v != null);
    }

    public partial class Spinner : AdapterView<ISpinnerAdapter>
    {
        public Spinner(Context context) : base(context)
        {
            Focusable = true;
        }

        public Spinner(Context context, IAttributeSet attrs) : base(context, attrs)
        {
            Focusable = true;
        }

        public override ISpinnerAdapter Adapter
        {
            get => base.Adapter;
            set
            {
                base.Adapter = value;
                // Android's spinner moves the selection to 0 whenever a new non-empty adapter is
                // set. This stub selects 0 only when nothing was selected before, so an earlier
                // position carries over to the new adapter.
                if (value != null && value.Count > 0 && SelectedItemPosition < 0)
                {
                    SetSelection(0);
                }
            }
        }
    }

    public partial class ExpandableListView : ListView
    {
        IExpandableListAdapter adapter;
        readonly HashSet<int> expanded = new HashSet<int>();

        public ExpandableListView(Context context) : base(context)
        {
        }

        public ExpandableListView(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }

        public int DividerHeight { get; set; }

        public event EventHandler<GroupClickEventArgs> GroupClick;

        public event EventHandler<ChildClickEventArgs> ChildClick;

        public void SetAdapter(IExpandableListAdapter adapter) => this.adapter = adapter;

        public IExpandableListAdapter ExpandableListAdapter => adapter;

        public bool IsGroupExpanded(int groupPosition) => expanded.Contains(groupPosition);

        /// <summary>Rows in list order: each group, then its children while it is expanded.</summary>
        List<(int Group, int Child)> Rows()
        {
            var rows = new List<(int, int)>();
            for (int g = 0; adapter != null && g < adapter.GroupCount; g++)
            {
                rows.Add((g, -1));
                if (expanded.Contains(g))
                {
                    for (int c = 0; c < adapter.GetChildrenCount(g); c++)
                    {
                        rows.Add((g, c));
                    }
                }
            }
            return rows;
        }

        public override int ItemCount => Rows().Count;

        public override View ItemView(int position)
        {
            var (group, child) = Rows()[position];
            return child < 0 ? adapter.GetGroupView(group, expanded.Contains(group), null, this)
                : adapter.GetChildView(group, child, child == adapter.GetChildrenCount(group) - 1, null, this);
        }

        public override long ItemId(int position) => position;

        /// <summary>A tap on a group row raises GroupClick, else expands or collapses the group; on a child row, ChildClick.</summary>
        internal bool TapRow(int position)
        {
            var (group, child) = Rows()[position];
            var view = ItemView(position);
            if (child < 0)
            {
                var args = new GroupClickEventArgs(true, this, view, group, group);
                if (GroupClick != null)
                {
                    GroupClick(this, args);
                    if (args.Handled)
                    {
                        return true;
                    }
                }
                if (!expanded.Remove(group))
                {
                    expanded.Add(group);
                }
                return true;
            }
            // Android returns the child-click listener's own result, and with no listener it
            // returns false without calling the item-click listener. Here ChildClick's Handled
            // value is ignored and the tap always counts as handled. With no ChildClick handler,
            // the tap falls through to ItemClick, using the row position as the id.
            if (ChildClick != null)
            {
                ChildClick(this, new ChildClickEventArgs(true, this, view, group, child, child));
                return true;
            }
            return PerformItemClick(view, position, position);
        }

        public partial class GroupClickEventArgs : EventArgs
        {
            public GroupClickEventArgs(bool handled, ExpandableListView parent, View clickedView, int groupPosition, long id)
            {
                Handled = handled;
                Parent = parent;
                ClickedView = clickedView;
                GroupPosition = groupPosition;
                Id = id;
            }

            public bool Handled { get; set; }

            public ExpandableListView Parent { get; }

            public View ClickedView { get; }

            public int GroupPosition { get; }

            public long Id { get; }
        }

        public partial class ChildClickEventArgs : EventArgs
        {
            public ChildClickEventArgs(bool handled, ExpandableListView parent, View clickedView, int groupPosition, int childPosition, long id)
            {
                Handled = handled;
                Parent = parent;
                ClickedView = clickedView;
                GroupPosition = groupPosition;
                ChildPosition = childPosition;
                Id = id;
            }

            public bool Handled { get; set; }

            public ExpandableListView Parent { get; }

            public View ClickedView { get; }

            public int GroupPosition { get; }

            public int ChildPosition { get; }

            public long Id { get; }
        }
    }
}

namespace Android.Database
{
    public abstract partial class DataSetObserver : Java.Lang.Object
    {
        public virtual void OnChanged()
        {
        }

        public virtual void OnInvalidated()
        {
        }
    }
}
