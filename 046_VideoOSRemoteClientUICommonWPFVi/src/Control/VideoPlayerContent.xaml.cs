/*
 * Code-behind for the content laid over the video. It copies the content's mouse-over state into
 * the model's behaviour settings. When a MainModel becomes its data context, it connects the six
 * overlay containers to the model's image, shape and framework-element overlay collections. The
 * mouse-over tracking is attached in the constructor and must be detached with Close, which
 * VideoPlayerControl.Close calls.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.ComponentModel;
using VideoOS.RemoteClient.UI.Common.WPF.VideoPlayer.Model;

namespace VideoOS.RemoteClient.UI.Common.WPF.VideoPlayer.Control
{
    public partial class VideoPlayerContent
    {
        public VideoPlayerContent()
        {
            InitializeComponent();
            // IsMouseOver has no change event, so a DependencyPropertyDescriptor value-changed
            // callback is registered instead; the descriptor keeps a reference to this instance
            // until RemoveValueChanged runs in Close.
            DependencyPropertyDescriptor dependencyPropertyDescriptor =
                DependencyPropertyDescriptor.FromProperty(IsMouseOverProperty, typeof(VideoPlayerContent));
            dependencyPropertyDescriptor.AddValueChanged(this, IsMouseOverPropertyChangedHandler);
        }

        internal void Close()
        {
            // Close has to use the same property, owner type and handler as the constructor, or
            // the registration added there is not the one removed.
            DependencyPropertyDescriptor dependencyPropertyDescriptor =
                DependencyPropertyDescriptor.FromProperty(IsMouseOverProperty, typeof(VideoPlayerContent));
            dependencyPropertyDescriptor.RemoveValueChanged(this, IsMouseOverPropertyChangedHandler);
        }

        /// <summary>
        /// Null whenever the data context is not a MainModel.
        /// </summary>
        private MainModel Model { get { return DataContext as MainModel; } }

        /// <summary>
        /// Hands the overlay containers the collections of a new MainModel; another value or null
        /// leaves them as they are.
        /// </summary>
        private void VideoPlayerContent_OnDataContextChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
            if (Model == null)
                return;
            // Each overlay kind has two collections, one that follows the digital zoom and one
            // fixed, and each collection goes to its own container.
            _imageOverlayFollowDigitalZoomContainer.ImageOverlayItems = Model.ImageOverlayModel.ImageOverlaysFollowDigitalZoom;
            _imageOverlayFixedContainer.ImageOverlayItems = Model.ImageOverlayModel.ImageOverlaysFixed;
            _shapesOverlayFollowDigitalZoomContainer.ShapesOverlayItems = Model.ShapesOverlayModel.ShapesOverlaysFollowDigitalZoom;
            _shapesOverlayFixedContainer.ShapesOverlayItems = Model.ShapesOverlayModel.ShapesOverlaysFixed;
            _frameworkElementsOverlayFollowDigitalZoomContainer.FrameworkElementsOverlayItems = Model.FrameworkElementsOverlayModel.FrameworkElementsOverlaysFollowDigitalZoom;
            _frameworkElementsOverlayFixedContainer.FrameworkElementsOverlayItems = Model.FrameworkElementsOverlayModel.FrameworkElementsOverlaysFixed;
        }

        private void IsMouseOverPropertyChangedHandler(object sender, EventArgs eventArgs)
        {
            // IsMouseOver is read again on each notification because the plain EventArgs carry no
            // value.
            Model.BehaviourModel.IsMouseOver = IsMouseOver;
        }
    }
}
