/*
 * Attaches a multiroom audio view model to each licensed live full viewer in the Smart Client.
 * Init subscribes to new-viewer notifications only when the user has read permission and the
 * plugin is licensed. A qualifying viewer either gets its view model at once or, if it is not yet
 * live, waits on its size-or-location event until it is. View models are grouped by camera FQID
 * under one shared AudioProvider, which is created on first use and closed when its last view goes
 * away. When the first view model is registered, the Smart Client's own incoming-microphone audio
 * is muted through reflection.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;

using VideoOS.Platform;
using VideoOS.Platform.Background;
using VideoOS.Platform.Client;
using VideoOS.Plugins.MultiroomAudio.SC.Infrastructure.Interfaces;
using VideoOS.Plugins.MultiroomAudio.SC.Presentation.ViewModels;
using VideoOS.Plugins.MultiroomAudio.Common.Resources;
using VideoOS.Plugins.Common.Permission;
using VideoOS.RemoteClient.UI.Common.WPF.Properties.Annotations;
using VideoOS.Plugins.Common.SC.Configuration;
using VideoOS.Plugins.MultiroomAudio.SC.Infrastructure.Providers;
using VideoOS.Plugins.Common.Platform;

namespace VideoOS.Plugins.MultiroomAudio.SC.Core
{
    public sealed class BackgroundOverlayMultiroomAudioPlugin : BackgroundPlugin
    {
        /// <summary>
        /// Maps each open viewer to its view model. The count shows when the first viewer arrives,
        /// which is when the Smart Client audio panel gets muted.
        /// </summary>
        private readonly ConcurrentDictionary<ImageViewerAddOn, MultiroomAudioViewModel> _imageViewerAddOnButtons =
            new ConcurrentDictionary<ImageViewerAddOn, MultiroomAudioViewModel>();
        
        private readonly IRolePermissionProvider _rolePermissionProvider;
        private readonly ILicensePermissionProvider _licensePermissionProvider;
        private readonly IPlatformConfigurationProvider _platformConfigurationProvider;
        private readonly ISecurityAccessWrapper _securityAccessWrapper;
        private readonly IMultiroomAudioTimeoutProvider _timeoutProvider;
        private readonly IAudioPlayerFactory _audioPlayerFactory;
        private readonly IPlatformProvider _platformProvider;

        /// <summary>
        /// Holds one AudioProvider per camera FQID, shared by every viewer of that camera. An entry
        /// is removed once its provider reports no remaining views.
        /// </summary>
        private readonly ConcurrentDictionary<FQID, AudioProvider> _audioProviders = new ConcurrentDictionary<FQID, AudioProvider>();

        /// <summary>
        /// Only live full viewers get audio controls; NewImageViewerControlEvent ignores every
        /// other viewer type.
        /// </summary>
        private static readonly List<ImageViewerType> SupportedViewerTypes = new List<ImageViewerType>
        {
            ImageViewerType.LiveFullViewer
        };

        public BackgroundOverlayMultiroomAudioPlugin(
            [NotNull] IRolePermissionProvider rolePermissionProvider,
            [NotNull] ILicensePermissionProvider licensePermissionProvider,
            [NotNull] ISecurityAccessWrapper securityAccessWrapper,
            [NotNull] IPlatformConfigurationProvider platformConfiguration,
            [NotNull] IConfigurationProvider pluginConfigurationProvider,
            [NotNull] IPlatformProvider platformProvider)
        {

            _rolePermissionProvider = rolePermissionProvider;
            _licensePermissionProvider = licensePermissionProvider;
            _platformConfigurationProvider = platformConfiguration;
            _securityAccessWrapper = securityAccessWrapper;
            _platformProvider = platformProvider;

            // Built from the plugin configuration provider so that each AudioProvider can look up
            // a timeout per camera.
            _timeoutProvider = new MultiroomAudioTimeoutProvider(pluginConfigurationProvider);
            _audioPlayerFactory = new AudioPlayerFactory();
        }

        public override Guid Id => Guid.Parse("523ded28-cf94-4701-9d4c-3c5e59e96eeb");

        public override string Name => SCStrings.SCPluginName;

        public override List<EnvironmentType> TargetEnvironments => new List<EnvironmentType> { EnvironmentType.SmartClient };

        internal bool PluginInitialized { get; private set; }

        public override void Init()
        {
            // Without read permission and a license, no viewer event is subscribed and
            // PluginInitialized stays false, so the plugin does nothing.
            if (!(_rolePermissionProvider.IsAllowedToRead() && _licensePermissionProvider.IsLicensed)) return;

            ClientControl.Instance.NewImageViewerControlEvent += NewImageViewerControlEvent;

            PluginInitialized = true;
        }

        public override void Close()
        {
            ClientControl.Instance.NewImageViewerControlEvent -= NewImageViewerControlEvent;
        }

        private void NewImageViewerControlEvent(ImageViewerAddOn imageViewerAddOn)
        {
            if (!SupportedViewerTypes.Contains(imageViewerAddOn.ImageViewerType)) return;

            if (imageViewerAddOn.CameraFQID == null || !_licensePermissionProvider.IsDeviceLicensed(imageViewerAddOn.CameraFQID.ObjectId)) return;

            // A viewer that opens outside live mode is watched instead. A later size or location
            // change that finds it live builds the audio control.
            if (!imageViewerAddOn.InLiveMode)
            {
                RegisterImageViewerAddOnSizeOrLocationChangedEvent(imageViewerAddOn);
                return;
            }

            CreateMultiroomAudio(imageViewerAddOn);
        }

        private void CreateMultiroomAudio(ImageViewerAddOn imageViewerAddOn)
        {
            //Register to events
            RegisterEvents(imageViewerAddOn);
            imageViewerAddOn.ShowMetadataOverlay = false;

            //Create new view model for microphone control and register in the provider
            var viewModel = new MultiroomAudioViewModel(imageViewerAddOn);
            // Viewers of the same camera share one provider: a second viewer of camera X finds the
            // existing entry and only registers its view model.
            if (!_audioProviders.TryGetValue(imageViewerAddOn.CameraFQID, out var provider))
            {
                provider = new AudioProvider(
                    imageViewerAddOn.CameraFQID,
                    _platformConfigurationProvider,
                    _securityAccessWrapper,
                    _timeoutProvider,
                    _audioPlayerFactory,
                    _platformProvider);

                _audioProviders.TryAdd(imageViewerAddOn.CameraFQID, provider);
            }

            provider.TryRegisterViewModel(viewModel);

            _imageViewerAddOnButtons.TryAdd(imageViewerAddOn, viewModel);

            // The count is checked after the add, so it is 1 only for the first viewer, or for the
            // first one after all earlier viewers have closed. Muting runs only at those points.
            if (_imageViewerAddOnButtons.Count == 1)
            {
                MuteSmartClientAudioPanel();
            }
        }

        private void MuteSmartClientAudioPanel()
        {
            try
            {
                // The Smart Client application type is located by name at runtime. Each step uses
                // null-conditional access, so if a type or property is absent the chain stops
                // without muting.
                var appType = Type.GetType("VideoOS.RemoteClient.Application.Application, VideoOS.RemoteClient.Application");
                var controllerManager = appType?.GetProperty("ControllerManager")?.GetValue(null);
                var audioController = controllerManager?.GetType().GetProperty("AudioController")?.GetValue(controllerManager);
                audioController?.GetType().GetProperty("IncomingMicrophonesMute")?.SetValue(audioController, true);
            }
            catch (Exception e)
            {
                // Reflection failures are logged and not rethrown, so viewer setup still
                // completes.
                _platformProvider.EnvironmentManager.Log(true, nameof(BackgroundOverlayMultiroomAudioPlugin), $"Faled to mute SC audio panel: {e.Message}");
            }
        }

        private void RegisterEvents(ImageViewerAddOn imageViewerAddOn)
        {
            imageViewerAddOn.CloseEvent += ImageViewerAddOn_CloseEvent;
        }

        private void UnregisterEvents(ImageViewerAddOn imageViewerAddOn)
        {
            imageViewerAddOn.CloseEvent -= ImageViewerAddOn_CloseEvent;
        }

        private void RegisterImageViewerAddOnSizeOrLocationChangedEvent(ImageViewerAddOn imageViewerAddOn)
        {
            if (imageViewerAddOn == null)
                return;

            imageViewerAddOn.UserControlSizeOrLocationChangedEvent += UserControlSizeOrLocationChangedHandler;
        }

        private void UnregisterImageViewerAddOnSizeOrLocationChangedEvent(ImageViewerAddOn imageViewerAddOn)
        {
            if (imageViewerAddOn == null)
                return;

            imageViewerAddOn.UserControlSizeOrLocationChangedEvent -= UserControlSizeOrLocationChangedHandler;
        }

        private void ImageViewerAddOn_CloseEvent(object sender, EventArgs e)
        {
            if (!(sender is ImageViewerAddOn imageViewerAddOn)) return;

            UnregisterEvents(imageViewerAddOn);

            // The view model is taken out of the map first, then detached from its camera's
            // provider.
            _imageViewerAddOnButtons.TryRemove(imageViewerAddOn, out var viewModel);

            if (imageViewerAddOn.CameraFQID != null && _audioProviders.TryGetValue(imageViewerAddOn.CameraFQID, out var provider))
            {
                provider.TryRemoveViewModel(viewModel);
                // When the last view of a camera leaves, the provider is removed from the map and
                // closed. A later viewer of that camera then builds a fresh provider.
                if (!provider.HasViews)
                {
                    _audioProviders.TryRemove(imageViewerAddOn.CameraFQID, out provider);
                    provider.Close();
                }
            }
            viewModel.Close();
        }
      
        private void UserControlSizeOrLocationChangedHandler (object sender, EventArgs e)
        {
            if (!(sender is ImageViewerAddOn imageViewerAddOn)) return;

            // This fires repeatedly while a non-live viewer is resized or moved. The first call
            // that sees live mode unhooks itself before building the control, so the control is
            // built once per viewer.
            if (imageViewerAddOn.InLiveMode)
            {
                UnregisterImageViewerAddOnSizeOrLocationChangedEvent(imageViewerAddOn);
                CreateMultiroomAudio(imageViewerAddOn);
            }
        }
    }
}
