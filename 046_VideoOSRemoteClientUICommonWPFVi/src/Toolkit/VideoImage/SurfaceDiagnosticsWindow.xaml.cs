using System.Windows;
using System.Windows.Interop;
using System.Windows.Threading;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System;

namespace VideoOS.RemoteClient.UI.Common.WPF.VideoPlayer.Toolkit.VideoImage
{
	/// <summary>
	/// Interaction logic for SurfaceDiagnosticsWindow.xaml
	/// </summary>
	public partial class SurfaceDiagnosticsWindow
	{
		#region Tab Item Model
		/// <summary>
		/// So used for data binding.
		/// </summary>
		public class TabItemModel : INotifyPropertyChanged
		{
			#region implement INotifyPropertyChanged

			/// <summary>
			/// Occurs when a property value changes.
			/// </summary>
			public event PropertyChangedEventHandler PropertyChanged = delegate { };

			#endregion

			/// <summary>
			/// Constructor for the <see cref="TabItemModel"/>.
			/// </summary>
			/// <param name="d3DImageInfo">Information about the <see cref="D3DImage"/></param>
			public TabItemModel(VideoImageToD3DImageMapper.D3DImageInfo d3DImageInfo)
			{
				// The header is built once; if the surface is later resized, the tab still shows
				// the size it had when added.
				TabHeader = d3DImageInfo.SurfacePointer + " (" + d3DImageInfo.D3DImage.PixelWidth + "x" + d3DImageInfo.D3DImage.PixelHeight + ")";
				D3DImageInfo = d3DImageInfo;
			}

			/// <summary>
			/// Header of the tab displayed in the tab button.
			/// </summary>
			public string TabHeader { get; private set; }

			/// <summary>
			/// Information about the <see cref="D3DImage"/>.
			/// </summary>
			public VideoImageToD3DImageMapper.D3DImageInfo D3DImageInfo { get; private set; }

			/// <summary>
			/// Moves the internal <see cref="D3DImage"/> to the <see cref="D3DImageScale"/> or removes it from <see cref="D3DImageScale"/>,
			/// where the <see cref="D3DImage"/> will be moved to the <see cref="D3DImageNoScale"/>.
			/// </summary>
			/// <param name="scale"><c>true</c> to move to the <see cref="D3DImageScale"/>; otherwise, move to <see cref="D3DImageNoScale"/>.</param>
			public void SetD3DImage(bool scale)
			{
				// Only one of the two bindings holds the image at a time, so the XAML shows it
				// either stretched to the window or at full size in the scroll viewer, never both.
				if (scale)
				{
					D3DImageScale = D3DImageInfo.D3DImage;
					D3DImageNoScale = null;
				}
				else
				{
					D3DImageScale = null;
					D3DImageNoScale = D3DImageInfo.D3DImage;
				}
			}

			private D3DImage __d3DImageScale;
			/// <summary>
			/// Containing the <see cref="D3DImage"/> gets or sets whether the <see cref="D3DImage"/> is scaled.
			/// </summary>
			public D3DImage D3DImageScale
			{
				get { return __d3DImageScale; }
				private set
				{
					// Skips the notification when the value is unchanged, so toggling to the
					// current mode does not rebind the Image.
					if (__d3DImageScale == value)
						return;
					__d3DImageScale = value;
					PropertyChanged(this, new PropertyChangedEventArgs("D3DImageScale"));
				}
			}

			private D3DImage __d3DImageNoScale;
			/// <summary>
			/// Containing the <see cref="D3DImage"/> gets or sets whether the <see cref="D3DImage"/> is not scaled.
			/// </summary>
			public D3DImage D3DImageNoScale
			{
				get { return __d3DImageNoScale; }
				private set
				{
					if (__d3DImageNoScale == value)
						return;
					__d3DImageNoScale = value;
					PropertyChanged(this, new PropertyChangedEventArgs("D3DImageNoScale"));
				}
			}
		}
		#endregion Tab Item Model

		#region Private fields
		private ObservableCollection<TabItemModel> _tabItemModels = new ObservableCollection<TabItemModel>();
		private readonly object _change3DImageLock = new object();
		#endregion Private fields

