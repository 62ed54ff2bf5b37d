using System;
using System.Collections.Concurrent;
using System.Threading;

namespace VideoOS.RemoteClient.UI.Common.WPF.Utils
{
    /// <summary>
    /// Thread safe cache, which keeps value alive as long as someone is consuming it and delays expiration by specified time span.
    /// </summary>
    public class Cache<TKey, TValue>
    {
        private readonly Func<DateTime> _provideCurrentTime;
        private readonly TimeSpan _inactivitySpan;
        private long _cleanupLock;
        private readonly ConcurrentDictionary<TKey, KeyRegistration> _dictionary = new ConcurrentDictionary<TKey, KeyRegistration>();
        private readonly ConcurrentQueue<KeyAccess> _accessQueue = new ConcurrentQueue<KeyAccess>();

        /// <summary>
        /// Cache values are evicted after only being released and never accessed for a specified amount of time.
        /// </summary>
        /// <param name="inactivitySpan">Amount of time which a key stays registered if released and not accessed</param>
        /// <param name="provideCurrentTime">A provider of the current time. Maybe used by tests to control time.</param>
        public Cache(TimeSpan inactivitySpan, Func<DateTime> provideCurrentTime)
        {
            _inactivitySpan = inactivitySpan;
            _provideCurrentTime = provideCurrentTime;
        }

        /// <summary>
        /// Cache values are evicted after only being released and never accessed for a specified amount of time.
        /// </summary>
        /// <param name="inactivitySpan">Amount of time which a key stays registered if released and not accessed</param>
        public Cache(TimeSpan inactivitySpan) : this(inactivitySpan, () => DateTime.UtcNow)
        {

        }


        /// <summary>
        /// Returns the value of a key which is connected to a valueFactory.
        /// </summary>
        public TValue GetOrAdd(TKey key, Func<TKey, TValue> valueFactory)
        {
            // The factory may run more than once for the same key under concurrent calls, but only
            // one result is stored and returned to all callers.
            var keyRegistration = _dictionary.GetOrAdd(key, k => new KeyRegistration(key, valueFactory(key)));
            // Each access is queued with its timestamp and adds one reference; it is released
            // later when cleanup dequeues that same access entry.
            _accessQueue.Enqueue(new KeyAccess(keyRegistration, _provideCurrentTime()));
            keyRegistration.AddReference();
            CleanupOldRegistrations();
            return keyRegistration.Value;
        }

        private void CleanupOldRegistrations()
        {
            // Only one thread cleans up at a time; the others skip cleanup rather than waiting for
            // it.
            if (Interlocked.Exchange(ref _cleanupLock, 1) == 0)
            {
                KeyAccess accessDetails;
                while (_accessQueue.TryPeek(out accessDetails))
                {
                    // The queue is in access order, so once an entry is younger than the
                    // inactivity span all later entries are too. For example, with a 5 s span, an
                    // access at 10 s is removed from 15 s onward.
                    if (accessDetails.Timestamp + _inactivitySpan > _provideCurrentTime())
                    { 
                        // accessed too recently, we can stop cleaning up here
                        break;
                    }
                    _accessQueue.TryDequeue(out accessDetails);
                    // Once the count reaches zero, no queued access remains for that registration,
                    // so the key is evicted. A later GetOrAdd then calls the factory again.
                    if (accessDetails.Registration.RemoveReference())
                    {
                        KeyRegistration registration;
                        _dictionary.TryRemove(accessDetails.Registration.Key, out registration);
                    }
                }
                Interlocked.Exchange(ref _cleanupLock, 0);
            }
        }

        private struct KeyAccess
        {
            public readonly KeyRegistration Registration;
            public readonly DateTime Timestamp;

            public KeyAccess(KeyRegistration registration, DateTime currentTime)
            {
                Registration = registration;
                Timestamp = currentTime;
            }
        }

        /// <summary>
        /// Container of a cache value tracking how many instances are active
        /// </summary>
        private class KeyRegistration
        {
            public readonly TKey Key;
            public readonly TValue Value;
            private long _accessCount;

            public KeyRegistration(TKey key, TValue value)
            {
                Key = key;
                Value = value;
                _accessCount = 0;
            }
            public void AddReference()
            {
                Interlocked.Increment(ref _accessCount);
            }
            public bool RemoveReference()
            {
                return Interlocked.Decrement(ref _accessCount) == 0;
            }
        }
    }

}
