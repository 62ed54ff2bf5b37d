/*
 * Code-behind for the video player host. It shows the model's video element, and it places one
 * VideoPlayerContent either directly in a content control or inside a WindowedWpfHost, depending
 * on the model's actual rendering method. Init must run first: it sets the model as data context,
 * creates the content, subscribes to hidden, rendering-method and video-element changes, and
 * applies each of them once. While the windowed host is in use, mouse and drag/drop events from
 * the content are raised again on this control. Close releases the host, that rerouting and the
 * content's own mouse-over subscription.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Threading;
using VideoOS.RemoteClient.UI.Common.WPF.VideoPlayer.Model;

namespace VideoOS.RemoteClient.UI.Common.WPF.VideoPlayer.Control
{
    public partial class VideoPlayerControl
    {
        /// <summary>
        /// Created in Init and moved between the two hosting paths; null before Init and after
        /// Close.
        /// </summary>
        private VideoPlayerContent _videoPlayerContent;
        /// <summary>
        /// Non-null only while the Direct path is active; UpdateVideoPlayerContent uses its
        /// presence to tell which path is current.
        /// </summary>
        private WindowedWpfHost _windowedWpfHost;

        public VideoPlayerControl()
        {
            InitializeComponent();
        }

        internal void Init(MainModel model)
        {
            DataContext = model;

            // The content gets the same model so its overlay containers connect to it; it must
            // exist before UpdateVideoPlayerContent, which returns early without it.
            _videoPlayerContent = new VideoPlayerContent { DataContext = DataContext };

            Model.BehaviourModel.IsHiddenChanged += BehaviourModel_IsHiddenChanged;
            Model.RenderingMethodModel.ActualRenderingMethodChanged += RenderingMethodModel_ActualRenderingMethodChanged;
            UpdateVideoPlayerContent();

            Model.VideoFeedModel.VideoElementChanged += Model_VideoElementChanged;
            UpdateVideoElementHolder();
        }

        private void BehaviourModel_IsHiddenChanged(object sender, EventArgs e)
        {
            // Content inside the windowed host is not a child of _videoElementHolder, so the host
            // needs its own hidden flag.
            if (_windowedWpfHost != null)
                _windowedWpfHost.IsHidden = Model.BehaviourModel.IsHidden;
            _videoElementHolder.Visibility = Model.BehaviourModel.IsHidden ? Visibility.Hidden : Visibility.Visible;
        }

        internal void Close()
        {
            if (_windowedWpfHost != null)
            {
                // Break reference to content so that windowed host does not try to disconnects its handler for OnContainerSizeChanged when
                // closing (see WindowedWpfHost.Content set).
                _windowedWpfHost.Content = null;
                // The content is dropped first, then the host is closed and cleared, then the
                // rerouting handlers are removed from the content, which still exists at that
                // point.
                _windowedWpfHost.Close();
                _windowedWpfHost = null;
                TearDownEventRerouting();
            }
            if (_videoPlayerContent != null)
            {
                // Detaches the content's mouse-over tracking before the reference is dropped.
                _videoPlayerContent.Close();
                _videoPlayerContent = null;
            }
        }

        private MainModel Model { get { return DataContext as MainModel; } }

        private void RenderingMethodModel_ActualRenderingMethodChanged(object o, EventArgs eventArgs)
        {
            UpdateVideoPlayerContent();
        }

        private void Model_VideoElementChanged(object sender, EventArgs e)
        {
            UpdateVideoElementHolder();
        }

        private void UpdateVideoPlayerContent()
        {
            // Notifications can arrive after Close; with no content there is nothing to place.
            if (_videoPlayerContent == null)
                return;

            if (Model.RenderingMethodModel.ActualRenderingMethod == RenderingMethod.Direct)
            {
                // The windowed path is already active, so a repeated Direct notification changes
                // nothing.
                if (_windowedWpfHost != null)
                    return;
                
                if (Window.GetWindow(_videoPlayerContentControl) == null)
                {
                    // Rare case: we aren't able to access the Window object.
                    // That happens if we are not yet loaded, in this case retry once loading is done.
                    if (!IsLoaded)
                        Dispatcher.BeginInvoke(DispatcherPriority.Loaded, UpdateVideoPlayerContent);
                    // When the control is already loaded, no retry is scheduled and the content
                    // stays where it is until the next rendering-method change.
                    return;
                }

                // Saved so that focus can be restored after the content has moved into the host.
                IInputElement previouslyFocusedControl = Keyboard.FocusedElement;

                // The content must leave the content control before the host takes it, because a
                // WPF element can have only one logical parent.
                _videoPlayerContentControl.Content = null;        

                _windowedWpfHost = new WindowedWpfHost();
                // IsHidden is copied after Content is set because BehaviourModel_IsHiddenChanged
                // only updates a host that already exists.
                _windowedWpfHost.Init(_videoPlayerContentControl);
                _windowedWpfHost.Content = _videoPlayerContent;
                _windowedWpfHost.IsHidden = Model.BehaviourModel.IsHidden;
                if (previouslyFocusedControl != null)
                    Dispatcher.BeginInvoke((Action)(() => Keyboard.Focus(previouslyFocusedControl)));
                SetupEventRerouting();
            }
            else
            {
                if (_windowedWpfHost != null)
                {
                    // Break reference to content so that windowed host does not try to disconnects its handler for OnContainerSizeChanged when
                    // closing (see WindowedWpfHost.Content set).
                    _windowedWpfHost.Content = null;
                    _windowedWpfHost.Close();
                    _windowedWpfHost = null;
                    TearDownEventRerouting();
                }

                // Clears any locally set Width and Height so the content sizes to the content
                // control again.
                _videoPlayerContent.ClearValue(WidthProperty);
                _videoPlayerContent.ClearValue(HeightProperty);
                _videoPlayerContentControl.Content = _videoPlayerContent;
            }
        }

        // Make sure that mouse and drag/drop events will get to the overlays if WPF child rendering method is active.
        private void TearDownEventRerouting()
        {
            _videoPlayerContent.MouseDown -= OverlayContentEventRerouting;
            _videoPlayerContent.MouseUp -= OverlayContentEventRerouting;

            _videoPlayerContent.DragEnter -= OverlayContentEventRerouting;
            _videoPlayerContent.DragLeave -= OverlayContentEventRerouting;
            _videoPlayerContent.DragOver -= OverlayContentEventRerouting;
            _videoPlayerContent.Drop -= OverlayContentEventRerouting;
            // ClearValue, rather than setting AllowDrop to false, returns it to its default or
            // inherited value.
            _videoPlayerContent.ClearValue(AllowDropProperty);
        }

        private void SetupEventRerouting()
        {
            // Avoid accumulating subscriptions
            TearDownEventRerouting();

            // Subscribed only while windowed; in the direct path the content sits in this
            // control's own tree.
            _videoPlayerContent.MouseDown += OverlayContentEventRerouting;
            _videoPlayerContent.MouseUp += OverlayContentEventRerouting;

            _videoPlayerContent.DragEnter += OverlayContentEventRerouting;
            _videoPlayerContent.DragLeave += OverlayContentEventRerouting;
            _videoPlayerContent.DragOver += OverlayContentEventRerouting;
            _videoPlayerContent.Drop += OverlayContentEventRerouting;
            _videoPlayerContent.AllowDrop = true;
        }

        private void OverlayContentEventRerouting(object sender, RoutedEventArgs e)
        {
            // Raises the same RoutedEventArgs on this control so its handlers, and for bubbling
            // events its ancestors, receive the content's mouse and drag/drop events.
            RaiseEvent(e);
        }

        private void UpdateVideoElementHolder()
        {
            // Rebuilt on every change: the old element is removed even when the new one is null,
            // and in that case the holder is left empty.
            _videoElementHolder.Children.Clear();

            if (Model.VideoFeedModel.VideoElement != null)
                _videoElementHolder.Children.Add(Model.VideoFeedModel.VideoElement.Control);
        }
    }
}
