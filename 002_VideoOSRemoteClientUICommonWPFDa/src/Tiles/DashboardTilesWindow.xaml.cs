/*
 * A WPF user control shows dashboard tiles bound to a view model, with a detail list bound
 * separately to that model's DetailModel. The constructor that takes a view model and the
 * DashboardTilesViewModel setter both set the control's DataContext, the backing field and
 * DetailList's DataContext together. Two style properties let a host restyle the customize button
 * and labels.
 */
using System.Windows;
using System.Windows.Controls;


namespace VideoOS.RemoteClient.UI.Common.WPF.Dashboard.Tiles
{
    public partial class DashboardTilesWindow : UserControl
    {
        /// <summary>
        /// default(Style) is null, so both style properties start unset.
        /// </summary>
        public static readonly DependencyProperty CustomizeButtonStyleProperty = DependencyProperty.Register(
            nameof(CustomizeButtonStyle), typeof(Style), typeof(DashboardTilesWindow), new PropertyMetadata(default(Style)));

        public static readonly DependencyProperty LabelsStyleProperty = DependencyProperty.Register(
            nameof(LabelsStyle), typeof(Style), typeof(DashboardTilesWindow), new PropertyMetadata(null));

        private DashboardTilesViewModel _dashboardTilesViewModel;

        public DashboardTilesWindow()
        {
            InitializeComponent();
            // Init must follow InitializeComponent, since Splitter only exists once the XAML has
            // loaded.
            Init();
        }

        public DashboardTilesWindow(DashboardTilesViewModel mainViewModel)
        {
            InitializeComponent();
            Init();

            DataContext = mainViewModel;
            _dashboardTilesViewModel = mainViewModel;
            DetailList.DataContext = mainViewModel.DetailModel;
        }

        public Style CustomizeButtonStyle
        {
            get => (Style)GetValue(CustomizeButtonStyleProperty);
            set => SetValue(CustomizeButtonStyleProperty, value);
        }

        public Style LabelsStyle
        {
            get => (Style)GetValue(LabelsStyleProperty);
            set => SetValue(LabelsStyleProperty, value);
        }

        public DashboardTilesViewModel DashboardTilesViewModel
        {
            get => _dashboardTilesViewModel;
            set
            {
                DataContext = value;
                _dashboardTilesViewModel = value;
                // A null value throws here, after DataContext and the field have already been set.
                DetailList.DataContext = value.DetailModel;
            }
        }

#pragma warning disable PROV001 // The method initializes property from dependency source. This is a violation of the Provider Pattern.
        private void Init()
#pragma warning restore PROV001 // The method initializes property from dependency source. This is a violation of the Provider Pattern.
        {
            // Keeps the splitter out of keyboard focus.
            Splitter.Focusable = false;
        }
    }

    public class DashboardTileType
    {
        public const int Server = 0;
        public const int Camera = 1;
    }
}