		/// <summary>
		/// Constructor for the <see cref="SurfaceDiagnosticsWindow"/>, which contains the logic for showing multiple <see cref="D3DImage"/> in multiple tabs.
		/// </summary>
		public SurfaceDiagnosticsWindow()
		{
			InitializeComponent();
			
			// The tab control is bound to the observable collection, so adding or removing a model
			// adds or removes a tab without further code.
			_tabControl.ItemsSource = _tabItemModels;
		}

		/// <summary>
		/// Adds a new <see cref="D3DImage"/> as a new tab, which then will be displayed as it is right away. If the <see cref="D3DImage"/> needs to be invalidated
		/// call function <see cref="RemoveD3DImage"/> and then <see cref="AddD3DImage"/>.
		/// </summary>
		/// <param name="d3DImageInfo">Arguments for the new <see cref="D3DImage"/> which is also contained in the variable.</param>
		public void AddD3DImage(VideoImageToD3DImageMapper.D3DImageInfo d3DImageInfo)
		{
			// The collection is bound to the UI and the check box is read below, so both need the
			// window's own thread; calls from other threads are requeued there and return at once,
			// before the tab exists.
			if (!ReferenceEquals(Dispatcher, Dispatcher.CurrentDispatcher))
			{
				Dispatcher.BeginInvoke(DispatcherPriority.Normal, new System.Threading.ThreadStart(delegate { AddD3DImage(d3DImageInfo); }));
				return;
			}

			// All changes already run on the dispatcher thread, so the lock only guards against
			// another path changing the collection while it is being edited.
			lock (_change3DImageLock)
			{
				var tabItemModel = new TabItemModel(d3DImageInfo);
				// A new tab starts in the same mode as the check box; an unset check box state
				// counts as not scaled.
				tabItemModel.SetD3DImage(_scaleToWindowCheckBox.IsChecked ?? false);
				_tabItemModels.Add(tabItemModel);
			}
		}

		/// <summary>
		/// Removes the <see cref="D3DImage"/> and its tab.
		/// </summary>
		/// <param name="d3DImageInfo">Info containing the <see cref="D3DImage"/> to remove.</param>
		internal void RemoveD3DImage(VideoImageToD3DImageMapper.D3DImageInfo d3DImageInfo)
		{
			if (!ReferenceEquals(Dispatcher, Dispatcher.CurrentDispatcher))
			{
				Dispatcher.BeginInvoke(DispatcherPriority.Normal, new System.Threading.ThreadStart(delegate { RemoveD3DImage(d3DImageInfo); }));
				return;
			}

			lock (_change3DImageLock)
			{
				// Matching is by reference, so a different info object with equal contents removes
				// nothing; with no match the call does nothing.
				foreach (var tabItemModel in _tabItemModels)
				{
					if (ReferenceEquals(tabItemModel.D3DImageInfo, d3DImageInfo))
					{
						_tabItemModels.Remove(tabItemModel);
						// Stops right after removing because changing an ObservableCollection
						// while enumerating it throws; only the first matching tab is removed.
						break;
					}
				}
			}
		}

		private void _scaleToWindowCheckBox_OnCheckedChanged(object sender, RoutedEventArgs e)
		{
			foreach (var tabItemModel in _tabItemModels)
			{
				tabItemModel.SetD3DImage(_scaleToWindowCheckBox.IsChecked ?? false);
			}
		}

		private void InvalidateD3DImageButton_Click(object sender, RoutedEventArgs e)
		{
			foreach (var tabItemModel in _tabItemModels)
			{
				// AddDirtyRect is only valid while the D3DImage is locked; marking the whole pixel
				// area dirty makes WPF redraw the entire surface.
				tabItemModel.D3DImageInfo.D3DImage.Lock();
				try
				{
					tabItemModel.D3DImageInfo.D3DImage.AddDirtyRect(new Int32Rect(0, 0, tabItemModel.D3DImageInfo.D3DImage.PixelWidth, tabItemModel.D3DImageInfo.D3DImage.PixelHeight));
				}
				catch (InvalidOperationException) { }// Could happen. Lets just continue. If it does happen again then we can decide what to do.
				// Unlock runs after the catch as well, so a swallowed exception still leaves the
				// image unlocked and the loop can go on to the next tab.
				tabItemModel.D3DImageInfo.D3DImage.Unlock();
			}
		}
	}
}
