namespace VideoOS.LPR.Plugin.Client.LicensePlateStyles.Specification
{
    /// <summary>
    /// Specification that represents the application of a <c>not</c> operator.
    /// </summary>
    /// <typeparam name="T"></typeparam>
    internal class NotSpecification<T> : ISpecification<T>
    {
        /// <summary>
        /// Specification to which to apply <c>not</c>
        /// </summary>
        public ISpecification<T> Specification { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="NotSpecification{T}"/> class
        /// </summary>
        /// <param name="specification">The specification to which to apply to <c>not</c> operator </param>
        public NotSpecification(ISpecification<T> specification)
        {
            // A null specification is accepted here and only fails when IsSatisfiedBy is
            // evaluated.
            Specification = specification;
        }

        /// <summary>
        /// Determines whether the specified item has the given characteristics.
        /// </summary>
        /// <param name="item">The object being evaluated.</param>
        /// <returns><c>true</c> if the specified item has the characteristics; otherwise,<c>false</c>.</returns>
        public bool IsSatisfiedBy(T item)
        {
            // A null item is passed through to the inner specification; the two filters above
            // return false for it, so Not gives true.
            return !Specification.IsSatisfiedBy(item);
        }
    }
}
