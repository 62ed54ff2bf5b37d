/*
 * Keeps a DataGrid's sort state in step with two bindable properties, SortMemberPath and
 * SortDirection, in both directions, and swaps column header templates to show which column is
 * sorted and how. When the user clicks a header, the Sorting handler installs an
 * AlphaNumericComparer on a ListCollectionView source, then OnSorting works out the toggled
 * direction and writes both properties back. The _isInternalUpdate flag stops the change callback
 * from reapplying the values it just wrote. When a binding changes the properties,
 * UpdateProperties marks the matching column and clears the rest. Header templates are refreshed
 * by UpdateHeaders, which is queued on the UI synchronization context rather than run inline.
 */
using System.ComponentModel;
using System.Threading;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using Microsoft.Xaml.Behaviors;
using VideoOS.AccessControl.ClientPlugin.ViewModel;

namespace VideoOS.AccessControl.ClientPlugin.UI
{
    public class BindableDataGridBehavior : Behavior<DataGrid>
    {
        /// <summary>
        /// Both sort properties bind two-way by default and share SortPropertiesChanged, so a
        /// change from either side re-runs UpdateProperties.
        /// </summary>
        public static readonly DependencyProperty SortDirectionProperty = DependencyProperty.Register("SortDirection", typeof(ListSortDirection), typeof(BindableDataGridBehavior), new FrameworkPropertyMetadata(ListSortDirection.Ascending, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault, SortPropertiesChanged));
        public static readonly DependencyProperty SortMemberPathProperty = DependencyProperty.Register("SortMemberPath", typeof(string), typeof(BindableDataGridBehavior), new FrameworkPropertyMetadata(string.Empty, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault, SortPropertiesChanged));
        /// <summary>
        /// The three header templates are only read by UpdateHeaders; a missing ascending or
        /// descending template falls back to HeaderTemplateDefault.
        /// </summary>
        public static readonly DependencyProperty HeaderTemplateSortAscendingProperty = DependencyProperty.Register("HeaderTemplateSortAscending", typeof(DataTemplate), typeof(BindableDataGridBehavior));
        public static readonly DependencyProperty HeaderTemplateSortDescendingProperty = DependencyProperty.Register("HeaderTemplateSortDescending", typeof(DataTemplate), typeof(BindableDataGridBehavior));
        public static readonly DependencyProperty HeaderTemplateDefaultProperty = DependencyProperty.Register("HeaderTemplateDefault", typeof(DataTemplate), typeof(BindableDataGridBehavior));

        /// <summary>
        /// Cleared by InvalidateHeaders and set again after one UpdateHeaders pass, so several
        /// queued passes do the column work only once.
        /// </summary>
        private bool _areHeadersValid;
        /// <summary>
        /// True only while OnSorting writes the properties back, so UpdateProperties ignores those
        /// writes.
        /// </summary>
        private bool _isInternalUpdate;

        public DataTemplate HeaderTemplateSortAscending
        {
            get { return (DataTemplate)GetValue(HeaderTemplateSortAscendingProperty); }
            set { SetValue(HeaderTemplateSortAscendingProperty, value); }
        }

        public DataTemplate HeaderTemplateSortDescending
        {
            get { return (DataTemplate)GetValue(HeaderTemplateSortDescendingProperty); }
            set { SetValue(HeaderTemplateSortDescendingProperty, value); }
        }

        public DataTemplate HeaderTemplateDefault
        {
            get { return (DataTemplate)GetValue(HeaderTemplateDefaultProperty); }
            set { SetValue(HeaderTemplateDefaultProperty, value); }
        }

        public ListSortDirection SortDirection
        {
            get { return (ListSortDirection)GetValue(SortDirectionProperty); }
            set { SetValue(SortDirectionProperty, value); }
        }

        public string SortMemberPath
        {
            get { return (string)GetValue(SortMemberPathProperty); }
            set { SetValue(SortMemberPathProperty, value); }
        }

        /// <summary>
        /// When true, the behavior sets the column direction itself and marks the Sorting event
        /// handled, and UpdateProperties adds no SortDescription.
        /// </summary>
        public bool IsCustomSortingEnabled
        {
            get;
            set;
        }

        protected override void OnAttached()
        {
            base.OnAttached();

            // Applies any values bound before attachment to the columns and schedules the first
            // header refresh.
            UpdateProperties();
            InvalidateHeaders();

            AssociatedObject.Sorting += AssociatedObject_Sorting;
            AssociatedObject.Unloaded += AssociatedObject_Unloaded;
        }

        protected override void OnDetaching()
        {
            base.OnDetaching();

            AssociatedObject.Sorting -= AssociatedObject_Sorting;
            AssociatedObject.Unloaded -= AssociatedObject_Unloaded;
        }

