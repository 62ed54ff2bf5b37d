/*
 * Lazily intersects two sequences that are both sorted ascending by a key, in a single merge-style
 * pass. The public overloads wrap the inputs in an enumerable, and each GetEnumerator call on it
 * creates a fresh enumerator over both inputs. That enumerator advances whichever side has the
 * smaller key until the two keys compare equal, then yields the element from the first sequence.
 * Elements are matched only through the key selector and comparer, and results follow the first
 * sequence's order.
 */
#pragma warning disable 1591

using System.Collections.Generic;

namespace System.Linq
{
    public static class IntersectOrderedImplementation
    {
        private class IntersectOrderedEnumerable<T, TKey> : IEnumerable<T>
        {
            private readonly IEnumerable<T> _firstEnumerable;
            private readonly IEnumerable<T> _secondEnumerable;
            private readonly IComparer<TKey> _comparer;
            private readonly Func<T, TKey> _keySelector;

            public IntersectOrderedEnumerable(IEnumerable<T> firstEnumerable, IEnumerable<T> secondEnumerable, Func<T, TKey> keySelector, IComparer<TKey> comparer)
            {
                _firstEnumerable = firstEnumerable;
                _secondEnumerable = secondEnumerable;
                _comparer = comparer;
                _keySelector = keySelector;
            }

            public IEnumerator<T> GetEnumerator()
            {
                return new IntersectOrderedEnumerator<T, TKey>(_firstEnumerable, _secondEnumerable, _keySelector, _comparer);
            }

            Collections.IEnumerator Collections.IEnumerable.GetEnumerator()
            {
                return GetEnumerator();
            }
        }

        private class IntersectOrderedEnumerator<T, TKey> : IEnumerator<T>
        {
            private readonly IEnumerator<T> _firstEnumerator;
            private readonly IEnumerator<T> _secondEnumerator;
            private readonly IComparer<TKey> _comparer;
            private readonly Func<T, TKey> _keySelector;
            /// <summary>
            /// Holds default(T) until the first match and keeps the last match after the sequence
            /// ends.
            /// </summary>
            private T _current;

            public IntersectOrderedEnumerator(IEnumerable<T> firstEnumerable, IEnumerable<T> secondEnumerable, Func<T, TKey> keySelector, IComparer<TKey> comparer)
            {
                _firstEnumerator = firstEnumerable.GetEnumerator();
                _secondEnumerator = secondEnumerable.GetEnumerator();
                _comparer = comparer;
                _keySelector = keySelector;
            }
            public T Current
            {
                get { return _current; }
            }

            public void Dispose()
            {
                _firstEnumerator.Dispose();
                _secondEnumerator.Dispose();
            }

            object Collections.IEnumerator.Current
            {
                get { return Current; }
            }

            public bool MoveNext()
            {
                bool? result = null;
                // Each call steps both sides once, consuming the previous matched pair; && stops
                // before touching the second side once the first is exhausted. Example: first keys
                // [1,3,5,7] and second [3,4,7]: 1<3 advances first, 3=3 yields 3; the next call
                // moves to 5 and 4, 5>4 advances second to 7, 5<7 advances first to 7 and yields
                // 7; the third call finds first exhausted and returns false.
                var move = _firstEnumerator.MoveNext() && _secondEnumerator.MoveNext();
                while (move && result == null)
                {
                    var res = _comparer.Compare(_keySelector(_firstEnumerator.Current), _keySelector(_secondEnumerator.Current));
                    // Math.Sign is needed because a comparer may return any negative or positive
                    // value, not just -1 or 1.
                    switch (Math.Sign(res))
                    {
                        case -1:
                            move = _firstEnumerator.MoveNext();
                            break;
                        case 1:
                            move = _secondEnumerator.MoveNext();
                            break;
                        case 0:
                            _current = _firstEnumerator.Current;
                            result = true;
                            break;
                    }
                }

                // result is set only on a match, so either side running out gives false;
                // duplicates pair one to one, e.g. [2,2] against [2] yields a single 2.
                return result.HasValue && result.Value;
            }

            public void Reset()
            {
                // This works only when both inner enumerators support Reset; enumerators from C#
                // iterator blocks throw NotSupportedException here.
                _firstEnumerator.Reset();
                _secondEnumerator.Reset();
                _current = default(T);
            }
        }

        public static IEnumerable<T> IntersectOrdered<T>(this IEnumerable<T> @this, IEnumerable<T> other)
        {
            // Uses each element as its own key.
            return @this.IntersectOrdered(other, item => item, Comparer<T>.Default);
        }

        public static IEnumerable<T> IntersectOrdered<T>(this IEnumerable<T> @this, IEnumerable<T> other, Comparison<T> comparison)
        {
            return @this.IntersectOrdered(other, item => item, Comparer<T>.Create(comparison));
        }

        public static IEnumerable<T> IntersectOrdered<T, TKey>(this IEnumerable<T> @this, IEnumerable<T> other, Func<T, TKey> keySelector)
        {
            return new IntersectOrderedEnumerable<T, TKey>(@this, other, keySelector, Comparer<TKey>.Default);
        }

        public static IEnumerable<T> IntersectOrdered<T, TKey>(this IEnumerable<T> @this, IEnumerable<T> other, Func<T, TKey> keySelector, IComparer<TKey> comparer)
        {
            return new IntersectOrderedEnumerable<T, TKey>(@this, other, keySelector, comparer);
        }
    }

}
