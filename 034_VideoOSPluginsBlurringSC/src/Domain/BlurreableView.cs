/*
 * Attaches blur to one camera's image viewer while it is in live mode. When live starts, it looks
 * up the camera's stored effect and either applies a WPF box blur or clears an old one. It also
 * clears the blur when live stops and when the viewer closes. ApplyBlur adds a notification
 * overlay once and keeps its id so RemoveBlur can take it off. On close it unhooks all three
 * viewer events and asks the handler to drop this view.
 */
using VideoOS.Plugins.Blurring.SC.Domain.Interfaces;
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Media.Effects;
using VideoOS.Platform;
using VideoOS.Platform.Client;
using VideoOS.Plugins.Blurring.SC.Application.Interfaces;
using VideoOS.Plugins.Blurring.SC.Infrastructure.Interfaces;
using VideoOS.RemoteClient.UI.Common.WPF.Properties.Annotations;
using VideoOS.Plugins.Blurring.SC.Presentation.Views;


namespace VideoOS.Plugins.Blurring.SC.Domain
{
	internal sealed class BlurreableView : IBlurreableView
	{
		/// <summary>
		/// Level 50 gives a blur radius of 25, and level 100 gives a radius of 50.
		/// </summary>
		private const double LevelToBlurRadiusCoefficient = 0.5;

		/// <summary>
		/// An empty Guid means no overlay is shown; this stops repeated ApplyBlur calls from adding
		/// the notification twice.
		/// </summary>
		private Guid _blurredViewNotificationControlId;

		private readonly ImageViewerAddOn _imageViewer;

		private readonly IBlurreableViewsHandler _blurreableViewsHandler;

		private readonly IBlurEffectRepository _blurEffectRepository;

		public Guid DeviceId
		{
			get
			{
				// Returns Guid.Empty when the viewer has no camera.
				if (!(_imageViewer.CameraFQID == null))
				{
					return _imageViewer.CameraFQID.ObjectId;
				}
				return Guid.Empty;
			}
		}

		public bool IsBlurred => _imageViewer.VideoEffect != null;

		public BlurreableView([NotNullAttribute] ImageViewerAddOn imageViewer, [NotNullAttribute] IBlurreableViewsHandler blurreableViewsHandler, [NotNullAttribute] IBlurEffectRepository blurEffectRepository)
		{
			_imageViewer = imageViewer;
			_blurreableViewsHandler = blurreableViewsHandler;
			_blurEffectRepository = blurEffectRepository;
			_imageViewer.StartLiveEvent += ImageViewer_StartLive;
			_imageViewer.StopLiveEvent += ImageViewer_StopLive;
			_imageViewer.CloseEvent += ImageViewer_Close;
		}

		public void ApplyBlur(IBlurEffect effect)
		{
			// Outside live mode nothing is applied; ImageViewer_StartLive applies the stored
			// effect again when live starts.
			if (!_imageViewer.InLiveMode)
			{
				return;
			}
			System.Windows.Media.Effects.BlurEffect videoEffect = new System.Windows.Media.Effects.BlurEffect
			{
				Radius = effect.Level * LevelToBlurRadiusCoefficient,
				RenderingBias = RenderingBias.Performance,
				KernelType = KernelType.Box
			};
			_imageViewer.VideoEffect = videoEffect;
			// Only the first call adds the overlay; later calls just replace the effect, which
			// changes the radius.
			if (_blurredViewNotificationControlId == default(Guid))
			{
				List<FrameworkElement> elements = new List<FrameworkElement>
				{
					new BlurredViewNotificationControl()
				};
				ActiveElementsOverlayRenderParameters parameters = new ActiveElementsOverlayRenderParameters
				{
					Placement = default(OverlayPlacement),
					ShowAlways = true,
					ZOrder = 1
				};
				_blurredViewNotificationControlId = _imageViewer.ActiveElementsOverlayAdd(elements, parameters);
			}
		}

		public void RemoveBlur()
		{
			_imageViewer.VideoEffect = null;
			if (!(_blurredViewNotificationControlId == default(Guid)))
			{
				_imageViewer.ActiveElementsOverlayRemove(_blurredViewNotificationControlId);
				_blurredViewNotificationControlId = default(Guid);
			}
		}

		private void ImageViewer_StartLive(object sender, EventArgs e)
		{
			IBlurEffect blurEffect = _blurEffectRepository.Get(DeviceId);
			if (blurEffect != null)
			{
				ApplyBlur(blurEffect);
			}
			else if (IsBlurred)
			{
				RemoveBlur();
			}
		}

		private void ImageViewer_StopLive(object sender, EventArgs e)
		{
			if (IsBlurred)
			{
				RemoveBlur();
			}
		}

		private void ImageViewer_Close(object sender, EventArgs e)
		{
			// Unhooks the events before leaving the handler, so later viewer events no longer
			// reach this view.
			_imageViewer.CloseEvent -= ImageViewer_Close;
			_imageViewer.StartLiveEvent -= ImageViewer_StartLive;
			_imageViewer.StopLiveEvent -= ImageViewer_StopLive;
			if (IsBlurred)
			{
				RemoveBlur();
			}
			_blurreableViewsHandler?.RemoveView(this);
		}
	}
}
