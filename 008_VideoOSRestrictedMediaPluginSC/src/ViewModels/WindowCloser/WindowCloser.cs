/*
 * Lets XAML mark a window so that its view model can close it: when the attached
 * EnableWindowClosing value changes on a Window, a Loaded handler wires an ICloseWindows data
 * context's Close event to close that window.
 */
using System.Windows;

namespace VideoOS.RestrictedMedia.Plugin.SC.ViewModels.WindowCloser
{
	public class WindowCloser
	{
		public static readonly DependencyProperty EnableWindowClosingProperty =
			DependencyProperty.RegisterAttached("EnableWindowClosing", typeof(bool), typeof(WindowCloser),
				new PropertyMetadata(false, OnEnableWindowClosingChanged));
		public static bool GetEnableWindowClosing(DependencyObject obj)
		{
			return (bool)obj.GetValue(EnableWindowClosingProperty);
		}
		public static void SetEnableWindowClosing(DependencyObject obj, bool value)
		{
			obj.SetValue(EnableWindowClosingProperty, value);
		}
		
		private static void OnEnableWindowClosingChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
		{
			if (d is Window window)
			{
				window.Loaded+= (s, re) =>
				{
					object dataContext = window.DataContext;
					if (dataContext is ICloseWindows vm)
					{
						// FlowCompleted stays false until the view model raises Close, and is set
						// to true only after the window has been closed.
						vm.FlowCompleted = false;
						vm.Close += () =>
						{
							window.Close();
							vm.FlowCompleted = true;
						};
					}
				};
			}
		}
	}
}
