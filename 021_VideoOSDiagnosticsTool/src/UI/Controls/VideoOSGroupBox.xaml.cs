/*
 * A GroupBox base class with three dependency properties: an item collection, a width for the
 * first list column and the first column's header text. VideoOSGroupBoxViewItem is the plain
 * name/value row type meant for that collection.
 */
using System.Collections;
using System.Windows;
using System.Windows.Controls;

namespace VideoOS.Diagnostics.Tool.UI.Controls
{
    public class VideoOSGroupBoxBase: GroupBox
    {
        /// <summary>
        /// Typed as a non-generic IEnumerable, so any collection, including a list of
        /// VideoOSGroupBoxViewItem, can be assigned or bound.
        /// </summary>
        public static readonly DependencyProperty VideoOSGroupBoxViewItemsProperty =
            DependencyProperty.Register("VideoOSGroupBoxViewItems",
                typeof(IEnumerable), typeof(VideoOSGroupBoxBase));
        
        /// <summary>
        /// The first column defaults to 90. The property is an int, so a bound value must convert
        /// to int.
        /// </summary>
        public static readonly DependencyProperty ListViewFirstColumnWidthProperty =
            DependencyProperty.Register("ListViewFirstColumnWidth", 
                typeof(int), typeof(VideoOSGroupBoxBase), new PropertyMetadata(90));

        public static readonly DependencyProperty FirstHeaderProperty =
            DependencyProperty.Register("FirstHeader", typeof(string), typeof(VideoOSGroupBoxBase));

        public IEnumerable VideoOSGroupBoxViewItems
        {
            get => (IEnumerable)GetValue(VideoOSGroupBoxViewItemsProperty);
            set => SetValue(VideoOSGroupBoxViewItemsProperty, value);
        }

        public int ListViewFirstColumnWidth
        {
            get => (int)GetValue(ListViewFirstColumnWidthProperty);
            set => SetValue(ListViewFirstColumnWidthProperty, value);
        }

        public string FirstHeader
        {
            get => (string)GetValue(FirstHeaderProperty);
            set => SetValue(FirstHeaderProperty, value);
        }
    }

    /// <summary>
    /// A plain name/value pair with no change notification, so property edits made after binding
    /// are not pushed to the view.
    /// </summary>
    public class VideoOSGroupBoxViewItem
    {
        public string NameText { get; set; }

        public string ValueText { get; set; }
    }
}
