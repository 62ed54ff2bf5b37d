/*
 * A collection that asks listeners before each insert, remove, replace or clear. Each override
 * raises ValidationRequested, and the change and its CollectionChanged notification happen only if
 * Cancel is left false.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace VideoOS.RemoteClient.UI.Common.WPF.Utils.Validation
{
    public class ValidatingObservableCollection<T> : ObservableCollection<T>
    {
        /// <summary>
        /// Starts with an empty delegate, so raising it needs no null check. All handlers share one
        /// args object, so a later handler can clear a Cancel set by an earlier one.
        /// </summary>
        public event EventHandler<ValidateCollectionChangedEventArgs<T>> ValidationRequested = delegate { };
        public ValidatingObservableCollection()
        {}

        public ValidatingObservableCollection(IEnumerable<T> collection) : base(collection)
        {}

        protected override void InsertItem(int index, T item)
        {
            ValidateCollectionChangedEventArgs<T> e = new ValidateCollectionChangedEventArgs<T>(ValidateCollectionChangedAction.Insert, index, item);
            ValidationRequested(this, e);
            if(!e.Cancel)
            {
                base.InsertItem(index, item);
            }
        }

        protected override void RemoveItem(int index)
        {
            // The item is read before removal so validators see what would be lost.
            ValidateCollectionChangedEventArgs<T> e = new ValidateCollectionChangedEventArgs<T>(ValidateCollectionChangedAction.Remove, index, this[index]);
            ValidationRequested(this, e);
            if (!e.Cancel)
            {
                base.RemoveItem(index);
            }
        }

        protected override void SetItem(int index, T item)
        {
            ValidateCollectionChangedEventArgs<T> e = new ValidateCollectionChangedEventArgs<T>(ValidateCollectionChangedAction.Replace, index, this[index], item);
            ValidationRequested(this, e);
            if (!e.Cancel)
            {
                base.SetItem(index, item);
            }
        }

        protected override void ClearItems()
        {
            // Reset reports no items, only that everything would go.
            ValidateCollectionChangedEventArgs<T> e = new ValidateCollectionChangedEventArgs<T>(ValidateCollectionChangedAction.Reset);
            ValidationRequested(this, e);
            if (!e.Cancel)
            {
                base.ClearItems();
            }
        }
    }
}
