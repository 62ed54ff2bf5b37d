using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;
using System.Windows.Threading;
using System.Globalization;
using VideoOS.Platform.UI.Controls;

namespace VideoOS.Plugins.Blurring.SC.Presentation.Views
{

	public class CountdownUserControl : UserControl, IComponentConnector
	{

		private DispatcherTimer _timer;

		private TimeSpan _time;

		internal VideoOSTextBlockBodySmall CountDown;

		private bool _contentLoaded;

		public CountdownUserControl()
		{
			InitializeComponent();
			DataContextChanged += OnDataContextChanged;
		}

		private void OnDataContextChanged(object sender, DependencyPropertyChangedEventArgs e)
		{
			if (DataContext == null)
			{
				return;
			}
			DateTime dateTime = (DateTime)DataContext;
			if (_timer != null && _timer.IsEnabled)
			{
				_timer.Stop();
			}
			if (dateTime == DateTime.MinValue)
			{
				_time = TimeSpan.Zero;
				SetTimerString();
			}
			else
			{
				TimeSpan timeSpan = dateTime.Subtract(DateTime.UtcNow);
				_time = TimeSpan.FromSeconds(timeSpan.TotalSeconds);
				_timer = new DispatcherTimer(new TimeSpan(0, 0, 1), DispatcherPriority.Background, delegate
				{
					if (_time == TimeSpan.Zero)
					{
						_timer.Stop();
						SetTimerString();
					}
					else
					{
						_time = _time.Add(TimeSpan.FromSeconds(-1.0));
						SetTimerString();
					}
				}, System.Windows.Application.Current.Dispatcher);
				_timer.Start();
			}
		}

		private void SetTimerString()
		{
			string text = "-";
			if (_timer != null && _timer.IsEnabled && _time > TimeSpan.Zero)
			{
				string format = (_time.TotalHours >= 1.0) ? "hh\\:mm\\:ss" : "mm\\:ss";
				text = _time.ToString(format, CultureInfo.InvariantCulture);
			}
			CountDown.Text = text;
		}

		[DebuggerNonUserCode]
		[GeneratedCode("PresentationBuildTasks", "4.0.0.0")]
		public void InitializeComponent()
		{
			if (!_contentLoaded)
			{
				_contentLoaded = true;
				System.Windows.Application.LoadComponent(this, new Uri("/VideoOS.Plugins.Blurring.SC;component/presentation/views/countdownusercontrol.xaml", UriKind.Relative));
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("PresentationBuildTasks", "4.0.0.0")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		void IComponentConnector.Connect(int connectionId, object target)
		{
			if (connectionId == 1)
			{
				CountDown = (VideoOSTextBlockBodySmall)target;
			}
			else
			{
				_contentLoaded = true;
			}
		}
	}
}
