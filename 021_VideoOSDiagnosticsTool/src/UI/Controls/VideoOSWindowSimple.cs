/*
 * Window base that loads its own style dictionary, applies the VideoOSWindowSimple style, and
 * wires a CloseButton template part to close the window. It also registers dependency properties
 * for a subtitle, a primary button, a cancel option, and error and confirmation message bars. The
 * class itself never reads these properties, so they only carry values for the template and for
 * bindings.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace VideoOS.Diagnostics.Tool.UI.Controls
{
    /// <summary>
    /// Declares the one named part that the code looks for; a template without a Button of that
    /// name still works but gets no close behavior.
    /// </summary>
    [TemplatePart(Name = "CloseButton", Type = typeof(Button))]
    public class VideoOSWindowSimple : Window
    {
        /// <summary>
        /// String properties such as this one default to null and the bool flags to false; the
        /// command properties are registered without metadata, so they default to null.
        /// </summary>
        public static readonly DependencyProperty SubTitleProperty =
            DependencyProperty.Register("SubTitle", typeof(string), typeof(VideoOSWindowSimple), new PropertyMetadata(null));

        public static readonly DependencyProperty ShowCancelButtonProperty =
            DependencyProperty.Register("ShowCancelButton", typeof(bool), typeof(VideoOSWindowSimple), new PropertyMetadata(false));

        public static readonly DependencyProperty PrimaryButtonTextProperty =
            DependencyProperty.Register("PrimaryButtonText", typeof(string), typeof(VideoOSWindowSimple), new PropertyMetadata(null));

        /// <summary>
        /// Command for the primary button; nothing here executes it or checks CanExecute, so its
        /// use depends entirely on bindings.
        /// </summary>
        public static readonly DependencyProperty PrimaryButtonCommandProperty =
            DependencyProperty.Register("PrimaryButtonCommand", typeof(ICommand), typeof(VideoOSWindowSimple));

        public static readonly DependencyProperty ShowErrorMessageBarProperty =
            DependencyProperty.Register("ShowErrorMessageBar", typeof(bool), typeof(VideoOSWindowSimple), new PropertyMetadata(false));

        public static readonly DependencyProperty ShowConfirmationMessageBarProperty =
            DependencyProperty.Register("ShowConfirmationMessageBar", typeof(bool), typeof(VideoOSWindowSimple), new PropertyMetadata(false));

        public static readonly DependencyProperty ErrorMessageBarTextProperty =
            DependencyProperty.Register("ErrorMessageBarText", typeof(string), typeof(VideoOSWindowSimple), new PropertyMetadata(null));

        public static readonly DependencyProperty ErrorMessageBarLinkTextProperty =
            DependencyProperty.Register("ErrorMessageBarLinkText", typeof(string), typeof(VideoOSWindowSimple), new PropertyMetadata(null));

        public static readonly DependencyProperty ConfirmationMessageBarTextProperty =
            DependencyProperty.Register("ConfirmationMessageBarText", typeof(string), typeof(VideoOSWindowSimple), new PropertyMetadata(null));

        /// <summary>
        /// The three message bar commands are only stored; this class never changes
        /// ShowErrorMessageBar or ShowConfirmationMessageBar itself.
        /// </summary>
        public static readonly DependencyProperty ErrorMessageBarCloseCommandProperty =
            DependencyProperty.Register("ErrorMessageBarCloseCommand", typeof(ICommand), typeof(VideoOSWindowSimple));

        public static readonly DependencyProperty ErrorMessageBarLinkCommandProperty =
            DependencyProperty.Register("ErrorMessageBarLinkCommand", typeof(ICommand), typeof(VideoOSWindowSimple));

        public static readonly DependencyProperty ConfirmationMessageBarCloseCommandProperty =
            DependencyProperty.Register("ConfirmationMessageBarCloseCommand", typeof(ICommand), typeof(VideoOSWindowSimple));

        /// <summary>
        /// Adds the style dictionary to this window's own resources only when none of its merged
        /// dictionaries already contains the VideoOSWindowSimple key.
        /// </summary>
        public VideoOSWindowSimple()
        {
            if (Resources.MergedDictionaries.FirstOrDefault(d => d.Contains("VideoOSWindowSimple")) == null)
            {
                // The path uses the name of the assembly whose code called this constructor; for a
                // derived window, that is the assembly whose constructor chains here, so that
                // assembly has to contain the style file at UI/Controls/Windows.
                Resources.MergedDictionaries.Add(new ResourceDictionary
                {
                    Source = new Uri($"/{Assembly.GetCallingAssembly().GetName().Name};component/UI/Controls/Windows/VideoOSWindowSimpleStyle.xaml", UriKind.RelativeOrAbsolute)
                });
            }

            // Takes the style from the first merged dictionary that has the key; if none has it,
            // the null-conditional yields null and the window gets no explicit style.
            Style = (Style)Resources.MergedDictionaries.FirstOrDefault(d => d.Contains("VideoOSWindowSimple"))?["VideoOSWindowSimple"];
        }

        /// <summary>
        /// Hooks the close button before calling the base; a missing part, or a part that is not a
        /// Button, is skipped without error.
        /// </summary>
        public override void OnApplyTemplate()
        {
            if (GetTemplateChild("CloseButton") is Button closeButton)
            {
                closeButton.Click += CloseClick;
            }
            base.OnApplyTemplate();
        }

        /// <summary>
        /// Closes the window through Window.Close, so Closing handlers still run and can cancel it.
        /// </summary>
        protected void CloseClick(object sender, RoutedEventArgs e)
        {
            Close();
        }

        public string SubTitle
        {
            get { return (string)GetValue(SubTitleProperty); }
            set { SetValue(SubTitleProperty, value); }
        }

        public bool ShowCancelButton
        {
            get { return (bool)GetValue(ShowCancelButtonProperty); }
            set { SetValue(ShowCancelButtonProperty, value); }
        }

        public string PrimaryButtonText
        {
            get { return (string)GetValue(PrimaryButtonTextProperty); }
            set { SetValue(PrimaryButtonTextProperty, value); }
        }

        public ICommand PrimaryButtonCommand
        {
            get { return (ICommand)GetValue(PrimaryButtonCommandProperty); }
            set { SetValue(PrimaryButtonCommandProperty, value); }
        }

        public bool ShowErrorMessageBar
        {
            get { return (bool)GetValue(ShowErrorMessageBarProperty); }
            set { SetValue(ShowErrorMessageBarProperty, value); }
        }

        public bool ShowConfirmationMessageBar
        {
            get { return (bool)GetValue(ShowConfirmationMessageBarProperty); }
            set { SetValue(ShowConfirmationMessageBarProperty, value); }
        }

        public string ErrorMessageBarText
        {
            get { return (string)GetValue(ErrorMessageBarTextProperty); }
            set { SetValue(ErrorMessageBarTextProperty, value); }
        }

        public string ErrorMessageBarLinkText
        {
            get { return (string)GetValue(ErrorMessageBarLinkTextProperty); }
            set { SetValue(ErrorMessageBarLinkTextProperty, value); }
        }

        public string ConfirmationMessageBarText
        {
            get { return (string)GetValue(ConfirmationMessageBarTextProperty); }
            set { SetValue(ConfirmationMessageBarTextProperty, value); }
        }

        public ICommand ErrorMessageBarCloseCommand
        {
            get { return (ICommand)GetValue(ErrorMessageBarCloseCommandProperty); }
            set { SetValue(ErrorMessageBarCloseCommandProperty, value); }
        }

        public ICommand ErrorMessageBarLinkCommand
        {
            get { return (ICommand)GetValue(ErrorMessageBarLinkCommandProperty); }
            set { SetValue(ErrorMessageBarLinkCommandProperty, value); }
        }

        public ICommand ConfirmationMessageBarCloseCommand
        {
            get { return (ICommand)GetValue(ConfirmationMessageBarCloseCommandProperty); }
            set { SetValue(ConfirmationMessageBarCloseCommandProperty, value); }
        }
    }
}
