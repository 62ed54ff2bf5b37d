/*
 * Shows a DigitalZoomPreviewImage only while a digital zoom is active. It adds the image, hidden,
 * when the zoom rectangle becomes non-empty and closes and removes it when the rectangle becomes
 * empty. The image is placed at the right and bottom offsets of the controls margin once it
 * reports ready and again whenever the margin changes. Model subscriptions follow DataContext
 * changes.
 */
using System;
using System.Windows;
using System.Windows.Controls;

namespace VideoOS.RemoteClient.UI.Common.WPF.VideoPlayer.Control.UI.DigitalZoom
{
    /// <summary>
    /// Interaction logic for DigitalZoomPreviewControl.xaml
    /// </summary>
    public partial class DigitalZoomPreviewControl
    {
        private DigitalZoomPreviewImage _digitalZoomPreviewImage;

        public DigitalZoomPreviewControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Null when DataContext is not a MainModel; the event handlers use it unchecked, so they
        /// rely on the subscribing model still being the DataContext.
        /// </summary>
        private Model.MainModel Model => DataContext as Model.MainModel;

        /// <summary>
        /// On every DataContext change the handlers are removed from the previous model and added
        /// to the new one, if it is a MainModel.
        /// </summary>
        private void DigitalZoomPreviewControl_OnDataContextChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
            var oldModel = e.OldValue as Model.MainModel;
            if (oldModel != null)
            {
                oldModel.DigitalZoomModel.ActualZoomRectangleChanged -= DigitalZoomModel_ActualZoomRectangleChanged;
                oldModel.BehaviourModel.ControlsMarginChanged -= BehaviourModel_ControlsMarginChanged;
            }
            var model = Model;
            if (model == null)
            {
                return;
            }
            model.DigitalZoomModel.ActualZoomRectangleChanged += DigitalZoomModel_ActualZoomRectangleChanged;
            model.BehaviourModel.ControlsMarginChanged += BehaviourModel_ControlsMarginChanged;
        }

        private void DigitalZoomModel_ActualZoomRectangleChanged(object sender, EventArgs e)
        {
            if (Model.DigitalZoomModel.ActualZoomRectangle != Rect.Empty)
            {
                // Only one preview exists per zoom session; later rectangle changes while zoomed
                // leave it in place and the preview tracks them itself.
                if (_digitalZoomPreviewImage == null)
                {
                    _digitalZoomPreviewImage = new DigitalZoomPreviewImage();
                    // Kept hidden until PreviewImageReady fires, so it does not appear before it
                    // has been laid out and positioned.
                    _digitalZoomPreviewImage.Visibility = Visibility.Hidden;
                    _digitalZoomPreviewImage.PreviewImageReady += _digitalZoomPreviewImage_PreviewImageReady;
                    _digitalZoomPreviewImage.Init(Model);
                    Children.Add(_digitalZoomPreviewImage);
                }
            }
            else
            {
                // Teardown order: unhook the ready event, let Close release the preview's model
                // subscriptions and secondary view, remove it, then null the field so the next
                // zoom builds a fresh one.
                if (_digitalZoomPreviewImage != null)
                {
                    _digitalZoomPreviewImage.PreviewImageReady -= _digitalZoomPreviewImage_PreviewImageReady;
                    _digitalZoomPreviewImage.Close();
                    Children.Remove(_digitalZoomPreviewImage);
                    _digitalZoomPreviewImage = null;
                }
            }
        }

        private void BehaviourModel_ControlsMarginChanged(object sender, EventArgs e)
        {
            // Margin changes before a preview exists are ignored; the ready handler applies the
            // margin current at that time.
            if (_digitalZoomPreviewImage != null)
            {
                SetRight(_digitalZoomPreviewImage, Model.BehaviourModel.ControlsMargin.Right);
                SetBottom(_digitalZoomPreviewImage, Model.BehaviourModel.ControlsMargin.Bottom);
            }
        }
        
        private void _digitalZoomPreviewImage_PreviewImageReady(object sender, EventArgs e)
        {
            _digitalZoomPreviewImage.Visibility = Visibility.Visible;
            SetBottom(_digitalZoomPreviewImage, Model.BehaviourModel.ControlsMargin.Bottom);
            SetRight(_digitalZoomPreviewImage, Model.BehaviourModel.ControlsMargin.Right);
        }
    }
}
