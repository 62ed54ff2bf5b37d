/*
 * A WPF DataGrid that builds its own columns in code: a match type column shown as text through a
 * converter, a plate value column whose editor allows at most 20 characters, and one text column
 * per custom field definition. New rows typed into the grid are created with one empty property
 * per definition. CreateColumnsInGrid reads CustomFieldDefinitions when it runs, so the
 * definitions must be set first, and changing them later does not rebuild the columns until it is
 * called again.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;

using VideoOS.LPR.Common.WCF.DataContracts;
using VideoOS.LPR.Plugin.Client.MatchLists.Converters;
using VideoOS.LPR.Plugin.ClientResources;

namespace VideoOS.LPR.Plugin.Client.MatchLists
{
    internal class LicensePlateDataGrid : DataGrid
    {
        /// <summary>
        /// Shared empty array returned while no definitions are set, so enumerating
        /// CustomFieldDefinitions never needs a null check.
        /// </summary>
        private static readonly LicensePlatePropertyDefinition[] EmptyPropertyDefinitions = { };

        private IList<LicensePlatePropertyDefinition> _customFieldDefinitions;

        public LicensePlateDataGrid()
        {
            HeadersVisibility = DataGridHeadersVisibility.Column;

            SetResourceReference(StyleProperty, "ScDataGridStyle");

            // Columns come only from CreateColumnsInGrid; with auto generation on, the grid would
            // add its own columns for the item's public properties as well.
            AutoGenerateColumns = false;

            AddingNewItem += LicensePlateDataGrid_AddingNewItem;
        }

        public IList<LicensePlatePropertyDefinition> CustomFieldDefinitions
        {
            // A null assignment is kept but reads back as the empty array.
            get { return _customFieldDefinitions ?? EmptyPropertyDefinitions; }
            set { _customFieldDefinitions = value; }
        }

        public void CreateColumnsInGrid()
        {
            // Clearing first makes a repeated call replace the columns instead of appending a
            // second set.
            Columns.Clear();

            AddMatchItemTypeColumn();
            AddValueColumn();
            AddCustomFieldColumns();
        }

        private void AddCustomFieldColumns()
        {
            // Columns appear in DisplayOrder, not in the order the definitions were supplied.
            foreach (LicensePlatePropertyDefinition columnDefinition in CustomFieldDefinitions.OrderBy(prop => prop.DisplayOrder))
            {
                // The path indexes Properties by DisplayOrder, so each item's Properties array
                // must be positioned by display order: a definition with DisplayOrder 2 binds to
                // Properties[2].Value.
                var dataGridTextColumn = new DataGridTextColumn { Header = columnDefinition.Name, Binding = new Binding(string.Format("Properties[{0}].Value", columnDefinition.DisplayOrder)) };
                Columns.Add(dataGridTextColumn);
            }
        }

        private void AddValueColumn()
        {
            var editingStyle = new Style(typeof(TextBox));
            // The limit sits on the editing TextBox style, so it applies only while a cell is
            // being edited.
            editingStyle.Setters.Add(new Setter(TextBox.MaxLengthProperty, 20));
            var dataGridTextColumn = new DataGridTextColumn { Header = ClientStrings.PlateListLicensePlatesManagementUserControl_LicensePlateColumnName, Binding = new Binding("DisplayValue"), EditingElementStyle = editingStyle };
            Columns.Add(dataGridTextColumn);
        }

        private void AddMatchItemTypeColumn()
        {
            var dataGridTextColumn = new DataGridTextColumn { Header = ClientStrings.PlateListLicensePlatesManagementUserControl_ValueTypeColumnName, Binding = new Binding("MatchListItemType") { Converter = new MatchListItemTypeToTextConverter() } };
            Columns.Add(dataGridTextColumn);
        }

        private void LicensePlateDataGrid_AddingNewItem(object sender, AddingNewItemEventArgs e)
        {
            List<LicensePlateProperty> licensePlateProperties = new List<LicensePlateProperty>();
            foreach (LicensePlatePropertyDefinition customFieldDefinition in CustomFieldDefinitions)
            {
                // Properties follow the definitions' list order and carry only ColumnIndex; their
                // values start empty.
                licensePlateProperties.Add(new LicensePlateProperty { ColumnIndex = customFieldDefinition.ColumnIndex });
            }

            e.NewItem = new LicensePlateInfo { LicensePlate = new LicensePlate(), Properties = licensePlateProperties.ToArray() };
        }
    }
}
