namespace VideoOS.RemoteClient.UI.Common.WPF.VideoPlayer.Control.UI.FrameworkElementsOverlay
{
	using System;
	using System.Windows;
	using System.Windows.Controls;

	using VideoOS.RemoteClient.UI.Common.WPF.VideoPlayer.Model;

	/// <summary>
	/// Interaction logic for FrameworkElementsOverlayItem.xaml
	/// </summary>
	public partial class FrameworkElementsOverlayItem : Canvas
	{
		private FrameworkElementsOverlayItemModel _frameworkElementsOverlayItemModel;

		private BehaviourModel _behaviourModel;

		/// <summary>
		/// Last viewport used for placement; the ImageInfo setter compares against it to skip
		/// relayout.
		/// </summary>
		private Int32Rect _lastImageViewport = Int32Rect.Empty;

		private ImageInfo _imageInfo = ImageInfo.Empty;

		/// <summary>
		/// Initializes a new instance of the <see cref="FrameworkElementsOverlayItem"/> class.
		/// </summary>
		/// <param name="frameworkElementsOverlayItemModel">The framework elements overlay item model.</param>
		/// <param name="imageInfo">The image info.</param>
		/// <param name="behaviourModel">The behaviour model.</param>
		public FrameworkElementsOverlayItem(FrameworkElementsOverlayItemModel frameworkElementsOverlayItemModel, ImageInfo imageInfo, BehaviourModel behaviourModel)
		{
			this.InitializeComponent();

			this._frameworkElementsOverlayItemModel = frameworkElementsOverlayItemModel;
			this._imageInfo = imageInfo;
			this._behaviourModel = behaviourModel;

			this._frameworkElementsOverlayItemModel.OverlayFrameworkElementsChanged +=
				this.FrameworkElementsOverlayItemModel_OverlayFrameworkElementsChanged;
			this._frameworkElementsOverlayItemModel.RenderParametersChanged +=
				this.FrameworkElementsOverlayItemModel_RenderParametersChanged;

			this._behaviourModel.IsMouseOverChanged += this.BehaviourModel_IsMouseOverChanged;

			this.UpdateFrameworkElementsCanvas();
			this.UpdateFrameworkElements();
		}

		/// <summary>
		/// Gets or sets the image info.
		/// Used to pass image viewport info to this control when the image viewport changes
		/// so that overlay elements can be updated positionally.
		/// </summary>
		internal ImageInfo ImageInfo
		{
			get
			{
				return this._imageInfo;
			}

			set
			{
				if (this._imageInfo != value)
				{
					this._imageInfo = value;

					// Only update framework elements canvas when positionally relevant things changed
					if (this._imageInfo.ImageViewport != this._lastImageViewport)
					{
						this.UpdateFrameworkElementsCanvas();
					}
				}
			}
		}

		/// <summary>
		/// Closes this instance.
		/// </summary>
		public void Close()
		{
			this._behaviourModel.IsMouseOverChanged -= this.BehaviourModel_IsMouseOverChanged;
			// Fields are nulled so UpdateFrameworkElements below only clears the canvas. Handlers
			// still firing after Close would hit these nulls.
			this._behaviourModel = null;

			this._frameworkElementsOverlayItemModel.OverlayFrameworkElementsChanged -=
				this.FrameworkElementsOverlayItemModel_OverlayFrameworkElementsChanged;
			this._frameworkElementsOverlayItemModel.RenderParametersChanged -=
				this.FrameworkElementsOverlayItemModel_RenderParametersChanged;
			this._frameworkElementsOverlayItemModel = null;

			// Removing the hosted elements frees them to be added to another parent, since a WPF
			// element may have only one parent.
			this.UpdateFrameworkElements(); // Remove framework elements
		}

		private void FrameworkElementsOverlayItemModel_OverlayFrameworkElementsChanged(object sender, System.EventArgs e)
		{
			this.UpdateFrameworkElements();
		}

		private void FrameworkElementsOverlayItemModel_RenderParametersChanged(object sender, System.EventArgs e)
		{
		}

