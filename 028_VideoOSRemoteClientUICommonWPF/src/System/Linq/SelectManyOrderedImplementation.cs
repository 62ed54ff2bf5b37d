/*
 * Extension methods that merge several sequences into one sorted sequence by a k-way merge, which
 * gives sorted output only when each inner sequence is already sorted by the same key and
 * comparer. Each overload either projects the sources with a selector or supplies a default or
 * created comparer, then forwards until the overload at the bottom builds a ManyOrderedEnumerable.
 * That enumerable creates a new ManyOrderedEnumerator on every enumeration. The enumerator builds
 * its SortedSet lazily on the first MoveNext and advances only the enumerator holding the smallest
 * current item on each later step.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace System.Linq
{
    public static class SelectManyOrderedImplementation
    {
        /// <summary>
        /// Projects each source item to a sequence, then orders the merged items by comparing the
        /// items themselves with the given comparison.
        /// </summary>
        public static IEnumerable<TResult> SelectManyOrdered<TSource, TResult>(this IEnumerable<TSource> @this, Func<TSource, IEnumerable<TResult>> selector, Comparison<TResult> comparison)
        {
            return @this.Select(selector).SelectManyOrdered(comparison);
        }
        /// <summary>
        /// Orders by the key taken from each item, compared with the default comparer for the key
        /// type.
        /// </summary>
        public static IEnumerable<TResult> SelectManyOrdered<TSource, TKey, TResult>(this IEnumerable<TSource> @this, Func<TSource, IEnumerable<TResult>> selector, Func<TResult, TKey> keySelector)
        {
            return @this.Select(selector).SelectManyOrdered(keySelector, Comparer<TKey>.Default);
        }
        public static IEnumerable<TResult> SelectManyOrdered<TSource, TKey, TResult>(this IEnumerable<TSource> @this, Func<TSource, IEnumerable<TResult>> selector, Func<TResult, TKey> keySelector, Comparison<TKey> comparison)
        {
            return @this.Select(selector).SelectManyOrdered(keySelector, Comparer<TKey>.Create(comparison));
        }
        /// <summary>
        /// Orders the items themselves with their type's default comparer.
        /// </summary>
        public static IEnumerable<TResult> SelectManyOrdered<TSource, TResult>(this IEnumerable<TSource> @this, Func<TSource, IEnumerable<TResult>> selector)
        {
            return @this.Select(selector).SelectManyOrdered();
        }

        public static IEnumerable<T> SelectManyOrdered<T>(this IEnumerable<IEnumerable<T>> @this, Comparison<T> comparison)
        {
            // The identity key selector makes each item its own key.
            return @this.SelectManyOrdered<T, T>(item => item, Comparer<T>.Create(comparison));
        }
        public static IEnumerable<T> SelectManyOrdered<T>(this IEnumerable<IEnumerable<T>> @this)
        {
            return @this.SelectManyOrdered<T, T>(item => item, Comparer<T>.Default);
        }

        public static IEnumerable<T> SelectManyOrdered<T, TKey>(this IEnumerable<IEnumerable<T>> @this, Func<T, TKey> keySelector)
        {
            return @this.SelectManyOrdered(keySelector, Comparer<TKey>.Default);
        }
        public static IEnumerable<T> SelectManyOrdered<T, TKey>(this IEnumerable<IEnumerable<T>> @this, Func<T, TKey> keySelector, IComparer<TKey> comparer)
        {
            return new ManyOrderedEnumerable<T, TKey>(@this, keySelector, comparer);
        }

        /// <summary>
        /// Defers all work: nothing is enumerated until GetEnumerator, and each call starts an
        /// independent merge that enumerates the inner sequences again.
        /// </summary>
        private class ManyOrderedEnumerable<T, TKey> : IEnumerable<T>
        {
            private readonly IEnumerable<IEnumerable<T>> _orderedEnumerables;
            private readonly IComparer<TKey> _comparer;
            private readonly Func<T, TKey> _keySelector;

            #region Constructor

            public ManyOrderedEnumerable(IEnumerable<IEnumerable<T>> orderedEnumerables, Func<T, TKey> keySelector, IComparer<TKey> comparer)
            {
                _orderedEnumerables = orderedEnumerables;
                _comparer = comparer;
                _keySelector = keySelector;
            }

            #endregion

            #region interface

            public IEnumerator<T> GetEnumerator()
                => new ManyOrderedEnumerator<T, TKey>(_orderedEnumerables, _keySelector, _comparer);

            IEnumerator IEnumerable.GetEnumerator() => this.GetEnumerator();

            #endregion
        }

        /// <summary>
        /// A k-way merge: a SortedSet holds one enumerator per sequence that still has items,
        /// ordered by the key of its current item. Each step costs O(log k) comparisons for k sequences.
        /// </summary>
        private class ManyOrderedEnumerator<T, TKey> : IEnumerator<T>
        {
            private readonly IEnumerator<T>[] _enumerators;
            /// <summary>
            /// Orders enumerators by the key of their Current item, so the set's Min is the
            /// enumerator whose current item comes next in the output.
            /// </summary>
            private readonly IComparer<IEnumerator<T>> _comparer;
            private SortedSet<IEnumerator<T>> _enumSet;

            #region Constructor

            public ManyOrderedEnumerator(IEnumerable<IEnumerable<T>> orderedEnumerables, Func<T, TKey> keySelector, IComparer<TKey> comparer)
            {
                // ToArray enumerates the outer sequence once, here, and fixes each inner
                // enumerator's position, which the tie-break below relies on.
                _enumerators = orderedEnumerables.Select(e => e.GetEnumerator()).ToArray();
                _comparer = Comparer<IEnumerator<T>>.Create((e1, e2) =>
                {
                    // SortedSet drops items that compare as equal, so equal keys are told apart by
                    // the position of the enumerator in the array, which is unique for each one.
                    var comp = comparer.Compare(keySelector(e1.Current), keySelector(e2.Current));
                    if (comp == 0)
                        comp = IndexOf(e1).CompareTo(IndexOf(e2));
                    return comp;
                });
            }

            /// <summary>
            /// Finds an enumerator by reference; every enumerator in the set comes from the array,
            /// so the -1 result is not reached from the comparer.
            /// </summary>
            private int IndexOf(IEnumerator<T> e)
            {
                for (var i = 0; i < _enumerators.Length; i++)
                    if (ReferenceEquals(_enumerators[i], e))
                        return i;
                return -1;
            }

            #endregion

            #region interface

            /// <summary>
            /// Valid only after MoveNext has returned true, since the set exists and is non-empty
            /// only then.
            /// </summary>
            public T Current => _enumSet.Min.Current;

            public void Dispose() => _enumerators.ForEach(e => e.Dispose());

            object IEnumerator.Current => Current;

            public bool MoveNext()
            {
                if (_enumSet == null)
                {
                    // Empty sequences are left out because their first MoveNext returns false.
                    // Example: for [1,4], [2,3] and [] the set holds two enumerators and Min
                    // yields 1.
                    _enumSet = new SortedSet<IEnumerator<T>>(_enumerators.Where(e => e.MoveNext()), _comparer);

                }
                else
                {
                    var min = _enumSet.Min;
                    // The enumerator must leave the set before it advances, since its position was
                    // decided by its old Current; re-adding it after MoveNext places it by the new
                    // item. Continuing the example, the first enumerator moves to 4, the second
                    // becomes Min at 2, and the output runs 1, 2, 3, 4.
                    _enumSet.Remove(min);
                    if (min.MoveNext())
                        _enumSet.Add(min);
                }
                // False once every enumerator has run out and none was re-added.
                return _enumSet.Count > 0;
            }

            public void Reset()
            {
                _enumerators.ForEach(e => e.Reset());
                // Clearing the set makes the next MoveNext rebuild it from the reset enumerators.
                _enumSet = null;
            }

            #endregion
        }
    }
}
