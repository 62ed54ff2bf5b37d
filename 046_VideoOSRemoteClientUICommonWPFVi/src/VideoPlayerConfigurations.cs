using System.Windows;
using System.Windows.Media;

namespace VideoOS.RemoteClient.UI.Common.WPF.VideoPlayer
{
    #region Enumerations

    /// <summary>
    /// A enum used in the definition Rendering method for the VideoPlayer
    /// </summary>
    public enum RenderingMethod
    {
        /// <summary>
        /// How frames are drawn: either composited with the WPF visual tree or drawn directly.
        /// </summary>
        Composite = 0,
        Direct = 1
    }

    /// <summary>
    /// A bit field defining possible states that a connection can have besides normal connections states like connected etc.
    /// </summary>
    /// <remarks>
    /// Can be combined using the | (or) operator.
    /// </remarks>
    /// <seealso cref="ConnectionStateState"/>
    [System.Flags]
    public enum ConnectionStateFlags
    {
        None = 0,
        /// <summary>
        /// Each value is its own bit, so several can be set at once. For example, NotAuthorized |
        /// LicenseInvalid = 12.
        /// </summary>
        LiveNotSupported = 1,
        PlaybackNotSupported = 2,
        NotAuthorized = 4,
        LicenseInvalid = 8,
        MaxNumberOfConnectionsReached = 16,
        /// <summary>
        /// New flags must take the next power of two (64) so that they do not overlap existing
        /// bits.
        /// </summary>
        PanoramicDewarpFailed = 32
    }

    /// <summary>
    /// Enumeration defining possible states that a connection can have.
    /// </summary>
    /// <seealso cref="ConnectionStateFlags"/>
    public enum ConnectionStateState
    {
        /// <summary>
        /// The main connection state. Additional conditions are reported separately through
        /// ConnectionStateFlags.
        /// </summary>
        Disconnected = 0,
        Connecting = 1,
        Connected = 2,
        ConnectionFailed = 3,
        ConnectionLost = 4,
        Reconnecting = 5
    }

    /// <summary>
    /// Defines possible states used in operational modes. An invalid combination cause an exception depending on context.
    /// </summary>
    public enum Mode
    {
        /// <summary>
        /// Connection to image source is not active.
        /// </summary>
        Stopped = 0,
        /// <summary>
        /// Live operational mode.
        /// </summary>
        Live,
        /// <summary>
        /// Playback operational mode.
        /// </summary>
        Playback

    }

    /// <summary>
    /// Status for a specific time stamp.
    /// </summary>
    public enum ImageAvailabilityStatus
    {
        /// <summary>
        /// Data is avaliable.
        /// </summary>
        ImageAvailable = 0,
        /// <summary>
        /// Inside a database block the time is to early.
        /// </summary>
        BeforeDatabaseStart = 1,
        /// <summary>
        /// Inside a database block the time is to late.
        /// </summary>
        AfterDatabaseEnd = 2,
        /// <summary>
        /// Between two database blocks.
        /// </summary>
        InGap = 3,
        /// <summary>
        /// No data.
        /// </summary>
        NoData = 4,
        /// <summary>
        /// An artificial image is generated.
        /// </summary>
        BlankFiller = 5,

        ///<summary>
        /// A decoding error occured
        /// </summary>
        DecodingFailed = 6
    }

    /// <summary>
    /// A enum used in the definition how the image placement is defined.
    /// Overlay is defines in the overlay files.
    /// </summary>
    public enum OverlayPlacement
    {
        /// <summary>
        /// The placement of the overlay is calculated to follow the digital zoom video.
        /// </summary>
        FollowDigitalZoom = 0,
        /// <summary>
        /// The placement of the overlay is fixed. It doesn't follow the video, i.e it will not zoom but just be placed within the image view port.
        /// </summary>
        FollowImageViewPort = 1,
        /// <summary>
        /// The placement of the overlay is strict to the Window, that is the rendering area.
        /// </summary>
        FollowWindow = 2
    }

