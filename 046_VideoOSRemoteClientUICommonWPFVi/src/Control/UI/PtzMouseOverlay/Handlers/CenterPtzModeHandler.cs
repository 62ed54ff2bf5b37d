using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using VideoOS.RemoteClient.UI.Common.WPF.VideoPlayer.Model;

namespace VideoOS.RemoteClient.UI.Common.WPF.VideoPlayer.Control.UI.PtzMouseOverlay.Handlers
{
	public partial class CenterPtzModeHandler : Grid
	{
		/// <summary>
		/// Shared by all instances and loaded once from the embedded resource in the static
		/// constructor.
		/// </summary>
		private static Cursor _centerCursor;
		private bool _mouseHasBeenUpAfterInitialization = false;
		private Cursor _currentCursor = null;

		static CenterPtzModeHandler()
		{
			_centerCursor = new Cursor(System.Windows.Application.GetResourceStream(new Uri("pack://application:,,,/VideoOS.RemoteClient.UI.Common.WPF.VideoPlayer;component/Resources/PTZ/Center.cur")).Stream);
		}

		/// <summary>
		/// Datacontext as Main model, where handling is available.
		/// </summary>
		private MainModel Model => DataContext as MainModel;

		public CenterPtzModeHandler()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Handle single center operation.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void CenterPtzModeHandler_OnMouseLeftButtonDown(object sender, MouseButtonEventArgs e)
		{
			if (Model == null)
			{
				return;
			}

			var point = e.GetPosition(this);
			if (PtzMouseOverlayControl.IsPointOverImageArea(Model, point))
			{
				var relativeMouseClick = PtzMouseOverlayControl.PointToRelative(Model, point);
				Model.PtzModel.HandleCenterOperation(relativeMouseClick);
			}
		}

		/// <summary>
		/// Handle cursor visualization when mouse hand control.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void CenterPtzModeHandler_OnMouseMove(object sender, MouseEventArgs e)
		{
			if (Model == null)
			{
				return;
			}

			var point = e.GetPosition(this);
			UpdateCursor(point);
		}

		/// <summary>
		/// Handle cursor visualization when mouse is no longer in control.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void CenterPtzModeHandler_OnMouseLeftButtonUp(object sender, MouseButtonEventArgs e)
		{
			if (Model == null)
			{
				return;
			}

			var point = e.GetPosition(this);
			UpdateCursor(point);
		}

		/// <summary>
		/// Internal operations for updating cursor depending on current situation.
		/// </summary>
		private void UpdateCursor(Point mousePosition)
		{
			// A handler can be created while the button is still held from the press that switched
			// modes; the cursor is left alone until that press is released.
			if (!_mouseHasBeenUpAfterInitialization) //Handling unintentional scenario not handled by control.
			{
				//If MouseLeftButtonDown has been released too quickly, and show wrong cursor during move. Show mouse_down until mouse button is released.
				if (Mouse.LeftButton == MouseButtonState.Pressed)
				{
					return;
				}

				_mouseHasBeenUpAfterInitialization = true;
			}

			Cursor newCursor = null;

			// Outside the image the cursor is null, which falls back to the inherited cursor.
			if (Model != null && PtzMouseOverlayControl.IsPointOverImageArea(Model, mousePosition))
			{
				newCursor = _centerCursor;
			}

			// The Cursor property is set only when the choice changes, so repeated moves do not
			// reassign it.
			if (_currentCursor != newCursor)
			{
				_currentCursor = newCursor;
				Cursor = _currentCursor;
			}
		}
	}
}