		private void BehaviourModel_IsMouseOverChanged(object sender, System.EventArgs e)
		{
			// Items set to ShowAlways ignore hover changes entirely.
			if (!this._frameworkElementsOverlayItemModel.RenderParameters.ShowAlways)
			{
				// Hidden keeps the layout space, so positions computed from ActualWidth stay valid
				// while invisible.
				this._frameworkElementsCanvas.Visibility = this._behaviourModel.IsMouseOver
					                                           ? Visibility.Visible
					                                           : Visibility.Hidden;
			}
		}

		/// <summary>
		/// Updates the overlay framework elements within the container.
		/// </summary>
		private void UpdateFrameworkElements()
		{
			// Unsubscribe to existing size changes
			foreach (FrameworkElement currentOverlayFrameworkElement in this._frameworkElementsCanvas.Children)
			{
				// Handlers are detached before Clear so removed elements no longer reposition
				// themselves on this canvas.
				currentOverlayFrameworkElement.SizeChanged -= this.OverlayFrameworkElement_SizeChanged;
			}

			// Remove existing
			this._frameworkElementsCanvas.Children.Clear();

			// Add overlay framework elements
			if (this._frameworkElementsOverlayItemModel != null)
			{
				foreach (FrameworkElement overlayFrameworkElement in this._frameworkElementsOverlayItemModel.OverlayFrameworkElements)
				{
					overlayFrameworkElement.SizeChanged += this.OverlayFrameworkElement_SizeChanged;
					this._frameworkElementsCanvas.Children.Add(overlayFrameworkElement);
				}
			}
		}

		private void OverlayFrameworkElement_SizeChanged(object sender, SizeChangedEventArgs e)
		{
			UpdateElementPosition(sender as FrameworkElement);
		}

		private void UpdateFrameworkElementsCanvas()
		{
			if ((this.ImageInfo == ImageInfo.Empty) || (this.ImageInfo.ImageViewport == Int32Rect.Empty)
			    || (this.ImageInfo.OriginalImageSize == System.Drawing.Size.Empty))
			{
				// The canvas keeps its previous placement until the image info is complete;
				// _lastImageViewport is not updated either.
				return;
			}

			// Update position and size of parent container
			this._lastImageViewport = this.ImageInfo.ImageViewport;
			// FollowWindow covers the whole window; any other placement covers just the shown
			// picture area.
			if (_frameworkElementsOverlayItemModel.RenderParameters.Placement == OverlayPlacement.FollowWindow)
			{
				Canvas.SetLeft(this._frameworkElementsCanvas, 0);
				Canvas.SetTop(this._frameworkElementsCanvas, 0);
				this._frameworkElementsCanvas.Width = this.ImageInfo.WindowSize.Width;
				this._frameworkElementsCanvas.Height = this.ImageInfo.WindowSize.Height;
			}
			else
			{
				Canvas.SetLeft(this._frameworkElementsCanvas, this._lastImageViewport.X);
				Canvas.SetTop(this._frameworkElementsCanvas, this._lastImageViewport.Y);
				this._frameworkElementsCanvas.Width = this._lastImageViewport.Width;
				this._frameworkElementsCanvas.Height = this._lastImageViewport.Height;
			}

			// Children are repositioned against the new size, though ActualWidth may lag until
			// layout runs; the canvas SizeChanged handler repeats this afterwards.
			foreach (FrameworkElement currentOverlayFrameworkElement in this._frameworkElementsCanvas.Children)
			{
				UpdateElementPosition(currentOverlayFrameworkElement);
			}

			if (_frameworkElementsOverlayItemModel.RenderParameters.ShowAlways)
			{
				_frameworkElementsCanvas.Visibility = Visibility.Visible;
			}
			else
			{
				// Visibility is re-applied here so a mode change is honoured even without a hover
				// event.
				_frameworkElementsCanvas.Visibility = _behaviourModel.IsMouseOver ? Visibility.Visible : Visibility.Hidden;
			}
		}

