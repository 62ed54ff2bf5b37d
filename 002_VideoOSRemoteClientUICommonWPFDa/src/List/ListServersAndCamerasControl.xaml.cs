/*
 * Code-behind for a user control that exposes eight Style-typed dependency properties. They are
 * named for a tab control, tab items, a server-type combo box, grid view column headers, labels,
 * list view items, list views and text blocks. Each property has a plain CLR wrapper, and the
 * constructor only loads the control's XAML.
 */
using System.Windows;
using System.Windows.Controls;
using VideoOS.RemoteClient.UI.Common.WPF.BusyIndicators;

namespace VideoOS.RemoteClient.UI.Common.WPF.Dashboard.List
{
    public partial class ListServersAndCamerasControl : UserControl
    {
        /// <summary>
        /// Registered with nameof so that the property name always matches its wrapper. The
        /// default, default(Style), is null, so the property holds no style until a host sets it in
        /// XAML, through a setter or through a binding.
        /// </summary>
        public static readonly DependencyProperty TabControlStyleProperty = DependencyProperty.Register(
            nameof(TabControlStyle), typeof(Style), typeof(ListServersAndCamerasControl), new PropertyMetadata(default(Style)));

        public static readonly DependencyProperty TabItemStyleProperty = DependencyProperty.Register(
            nameof(TabItemStyle), typeof(Style), typeof(ListServersAndCamerasControl), new PropertyMetadata(default(Style)));

        public static readonly DependencyProperty ServerTypeComboboxStyleProperty = DependencyProperty.Register(
            nameof(ServerTypeComboboxStyle), typeof(Style), typeof(ListServersAndCamerasControl), new PropertyMetadata(default(Style)));

        public static readonly DependencyProperty GridViewColumnHeaderStyleProperty = DependencyProperty.Register(
            nameof(GridViewColumnHeaderStyle), typeof(Style), typeof(ListServersAndCamerasControl), new PropertyMetadata(default(Style)));

        public static readonly DependencyProperty LabelsStyleProperty = DependencyProperty.Register(
            nameof(LabelsStyle), typeof(Style), typeof(ListServersAndCamerasControl), new PropertyMetadata(default(Style)));

        public static readonly DependencyProperty ListViewItemStyleProperty = DependencyProperty.Register(
            nameof(ListViewItemStyle), typeof(Style), typeof(ListServersAndCamerasControl), new PropertyMetadata(default(Style)));

        public static readonly DependencyProperty ListViewStyleProperty = DependencyProperty.Register(
            nameof(ListViewStyle), typeof(Style), typeof(ListServersAndCamerasControl), new PropertyMetadata(default(Style)));

        /// <summary>
        /// None of these registrations adds a property-changed callback or coercion, so setting a
        /// value runs no code in this class.
        /// </summary>
        public static readonly DependencyProperty TextBlockStyleProperty = DependencyProperty.Register(
            nameof(TextBlockStyle), typeof(Style), typeof(ListServersAndCamerasControl), new PropertyMetadata(default(Style)));

        /// <summary>
        /// WPF's XAML loader and binding engine call GetValue and SetValue directly, bypassing
        /// these accessors, so each wrapper must stay a plain pass-through with no extra logic.
        /// </summary>
        public Style TabControlStyle
        {
            get => (Style)GetValue(TabControlStyleProperty);
            set => SetValue(TabControlStyleProperty, value);
        }

        public Style TabItemStyle
        {
            get => (Style)GetValue(TabItemStyleProperty);
            set => SetValue(TabItemStyleProperty, value);
        }

        public Style ServerTypeComboboxStyle
        {
            get => (Style)GetValue(ServerTypeComboboxStyleProperty);
            set => SetValue(ServerTypeComboboxStyleProperty, value);
        }

        public Style GridViewColumnHeaderStyle
        {
            get => (Style)GetValue(GridViewColumnHeaderStyleProperty);
            set => SetValue(GridViewColumnHeaderStyleProperty, value);
        }

        public Style LabelsStyle
        {
            get => (Style)GetValue(LabelsStyleProperty);
            set => SetValue(LabelsStyleProperty, value);
        }

        public Style ListViewItemStyle
        {
            get => (Style)GetValue(ListViewItemStyleProperty);
            set => SetValue(ListViewItemStyleProperty, value);
        }

        public Style ListViewStyle
        {
            get => (Style)GetValue(ListViewStyleProperty);
            set => SetValue(ListViewStyleProperty, value);
        }

        public Style TextBlockStyle
        {
            get => (Style)GetValue(TextBlockStyleProperty);
            set => SetValue(TextBlockStyleProperty, value);
        }
        /// <summary>
        /// InitializeComponent is generated from the XAML half of this partial class and builds the
        /// visual tree and named elements, so it must run before any code touches them.
        /// </summary>
        public ListServersAndCamerasControl()
        {
            InitializeComponent();
        }
    }
}
