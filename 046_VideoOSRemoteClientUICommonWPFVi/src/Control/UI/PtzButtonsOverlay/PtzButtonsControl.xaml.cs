/*
 * Turns left-button presses on a canvas of PTZ buttons into operations on the PtzModel of the
 * MainModel held in DataContext. Eight direction buttons and two zoom buttons start a move on
 * press and stop it on release. The pressed button captures the mouse so that its release is still
 * delivered if the pointer has left it. The home button sends a single step operation on press.
 * UpdateButtons maps the pan, tilt and zoom button modes to visibility and clickability, and
 * SetScale scales the whole canvas about its bottom-left corner. Model operations are skipped
 * while DataContext is not a MainModel.
 */
using System;
using System.Windows;
using System.Windows.Input;
using System.Windows.Media;
using VideoOS.RemoteClient.UI.Common.WPF.Utils.Automation;
using VideoOS.RemoteClient.UI.Common.WPF.VideoPlayer.Model;

namespace VideoOS.RemoteClient.UI.Common.WPF.VideoPlayer.Control.UI.PtzButtonsOverlay
{
    // ReSharper disable once RedundantExtendsListEntry
    public partial class PtzButtonsControl : AutomationCanvas
    {
        /// <summary>
        /// Last scale applied by SetScale; it starts at 1.0, so a first call with 1.0 sets no
        /// transform.
        /// </summary>
        private double _currentScale = 1.0; // Track the current scale
        
        public PtzButtonsControl()
        {
            InitializeComponent();
        }

        private MainModel Model
        {
            get
            {
                return DataContext as MainModel;
            }
        }        

        /// <summary>
        /// Only the second and later presses of a multi-click are marked handled, which stops them
        /// bubbling beyond this control. A first press passes through unchanged.
        /// </summary>
        private void PtzButtonsControl_OnMouseDown(object sender, MouseButtonEventArgs e)
        {
            // Prevent double click
            if (e.ClickCount > 1)
            {
                e.Handled = true;
            }
        }

        private void PtzButtonsControl_OnDataContextChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
            // Re-applies the button modes from the new model; when the new DataContext is not a
            // MainModel, UpdateButtons returns early and the buttons keep their previous state.
            UpdateButtons();
        }

