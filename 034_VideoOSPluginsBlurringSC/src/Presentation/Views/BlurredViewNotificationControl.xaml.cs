using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;

namespace VideoOS.Plugins.Blurring.SC.Presentation.Views
{

	public class BlurredViewNotificationControl : UserControl, IComponentConnector
	{
		private bool _contentLoaded;

		public BlurredViewNotificationControl()
		{
			InitializeComponent();
		}

		[DebuggerNonUserCode]
		[GeneratedCode("PresentationBuildTasks", "4.0.0.0")]
		public void InitializeComponent()
		{
			if (!_contentLoaded)
			{
				_contentLoaded = true;
				System.Windows.Application.LoadComponent(this, new Uri("/VideoOS.Plugins.Blurring.SC;component/presentation/views/blurredviewnotificationcontrol.xaml", UriKind.Relative));
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("PresentationBuildTasks", "4.0.0.0")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		void IComponentConnector.Connect(int connectionId, object target)
		{
			_contentLoaded = true;
		}
	}
}
