using System;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Threading;
using VideoOS.LPR.Common.Communication;
using VideoOS.LPR.Common.Communication.Info;
using VideoOS.LPR.Plugin.Client.LPRWorkspace.ViewModels;
using VideoOS.Platform.Proxy.Alarm;
using Xunit;

namespace VideoOS.LPR.Plugin.Client.Tests
{
    public class WorkspaceSearchTests
    {
        [Fact]
        public async Task SearchSendsTheTextFilterAndShowsTheServersEventsNewestFirst()
        {
            ConfigurationSettingsCache.CloseInstance();
            using (var server = new FakeLprServer())
            {
                var siteId = Guid.NewGuid();
                server.Configuration.Site = new SiteInfo { Id = siteId, Name = "North" };
                // Timestamps differ only by minutes, so the expected order depends on time alone.
                var start = new DateTime(2026, 1, 1, 8, 0, 0, DateTimeKind.Utc);
                // XAB9 contains AB but does not start with it. The fake server does not filter, so
                // all three come back.
                foreach (var (number, minutes) in new[] { ("AB123", 1), ("XAB9", 3), ("ABC77", 2) })
                    server.Events.Add(new EventLine { Id = Guid.NewGuid(), ObjectValue = number, Timestamp = start.AddMinutes(minutes), CustomTag = "DK", Type = "LPR Event", MessageId = Common.Constants.UnregisteredPlateId, Message = "Unregistered plate" });

                var serverCommunication = new ServerCommunication();
                serverCommunication.Init();
                // Uses the test thread's dispatcher.
                var viewModel = new LPRWorkspaceViewModel(serverCommunication, Dispatcher.CurrentDispatcher) { SearchText = "AB" };

                await viewModel.SearchAsync();

                // The request body as the fake server received it, with elements from every search
                // group.
                var elements = server.Requests["events/search"]["SearchGroup"]["SearchGroups"].SelectMany(g => g["SearchElements"]).ToList();
                // The search text goes out as an ObjectValue element with operator 4.
                Assert.Contains(elements, e => (string)e["SearchTarget"] == "ObjectValue" && (string)e["SearchValue"] == "AB" && (int)e["SearchOperator"] == 4);
                Assert.Contains(elements, e => (string)e["SearchTarget"] == "Type" && (string)e["SearchValue"] == "LPR Event");
                // Newest first: minute 3, then 2, then 1.
                Assert.Equal(new[] { "XAB9", "ABC77", "AB123" }, viewModel.LPREventListViewModel.LPREventLines.Select(l => l.Number));
                // The flag must be cleared once the awaited search returns.
                Assert.False(viewModel.SearchInProgress);
                viewModel.Close();
            }
        }
    }
}
