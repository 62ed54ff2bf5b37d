namespace VideoOS.RemoteClient.UI.Common.WPF.VideoPlayer.Control.UI.ImageOverlay
{
	using System;
	using System.Windows;
	using System.Windows.Controls;

	using VideoOS.RemoteClient.UI.Common.WPF.VideoPlayer.Model;
	using VideoOS.RemoteClient.UI.Common.WPF.VideoPlayer.Util;

	/// <summary>
	/// Interaction logic for ImageOverlayItem.xaml
	/// </summary>
	public partial class ImageOverlayItem : UserControl
	{
		private ImageOverlayItemModel _imageOverlayItemModel;

		/// <summary>
		/// Size.Empty means no overlay picture is loaded; while it holds, UpdateImageLayout hides
		/// the image instead of sizing it.
		/// </summary>
		private Size _overlayImageSize = Size.Empty;

		/// <summary>
		/// Last inputs used for layout, kept so the ImageInfo setter can skip relayout when only
		/// unrelated fields change.
		/// </summary>
		private System.Drawing.Size _lastOrigionalImageSize = System.Drawing.Size.Empty;

		private Int32Rect _lastImageViewport = Int32Rect.Empty;

		private ImageInfo _imageInfo = ImageInfo.Empty;

		/// <summary>
		/// Initializes a new instance of the <see cref="ImageOverlayItem"/> class.
		/// </summary>
		/// <param name="imageOverlayItemModel">The image overlay item model.</param>
		/// <param name="imageInfo">The image info.</param>
		public ImageOverlayItem(ImageOverlayItemModel imageOverlayItemModel, ImageInfo imageInfo)
		{
			InitializeComponent();

			this._imageOverlayItemModel = imageOverlayItemModel;
			this._imageInfo = imageInfo;

			this._imageOverlayItemModel.OverlayImageChanged +=
				this.ImageOverlayItemModel_OverlayImageChanged;
			this._imageOverlayItemModel.RenderParametersChanged +=
				this.ImageOverlayItemModel_RenderParametersChanged;

			// Source comes first because the layout reads the overlay size that UpdateImageSource
			// sets.
			this.UpdateImageSource();
			this.UpdateImageLayout();
		}

		/// <summary>
		/// Gets or sets the image info.
		/// Used to pass image viewport info and original image size to this class when the image viewport changes
		/// so that overlay images can be updated positionally.
		/// Original image size is used to support overlay scaling based on the original image.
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

					// Only update layout when something relevant changed
					if (this._imageInfo.OriginalImageSize != this._lastOrigionalImageSize ||
					    this._imageInfo.ImageViewport != this._lastImageViewport)
					{
						// The cached values are refreshed inside UpdateImageLayout, so the next
						// comparison is against what was last laid out.
						this.UpdateImageLayout();
					}
				}
			}
		}

		/// <summary>
		/// Closes this instance.
		/// </summary>
		public void Close()
		{
			// The model can outlive this control; without unsubscribing, its events would keep
			// this item alive and keep relaying it out.
			this._imageOverlayItemModel.OverlayImageChanged -=
				this.ImageOverlayItemModel_OverlayImageChanged;
			this._imageOverlayItemModel.RenderParametersChanged -=
				this.ImageOverlayItemModel_RenderParametersChanged;
		}

		private void ImageOverlayItemModel_OverlayImageChanged(object sender, System.EventArgs e)
		{
			// A new picture can change its pixel size, so layout must be recomputed after the
			// source.
			this.UpdateImageSource();
			this.UpdateImageLayout();
		}

		private void ImageOverlayItemModel_RenderParametersChanged(object sender, System.EventArgs e)
		{
			this.UpdateImageLayout();
		}

		private void UpdateImageSource()
		{
			var bitmapSource = this._imageOverlayItemModel.OverlayImage?.ToBitmapSource();
			if (bitmapSource != null)
			{
				this._overlayImageSize = new Size(bitmapSource.Width, bitmapSource.Height);
				this._image.Source = bitmapSource;
			}
			else
			{
				this._overlayImageSize = Size.Empty;
				this._image.Source = null;
			}
		}

		/// <summary>
		/// Updates the image layout, taking current image viewport position into account for overlay image positioning.
		/// </summary>
		private void UpdateImageLayout()
		{
			// The cache is stored before the early return, so an incomplete ImageInfo is not laid
			// out again until one of these values changes.
			this._lastOrigionalImageSize = this.ImageInfo.OriginalImageSize;
			this._lastImageViewport = this.ImageInfo.ImageViewport;

			if (this._overlayImageSize == Size.Empty || this.ImageInfo == ImageInfo.Empty ||
			    this.ImageInfo.ImageViewport == Int32Rect.Empty || this.ImageInfo.OriginalImageSize == System.Drawing.Size.Empty)
			{
				// Opacity 0 hides the image while its last size and position stay; a later valid
				// layout restores the model opacity.
				this._image.Opacity = 0;
				return;
			}

			var overlaySize = CalculateOverlaySize(
				this._imageOverlayItemModel,
				new Size(_lastOrigionalImageSize.Width, _lastOrigionalImageSize.Height),
				new Size(_lastImageViewport.Width, _lastImageViewport.Height));

			// Position needs the final overlay size because the origin offset is a fraction of it.
			var position = CalculateOverlayPosition(
				this._imageOverlayItemModel,
				overlaySize,
				this._lastImageViewport.ToRect());

			this._image.Width = overlaySize.Width;
			this._image.Height = overlaySize.Height;
			this._image.Opacity = this._imageOverlayItemModel.RenderParameters.Opacity;
			Canvas.SetLeft(this._image, position.X);
			Canvas.SetTop(this._image, position.Y);
		}

		/// <summary>
		/// Example: viewport (100,50,800,600), relative position (0.5,0.5), origin (0.5,0.5),
		/// overlay 200x100, offset (10,0) gives (100+400-100+10, 50+300-50) = (410,300).
		/// </summary>
		internal static Point CalculateOverlayPosition(ImageOverlayItemModel imageOverlayItemModel, Size overlayImageSize, Rect renderedImageArea)
		{
			// Position is relative to the current view
			var position = new Point(
				x: renderedImageArea.X + (renderedImageArea.Width * imageOverlayItemModel.RenderParameters.PositionRelative.X),
				y: renderedImageArea.Y + (renderedImageArea.Height * imageOverlayItemModel.RenderParameters.PositionRelative.Y));

			// Offset origin
			position = new Point(
				x: position.X - overlayImageSize.Width * imageOverlayItemModel.RenderParameters.PositionOriginRelative.X,
				y: position.Y - overlayImageSize.Height * imageOverlayItemModel.RenderParameters.PositionOriginRelative.Y);

			// Apply absolute offset on top to get custom placement
			position = new Point(
				x: position.X + imageOverlayItemModel.RenderParameters.PositionOffsetAbsolute.X,
				y: position.Y + imageOverlayItemModel.RenderParameters.PositionOffsetAbsolute.Y);

			return position;
		}

		internal static Size CalculateOverlaySize(
			ImageOverlayItemModel imageOverlayItemModel,
			Size sourceImageSize, Size renderedImageSize)
		{
			// An unknown scale mode yields a 0x0 overlay.
			var overlaySize = new Size(width: 0, height: 0);

			switch (imageOverlayItemModel.RenderParameters.ScaleMode)
			{
				case ImageOverlayScaleMode.OverlayImage:
					// Negative scale factors are clamped to 0 here and below, so a size never goes
					// negative.
					overlaySize = new Size(
						width: imageOverlayItemModel.OverlayImage.Width * Math.Max(0, imageOverlayItemModel.RenderParameters.ScaleX),
						height: imageOverlayItemModel.OverlayImage.Height * Math.Max(0, imageOverlayItemModel.RenderParameters.ScaleY));
					break;
				case ImageOverlayScaleMode.RenderedImage:
				case ImageOverlayScaleMode.RenderedImageUniform:
					overlaySize = new Size(
						width: renderedImageSize.Width * Math.Max(0, imageOverlayItemModel.RenderParameters.ScaleX),
						height: renderedImageSize.Height * Math.Max(0, imageOverlayItemModel.RenderParameters.ScaleY));
					// Uniform mode fits the overlay's own aspect ratio inside the scaled rendered
					// area by shrinking one side. Example: area 400x300, overlay 100x50 (ratio 2)
					// gives 400x200.
					if (imageOverlayItemModel.RenderParameters.ScaleMode == ImageOverlayScaleMode.RenderedImageUniform)
					{
						// Keep same ratio as original overlay image
						if (overlaySize.Width / overlaySize.Height > (double)imageOverlayItemModel.OverlayImage.Width / imageOverlayItemModel.OverlayImage.Height)
						{
							// Shrink width to keep aspect ratio
							overlaySize.Width = (double)imageOverlayItemModel.OverlayImage.Width / imageOverlayItemModel.OverlayImage.Height * overlaySize.Height;
						}
						else
						{
							// Shrink height to keep aspect ratio
							overlaySize.Height = overlaySize.Width / ((double)imageOverlayItemModel.OverlayImage.Width / imageOverlayItemModel.OverlayImage.Height);
						}
					}
					break;
					case ImageOverlayScaleMode.SourceImage:
						// Overlay pixels per source pixel. Example: overlay 320 wide on a 1280
						// source gives 0.25; with an 800 wide view and ScaleX 1 the overlay is 200
						// wide.
						var scaleX = imageOverlayItemModel.OverlayImage.Width / sourceImageSize.Width;
						var scaleY = imageOverlayItemModel.OverlayImage.Height / sourceImageSize.Height;
						var displayScaleX = renderedImageSize.Width * Math.Max(0, imageOverlayItemModel.RenderParameters.ScaleX);
						var displayScaleY = renderedImageSize.Height * Math.Max(0, imageOverlayItemModel.RenderParameters.ScaleY);

						var convertedScaling = new Size(scaleX * displayScaleX, scaleY * displayScaleY);
						overlaySize = convertedScaling;
						break;
			}

			return overlaySize;
		}
	}
}
