/*
 * Keeps the workspace result list. Batches of event lines are wrapped as LPREventLineViewModel
 * instances and merged into an LPREventObservableCache, and the view binds to that cache's
 * observable collection. Starting a search, clearing it and merging lines each end with
 * UpdateObservableItems, so the bound collection shows the change.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using VideoOS.LPR.Common.Communication;
using VideoOS.LPR.Common.Communication.Info;
using VideoOS.LPR.Common.Platestyles;
using VideoOS.Platform.Proxy.Alarm;
using VideoOS.RemoteClient.UI.Common.WPF.Utils.MvvmHelpers;
using VideoOS.Utilities.Validation;

namespace VideoOS.LPR.Plugin.Client.LPRWorkspace.ViewModels
{
    public class LPREventListViewModel : ViewModelBase
    {
        private readonly LPREventObservableCache _eventCache;
        private readonly IPlateStyleAliasProvider _plateStyleAliasProvider;

        public LPREventListViewModel(IPlateStyleAliasProvider plateStyleAliasProvider)
        {
            plateStyleAliasProvider.NullCheck();
            _eventCache = new LPREventObservableCache();
            _plateStyleAliasProvider = plateStyleAliasProvider;
        }

        public void StartSearch(SearchInfo searchInfo)
        {
            _eventCache.StartSession(searchInfo);
            _eventCache.UpdateObservableItems();
        }

        public void ClearSearch()
        {
            // Clearing is done by starting a session with null search info.
            _eventCache.StartSession(null);
            _eventCache.UpdateObservableItems();
        }

        public void UpdateSearchLines(Guid id, ICollection<EventLine> lines, Guid siteId, ServerCommunication serverCommunication)
        {
            // Every new line gets the same alias provider held by this view model, and the batch
            // id is passed on to the cache with the wrapped lines.
            _eventCache.UpdateRange(lines.Select(x => new LPREventLineViewModel(x, siteId, serverCommunication, _plateStyleAliasProvider)).ToList(), id);
            _eventCache.UpdateObservableItems();
        }

        public ObservableCollection<LPREventLineViewModel> LPREventLines => _eventCache.ObservableItems;
    }
}
