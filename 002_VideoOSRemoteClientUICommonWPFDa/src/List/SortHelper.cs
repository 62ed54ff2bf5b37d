/*
 * Adds attached properties that make GridView column headers in a list sortable. Header clicks
 * bubble up as button clicks to a handler, which is added either when Command is set on an
 * ItemsControl or when EnableSort is turned on for a ListView. Each of the two registrations skips
 * adding the handler when the other is already active. On a click, the column's PropertyName goes
 * to the nearest ListView's Command, or, with no command, sorts its items by that property, with
 * repeated clicks toggling the direction.
 */
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Media;
using System.Windows.Input;

namespace VideoOS.RemoteClient.UI.Common.WPF.Dashboard.List
{
    public class SortHelper
    {
        public static readonly DependencyProperty CommandProperty = DependencyProperty.RegisterAttached(
            "Command",
            typeof(ICommand),
            typeof(SortHelper),
            new UIPropertyMetadata(
                null,
                (o, e) =>
                {
                    // Skipped when EnableSort is already on, because that path has added the same
                    // handler, and adding it again would run ColumnHeader_Click twice for each
                    // click.
                    var item = o as ItemsControl;
                    if (item == null ||
                         GetEnableSort(item)) return;

                    // The handler is added only on the change from null to a command and removed
                    // only on the change back to null, so swapping one command for another leaves
                    // it in place.
                    if (e.OldValue != null && e.NewValue == null)
                    {
                        item.RemoveHandler(ButtonBase.ClickEvent, new RoutedEventHandler(ColumnHeader_Click));
                    }
                    if (e.OldValue == null && e.NewValue != null)
                    {
                        item.AddHandler(ButtonBase.ClickEvent, new RoutedEventHandler(ColumnHeader_Click));
                    }
                }
            )
        );

        public static ICommand GetCommand(DependencyObject obj)
        {
            return (ICommand)obj.GetValue(CommandProperty);
        }

        public static void SetCommand(DependencyObject obj, ICommand value)
        {
            obj.SetValue(CommandProperty, value);
        }

        public static readonly DependencyProperty EnableSortProperty =
            DependencyProperty.RegisterAttached("EnableSort", typeof(bool), typeof(SortHelper),
                      new UIPropertyMetadata(false, (o, e) =>
                      {
                          var item = o as ListView;

                          if (item == null)
                              return;

                          // When a command is set, the handler is managed by the Command callback,
                          // so changes to EnableSort are ignored.
                          if (GetCommand(item) != null)
                              return;

                          bool oldValue = (bool)e.OldValue, newValue = (bool)e.NewValue;
                          if (oldValue && !newValue)
                          {
                              item.RemoveHandler(ButtonBase.ClickEvent, new RoutedEventHandler(ColumnHeader_Click));
                          }
                          if (!oldValue && newValue)
                          {
                              item.AddHandler(ButtonBase.ClickEvent, new RoutedEventHandler(ColumnHeader_Click));
                          }
                      }));

        public static bool GetEnableSort(DependencyObject obj)
        {
            return (bool)obj.GetValue(EnableSortProperty);
        }

        public static void SetEnableSort(DependencyObject obj, bool value)
        {
            obj.SetValue(EnableSortProperty, value);
        }

        public static readonly DependencyProperty PropertyNameProperty =
            DependencyProperty.RegisterAttached("PropertyName",
            typeof(string),
            typeof(SortHelper),
            new UIPropertyMetadata(null));

        public static string GetPropertyName(DependencyObject obj)
        {
            // Returns null for a null object, which covers a header that has no column.
            return (obj != null) ? (string)obj.GetValue(PropertyNameProperty) : null;
        }

        public static void SetPropertyName(DependencyObject obj, string value)
        {
            obj.SetValue(PropertyNameProperty, value);
        }

        static void ColumnHeader_Click(object sender, RoutedEventArgs e)
        {
            // Other button clicks inside the list also bubble to this handler; only those raised
            // by a column header are acted on.
            var headerClicked = e.OriginalSource as GridViewColumnHeader;
            if (headerClicked != null)
            {
                // i.e. the propertyName set on the column
                var propertyName = GetPropertyName(headerClicked.Column);

                if (string.IsNullOrEmpty(propertyName))
                {
                    // if there's no propertyName set, we don't sort
                    return;
                }

                // The list is found from the header rather than from the sender, so the Command
                // and EnableSort of the enclosing ListView decide what happens.
                var lv = GetAncestor<ListView>(headerClicked);
                if (lv == null)
                {
                    return;
                }

                var command = GetCommand(lv);
                if (command != null)
                {
                    if (command.CanExecute(propertyName))
                    {
                        command.Execute(propertyName);
                    }
                }
                else if (GetEnableSort(lv))
                {
                    // if no command was provided, the standard sorting is used if the user has set it
                    ApplySort(lv.Items, propertyName);
                }
            }
        }

        /// <summary>
        /// Walks VisualTreeHelper parents upward, starting from the reference's parent, and returns
        /// the first one of type T, or null when the root is reached without a match.
        /// </summary>
        public static T GetAncestor<T>(DependencyObject reference) where T : DependencyObject
        {
            var parent = VisualTreeHelper.GetParent(reference);
            while (parent != null && !(parent is T))
            {
                parent = VisualTreeHelper.GetParent(parent);
            }
            return (T)parent;
        }

        /// <summary>
        /// Only the first sort description is consulted. Example: with the list sorted by Name
        /// ascending, a click on Name gives Name descending, and a click on Age gives Age
        /// ascending, replacing the Name sort.
        /// </summary>
        public static void ApplySort(ICollectionView view, string propertyName)
        {
            // default to Ascending
            ListSortDirection sortDirection = ListSortDirection.Ascending;

            // if there's already a sort applied ...
            if (view.SortDescriptions.Count > 0)
            {
                var currentSort = view.SortDescriptions[0];

                // if the same column is clicked, we reverse the sorting direction
                if (currentSort.PropertyName == propertyName)
                    sortDirection = currentSort.Direction == ListSortDirection.Ascending ?
                        ListSortDirection.Descending : ListSortDirection.Ascending;

                // Cleared so that at most one sort description remains; an empty property name
                // therefore removes sorting altogether.
                view.SortDescriptions.Clear();
            }

            // when there's a valid property provided, we do the sorting
            if (!string.IsNullOrEmpty(propertyName))
            {
                view.SortDescriptions.Add(new SortDescription(propertyName, sortDirection));
            }
        }
    }
}
