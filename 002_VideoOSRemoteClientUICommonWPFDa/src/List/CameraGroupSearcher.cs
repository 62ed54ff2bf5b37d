/*
 * Searches camera groups by name. Search returns a new id at once and runs the match on a
 * thread-pool task. The result carries that id and is raised through SearchCompleted on the worker
 * thread, so handlers must marshal to the UI themselves. The group list comes from the data
 * provider on first use and is reused after that.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using VideoOS.RemoteClient.UI.Common.WPF.CustomControls.Search;
using VideoOS.RemoteClient.UI.Common.WPF.Dashboard.Interfaces;
using VideoOS.RemoteClient.UI.Common.WPF.Dashboard.Types;
using VideoOS.Utilities;

namespace VideoOS.RemoteClient.UI.Common.WPF.Dashboard.List
{
	public class CameraGroupSearcher : ISearcher
	{
		public event EventHandler<SearchResult> SearchCompleted;

		readonly IDashboardDataProviderCommon _dashboardDataProvider;
		object _lock = new object();
		/// <summary>
		/// The list is cached after the first non-null load; while the provider returns null, each
		/// access asks it again.
		/// </summary>
		List<SearchItem> AllSearchItems
		{
			get
			{
				if (_allItems == null)
				{
					lock (_lock)
					{
						var items = _dashboardDataProvider.GetCameraGroups(null);
						if (items != null)
							_allItems = items.Select(g => new SearchItem
							{
								Id = g.Id.ToString(),
								Name = g.Name,
								Path = g.Path
							}).ToList();
					}
				}
				return _allItems;
			}
		}

		List<SearchItem> _allItems; 
       
		public CameraGroupSearcher(IDashboardDataProviderCommon dashboardDataProvider)
		{
            _dashboardDataProvider = dashboardDataProvider;
		}

		public Guid Search(string searchText)
		{
			// Null or empty text starts no search and returns Guid.Empty instead of an id.
			if (string.IsNullOrEmpty(searchText))
				return Guid.Empty;

			var searchId = Guid.NewGuid();
			StartSearchAsync(searchId, searchText);
			return searchId;
		}

		private async void StartSearchAsync(Guid searchId, string searchText)
		{
			await Task.Run(() => { RunSearch(searchId, searchText); });
		}

		private void RunSearch(Guid searchId, string search)
		{
			// With no groups loaded, no event is raised for this id.
			if(AllSearchItems == null)
				return;
			
			var searchResult = new SearchResult();
			searchResult.Items =  AllSearchItems
					    .Where(i =>i.Name.IndexOf(search, StringComparison.OrdinalIgnoreCase) != -1)
					    .OrderBy(i => i.Name).ToList();
					
			searchResult.SearchErrorOccurred = false;
			searchResult.SearchId = searchId;
			SearchCompleted?.Invoke(this, searchResult);
		}
	}
}
