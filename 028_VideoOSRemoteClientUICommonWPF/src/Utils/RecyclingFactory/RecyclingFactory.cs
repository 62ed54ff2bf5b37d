/*
 * Pools reusable items. Create hands out a pooled item or builds a new one with the supplied
 * factory, and subscribes to the item's ReadyToBeRecycled event so the item rejoins the pool. A
 * one-shot timer, re-armed after each tick, empties the pool once no create or return has happened
 * for the idle period. The pooling, clearing and disposing methods synchronize on the factory
 * instance, which TimerOnElapsed also locks.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Threading;
using VideoOS.RemoteClient.UI.Common.WPF.Properties.Annotations;
using VideoOS.Utilities.Validation;

namespace VideoOS.RemoteClient.UI.Common.WPF.Utils.RecyclingFactory
{
    public class RecyclingFactory<TItem> : IRecyclingFactory<TItem>, IDisposable
        where TItem : IRecyclableItem
    {
        private readonly Func<TItem> _itemFactory;
        private readonly List<TItem> _recycledItems = new List<TItem>();
        private DateTime _lastActivity;
        private bool _disposed;

        private readonly Timer _timer;
        private readonly TimeSpan _maxIdleTimeBeforeCleanup;

        public RecyclingFactory([NotNull]Func<TItem> itemFactory, TimeSpan maxIdleTimeBeforeCleanup)
        {
            itemFactory.NullCheck(nameof(itemFactory));

            // Zero is accepted; only a negative span throws.
            if (maxIdleTimeBeforeCleanup.TotalMilliseconds < 0)
                throw new ArgumentException("Must be a positive timespan", nameof(maxIdleTimeBeforeCleanup));

            _itemFactory = itemFactory;
            _maxIdleTimeBeforeCleanup = maxIdleTimeBeforeCleanup;
            _lastActivity = DateTime.UtcNow;

            // Spans longer than 365 days create no timer, so idle cleanup never runs;
            // TimeSpan.MaxValue, for example, disables it.
            if (_maxIdleTimeBeforeCleanup.TotalDays <= 365)
                _timer = new Timer(TimerOnElapsed, null, _maxIdleTimeBeforeCleanup, TimeSpan.FromMilliseconds(-1));
        }

        /// <summary>
        /// A period of -1 ms makes the timer fire only once. It is re-armed here under the lock
        /// unless Dispose has already run.
        /// </summary>
        internal void TimerOnElapsed(object state)
        {
            CleanupIfNeeded();
            lock (this)
            {
                if (!_disposed)
                    _timer.Change(_maxIdleTimeBeforeCleanup, TimeSpan.FromMilliseconds(-1));
            }
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        private void CleanupIfNeeded()
        {
            // Example: with a 30 s idle span and the last activity at t=0, a tick at t=31 s clears
            // the pool, while a tick at t=20 s leaves it.
            if (_lastActivity.Add(_maxIdleTimeBeforeCleanup) <= DateTime.UtcNow)
                Clear();
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        public TItem Create()
        {
            return Create(out _);
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        public TItem Create(out bool created)
        {
            _lastActivity = DateTime.UtcNow;
            created = false;
            TItem item;

            // Returned items are appended and taken from index 0, so the item returned earliest is
            // reused first.
            if (_recycledItems.Count == 0)
            {
                item = _itemFactory.Invoke();
                created = true;
            }
            else
            {
                item = _recycledItems[0];
                _recycledItems.Remove(item);
            }

            // The handler unsubscribes when the item is returned, so a second ReadyToBeRecycled
            // from the same item does not add it to the pool twice.
            item.ReadyToBeRecycled += ItemOnReadyToBeRecycled;

            return item;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        public void Clear()
        {
            // Drops only the pooled items; items currently handed out still rejoin the pool when
            // they raise ReadyToBeRecycled.
            _recycledItems.Clear();
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        private void ItemOnReadyToBeRecycled(object sender, EventArgs e)
        {
            _lastActivity = DateTime.UtcNow;
            var item = (TItem)sender;
            item.ReadyToBeRecycled -= ItemOnReadyToBeRecycled;
            _recycledItems.Add(item);
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        protected void Dispose(bool disposing)
        {
            if (_disposed || !disposing)
                return;
            // Setting the flag under the lock stops a running timer tick from re-arming the timer
            // after disposal.
            _disposed = true;
            Clear();
            _timer?.Dispose();
        }
    }
}
