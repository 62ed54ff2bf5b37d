using System;
using System.Reflection;
using System.Windows.Threading;
using VideoOS.Platform;
using VideoOS.Platform.Client;
using VideoOS.Plugins.Common.Permission;
using VideoOS.Plugins.Common.Platform;
using VideoOS.Plugins.Common.SC.Configuration;
using VideoOS.Plugins.MultiroomAudio.Common.Domain;
using VideoOS.Plugins.MultiroomAudio.SC.Core;
using VideoOS.Plugins.MultiroomAudio.SC.Infrastructure.Interfaces;
using VideoOS.Plugins.MultiroomAudio.SC.Infrastructure.Providers;
using VideoOS.Plugins.MultiroomAudio.SC.Presentation.ViewModels;
using Xunit;

namespace VideoOS.Plugins.MultiroomAudio.SC.Tests
{
    public class MultiroomAudioTests
    {
        /// <summary>
        /// Only Mute is observed. The events are never raised.
        /// </summary>
        private sealed class Player : IAudioPlayerWrapper
        {
            public bool Mute { get; set; }
            public void Initialize() { }
            public void Connect() { }
            public void Disconnect() { }
            public void Close() { }
            public event AudioPlayer.AudioMeterValueChangedHandler AudioMeterValueChangedEvent;
            public event EventHandler ConnectionLost;
        }

        private sealed class PlayerFactory : IAudioPlayerFactory
        {
            /// <summary>
            /// Every request returns the same player, so the test can watch the one the
            /// AudioProvider uses.
            /// </summary>
            public Player Player { get; } = new Player();
            public IAudioPlayerWrapper CreateAudioPlayer(FQID microphone) => Player;
        }

        [Fact]
        public void DefinitionRegistersTheOverlayPluginWhichStaysInactiveWithoutLicence()
        {
            var definition = new MultiroomAudioPluginDefinition();
            definition.Init();

            // Without a licence, Init leaves PluginInitialized false.
            var plugin = Assert.IsType<BackgroundOverlayMultiroomAudioPlugin>(Assert.Single(definition.BackgroundPlugins));
            plugin.Init();
            Assert.False(plugin.PluginInitialized);

            plugin.Close();
            definition.Close();
        }

        [Fact]
        public void UnmutedMicrophoneIsMutedAgainAfterTheConfiguredTimeout()
        {
            var pluginId = Common.Core.MultiroomAudio.PluginId;
            // A 200 ms timeout is saved for the plug-in, so the microphone should be muted again
            // well before the 5 s deadline.
            Configuration.Instance.SaveItemConfiguration(pluginId,
                new MultiroomAudioConfiguration(pluginId, Guid.NewGuid(), Common.Core.MultiroomAudio.ConfigurationKindMultiroomAudio) { Timeout = TimeSpan.FromMilliseconds(200) });
            var camera = new Item(new FQID(null, Guid.Empty, Guid.NewGuid(), FolderType.No, Kind.Camera), "camera");
            // The microphone is a related item of the camera, and the provider reaches it through
            // the camera.
            camera.Related.Add(new Item(new FQID(null, Guid.Empty, Guid.NewGuid(), FolderType.No, Kind.Microphone), "microphone"));
            Configuration.Instance.AddItem(camera);
            var factory = new PlayerFactory();
            var provider = new AudioProvider(camera.FQID, new PlatformConfigurationProvider(), new SecurityAccessWrapper(),
                new MultiroomAudioTimeoutProvider(new MultiroomAudioConfigurationProvider()), factory, new PlatformProvider());
            // A new provider starts with the player muted.
            Assert.True(factory.Player.Mute);

            // a listen button toggled to unmuted (its view model holds a WPF view, which Mono cannot create: the handler is called directly)
            typeof(AudioProvider).GetMethod("ViewModel_MuteToggled", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(provider, new object[] { null, new MultiroomAudioViewModel.MuteToggledEventArgs { NewState = State.Unmuted } });
            Assert.False(factory.Player.Mute);

            // Pumps the dispatcher so the timeout timer can run. Checks every 20 ms and stops once
            // the player is muted or 5 s have passed.
            var frame = new DispatcherFrame();
            var deadline = DateTime.UtcNow.AddSeconds(5);
            var poll = new DispatcherTimer { Interval = TimeSpan.FromMilliseconds(20) };
            poll.Tick += (s, e) => frame.Continue = !factory.Player.Mute && DateTime.UtcNow < deadline;
            poll.Start();
            Dispatcher.PushFrame(frame);
            poll.Stop();
            Assert.True(factory.Player.Mute);
        }
    }
}
