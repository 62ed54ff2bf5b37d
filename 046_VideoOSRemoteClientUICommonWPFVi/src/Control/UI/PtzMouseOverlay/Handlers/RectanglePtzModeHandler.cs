using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using VideoOS.RemoteClient.UI.Common.WPF.VideoPlayer.Model;
using VideoOS.RemoteClient.UI.Common.WPF.VideoPlayer.Util;

namespace VideoOS.RemoteClient.UI.Common.WPF.VideoPlayer.Control.UI.PtzMouseOverlay.Handlers
{
	public partial class RectanglePtzModeHandler : Canvas
	{
		private static Cursor _rectangleCursor;
		private static Cursor _rectangleInProgressCursor;
		private bool _mouseHasBeenUpAfterInitialization = false;
		private bool _mouseDown = false;
		/// <summary>
		/// Set by the preview handler from ClickCount; at 2 or more, moves are ignored so a
		/// double-click draws no rectangle.
		/// </summary>
		private int _mousePressedCount = 0;
		private bool _rectangleOperationInProgress = false;
		private Point _mouseDownPoint = new Point();
		/// <summary>
		/// Size at press time; if the control is resized before release, the drag is cancelled
		/// because its pixel coordinates no longer apply.
		/// </summary>
		Size _mouseDownControlSize = Size.Empty;
		private Cursor _currentCursor = null;

		static RectanglePtzModeHandler()
		{
			_rectangleCursor = new Cursor(System.Windows.Application.GetResourceStream(new Uri("pack://application:,,,/VideoOS.RemoteClient.UI.Common.WPF.VideoPlayer;component/Resources/PTZ/Rectangle.cur")).Stream);
			_rectangleInProgressCursor = new Cursor(System.Windows.Application.GetResourceStream(new Uri("pack://application:,,,/VideoOS.RemoteClient.UI.Common.WPF.VideoPlayer;component/Resources/PTZ/RectangleInProgress.cur")).Stream);
		}

		/// <summary>
		/// Datacontext as Main model, where handling is available.
		/// </summary>
		private MainModel Model => DataContext as MainModel;
		
		public RectanglePtzModeHandler()
		{
			InitializeComponent();
		}
		
		#region Private events
		
		/// <summary>
		/// Handle mouse tracking when drawing a rectangle.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void RectangleHandler_OnMouseLeftButtonDown(object sender, MouseButtonEventArgs e)
		{
			if (Model == null)
			{
				return;
			}

			if (_mouseDown)
			{
				return;
			}
			
			_mouseDownPoint = e.GetPosition(this);
			_mouseDownControlSize = new Size(ActualWidth, ActualHeight);
			
			// Only presses over the image start a drag, and capture keeps move and up events
			// coming even when the pointer leaves the control.
			if (PtzMouseOverlayControl.IsPointOverImageArea(Model, _mouseDownPoint))
			{
				CaptureMouse();
				_mouseDown = true;
				_rectangleOperationInProgress = false;
			}
		}
		
		/// <summary>
		/// Handle mouse tracking when drawing a rectangle.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void RectangleHandler_OnMouseMove(object sender, MouseEventArgs e)
		{
			if (Model == null || _mousePressedCount > 1)
			{
				return;
			}

			var point = e.GetPosition(this);

			if (!_mouseDown)
			{
				UpdateCursor(point);
				return;
			}

			//Only register operation as intentional, when distance from mousedown is large enough. This avoids move hiccups when switching modes.
			if (!_rectangleOperationInProgress && Math.Abs(point.X - _mouseDownPoint.X) > 5 && Math.Abs(point.Y - _mouseDownPoint.Y) > 5)
			{
				_rectangleOperationInProgress = true;
			}
			
			if (_rectangleOperationInProgress)
			{
				_rectangle.Visibility = Visibility.Visible;

				Point relativePoint;

				//Make sure newly drawn rectangle moves freely within the image itself.
				if (Model.DigitalZoomModel.ActualZoomRectangle == Rect.Empty)
				{
					relativePoint = new Point()
					{
						X = Math.Min(Model.VideoFeedModel.ImageInfo.ImageViewport.ToRect().Right, Math.Max(Model.VideoFeedModel.ImageInfo.ImageViewport.ToRect().Left, point.X)),
						Y = Math.Min(Model.VideoFeedModel.ImageInfo.ImageViewport.ToRect().Bottom, Math.Max(Model.VideoFeedModel.ImageInfo.ImageViewport.ToRect().Top, point.Y))
					};
				}
				else
				{
					relativePoint = new Point()
					{
						X = Math.Min(Model.VideoFeedModel.ImageInfo.WindowSize.Width, Math.Max(0, point.X)),
						Y = Math.Min(Model.VideoFeedModel.ImageInfo.WindowSize.Height, Math.Max(0, point.Y))
					};

					var p = Normalization.NormalizeValue(relativePoint, new Rect(0, 0, Model.VideoFeedModel.ImageInfo.WindowSize.Width, Model.VideoFeedModel.ImageInfo.WindowSize.Height), Model.DigitalZoomModel.ActualZoomRectangle);
	
					// With digital zoom, clamping in normalized 0..1 space and mapping back keeps
					// the end point on the zoomed image even when it fills only part of the
					// window.
					p = new Point()
					{
						X = Math.Min(1, Math.Max(0, p.X)),
						Y = Math.Min(1, Math.Max(0, p.Y))
					};
					
					relativePoint = Normalization.DeNormalizeValue(p, new Rect(0, 0, Model.VideoFeedModel.ImageInfo.WindowSize.Width, Model.VideoFeedModel.ImageInfo.WindowSize.Height), Model.DigitalZoomModel.ActualZoomRectangle);
				}

				// Min and max allow dragging in any direction; a press at (100,50) and a point at
				// (40,80) give left 40, top 50, width 60, height 30.
				var left = Math.Min(_mouseDownPoint.X, relativePoint.X);
				var top = Math.Min(_mouseDownPoint.Y, relativePoint.Y);
				var width = Math.Max(_mouseDownPoint.X, relativePoint.X) - left;
				var height = Math.Max(_mouseDownPoint.Y, relativePoint.Y) - top;
				Canvas.SetLeft(_rectangle, left);
				Canvas.SetTop(_rectangle, top);
				_rectangle.Width = width;
				_rectangle.Height = height;
			}

			UpdateCursor(point);
		}
		
