/*
 * Raises HyperlinkClickedEvent when the left mouse button is pressed and then released over a
 * TextBlock without the pointer leaving it in between. The TextBlock's DataContext is passed along
 * as a HyperlinkListViewData inside HyperlinkClickedArgs. A single _mousePressed flag, shared by
 * all three mouse handlers, ties each press to its release.
 */
using System;
using System.Windows.Controls;
using System.Windows.Input;

namespace VideoOS.RemoteClient.UI.Common.WPF.HyperlinkListView
{
    public class HyperlinkClickedArgs : EventArgs
    {
        private HyperlinkListViewData _clickedLink;

        public HyperlinkListViewData ClickedHyperLink
        {
            get { return _clickedLink; }
            set => _clickedLink = value;
        }

        public HyperlinkClickedArgs(HyperlinkListViewData clickedHyperlink)
        {
            _clickedLink = clickedHyperlink;
        }
    }

    /// <summary>
    /// Interaction logic for HyperlinkListView.xaml
    /// </summary>
    public partial class HyperLinkListView : ListView
    {
        /// <summary>
        /// Set by a left press and cleared by MouseLeave or by a completed click. One flag serves
        /// every TextBlock whose events reach these handlers.
        /// </summary>
        private bool _mousePressed;

        public event HyperlinkClickedHandler HyperlinkClickedEvent;
        private void FireHyperlinkClicked(object sender, HyperlinkClickedArgs args)
        {
            if (HyperlinkClickedEvent != null)
            {
                HyperlinkClickedEvent(sender, args);
            }
        }
        public HyperLinkListView()
        {
            InitializeComponent();
        }

        private void tx_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            _mousePressed = true;
        }

        private void tx_MouseLeave(object sender, MouseEventArgs e)
        {
            _mousePressed = false;
        }

        /// <summary>
        /// A release whose sender is not a TextBlock leaves the flag as it was.
        /// </summary>
        private void tx_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            TextBlock senderText = sender as TextBlock;
            if (senderText != null)
            {
                if (_mousePressed == true)
                {
                    // The data is null when the DataContext is not a HyperlinkListViewData, so
                    // handlers must check ClickedHyperLink. The event's sender is this list view,
                    // not the TextBlock.
                    HyperlinkClickedArgs args = new HyperlinkClickedArgs(senderText.DataContext as HyperlinkListViewData);
                    FireHyperlinkClicked(this, args);
                    _mousePressed = false;
                }
            }
        }
        public delegate void HyperlinkClickedHandler(object sender, HyperlinkClickedArgs args);
    }
}
