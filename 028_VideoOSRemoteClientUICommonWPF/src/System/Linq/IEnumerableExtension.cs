using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;

namespace System.Linq
{
    public static class IEnumerableExtension
    {
        /// <summary>
        /// Performs an action on each element in an enumeration
        /// </summary>
        /// <typeparam name="T">Type of the Generic ienumreable objects</typeparam>
        /// <param name="enumerable">This should point to ienumreable object </param>
        /// <param name="action">An action for each item </param>
        public static void ForEach<T>(this IEnumerable<T> enumerable, Action<T> action)
        {
            foreach (var item in enumerable)
                action(item);
        }

        /// <summary>
        /// Performs an action on each element in an enumeration including a flag
        /// telling whether the element is the first one.
        /// </summary>
        /// <typeparam name="T">Type of the Generic ienumreable objects</typeparam>
        /// <param name="enumerable">This should point to ienumreable object </param>
        /// <param name="action">An action on each element in an enumeration</param>
        public static void ForEach<T>(this IEnumerable<T> enumerable, Action<T, bool> action)
        {
            // The flag is true only for the first element.
            int counter = 0;
            foreach (var item in enumerable)
                action(item, counter++ == 0);
        }

        /// <summary>
        /// Performs an action on each element in an enumeration including the index
        /// of the element.
        /// </summary>
        /// <typeparam name="T">Type of the Generic ienumreable objects</typeparam>
        /// <param name="enumerable">This should point to ienumreable object </param>
        /// <param name="action">An action on each element in an enumeration</param>
        public static void ForEach<T>(this IEnumerable<T> enumerable, Action<T, int> action)
        {
            int index = 0;
            foreach (var item in enumerable)
                action(item, index++);
        }

        /// <summary>
        /// The ToArrayAysnc method allows you to create an array asynchronously from an IEnumerable using the TPL.
        /// </summary>
        /// <typeparam name="T">Type of the Generic ienumreable objects </typeparam>
        /// <param name="this">This should point to ienumreable object </param>
        /// <returns>Returns an array out of an enumerable, later on this array can be traversed </returns>
        public static Task<T[]> ToArrayAsync<T>(this IEnumerable<T> @this)
        {
            // Enumeration runs on a thread-pool task. The sequence must be safe to read from that
            // thread.
            return Task.Factory.StartNew(() => @this.ToArray());
        }

        /// <summary>
        /// The ToArrayAsync method allows you to create an array asynchronously from an IEnumerable using the TPL
        /// </summary>
        /// <typeparam name="T">Type of the Generic ienumreable objects </typeparam>
        /// <param name="this">This should point to ienumreable object</param>
        /// <param name="cancellationToken">Token to cancel the tasks</param>
        /// <returns>Returns an array out of an enumerable, later on this array can be traversed </returns>
        public static Task<T[]> ToArrayAsync<T>(this IEnumerable<T> @this, CancellationToken cancellationToken)
        {
            // The token only prevents the task from starting; once enumeration has begun it is not
            // interrupted.
            return Task.Factory.StartNew(() => @this.ToArray(), cancellationToken);
        }

        /// <summary>
        /// Create a new sequence containing only the distinct elements from the previous collection.
        /// </summary>
        /// <typeparam name="T">Type of the Generic ienumreable objects</typeparam>
        /// <param name="this">This should point to ienumreable object </param>
        /// <returns>Returns a new sequence containing only the distinct elements from the previous collection.</returns>
        public static IEnumerable<T> DistinctOrdered<T>(this IEnumerable<T> @this)
        {
            return @this.DistinctOrdered(Comparer<T>.Default);
        }

        /// <summary>
        /// Create a new sequence containing only the distinct elements from the previous collection.
        /// </summary>
        /// <typeparam name="T">Type of the Generic ienumreable objects</typeparam>
        /// <param name="this">This should point to ienumreable object </param>
        /// <param name="comparison">Comparisons of enumerated objects </param>
        /// <returns>Returns a new sequence containing only the distinct elements from the previous collection.</returns>
        public static IEnumerable<T> DistinctOrdered<T>(this IEnumerable<T> @this, Comparison<T> comparison)
        {
            return @this.DistinctOrdered(Comparer<T>.Create(comparison));
        }

        /// <summary>
        /// Create a new sequence containing only the distinct elements from the previous collection.
        /// </summary>
        /// <typeparam name="T">Type of the Generic ienumreable objects</typeparam>
        /// <param name="this">This should point to ienumreable object </param>
        /// <param name="comparer">Comparer to compare enumerated objects</param>
        /// <returns>Returns a new sequence containing only the distinct elements from the previous collection.</returns>
        public static IEnumerable<T> DistinctOrdered<T>(this IEnumerable<T> @this, IComparer<T> comparer)
        {
            using (var enumerator = @this.GetEnumerator())
            {
                if (!enumerator.MoveNext())
                    yield break;

                yield return enumerator.Current;
                var prev = enumerator.Current;

                while (enumerator.MoveNext())
                {
                    if (comparer.Compare(prev, enumerator.Current) != 0)
                    {
                        yield return enumerator.Current;
                        prev = enumerator.Current;
                    }
                }
            }
        }

        /// <summary>
        /// Checks an enumeration to see if it's element are the same (can be in any order) as that
        /// of another enumeration
        /// </summary>
        /// <typeparam name="T">Type of the Generic ienumreable objects</typeparam>
        /// <param name="enumeration">This should point to ienumreable object </param>
        /// <param name="otherEnumeration">An other enumeration to be checked on with the first</param>
        /// <returns>Returns a boolean value for the check</returns>
        public static bool SequenceEqualIgnoreOrder<T>(this IEnumerable<T> enumeration, IEnumerable<T> otherEnumeration)
        {
            // Both sequences are materialized once, so one-shot enumerables are read a single
            // time.
            var enumerationCollection = enumeration.ToList();
            var otherEnumerationBoolean = otherEnumeration?.ToList();

            if ((otherEnumerationBoolean == null) || (enumerationCollection.Count != otherEnumerationBoolean.Count))
            {
                return false;
            }

            // Once the counts match, duplicates are ignored: [a,a,b] matches [a,b,b].
            return new HashSet<T>(enumerationCollection).SetEquals(new HashSet<T>(otherEnumerationBoolean));
        }

        /// <summary>
        /// Check if an enumerable contains (only) a single element and return a flag with the result.
        /// </summary>
        /// <typeparam name="T">Type of the Generic ienumreable objects</typeparam>
        /// <param name="e">This should point to ienumreable object </param>
        /// <returns>True if the enumerable contains exactly one element</returns>
        public static bool IsSingleItem<T>(this IEnumerable<T> e)
        {
            // Enumerates up to twice, so the sequence must be re-enumerable.
            return e.Any() && !e.Skip(1).Any();
        }
    }
}
