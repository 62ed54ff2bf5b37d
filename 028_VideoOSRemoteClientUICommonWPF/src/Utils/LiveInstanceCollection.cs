/*
 * Tracks registered objects through weak references, so being tracked does not keep them alive.
 * Collected entries are pruned under a lock on every registration, count and enumeration.
 */
using System.Collections.Generic;
using System.Linq;

namespace VideoOS.RemoteClient.UI.Common.WPF.Utils
{
    public class LiveInstanceCollection<T>
        where T : class
    {
        private readonly List<System.WeakReference<T>> _instanceList = new List<System.WeakReference<T>>();
        /// <summary>
        /// Counts every Register call ever made, including instances already collected, unlike
        /// LiveInstanceCount.
        /// </summary>
        private int _createdCount;

        public void Register(T instance)
        {
            lock (_instanceList)
            {
                CleanupWithLockAcquired();
                _instanceList.Add(new System.WeakReference<T>(instance));
                _createdCount++;
            }
        }

        public int CreatedCount
        {
            get { return _createdCount; }
        }

        public int LiveInstanceCount
        {
            get
            {
                var result = 0;
                lock (_instanceList)
                {
                    CleanupWithLockAcquired();
                    result = _instanceList.Count;
                }
                return result;
            }
        }

        public IEnumerable<T> GetInstances()
        {
            System.WeakReference<T>[] instances;

            lock (_instanceList)
            {
                CleanupWithLockAcquired();
                // The list is copied under the lock and targets are resolved afterwards, so
                // callers iterate without holding it. An object collected in between is skipped
                // rather than yielded as null.
                instances = _instanceList.ToArray();
            }

            foreach (var weakReference in instances)
            {
                T target;
                if (weakReference.TryGetTarget(out target))
                {
                    yield return target;
                }
            }
        }

        private void Cleanup()
        {
            lock (_instanceList)
            {
                CleanupWithLockAcquired();
            }
        }

        private void CleanupWithLockAcquired()
        {
            T instance;
            // Drops each reference whose target has been collected; the out value is discarded.
            _instanceList.RemoveAll(x => !x.TryGetTarget(out instance));
        }
    }
}
