using VideoOS.AccessControl.ClientPlugin.DrarivelPlugins.WorkSpace;
using VideoOS.AccessControl.ClientPlugin.ViewModel;
using VideoOS.Platform.Client;

namespace VideoOS.AccessControl.ClientPlugin.DrarivelPlugins
{
    public partial class AccessControlWorkSpaceViewItemUserControl : ViewItemWpfUserControl
    {
        /// <summary>
        /// Main user control of the whole ViewItem.
        /// </summary>
        private MainUserControl _mainUserControl;

        /// <summary>
        /// Search filter manager instance
        /// </summary>
        private IAccessEventFilterManagerInternal _filterManager;

        /// <summary>
        /// View model of the main control. Also it's a viewmodel of the whole ViewItem.
        /// </summary>
        private WorkspaceViewModel _viewModel;

        /// <summary>
        /// View item manager passed to the view model
        /// </summary>
        private ViewItemManager _viewItemManager;

        /// <summary>
        /// Initializes new instance
        /// </summary>
        /// <param name="viewItemManager"></param>
        public AccessControlWorkSpaceViewItemUserControl(ViewItemManager viewItemManager)
        {
            // The manager is resolved here so Init and Close can register and unregister the view
            // model with it.
            _viewItemManager = viewItemManager;
            _filterManager = AccessControlServiceLocator.ResolveDependency<IAccessEventFilterManagerInternal>(true);

            InitializeComponent();

            // The control starts hidden and is only shown once Init has attached a view model, so
            // no unbound content appears before then.
            _mainUserControl = new MainUserControl();
            _mainUserControl.Visibility = System.Windows.Visibility.Hidden; //default value
            Content = _mainUserControl;
        }

        /// <summary>
        /// Should show/hide toolbar. Client will collapse toolbar, if this return value is FALSE.
        /// </summary>
        public override bool ShowToolbar
        {
            get
            {
                return false; // we don't need it for workspace yet
            }
        }

        /// <summary>
        /// Identify if ViewItem is selectable. A selectable ViewItem might display toolbar and other user controls.
        /// </summary>
        public override bool Selectable
        {
            get
            {
                return false; // We don't need this either
            }
        }

        /// <summary>
        /// Initialize the ViewModel of the workspace and make it visible.
        /// </summary>
        public override void Init()
        {
            base.Init();

            // A window whose FQID ObjectId differs from its Kind is treated as detached; the main
            // window has both equal.
            var isDetachedWindow = WindowInformation.Window.FQID.ObjectId != WindowInformation.Window.FQID.Kind;

            // The view model must be bound and shown before it is registered, because registering
            // the main workspace may immediately push a pending search filter into it.
            _viewModel = new WorkspaceViewModel(_viewItemManager);
            _mainUserControl.DataContext = _viewModel;
            _mainUserControl.Visibility = System.Windows.Visibility.Visible;
            _filterManager.Register(_viewModel, isDetachedWindow);
        }

        public override void Close()
        {
            base.Close();

            // Close can run without a preceding Init or twice; the null check makes unregistering
            // and closing happen at most once per view model.
            if (_viewModel != null)
            {
                _filterManager.Unregister(_viewModel);
                _viewModel.Close();
                _viewModel = null;
            }
        }
    }
}
