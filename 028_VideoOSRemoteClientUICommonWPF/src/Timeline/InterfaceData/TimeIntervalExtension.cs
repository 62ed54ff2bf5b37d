/*
 * Extension methods that query and reshape sequences of TimeInterval items. Each public
 * GetAllIntersecting overload reduces its arguments to a begin and end time plus an
 * IntersectionTest. A private dispatcher then walks a C5 sorted collection from a predecessor when
 * one is available, and scans every item otherwise. Results come back as ISortedEnumerable.
 * Separate helpers list the intervals begun before a given moment, clamp a clone to a window, and
 * map items to another type.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;

namespace VideoOS.RemoteClient.UI.Common.WPF.Timeline.InterfaceData
{
    public static class TimeIntervalExtension
    {
        /// <summary>
        /// Static flag that the slow path sets, so later slow calls skip its Trace warning.
        /// </summary>
        private static bool _warningGiven;

        #region DateTime IsAfter NoMorethanTimeSpan IsBefore

        public static ISortedEnumerable<T> GetAllIntersecting<T>(this IEnumerable<T> collection, DateTime now, Func<T, T> cloneFunc) where T : TimeInterval, new()
        {
            return collection.GetAllIntersectingImpl(now, cloneFunc).ToSortedEnumerable();
        }

        /// <summary>
        /// Stops at the first item whose BeginTime is at or after now, so this relies on the
        /// collection being ordered by BeginTime. Items that ended by now are yielded unchanged. A
        /// still-running item is cloned through cloneFunc, and the clone gets TimeSpan.MaxValue,
        /// which leaves the stored item untouched. Example with now at 10:00: 9:00–9:30 is yielded
        /// as is, 9:50–10:10 becomes an open-ended clone, and an item starting at 10:00 ends the
        /// walk.
        /// </summary>
        private static IEnumerable<T> GetAllIntersectingImpl<T>(this IEnumerable<T> collection, DateTime now, Func<T, T> cloneFunc) where T : TimeInterval, new()
        {
            foreach (T item in collection)
            {
                if (item.BeginTime >= now) //Skip rest
                    break;

                if (item.EndTime <= now)
                {
                    yield return item;
                }
                else
                {
                    T result = cloneFunc(item);
                    result.TimeSpan = TimeSpan.MaxValue;
                    yield return result;
                }
            }
        }

        #endregion

        #region TimeInterval Intersections

        #region GetAllIntersecting

        /// <summary>
        /// For each item in collection returns items that intersect with timeInterval
        /// </summary>
        public static ISortedEnumerable<T> GetAllIntersecting<T>(this IEnumerable<T> collection, TimeInterval interval)  where T : TimeInterval, new()
        {
            return GetAllIntersecting(collection, interval.BeginTime, interval.EndTime);
        }

        /// <summary>
        /// For each item in collection returns items that intersect with timeInterval
        /// </summary>
        public static ISortedEnumerable<T> GetAllIntersecting<T>(this IEnumerable<T> collection, TimeInterval interval, bool beginInclusive, bool endInclusive)  where T : TimeInterval, new()
        {
            return GetAllIntersecting(collection, interval.BeginTime, interval.EndTime, beginInclusive, endInclusive);
        }

        /// <summary>
        /// For each item in collection returns items that intersect with timeInterval
        /// </summary>
        public static ISortedEnumerable<T> GetAllIntersecting<T>(this IEnumerable<T> collection, DateTime beginTime, TimeSpan timeSpan)  where T : TimeInterval, new()
        {
            // DateTime.Add throws ArgumentOutOfRangeException when the sum leaves the DateTime
            // range, for example with TimeSpan.MaxValue.
            return GetAllIntersecting(collection, beginTime, beginTime.Add(timeSpan));
        }

        /// <summary>
        /// For each item in collection returns items that intersect with timeInterval
        /// </summary>
        public static ISortedEnumerable<T> GetAllIntersecting<T>(this IEnumerable<T> collection, DateTime beginTime, DateTime endTime) where T : TimeInterval, new()
        {
            // Default leaves inclusivity to the two-argument IntersectsWith of the item.
            return GetAllIntersecting(collection, beginTime, endTime, IntersectionTest.Default(beginTime,endTime));
        }

        /// <summary>
        /// For each item in collection returns items that intersect with timeInterval
        /// </summary>
        public static ISortedEnumerable<T> GetAllIntersecting<T>(this IEnumerable<T> collection, DateTime beginTime, DateTime endTime, bool beginInclusive, bool endInclusive) where T : TimeInterval, new()
        {
            return GetAllIntersecting(collection, beginTime, endTime, IntersectionTest.Explicit(beginTime,endTime,beginInclusive,endInclusive));
        }

        /// <summary>
        /// Holds the query bounds and picks which IntersectsWith overload to call. The flag
        /// separates a Default test from an Explicit one whose inclusivity values happen to be
        /// false.
        /// </summary>
        private struct IntersectionTest
        {
            private readonly DateTime _beginTime;
            private readonly DateTime _endTime;
            private readonly bool _explicitInclusivity;
            private readonly bool _beginInclusive;
            private readonly bool _endInclusive;

            private IntersectionTest(DateTime beginTime, DateTime endTime, bool explicitInclusivity, bool beginInclusive, bool endInclusive)
            {
                _beginTime = beginTime;
                _endTime = endTime;

                _explicitInclusivity = explicitInclusivity;
                _beginInclusive = beginInclusive;
                _endInclusive = endInclusive;
            }

            public static IntersectionTest Default(DateTime beginTime, DateTime endTime)
            {
                return new IntersectionTest(beginTime, endTime, false, false, false);
            }

            public static IntersectionTest Explicit(DateTime beginTime, DateTime endTime,bool beginInclusive,bool endInclusive)
            {
                return new IntersectionTest(beginTime, endTime,true, beginInclusive, endInclusive);
            }

            public bool Matches(TimeInterval item)
            {
                if (!_explicitInclusivity)
                    return item.IntersectsWith(_beginTime, _endTime);

                return item.IntersectsWith(_beginTime, _endTime, _beginInclusive, _endInclusive);
            }
        }

        /// <summary>
        /// A null collection fails both casts and takes the slow path, which yields nothing. The
        /// second cast unwraps a SortedEnumerable whose WrappedEnumerable is a C5 sorted
        /// collection.
        /// </summary>
        private static ISortedEnumerable<T> GetAllIntersecting<T>(IEnumerable<T> collection, DateTime beginTime, DateTime endTime, IntersectionTest test) where T : TimeInterval, new()
        {
            //Uses C5 sorted collection if available (O(n + lg m) operation instead of O(m))
            C5.ISorted<T> array = collection as C5.ISorted<T> ?? (collection as SortedEnumerable<T>)?.WrappedEnumerable as C5.ISorted<T>;

            if(array!=null)
                return DoGetAllIntersectingFast(array, beginTime, endTime, test).ToSortedEnumerable();

            return DoGetAllIntersectingSlow(collection, test).ToSortedEnumerable();
        }
        /// <summary>
        /// Starts at the weak predecessor of a probe item whose BeginTime is beginTime, found in
        /// the collection's own ordering, because that item may begin before the range yet still
        /// reach into it. With no predecessor it starts at the first item, or yields nothing if the
        /// collection is empty. It then steps through successors, testing each one. It stops at the
        /// first item beginning at or after endTime, or at the end of the collection.
        /// </summary>
        private static IEnumerable<T> DoGetAllIntersectingFast<T>(C5.ISorted<T> array, DateTime beginTime, DateTime endTime, IntersectionTest test) where T : TimeInterval, new()
        {
            T w;

            //Find element before 'min b' element
            if (!array.TryWeakPredecessor(new T {BeginTime = beginTime}, out w))
                w = array.FirstOrDefault();

            while (w != null && w.BeginTime < endTime)
            {
                if (test.Matches(w))
                    yield return w;
                if (!array.TrySuccessor(w, out w))
                    break;
            }
        }
        /// <summary>
        /// Tests every item with no early stop, so it does not depend on order.
        /// </summary>
        private static IEnumerable<T> DoGetAllIntersectingSlow<T>(IEnumerable<T> array, IntersectionTest test) where T : TimeInterval, new()
        {
            if (array == null)
                yield break;

            if (!_warningGiven)
            {
                Trace.WriteLine("Warning: GetAllIntersecting is executing using IEnumerable. Investigate upgrading the collection to C5.ISorted.");
                _warningGiven = true;
            }

            foreach (T item in array)
                if (test.Matches(item))
                    yield return item;
        }

        #endregion

        #region Convert

        /// <summary>
        /// Maps each item as it is enumerated, so createNewItemFunction runs again on every
        /// enumeration.
        /// </summary>
        public static IEnumerable<T2> Convert<T1, T2>(this IEnumerable<T1> collection, Func<T1, T2> createNewItemFunction)
        {
            foreach (T1 item in collection)
                yield return createNewItemFunction(item);
        }

        public static ISortedEnumerable<T2> Convert<T1, T2>(this ISortedEnumerable<T1> collection, Func<T1, T2> createNewItemFunction)
        {
            // The cast binds the call to the IEnumerable overload above; without it, overload
            // resolution would pick this method again and recurse. Mapped items keep input order
            // and are labeled sorted, so the mapping must preserve the ordering.
            return ((IEnumerable<T1>)collection).Convert(createNewItemFunction).ToSortedEnumerable();
        }

        #endregion

        #region IntersectWith

        /// <summary>
        /// Clones and truncates item to timeInterval, and returns result
        /// </summary>
        public static T IntersectWith<T>(this T item, TimeInterval timeInterval, Func<T, T> cloneFunc) where T : TimeInterval
        {
            var result = cloneFunc(item);

            // Ticks are copied and Kind is forced to Utc, whatever Kind the inputs have.
            result.BeginTime = new DateTime(Math.Max(item.BeginTime.Ticks, timeInterval.BeginTime.Ticks), DateTimeKind.Utc);
            // The end is the earlier of the two ends, raised to at least the new begin, so
            // disjoint inputs give a zero-length clone instead of a reversed one. Example: item
            // 9:00–10:30 with interval 10:00–11:00 gives 10:00–10:30, while item 9:00–9:30 with
            // the same interval gives 10:00–10:00.
            result.EndTime = new DateTime(Math.Max(Math.Max(item.BeginTime.Ticks, timeInterval.BeginTime.Ticks), Math.Min(item.EndTime.Ticks, timeInterval.EndTime.Ticks)), DateTimeKind.Utc);

            return result;
        }

        #endregion
        #endregion
    }
}
