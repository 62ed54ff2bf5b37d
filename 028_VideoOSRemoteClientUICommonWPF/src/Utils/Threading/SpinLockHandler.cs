/*
 * Wraps a SpinLock so it can be held through a using block. Acquire returns a disposable handle
 * that releases the lock when disposed, or null if the lock was not taken in time.
 */
using System;
using System.Threading;
using VideoOS.Platform;

namespace VideoOS.RemoteClient.UI.Common.WPF.Utils.Threading
{
    public class SpinLockHandler
    {
        /// <summary>
        /// This field is not readonly because SpinLock is a mutable struct, and a readonly field
        /// would make each call work on a copy.
        /// </summary>
        private SpinLock _spinLock;

        public SpinLockHandler()
        {
            _spinLock = new SpinLock();
        }

        public IDisposable AcquireWithBlock()
        {
            // A timeout of -1 waits without limit.
            return Acquire(-1);
        }

        public IDisposable Acquire(int milliseconds)
        {
            bool lockTaken = false;
            _spinLock.TryEnter(milliseconds, ref lockTaken);
            if (lockTaken)
            {
                return new SpinLockHandle(this);
            }
            // Null means the wait timed out, so callers must check the result before relying on
            // the lock.
            return null;
        }

        public bool IsHeldByCurrentThread
        {
            get
            {
                return _spinLock.IsHeldByCurrentThread;
            }
        }

        private void Exit()
        {
            _spinLock.Exit();
        }

        private class SpinLockHandle : IDisposable
        {
            private SpinLockHandler _parent;

            public SpinLockHandle(SpinLockHandler parent)
            {
                _parent = parent;
            }

            public void Dispose()
            {
                // Each Dispose exits the lock, so each handle should be disposed once, on the
                // thread that acquired it.
                _parent.Exit();
            }
        }
    }
}
