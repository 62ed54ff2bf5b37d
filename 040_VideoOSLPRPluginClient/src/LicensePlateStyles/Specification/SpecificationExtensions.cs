namespace VideoOS.LPR.Plugin.Client.LicensePlateStyles.Specification
{
    /// <summary>
    /// Provide extension methods from ISpecification{T} interface
    /// </summary>
    public static class SpecificationExtensions
    {
        /// <summary>
        /// Method to allow a chain of filters to be executed
        /// </summary>
        /// <typeparam name="T">base dataType</typeparam>
        /// <param name="left">ISpecification left side filter</param>
        /// <param name="right">ISpecification right side filter</param>
        /// <returns>Combined ISpecification</returns>
        internal static ISpecification<T> And<T>(this ISpecification<T> left, ISpecification<T> right)
        {
            // Builds a new node without evaluating anything; a chain such as a.And(b).Or(c) nests
            // left to right.
            return new AndSpecification<T>(left, right);
        }

        /// <summary>
        /// Method to allow a an adition of filters to be executed,
        /// result will contain all entries that match left or right side filters.
        /// </summary>
        /// <typeparam name="T">base datatype</typeparam>
        /// <param name="left">ISpecification left side filter</param>
        /// <param name="right">ISpecification right side filter</param>
        /// <returns>Combined ISpecifiaction</returns>
        internal static ISpecification<T> Or<T>(this ISpecification<T> left, ISpecification<T> right)
        {
            // Builds an Or node; nothing is evaluated until IsSatisfiedBy is called on the result.
            return new OrSpecification<T>(left, right);
        }

        /// <summary>
        /// Invert matching criteria for speicfic filter
        /// </summary>
        /// <typeparam name="T">base datatype</typeparam>
        /// <param name="specification">ISpecification to invert</param>
        /// <returns>Combined ISpecifiaction</returns>
        internal static ISpecification<T> Not<T>(this ISpecification<T> specification)
        {
            // Wraps the specification; applying Not twice gives back the original result.
            return new NotSpecification<T>(specification);
        }
    }
}
