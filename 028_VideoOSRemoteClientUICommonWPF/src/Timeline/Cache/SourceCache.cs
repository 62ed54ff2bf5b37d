/*
 * Holds one source's CacheEntry items in a sorted C5 array and pairs them with a reader/writer
 * lock that callers take through disposable handles. Each Acquire method enters the lock in the
 * handle's constructor, and disposing the handle exits it, so access belongs in a using block.
 * OutOfUseTime is stored without the lock and starts at DateTime.MaxValue. Dispose clears the
 * entries, then disposes the lock.
 */
using C5;
using System;
using System.Threading;

namespace VideoOS.RemoteClient.UI.Common.WPF.Timeline.Cache
{
    internal class SourceCache : SortedArray<CacheEntry>, IDisposable
    {
        /// <summary>
        /// NoRecursion makes a thread that already holds this lock get a LockRecursionException if
        /// it enters again, for example by taking a reader handle inside a writer handle.
        /// </summary>
        private ReaderWriterLockSlim _lock = new ReaderWriterLockSlim(LockRecursionPolicy.NoRecursion);
        private DateTime _outOfUseTime = DateTime.MaxValue;

        public DateTime OutOfUseTime
        {
            get => _outOfUseTime;
            set => _outOfUseTime = value;
        }

        public SourceCache() : base(MemoryType.Normal)
        {
        }

        private class ReaderLockHandle : IDisposable
        {
            private ReaderWriterLockSlim _lock;

            public ReaderLockHandle(ReaderWriterLockSlim theLock)
            {
                _lock = theLock;
                _lock.EnterReadLock();
            }

            /// <summary>
            /// Each handle must be disposed once, on the thread that created it; otherwise
            /// ReaderWriterLockSlim throws SynchronizationLockException.
            /// </summary>
            public void Dispose()
            {
                GC.SuppressFinalize(this);
                _lock.ExitReadLock();
            }
        }

        private class WriterLockHandle : IDisposable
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

        private class UpgradeableReadLockHandle : IDisposable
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

        public IDisposable AcquireReaderLock()
        {
            return new ReaderLockHandle(_lock);
        }

        public IDisposable AcquireWriterLock()
        {
            return new WriterLockHandle(_lock);
        }

        /// <summary>
        /// A holder of this handle may then call AcquireWriterLock on the same thread, since this
        /// lock allows upgrading even under NoRecursion.
        /// </summary>
        public IDisposable AcquireUpgradeableReadLock()
        {
            return new UpgradeableReadLockHandle(_lock);
        }

        public bool AnyLockActivityExists
        {
            get
            {
                // Current writers and current upgradeable holders are not summed, so a lone writer
                // with no waiters yields false.
                return _lock.CurrentReadCount + _lock.WaitingReadCount + _lock.WaitingUpgradeCount + _lock.WaitingWriteCount != 0;
            }
        }

        public void Dispose()
        {
            Clear();
            if (_lock != null)
            {
                _lock.Dispose();
                _lock = null;
            }
        }
    }
}
