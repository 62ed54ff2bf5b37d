/*
 * Drives push-to-talk audio from a button. While the button is pressed and the relay is connected
 * to SpeakerId, audio is transmitted, and releasing the button stops it. The
 * OutgoingSpeakerController relay is created on attach or load and disposed on detach or unload.
 * Its meter and error events are copied into the AudioLevel and ErrorMessage properties on both
 * the button and the behavior. Attach, load, unload, detach, SpeakerId changes and press changes
 * all go through Update. Update reconnects when needed, starts or stops transmitting, and shows
 * the button only while the relay is connected.
 */
using System;
using System.Windows;
using System.Windows.Controls.Primitives;
using System.Windows.Controls;
using System.Windows.Data;
using Microsoft.Xaml.Behaviors;
using VideoOS.Platform;
using VideoOS.Platform.Data;
using VideoOS.RemoteClient.UI.Common.WPF.Utils.Threading;

namespace VideoOS.AccessControl.ClientPlugin.UI
{
    public class SpeakButtonBehavior : Behavior<Button>
    {
        private OutgoingSpeakerController _audioRelay;
        /// <summary>
        /// Null until the first setup and refreshed by each SetupAudioRelay. Only an explicit false
        /// blocks Update, so null counts as supported.
        /// </summary>
        private bool? _isAudioSupported;
        /// <summary>
        /// Records that TransmitStart was called and not yet matched by TransmitStop, so each stop
        /// path runs only once.
        /// </summary>
        private bool _isTransmitting;

        public static readonly DependencyProperty SpeakerIdProperty = DependencyProperty.Register("SpeakerId",
            typeof(FQID), typeof(SpeakButtonBehavior),
            new FrameworkPropertyMetadata(null, SpeakerIdChanged));
        public FQID SpeakerId
        {
            get { return (FQID)GetValue(SpeakerIdProperty); }
            set { SetValue(SpeakerIdProperty, value); }
        }

        /// <summary>
        /// Registered as attached so it can be set on the button as well as on the behavior, and it
        /// binds two-way by default.
        /// </summary>
        public static readonly DependencyProperty AudioLevelProperty = DependencyProperty.RegisterAttached("AudioLevel",
            typeof(int), typeof(SpeakButtonBehavior),
            new FrameworkPropertyMetadata(0, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault));
        public static int GetAudioLevel(DependencyObject d)
        {
            return (int)d.GetValue(AudioLevelProperty);
        }
        public static void SetAudioLevel(DependencyObject d, int value)
        {
            d.SetValue(AudioLevelProperty, value);
        }

        public static readonly DependencyProperty ErrorMessageProperty = DependencyProperty.RegisterAttached("ErrorMessage",
            typeof(string), typeof(SpeakButtonBehavior),
            new FrameworkPropertyMetadata(string.Empty, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault));
        public static string GetErrorMessage(DependencyObject d)
        {
            return (string)d.GetValue(ErrorMessageProperty);
        }
        public static void SetErrorMessage(DependencyObject d, string value)
        {
            d.SetValue(ErrorMessageProperty, value);
        }

        // We need an extra property to bind to the original target, as we want the behavior to work on controls other than just button... 
        private static readonly DependencyProperty IsPressedPrivateProperty = DependencyProperty.Register("IsPressedPrivate",
            typeof(bool), typeof(SpeakButtonBehavior),
            new FrameworkPropertyMetadata(false, IsPressedPrivateChanged));

        protected override void OnAttached()
        {
            base.OnAttached();

            SetupAudioRelay();
            Update(SpeakerId);

            // Binding the button's IsPressed into a private property lets press and release
            // trigger Update through IsPressedPrivateChanged.
            BindingOperations.SetBinding(this, IsPressedPrivateProperty, new Binding()
            {
                Source = AssociatedObject,
                Path = new PropertyPath(ButtonBase.IsPressedProperty)
            });

            AssociatedObject.Loaded += Loaded;
            AssociatedObject.Unloaded += Unloaded;
        }

        protected override void OnDetaching()
        {
            base.OnDetaching();

            // Runs while AssociatedObject and the relay still exist, before CleanupAudioRelay
            // closes and nulls the relay.
            Update(SpeakerId);
            AssociatedObject.Loaded -= Loaded;
            AssociatedObject.Unloaded -= Unloaded;

            CleanupAudioRelay();
        }

        private void SetupAudioRelay()
        {
            CleanupAudioRelay();
            _audioRelay?.Dispose();

            _audioRelay = new OutgoingSpeakerController
            {
                UIDispatcher = AssociatedObject.Dispatcher,
                DoRetryConnect = true
            };

            _audioRelay.OutgoingAudioMeterEvent += _audioRelay_AudioMeterLevelChanged;
            _audioRelay.OutgoingAudioErrorTextEvent += _audioRelay_ErrorMessageChanged;
            _audioRelay.Init(ClientControl.Instance.GeneratePcAudioRecorder());
            // Captured once per relay. If it is false, Update takes its else branch and keeps the
            // button hidden.
            _isAudioSupported = _audioRelay.OutgoingAudioSupported;
        }

