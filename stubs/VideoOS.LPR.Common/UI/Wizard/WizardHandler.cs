// Replacement for the LPR common library's wizard: a modal window that walks through its pages with back, next and
// cancel buttons, telling the handler of each page change.
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;

namespace VideoOS.LPR.Common.UI.Wizard
{
    public abstract class WizardHandler
    {
        private readonly string _title;
        private List<WizardPage> _pages = new List<WizardPage>();
        private int _current = -1;
        private Window _window;
        private ContentControl _content;
        private Button _back, _next, _cancel;

        protected WizardHandler(string title)
        {
            _title = title;
        }

        protected void SetWizardPages(IEnumerable<WizardPage> pages)
        {
            _pages = pages.ToList();
            foreach (var page in _pages)
            {
                page.StateChanged += (s, e) => UpdateButtons();
                page.NavigationRequested += (s, type) => Navigate(type == NavigationType.Backward ? -1 : 1, type);
            }
        }

        public virtual void PageChanged(WizardPage oldWizardPage, WizardPage newWizardPage)
        {
        }

        public virtual bool SkipPageInBackwardNavigation(WizardPage wizardPage)
        {
            return false;
        }

        public bool? ShowWizard()
        {
            _content = new ContentControl();
            _back = new Button { Content = "< Back", Margin = new Thickness(4), MinWidth = 75 };
            _next = new Button { Content = "Next >", Margin = new Thickness(4), MinWidth = 75 };
            _cancel = new Button { Content = "Cancel", Margin = new Thickness(4), MinWidth = 75 };
            _back.Click += (s, e) => Navigate(-1, NavigationType.Backward);
            _next.Click += (s, e) => Navigate(1, NavigationType.Forward);
            _cancel.Click += (s, e) => _window.DialogResult = false;
            var buttons = new StackPanel { Orientation = Orientation.Horizontal, HorizontalAlignment = HorizontalAlignment.Right };
            buttons.Children.Add(_back);
            buttons.Children.Add(_next);
            buttons.Children.Add(_cancel);
            var root = new DockPanel();
            DockPanel.SetDock(buttons, Dock.Bottom);
            root.Children.Add(buttons);
            root.Children.Add(_content);
            _window = new Window { Title = _title, Content = root, Width = 600, Height = 450, WindowStartupLocation = WindowStartupLocation.CenterScreen };
            Navigate(1, NavigationType.Forward);
            return _window.ShowDialog();
        }

        private void Navigate(int step, NavigationType navigationType)
        {
            var oldPage = _current >= 0 ? _pages[_current] : null;
            if (oldPage != null && !oldPage.ApproveNavigation(navigationType))
                return;

            int next = _current + step;
            while (step < 0 && next > 0 && SkipPageInBackwardNavigation(_pages[next]))
                next--;
            if (next >= _pages.Count)
            {
                _window.DialogResult = true;
                return;
            }

            oldPage?.PageHided(navigationType);
            _current = next;
            PageChanged(oldPage, _pages[_current]);
            _content.Content = _pages[_current];
            _pages[_current].PageShown(navigationType);
            UpdateButtons();
        }

        private void UpdateButtons()
        {
            if (_window == null || _current < 0)
                return;
            var page = _pages[_current];
            _back.IsEnabled = page.EnableBackwardNavigation && _current > 0;
            _back.Visibility = page.ShowBackwardNavigation ? Visibility.Visible : Visibility.Collapsed;
            _next.IsEnabled = page.EnableForwardNavigation;
            _next.Content = _current == _pages.Count - 1 ? "Finish" : "Next >";
            _cancel.IsEnabled = page.EnableWizardCancellation;
            _cancel.Visibility = page.ShowWizardCancellation ? Visibility.Visible : Visibility.Collapsed;
        }
    }
}
