using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using VideoOS.RemoteClient.UI.Common.WPF.VideoPlayer.Control.UI.PtzMouseOverlay.Handlers;
using VideoOS.RemoteClient.UI.Common.WPF.VideoPlayer.Model;
using VideoOS.RemoteClient.UI.Common.WPF.VideoPlayer.Util;

namespace VideoOS.RemoteClient.UI.Common.WPF.VideoPlayer.Control.UI.PtzMouseOverlay
{
	public partial class PtzMouseOverlayControl : Grid
	{
		public PtzMouseOverlayControl()
		{
			InitializeComponent();
		}

		#region Static functions

		/// <summary>
		/// Normalize absolute point on control to a point value relative to the image size within.
		/// This function assume conversion only needs to be done if point is within visible image area.
		/// </summary>
		/// <param name="model"></param>
		/// <param name="pointOnControl"></param>
		/// <returns></returns>
		internal static Point PointToRelative(MainModel model, Point pointOnControl)
		{
			// Without digital zoom the point is measured against the image viewport, where 0..1
			// spans the visible image; with zoom it is mapped from the whole window through the
			// zoom rectangle.
			if (model.DigitalZoomModel.ActualZoomRectangle == Rect.Empty)
			{
				return Normalization.NormalizeValue(pointOnControl, model.VideoFeedModel.ImageInfo.ImageViewport.ToRect());
			}

			return Normalization.NormalizeValue(pointOnControl, new Rect(0, 0, model.VideoFeedModel.ImageInfo.WindowSize.Width, model.VideoFeedModel.ImageInfo.WindowSize.Height), model.DigitalZoomModel.ActualZoomRectangle);
		}

		/// <summary>
		/// Confirm if mouse position is within rendered media.
		/// </summary>
		/// <param name="model"></param>
		/// <param name="point"></param>
		/// <returns></returns>
		internal static bool IsPointOverImageArea(MainModel model, Point point)
		{
			bool returnValue = false;
			// NoData and BlankFiller frames count as no image, so no PTZ click or cursor applies
			// over them.
			if (model.VideoFeedModel.ImageInfo.ImageAvailabilityStatus != ImageAvailabilityStatus.NoData && model.VideoFeedModel.ImageInfo.ImageAvailabilityStatus != ImageAvailabilityStatus.BlankFiller)
			{
				if (model.DigitalZoomModel.ActualZoomRectangle == Rect.Empty)
				{
					// The point is truncated to whole pixels to match the integer viewport; for
					// example, 99.7 becomes 99 and counts as inside a viewport ending at 100.
					returnValue = model.VideoFeedModel.ImageInfo.ImageViewport.ToRect().Contains(new Point((int)point.X, (int)point.Y));
				}
				else
				{
					var p = Normalization.NormalizeValue(point, new Rect(0, 0, model.VideoFeedModel.ImageInfo.WindowSize.Width, model.VideoFeedModel.ImageInfo.WindowSize.Height), model.DigitalZoomModel.ActualZoomRectangle);
					// Both bounds are inclusive, so a point on the zoomed image edge still counts
					// as over the image.
					if (p.X >= 0 && p.Y >= 0 && p.X <= 1 && p.Y <= 1)
					{
						returnValue = true;
					}
				}
			}

			return returnValue;
		}

		#endregion

		#region Private properties

		/// <summary>
		/// Datacontext as Main model, where handling is available.
		/// </summary>
		private MainModel Model => DataContext as MainModel;

		#endregion

		#region Private event
		
