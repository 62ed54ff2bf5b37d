using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using Newtonsoft.Json;
using VideoOS.AccessControl.ClientPlugin.ViewModel;
using VideoOS.EventServer.Communication.AccessControl;
using VideoOS.Platform;
using VideoOS.Platform.AccessControl.Internal.Data;
using VideoOS.Platform.Client;
using Xunit;

namespace VideoOS.AccessControl.ClientPlugin.Tests
{
    using AccessControlSystem = VideoOS.Platform.AccessControl.Internal.Data.AccessControlSystem;

    /// <summary>
    /// The cardholders tab against an event server that holds 200 cardholders and answers each search with as many as
    /// its limit asks for.
    /// </summary>
    public sealed class CardholdersTabViewModelTests : IDisposable
    {
        private readonly FakeEventServer _eventServer = new FakeEventServer("21.1.0.0");
        /// <summary>
        /// The gate starts open so the constructor's first load is answered; the test closes it
        /// only to hold back the pages the clicks ask for.
        /// </summary>
        private readonly ManualResetEventSlim _serverAnswers = new ManualResetEventSlim(true);

        public CardholdersTabViewModelTests()
        {
            PluginContainer.Start(Path.GetTempPath());
            // The site's server id is the fake server's, so the plug-in's calls for that site
            // reach this listener.
            EnvironmentManager.Instance.Sites.Add(new Item(new FQID(_eventServer.ServerId, Guid.Empty, _eventServer.ServerId.Id, FolderType.No, Kind.Server), "Site"));

            var system = new AccessControlSystem { Id = Guid.NewGuid(), Name = "Doors", CredentialHolderSearchSupported = true };
            var loginInfo = new AccessControlLoginInfo();
            loginInfo.EventServerIds.Add(_eventServer.ServerId);
            loginInfo.ServerConfiguredAccessControlSystemsDictionary[_eventServer.ServerId] = new List<AccessControlSystem> { system };
            loginInfo.SerializedAccessControlSystemConfigurationsDictionary[system] = "<configuration/>";
            loginInfo.PersonalizedLoginUsernameDictionary[system.Id] = string.Empty;
            AccessControlManagerCore.Instance.Initialize(loginInfo);

            // Each search is answered from its own SearchLimit, so the size of the page asked for
            // shows in the ids returned.
            _eventServer.Answers["SearchCredentialHolders"] = new Func<string, object>(body =>
            {
                // This runs on the listener's single loop, so while the gate is shut every later
                // request waits behind this one.
                _serverAnswers.Wait();
                // The server holds 200: a limit of 250 gives 200 and ends the search, while a
                // limit of 150 gives ids 1 to 150.
                var limit = Math.Min(JsonConvert.DeserializeObject<SearchCredentialHoldersParams>(body).SearchLimit, 200);
                // PartialResult stays true below 200, and the tab keeps its show-more link only
                // while it is.
                return new SearchCredentialHoldersResp
                {
                    SearchResults = Enumerable.Range(1, limit).Select(i => new AccessControlCredentialHolderSearchResult { AccessControlCredentialHolderId = i.ToString(), Name = "Holder " + i }).ToArray(),
                    PartialResult = limit < 200
                };
            });
        }

        [Fact]
        public void ShowMoreClickedTwiceBeforeThePageArrivesShowsEveryCardholderOnce()
        {
            var tab = new CardholdersTabViewModel(new ViewItemManager(), AccessControlManagerCore.Instance, null);
            // The tab takes clicks once its first load (the first 50) is done.
            var loading = typeof(CardholdersTabViewModel).GetField("_isLoading", BindingFlags.NonPublic | BindingFlags.Instance);
            // The loading flag has no public getter, so it is read by reflection; the wait gives
            // up after 20 s.
            SpinWait.SpinUntil(() => !(bool)loading.GetValue(tab), TimeSpan.FromSeconds(20));

            // The operator clicks the link again while the first page is still on its way.
            _serverAnswers.Reset();
            // Both clicks are made before any page returns, so a second click that asks again or
            // appends twice shows up as duplicate ids.
            tab.ShowMoreResultsCommand.Execute(null);
            tab.ShowMoreResultsCommand.Execute(null);
            _serverAnswers.Set();
            SpinWait.SpinUntil(() => !tab.SearchInProgress, TimeSpan.FromSeconds(20));

            // The first 50 plus 50 per click gives 150 of the 200, each id once and in order.
            Assert.Equal(Enumerable.Range(1, 150).Select(i => i.ToString()), tab.SearchResult.Where(r => !r.IsShowMoreResultsLink).Select(r => r.Id));
            Assert.True(tab.SearchResult.Last().IsShowMoreResultsLink);
        }

        public void Dispose()
        {
            // Opening the gate first lets a request still blocked in an answer finish before the
            // listener closes.
            _serverAnswers.Set();
            _eventServer.Dispose();
        }
    }
}
