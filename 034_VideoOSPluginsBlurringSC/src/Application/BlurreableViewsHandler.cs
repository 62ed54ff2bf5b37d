/*
 * Keeps blurrable wrappers around live image viewers and pushes repository changes onto them. Each
 * new image viewer of a supported type is wrapped in a BlurreableView that receives this handler
 * and the repository. After that, level changes reapply blur and removals clear it on every view
 * of the matching device. Initialize subscribes to the client and repository events, and Close
 * detaches them.
 */
using System;
using System.Collections.Generic;
using VideoOS.Platform.Client;
using VideoOS.Plugins.Blurring.SC.Application.Interfaces;
using VideoOS.Plugins.Blurring.SC.Domain;
using VideoOS.Plugins.Blurring.SC.Domain.Interfaces;
using VideoOS.Plugins.Blurring.SC.Infrastructure.Interfaces;
using VideoOS.Plugins.Common.Platform;
using VideoOS.RemoteClient.UI.Common.WPF.Properties.Annotations;

namespace VideoOS.Plugins.Blurring.SC.Application
{
    internal class BlurreableViewsHandler : IBlurreableViewsHandler
    {
        /// <summary>
        /// Only live viewers get wrapped; any other viewer type is ignored when it is created.
        /// </summary>
        private static readonly List<ImageViewerType> SupportedViewerTypes = new List<ImageViewerType>
        {
            ImageViewerType.LiveViewer
        };

        private readonly IBlurEffectRepository _blurEffectRepository;
        private readonly List<IBlurreableView> _blurreableViews = new List<IBlurreableView>();
        private readonly IPlatformProvider _platformProvider;

        public BlurreableViewsHandler([NotNullAttribute] IBlurEffectRepository blurEffectRepository,
            [NotNullAttribute] IPlatformProvider platformProvider)
        {
            _blurEffectRepository = blurEffectRepository;
            _platformProvider = platformProvider;
        }

        public void Initialize()
        {
            _platformProvider.ClientControl.NewImageViewerControlEvent += ClientControl_NewImageViewerControlEvent;
            _blurEffectRepository.BlurLevelChanged += BlurEffectRepository_BlurLevelChanged;
            _blurEffectRepository.BlurEffectRemoved += BlurEffectRepository_BlurEffectRemoved;
        }

        /// <summary>
        /// Applies the effect to every tracked view showing its device, so several viewers of one
        /// camera all blur; views with no device yet are skipped.
        /// </summary>
        public void SetBlur([NotNullAttribute] IBlurEffect effect)
        {
            foreach (var view in _blurreableViews)
            {
                if (view.DeviceId != Guid.Empty && view.DeviceId == effect.DeviceId)
                {
                    view.ApplyBlur(effect);
                }
            }
        }

        private void BlurEffectRepository_BlurEffectRemoved(object sender, Guid deviceId)
        {
            foreach (var view in _blurreableViews)
            {
                // Same matching as SetBlur: all views of the device lose their blur, and views
                // without a device are left alone.
                if (view.DeviceId != Guid.Empty && view.DeviceId == deviceId)
                {
                    view.RemoveBlur();
                }
            }
        }

        private void BlurEffectRepository_BlurLevelChanged(object sender, IBlurEffect blurEffect)
        {
            SetBlur(blurEffect);
        }

        /// <summary>
        /// Stops tracking the view so later repository events no longer reach it.
        /// </summary>
        public void RemoveView(IBlurreableView blurreableView)
        {
            _blurreableViews.Remove(blurreableView);
        }

        private void ClientControl_NewImageViewerControlEvent(ImageViewerAddOn imageViewerAddOn)
        {
            if (!SupportedViewerTypes.Contains(imageViewerAddOn.ImageViewerType))
            {
                return;
            }

            _blurreableViews.Add(new BlurreableView(imageViewerAddOn, this, _blurEffectRepository));
        }

        public void Close()
        {
            _platformProvider.ClientControl.NewImageViewerControlEvent -= ClientControl_NewImageViewerControlEvent;
            _blurEffectRepository.BlurLevelChanged -= BlurEffectRepository_BlurLevelChanged;
            _blurEffectRepository.BlurEffectRemoved -= BlurEffectRepository_BlurEffectRemoved;
        }
    }
}
