// Replacement for the LPR common library: reads match-list entries from a CSV file: the plate number, then the custom
// columns in display order (as the export writes them). The delimiter is the first of , ; or tab found on the first
// line. A row with no plate number or more fields than columns stops the reading with an InvalidDataException
// naming its line.
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using CsvHelper;
using CsvHelper.Configuration;
using VideoOS.LPR.Common.WCF.DataContracts;

namespace VideoOS.LPR.Common.MatchLists
{
    public class LicensePlateCsvParser
    {
        private readonly List<LicensePlatePropertyDefinition> _inDisplayOrder;
        private readonly List<LicensePlatePropertyDefinition> _inColumnOrder;

        public LicensePlateCsvParser(IEnumerable<LicensePlatePropertyDefinition> customFieldDefinitions)
        {
            _inDisplayOrder = customFieldDefinitions.OrderBy(d => d.DisplayOrder).ToList();
            _inColumnOrder = customFieldDefinitions.OrderBy(d => d.ColumnIndex).ToList();
        }

        public IEnumerable<LicensePlateInfo> ReadAll(TextReader reader)
        {
            string first = reader.ReadLine();
            if (first == null)
                yield break;

            var delimiter = new[] { ",", ";", "\t" }.FirstOrDefault(first.Contains) ?? ",";
            var configuration = new CsvConfiguration(CultureInfo.InvariantCulture) { Delimiter = delimiter, HasHeaderRecord = false, IgnoreBlankLines = true };
            using (var csv = new CsvParser(new StringReader(first + "\n" + reader.ReadToEnd()), configuration))
            {
                string[] fields;
                int line = 0;
                while ((fields = csv.Read()) != null)
                {
                    line++;
                    string number = fields[0].Trim();
                    if (number.Length == 0 || fields.Length > _inDisplayOrder.Count + 1)
                        throw new InvalidDataException(string.Format(CultureInfo.InvariantCulture, "Line {0}: expected a license plate and at most {1} custom fields.", line, _inDisplayOrder.Count));

                    var values = new Dictionary<int, string>();
                    for (int i = 0; i < _inDisplayOrder.Count; i++)
                        values[_inDisplayOrder[i].ColumnIndex] = i + 1 < fields.Length ? fields[i + 1] : string.Empty;

                    yield return new LicensePlateInfo
                    {
                        LicensePlate = new LicensePlate { RegistrationNumber = number, MatchListItemType = MatchListItemType.LicensePlate },
                        Properties = _inColumnOrder.Select(d => new LicensePlateProperty { ColumnIndex = d.ColumnIndex, Value = values[d.ColumnIndex] }).ToArray()
                    };
                }
            }
        }
    }
}
