using System;
using VideoOS.LPR.Common.WCF.DataContracts;
using VideoOS.LPR.Plugin.Client.LicensePlateStyles.Specification;
using VideoOS.Utilities.Validation;

namespace VideoOS.LPR.Plugin.Client.LicensePlateStyles
{
    /// <summary>
    ///     A specification that is satisfied by elements having the specified Alias code
    /// </summary>
    internal sealed class FilterByAlias : ISpecification<LicensePlateStyleAlias>
    {
        private readonly string _aliasCode;

        /// <summary>
        ///     Initializes a new instance of the <see cref="FilterByAlias" /> class.
        /// </summary>
        /// <param name="alias">The Alias code.</param>
        internal FilterByAlias(string alias)
        {
            // A null alias code is rejected here, so IsSatisfiedBy does not have to check it.
            alias.NullCheck();
            _aliasCode = alias;
        }

        /// <summary>
        ///     Determines whether the specified element has the specified Alias code.
        /// </summary>
        /// <param name="element">The element.</param>
        /// <returns><see langword="true" /> if the specified element has the Alias code; otherwise, <see langword="false" />.</returns>
        public bool IsSatisfiedBy(LicensePlateStyleAlias element)
        {
            // The match is case-sensitive and ordinal; a null element never matches.
            return element != null && _aliasCode.Equals(element.Alias, StringComparison.Ordinal);
        }
    }
}
