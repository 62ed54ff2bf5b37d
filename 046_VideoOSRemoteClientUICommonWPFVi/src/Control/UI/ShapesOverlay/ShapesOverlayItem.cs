using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Shapes;
using VideoOS.RemoteClient.UI.Common.WPF.VideoPlayer.Model;
using VideoOS.RemoteClient.UI.Common.WPF.Utils.Automation;

namespace VideoOS.RemoteClient.UI.Common.WPF.VideoPlayer.Control.UI.ShapesOverlay
{
	public partial class ShapesOverlayItem : AutomationCanvas
	{
		private ShapesOverlayItemModel _shapesOverlayItemModel;
		private Int32Rect _lastImageViewport = Int32Rect.Empty;
		private ImageInfo _imageInfo = ImageInfo.Empty;

		public ShapesOverlayItem(ShapesOverlayItemModel shapesOverlayItemModel, ImageInfo imageInfo)
		{
			InitializeComponent();
			_shapesOverlayItemModel = shapesOverlayItemModel;
			_imageInfo = imageInfo;
			_shapesOverlayItemModel.OverlayShapesChanged += ShapesOverlayItemModel_OverlayShapesChanged;
			_shapesOverlayItemModel.RenderParametersChanged += ShapesOverlayItemModel_RenderParametersChanged;
			// The canvas is placed before the shapes are added, so they are drawn in viewport
			// coordinates from the start.
			UpdateShapesCanvas();
			UpdateShapes();
		}

		#region Public properties

		internal ImageInfo ImageInfo
		{
			get => _imageInfo;

			set
			{
				// Only a changed ImageInfo whose viewport also differs from the one last applied
				// repositions the canvas; other field changes are stored without a layout pass.
				if (_imageInfo != value)
				{
					_imageInfo = value;
					if (_imageInfo.ImageViewport != _lastImageViewport)
					{
						UpdateShapesCanvas();
					}
				}
			}
		}

		#endregion

		#region Public function

		/// <summary>
		/// Remove from event subscription.
		/// </summary>
		public void Close()
		{
			_shapesOverlayItemModel.OverlayShapesChanged -= ShapesOverlayItemModel_OverlayShapesChanged;
			_shapesOverlayItemModel.RenderParametersChanged -= ShapesOverlayItemModel_RenderParametersChanged;
			// Clearing the model reference makes the following UpdateShapes only empty the canvas
			// and not re-add shapes.
			_shapesOverlayItemModel = null;
			UpdateShapes();
		}

		#endregion

		#region private event

		/// <summary>
		/// Update control with new shapes based on event sender.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void ShapesOverlayItemModel_OverlayShapesChanged(object sender, System.EventArgs e)
		{
			UpdateShapes();
		}

		/// <summary>
		/// Update control with new properties based on event sender.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void ShapesOverlayItemModel_RenderParametersChanged(object sender, System.EventArgs e)
		{
		}

		#endregion

		#region Private functions

		/// <summary>
		/// Draw new shapes on canvas.
		/// </summary>
		private void UpdateShapes()
		{
			// Shape elements can have only one visual parent, so the canvas is cleared before the
			// model's shapes are added again.
			_shapesCanvas.Children.Clear();
			if (_shapesOverlayItemModel != null)
			{
				foreach (Shape shape in _shapesOverlayItemModel.OverlayShapes)
				{
					_shapesCanvas.Children.Add(shape);
				}
			}
		}

		/// <summary>
		/// Update position of canvas based on offset and size.
		/// </summary>
		private void UpdateShapesCanvas()
		{
			// With any empty part the canvas keeps its previous position and size instead of
			// collapsing to zero.
			if (ImageInfo == ImageInfo.Empty || ImageInfo.ImageViewport == Int32Rect.Empty || ImageInfo.OriginalImageSize == System.Drawing.Size.Empty)
			{
				return;
			}

			//If current offset and size are handled gracefully, skip updating it again. 
			//Otherwise update to what's factually visible.
			_lastImageViewport = ImageInfo.ImageViewport;

			SetLeft(_shapesCanvas, _lastImageViewport.X);
			SetTop(_shapesCanvas, _lastImageViewport.Y);
			_shapesCanvas.Width = _lastImageViewport.Width;
			_shapesCanvas.Height = _lastImageViewport.Height;
		}

		#endregion
	}
}
