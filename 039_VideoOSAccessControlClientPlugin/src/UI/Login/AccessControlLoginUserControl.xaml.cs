/*
 * Code-behind for the login view. When the model switches systems, it focuses the first empty
 * credential field and plays the fade-in storyboard. When that animation finishes, or when Init is
 * called, it asks the model to try an automatic login. It subscribes to the model's property
 * changes on Loaded, so DataContext must already hold the model by then.
 */
using System;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;

namespace VideoOS.AccessControl.ClientPlugin.UI.Login
{
    public partial class AccessControlLoginUserControl
    {
        Storyboard _fadeOutStoryboard;
        Storyboard _fadeInStoryboard;

        public AccessControlLoginUserControl()
        {
            InitializeComponent();

            // Both keys must exist in the control's resources, otherwise hooking Completed below
            // fails.
            _fadeOutStoryboard = Resources["SlideAndFadeOut"] as Storyboard;
            _fadeInStoryboard = Resources["SlideAndFadeIn"] as Storyboard;

            _fadeOutStoryboard.Completed += FadeOut_Completed;
            _fadeInStoryboard.Completed += FadeIn_Completed;
        }

        private void AccessControlLoginUserControl_OnLoaded(object sender, RoutedEventArgs e)
        {
            ((INotifyPropertyChanged)DataContext).PropertyChanged += AccessControlLoginUserControl_PropertyChanged;
        }

        public override void Init()
        {
            ((AccessControlLoginModel)DataContext).ReadyForAutoLoginCommand.Execute(null);
        }

        private void AccessControlLoginUserControl_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == nameof(AccessControlLoginModel.CurrentAccessControlSystem))
            {
                // The username box takes focus first; the password box gets focus only when a
                // username is already present.
                if (string.IsNullOrWhiteSpace(_usernameComboBox.Text))
                {
                    _usernameComboBox.Focus();
                }
                else if (string.IsNullOrWhiteSpace(_passwordBox.Password))
                {
                    _passwordBox.Focus();
                }

                _fadeInStoryboard.Begin(_slideGrid);
            }
        }

        private void FadeIn_Completed(object sender, EventArgs e)
        {
            ((AccessControlLoginModel)DataContext).ReadyForAutoLoginCommand.Execute(null);
        }

        private void FadeOut_Completed(object sender, EventArgs e)
        {
            _fadeInStoryboard.Begin(_slideGrid);
        }
    }
}
