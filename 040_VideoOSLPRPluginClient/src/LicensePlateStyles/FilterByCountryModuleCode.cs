using System;
using VideoOS.LPR.Common.WCF.DataContracts;
using VideoOS.LPR.Plugin.Client.LicensePlateStyles.Specification;
using VideoOS.Utilities.Validation;

namespace VideoOS.LPR.Plugin.Client.LicensePlateStyles
{
    /// <summary>
    ///     A specification that is satisfied by elements having the specified Country Code
    /// </summary>
    internal sealed class FilterByCountryModuleCode : ISpecification<CountryModuleWithLicensePlateStyles>
    {
        private readonly string _countryModuleCode;

        /// <summary>
        ///     Initializes a new instance of the <see cref="FilterByCountryModuleCode" /> class.
        /// </summary>
        /// <param name="countryModuleCode">The Country code.</param>
        internal FilterByCountryModuleCode(string countryModuleCode)
        {
            // A null code is rejected on construction, so IsSatisfiedBy can call Equals on it
            // without a check.
            countryModuleCode.NullCheck();
            _countryModuleCode = countryModuleCode;
        }

        /// <summary>
        ///     Determines whether the specified element has the specified country code.
        /// </summary>
        /// <param name="element">The element.</param>
        /// <returns><see langword="true" /> if the specified element has the country code; otherwise, <see langword="false" />.</returns>
        public bool IsSatisfiedBy(CountryModuleWithLicensePlateStyles element)
        {
            // The comparison is ordinal and case-sensitive, so "dk" does not match "DK"; a null
            // element never matches.
            return element != null &&
                   _countryModuleCode.Equals(element.Code, StringComparison.Ordinal);
        }
    }
}
