/*
 * Backs the blur popup for one camera. The slider, the disable command and the full-blur command
 * all write through Blur, which creates or updates the repository's effect for positive levels and
 * removes it at zero. Opening the popup for a camera with no stored effect blurs it at once at
 * level 50. The view model listens for removals made elsewhere, and Close reports slider or button
 * use through telemetry, sends an updated event, unsubscribes and resets its flags.
 */
using System;
using System.Runtime.CompilerServices;
using VideoOS.Plugins.Blurring.SC.Domain.Interfaces;
using VideoOS.Plugins.Blurring.SC.Infrastructure.Interfaces;
using VideoOS.RemoteClient.UI.Common.WPF.Utils.MvvmHelpers;
using VideoOS.Plugins.Blurring.Common.Infrastructure.Interfaces;

namespace VideoOS.Plugins.Blurring.SC.Presentation.ViewModels
{
	internal sealed class BlurringViewModel : ViewModelBase
	{
		public const int DefaultBlurringLevel = 50;

		public const int FullBlurLevel = 100;

		public EventHandler BlurLevelChanged;

		private IBlurEffect _blurEffect;

		private readonly IBlurEffectRepository _blurEffectRepository;

		private readonly IBlurTelemetryClient _telemetryClient;

		private readonly IBlurringEventClient _eventClient;

		private Guid _deviceId;

		private bool _blurDisabledWithSlider;

		private bool _blurChangedWithSlider;

		private bool _blurFullWithButton;

		public DelegateCommand DisableBlurring { get; set; }

		public DelegateCommand ApplyFullBlurring { get; set; }

		/// <summary>
		/// Maps the slider's 0–1 value to a level by multiplying by 100 and truncating, so 0.375
		/// becomes 37; reading divides by 100. The checked cast throws on values too large for an
		/// int.
		/// </summary>
		public double BlurSliderLevel
		{
			get
			{
				return Blur / 100.0;
			}
			set
			{
				Blur = checked((int)(value * 100.0));
				OnPropertyChanged("BlurSliderLevel");
				// These flags are reported only by Close; a final value of zero counts as
				// disabling rather than changing.
				_blurDisabledWithSlider = (value == 0.0);
				_blurChangedWithSlider = true;
			}
		}

		public int Blur
		{
			get
			{
				if (_blurEffect != null)
				{
					return _blurEffect.Level;
				}
				return 0;
			}
			set
			{
				// Zero or a negative value removes the effect; Remove ignores a null effect, so
				// disabling twice raises no second event.
				if (value > 0)
				{
					_blurEffect = _blurEffectRepository.CreateOrUpdate(value, _deviceId);
				}
				else
				{
					_blurEffectRepository.Remove(_blurEffect);
					_blurEffect = null;
				}
				OnBlurLevelChanged();
			}
		}

		public DateTime BlurringExpiringTime
		{
			get
			{
				if (_blurEffect == null)
				{
					return DateTime.MinValue;
				}
				return _blurEffect.ExpirationTime;
			}
		}

		internal BlurringViewModel(IBlurEffectRepository blurEffectRepository, Guid deviceId, IBlurTelemetryClient telemetryClient, IBlurringEventClient eventClient)
		{
			DisableBlurring = new DelegateCommand(delegate
			{
				Blur = 0;
				_telemetryClient.TrackBlurDisabledWithPopupButton(_blurEffect);
			}, (object _) => Blur != 0);
			ApplyFullBlurring = new DelegateCommand(delegate
			{
				Blur = FullBlurLevel;
				_telemetryClient.TrackFullBlurWithPopupButton(_blurEffect);
				_blurFullWithButton = true;
			}, (object _) => Blur != FullBlurLevel);
			_deviceId = deviceId;
			_blurEffectRepository = blurEffectRepository;
			_telemetryClient = telemetryClient;
			_eventClient = eventClient;
			// An effect already stored for the camera is reused; only when none exists does
			// setting Blur create one at the default level.
			_blurEffect = _blurEffectRepository.Get(_deviceId);
			if (_blurEffect == null)
			{
				Blur = DefaultBlurringLevel;
				_telemetryClient.TrackBlurEnabledWithToolbarButton(_blurEffect);
			}
			OnBlurLevelChanged();
			_blurEffectRepository.BlurEffectRemoved += BlurEffectRepository_BlurEffectRemoved;
		}

		/// <summary>
		/// Another component removing this camera's effect clears the cached reference, so the
		/// popup shows no blur.
		/// </summary>
		private void BlurEffectRepository_BlurEffectRemoved(object sender, Guid deviceId)
		{
			if (deviceId == _deviceId)
			{
				_blurEffect = null;
				OnBlurLevelChanged();
			}
		}

		private void OnBlurLevelChanged()
		{
			OnPropertyChanged("Blur");
			OnPropertyChanged("BlurringExpiringTime");
			OnPropertyChanged("BlurSliderLevel");
			ApplyFullBlurring.FireCanExecuteChanged();
			DisableBlurring.FireCanExecuteChanged();
		}

		public void Close()
		{
			OnBlurLevelChanged();
			if (_blurDisabledWithSlider)
			{
				_telemetryClient.TrackBlurDisabledWithSlider(_blurEffect);
			}
			else if (_blurChangedWithSlider)
			{
				_telemetryClient.TrackBlurValueChangedWithSlider(_blurEffect);
			}
			// An updated event is sent only when blur remains after a slider change or a use of
			// the full-blur button.
			if (_blurEffect != null && (_blurFullWithButton || _blurChangedWithSlider))
			{
				_eventClient.SendBlurringUpdatedEvent(_blurEffect.DeviceId);
			}
			_blurEffectRepository.BlurEffectRemoved -= BlurEffectRepository_BlurEffectRemoved;
			_blurDisabledWithSlider = false;
			_blurChangedWithSlider = false;
			_blurFullWithButton = false;
			// With the cached effect cleared, Blur reads 0 until a new value is set.
			_blurEffect = null;
		}
	}
}