		/// <summary>
		/// Style an FrameworkElements position in the overlay framework elements container.
		/// </summary>
		/// <param name="overlayFrameworkElement"></param>
		private void UpdateElementPosition(FrameworkElement overlayFrameworkElement)
		{
			// The update of X-position will work in most XAML scenarios since alignment
			// is handled, but will not work when bindings are applied to Canvas.Left/ Canvas.Top.
			// Same thing happens for update of Y-position in below code block.

			// Handle Horizontal Alignment Options
			if (overlayFrameworkElement.ReadLocalValue(FrameworkElement.HorizontalAlignmentProperty) !=
			    DependencyProperty.UnsetValue)
			{
				// Only elements with a locally set alignment are positioned; others keep their own
				// Canvas.Left.
				var left = 0d;
				switch (overlayFrameworkElement.HorizontalAlignment)
				{
					case HorizontalAlignment.Center:
						left = (this._frameworkElementsCanvas.ActualWidth - overlayFrameworkElement.ActualWidth) / 2;
						break;

					case HorizontalAlignment.Right:
						// Both margins are subtracted, so Margin.Right of 10 with Margin.Left of 5
						// puts the element 15 units in from the right edge.
						left = this._frameworkElementsCanvas.ActualWidth - overlayFrameworkElement.ActualWidth -
							   overlayFrameworkElement.Margin.Right - overlayFrameworkElement.Margin.Left;
						break;
					case HorizontalAlignment.Stretch:
						// When dealing with HorizontalAlignment.Stretch, we need to adjust width of overlay framework element element
						overlayFrameworkElement.Width =
							Math.Max(
								0,
								this._frameworkElementsCanvas.ActualWidth - overlayFrameworkElement.Margin.Right - overlayFrameworkElement.Margin.Left);
						break;

					case HorizontalAlignment.Left:
						// Do nothing as this is default for Canvas
						break;
				}

				// Changing the canvas position as well as the margin sometimes confuses the framework elements.
				// Depends on the alignment and margin settings, so using margin is not supported.
				// For this reason, we do not take margin of overlayFrameworkElement into account, and
				// start at zero when calculating left coordinate.
				Canvas.SetLeft(overlayFrameworkElement, left);
			}

			// Handle Vertical Alignment Options
			if (overlayFrameworkElement.ReadLocalValue(FrameworkElement.VerticalAlignmentProperty) !=
			    DependencyProperty.UnsetValue)
			{
				var top = 0d;

				switch (overlayFrameworkElement.VerticalAlignment)
				{
					case VerticalAlignment.Center:
						top = (this._frameworkElementsCanvas.ActualHeight - overlayFrameworkElement.ActualHeight) / 2;
						break;
					case VerticalAlignment.Bottom:
						// Example: canvas 600 high, element 40, margins top 5 and bottom 10, gives
						// top 545.
						top = this._frameworkElementsCanvas.ActualHeight - overlayFrameworkElement.ActualHeight -
							  overlayFrameworkElement.Margin.Bottom - overlayFrameworkElement.Margin.Top;
						break;

					case VerticalAlignment.Stretch:
						// When dealing with VerticalAlignment.Stretch, we need to adjust height of overlay framework element
						overlayFrameworkElement.Height =
							Math.Max(
								0,
								this._frameworkElementsCanvas.ActualHeight - overlayFrameworkElement.Margin.Bottom - overlayFrameworkElement.Margin.Top);

						break;

					case VerticalAlignment.Top:
						// Do nothing as this is default for Canvas
						break;
				}

				// Changing the canvas position as well as the margin sometimes confuses the framework elements.
				// Depends on the alignment and margin settings, so using margin is not supported.
				// For this reason, we do not take margin of overlayFrameworkElement into account, and
				// start at zero when calculating top coordinate.
				Canvas.SetTop(overlayFrameworkElement, top);
			}
		}

		private void _frameworkElementsCanvas_SizeChanged(object sender, SizeChangedEventArgs e)
		{
			// ActualWidth and ActualHeight are final here, so alignment computed on this event
			// uses the real canvas size.
			foreach (FrameworkElement overlayFrameworkElement in this._frameworkElementsCanvas.Children)
			{
				UpdateElementPosition(overlayFrameworkElement);
			}
		}
	}
}