        private void CleanupAudioRelay()
        {
            if (_audioRelay == null)
                return;

            _audioRelay.OutgoingAudioMeterEvent -= _audioRelay_AudioMeterLevelChanged;
            _audioRelay.OutgoingAudioErrorTextEvent -= _audioRelay_ErrorMessageChanged;

            _audioRelay.Close();
            _audioRelay.Dispose();
            _audioRelay = null;
        }

        private void Update(FQID previousSpeakerId)
        {
            if (AssociatedObject != null && AssociatedObject.IsLoaded && _isAudioSupported != false && _audioRelay != null)
            {
                // Also true whenever the relay is disconnected. Every Update on a loaded button
                // with a disconnected relay therefore closes it, re-initialises it and connects
                // again.
                var isDifferentSpeaker = previousSpeakerId != SpeakerId || !_audioRelay.Connected;

                if (SpeakerId != null)
                {
                    if (isDifferentSpeaker)
                    {
                        _audioRelay.Close();
                        // A fresh recorder is supplied after Close, before Connect is called with
                        // the current speaker.
                        _audioRelay.Init(ClientControl.Instance.GeneratePcAudioRecorder());
                        _audioRelay.Connect(SpeakerId);
                    }
                    // A press while still unconnected transmits nothing. A later Update, such as
                    // the next press change, starts transmitting once Connected is true.
                    if (AssociatedObject.IsPressed && _audioRelay.Connected)
                    {
                        _audioRelay.TransmitStart();
                        _isTransmitting = true;
                    }
                    else if (_isTransmitting)
                    {
                        _audioRelay.TransmitStop();
                        _isTransmitting = false;
                    }
                }
                else if (_isTransmitting)
                {
                    _audioRelay.TransmitStop();
                    _isTransmitting = false;
                }

                var button = AssociatedObject;
                // Deferred through the dispatcher. The button is captured in a local so the lambda
                // still has it after detaching. Hidden keeps the button's layout space, and
                // SetCurrentValue keeps any existing Visibility binding.
                Dispatcher.BeginInvoke(() => button.SetCurrentValue(UIElement.VisibilityProperty, _audioRelay?.Connected == true ? Visibility.Visible : Visibility.Hidden));
            }
            else
            {
                // Reached when the button is unloaded, audio is unsupported or there is no relay.
                // Transmission stops and the button is hidden.
                if (_audioRelay != null && _isTransmitting)
                {
                    _audioRelay.TransmitStop();
                    _isTransmitting = false;
                }
                if (AssociatedObject != null)
                {
                    var button = AssociatedObject;
                    Dispatcher.BeginInvoke(() => button.SetCurrentValue(UIElement.VisibilityProperty, Visibility.Hidden));
                }
            }
        }

        private void _audioRelay_ErrorMessageChanged(object sender, EventArgs e)
        {
            // Written to both the button and the behavior, so bindings on either receive the error
            // text.
            AssociatedObject?.SetCurrentValue(ErrorMessageProperty, _audioRelay.OutgoingAudioErrorText);
            SetCurrentValue(ErrorMessageProperty, _audioRelay.OutgoingAudioErrorText);
        }

        private void _audioRelay_AudioMeterLevelChanged(object sender, OutgoingSpeakerController.OutgoingAudioMeterEventArgs e)
        {
            AssociatedObject?.SetCurrentValue(AudioLevelProperty, e.OutgoingAudioMeter);
            SetCurrentValue(AudioLevelProperty, e.OutgoingAudioMeter);
        }

        private void Loaded(object sender, System.EventArgs e)
        {
            // The relay is null after an unload, so a reloaded button gets a new relay here.
            if (_audioRelay == null)
                SetupAudioRelay();
            Update(SpeakerId);
        }

        private void Unloaded(object sender, RoutedEventArgs e)
        {
            // Update runs before cleanup, while the relay still exists. Afterwards _audioRelay is
            // null and Update could no longer call TransmitStop.
            Update(SpeakerId);
            // Unloading disposes the relay; Loaded creates a new one when the button is reloaded.
            CleanupAudioRelay();
        }

        private static void SpeakerIdChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            (d as SpeakButtonBehavior).Update((FQID)e.OldValue);
        }

        private static void IsPressedPrivateChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            (d as SpeakButtonBehavior).Update((d as SpeakButtonBehavior).SpeakerId);
        }
    }
}
