/*
 * Creates the view item's WPF control and owns its configuration, which it loads or creates on
 * first use and stores as serialized XML in the view item property "Configuration".
 */
using VideoOS.LPR.Common.Communication.Info;
using VideoOS.LPR.Plugin.Client.Telemetry;
using VideoOS.Platform.Client;

namespace VideoOS.LPR.Plugin.Client.LPRViewItem
{
    public class LPRViewItemPluginManager : ViewItemManager
    {
        private LPRViewItemConfiguration _configuration;

        public LPRViewItemPluginManager() : base("LPRViewItemPluginManager")
        {
        }

        public override ViewItemWpfUserControl GenerateViewItemWpfUserControl()
        {
            EnsureConfigurationIsAvailable();
            return new LPRViewItemUserControl(_configuration);
        }

        public override PropertiesWpfUserControl GeneratePropertiesWpfUserControl()
        {
            return null;
        }

        private void ConfigurationOnPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            SetProperty("Configuration", _configuration.Serialize());
            SaveProperties();
        }

        /// <summary>
        /// Does its work only once per manager, because later calls find _configuration already
        /// set. A stored string is deserialized. Otherwise the user picks a video source, and even
        /// if the dialog returns null a configuration with default values is saved, so a stored
        /// string exists from then on.
        /// </summary>
        private void EnsureConfigurationIsAvailable()
        {
            if (_configuration == null)
            {
                var configurationString = GetProperty("Configuration");
                if (!string.IsNullOrWhiteSpace(configurationString))
                {
                    _configuration = new LPRViewItemConfiguration(configurationString);
                } else {
                    _configuration = new LPRViewItemConfiguration();
                    var videoSourceInfo = SelectVideoSourceDialog.DoShowDialog();
                    if (videoSourceInfo != null) {
                        // Stored in the bare Guid form of CameraInfo.
                        _configuration.Camera = new LPRViewItemConfiguration.CameraInfo(videoSourceInfo.SourceCameraId);
                        _configuration.VideoSourceId = videoSourceInfo.Id;
                        _configuration.VideoSourceCameraId = videoSourceInfo.SourceCameraId;
                        _configuration.VideoSourceName = videoSourceInfo.Name;
                        _configuration.VideoSourceSiteId = videoSourceInfo.SiteId;
                    }
                    SetProperty("Configuration", _configuration.Serialize());
                    SaveProperties();
                    LPRTelemetryClient.TrackLPRViewItemCreatedKey ();
                }

                // Subscribed only after the initial save, so the assignments above do not each
                // trigger a save; from here on, every notified change re-serializes and saves the
                // whole configuration.
                _configuration.PropertyChanged += ConfigurationOnPropertyChanged;
            }
        }
    }
}
