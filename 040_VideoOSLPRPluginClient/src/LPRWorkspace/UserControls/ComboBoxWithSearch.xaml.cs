/*
 * A multi-select combo box with a search box, bound to an ObservableCollection<Item> that must
 * hold exactly one RootItem, which acts as the select-all entry. On the first DataContext binding,
 * Initialize selects everything if nothing was selected and keeps a snapshot in
 * _originalDataContext. Typing in the search box makes SetFilter bind a filtered copy of that
 * snapshot, which raises DataContextChanged again. After every selection, select-all, search or
 * data change, UpdateLabel recomputes the root's check state and the summary text, and
 * SelectedItemsChanged is raised.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using VideoOS.LPR.Plugin.Client.LPRWorkspace.ViewModels;
using VideoOS.UI.Common.WPF.MultipleSelectComboBoxControl;
using VideoOS.RemoteClient.UI.Common.WPF.SearchTextBoxControl;
using VideoOS.RemoteClient.UI.Common.WPF.Utils.RightToLeft;

namespace VideoOS.LPR.Plugin.Client.LPRWorkspace.UserControls
{
    public partial class ComboBoxWithSearch
    {
        private static readonly DependencyProperty ComboBoxStyleProperty =
            DependencyProperty.Register("ComboBoxStyle", typeof(Style), typeof(ComboBoxWithSearch));

        private static readonly DependencyProperty TextBlockStyleProperty =
            DependencyProperty.Register("ComboBoxWithSearchStyle", typeof(Style), typeof(ComboBoxWithSearch), new PropertyMetadata(null));

        /// <summary>
        /// Full unfiltered list, taken at the first binding or by Update; SetFilter always filters
        /// from it, and null here means no binding has happened yet.
        /// </summary>
        private List<Item> _originalDataContext;

        /// <summary>
        /// Casts DataContext on each access, so a DataContext that is not an
        /// ObservableCollection&lt;Item&gt; throws here.
        /// </summary>
        private IEnumerable<Item> TypedDataContext => (ObservableCollection<Item>)DataContext;
        private bool IsInitialBinding => _originalDataContext == null;

        /// <summary>
        /// True only when every listed entry, the root included, is selected and no entry is
        /// hidden; e.g. original [Root, A, B] all selected gives true, but filtered [Root, A] gives
        /// false because 2 differs from 3.
        /// </summary>
        private bool AreOriginalItemsListedAndSelected
        {
            get
            {
                if (TypedDataContext.All(x => x.IsSelected))
                {
                    return TypedDataContext.Count().Equals(_originalDataContext.Count);
                }
                return false;
            }
        }

        /// <summary>
        /// Same count test as above, but for a list in which nothing, the root included, is
        /// selected.
        /// </summary>
        private bool AreOriginalItemsListedAndUnSelected
        {
            get
            {
                if (TypedDataContext.All(x => !x.IsSelected))
                {
                    return TypedDataContext.Count().Equals(_originalDataContext.Count);
                }
                return false;
            }
        }

        /// <summary>
        /// True when the list has no UniqueItem entries, such as when a search matched nothing and
        /// only the root remains.
        /// </summary>
        private bool AreNoItemsListed
        {
            get
            {
                return !TypedDataContext.OfType<UniqueItem>().Any();
            }
        }

        /// <summary>
        /// ComboBox style
        /// </summary>
        public Style ComboBoxStyle
        {
            get { return (Style)GetValue(ComboBoxStyleProperty); }
            set { SetValue(ComboBoxStyleProperty, value); }
        }

        /// <summary>
        /// TextBlock style
        /// </summary>
        public Style TextBlockStyle
        {
            get { return (Style)GetValue(TextBlockStyleProperty); }
            set { SetValue(TextBlockStyleProperty, value); }
        }

        /// <summary>
        /// Control indicator helper to label the 'No items' correctly 
        /// </summary>
        public string NoItemsSelectedLabel { get; set; }

        /// <summary>
        /// Control indicator helper to label the 'All items' correctly 
        /// </summary>
        public string AllItemsSelectedLabel { get; set; }

        /// <summary>
        /// Provide a custom Tooltip for the search text box
        /// </summary>
        public string SearchTextBoxTooltip { get; set; }

        /// <summary>
        /// Notifies that the <see cref="CheckBox">CheckBoxes</see> in this ComboBox have changed.
        /// </summary>
        public event EventHandler SelectedItemsChanged;

        /// <summary>
        /// Component constructor
        /// </summary>
        public ComboBoxWithSearch()
        {
            InitializeComponent();
            FlowDirection = RtlUtility.SelectedFlowDirection;
            // Binds the style to a resource key rather than copying it, so it follows later
            // changes to that resource.
            SetResourceReference(ComboBoxStyleProperty, "ScComboBoxFlatNormalState");
            DataContextChanged += OnDataContextChanged;
        }

        /// <summary>
        /// Gets invoked when the DataContext (datasource of the control) has changed. This happens after the initial generation also.
        /// Re-generate the Toplevel control members
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OnDataContextChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
            // Only the first binding initializes; later DataContext changes, such as those made by
            // SetFilter, keep the existing snapshot.
            if (IsInitialBinding)
            {
                Initialize();
            }

            UpdateLabel();
            SelectedItemsChanged?.Invoke(this, EventArgs.Empty);
        }

        private void OnSelectedItemsChanged(object sender, RoutedEventArgs e)
        {
            UpdateLabel();
            SelectedItemsChanged?.Invoke(this, EventArgs.Empty);
        }

        private void OnSelectAll(object sender, RoutedEventArgs e)
        {
            // Acts only when the clicked checkbox belongs to the RootItem.
            if (!(e.Source is CheckBox checkBox)) return;
            if (!(checkBox.DataContext is RootItem rootItem)) return;
            // Copies the root's new state to every child registered through RootItem.AddChild,
            // whether or not a search has hidden it.
            foreach (Item item in rootItem.Children)
            {
                item.IsSelected = rootItem.IsSelected;
            }

            UpdateLabel();
            SelectedItemsChanged?.Invoke(this, EventArgs.Empty);
        }

        private void OnSearchTextboxChanged(object sender, EventArgs e)
        {
            if (e is TextChangedEventArgs)
            {
                // Events that are not text changes skip filtering but still refresh the label and
                // raise the event.
                var filterText = (((TextChangedEventArgs)e).Source as TextBox)?.Text;
                // SetFilter replaces DataContext, which also runs OnDataContextChanged.
                SetFilter(filterText);
            }

            UpdateLabel();
            SelectedItemsChanged?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>
        /// Update the content of the ComboBox control manually
        /// </summary>
        public void Update()
        {
            // Does nothing while unbound.
            if (TypedDataContext == null)
                return;
            UpdateDataContext();
            UpdateLabel();
            SelectedItemsChanged?.Invoke(this, EventArgs.Empty);
        }

        private void UpdateDataContext()
        {
            // Whatever is bound now becomes the baseline, so calling this while a search filter is
            // active makes the filtered list the full list for later searches and for the All/None
            // label tests.
            _originalDataContext = TypedDataContext.ToList();
        }

        private void UpdateLabel()
        {
            // Single throws unless the bound list holds exactly one RootItem.
            var root = TypedDataContext.OfType<RootItem>().Single();
            // The root shows checked only when every other listed entry is selected; with no other
            // entries All is vacuously true, so it is checked.
            root.IsSelected = TypedDataContext.Where(x => !(x is RootItem)).All(x => x.IsSelected);

            // Picks the label in this order: the all-selected label for the full list fully
            // selected, the none label for the full list with nothing selected or for a list
            // without UniqueItem entries, otherwise the selected texts joined by ", ", e.g. "A,
            // C"; entries hidden by a search are left out of that text even if selected.
            var text = AreOriginalItemsListedAndSelected ?
                AllItemsSelectedLabel : AreOriginalItemsListedAndUnSelected
                    ? NoItemsSelectedLabel : AreNoItemsListed
                        ? NoItemsSelectedLabel : (string.Join(", ", (TypedDataContext.Where(x => !(x is RootItem) && x.IsSelected).Select(x => x.Text))));

            ComboBoxTextBlock.Text = text;
            ComboBox.ToolTip = text;
        }

        /// <summary>
        /// Filter the values inside the result parameter
        /// </summary>
        /// <param name="filter">filter</param>
        private void SetFilter(string filter)
        {
            // An empty or null filter restores the full snapshot in a new collection, so
            // DataContextChanged fires and the label is rebuilt.
            if (string.IsNullOrEmpty(filter))
            {
                DataContext = new ObservableCollection<Item>(_originalDataContext);
                return;
            }
            
            // Case-insensitive substring match under the current culture; the root is never
            // matched by text.
            var match = _originalDataContext.Where(x => !(x is RootItem)).Where(x => x.Text.IndexOf(filter, 0, StringComparison.CurrentCultureIgnoreCase) != -1).ToList();

            var filteredResult = new List<Item>();
            // Rebuilds from the snapshot rather than from match, so entries keep their original
            // order and the root is always kept, e.g. [Root, ABC1, XY2] with filter "abc" gives
            // [Root, ABC1].
            foreach (var item in _originalDataContext)
            {
                if (match.Contains(item) || item is RootItem)
                {
                    filteredResult.Add(item);
                }
            }
            DataContext = new ObservableCollection<Item>(filteredResult);
        }

        /// <summary>
        /// Initialize the ComboBox control
        /// </summary>
        private void Initialize()
        {
            // If no entry other than the root is selected, everything, root included, starts
            // selected.
            if (TypedDataContext.Where(x => !(x is RootItem)).All(x => !(x.IsSelected)))
            {
                TypedDataContext.ForEach(x => x.IsSelected = true);
            }

            _originalDataContext = TypedDataContext.ToList();
        }
    }
}
