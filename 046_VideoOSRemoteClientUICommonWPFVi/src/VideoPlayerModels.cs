using System;
using System.Drawing;
using System.Globalization;
using System.Windows;
using Point = System.Windows.Point;
using Size = System.Drawing.Size;

namespace VideoOS.RemoteClient.UI.Common.WPF.VideoPlayer
{
    #region IVideoPlayer events

    #region DataEventArgs

    /// <summary>
    /// Event arguments for a connection state change.
    /// </summary>
    /// <seealso cref="IVideoPlayer.ConnectionChanged"/>
    /// <seealso cref="ConnectionState"/>
    public sealed class ConnectionStateEventArgs : EventArgs
    {
        /// <summary>
        /// The new connection state.
        /// </summary>
        public ConnectionState ConnectionState { get; set; }
    }

    /// <summary>
    /// Event arguments for a mode change.
    /// </summary>
    public sealed class ModeEventArgs : EventArgs
    {
        /// <summary>
        /// The current mode to render the video image.
        /// </summary>
        public Mode Mode { get; set; }
    }

    /// <summary>
    /// Event arguments for a video image state change.
    /// </summary>
    /// <seealso cref="IVideoPlayer.VideoImageChanged"/>
    /// <seealso cref="VideoImage"/>
    public sealed class VideoImageEventArgs : EventArgs
    {
        /// <summary>
        /// The image information.
        /// </summary>
        public ImageInfo ImageInfo { get; set; }
    }

    /// <summary>
    /// Event arguments for a live status data change.
    /// </summary>
    public sealed class VideoLiveStatusDataEventArgs : EventArgs
    {
        /// <summary>
        /// Gets or sets the live status data.
        /// </summary>
        /// <value>
        /// The live status data.
        /// </value>
        public LiveStatusData LiveStatusData { get; set; }
    }

    #region Ptz

    /// <summary>
    /// Event arguments for a set ptz rectangle event.
    /// </summary>
    /// <seealso cref="IVideoPlayer.PtzRectangle"/>
    public sealed class PtzRectangleEventArgs : EventArgs
    {
        /// <summary>
        /// Gets or sets the rectangle.
        /// </summary>
        public Rect Rectangle { get; set; }
    }

    /// <summary>
    /// Event arguments for a set ptz center position event.
    /// </summary>
    /// <seealso cref="IVideoPlayer.PtzCenter"/>
    public sealed class PtzCenterEventArgs : EventArgs
    {
        /// <summary>
        /// Gets or sets the center point of the position w.r.t. the center of the <see cref="VideoImagePresenter"/>.
        /// </summary>
        /// <value>
        /// X and Y are in pixels and if they are zero then the center of the PTZ center position is at the center of the <see cref="VideoImagePresenter"/>. 
        /// The PTZ center position is only moved to a new location if the <see cref="Point"/> is non-zero.

        /// </value>
        public Point Point { get; set; }
    }

    /// <summary>
    /// Event arguments for a set ptz scale zoom event.
    /// </summary>
    /// <seealso cref="IVideoPlayer.PtzScaleZoom"/>
    public sealed class PtzScaleZoomEventArgs : EventArgs
    {
        /// <summary>
        /// Gets or sets the center point.
        /// </summary>
        public Point Point { get; set; }

        /// <summary>
        /// Gets or sets the zoom.
        /// </summary>
        public double Zoom { get; set; }
    }

    /// <summary>
    /// Event arguments for a set ptz scroll wheel event.
    /// </summary>
    /// <seealso cref="IVideoPlayer.PtzScrollWheel"/>
    public sealed class PtzScrollWheelEventArgs : EventArgs
    {
        /// <summary>
        /// Gets or sets the point where the mouse is located.
        /// </summary>
        public Point Point { get; set; }

        /// <summary>
        /// Gets or sets the ptz wheel delta.
        /// </summary>
        public int WheelDelta { get; set; }
    }

    /// <summary>
    /// Event arguments for a move or stop move ptz event.
    /// </summary>
    public sealed class PtzMoveEventArgs : EventArgs
    {
        /// <summary>
        /// Gets or sets the panoramic move actions. See <see cref="PtzMoveAction"/> for further information.
        /// </summary>
        public PtzMoveAction MoveAction { get; set; }
    }