    /// <summary>
    /// A enum used in the definition how the PTZ buttons are displayed in the VideoPlayer
    /// Only valid when PtzMode is in DigitalZoomButton or PanoramicButtons
    /// Added as Dependency Property to the VideoPlayerControl
    /// </summary>
    public enum PtzButtonsMode
    {
        /// <summary>
        /// Only applies when PtzMode is DigitalZoomButtons or PanoramicButtons.
        /// </summary>
        Hidden = 0,
        Enabled = 1,
        Disabled = 2
    }

    /// <summary>
    /// A enum used in the definition how the PTZ is controlled in the VideoPlayer
    /// Added as Dependency Property to the VideoPlayerControl
    /// </summary>
    public enum PtzMode
    {
        /// <summary>
        /// Values 1–5 are manual modes, 6–7 are digital zoom modes, and 8–11 are panoramic modes.
        /// </summary>
        Disabled = 0,
        ManualButtons = 1,
        ManualRectangle = 2,
        ManualCenter = 3,
        ManualScaleZoom = 4,
        ManualVirtualJoystick = 5,
        DigitalZoomButtons = 6,
        DigitalZoomRectangle = 7,
        PanoramicButtons = 8,
        PanoramicRectangle = 9,
        PanoramicCenter = 10,
        PanoramicVirtualJoystick = 11
    }

    /// <summary>
    /// A enum used in the definition of logging details in the VideoPlayer
    /// Added as Dependency Property to the VideoPlayerControl
    /// </summary>
    public enum VideoDiagnosticInfoLevel
    {
        /// <summary>
        /// No Full Logging, see GUI Logging
        /// </summary>
        Level0 = 0,
        /// <summary>
        /// Standard Statistics for VideoPlayer
        /// </summary>
        Level1 = 1,
        /// <summary>
        /// Detailed Statistics for VideoPlayer
        /// </summary>
        Level2 = 2,
        /// <summary>
        /// Detailed Statistics with details for digital and panomatic activities
        /// </summary>
        Level3 = 3
    }

    /// <summary>
    /// A enum used in the VideoPlayer when using only primary surface for video.
    /// </summary>
    public enum VideoPlayerVideoRenderMode
    {
        /// <summary>
        /// SoftwareOnly keeps rendering off hardware paths.
        /// </summary>
        Default = 0,
        SoftwareOnly = 1
    }

    /// <summary>
    /// A enum used in the VideoPlayer when multiple VideoPlayerControl instances use Rendering = Composite
    /// </summary>
    public enum VideoPlayerVideoRenderPriorities
    {
        /// <summary>
        /// Only has an effect when several players use Composite rendering.
        /// </summary>
        Low = 0,
        Normal = 1,
        High = 2
    }

    /// <summary>
    /// A enum used in the definition of Deinterlace algorithms in the VideoPlayer
    /// </summary>
    public enum DeinterlaceMode
    {
        /// <summary>
        /// No deinterlace algorithm, also selects FFMpeg default algorithm for the image size, less reliable on high resolutions.
        /// </summary>
        NoFilter = 0,
        /// <summary>
        /// Stretch top field as full image, selects YAdif on nvidia for large images as it's more reliable.
        /// </summary>
        StretchTopField = 1,
        /// <summary>
        /// Stretch bottom field as full image, selects default YAdif on nvidia for large images as it's more reliable.
        /// </summary>
        StretchBottomField = 2,
        /// <summary>
        /// Select between no filter and filter alogrithms based on current frame. Switch dynamically between no filter and filter.
        /// </summary>
        ContentAdaptive = 3
    }

