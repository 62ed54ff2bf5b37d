using System;
using System.Collections.ObjectModel;
using VideoOS.Diagnostics.Tools.Core.Collections;
using VideoOS.Diagnostics.Tools.Core.Enumerations;
using VideoOS.Diagnostics.Tools.Core.MFASites;
using Xunit;

namespace VideoOS.Diagnostics.Tools.Core.Tests
{
    public class SiteTreeTests
    {
        /// <summary>
        /// Links both ways, Parent on the child and the child in the parent's Slaves; a top-level
        /// site gets an empty parent id and type Home.
        /// </summary>
        private static Site NewSite(string name, Site parent)
        {
            var site = new Site(name, name, string.Empty, Guid.NewGuid(), parent?.SiteId ?? Guid.Empty, true, new Version(23, 1),
                new AddressCollection(), parent == null ? SiteType.Home : SiteType.Slave, SiteSynchronization.SiteSyncOk);
            if (parent != null)
            {
                site.Parent = parent;
                parent.Slaves.Add(site);
            }
            return site;
        }

        [Fact]
        public void SearchMarksMatchesAndOpensTheWayToThemThenResets()
        {
            Site home = NewSite("Headquarters", null);
            Site north = NewSite("North region", home);
            Site depot = NewSite("Harbour depot", north);
            Site south = NewSite("South region", home);
            // Collapsed first so the test can see the search open it and the reset close it again.
            north.IsExpanded = false;
            var manager = MFASitesManager.Instance;
            // The manager is a shared singleton, so the tree is swapped in for this test and
            // cleared in finally.
            manager.TreeViewItems = new ObservableCollection<Site> { home };
            try
            {
                // Matching ignores case: DEPOT finds Harbour depot.
                manager.CheckValues("DEPOT");

                Assert.True(depot.IsMatch);
                Assert.True(north.IsMatch && north.IsExpanded && home.IsMatch); // the way up to a match stays shown
                Assert.False(south.IsMatch);

                // A matching top level is checked, and below it every site, matching or not.
                manager.ChangeSelectionAll(true);
                Assert.Equal(new[] { home, north, depot, south }, manager.SelectedItems);

                // An empty search marks every site as a match.
                manager.CheckValues(string.Empty);
                Assert.True(south.IsMatch && home.IsMatch);
                Assert.False(north.IsExpanded); // back to its state before the search
            }
            finally
            {
                manager.Clear();
            }
        }
    }
}
