/*
 * Observable state of the video feed. Each property that has a Changed event stores the new value
 * and raises the event only when it differs from the stored one, so each real change raises its
 * handlers once. Mode and LiveStatusData are coupled: leaving Live mode clears the live status
 * data first, and non-null live status data is accepted only in Live mode. CameraName,
 * CameraAddress and Multicast are plain properties with no notification.
 */
using System;
using System.Windows;
using System.Windows.Media.Effects;

namespace VideoOS.RemoteClient.UI.Common.WPF.VideoPlayer.Model
{
    internal class VideoFeedModel
    {
        private IVideoElement __videoElement;
        public IVideoElement VideoElement
        {
            get
            {
                return __videoElement;
            }
            set
            {
                // Reference comparison; VideoPlayerControl rebuilds its video element holder when
                // this event fires.
                if (__videoElement != value)
                {
                    __videoElement = value;
                    VideoElementChanged(this, EventArgs.Empty);
                }
            }
        }

        /// <summary>
        /// Every event here starts with an empty delegate, so the setters raise it without null
        /// checks even when nothing listens.
        /// </summary>
        public event EventHandler VideoElementChanged = delegate { };

        /// <summary>
        /// Starts as ImageInfo.Empty rather than null.
        /// </summary>
        private ImageInfo __imageInfo = ImageInfo.Empty;
        public ImageInfo ImageInfo
        {
            get
            {
                return __imageInfo;
            }
            set
            {
                if (__imageInfo != value)
                {
                    __imageInfo = value;
                    ImageInfoChanged(this, EventArgs.Empty);
                }
            }
        }

        public event EventHandler ImageInfoChanged = delegate { };

        private ConnectionState __connectionState;
        public ConnectionState ConnectionState
        {
            get
            {
                return __connectionState;
            }
            set
            {
                if (__connectionState != value)
                {
                    __connectionState = value;
                    ConnectionStateChanged(this, EventArgs.Empty);
                }
            }
        }

        public event EventHandler ConnectionStateChanged = delegate { };

        private Mode __mode;
        public Mode Mode
        {
            get
            {
                return __mode;
            }
            set
            {
                if (__mode != value)
                {
                    __mode = value;
                    // The clearing happens before ModeChanged. Example: in Live mode with data
                    // set, switching to another mode raises LiveStatusDataChanged first and then
                    // ModeChanged, so ModeChanged handlers already see null data.
                    if (value != Mode.Live)
                        LiveStatusData = null;
                    ModeChanged(this, EventArgs.Empty);
                }
            }
        }

        public event EventHandler ModeChanged = delegate { };

        private string __videoDiagnosticInfo;
        public string VideoDiagnosticInfo
        {
            get
            {
                return __videoDiagnosticInfo;
            }
            set
            {
                // Strings compare by value, so assigning an equal string raises nothing.
                if (__videoDiagnosticInfo != value)
                {
                    __videoDiagnosticInfo = value;
                    VideoDiagnosticInfoChanged(this, EventArgs.Empty);
                }
            }
        }

        public event EventHandler VideoDiagnosticInfoChanged = delegate { };

        private LiveStatusData __liveStatusData;
        public LiveStatusData LiveStatusData
        {
            get
            {
                return __liveStatusData;
            }
            set
            {
                if (__liveStatusData != value)
                {
                    // Non-null data assigned outside Live mode is dropped with no event and the
                    // old value is kept; null is accepted in any mode so the data can always be
                    // cleared.
                    if (value == null || Mode == Mode.Live)
                    {
                        __liveStatusData = value;
                        LiveStatusDataChanged(this, EventArgs.Empty);
                    }
                }
            }
        }

        public event EventHandler LiveStatusDataChanged = delegate { };

        private VideoDiagnosticInfoLevel __videoDiagnosticInfoLevel;
        public VideoDiagnosticInfoLevel VideoDiagnosticInfoLevel
        {
            get
            {
                return __videoDiagnosticInfoLevel;
            }
            set
            {
                if (__videoDiagnosticInfoLevel != value)
                {
                    __videoDiagnosticInfoLevel = value;
                    VideoDiagnosticInfoLevelChanged(this, EventArgs.Empty);
                }
            }
        }
        public event EventHandler VideoDiagnosticInfoLevelChanged = delegate { };

        /// <summary>
        /// Defaults to true, so the aspect ratio is kept until this is set otherwise.
        /// </summary>
        private bool __videoKeepAspectRatio = true;
        public bool VideoKeepAspectRatio
        {
            get
            {
                return __videoKeepAspectRatio;
            }
            set
            {
                if (__videoKeepAspectRatio != value)
                {
                    __videoKeepAspectRatio = value;
                    VideoKeepAspectRatioChanged(this, EventArgs.Empty);
                }
            }
        }
        public event EventHandler VideoKeepAspectRatioChanged = delegate { };

        private Effect __videoEffect;
        public Effect VideoEffect
        {
            get
            {
                return __videoEffect;
            }
            set
            {
                // Reference comparison on the Effect instance.
                if (__videoEffect != value)
                {
                    __videoEffect = value;
                    VideoEffectChanged(this, EventArgs.Empty);
                }
            }
        }
        public event EventHandler VideoEffectChanged = delegate { };

        /// <summary>
        /// Unlike the properties above, these three raise no change event.
        /// </summary>
        public string CameraName { get; set; }

        public string CameraAddress { get; set; }

        public bool Multicast { get; set; }
    }
}
