/*
 * Specification that rejects every element: IsSatisfiedBy always returns false.
 */
using VideoOS.LPR.Plugin.Client.LicensePlateStyles.Specification;

namespace VideoOS.LPR.Plugin.Client.LicensePlateStyles
{
    internal sealed class FalseSpecification<T> : ISpecification<T>
    {
        public bool IsSatisfiedBy(T element)
        {
            return false;
        }
    }
}
