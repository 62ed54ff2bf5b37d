using System;
using System.Collections.Specialized;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using VideoOS.RemoteClient.UI.Common.WPF.VideoPlayer.Model;

namespace VideoOS.RemoteClient.UI.Common.WPF.VideoPlayer.Control.UI.ShapesOverlay
{
	public partial class ShapesOverlayContainer : Grid
	{
		public ShapesOverlayContainer()
		{
			InitializeComponent();
		}

		#region Public properties

		/// <summary>
		/// All shapes to be rendered as overlay. This is a collection of ShapesOverlayItemModel, which consists of collections of shapes, etc.
		/// </summary>
		internal System.Collections.ObjectModel.ObservableCollection<ShapesOverlayItemModel> ShapesOverlayItems { get; set; }

		/// <summary>
		/// Datacontext as Main model, where handling is available.
		/// </summary>
		private MainModel Model => DataContext as MainModel;

		/// <summary>
		/// The collection whose changes are followed; ShapesOverlayItems may already hold the next model's collection
		/// when the DataContext changes.
		/// </summary>
		private System.Collections.ObjectModel.ObservableCollection<ShapesOverlayItemModel> _subscribedShapesOverlayItems;

		#endregion

		#region Private events

		/// <summary>
		/// Initialize control with given data from datacontext, when available.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void ShapesOverlayContainer_OnDataContextChanged(object sender, DependencyPropertyChangedEventArgs e)
		{
			// Subscriptions from the previous DataContext are removed before subscribing again, so
			// only one handler rebuilds the overlays.
			if (_subscribedShapesOverlayItems != null)
				_subscribedShapesOverlayItems.CollectionChanged -= ShapesOverlayItems_CollectionChanged;
			_subscribedShapesOverlayItems = null;
			var oldModel = e.OldValue as MainModel;
			if (oldModel != null)
				oldModel.VideoFeedModel.ImageInfoChanged -= VideoFeedModel_ImageInfoChanged;
			if (Model == null)
				return;
			_subscribedShapesOverlayItems = ShapesOverlayItems;
			_subscribedShapesOverlayItems.CollectionChanged += ShapesOverlayItems_CollectionChanged;
			Model.VideoFeedModel.ImageInfoChanged += VideoFeedModel_ImageInfoChanged;
			UpdateOverlays();
		}

		/// <summary>
		/// Refresh media size to fit with layout.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void VideoFeedModel_ImageInfoChanged(object sender, EventArgs e)
		{
			// The foreach casts every child to ShapesOverlayItem, so this grid must hold only
			// items created by UpdateOverlays.
			foreach (ShapesOverlayItem item in Children)
			{
				item.ImageInfo = Model.VideoFeedModel.ImageInfo;
			}
		}

		/// <summary>
		/// Refresh result to fit with grid.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void ShapesOverlayItems_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
		{
			UpdateOverlays();
		}

		#endregion

		#region Private functions

		/// <summary>
		/// Update overlay with requested shapes.
		/// </summary>
		private void UpdateOverlays()
		{
			//Reset current state
			foreach (ShapesOverlayItem item in Children)
			{
				// Close detaches each item from its model's events before the item is dropped, so
				// a discarded item no longer reacts to shape changes.
				item.Close();
			}

			// Every collection change rebuilds all items rather than applying the delta, so the
			// child order always matches the current ZOrder.
			Children.Clear();

			//Create new canvas for all registered shapes, in order dictated by arguments.
			foreach (var item in ShapesOverlayItems.OrderBy(x => x.RenderParameters.ZOrder))
			{
				// Items are added in ascending ZOrder, so a higher ZOrder is drawn later and
				// appears on top within the grid.
				var shapeOverlay = new ShapesOverlayItem(item, Model.VideoFeedModel.ImageInfo);
				Children.Add(shapeOverlay);
			}
		}

		#endregion
	}
}