		/// <summary>
		/// Initialize control with given data from datacontext, when available.
		/// </summary>
		private void PtzMouseOverlayControl_OnDataContextChanged(object sender, DependencyPropertyChangedEventArgs e)
		{
			// The handlers move from the previous model to the new one, so a model the control no
			// longer shows does not reach handlers that read the new, possibly null, Model.
			var oldModel = e.OldValue as MainModel;
			if (oldModel != null)
			{
				oldModel.PtzModel.ModeChanged -= PtzModel_ModeChanged;
				oldModel.BehaviourModel.IsMouseOverChanged -= BehaviourModel_IsMouseOverChanged;
			}
			if (Model == null)
			{
				return;
			}

			Model.PtzModel.ModeChanged += PtzModel_ModeChanged;
			Model.BehaviourModel.IsMouseOverChanged += BehaviourModel_IsMouseOverChanged;
		}

		/// <summary>
		/// Initiate updating of overlay from specific mode event.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void PtzModel_ModeChanged(object sender, EventArgs e)
		{
			UpdateControls();
		}

		/// <summary>
		/// Initiate control loading and unloading from mouse over event.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void BehaviourModel_IsMouseOverChanged(object sender, EventArgs e)
		{
			if (Model.BehaviourModel.IsMouseOver)
			{
				// A handler is already present when the mode changed while the mouse was over the
				// control, so a second one is not stacked on top.
				if (Children.Count == 0)
				{
					//Only load controls when current mode covers pointer and they are not already present.
					LoadControls();
				}
			}
			else
			{
				ClearControls();
			}
		}

		/// <summary>
		/// Handle diagonal and vertical zoom scrolling here.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void PtzMouseOverlayControl_OnMouseWheel(object sender, MouseWheelEventArgs e)
		{
			if (Model == null)
			{
				return;
			}

			var point = PointToRelative(Model, e.GetPosition(this));

			// The relative point may lie outside 0..1 when the wheel turns outside the image; no
			// area check is done here.
			Model.PtzModel.HandleScrollWheelOperation(point, e.Delta);
		}

		/// <summary>
		/// Handle center operation via middle mouse button click.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void PtzMouseOverlayControl_OnMouseDown(object sender, MouseButtonEventArgs e)
		{
			if (Model == null)
			{ 
				return;
			}
			
			if (e.ChangedButton == MouseButton.Middle)
			{
				Model.PtzModel.HandleMoveStepOperation(PtzMoveAction.Home);
			}
		}

		#endregion

		#region Private functions

		/// <summary>
		/// React to changes in states of ptz mouse control modes.
		/// </summary>
		private void UpdateControls()
		{
			// Clearing first keeps at most one handler in the grid when the mode changes.
			ClearControls();
			LoadControls();
		}

		/// <summary>
		/// Load control for every ptz manual mode. All of these types should describe themselves only to the currently appropiate contorl, so no data type sorting functionality is needed.
		/// </summary>
		private void LoadControls()
		{
			switch (Model.PtzModel.Mode)
			{
				case PtzMode.ManualRectangle:
				case PtzMode.DigitalZoomRectangle:
				case PtzMode.PanoramicRectangle:
					var handler = new RectanglePtzModeHandler();
					Children.Add(handler);
					break;
				case PtzMode.ManualVirtualJoystick:
				case PtzMode.PanoramicVirtualJoystick:
					var virtualJoystickPtzModeHandler = new VirtualJoystickPtzModeHandler();
					Children.Add(virtualJoystickPtzModeHandler);
					break;
				case PtzMode.ManualCenter:
				case PtzMode.PanoramicCenter:
					var centerPtzModeHandler = new CenterPtzModeHandler();
					Children.Add(centerPtzModeHandler);
					break;
				case PtzMode.ManualScaleZoom:
					var scaleZoomPtzModeHandler = new ScaleZoomPtzModeHandler();
					Children.Add(scaleZoomPtzModeHandler);
					break;
				// Button-only modes add no handler, so only the wheel and middle-click on this
				// grid act in them.
				case PtzMode.DigitalZoomButtons:
				case PtzMode.PanoramicButtons:
					break;
			}
		}

		/// <summary>
		/// Remove all controls from control.
		/// </summary>
		private void ClearControls()
		{
			Children.Clear();
		}
		
		#endregion
	}
}