    /// <summary>
    /// Event arguments for a set ptz virtual joystick event.
    /// </summary>
    /// <seealso cref="IVideoPlayer.PtzVirtualJostick"/>
    public sealed class PtzVirtualJoystickEventArgs : EventArgs
    {
        /// <summary>
        /// Gets or sets the pan.
        /// </summary>
        public double Pan { get; set; }

        /// <summary>
        /// Gets or sets the tilt.
        /// </summary>
        public double Tilt { get; set; }
    }

    #endregion Ptz

    #region PanoramicLens

    /// <summary>
    /// Event arguments for a panoramic lens move relative event.
    /// </summary>
    /// <seealso cref="IVideoPlayer.FisheyeLensMoveRelativeRectangle"/>
    public sealed class PanoramicLensMoveRelativeRectangleEventArgs : EventArgs
    {
        /// <summary>
        /// Gets or sets the rectangle.
        /// </summary>
        public Rect Rectangle { get; set; }
    }

    /// <summary>
    /// Event arguments for a panoramic lens move relative event.
    /// </summary>
    /// <seealso cref="IVideoPlayer.FisheyeLensMoveRelativePoint"/>
    public sealed class PanoramicLensMoveRelativePointEventArgs : EventArgs
    {
        /// <summary>
        /// Gets or sets the center point.
        /// </summary>
        public Point Point { get; set; }
    }

    /// <summary>
    /// Event arguments for a panoramic lens move relative event.
    /// </summary>
    /// <seealso cref="IVideoPlayer.FisheyeLensMoveRelativeAction"/>
    public sealed class PanoramicLensMoveRelativeActionEventArgs : EventArgs
    {
        /// <summary>
        /// Gets or sets the panoramic lens action.
        /// </summary>
        public PtzMoveAction Action { get; set; }
    }

    #endregion PanoramicLens

    #endregion DataEventArgs
    #endregion
    #region VideoEffects

    /// <summary>
    /// Parameters for calling the methods AddImageOverlay and AddImageOverlayFromUri.
    /// </summary>
    /// <remarks>By default the overlay image will be rendered with size in XAML points properly digitally zoomed, centered on the
    /// video image, non-flipped, and opaque.</remarks>
    public sealed class ImageOverlayRenderParameters
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ImageOverlayRenderParameters"/> class.
        /// </summary>
        public ImageOverlayRenderParameters()
        {
            // With these defaults the overlay keeps its own size, follows digital zoom, and is
            // centered: anchor (0.5, 0.5) of the view plus zero offset with origin at the
            // overlay's own center.
            FollowDigitalZoom = true;
            ScaleMode = ImageOverlayScaleMode.OverlayImage;
            ScaleX = 1;
            ScaleY = 1;
            // Worked example from the formula in PositionRelative: a 400 by 300 relative image
            // area and a 100 by 50 overlay with defaults give x = 0.5*400 + 0 + 0.5*100 = 250 and
            // y = 0.5*300 + 0 + 0.5*50 = 175.
            PositionRelative = new System.Windows.Point(0.5, 0.5);
            PositionOffsetAbsolute = new System.Windows.Point(0.0, 0.0);
            PositionOriginRelative = new System.Windows.Point(0.5, 0.5);
            // Opacity is documented as between 0 and 1; nothing here clamps a value outside that
            // range.
            Opacity = 1;
            ZOrder = 0;
        }