        /// <summary>
        /// Toggles the column's sort direction and publishes the result through the bindable
        /// properties; called after AssociatedObject_Sorting has set any comparer.
        /// </summary>
        protected virtual void OnSorting(DataGridSortingEventArgs e)
        {
            InvalidateHeaders();

            // Disable to avoid double sorting (once by datagrid and once by the behavior)
            e.Handled = IsCustomSortingEnabled;

            // Ascending becomes Descending; Descending or null (unsorted) becomes Ascending, so
            // the first click on a column sorts ascending.
            var sortDirection = e.Column.SortDirection == ListSortDirection.Ascending ? ListSortDirection.Descending : ListSortDirection.Ascending;
            if (IsCustomSortingEnabled)
            {
                e.Column.SortDirection = sortDirection;
            }

            // SetCurrentValue leaves existing bindings in place, so two-way bindings still carry
            // the new values to the source; the flag makes the two change callbacks return early.
            _isInternalUpdate = true;
            SetCurrentValue(SortMemberPathProperty, e.Column.SortMemberPath);
            SetCurrentValue(SortDirectionProperty, sortDirection);
            _isInternalUpdate = false;
        }

        /// <summary>
        /// Removes the event handlers when the grid unloads; nothing here attaches them again if
        /// the grid loads a second time.
        /// </summary>
        private void AssociatedObject_Unloaded(object sender, RoutedEventArgs e)
        {
            Detach();
        }

        /// <summary>
        /// Marks the headers stale and queues a refresh instead of updating at once.
        /// </summary>
        protected void InvalidateHeaders()
        {
            _areHeadersValid = false;
            // The task runs later on the UI thread, after the current handler returns, so it sees
            // the column SortDirection the grid has set by then. FromCurrentSynchronizationContext
            // needs a synchronization context on the calling thread.
            Task.Factory.StartNew(UpdateHeaders, CancellationToken.None, TaskCreationOptions.None, TaskScheduler.FromCurrentSynchronizationContext());
        }

        private void UpdateHeaders()
        {
            // AssociatedObject is null once the behavior has detached, so a refresh queued before
            // detaching does nothing.
            if (!_areHeadersValid && AssociatedObject != null)
            {
                foreach (DataGridColumn column in AssociatedObject.Columns)
                {
                    if (column.SortDirection != null)
                    {
                        // Sorted columns get the direction-specific template, or the default one
                        // when that template is not set.
                        column.HeaderTemplate = column.SortDirection == ListSortDirection.Ascending ? HeaderTemplateSortAscending ?? HeaderTemplateDefault : HeaderTemplateSortDescending ?? HeaderTemplateDefault;
                    }
                    else
                    {
                        column.HeaderTemplate = HeaderTemplateDefault;
                    }
                }
                _areHeadersValid = true;
            }
        }

        /// <summary>
        /// Runs before OnSorting so the comparer is in place when the view sorts.
        /// </summary>
        private void AssociatedObject_Sorting(object sender, DataGridSortingEventArgs e)
        {
            // The comparer is set only when ItemsSource is a ListCollectionView; other sources
            // sort without it.
            if (sender is DataGrid dataGrid && dataGrid.ItemsSource is ListCollectionView view)
            {
                // Uses the column direction after the toggle, matching the direction set in OnSorting.
                view.CustomSort = new AlphaNumericComparer() {Direction = e.Column.SortDirection == ListSortDirection.Ascending ? ListSortDirection.Descending : ListSortDirection.Ascending };
            }
            OnSorting(e);
        }

        /// <summary>
        /// Shared change callback for SortDirection and SortMemberPath.
        /// </summary>
        private static void SortPropertiesChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            (d as BindableDataGridBehavior).UpdateProperties();
        }

        /// <summary>
        /// Pushes the bound sort state onto the columns; returns early before attachment and during
        /// OnSorting's write-back.
        /// </summary>
        private void UpdateProperties()
        {
            if (!_isInternalUpdate && AssociatedObject != null)
            {
                bool found = false;
                // An empty path matches no column: the loop is skipped and found stays false.
                if (!string.IsNullOrEmpty(SortMemberPath))
                {
                    foreach (DataGridColumn column in AssociatedObject.Columns)
                    {
                        if (column.SortMemberPath == SortMemberPath)
                        {
                            column.SortDirection = SortDirection;
                            if (!IsCustomSortingEnabled)
                            {
                                // Replaces any earlier sort so the grid sorts by this one column
                                // only.
                                AssociatedObject.Items.SortDescriptions.Clear();
                                AssociatedObject.Items.SortDescriptions.Add(new SortDescription(SortMemberPath, SortDirection));
                            }
                            found = true;
                        }
                        else
                        {
                            // Every other column loses its sort mark, so at most the matched
                            // columns show one.
                            column.SortDirection = null;
                        }
                    }
                }
                // A path that names no column is reset to empty; that write runs this method again
                // with an empty path, which does no further work.
                if (!found)
                {
                    SetCurrentValue(SortMemberPathProperty, string.Empty);
                }
                // Column directions may have changed, so the header templates are refreshed.
                InvalidateHeaders();
            }
        }
    }
}