    /// <summary>
    /// A enum used in the definition of movement enabled for the PTZ controls in the VideoPlayer
    /// </summary>
    public enum PtzMoveAction
    {
        /// <summary>
        /// The eight directions run clockwise from Up, 0 to 7. In, Out and Home follow them.
        /// </summary>
        Up = 0,
        UpLeft = 1,
        Left = 2,
        DownLeft = 3,
        Down = 4,
        DownRight = 5,
        Right = 6,
        UpRight = 7,
        In = 8,
        Out = 9,
        Home = 10
    }

    /// <summary>
    /// A enum used in the definition how the image is placed in the VideoPlayer
    /// </summary>
    public enum ImageOverlayScaleMode
    {
        /// <summary>
        /// Selects which size the overlay image is scaled against.
        /// </summary>
        OverlayImage = 0,
        SourceImage = 1,
        RenderedImage = 2,
        RenderedImageUniform = 3 // keep aspect ratio
    }

    /// <summary>
    /// A enum used in the definition of text placement in the VideoPlayer
    /// </summary>
    public enum StateTextId
    {
        /// <summary>
        /// After database end
        /// </summary>
        AfterDatabaseEnd = 0,
        /// <summary>
        /// Before database start
        /// </summary>
        BeforeDatabaseStart = 1,
        /// <summary>
        /// In database gap
        /// </summary>
        InGap = 2,
        /// <summary>
        /// Database empty
        /// </summary>
        DatabaseEmpty = 3,
        /// <summary>
        /// License not valid
        /// </summary>
        LicenseInvalid = 4,
        /// <summary>
        /// Maximum connections reached
        /// </summary>
        MaxNumberOfConnectionsReached = 5,
        /// <summary>
        /// Not authorized
        /// </summary>
        NotAuthorized = 6,
        /// <summary>
        /// Connecting
        /// </summary>
        Connecting = 7,
        /// <summary>
        /// Connected
        /// </summary>
        Connected = 8,
        /// <summary>
        /// Connection failed
        /// </summary>
        ConnectionFailed = 9,
        /// <summary>
        /// Connection lost
        /// </summary>
        ConnectionLost = 10,
        /// <summary>
        /// disconnected
        /// </summary>
        Disconnected = 11,
        /// <summary>
        /// Reconnecting
        /// </summary>
        Reconnecting = 12,
        /// <summary>
        /// Camera Connection lost
        /// </summary>
        CameraConnectionLost = 13,
        /// <summary>
        /// Server runing out of diskspace
        /// </summary>
        ServerRunningOutOfDiskSpace = 14,
        /// <summary>
        /// camera database fail
        /// </summary>
        CameraDatabaseFail = 15,
        /// <summary>
        /// Client live feed stopped
        /// </summary>
        ClientLiveFeedStopped = 16,
        /// <summary>
        /// These entries have no summaries. The numeric values must stay stable because each value
        /// identifies a state text.
        /// </summary>
        ImmerVisionInitializationFailed = 17,
        PanoramicDewarpFailed = 18,
        H265NotSupported = 19,
        /// <summary>
        /// Media channel stopped sending data
        /// </summary>
        CameraLiveFeedStopped = 20
    }

    /// <summary>
    /// Sets how state text is shown relative to the video image.
    /// </summary>
    public enum StateTextAppearance
    {
        /// <summary>
        /// Overlay text when not displaying image.
        /// </summary>
        Hidden,

        /// <summary>
        /// Overlay text on image.
        /// </summary>
        ShowOnImage,

        /// <summary>
        /// Overlay text on faded in image.
        /// </summary>
        ShowOnFadedImage,

        /// <summary>
        /// Overlay text directly on background.
        /// </summary>
        ShowOnBlank
    }

    /// <summary>
    /// Different type of Hardware acceleration for the VideoPlayer
    /// </summary>
    public enum HardwareAcceleration
    {
        ///<summary>
        /// Nvidia
        ///</summary>
        Nvidia,
        ///<summary>
        /// Intel
        ///</summary>
        Intel,
        ///<summary>
        /// None (Off)
        ///</summary>
        Off
    }
    #endregion
}
