using VideoOS.LPR.Common.WCF.DataContracts;
using VideoOS.LPR.Plugin.Client.LicensePlateStyles;
using VideoOS.LPR.Plugin.Client.LicensePlateStyles.Specification;
using Xunit;

namespace VideoOS.LPR.Plugin.Client.Tests
{
    public class PlateStyleFilterTests
    {
        [Fact]
        public void CountryModuleFiltersCombineWithAndOrNot()
        {
            var denmark = new CountryModuleWithLicensePlateStyles { Code = "dk" };
            var sweden = new CountryModuleWithLicensePlateStyles { Code = "se" };
            var norway = new CountryModuleWithLicensePlateStyles { Code = "no" };
            // (dk or se or no) and not se.
            var nordicButNotSweden = new FilterByCountryModuleCode("dk").Or(new FilterByCountryModuleCode("se")).Or(new FilterByCountryModuleCode("no"))
                .And(new FilterByCountryModuleCode("se").Not());

            Assert.True(nordicButNotSweden.IsSatisfiedBy(denmark));
            Assert.True(nordicButNotSweden.IsSatisfiedBy(norway));
            Assert.False(nordicButNotSweden.IsSatisfiedBy(sweden));
            // A null module satisfies no filter, even through Or and Not.
            Assert.False(nordicButNotSweden.IsSatisfiedBy(null));
            // Codes match case-sensitively: "DK" does not match "dk".
            Assert.False(new FilterByCountryModuleCode("DK").IsSatisfiedBy(denmark));
        }

        [Fact]
        public void AliasFilterMatchesTheExactAliasOnly()
        {
            var filter = new FilterByAlias("Taxi");

            Assert.True(filter.IsSatisfiedBy(new LicensePlateStyleAlias { Alias = "Taxi" }));
            // Case matters for aliases too.
            Assert.False(filter.IsSatisfiedBy(new LicensePlateStyleAlias { Alias = "taxi" }));
            // False or Taxi is true, and Not turns it false.
            Assert.False(new FalseSpecification<LicensePlateStyleAlias>().Or(filter).Not().IsSatisfiedBy(new LicensePlateStyleAlias { Alias = "Taxi" }));
        }
    }
}
