/*
 * Keeps an in-memory list of blur effects, at most one per camera through CreateOrUpdate, and
 * announces each change. A new effect takes its timeout from the default-timeout provider, raises
 * BlurEffectCreated and sends an applied event. Every CreateOrUpdate raises BlurLevelChanged.
 * Remove raises BlurEffectRemoved and sends a removed event.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using System.Linq;
using VideoOS.Plugins.Blurring.SC.Domain;
using VideoOS.Plugins.Blurring.SC.Domain.Interfaces;
using VideoOS.Plugins.Blurring.SC.Infrastructure.Interfaces;
using VideoOS.RemoteClient.UI.Common.WPF.Properties.Annotations;
using VideoOS.Plugins.Blurring.Common.Infrastructure.Interfaces;

namespace VideoOS.Plugins.Blurring.SC.Infrastructure
{
	internal class BlurEffectRepository : IBlurEffectRepository
	{
		private readonly List<IBlurEffect> _blurEffects = new List<IBlurEffect>();

		private readonly IBlurDefaultTimeoutProvider _blurDefaultTimeoutProvider;

		private readonly IBlurringEventClient _eventClient;

		public event EventHandler<Guid> BlurEffectRemoved;

		public event EventHandler<IBlurEffect> BlurEffectCreated;

		public event EventHandler<IBlurEffect> BlurLevelChanged;

		public IBlurEffect Get(Guid deviceId)
		{
			// Returns the first effect stored for the camera, or null when there is none.
			return _blurEffects.FirstOrDefault((IBlurEffect x) => x.DeviceId == deviceId);
		}

		private BlurEffect Create(int blurLevel, Guid deviceId)
		{
			BlurEffect blurEffect = new BlurEffect(blurLevel, deviceId, _blurDefaultTimeoutProvider.GetTimeout(deviceId));
			_blurEffects.Add(blurEffect);
			this.BlurEffectCreated?.Invoke(this, blurEffect);
			_eventClient.SendBlurringAppliedEvent(blurEffect.DeviceId);
			return blurEffect;
		}

		/// <summary>
		/// Only the level changes; the expiry set at creation stays the same, so raising the level
		/// does not extend the timeout.
		/// </summary>
		private IBlurEffect Update(IBlurEffect effect, int blurLevel, Guid deviceId)
		{
			effect.Level = blurLevel;
			return effect;
		}

		public BlurEffectRepository([NotNull] IBlurDefaultTimeoutProvider blurDefaultTimeoutProvider, [NotNull] IBlurringEventClient blurringEventClient)
		{
			_blurDefaultTimeoutProvider = blurDefaultTimeoutProvider;
			_eventClient = blurringEventClient;
		}

		public IBlurEffect CreateOrUpdate(int blurLevel, Guid deviceId)
		{
			IBlurEffect blurEffect = Get(deviceId);
			blurEffect = ((blurEffect != null) ? Update(blurEffect, blurLevel, deviceId) : Create(blurLevel, deviceId));
			this.BlurLevelChanged?.Invoke(this, blurEffect);
			return blurEffect;
		}

		public void Remove(IBlurEffect effect)
		{
			// A null or unknown effect is ignored, and no events are raised for it.
			if (_blurEffects.Contains(effect))
			{
				_blurEffects.Remove(effect);
				this.BlurEffectRemoved?.Invoke(this, effect.DeviceId);
				_eventClient.SendBlurringRemovedEvent(effect.DeviceId);
			}
		}

		/// <summary>
		/// Returns the live list itself, so callers see its current contents and can change them.
		/// </summary>
		public List<IBlurEffect> GetAll()
		{
			return _blurEffects;
		}
	}
}
