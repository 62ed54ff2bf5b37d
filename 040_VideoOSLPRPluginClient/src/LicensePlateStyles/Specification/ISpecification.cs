/*
 * Predicate contract: IsSatisfiedBy reports whether one element meets it, matching the filter
 * parameter of GetAsync.
 */
namespace VideoOS.LPR.Plugin.Client.LicensePlateStyles.Specification
{
    internal interface ISpecification<T>
    {
        bool IsSatisfiedBy(T element);
    }
}
