/*
 * A button that opens its NavigateUri string through the shell when the left mouse button is
 * pressed, instead of doing the normal button handling. The static constructor points the default
 * style key at this type. NavigateUri is a plain string dependency property, so it can be bound or
 * set in XAML.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Windows;
using System.Windows.Input;

namespace VideoOS.Diagnostics.Tool.UI.Controls
{
    public class VideoOSPrimaryHyperlinkButton : VideoOSButtonBase
    {
        /// <summary>
        /// No default is given, so NavigateUri is null until it is set, and pressing the button
        /// does nothing.
        /// </summary>
        public static readonly DependencyProperty NavigateUriProperty = DependencyProperty.Register(
            nameof(NavigateUri), typeof(string), typeof(VideoOSPrimaryHyperlinkButton),
            new PropertyMetadata());

        static VideoOSPrimaryHyperlinkButton()
        {
            DefaultStyleKeyProperty.OverrideMetadata(typeof(VideoOSPrimaryHyperlinkButton), new FrameworkPropertyMetadata(typeof(VideoOSPrimaryHyperlinkButton)));
        }

        public string NavigateUri
        {
            get => (string)GetValue(NavigateUriProperty);
            set => SetValue(NavigateUriProperty, value);
        }

        /// <summary>
        /// Opens NavigateUri through the shell and does not call the base handler. A null or empty
        /// NavigateUri, or one the system cannot open, is ignored.
        /// </summary>
        protected override void OnMouseLeftButtonDown(MouseButtonEventArgs e)
        {
            if (string.IsNullOrEmpty(NavigateUri))
                return;
            try
            {
                // UseShellExecute hands the string to the shell, so a web address opens in the
                // default browser and a file or folder path opens in its associated program.
                Process.Start(new ProcessStartInfo(NavigateUri) { UseShellExecute = true });
            }
            catch (Win32Exception)
            {
            }
            catch (InvalidOperationException)
            {
            }
        }
    }
}
