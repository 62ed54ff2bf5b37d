using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using VideoOS.LPR.Common.Communication;
using VideoOS.LPR.Common.Communication.Info;
using VideoOS.LPR.Common.MatchLists;
using VideoOS.LPR.Common.WCF.DataContracts;
using VideoOS.LPR.Plugin.Client.Communication;
using Xunit;

namespace VideoOS.LPR.Plugin.Client.Tests
{
    public class PlateImportTests
    {
        /// <summary>
        /// CSV fields after the plate follow DisplayOrder (note, then owner). Stored properties
        /// carry ColumnIndex (owner 0, note 1).
        /// </summary>
        private static readonly List<LicensePlatePropertyDefinition> Columns = new List<LicensePlatePropertyDefinition>
        {
            new LicensePlatePropertyDefinition { Name = "Owner", ColumnIndex = 0, DisplayOrder = 1 },
            new LicensePlatePropertyDefinition { Name = "Note", ColumnIndex = 1, DisplayOrder = 0 }
        };

        [Fact]
        public void ReadingAFileStopsAtABadRowAndNamesItsLine()
        {
            // The import page's loop ends at the exception: no row from the bad one on is read.
            var rows = new List<string>();
            var error = Assert.Throws<InvalidDataException>(() =>
            {
                // Row 2 leaves the note empty and is accepted. Row 3 has no plate and throws.
                // ReadAll yields lazily, so rows 1 and 2 arrive before the throw.
                foreach (var row in new LicensePlateCsvParser(Columns).ReadAll(new StringReader("AB123,blue car,Anna\nCD456,,Bo\n,no plate,Cy\nEF789,,Di\n")))
                    rows.Add(row.LicensePlate.RegistrationNumber);
            });
            // Lines count from 1.
            Assert.Contains("Line 3", error.Message);
            Assert.Equal(new[] { "AB123", "CD456" }, rows);
        }

        [Fact]
        public async Task PlatesAddedToAListReadBackWithTheirColumns()
        {
            ConfigurationSettingsCache.CloseInstance();
            using (var server = new FakeLprServer())
            {
                var siteId = Guid.NewGuid();
                var listId = Guid.NewGuid();
                server.Configuration.Site = new SiteInfo { Id = siteId, Name = "North" };
                // The manager finds a list only through the server configuration, so the list must
                // be listed there.
                server.Configuration.Lists.Add(new ListModel { SiteId = siteId, ListId = listId, ListName = "Staff", PropertyDefinition = Columns });
                var serverCommunication = new ServerCommunication();
                serverCommunication.Init();
                var manager = new ClientLicensePlateListManager(serverCommunication);

                // Custom columns come in display order: the note, then the owner.
                var rows = new LicensePlateCsvParser(Columns).ReadAll(new StringReader("AB123,blue car,Anna\nCD456,,Bo\n")).ToList();
                // The server answers with the number of plates it stored.
                Assert.Equal(2, await manager.AddLicensePlatesAsync(listId, rows, false));

                // 0 to 1000 covers both plates.
                var readBack = await manager.GetLicensePlatesAsync(listId, 0, 1000, string.Empty, false);
                Assert.Equal(new[] { "AB123", "CD456" }, readBack.Select(p => p.LicensePlate.RegistrationNumber));
                // Ordered by ColumnIndex: owner (0), then note (1).
                Assert.Equal(new[] { "Anna", "blue car" }, readBack[0].Properties.OrderBy(p => p.ColumnIndex).Select(p => p.Value));
            }
        }

        [Fact]
        public async Task AListThatIsNotInTheConfigurationIsNotAskedFor()
        {
            ConfigurationSettingsCache.CloseInstance();
            // No server and an empty cache, so no list id is known.
            var manager = new ClientLicensePlateListManager(new ServerCommunication());

            // An unknown list gives a count of -1 and a null plate list, with no request sent.
            Assert.Equal(-1, await manager.GetLicensePlateCountAsync(Guid.NewGuid(), string.Empty));
            Assert.Null(await manager.GetLicensePlatesAsync(Guid.NewGuid(), 0, 10, string.Empty, false));
        }
    }
}
