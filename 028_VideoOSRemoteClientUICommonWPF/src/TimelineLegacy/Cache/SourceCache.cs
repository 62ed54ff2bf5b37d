/*
 * A C5 sorted array of cache entries for one source, paired with a ReaderWriterLockSlim. Callers
 * take the lock through disposable handles: each handle enters the lock in its constructor and
 * leaves it in Dispose, so a using block pairs the two. OutOfUseTime stays at DateTime.MaxValue
 * until a caller sets it, and Dispose clears the entries and releases the lock.
 */
using System;
using System.Threading;
using C5;

namespace VideoOS.RemoteClient.UI.Common.WPF.TimelineLegacy.Cache
{
    class SourceCache : SortedArray<CacheEntry>, IDisposable
    {
        /// <summary>
        /// NoRecursion makes a thread that already holds a read or write lock and enters the same
        /// mode again get a LockRecursionException; entering write mode from the upgradeable mode
        /// is still allowed.
        /// </summary>
        private ReaderWriterLockSlim _lock = new ReaderWriterLockSlim(LockRecursionPolicy.NoRecursion);
        private DateTime _outOfUseTime = DateTime.MaxValue;

        public DateTime OutOfUseTime
        {
            get { return _outOfUseTime; }
            set { _outOfUseTime = value; }
        }

        public SourceCache() : base(MemoryType.Normal)
        { }

        public IDisposable AcquireReaderLock()
        {
            return new ReaderLockHandle(_lock);
        }

        public IDisposable AcquireWriterLock()
        {
            return new WriterLockHandle(_lock);
        }

        public IDisposable AcquireUpgradeableReadLock()
        {
            return new UpgradeableReadLockHandle(_lock);
        }

        class ReaderLockHandle : IDisposable
        {
            private ReaderWriterLockSlim _lock;

            public ReaderLockHandle(ReaderWriterLockSlim theLock)
            {
                _lock = theLock;
                _lock.EnterReadLock();
            }
            /// <summary>
            /// The handle must be disposed on the thread that acquired it, because
            /// ReaderWriterLockSlim throws a SynchronizationLockException when another thread
            /// leaves the lock.
            /// </summary>
            public void Dispose()
            {
                GC.SuppressFinalize(this);
                _lock.ExitReadLock();
            }
        }

        class WriterLockHandle : IDisposable
        {
            private ReaderWriterLockSlim _lock;

            public WriterLockHandle(ReaderWriterLockSlim theLock)
            {
                _lock = theLock;
                _lock.EnterWriteLock();
            }
            public void Dispose()
            {
                GC.SuppressFinalize(this);
                _lock.ExitWriteLock();
            }
        }

        class UpgradeableReadLockHandle : IDisposable
        {
            private ReaderWriterLockSlim _lock;

            public UpgradeableReadLockHandle(ReaderWriterLockSlim theLock)
            {
                _lock = theLock;
                _lock.EnterUpgradeableReadLock();
            }
            public void Dispose()
            {
                GC.SuppressFinalize(this);
                _lock.ExitUpgradeableReadLock();
            }
        }

        public bool AnyLockActivityExists
        {
            // Adds the current readers to the waiting readers, upgraders and writers; a thread
            // that holds the write lock is not part of these counts.
            get { return _lock.CurrentReadCount + _lock.WaitingReadCount + _lock.WaitingUpgradeCount + _lock.WaitingWriteCount != 0; }
        }

        public void Dispose()
        {
            Clear();

            if (_lock != null)
            {
                _lock.Dispose();
                // After Dispose _lock is null, so any later Acquire call throws a
                // NullReferenceException in the handle constructor.
                _lock = null;
            }
        }
    }
}
