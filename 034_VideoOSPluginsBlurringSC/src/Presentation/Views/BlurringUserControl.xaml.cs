using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Windows;
using System.Windows.Markup;
using VideoOS.Plugins.Blurring.SC.Presentation.ViewModels;
using VideoOS.Platform.Client;

namespace VideoOS.Plugins.Blurring.SC.Presentation.Views
{
	public class BlurringUserControl : ToolbarPluginWpfUserControl, IComponentConnector
	{

		private bool _contentLoaded;

		public BlurringUserControl()
		{
			InitializeComponent();
		}

		public override void Close()
		{
			((BlurringViewModel)DataContext).Close();
		}

		[DebuggerNonUserCode]
		[GeneratedCode("PresentationBuildTasks", "4.0.0.0")]
		public void InitializeComponent()
		{
			if (!_contentLoaded)
			{
				_contentLoaded = true;
				System.Windows.Application.LoadComponent(this, new Uri("/VideoOS.Plugins.Blurring.SC;component/presentation/views/blurringusercontrol.xaml", UriKind.Relative));
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("PresentationBuildTasks", "4.0.0.0")]
		internal Delegate _CreateDelegate(Type delegateType, string handler)
		{
			return Delegate.CreateDelegate(delegateType, this, handler);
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