        /// <summary>
        /// Each direction and zoom button has a down/up handler pair that passes its own
        /// PtzMoveAction. Sender is the pressed button itself, so that button takes and releases
        /// the mouse capture.
        /// </summary>
        private void UpLeft_OnMouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            HandleMouseDown((IInputElement)sender, e, PtzMoveAction.UpLeft);
        }

        private void UpLeft_OnMouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            HandleMouseUp((IInputElement)sender, e, PtzMoveAction.UpLeft);
        }

        private void Up_OnMouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            HandleMouseDown((IInputElement)sender, e, PtzMoveAction.Up);
        }

        private void Up_OnMouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            HandleMouseUp((IInputElement)sender, e, PtzMoveAction.Up);
        }

        private void UpRight_OnMouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            HandleMouseDown((IInputElement)sender, e, PtzMoveAction.UpRight);
        }

        private void UpRight_OnMouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            HandleMouseUp((IInputElement)sender, e, PtzMoveAction.UpRight);
        }

        private void Left_OnMouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            HandleMouseDown((IInputElement)sender, e, PtzMoveAction.Left);
        }

        private void Left_OnMouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            HandleMouseUp((IInputElement)sender, e, PtzMoveAction.Left);
        }

        private void Right_OnMouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            HandleMouseDown((IInputElement)sender, e, PtzMoveAction.Right);
        }

        private void Right_OnMouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            HandleMouseUp((IInputElement)sender, e, PtzMoveAction.Right);
        }

        private void DownLeft_OnMouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            HandleMouseDown((IInputElement)sender, e, PtzMoveAction.DownLeft);
        }

        private void DownLeft_OnMouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            HandleMouseUp((IInputElement)sender, e, PtzMoveAction.DownLeft);
        }

        private void Down_OnMouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            HandleMouseDown((IInputElement)sender, e, PtzMoveAction.Down);
        }

        private void Down_OnMouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            HandleMouseUp((IInputElement)sender, e, PtzMoveAction.Down);
        }

        private void DownRight_OnMouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            HandleMouseDown((IInputElement)sender, e, PtzMoveAction.DownRight);
        }

        private void DownRight_OnMouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            HandleMouseUp((IInputElement)sender, e, PtzMoveAction.DownRight);
        }

        private void ZoomIn_OnMouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            HandleMouseDown((IInputElement)sender, e, PtzMoveAction.In);
        }

        private void ZoomIn_OnMouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            HandleMouseUp((IInputElement)sender, e, PtzMoveAction.In);
        }

        private void ZoomOut_OnMouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            HandleMouseDown((IInputElement)sender, e, PtzMoveAction.Out);
        }

        private void ZoomOut_OnMouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            HandleMouseUp((IInputElement)sender, e, PtzMoveAction.Out);
        }

        /// <summary>
        /// Home has no release handler and takes no capture: a single step operation is sent on
        /// press.
        /// </summary>
        private void Home_OnMouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            if (Model != null)
            {
                Model.PtzModel.HandleMoveStepOperation(PtzMoveAction.Home);
            }
        }

        private void HandleMouseDown(IInputElement sender, MouseButtonEventArgs mouseButtonEventArgs, PtzMoveAction moveAction)
        {
            // Capture is taken even when Model is null, and HandleMouseUp releases it in the same
            // way, so capture never depends on the model.
            sender.CaptureMouse();
            if (Model != null)
            {
                // The move keeps running until HandleMouseUp sends the matching stop operation
                // with the same action.
                Model.PtzModel.HandleMoveStartOperation(moveAction);
            }
        }

        private void HandleMouseUp(IInputElement sender, MouseButtonEventArgs mouseButtonEventArgs, PtzMoveAction moveAction)
        {
            if (Model != null)
            {
                Model.PtzModel.HandleMoveStopOperation(moveAction);
            }
            // Released after the stop operation, so the release of a captured button is what ends
            // the move, even when it happens outside the button.
            sender.ReleaseMouseCapture();
        }
        
        public void SetScale(double scale)
        {
            // The 1e-10 tolerance keeps the existing transform when the same scale arrives again,
            // such as on repeated size changes that compute the same value. A scale of 0 shrinks
            // the control to nothing.
            if (Math.Abs(scale - _currentScale) > 1e-10)
            {
                _currentScale = scale;
                RenderTransform = new ScaleTransform(scale, scale);
                // Origin (0, 1) is relative to the control's size, so the bottom-left corner stays
                // fixed; at scale 0.75 the buttons shrink toward that corner.
                RenderTransformOrigin = new Point(0, 1); // Align with the bottom and left
            }
        }
        
        public void UpdateButtons()
        {
            if (Model == null)
            {
                return;
            }
            
            // Pan, tilt and home buttons
            if (Model.PtzModel.PanButtonsMode == PtzButtonsMode.Hidden && Model.PtzModel.TiltButtonsMode == PtzButtonsMode.Hidden)
            {
                // Collapsed removes the whole group from layout when both pan and tilt are hidden.
                // The individual buttons below use Hidden instead, which keeps their space so the
                // remaining buttons do not shift.
                _panTiltHomeButtons.Visibility = Visibility.Collapsed;
            }
            else
            {
                _panTiltHomeButtons.Visibility = Visibility.Visible;
                
                // Pan buttons group
                _leftButton.Visibility = Model.PtzModel.PanButtonsMode == PtzButtonsMode.Hidden ? Visibility.Hidden : Visibility.Visible;
                // A mode that is neither Hidden nor Enabled leaves the button visible but turns
                // off hit testing, so it ignores clicks.
                _leftButton.IsHitTestVisible = Model.PtzModel.PanButtonsMode == PtzButtonsMode.Enabled;
                // Diagonal buttons depend on both axes: they are shown unless pan or tilt is
                // Hidden, and are clickable only when both are Enabled. For example, with pan
                // Enabled and tilt in another non-hidden mode, the diagonal and up/down buttons
                // are shown but not clickable, while the left/right buttons stay clickable.
                _upLeftButton.Visibility = Model.PtzModel.PanButtonsMode == PtzButtonsMode.Hidden || Model.PtzModel.TiltButtonsMode == PtzButtonsMode.Hidden ? Visibility.Hidden : Visibility.Visible;
                _upLeftButton.IsHitTestVisible = Model.PtzModel.PanButtonsMode == PtzButtonsMode.Enabled && Model.PtzModel.TiltButtonsMode == PtzButtonsMode.Enabled;
                _upButton.Visibility = Model.PtzModel.TiltButtonsMode == PtzButtonsMode.Hidden ? Visibility.Hidden : Visibility.Visible;
                _upButton.IsHitTestVisible = Model.PtzModel.TiltButtonsMode == PtzButtonsMode.Enabled;
                _upRightButton.Visibility = Model.PtzModel.PanButtonsMode == PtzButtonsMode.Hidden || Model.PtzModel.TiltButtonsMode == PtzButtonsMode.Hidden ? Visibility.Hidden : Visibility.Visible;
                _upRightButton.IsHitTestVisible = Model.PtzModel.PanButtonsMode == PtzButtonsMode.Enabled && Model.PtzModel.TiltButtonsMode == PtzButtonsMode.Enabled;
                _rightButton.Visibility = Model.PtzModel.PanButtonsMode == PtzButtonsMode.Hidden ? Visibility.Hidden : Visibility.Visible;
                _rightButton.IsHitTestVisible = Model.PtzModel.PanButtonsMode == PtzButtonsMode.Enabled;
                _downRightButton.Visibility = Model.PtzModel.PanButtonsMode == PtzButtonsMode.Hidden || Model.PtzModel.TiltButtonsMode == PtzButtonsMode.Hidden ? Visibility.Hidden : Visibility.Visible;
                _downRightButton.IsHitTestVisible = Model.PtzModel.PanButtonsMode == PtzButtonsMode.Enabled && Model.PtzModel.TiltButtonsMode == PtzButtonsMode.Enabled;
                _downButton.Visibility = Model.PtzModel.TiltButtonsMode == PtzButtonsMode.Hidden ? Visibility.Hidden : Visibility.Visible;
                _downButton.IsHitTestVisible = Model.PtzModel.TiltButtonsMode == PtzButtonsMode.Enabled;
                _downLeftButton.Visibility = Model.PtzModel.PanButtonsMode == PtzButtonsMode.Hidden || Model.PtzModel.TiltButtonsMode == PtzButtonsMode.Hidden ? Visibility.Hidden : Visibility.Visible;
                _downLeftButton.IsHitTestVisible = Model.PtzModel.PanButtonsMode == PtzButtonsMode.Enabled && Model.PtzModel.TiltButtonsMode == PtzButtonsMode.Enabled;
                
                // Home button group
                _homeButton.Visibility = Visibility.Visible;
                // Home is shown and clickable whenever this group is visible, whatever the pan and
                // tilt modes are.
                _homeButton.IsHitTestVisible = true;
            }
            
            // Zoom buttons group
            if (Model.PtzModel.ZoomButtonsMode == PtzButtonsMode.Hidden)
            {
                // Collapsed when zoom is Hidden; otherwise both zoom buttons share the same
                // clickability, set from the one zoom mode.
                _zoomButtons.Visibility = Visibility.Collapsed;
            }
            else
            {
                _zoomButtons.Visibility = Visibility.Visible;
                _zoomOutButton.IsHitTestVisible = Model.PtzModel.ZoomButtonsMode == PtzButtonsMode.Enabled;
                _zoomInButton.IsHitTestVisible = Model.PtzModel.ZoomButtonsMode == PtzButtonsMode.Enabled;
            }
        }
    }
}
