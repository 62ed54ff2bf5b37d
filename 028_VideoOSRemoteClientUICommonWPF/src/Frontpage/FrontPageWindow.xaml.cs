/*
 * Code-behind of the front-page window: it shows the current sub-view model's UserControl and
 * animates changes between panels. On a SubViewModel change the old panel fades out, and the
 * fade-out completion loads the next panel. That panel's Loaded event starts the fade-in, and
 * fade-in completion asks the model to auto-login. With fading disabled, the swap and auto-login
 * happen at once. It also lets the window be dragged, copies build info to the clipboard and
 * forwards a command binding to the model's help request.
 */
using System.Windows;
using System.Windows.Media.Animation;
using System.Windows.Controls;
using System.Windows.Input;
using System.ComponentModel;
using VideoOS.RemoteClient.Common;
using VideoOS.RemoteClient.UI.Common.WPF.Frontpage.Splash;
using VideoOS.RemoteClient.UI.Common.WPF.Utils.RightToLeft;
using VideoOS.RemoteClient.UI.Common.WPF.Resources;

namespace VideoOS.RemoteClient.UI.Common.WPF.Frontpage
{
    public partial class FrontPageWindow : System.Windows.Window
    {
        private FrontPageModel Model
        {
            get; set;
        }
        private Storyboard _fadeOutStoryboard;
        private Storyboard _fadeInStoryboard;
        private Storyboard _productImageSlideUpStoryboard;
        private readonly IClipboardService _clipboardService = ClipboardService.Instance;
        private readonly ClipboardCopyFeedback _copyFeedback = new ClipboardCopyFeedback();

        internal FrontPageWindow(FrontPageModel model)
        {
            Model = model;
            DataContext = model;
            // Subscribed before InitializeComponent and removed only by Shutdown, which the model
            // calls from Close.
            model.PropertyChanged += model_PropertyChanged;

            InitializeComponent();
            FlowDirection = RtlUtility.SelectedFlowDirection;

            // The model's SubViewModel must already be set, since GetUserControl reads its View.
            UserControl subViewModelUserControl = GetUserControl();
            if (subViewModelUserControl != null)
            {
                _subViewModelPresenter.Content = subViewModelUserControl;
            }

            if (!model.FadeEnabled)
            {
                // With fades off, the product image grid starts with zero margin because the
                // slide-up animation will not run.
                _productImageGrid.Margin = new Thickness(0);
            }
            // These resource keys must exist, since the Completed handlers are attached right
            // below.
            _fadeOutStoryboard = Resources["SlideAndFadeOut"] as Storyboard;
            _fadeInStoryboard = Resources["SlideAndFadeIn"] as Storyboard;
            _productImageSlideUpStoryboard = Resources["ProductImageSlideUp"] as Storyboard;
            _fadeOutStoryboard.Completed += FadeOut_Completed;
            _fadeInStoryboard.Completed += FadeIn_Completed;
        }

        internal void Shutdown()
        {
            Model.PropertyChanged -= model_PropertyChanged;
        }

        private void model_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // Check property that has changed and fade to next panel
            if (e.PropertyName == "SubViewModel")
            {
                if (!Model.FadeEnabled)
                {
                    UserControl nextSubView = GetUserControl();
                    if (nextSubView != null)
                    {
                        _subViewModelPresenter.Content = nextSubView;
                    }
                    Model.AutoLogin();
                    return;
                }

                // If there is an old visible subview, start unloading it
                if (_subViewModelPresenter.Content != null)
                {
                    if (_subViewModelPresenter.Content is UserControl oldControl)
                    {
                        // Detaching the fade-in trigger keeps the outgoing control from starting
                        // another fade-in if it is loaded again.
                        oldControl.Loaded -= NextSubView_Loaded;
                        UnloadSubView(oldControl);
                    }
                }
                // If there are no old subview, just load the new subview
                else
                {
                    ShowNextSubView();
                }
            }
        }

        private void UnloadSubView(UserControl oldControl)
        {
            // Leaving the splash panel also slides the product image up, alongside the fade-out.
            if (_subViewModelPresenter.Content.GetType() == typeof(SplashView))
            {
                _productImageSlideUpStoryboard.Begin(_productImageGrid);
            }
            _fadeOutStoryboard.Begin(_subViewModelPresenter);
        }

        private void ShowNextSubView()
        {
            UserControl newControl = GetUserControl();

            if (newControl != null)
            {
                // Fade-in waits for Loaded, so it starts only once the new control is in the
                // visual tree.
                newControl.Loaded += NextSubView_Loaded;
                _subViewModelPresenter.Content = newControl;
            }
        }

        private UserControl GetUserControl()
        {
            if (DataContext is FrontPageModel model)
            {
                // For SplashViewModel each call builds a new SplashView.
                return model.SubViewModel.View;
            }
            return null;
        }

        private void NextSubView_Loaded(object sender, RoutedEventArgs e)
        {
            _fadeInStoryboard.Begin(_subViewModelPresenter);
        }

        private void FadeIn_Completed(object sender, System.EventArgs e)
        {
            Model.AutoLogin();
        }

        private void FadeOut_Completed(object sender, System.EventArgs e)
        {
            ShowNextSubView();
        }

        private void Window_MouseDown_1(object sender, MouseButtonEventArgs e)
        {
            if (e.ChangedButton == MouseButton.Left)
            {
                DragMove();
            }
        }


        private void BuildNumber_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            // Marking the click handled keeps it from bubbling to Window_MouseDown_1, which would
            // start a drag.
            e.Handled = true;
            
            // Use detailed build info if available, otherwise fallback to build number
            string textToCopy = string.IsNullOrEmpty(Model.BuildInfoClipboardText) 
                ? Model.BuildNumber 
                : Model.BuildInfoClipboardText;
            
            // No feedback is shown when the clipboard write fails.
            if (!_clipboardService.SetText(textToCopy))
            {
                return;
            }

            _copyFeedback.Show(sender as FrameworkElement, Strings.ClipboardCopiedTooltip);
        }

        private void CommandBinding_Executed_1(object sender, ExecutedRoutedEventArgs e)
        {
            Model.FireHelpRequested();
        }
    }
}