		/// <summary>
		/// Register final rectangle when drawing process is no longer active.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void RectangleHandler_OnMouseLeftButtonUp(object sender, MouseButtonEventArgs e)
		{
			if (Model == null)
			{
				return;
			}

			if (!_mouseDown)
			{
				UpdateCursor(e.GetPosition(this));
				return;
			}
			
			_mouseDown = false;
			_rectangle.Visibility = Visibility.Hidden;
			
			if (_mouseDownControlSize != new Size(ActualWidth, ActualHeight))
			{
				//Window size has changed. Cannot handle, as this is a relative mode, so simply cancel.
				_rectangleOperationInProgress = false;
			}
			else if (_rectangleOperationInProgress)
			{
				//Normalize rectangle size and position relative to media, and not control or window size.
				_rectangleOperationInProgress = false;
				var rowAbsolutePositioned = new Rect()
				{
					X = Canvas.GetLeft(_rectangle),
					Y = Canvas.GetTop(_rectangle),
					Width = _rectangle.Width,
					Height = _rectangle.Height
				};
				// The rectangle is normalized against the viewport alone, even under digital zoom,
				// unlike PointToRelative.
				var rowRelativePositioned = Normalization.NormalizeValue(rowAbsolutePositioned, Model.VideoFeedModel.ImageInfo.ImageViewport.ToRect());
				Model.PtzModel.HandleRectagleOperation(rowRelativePositioned);
			}
			else
			{
				var relativeMouseClick = PtzMouseOverlayControl.PointToRelative(Model, e.GetPosition(this));
				Model.PtzModel.HandleCenterOperation(relativeMouseClick);
			}

			// The cursor is refreshed before capture is released, while the in-progress flag is
			// already cleared.
			UpdateCursor(e.GetPosition(this));
			ReleaseMouseCapture();
		}

		/// <summary>
		/// Detect mouse press event.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void RectangleHandler_OnPreviewMouseLeftButtonDown(object sender, MouseButtonEventArgs e)
		{
			// ClickCount is stored on every press, so a single press resets the double-click
			// block.
			if (e.LeftButton == MouseButtonState.Pressed)
			{
				_mousePressedCount = e.ClickCount;
			}
		}

		#endregion

		#region Private functions
		
		/// <summary>
		/// Internal operations for updating cursor depending on current situation.
		/// </summary>
		private void UpdateCursor(Point mousePosition)
		{
			if (!_mouseHasBeenUpAfterInitialization)  //Handling unintentional scenario not handled by control.
			{
				//If MouseLeftButtonDown has been released too quickly, and show wrong cursor during move. Show mouse_down until mouse button is released.
				if (Mouse.LeftButton == MouseButtonState.Pressed)
				{
					return;
				}

				_mouseHasBeenUpAfterInitialization = true;
			}

			Cursor newCursor = null;

			if (_rectangleOperationInProgress)
			{
				newCursor = _rectangleInProgressCursor;
			}
			else if (Model != null && PtzMouseOverlayControl.IsPointOverImageArea(Model, mousePosition))
			{
				newCursor = _rectangleCursor;
			}
			
			if (_currentCursor != newCursor)
			{
				_currentCursor = newCursor;
				Cursor = _currentCursor;
			}
		}

		#endregion
	}
}
