/*
 * Creates one instance of each sub-model the video player uses and lets the models that need their
 * siblings reach them. The constructor builds every sub-model first and only then calls Init on
 * the PTZ, digital-zoom and rendering-method models, which receive this object and read other
 * sub-models through it. Close passes on to the digital-zoom and rendering-method models only.
 */
namespace VideoOS.RemoteClient.UI.Common.WPF.VideoPlayer.Model
{
    internal class MainModel
    {
        public MainModel()
        {
            ImageOverlayModel = new ImageOverlayModel();
            ShapesOverlayModel = new ShapesOverlayModel();
            FrameworkElementsOverlayModel = new FrameworkElementsOverlayModel();
            VideoFeedModel = new VideoFeedModel();

            PtzModel = new PtzModel();
            DigitalZoomModel = new DigitalZoomModel();
            StateTextModel = new StateTextModel();
            PanoramicLensModel = new PanoramicLensModel();
            BehaviourModel = new BehaviourModel();
            RenderingMethodModel = new RenderingMethodModel();

            TopMostOverlayModel = new TopMostOverlayModel();

            // Init runs only after every property is assigned, because RenderingMethodModel.Init
            // subscribes to events on DigitalZoomModel and VideoFeedModel and reads their state at
            // once; calling it earlier would dereference null properties.
            PtzModel.Init(this);
            DigitalZoomModel.Init(this);
            RenderingMethodModel.Init(this);
        }

        public void Close()
        {
            // RenderingMethodModel.Close detaches the handlers that its Init attached to the zoom
            // and video-feed models.
            DigitalZoomModel.Close();
            RenderingMethodModel.Close();
        }

        public ImageOverlayModel ImageOverlayModel { get; set; }
        public ShapesOverlayModel ShapesOverlayModel { get; set; }
        public FrameworkElementsOverlayModel FrameworkElementsOverlayModel { get; set; }
        public VideoFeedModel VideoFeedModel { get; set; }

        public PtzModel PtzModel { get; set; }
        public DigitalZoomModel DigitalZoomModel { get; set; }
        public StateTextModel StateTextModel { get; set; }
        public PanoramicLensModel PanoramicLensModel { get; set; }
        public BehaviourModel BehaviourModel { get; set; }
        public RenderingMethodModel RenderingMethodModel { get; set; }

        public TopMostOverlayModel TopMostOverlayModel { get; set; }
    }
}
