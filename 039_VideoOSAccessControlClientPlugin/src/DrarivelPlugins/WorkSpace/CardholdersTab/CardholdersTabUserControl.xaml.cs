/*
 * Code-behind for the cardholders tab, plus an attached property that scrolls a data grid to a
 * given cardholder. A selection change scrolls the selected row into view and, when keyboard focus
 * is already inside the access control workroom, returns focus to the grid. The attached
 * property's change handler finds the row by Id among the grid's items and scrolls to it on the
 * dispatcher.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;

using VideoOS.AccessControl.ClientPlugin.ViewModel;
using VideoOS.RemoteClient.UI.Common.WPF.Utils.Threading;

namespace VideoOS.AccessControl.ClientPlugin.DrarivelPlugins.WorkSpace.CardholdersTab
{
    public partial class CardholdersTabUserControl
    {
        public CardholdersTabUserControl()
        {
            InitializeComponent();
        }

        private void _cardholdersDataGrid_OnSelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (_cardholdersDataGrid.SelectedItem != null)
            {
                // The layout is updated first so that ScrollIntoView works against the grid's
                // current layout.
                _cardholdersDataGrid.UpdateLayout();
                _cardholdersDataGrid.ScrollIntoView(_cardholdersDataGrid.SelectedItem);
            }

            if (DependencyObjectExtensions.IsKeyboardFocusWithinAccessControlWorkroom(this))
            {
                // Focus is queued on the dispatcher, so it runs after the selection change has
                // been handled. It is taken only when focus is already within the workroom, so the
                // grid never pulls focus in from elsewhere.
                Dispatcher.BeginInvoke(new Action(() =>
                {
                    _cardholdersDataGrid.Focus();
                }));
            }
        }
    }

    internal class VisibleRowAttachedProperty
    {
        public static readonly DependencyProperty VisibleRowProperty =
            DependencyProperty.RegisterAttached(
                nameof(VisibleRowProperty).Replace("Property", ""), 
                typeof(CardholderViewModel), 
                typeof(VisibleRowAttachedProperty), 
                new PropertyMetadata(null, OnVisibleRowChanged));
        
        public static CardholderViewModel GetVisibleRow(DependencyObject target)
        {
            return (CardholderViewModel)target.GetValue(VisibleRowProperty);
        }

        public static void SetVisibleRow(DependencyObject target, CardholderViewModel value)
        {
            target.SetValue(VisibleRowProperty, value);
        }

        /// <summary>
        /// Ignored on targets that are not DataGrids and when the value is cleared to null. Rows
        /// are matched by Id, not by reference, so a different view model instance for the same
        /// cardholder still finds its row. Every item in Items is cast to CardholderViewModel, so
        /// the grid must hold only those.
        /// </summary>
        private static void OnVisibleRowChanged(DependencyObject sender, DependencyPropertyChangedEventArgs e)
        {
            var grid = sender as DataGrid;
            var newvisibleRow = GetVisibleRow(sender);
            if (grid == null || newvisibleRow == null)
            {
                return;
            }

            // Deferred through the dispatcher, with the layout updated inside the callback so the
            // scan and the scroll use the grid's items as they stand when it runs.
            grid.Dispatcher.InvokeAsync(() =>
            {
                grid.UpdateLayout();
                foreach (CardholderViewModel cell in grid.Items)
                {
                    if (cell.Id == newvisibleRow.Id)
                    {
                        grid.ScrollIntoView(cell);
                        return;
                    }
                }
            });
        }
    }
}