        /// <summary>
        /// Gets or sets a value indicating whether overlay images should be shown in their exact physical location and size as given by the image overlay scale mode 
        /// which means that they follow the digital zoom; when followDigitalZoom is false then overlay images will be rendered with a fixed scale
        /// and position which is useful for example for logo type of overlay images.
        /// </summary>
        /// <remarks>
        /// Gets or sets a value indicating whether overlay is in video image 
        /// coordinate space and thus following the digital zoom.
        /// <para>
        /// If you want to move the overlay image while it is being displayed then you need to call AddImageOverlay again with new coordinates
        /// for the overlay image location.
        /// </para>
        /// Changing this property, position offset, or scale after the overlay image has been constructed (AddImageOverlay) is not
        /// supported.
        /// </remarks>
        public bool FollowDigitalZoom
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the scale mode for the overlay image.
        /// </summary>
        public ImageOverlayScaleMode ScaleMode
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the scale in x-direction of the overlay image relative to the current scale mode.
        /// </summary>
        public double ScaleX
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the scale in y-direction of the overlay image relative to the current scale mode.
        /// </summary>
        public double ScaleY
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the relative position for where the overlay image center should be based on the currently displayed image.
        /// </summary>
        /// <remarks>
        /// In XAML points if followDigitalZoom is true or if followDigitalZoom is false then in relative position in XAML point coordinates i.e. the relative width or relative height, 
        /// where the relative width and height is given by the total width and height of the VideoImagePresenter.
        /// <para>
        /// The position of the overlay image will be calculated as
        /// <para>
        /// x = position.X * relativeImageWidth + positionOffset.X + positionOriginRelative.X * overlayImageWidthInXamlPoints
        /// </para>
        /// <para>
        /// y = position.Y * relativeImageHeight + positionOffset.Y + positionOriginRelative.Y * overlayImageHeightInXamlPoints
        /// </para></para>
        /// The relativeImageWidth and relativeImageHeight depends on the currently displayed portion of the video image which
        /// will depend on the operator zoom, the camera zoom (when physical camera zoom is not supported for the camera),
        /// and the current dewarping view for panoramic/fisheye cameras.
        /// </remarks>
        public System.Windows.Point PositionRelative
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the position offset for where the overlay image center should be relative to the overlay image anchor point indicated by PositionRelative.
        /// </summary>
        /// <remarks>
        /// In XAML points.
        /// </remarks>
        public System.Windows.Point PositionOffsetAbsolute
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the origin of the overlay image which should match the position offset (X, Y).
        /// </summary>
        /// <remarks>
        /// If followDigitalZoom = true and/or scaleMode = OverlayImage then the width and height of the overlay image gets stretched
        /// in relative coordinates when the digital zoom is increased i.e. the relative coordinates will be pushed towards the overlay image origin/center.<br/>
        /// The origin of the overlay image is relative to the overlay image size in XAML points and is given as (matches the anchor to center x and y in position):<br/>
        /// <para>X = center x of the overlay image relative to the overlay image width (X=0 left side, X=0.5 center of overlay image, X=1 right side)</para>
        /// <para>Y = center y of the overlay image relative to the overlay image height (Y=0 top, Y=0.5 middle of overlay image, Y=1 bottom)</para>
        /// </remarks>
        public System.Windows.Point PositionOriginRelative
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the opacity (between 0 and 1).
        /// </summary>
        public double Opacity
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the z order.
        /// </summary>
        public int ZOrder
        {
            get;
            set;
        }
    }

    /// <summary>
    /// Parameters for calling the methods AddShapesOverlay.
    /// </summary>
    /// <remarks>
    /// By default the shape overlay will be rendered with size and coordinates in XAML points properly digitally zoomed.
    /// </remarks>
    public sealed class ShapesOverlayRenderParameters
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShapesOverlayRenderParameters"/> class.
        /// </summary>
        public ShapesOverlayRenderParameters()
        {
            // Shape overlays follow digital zoom unless this is turned off, for fixed items such
            // as watermarks.
            FollowDigitalZoom = true;
            ZOrder = 0;
        }

        /// <summary>
        /// Gets or sets a value indicating whether shapes added as overlay should be shown in their exact physical location and size as
        /// given by the image overlay scale mode which means that they follow the digital zoom; when followDigitalZoom is false then overlaid
        /// shapes will be rendered with a fixed scale and position e.g. useful for watermarks.
        /// </summary>
        /// <remarks>
        /// Changing the shapes after the shapes overlay has been constructed (AddShapesOverlay) is not supported.
        /// </remarks>
        public bool FollowDigitalZoom
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the z order.
        /// </summary>
        public int ZOrder
        {
            get;
            set;
        }
    }

    /// <summary>
    /// Parameters for calling the methods AddFrameworkElementsOverlay.
    /// </summary>
    /// <remarks>
    /// By default the included framework elements will be rendered with size and coordinates in XAML points properly digitally zoomed.
    /// </remarks>
    public sealed class FrameworkElementsOverlayRenderParameters
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="FrameworkElementsOverlayRenderParameters"/> class.
        /// </summary>
        public FrameworkElementsOverlayRenderParameters()
        {
            // Framework element overlays follow digital zoom by default and, with ShowAlways
            // false, are shown only while the mouse pointer is inside.
            Placement = OverlayPlacement.FollowDigitalZoom;
            ZOrder = 0;
            ShowAlways = false;
        }

        /// <summary>
        /// Gets or sets the overlay placement.
        /// </summary>
        public OverlayPlacement Placement
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the z order.
        /// </summary>
        public int ZOrder
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets a value indicating whether overlay should be shown always or only when mouse pointer is inside.
        /// </summary>
        public bool ShowAlways
        {
            get;
            set;
        }
    }

    #endregion VideoEffects

    #region VideoImage

    /// <summary>
    /// Holds information about the current video image.
    /// </summary>
    /// <seealso cref="IVideoPlayer.VideoImageChanged">IVideoPlayer.VideoImageChanged event</seealso>
    public struct ImageInfo
    {
        /// <summary>
        /// Gets the empty image info. All values will be null / default etc.
        /// </summary>
        public static ImageInfo Empty = new ImageInfo(
            0,
            false,
            false,
            false,
            DateTime.MinValue,
            DateTime.MinValue,
            DateTime.MinValue,
            Size.Empty,
            Size.Empty,
            System.Windows.Int32Rect.Empty,
            ImageAvailabilityStatus.NoData,
            HardwareAcceleration.Off,
            string.Empty,
            System.Windows.Rect.Empty);

        /// <summary>
        /// Gets or sets the image synchronization tag.
        /// </summary>
        public int ImageSynchronizationTag
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets a value indicating if we are playing live or not.
        /// </summary>
        public bool IsLive
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets a value indicating whether image is flipped horizontally.
        /// </summary>
        public bool IsFlippedHorizontally
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets a value indicating whether image is flipped vertically.
        /// </summary>
        public bool IsFlippedVertically
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the time of the current image. For live feed this time is
        /// approximative, as it is the time of the transposed video signal
        /// to the corresponding image to be displayed.
        /// </summary>
        /// <value>The time of the image.</value>
        public DateTime ImageTime
        {
            get;
        }

        /// <summary>
        /// Gets the time of next image, or time of current image, if
        /// this is the last image.
        /// </summary>
        /// <value>The time of the next image.</value>
        public DateTime NextImageTime
        {
            get;
        }

        /// <summary>
        /// Gets the time of previous image, or time of current, if
        /// this is the first image
        /// </summary>
        /// <value>The time of the previous image.</value>
        public DateTime PreviousImageTime
        {
            get;
        }

        /// <summary>
        /// Gets the size of the original image.
        /// </summary>
        /// <value>The size of the original image.</value>
        public Size OriginalImageSize
        {
            get;
        }

        /// <summary>
        /// Gets the size of the window.
        /// </summary>
        /// <value>The window size.</value>
        public Size WindowSize
        {
            get;
        }

        /// <summary>
        /// Gets the image viewport.
        /// </summary>
        public System.Windows.Int32Rect ImageViewport
        {
            get;
        }

        /// <summary>
        /// Gets the image availability.
        /// </summary>
        public ImageAvailabilityStatus ImageAvailabilityStatus
        {
            get;
        }

        /// <summary>
        /// Gets the type of the hardware acceleration
        /// </summary>
        /// <value>The type of the hardware acceleration.</value>
        public HardwareAcceleration HardwareAccelerationType
        {
            get;
        }

        /// <summary>
        /// Gets the current codec.
        /// </summary>
        public string Codec
        {
            get;
        }

        /// <summary>
        /// Gets the video effect area.
        /// </summary>
        public System.Windows.Rect VideoEffectArea
        {
            get;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ImageInfo"/> struct.
        /// </summary>
        public ImageInfo(
            int imageSynchronizationTag,
            bool isLive,
            bool isFlippedHorizontally,
            bool isFlippedVertically,
            DateTime imageTime,
            DateTime nextImageTime,
            DateTime previousImageTime,
            Size originalImageSize,
            Size windowSize,
            System.Windows.Int32Rect imageViewport,
            ImageAvailabilityStatus imageAvailabilityStatus,
            HardwareAcceleration hardwareAccelerationType,
            string codec,
            System.Windows.Rect videoEffectArea) : this()
        {
            ImageSynchronizationTag = imageSynchronizationTag;
            IsLive = isLive;
            IsFlippedHorizontally = isFlippedHorizontally;
            IsFlippedVertically = isFlippedVertically;

            // These properties are get-only, so they can be assigned only in this constructor; the
            // chained this() lets the auto-properties be set before every field is definitely
            // assigned.
            ImageTime = imageTime;
            NextImageTime = nextImageTime;
            PreviousImageTime = previousImageTime;
            OriginalImageSize = originalImageSize;
            WindowSize = windowSize;
            ImageViewport = imageViewport;
            ImageAvailabilityStatus = imageAvailabilityStatus;
            HardwareAccelerationType = hardwareAccelerationType;
            Codec = codec;
            VideoEffectArea = videoEffectArea;
        }

        #region Equality implementation

        /// <summary>
        /// Determines whether the specified System.Object is equal to the current System.Object.
        /// </summary>
        public override bool Equals(object obj)
        {
            // A boxed ImageInfo is unboxed and compared field by field; null or any other type
            // gives false.
            if (!(obj is ImageInfo))
                return false;

            var o = (ImageInfo)obj;
            return this.Equals(o);
        }

        /// <summary>
        /// Implements the operator ==.
        /// </summary>
        public static bool operator ==(ImageInfo lhs, ImageInfo rhs)
        {
            return lhs.Equals(rhs);
        }

        /// <summary>
        /// Implements the operator !=.
        /// </summary>
        public static bool operator !=(ImageInfo lhs, ImageInfo rhs)
        {
            return !(lhs == rhs);
        }

        /// <summary>
        /// Every field is compared, including the flip flags, codec and effect area, so two infos
        /// for the same frame differ when any display detail changes. Consumers raising
        /// VideoImageChanged on inequality will fire for window resizes as well as new frames.
        /// </summary>
        private bool Equals(ImageInfo other)
        {
            //compare properties. start with the cheapest operations.

            if (!this.ImageSynchronizationTag.Equals(other.ImageSynchronizationTag))
                return false;

            if (!this.IsLive.Equals(other.IsLive))
                return false;

            if (!this.ImageTime.Equals(other.ImageTime))
                return false;

            if (!this.NextImageTime.Equals(other.NextImageTime))
                return false;

            if (!this.PreviousImageTime.Equals(other.PreviousImageTime))
                return false;

            if (!this.OriginalImageSize.Equals(other.OriginalImageSize))
                return false;

            if (!this.WindowSize.Equals(other.WindowSize))
                return false;

            if (!this.ImageViewport.Equals(other.ImageViewport))
                return false;

            if (this.ImageAvailabilityStatus != other.ImageAvailabilityStatus)
                return false;

            if (this.IsFlippedHorizontally != other.IsFlippedHorizontally)
                return false;

            if (this.IsFlippedVertically != other.IsFlippedVertically)
                return false;

            if (this.HardwareAccelerationType != other.HardwareAccelerationType)
                return false;

            // string.Equals treats two null codecs as equal and null versus empty as different, so
            // Empty (empty codec) is not equal to a default ImageInfo (null codec).
            if (!string.Equals(this.Codec, other.Codec))
                return false;

            if (!this.VideoEffectArea.Equals(other.VideoEffectArea))
                return false;

            return true;
        }

        /// <summary>
        /// Serves as a hash function for a particular type.
        /// </summary>
        public override int GetHashCode()
        {
            // The multiply-by-397-and-xor mix may overflow; unchecked keeps it wrapping instead of
            // throwing if the assembly is built with overflow checking on.
            unchecked
            {
                // The hash uses the same set of fields as Equals, which keeps equal values hashing
                // equally; any field added to one must be added to the other.
                int result = this.IsLive.GetHashCode();
                result = (result * 397) ^ this.ImageSynchronizationTag.GetHashCode();
                result = (result * 397) ^ this.IsFlippedHorizontally.GetHashCode();
                result = (result * 397) ^ this.IsFlippedVertically.GetHashCode();
                result = (result * 397) ^ this.ImageTime.GetHashCode();
                result = (result * 397) ^ this.NextImageTime.GetHashCode();
                result = (result * 397) ^ this.PreviousImageTime.GetHashCode();
                result = (result * 397) ^ this.OriginalImageSize.GetHashCode();
                result = (result * 397) ^ this.WindowSize.GetHashCode();
                result = (result * 397) ^ this.ImageViewport.GetHashCode();
                result = (result * 397) ^ (int)this.ImageAvailabilityStatus;
                result = (result * 397) ^ this.HardwareAccelerationType.GetHashCode();
                // Codec may be null, for example in a default-constructed ImageInfo, so it hashes
                // to 0 in that case.
                result = (result * 397) ^ (this.Codec?.GetHashCode() ?? 0);
                result = (result * 397) ^ this.VideoEffectArea.GetHashCode();
                return result;
            }
        }

        #endregion Equality implementation
    }

    #endregion VideoImage

    #region Live status data

    /// <summary>
    /// The live status data such as masking events, motion detection, camera errors, etc.
    /// </summary>
    public sealed class LiveStatusData
    {
        /// <summary>
        /// Camera connection lost
        /// </summary>
        public bool? CameraConnectionLost { get; internal set; }
        /// <summary>
        /// Camera database fail
        /// </summary>
        public bool? CameraDatabaseFail { get; internal set; }
        /// <summary>
        /// Camera event notification
        /// </summary>
        public bool? CameraEventNotification { get; internal set; }
        /// <summary>
        /// Camera live feed started
        /// </summary>
        public bool? CameraLiveFeedStarted { get; internal set; }
        /// <summary>
        /// Camera live motion
        /// </summary>
        public bool? CameraLiveMotion { get; internal set; }
        /// <summary>
        /// Camera recording
        /// </summary>
        public bool? CameraRecording { get; internal set; }
        /// <summary>
        /// Client live feed stopped
        /// </summary>
        public bool? ClientLiveFeedStopped { get; internal set; }
        /// <summary>
        /// Server running out of disk space
        /// </summary>
        public bool? ServerRunningOutOfDiskSpace { get; internal set; }

        /// <summary>
        /// Gets or sets the status time.
        /// </summary>
        /// <value>
        /// The status time.
        /// </value>
        public DateTime StatusTime { get; internal set; }

        /// <summary>
        /// Gets or sets the raw data.
        /// </summary>
        /// <value>
        /// The raw data.
        /// </value>
        public string RawData { get; internal set; }

        /// <summary>
        /// Returns a <see cref="System.String" /> that represents this instance.
        /// </summary>
        /// <returns>
        /// A <see cref="System.String" /> that represents this instance.
        /// </returns>
        public override string ToString()
        {
            // Only status flags that have a value are printed, so an unset flag is absent from the
            // text rather than shown as false. The time keeps milliseconds but drops the date.
            string result = "LiveStatusData: ";
            result += "StatusTime=" + StatusTime.ToString("HH:mm:ss.fff", CultureInfo.InvariantCulture) + ", ";
            if (CameraConnectionLost.HasValue)
            {
                result += "CameraConnectionLost=" + CameraConnectionLost.Value.ToString() + ", ";
            }
            if (CameraDatabaseFail.HasValue)
            {
                result += "CameraDatabaseFail=" + CameraDatabaseFail.Value.ToString() + ", ";
            }
            if (CameraEventNotification.HasValue)
            {
                result += "CameraEventNotification=" + CameraEventNotification.Value.ToString() + ", ";
            }
            if (CameraLiveFeedStarted.HasValue)
            {
                result += "CameraLiveFeedStarted=" + CameraLiveFeedStarted.Value.ToString() + ", ";
            }
            if (CameraLiveMotion.HasValue)
            {
                result += "CameraLiveMotion=" + CameraLiveMotion.Value.ToString() + ", ";
            }
            if (CameraRecording.HasValue)
            {
                result += "CameraRecording=" + CameraRecording.Value.ToString() + ", ";
            }
            if (ClientLiveFeedStopped.HasValue)
            {
                result += "ClientLiveFeedStopped=" + ClientLiveFeedStopped.Value.ToString() + ", ";
            }
            if (ServerRunningOutOfDiskSpace.HasValue)
            {
                result += "ServerRunningOutOfDiskSpace=" + ServerRunningOutOfDiskSpace.Value.ToString() + ", ";
            }
            // RawData is appended as is; a null value adds nothing after the equals sign.
            result += "RawData=" + RawData;

            return result;
        }
    }

    #endregion Live status data

    #region ConnectionState

    /// <summary>
    /// The connection state of the pipeline.
    /// </summary>
    public sealed class ConnectionState
    {
        /// <summary>
        /// Gets the state.
        /// </summary>
        public ConnectionStateState State { get; private set; }

        /// <summary>
        /// Gets the flags.
        /// </summary>
        public ConnectionStateFlags Flags { get; private set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="ConnectionState"/> class.
        /// </summary>
        /// <param name="state">The state.</param>
        /// <param name="flags">The flags.</param>
        public ConnectionState(ConnectionStateState state, ConnectionStateFlags flags)
        {
            State = state;
            Flags = flags;
        }

        #region Equality implementation

        /// <summary>
        /// Implements the operator ==.
        /// </summary>
        /// <param name="lhs">The first parameter.</param>
        /// <param name="rhs">The second parameter.</param>
        /// <returns>
        /// True if parameters are considered equal, otherwise false.
        /// </returns>
        public static bool operator ==(ConnectionState lhs, ConnectionState rhs)
        {
            // The reference check first makes two nulls equal and skips the field comparison for
            // the same instance; the null check after it keeps lhs.Equals from throwing.
            if (ReferenceEquals(lhs, rhs))
            {
                return true;
            }

            if (lhs is null || rhs is null)
            {
                return false;
            }

            return lhs.Equals(rhs);
        }

        /// <summary>
        /// Implements the operator !=.
        /// </summary>
        /// <param name="lhs">The first parameter.</param>
        /// <param name="rhs">The second parameter.</param>
        /// <returns>
        /// True if parameters are not considered equal, otherwise false.
        /// </returns>
        public static bool operator !=(ConnectionState lhs, ConnectionState rhs)
        {
            return !(lhs == rhs);
        }

        /// <summary>
        /// Determines whether the specified System.Object is equal to the current System.Object.
        /// </summary>
        /// <param name="obj">The object.</param>
        /// <returns>
        /// True if object is considered equal, otherwise false.
        /// </returns>
        public override bool Equals(object obj)
        {
            if (obj is null)
            {
                return false;
            }

            if (ReferenceEquals(this, obj))
            {
                return true;
            }

            // Only a non-null ConnectionState reaches the private Equals, which compares state and
            // flags by value.
            return obj is ConnectionState && Equals((ConnectionState)obj);
        }

        private bool Equals(ConnectionState other)
        {
            return this.State.Equals(other.State)
                   && this.Flags.Equals(other.Flags);
        }

        /// <summary>
        /// Serves as a hash function for a particular type.
        /// </summary>
        /// <returns>
        /// A hash code for the current <see cref="T:System.Object"/>.
        /// </returns>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0007:Use implicit type", Justification = "Copied from ReSharper")]
        public override int GetHashCode()
        {
            unchecked
            {
                // State and Flags are combined with the same 397 mix as ImageInfo; equal states
                // with equal flags give equal hashes, matching Equals.
                int hashCode = this.State.GetHashCode();

                hashCode = (hashCode * 397) ^ this.Flags.GetHashCode();
                return hashCode;
            }
        }

        #endregion Equality implementation

        /// <summary>
        /// Gets the disconnected connection state. Same as if the pipeline is not valid, but with no flags set.
        /// </summary>
        public static ConnectionState Disconnected = new ConnectionState(ConnectionStateState.Disconnected, 0);
    }

    #endregion ConnectionState

    #region IRenderingParameter

    /// <summary>
    /// Parameters providing Buffer size configuration.
    /// </summary>
    /// <seealso cref="IRenderingParameter" />
    public class RenderingParameterBufferTime : IRenderingParameter
    {
        /// <summary>
        /// Gets the value of the buffer time
        /// </summary>
        public TimeSpan Value { get; private set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="RenderingParameterBufferTime"/> class.
        /// </summary>
        /// <param name="value">The value.</param>
        public RenderingParameterBufferTime(TimeSpan value)
        {
            // No range checks are done in these parameter classes; each value is kept exactly as
            // passed, including zero or negative numbers.
            Value = value;
        }
    }

    /// <summary>
    /// Parameters providing decoding threads configuration
    /// </summary>
    /// <seealso cref="IRenderingParameter" />
    public class RenderingParameterNumberOfDecodingThreads : IRenderingParameter
    {
        /// <summary>
        /// Gets the value of number of decoding threads
        /// </summary>
        public int Value { get; private set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="RenderingParameterNumberOfDecodingThreads"/> class.
        /// </summary>
        /// <param name="value">The value.</param>
        public RenderingParameterNumberOfDecodingThreads(int value)
        {
            Value = value;
        }
    }

    /// <summary>
    /// Parameters providing hardware acceleration configuration.
    /// </summary>
    /// <seealso cref="IRenderingParameter" />
    public class RenderingParameterHardwareAcceleration : IRenderingParameter
    {
        /// <summary>
        /// Gets the value of the hardware acceleration value
        /// </summary>
        public int Value { get; private set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="RenderingParameterHardwareAcceleration"/> class.
        /// </summary>
        /// <param name="value">The value.</param>
        public RenderingParameterHardwareAcceleration(int value)
        {
            Value = value;
        }
    }

    /// <summary>
    /// Parameters providing whether adaptive streaming is used
    /// </summary>
    /// <seealso cref="IRenderingParameter" />
    public class RenderingParameterAdaptiveStreaming : IRenderingParameter
    {
        /// <summary>
        /// Gets the value of adaptive streaming value
        /// </summary>
        public bool Value { get; private set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="RenderingParameterAdaptiveStreaming"/> class.
        /// </summary>
        /// <param name="value">The value.</param>
        public RenderingParameterAdaptiveStreaming(bool value)
        {
            Value = value;
        }
    }

    /// <summary>
    /// Parameters providing whether adaptive playback is used
    /// </summary>
    /// <seealso cref="IRenderingParameter" />
    public class RenderingParameterAdaptivePlayback : IRenderingParameter
    {
        /// <summary>
        /// Gets the value of adaptive playback value
        /// </summary>
        public bool Value { get; private set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="RenderingParameterAdaptivePlayback"/> class.
        /// </summary>
        /// <param name="value">The value.</param>
        public RenderingParameterAdaptivePlayback(bool value)
        {
            Value = value;
        }
    }

    /// <summary>
    /// Parameters providing whether removable privacy masks should be rendered on the image.
    /// </summary>
    /// <seealso cref="IRenderingParameter" />
    public class RenderingParameterRemovableMasksLifted : IRenderingParameter
    {
        /// <summary>
        /// Gets the value of the removable privacy masks lift
        /// </summary>
        public bool Value { get; private set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="RenderingParameterRemovableMasksLifted"/> class.
        /// </summary>
        /// <param name="value">The value.</param>
        public RenderingParameterRemovableMasksLifted(bool value)
        {
            Value = value;
        }
    }
    /// <summary>
    /// Parameters providing  preferred de-interlacing mode
    /// </summary>
    /// <seealso cref="IRenderingParameter" />
    public class RenderingParameterPreferredDeinterlaceMode : IRenderingParameter
    {
        /// <summary>
        /// Gets the value of the de-interlace mode
        /// </summary>
        public DeinterlaceMode Value { get; private set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="RenderingParameterPreferredDeinterlaceMode"/> class.
        /// </summary>
        /// <param name="value">The value.</param>
        public RenderingParameterPreferredDeinterlaceMode(DeinterlaceMode value)
        {
            Value = value;
        }
    }

    #endregion
    #region VideoPlayerValidationResult

    /// <summary>
    /// Class containing validation result of playback speed returned by <see cref="IVideoPlayer.ValidatePlaybackSpeed"/>.
    /// </summary>
    public class VideoPlayerValidationResult
    {
        /// <summary>
        /// Type of validation result.
        /// </summary>
        public enum ResultType
        {
            /// <summary>Validate was successful.</summary>
            Success,
            /// <summary>Validate failed because speed was not supported.</summary>
            NotSupportedError,
            /// <summary>Validate failed because of unknown error.</summary>
            UnknownError
        }

        /// <summary>
        /// Gets or sets type of validation result.
        /// </summary>
        public ResultType Type { get; set; }
        /// <summary>
        /// Gets or sets exception if result failed.
        /// </summary>
        public Exception Exception { get; set; }
    }
    #endregion VideoPlayerValidationResult
}
