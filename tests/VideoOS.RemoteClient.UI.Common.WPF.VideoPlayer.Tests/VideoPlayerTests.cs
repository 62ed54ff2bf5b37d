using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Windows;
using System.Xml;
using VideoOS.RemoteClient.UI.Common.WPF.VideoPlayer.Model;
using VideoOS.RemoteClient.UI.Common.WPF.VideoPlayer.Resources;
using VideoOS.RemoteClient.UI.Common.WPF.VideoPlayer.Toolkit;
using VideoOS.RemoteClient.UI.Common.WPF.VideoPlayer.Toolkit.VideoImage;
using Xunit;
using static VideoOS.Toolkit.IRendererToolkit;

namespace VideoOS.RemoteClient.UI.Common.WPF.VideoPlayer.Tests
{
    public class VideoPlayerTests
    {
        // MainModel's constructor also builds the behaviour model, which holds a WPF Thickness that Mono can't load;
        // the PTZ and zoom models are joined here as that constructor joins them.
        static MainModel Models()
        {
            // GetUninitializedObject runs no constructor, so every model the tests touch has to be
            // set here by hand.
            var model = (MainModel)FormatterServices.GetUninitializedObject(typeof(MainModel));
            model.VideoFeedModel = new VideoFeedModel();
            model.DigitalZoomModel = new DigitalZoomModel();
            model.PanoramicLensModel = new PanoramicLensModel();
            model.PtzModel = new PtzModel();
            // Init runs only after all four models are assigned on model.
            model.PtzModel.Init(model);
            model.DigitalZoomModel.Init(model);
            return model;
        }

        [Fact]
        public void ConnectReportsTheRendererStatesUnderThePlayersSourceId()
        {
            var wrapper = new ToolkitWrapper();
            var states = new List<SourceStateEventArgs>();
            wrapper.SourceStateChanged += (s, e) => states.Add(e);
            var source = Guid.NewGuid();
            var configuration = new XmlDocument();
            // The configuration carries only an address.
            configuration.LoadXml("<source><address>127.0.0.1</address></source>");

            // Add, connect, remove, then connect again on the removed source.
            wrapper.ExecuteSourceOperation(new AddSourceOperation(source, configuration, null, null));
            wrapper.ExecuteSourceOperation(new ConnectSourceOperation(source));
            wrapper.ExecuteSourceOperation(new RemoveSourceOperation(source));
            wrapper.ExecuteSourceOperation(new ConnectSourceOperation(source));

            Assert.All(states, e => Assert.Equal(source, e.SourceId));
            // Across both connects only Connecting and then ConnectionFailed are reported, all
            // under the player's own source id.
            Assert.Equal(new[] { ConnectionStateState.Connecting, ConnectionStateState.ConnectionFailed }, states.Select(e => e.ConnectionState.State).ToArray());
            // A removed source has no current image.
            Assert.Null(wrapper.GetCurrentImage(source));
        }

        [Fact]
        public void RendererFlagsBecomeConnectionFlags()
        {
            // Each set renderer flag carries over to its namesake, so a combination stays a
            // combination.
            Assert.Equal(ConnectionStateFlags.NotAuthorized | ConnectionStateFlags.LicenseInvalid, (SourceFlags.NotAuthorized | SourceFlags.LicenseInvalid).ToConnectionStateFlags());
            Assert.Equal(ConnectionStateFlags.None, SourceFlags.None.ToConnectionStateFlags());
        }

        [Fact]
        public void ManualPtzModePassesTheRectangleToTheCamera()
        {
            var model = Models();
            PtzRectangleEventArgs raised = null;
            model.PtzModel.RectangleOperationPerformed += (s, e) => raised = e;
            // Manual mode hands the rectangle to the camera unchanged, in 0 to 1 image
            // coordinates, and leaves the digital zoom at Rect.Empty.
            model.PtzModel.Mode = PtzMode.ManualRectangle;

            model.PtzModel.HandleRectagleOperation(new Rect(0.1, 0.2, 0.3, 0.4));

            Assert.Equal(new Rect(0.1, 0.2, 0.3, 0.4), raised.Rectangle);
            Assert.Equal(Rect.Empty, model.DigitalZoomModel.ZoomRectangle);
        }

        [Fact]
        public void DigitalZoomModeZoomsItselfAndTellsTheCameraNothing()
        {
            var model = Models();
            var raised = false;
            model.PtzModel.RectangleOperationPerformed += (s, e) => raised = true;
            model.PtzModel.ScrollWheelOperationPerformed += (s, e) => raised = true;
            model.PtzModel.Mode = PtzMode.DigitalZoomRectangle;

            // 120 is one standard wheel notch; here it zooms in by ZoomConstant around the point,
            // so the width becomes 1/ZoomConstant and the centre stays at 0.5.
            model.PtzModel.HandleScrollWheelOperation(new Point(0.5, 0.5), 120);

            Assert.False(raised);
            Assert.Equal(1 / DigitalZoomModel.ZoomConstant, model.DigitalZoomModel.ZoomRectangle.Width, 6);
            Assert.Equal(0.5, model.DigitalZoomModel.ZoomRectangle.X + model.DigitalZoomModel.ZoomRectangle.Width / 2, 6);
        }

        [Fact]
        public void ZoomRectangleOutsideTheImageIsRefusedAndTheWholeImageMeansNoZoom()
        {
            var model = Models();
            model.DigitalZoomModel.ZoomRectangle = new Rect(0.25, 0.25, 0.5, 0.5);

            // 0.5 + 0.6 = 1.1 runs past the right and bottom edges, so the setter throws.
            Assert.Throws<ArgumentOutOfRangeException>(() => model.DigitalZoomModel.ZoomRectangle = new Rect(0.5, 0.5, 0.6, 0.6));
            // The whole image, 0 to 1 on both axes, is stored as Rect.Empty, the value that means
            // no zoom.
            model.DigitalZoomModel.ZoomRectangle = new Rect(0, 0, 1, 1);
            Assert.Equal(Rect.Empty, model.DigitalZoomModel.ZoomRectangle);
        }

        [Fact]
        public void VideoImageOfARemovedSurfaceStaysInTheMapperAndMapsToAnother()
        {
            // The video image's view can't be built under Mono; the mapper only keys on it.
            var mapper = new VideoImageToD3DImageMapper();
            var videoImage = (VideoImage)FormatterServices.GetUninitializedObject(typeof(VideoImage));
            var removed = new VideoImageToD3DImageMapper.D3DImageInfo(new IntPtr(1), null);
            var other = new VideoImageToD3DImageMapper.D3DImageInfo(new IntPtr(2), null);
            mapper.AddVideoImage(videoImage);
            mapper.AddD3DImage(removed);
            mapper.AddD3DImage(other);
            mapper.Map(videoImage, removed);

            // Removing the mapped surface unmaps the image but keeps it in the mapper, so it can
            // be mapped to another surface.
            mapper.RemoveD3DImage(removed);

            Assert.Equal(1, mapper.VideoImageCount);
            Assert.Null(mapper.GetD3DImage(videoImage));
            mapper.Map(videoImage, other);
            Assert.True(mapper.IsMapped(videoImage, other));
        }

        [Fact]
        public void ResolutionLabelShowsTheResolution()
        {
            // Built as the overlay's handler builds it; the toolkit source hands the resolution as one string.
            var info = new VideoImageDiagnosticInfo(Strings.DiagosticInfoVideoResolution, VideoDiagnosticInfoLevel.Level1);

            info.UpdateValue("1920x1080");

            Assert.Contains("1920x1080", info.ToString());
        }
    }
}
