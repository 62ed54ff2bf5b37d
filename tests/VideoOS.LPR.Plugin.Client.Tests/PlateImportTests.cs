using System;
using System.Collections.Generic;
using System.IO;
using System.Threading.Tasks;
using VideoOS.LPR.Common.Communication;
using VideoOS.LPR.Common.MatchLists;
using VideoOS.LPR.Common.WCF.DataContracts;
using VideoOS.LPR.Plugin.Client.Communication;
using Xunit;

namespace VideoOS.LPR.Plugin.Client.Tests
{
    public class PlateImportTests
    {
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
                foreach (var row in new LicensePlateCsvParser(Columns).ReadAll(new StringReader("AB123,blue car,Anna\nCD456,,Bo\n,no plate,Cy\nEF789,,Di\n")))
                    rows.Add(row.LicensePlate.RegistrationNumber);
            });
            Assert.Contains("Line 3", error.Message);
            Assert.Equal(new[] { "AB123", "CD456" }, rows);
        }

        [Fact]
        public async Task AListThatIsNotInTheConfigurationIsNotAskedFor()
        {
            ConfigurationSettingsCache.CloseInstance();
            var manager = new ClientLicensePlateListManager(new ServerCommunication());

            Assert.Equal(-1, await manager.GetLicensePlateCountAsync(Guid.NewGuid(), string.Empty));
            Assert.Null(await manager.GetLicensePlatesAsync(Guid.NewGuid(), 0, 10, string.Empty, false));
        }
    }
}
