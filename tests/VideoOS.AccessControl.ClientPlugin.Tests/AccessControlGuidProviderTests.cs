using System.Linq;
using VideoOS.AccessControl.ClientPlugin.Services.AccessControlGuidProviderServices;
using VideoOS.Platform.AccessControl.Internal.Providers.Strategies;
using Xunit;

namespace VideoOS.AccessControl.ClientPlugin.Tests
{
    public class AccessControlGuidProviderTests
    {
        [Fact]
        public void EventServersBefore20_3GetMd5AndLaterOnesSha1()
        {
            // 20.2 and 20.3 lie on either side of the version where the strategy changes. The
            // using blocks dispose both fake servers.
            using (var oldServer = new FakeEventServer("20.2.0.0"))
            using (var newServer = new FakeEventServer("20.3.0.0"))
            {
                var provider = new AccessControlGuidProvider(new[] { oldServer.ServerId, newServer.ServerId });

                Assert.IsType<Md5ProviderStrategy>(provider.GetGuidProviderStrategyByEventServerId(oldServer.ServerId.Id));
                Assert.IsType<Sha1ProviderStrategy>(provider.GetGuidProviderStrategyByEventServerId(newServer.ServerId.Id));
                Assert.True(provider.HasMd5ProviderStrategy);
                // The two servers need different strategies, so both kinds are required.
                Assert.Equal(2, provider.RequiredGuidProviderStrategies.Count);
            }
        }
    }
}
