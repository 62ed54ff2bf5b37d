/*
 * Specification that accepts every element: IsSatisfiedBy always returns true.
 */
using VideoOS.LPR.Plugin.Client.LicensePlateStyles.Specification;

namespace VideoOS.LPR.Plugin.Client.LicensePlateStyles
{
    internal sealed class TrueSpecification<T> : ISpecification<T>
    {
        public bool IsSatisfiedBy(T element)
        {
            return true;
        }
    }
}
