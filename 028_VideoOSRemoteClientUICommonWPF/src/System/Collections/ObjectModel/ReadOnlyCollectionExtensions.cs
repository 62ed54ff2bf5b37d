/*
 * Builds a filtered ObservableCollection over a ReadOnlyCollection that keeps up as the source
 * items change. A private closure stores one predicate result per source index and fills the
 * target with the passing items in source order. It then listens through WPF's
 * PropertyChangedEventManager to every source item that raises PropertyChanged. On each
 * notification it re-runs the predicate for that item and inserts or removes it in the target,
 * keeping the source order.
 */
#pragma warning disable 1591

using System.Linq;

namespace System.Collections.ObjectModel
{
    public static class ReadOnlyCollectionExtensions
    {
        public static ObservableCollection<T> ToObservableCollection<T>(this ReadOnlyCollection<T> @this, Func<T, bool> predicate)
            where T : class
        {
            var instance = new ObservableCollectionClosure<T>(@this, predicate);
            return instance.Target;
        }

        private class ObservableCollectionClosure<T>
            : Windows.IWeakEventListener
            where T : class
        {
            private readonly ObservableCollection<T> _target;
            private readonly ReadOnlyCollection<T> _source;
            private readonly Func<T, bool> _predicate;
            /// <summary>
            /// _visibility[i] is the last predicate result for _source[i], so its indices always
            /// line up with the source, not with the target.
            /// </summary>
            private readonly bool[] _visibility;

            public ObservableCollectionClosure(ReadOnlyCollection<T> source, Func<T, bool> predicate)
            {
                _source = source;
                _predicate = predicate;
                _visibility = source.Select(predicate).ToArray();

                _target = new ObservableCollection<T>(source.Where((item, idx) => _visibility[idx]));
                // The weak event manager does not keep listeners alive, and this subscription
                // makes the returned collection reference the closure, so the closure lives as
                // long as the target does.
                _target.CollectionChanged += _target_CollectionChanged;

                _source.OfType<ComponentModel.INotifyPropertyChanged>()
                    .ForEach(item => ComponentModel.PropertyChangedEventManager.AddListener(item, this, string.Empty));
            }

            public ObservableCollection<T> Target { get { return _target; } }

            public bool ReceiveWeakEvent(Type managerType, object sender, EventArgs e)
            {
                var item = sender as T;
                if (item != null)
                {
                    var idx = _source.IndexOf(item);
                    var visibility = _predicate(item);
                    if (visibility != _visibility[idx]) // visibility changed
                    {
                        _visibility[idx] = visibility;
                        if (visibility)
                        {
                            // The scan walks back to the nearest earlier visible item and inserts
                            // just after it in the target; e.g. visibility [T,F,T,F] with index 3
                            // turning visible finds index 2 and inserts after that item, while
                            // with no earlier visible item the new item goes to position 0.
                            --idx;
                            while (idx >= 0 && !_visibility[idx])
                            {
                                --idx;
                            }

                            if (idx >= 0)
                            {
                                var prev = _source[idx];
                                idx = _target.IndexOf(prev) + 1;
                                _target.Insert(idx, item);
                            }
                            else
                            {
                                _target.Insert(0, item);
                            }
                        }
                        else
                        {
                            _target.Remove(item);
                        }
                    }
                }
                // Returning true for every event reports the event as handled to the weak event
                // manager.
                return true;
            }

            private void _target_CollectionChanged(object sender, Specialized.NotifyCollectionChangedEventArgs e)
            {
                // changes to the target collection are ignored
            }
        }
    }
}
