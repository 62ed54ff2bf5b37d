using System;
using System.Collections.Generic;
using VideoOS.Platform;
using VideoOS.Plugins.Common.Settings;
using Xunit;

namespace VideoOS.Plugins.Common.SC.Configuration.Tests
{
    public class SmartClientConfigurationProviderTests
    {
        private sealed class NamedConfiguration : PluginConfiguration
        {
            public NamedConfiguration(Item item) : base(item) { }

            /// <summary>
            /// Returns the stored item's name, so the test can tell which stored item was picked.
            /// </summary>
            protected override string GetName() => Name;

            protected override Dictionary<string, string> GetReportProperties() => new Dictionary<string, string>();
        }

        private sealed class Provider : SmartClientConfigurationProvider
        {
            protected override PluginConfiguration CreatePluginConfiguration(Item item) => new NamedConfiguration(item);
        }

        private static readonly Guid Kind = Guid.NewGuid();

        /// <summary>
        /// Saves an item of the shared Kind under the given plug-in id.
        /// </summary>
        private static void Store(Guid pluginId, string name) =>
            VideoOS.Platform.Configuration.Instance.SaveItemConfiguration(pluginId, new Item(new FQID(null, Guid.Empty, Guid.NewGuid(), FolderType.No, Kind), name));

        [Fact]
        public void GetByDeviceGivesThePluginsFirstConfigurationOfTheKind()
        {
            var pluginId = Guid.NewGuid();
            // An item of the same kind under another plug-in must be ignored.
            Store(Guid.NewGuid(), "other plug-in");
            Store(pluginId, "first");
            Store(pluginId, "second");

            // The device id is random, so the result depends only on the plug-in and the kind: the
            // first stored item wins.
            var configuration = new Provider().GetByDevice(pluginId, Guid.NewGuid(), Kind);

            Assert.IsType<NamedConfiguration>(configuration);
            Assert.Equal("first", configuration.Name);
        }

        [Fact]
        public void GetByDeviceGivesNullWithoutAStoredConfiguration()
        {
            // With nothing stored for this plug-in id, the result is null rather than an
            // exception.
            Assert.Null(new Provider().GetByDevice(Guid.NewGuid(), Guid.NewGuid(), Kind));
        }
    }
}
