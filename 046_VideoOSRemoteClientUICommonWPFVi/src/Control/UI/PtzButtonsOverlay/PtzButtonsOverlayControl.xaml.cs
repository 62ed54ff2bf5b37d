/*
 * Hosts a PtzButtonsControl that is created when the pointer moves over the video or when the PTZ
 * mode changes, unless the mode is Disabled, and is removed when the pointer leaves. It follows
 * the current MainModel's PtzModel and BehaviourModel events, forwarding button-mode and margin
 * changes to the buttons control, and rescales that control whenever this overlay's size changes.
 */
using System;
using System.Windows;
using VideoOS.RemoteClient.UI.Common.WPF.VideoPlayer.Model;

namespace VideoOS.RemoteClient.UI.Common.WPF.VideoPlayer.Control.UI.PtzButtonsOverlay
{
    public partial class PtzButtonsOverlayControl
    {
        /// <summary>
        /// The scale depends on the smaller side of the overlay: below 210 the buttons get scale 0,
        /// from 210 to 270 the scale rises linearly from 0.75 to 1, and from 270 up it is 1.
        /// </summary>
        private const double PtzButtonsStartScaleSize = 270;
        private const double PtzButtonsHideSize = 210;
        private const double PtzButtonsMinScale = 0.75;

        /// <summary>
        /// Null whenever no buttons control is shown; every handler checks this field before
        /// touching it.
        /// </summary>
        private PtzButtonsControl _ptzButtonsControl;
        
        public PtzButtonsOverlayControl()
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
        
        private void PtzButtonsOverlayControl_OnDataContextChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
            // Moves the handlers from the previous MainModel, if any, to the new one, if any.
            var oldModel = e.OldValue as MainModel;
            if (oldModel != null)
            {
                oldModel.PtzModel.ModeChanged -= PtzModel_ModeChanged;
                oldModel.PtzModel.ButtonsModeChanged -= PtzModel_ButtonsModeChanged;
                oldModel.BehaviourModel.ControlsMarginChanged -= BehaviourModel_ControlsMarginChanged;
                oldModel.BehaviourModel.IsMouseOverChanged -= BehaviourModel_IsMouseOverChanged;
            }
            if (Model == null)
            {
                return;
            }
            Model.PtzModel.ModeChanged += PtzModel_ModeChanged;
            Model.PtzModel.ButtonsModeChanged += PtzModel_ButtonsModeChanged;
            Model.BehaviourModel.ControlsMarginChanged += BehaviourModel_ControlsMarginChanged;
            Model.BehaviourModel.IsMouseOverChanged += BehaviourModel_IsMouseOverChanged;
        }
        
        private void PtzButtonsOverlayControl_OnSizeChanged(object sender, SizeChangedEventArgs e)
        {
            if (_ptzButtonsControl != null)
            {
                // Only rescales an existing control; a newly created one gets its scale in
                // LoadControls.
                _ptzButtonsControl.SetScale(CalculatePtzButtonsScale());
            }
        }

        private void PtzModel_ModeChanged(object sender, EventArgs e)
        {
            // Rebuilds the buttons even when the pointer is not over the video; under a Disabled
            // mode, none are created.
            UpdateControls();
        }
        
        private void PtzModel_ButtonsModeChanged(object sender, EventArgs e)
        {
            if (_ptzButtonsControl != null)
            {
                _ptzButtonsControl.UpdateButtons();
            }
        }
        
        private void BehaviourModel_ControlsMarginChanged(object sender, EventArgs e)
        {
            if (_ptzButtonsControl != null)
            {
                _ptzButtonsControl.Margin = Model.BehaviourModel.ControlsMargin;
            }
        }
        
        private void BehaviourModel_IsMouseOverChanged(object sender, EventArgs e)
        {
            // Model is safe to read here because this handler is attached only while DataContext
            // is a MainModel.
            if (Model.BehaviourModel.IsMouseOver)
            {
                // The null check keeps repeated IsMouseOver notifications from adding a second
                // control.
                if (_ptzButtonsControl == null)
                {
                    LoadControls();
                }
            }
            else
            {
                // Leaving discards the control entirely, so the next entry builds a fresh one that
                // reads the current modes.
                ClearControls();
            }
        }

        private void UpdateControls()
        {
            ClearControls();
            LoadControls();
        }

        private void LoadControls()
        {
            if (Model.PtzModel.Mode != PtzMode.Disabled)
            {
                // As a child, the new control inherits this control's DataContext and reads the
                // same MainModel through it.
                _ptzButtonsControl = new PtzButtonsControl()
                {
                    VerticalAlignment = VerticalAlignment.Bottom,
                    HorizontalAlignment = HorizontalAlignment.Left,
                    Margin = Model.BehaviourModel.ControlsMargin
                };
                _ptzButtonsControl.SetScale(CalculatePtzButtonsScale());
                Children.Add(_ptzButtonsControl);
            }
        }

        private void ClearControls()
        {
            // Children.Clear removes every child of this panel, not only the buttons control.
            _ptzButtonsControl = null;
            Children.Clear();
        }
        
        private double CalculatePtzButtonsScale()
        {
            // For example, on a 240 by 400 area the size is 240, which gives 0.25 * 30 / 60 + 0.75
            // = 0.875; a size of 200 gives 0, and a size of 300 gives 1.
            double size = Math.Min(ActualWidth, ActualHeight);
            if (size < PtzButtonsHideSize)
            {
                return 0;
            }
            if (size < PtzButtonsStartScaleSize)
            {
                // The 60 is the width of the 210 to 270 band, so the scale is 0.75 at 210 and
                // approaches 1 at 270.
                return 0.25 * (size - PtzButtonsHideSize) / 60 + PtzButtonsMinScale;
            }
            return 1;
        }
    }
}
