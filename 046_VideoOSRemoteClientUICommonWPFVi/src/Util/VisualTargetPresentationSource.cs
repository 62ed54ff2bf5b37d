using System.Windows;
using System.Windows.Media;

namespace VideoOS.RemoteClient.UI.Common.WPF.VideoPlayer.Util
{
    /// <summary>
    /// Lets a visual tree on another thread render into a HostVisual owned by the UI thread.
    /// </summary>
    internal class VisualTargetPresentationSource : PresentationSource
    {
        private VisualTarget _visualTarget;

        public VisualTargetPresentationSource(HostVisual hostVisual)
        {
            _visualTarget = new VisualTarget(hostVisual);
        }

        public override Visual RootVisual
        {
            get { return _visualTarget.RootVisual; }
            set
            {
                Visual old_root = _visualTarget.RootVisual;

                // Set the root visual of the VisualTarget.  This visual will
                // now be used to visually compose the scene.
                _visualTarget.RootVisual = value;

                // Tell the PresentationSource that the root visual has
                // changed.  This kicks off a bunch of stuff like the
                // Loaded event.
                RootChanged(old_root, value);

                // Kickoff layout...
                var rootElement = value as UIElement;

                if (rootElement != null)
                {
                    // No parent exists to lay out this root, so it is measured without limits and
                    // arranged at its desired size by hand.
                    rootElement.Measure(new Size(double.PositiveInfinity, double.PositiveInfinity));
                    rootElement.Arrange(new Rect(rootElement.DesiredSize));
                }
            }
        }

        internal void Close()
        {
            _visualTarget.Dispose();
        }

        protected override CompositionTarget GetCompositionTargetCore()
        {
            return _visualTarget;
        }

        public override bool IsDisposed
        {
            // Always reports not disposed, even after Close.
            get { return false; }
        }
    }
}
