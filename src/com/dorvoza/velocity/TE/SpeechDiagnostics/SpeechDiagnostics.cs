/*
 * Supplies the list adapters and data holders for a speech diagnostics screen. Recognition results
 * arrive as RecognitionResult arrays and are wrapped in SpeechRecognitionResultArray objects, each
 * of which takes the next sequential Id. These are pushed newest-first into ExpandableListAdapter,
 * where the first result of each array is the group row and the remaining results are its child
 * rows. Every row is coloured by comparing its confidence with ConfidenceThreshold.
 * EnergyLevelsCollection separately keeps timestamped energy samples and averages only those
 * inside a sliding time window. CustomArrayAdapter restyles the text of a plain array adapter's
 * rows.
 */
using System.Collections.Generic;
using Android.Views;
using Android.Widget;
using Java.Lang;
using Android.Content;
using Java.IO;
using Dorvoza.Speakeasy;


namespace com.dorvoza.velocity.TE.SpeechDiagnostics
{
#pragma warning disable XA0025 // Resolving the Android type may fail at runtime
    /// <summary>
    /// Its constructors only forward to ArrayAdapter; the one change it makes is the styling
    /// applied in GetView.
    /// </summary>
    public class CustomArrayAdapter<T> : ArrayAdapter<T>
#pragma warning restore XA0025 // Resolving the Android type may fail at runtime
    {
        /// <summary>
        /// Used when the Android runtime wraps an existing Java instance; the handle and its
        /// ownership pass straight to the base class.
        /// </summary>
        public CustomArrayAdapter(System.IntPtr handle, Android.Runtime.JniHandleOwnership transfer)
            : base(handle, transfer)
        {
        }

        public CustomArrayAdapter(Context context, int textViewResourceId)
            : base(context, textViewResourceId)
        {
        }

        public CustomArrayAdapter(Context context, int resource, int textViewResourceId)
            : base(context, resource, textViewResourceId)
        {
        }

        public CustomArrayAdapter(Context context, int textViewResourceId, T[] objects)
            : base(context, textViewResourceId, objects)
        {
        }

        public CustomArrayAdapter(Context context, int resource, int textViewResourceId, T[] objects)
            : base(context, resource, textViewResourceId, objects)
        {
        }

        public CustomArrayAdapter(Context context, int textViewResourceId, IList<T> objects)
            : base(context, textViewResourceId, objects)
        {
        }

        public CustomArrayAdapter(Context context, int resource, int textViewResourceId, IList<T> objects)
            : base(context, resource, textViewResourceId, objects)
        {
        }

        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            // The base adapter inflates or recycles the row and binds its text, so only styling is
            // left to do here.
            var view = base.GetView(position, convertView, parent);

            // The row layout must contain a TextView with the id listItemText, because the result
            // is used without a null check.
            var text = view.FindViewById<TextView>(Resource.Id.listItemText);
            text.SetBackgroundColor(Android.Graphics.Color.Transparent);
            text.SetTextColor(Android.Graphics.Color.ParseColor("#FFFFFF"));
            // Only the top and bottom padding are forced to 5 pixels; the left and right padding
            // keep their laid-out values.
            text.SetPadding(text.PaddingLeft, 5, text.PaddingRight, 5);

            return view;
        }
    }


    /// <summary>
    /// One energy sample, stamped at construction; EnergyLevelsCollection uses the stamp to age the
    /// sample out.
    /// </summary>
    public class EnergyLevel
    {
        public int Energy;
        public System.TimeSpan Time;

        public EnergyLevel(int energy)
        {
            Energy = energy;
            // Only the time of day is stored, not the date, and RemoveOld compares it with the
            // current time of day.
            Time = System.DateTime.Now.TimeOfDay;
        }
    }

    /// <summary>
    /// Keeps energy samples and reports the average of those younger than StoringTime. Pruning
    /// happens lazily when the average is requested, not when samples are added.
    /// </summary>
    public class EnergyLevelsCollection
    {
        readonly List<EnergyLevel> _energyLevels = new List<EnergyLevel>();

        /// <summary>
        /// Window length used by GetAvgEnergy; a change takes effect at the next prune.
        /// </summary>
        public System.TimeSpan StoringTime = System.TimeSpan.FromSeconds(5);

        public void Add(EnergyLevel energyLevel)
        {
            _energyLevels.Add(energyLevel);
        }

        /// <summary>
        /// Example: samples 10, 11 and 12 inside the window give 33 / 3 = 11, while samples 10 and
        /// 11 give 21 / 2 = 10 because integer division truncates. An empty window returns 0.
        /// </summary>
        public int GetAvgEnergy()
        {
            RemoveOld();

            if (_energyLevels.Count == 0)
                return 0;

            int sum = 0;
            foreach (var energyLevel in _energyLevels)
            {
                sum += energyLevel.Energy;
            }
            return sum / _energyLevels.Count;
        }

        void RemoveOld()
        {
            var now = System.DateTime.Now.TimeOfDay;
            // Stale samples are collected first and removed afterwards, because a List cannot be
            // modified while foreach is enumerating it.
            List<EnergyLevel> removeList = new List<EnergyLevel>();
            foreach (var energyLevel in _energyLevels)
            {
                // Example: with the default 5-second window, a sample stamped 12:00:00 is kept at
                // exactly 12:00:05 and dropped just after, since the test is strictly greater
                // than.
                if (now - energyLevel.Time > StoringTime)
                {
                    removeList.Add(energyLevel);
                }
            }

            foreach (var energyLevel in removeList)
            {
                _energyLevels.Remove(energyLevel);
            }
        }
    }

    /// <summary>
    /// Holds one recognised phrase and its confidence. It derives from Java.Lang.Object so that the
    /// expandable list adapter can return it from GetGroup and GetChild.
    /// </summary>
    public class SpeechRecognitionResult : Java.Lang.Object
    {
        public string Result { get; set; }
        public int ResultConfidence { get; set; }
        public SpeechRecognitionResult(string result, int resultConfidence)
        {
            Result = result;
            ResultConfidence = resultConfidence;
        }
    }

    /// <summary>
    /// Groups the results of one recognition as a single history entry. In ExpandableListAdapter
    /// the first result becomes the group row and the rest become its children.
    /// </summary>
    public class SpeechRecognitionResultArray
    {
        /// <summary>
        /// Static counter shared by all instances and never reset, so Ids keep growing: 1, 2, 3,
        /// and so on.
        /// </summary>
        static int _idCount;

        public int Id { get; }

        public List<SpeechRecognitionResult> Results = new List<SpeechRecognitionResult>();

        public SpeechRecognitionResultArray(RecognitionResult[] results)
        {
            foreach (var result in results)
            {
                // Confidence is cast to int, so any fractional part is discarded.
                Results.Add(new SpeechRecognitionResult(result.SpeechResult, (int)result.ResultConfidence));
            }
            // Assigned after the results are copied; the adapter uses it as the stable group id.
            Id = GenerateId();
        }

        static int GenerateId()
        {
            return ++_idCount;
        }
    }

    /// <summary>
    /// Backs an expandable history list. Each SpeechRecognitionResultArray is a group, its first
    /// result is the header and its remaining results are the children, and the newest entry comes
    /// first.
    /// </summary>
    public class ExpandableListAdapter : BaseExpandableListAdapter, ISerializable
    {
        /// <summary>
        /// Raised at the end of each AddItem, after Android's NotifyDataSetChanged, so listeners
        /// see the list already updated.
        /// </summary>
        public event System.Action DataSetChanged;

        /// <summary>
        /// Cap on the number of stored entries; zero or a negative value, including the default -1,
        /// keeps everything.
        /// </summary>
        public int NumberOfItemsToKeep { get; set; } = -1;

        public Android.Graphics.Color PositiveBackgroundColor { get; set; } = Android.Graphics.Color.Transparent;
        public Android.Graphics.Color NegativeBackgroundColor { get; set; } = Android.Graphics.Color.Transparent;
        public Android.Graphics.Color PositiveTextColor { get; set; } = Android.Graphics.Color.White;
        public Android.Graphics.Color NegativeTextColor { get; set; } = Android.Graphics.Color.White;
        readonly Context _context;
        readonly List<SpeechRecognitionResultArray> _items = new List<SpeechRecognitionResultArray>();

        /// <summary>
        /// Results with confidence strictly above this value use the positive colours; results
        /// equal to it or below use the negative colours.
        /// </summary>
        int _confidenceThreshold = 5000;
        public int ConfidenceThreshold
        {
            get => _confidenceThreshold;
            set
            {
                _confidenceThreshold = value;
                // Notifying makes the visible rows rebind, so their colours reflect the new
                // threshold.
                NotifyDataSetChanged();
            }
        }

        public override int GroupCount => _items.Count;
        /// <summary>
        /// Group ids come from SpeechRecognitionResultArray.Id, which is unique per instance, so
        /// they stay the same as new entries shift positions.
        /// </summary>
        public override bool HasStableIds => true;

        public ExpandableListAdapter(Context context)
        {
            _context = context;
        }

        public void AddItem(SpeechRecognitionResultArray item)
        {
            // New entries go to index 0, so the newest shows first and trimming drops the oldest
            // from the end.
            _items.Insert(0, item);
            DeleteOldItems();
            NotifyDataSetChanged();
            DataSetChanged?.Invoke();
        }

        public void AddItem(List<SpeechRecognitionResultArray> items)
        {
            // The batch keeps its own internal order at the front of the list.
            _items.InsertRange(0, items);
            DeleteOldItems();
            NotifyDataSetChanged();
            DataSetChanged?.Invoke();
        }

        void DeleteOldItems()
        {
            if (NumberOfItemsToKeep <= 0)
                return;

            // Example: with NumberOfItemsToKeep at 3 and five items, RemoveRange(3, 2) drops the
            // two oldest entries at indexes 3 and 4.
            if (_items.Count > NumberOfItemsToKeep)
                _items.RemoveRange(NumberOfItemsToKeep, _items.Count - NumberOfItemsToKeep);
        }

        public List<SpeechRecognitionResultArray> GetItemsListCopy()
        {
            // Shallow copy: the list is new but its entries are the same objects the adapter
            // holds.
            return new List<SpeechRecognitionResultArray>(_items);
        }


        #region GroupView + ChildView

        public override Java.Lang.Object GetChild(int groupPosition, int childPosition)
        {
            // Child positions are offset by one because Results[0] is shown as the group header.
            return _items[groupPosition].Results[childPosition + 1];
        }

        public override long GetChildId(int groupPosition, int childPosition)
        {
            return childPosition;
        }

        public override int GetChildrenCount(int groupPosition)
        {
            // One less than the result count, since the first result is the group row; an entry
            // with a single result has no children.
            return _items[groupPosition].Results.Count - 1;
        }

        public override View GetChildView(int groupPosition, int childPosition, bool isLastChild,
            View convertView, ViewGroup parent)
        {
            if (convertView == null)
            {
                // A row is inflated only when the list has none to recycle; a recycled row is
                // fully rebound below.
                convertView = (_context.GetSystemService(Context.LayoutInflaterService) as LayoutInflater)
                    .Inflate(Resource.Layout.ListViewItemHistoryChild, null);
            }

            var item = (SpeechRecognitionResult)GetChild(groupPosition, childPosition);

            bool positiveResult = item.ResultConfidence > ConfidenceThreshold;

            var txtResult = convertView.FindViewById<TextView>(Resource.Id.historyItemResultTxt);
            txtResult.Text = item.Result;
            txtResult.SetTextColor(positiveResult ? PositiveTextColor : NegativeTextColor);

            var txtResultConfidence = convertView.FindViewById<TextView>(Resource.Id.historyItemResultConfidenceTxt);
            txtResultConfidence.Text = item.ResultConfidence.ToString();
            txtResultConfidence.SetTextColor(positiveResult ? PositiveTextColor : NegativeTextColor);

            var linear = convertView.FindViewById<LinearLayout>(Resource.Id.historyItemHeaderLinearLayout);
            // In child rows the background colour goes on an inner LinearLayout, while
            // GetGroupView colours the whole row.
            linear.SetBackgroundColor(positiveResult ? PositiveBackgroundColor : NegativeBackgroundColor);

            return convertView;
        }

        public override Java.Lang.Object GetGroup(int groupPosition)
        {
            return _items[groupPosition].Results[0];
        }

        public override long GetGroupId(int groupPosition)
        {
            return _items[groupPosition].Id;
        }

        public override View GetGroupView(int groupPosition, bool isExpanded, View convertView, ViewGroup parent)
        {
            if (convertView == null)
            {
                convertView = (_context.GetSystemService(Context.LayoutInflaterService) as LayoutInflater)
                    .Inflate(Resource.Layout.ListViewItemHistoryGroup, null);
            }

            var item = (SpeechRecognitionResult)GetGroup(groupPosition);

            bool positiveResult = item.ResultConfidence > ConfidenceThreshold;

            var txtResult = convertView.FindViewById<TextView>(Resource.Id.resultTxt);
            txtResult.Text = item.Result;
            txtResult.SetTextColor(positiveResult ? PositiveTextColor : NegativeTextColor);

            var txtResultConfidence = convertView.FindViewById<TextView>(Resource.Id.resultConfidenceTxt);
            txtResultConfidence.Text = item.ResultConfidence.ToString();
            txtResultConfidence.SetTextColor(positiveResult ? PositiveTextColor : NegativeTextColor);

            // Both colour branches always set a value, so a recycled view never keeps the previous
            // row's colours.
            convertView.SetBackgroundColor(positiveResult ? PositiveBackgroundColor : NegativeBackgroundColor);

            return convertView;
        }

        public override bool IsChildSelectable(int groupPosition, int childPosition)
        {
            return false;
        }

        #endregion
    }

}
