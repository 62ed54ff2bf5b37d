namespace VideoOS.LPR.Plugin.Client.LicensePlateStyles.Specification
{
    /// <summary>
    ///     Specification An OrSpecification represents the application of a logical disjunction between two specifications.
    /// </summary>
    /// <typeparam name="T"></typeparam>
    internal class OrSpecification<T> : ISpecification<T>
    {
        /// <summary>
        ///     Left operand for logical disjunction
        /// </summary>
        public ISpecification<T> Left { get; set; }

        /// <summary>
        ///     Right operand for logical disjunction
        /// </summary>
        public ISpecification<T> Right { get; set; }

        /// <summary>
        ///     Initializes a new instance of the <see cref="OrSpecification{T}" /> class
        /// </summary>
        /// <param name="left">The left operand for logical disjunction</param>
        /// <param name="right">The right operand for logical disjunction</param>
        public OrSpecification(ISpecification<T> left, ISpecification<T> right)
        {
            // Operands are stored as they are and are not checked for null.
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
            // Short-circuits, so Right is not evaluated when Left is satisfied.
            return Left.IsSatisfiedBy(item) || Right.IsSatisfiedBy(item);
        }
    }
}
