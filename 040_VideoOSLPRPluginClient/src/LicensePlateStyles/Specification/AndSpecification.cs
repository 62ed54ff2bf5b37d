namespace VideoOS.LPR.Plugin.Client.LicensePlateStyles.Specification
{
    /// <summary>
    ///     Specification That Represents the application of a logical conjunction between two specifications.
    /// </summary>
    /// <typeparam name="T"></typeparam>
    internal class AndSpecification<T> : ISpecification<T>
    {
        /// <summary>
        ///     Left operand for logical conjunction
        /// </summary>
        public ISpecification<T> Left { get; set; }

        /// <summary>
        ///     Right operand for logical conjunction
        /// </summary>
        public ISpecification<T> Right { get; set; }

        /// <summary>
        ///     Initializes a new instance of the <see cref="AndSpecification{T}" /> class
        /// </summary>
        /// <param name="left">The left operand for logical conjunction</param>
        /// <param name="right">The right  operand for logical conjunction</param>
        public AndSpecification(ISpecification<T> left, ISpecification<T> right)
        {
            // Neither operand is checked for null; a null operand throws only when IsSatisfiedBy
            // is evaluated.
            Left = left;
            Right = right;
        }


        /// <summary>
        ///     Determines whether the specified item has the given characteristics.
        /// </summary>
        /// <param name="item">The object being evaluated.</param>
        /// <returns><c>true</c> if the specified item has the characteristics; otherwise,<c>false</c>.</returns>
        public bool IsSatisfiedBy(T item)
        {
            // Short-circuits, so Right is not evaluated when Left fails.
            return Left.IsSatisfiedBy(item) && Right.IsSatisfiedBy(item);
        }
    }
}
