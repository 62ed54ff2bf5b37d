/*
 * Code-behind for the dialog that lists restricted media entries. A factory passed to the
 * constructor builds the view model from this window. The help button forwards to the view model's
 * command, and the primary button closes the dialog. The table's selected and marked items are
 * kept in step, and once the table is loaded its rows are sorted by creation time.
 */
using System;
using System.ComponentModel;
using System.Windows.Data;
using VideoOS.Platform.UI.Controls;
using VideoOS.RestrictedMedia.Plugin.SC.ViewModels;

namespace VideoOS.RestrictedMedia.Plugin.SC.Views
{
    /// <summary>
    /// Interaction logic for RestrictedMediaListView.xaml
    /// </summary>
    public partial class RestrictedMediaListView : VideoOSDialog
    {
        public RestrictedMediaListView(Func<System.Windows.Window, RestrictedMediaListViewModel> factory)
        {
            InitializeComponent();
            DataContext = factory.Invoke(this);
        }

        private void RestrictedMediaListDialogHelpButton_Click(object sender, EventArgs e)
        {
            if (DataContext != null)
            {
                (DataContext as RestrictedMediaListViewModel).RestrictedMediaListCommand.Execute("help");
            }
        }

        private void VideoOSDialogActionButtonPrimary_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Selection and marking mirror each other. A selection change marks the same items, and
        /// the handler below does the reverse.
        /// </summary>
        private void RestrictedMediaTable_SelectionChanged(object sender, System.Windows.RoutedEventArgs e)
        {
            var table = ((VideoOSTable)sender);
            table.Mark(table.SelectedItems);
        }

        private void RestrictedMediaTable_MarkedItemsChanged(object sender, System.Windows.RoutedEventArgs e)
        {
            var table = ((VideoOSTable)sender);
            table.Select(table.MarkedItems);
        }

        /// <summary>
        /// The sort is added to the default collection view of the table's items source, so the
        /// table lists the most recently created entries first.
        /// </summary>
        private void RestrictedMediaTable_OnLoaded(object sender, System.Windows.RoutedEventArgs e)
        {
            CollectionViewSource.GetDefaultView(RestrictedMediaTable.ItemsSource).SortDescriptions.Add(
                new SortDescription("CreatedAt", ListSortDirection.Descending));
        }
    }
}
