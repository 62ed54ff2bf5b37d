using System;
using System.Collections.Generic;

namespace VideoOS.AccessControl.DrarivelComponents.Report.Worker
{
    /// <summary>
    /// Equality comparer built from a comparison delegate, for grouping and distinct operations on
    /// types that do not define equality themselves.
    /// </summary>
    internal class LambdaComparer<T> : IEqualityComparer<T>
    {
        private readonly Func<T, T, bool> _equals;

        /// <summary>
        /// Constructs the comparer.
        /// </summary>
        /// <param name="equals">Decides whether two non-null values are equal.</param>
        internal LambdaComparer(Func<T, T, bool> equals)
        {
            _equals = equals;
        }

        /// <summary>
        /// Two nulls are equal and a null never equals a value, so the delegate only sees non-null values.
        /// </summary>
        public bool Equals(T x, T y)
        {
            if (x == null || y == null)
            {
                return x == null && y == null;
            }

            return _equals(x, y);
        }

        /// <summary>
        /// The delegate gives no hash, so every value hashes alike and Equals decides.
        /// </summary>
        public int GetHashCode(T obj)
        {
            return 0;
        }
    }
}
