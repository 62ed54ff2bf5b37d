/*
 * Keeps an ObservableCollection whose CollectionChanged event can be switched off while many items
 * change and then raised once. Events raised from another thread are posted to the UI dispatcher.
 * AddRange and RemoveRange set the shared _suppressNotifications flag and edit items through the
 * ordinary per-item methods. They restore the flag in a finally block and then raise a single Add,
 * Remove or Reset event. SuppressNotifications and the disposable switch from SwitchNotification
 * let callers hold the flag around their own edits and put back the previous value afterwards.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.Diagnostics;
using System.Linq;
using System.Windows;
using VideoOS.RemoteClient.UI.Common.WPF.Properties.Annotations;

namespace VideoOS.RemoteClient.UI.Common.WPF.ObservableCollections
{
    public class BulkObservableCollection<T> : ObservableCollection<T>
    {
        /// <summary>
        /// Falls back to the calling thread's dispatcher when no WPF Application exists, so the
        /// property is never null.
        /// </summary>
        [NotNull]
        private static System.Windows.Threading.Dispatcher Dispatcher => Application.Current?.Dispatcher ?? System.Windows.Threading.Dispatcher.CurrentDispatcher;

        /// <summary>
        /// While true, OnCollectionChanged drops every event; PropertyChanged notifications such as
        /// Count still go out.
        /// </summary>
        private bool _suppressNotifications;

        public BulkObservableCollection()
        {
        }

        public BulkObservableCollection(IEnumerable<T> collection) : base(collection)
        {
        }

        protected override void OnCollectionChanged(NotifyCollectionChangedEventArgs e)
        {
            if (_suppressNotifications) return;

            // Off the dispatcher thread the event is posted asynchronously, so handlers may run
            // after the caller returns and may see later contents.
            if (Dispatcher.CheckAccess()) base.OnCollectionChanged(e);
            else Dispatcher.InvokeAsync(() => base.OnCollectionChanged(e));
        }

        public bool SuppressNotifications(bool newState)
        {
            var origValue = _suppressNotifications;

            _suppressNotifications = newState;

            return origValue;
        }

        [DebuggerStepThrough]
        public void AddRange([NotNull] IEnumerable<T> range)
        {
            AddRange(range, NotifyCollectionChangedAction.Add);
        }

        [DebuggerStepThrough]
        public void AddRange([NotNull] IEnumerable<T> range, NotifyCollectionChangedAction notificationAction)
        {
            if (range == null) throw new ArgumentNullException(nameof(range));

            switch (notificationAction)
            {
                case NotifyCollectionChangedAction.Add:
                case NotifyCollectionChangedAction.Reset:
                    // Materialised once so a lazy sequence is enumerated a single time and its
                    // length can choose the event.
                    var enumerable = range.ToArray();

                    // The previous state is restored rather than cleared. Inside an outer
                    // suppression the flag stays set, and the summary event below is then dropped
                    // as well.
                    var oldSuppressNotificationState = _suppressNotifications;
                    _suppressNotifications = true;
                    try
                    {
                        foreach (var item in enumerable) Add(item);
                    }
                    finally
                    {
                        _suppressNotifications = oldSuppressNotificationState;
                    }
                    // Nothing is raised for an empty range. More than one item becomes a Reset,
                    // since WPF collection views do not accept multi-item Add events. A single
                    // item with Add, e.g. [x], raises Add carrying the array [x].
                    if (enumerable.Any())
                        OnCollectionChanged(notificationAction == NotifyCollectionChangedAction.Reset || enumerable.Length > 1
                            ? new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Reset)
                            : new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Add, enumerable));
                    break;

                default:
                    throw new InvalidOperationException(
                        "Only notification action of type Add or Reset is valid");
            }
        }

        [DebuggerStepThrough]
        public void RemoveRange([NotNull] IEnumerable<T> range)
        {
            RemoveRange(range, NotifyCollectionChangedAction.Reset);
        }

        public void RemoveRange([NotNull] IEnumerable<T> range, NotifyCollectionChangedAction notificationAction)
        {
            if (range == null) throw new ArgumentNullException(nameof(range));

            switch (notificationAction)
            {
                case NotifyCollectionChangedAction.Remove:
                case NotifyCollectionChangedAction.Reset:
                    var enumerable = range.ToArray();
                    // The index is read before removal, and only for one item in a collection
                    // under 100 items. Otherwise, or when the item is absent, it is -1 and the
                    // event falls back to Reset.
                    var removedIndex = enumerable.Length == 1 && Items.Count < 100 ? IndexOf(enumerable[0]) : -1;

                    var oldSuppressNotificationState = _suppressNotifications;
                    _suppressNotifications = true;
                    try
                    {
                        // Below 100 items, each listed entry removes one occurrence, the first.
                        // From 100 up, the list is rebuilt without any item in a hash set, which
                        // drops every occurrence. Clear and the nested AddRange run while
                        // suppressed, so they raise nothing.
                        if (Items.Count < 100)
                            foreach (var item in enumerable) Remove(item);
                        else
                        {
                            var toRemove = new HashSet<T>(enumerable); var itemsToAdd = Items.Where(i => !toRemove.Contains(i)).ToList(); Clear(); AddRange(itemsToAdd);
                        }
                    }
                    finally
                    {
                        _suppressNotifications = oldSuppressNotificationState;
                    }

                    // Raised whenever range is non-empty, even if none of its items were present.
                    // Example: with Remove, taking index 4 from 10 items gives Remove at 4, while
                    // the same call on 150 items gives Reset.
                    if (enumerable.Any())
                        OnCollectionChanged(notificationAction == NotifyCollectionChangedAction.Remove && removedIndex >= 0
                            ? new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Remove, enumerable[0], removedIndex)
                            : new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Reset));
                    break;

                default:
                    throw new InvalidOperationException(
                        "Only notification action of type Remove or Reset is valid");
            }
        }

        public NotificationsAutoresetSwitch SwitchNotification(bool suppressNotifications)
        {
            return new NotificationsAutoresetSwitch(this, suppressNotifications);
        }

        /// <summary>
        /// The constructor sets the requested state and Dispose restores the state it found, so it
        /// belongs in a using block. Nested switches restore correctly only when disposed in
        /// reverse order.
        /// </summary>
        public sealed class NotificationsAutoresetSwitch : IDisposable
        {
            [NotNull] private readonly BulkObservableCollection<T> _hostCollection;

            private readonly bool _supressNotificationsOrigState;

            internal NotificationsAutoresetSwitch(
                [NotNull] BulkObservableCollection<T> hostCollection, bool suppressNotifications)
            {
                if (hostCollection == null) throw new ArgumentNullException(nameof(hostCollection));

                _hostCollection = hostCollection;

                _supressNotificationsOrigState =
                    _hostCollection.SuppressNotifications(suppressNotifications);
            }

            #region IDisposable Members

            public void Dispose()
            {
                _hostCollection.SuppressNotifications(_supressNotificationsOrigState);
            }

            #endregion IDisposable Members
        }
    }
}
