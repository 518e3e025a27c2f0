/*
 * Shows the keys of a SortedList in an ArrayAdapter and keeps a private copy of the key/value
 * pairs beside the displayed items. SetItemsSource is the only way to load data: it clears both
 * stores, refills them in the list's sort order, and notifies the list. Every other add, insert or
 * remove override throws NotSupportedException, so the two stores cannot drift apart. Dispose
 * empties and drops the copy before the base releases.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using Android.App;
using Android.Views;
using Android.Widget;
using ClientLibrary.Session;

namespace Dorvoza.Velocity.Adapters
{
    class SortedAdapter<T,Z> : ArrayAdapter<T>
    {
        /// <summary>
        /// Copy of the displayed keys with their values, changed only by SetItemsSource, Clear and
        /// Dispose.
        /// </summary>
        private SortedList<T,Z> adapterList = new SortedList<T,Z>();
        
        public SortedAdapter(Activity context, int resource,SortedList<T,Z> list) : base(context, resource)
        {
            SetItemsSource(list);
        }

        /// <summary>
        /// Clear runs first, so adapterList.Add never meets a key from an earlier load. Keys from a
        /// SortedList are already unique and sorted, so the display order follows that list's
        /// comparer.
        /// </summary>
        public void SetItemsSource(SortedList<T,Z> list)
        {
            this.Clear();
            foreach(KeyValuePair<T,Z> item in list)
            {
                this.Add(item.Key);
                adapterList.Add(item.Key, item.Value);
            }
            NotifyDataSetChanged();
        }

        public override int Count => base.Count;

        /// <summary>
        /// Empties the displayed items and the copy together, keeping them aligned.
        /// </summary>
        public override void Clear()
        {
            base.Clear();
            adapterList.Clear();
        }

        /// <summary>
        /// Each of these mutation overrides throws, so callers must go through SetItemsSource.
        /// </summary>
        public override void Insert(Java.Lang.Object @object, int index)
        {
            throw new NotSupportedException("Inserting items via this method is not supported. Use SetItemsSource instead.");
        }

        public override void Add(Java.Lang.Object @object)
        {
            throw new NotSupportedException("Adding items via this method is not supported. Use SetItemsSource instead.");
        }

        public override void Remove(Java.Lang.Object @object)
        {
            throw new NotSupportedException("Removing items via this method is not supported. Use SetItemsSource instead.");
        }

        public override void AddAll(params Java.Lang.Object[] items)
        {
            throw new NotSupportedException("Adding items via this method is not supported. Use SetItemsSource instead.");
        }

        public override void AddAll(ICollection collection)
        {
            throw new NotSupportedException("Adding items via this method is not supported. Use SetItemsSource instead.");
        }

        public override long GetItemId(int position)
        {
            return position;
        }

        public override int GetPosition(Java.Lang.Object item)
        {
            return base.GetPosition(item);
        }

        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            return base.GetView(position, convertView, parent);
        }

        public override View GetDropDownView(int position, View convertView, ViewGroup parent)
        {
            return base.GetDropDownView(position, convertView, parent);
        }

        public override string ToString()
        {
            return base.ToString();
        }

        /// <summary>
        /// The copy is emptied and released before the base dispose runs.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            adapterList.Clear();
            adapterList = null;
            base.Dispose(disposing);
        }

        public override void NotifyDataSetChanged()
        {
            base.NotifyDataSetChanged();
        }

        /// <summary>
        /// Parses a string into K through the type converter registered for K, then casts the
        /// result to K.
        /// </summary>
        private K GetTFromString<K>(string convertString)
        {
            return (K)TypeDescriptor.GetConverter(typeof(K)).ConvertFromString(convertString);
        }
    }
}
