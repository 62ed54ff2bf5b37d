// Stand-in for the renderer toolkit's window host of direct rendering (VideoLibNet): an element that tells when it is
// ready (on its first load) and renders the source it is started for; as the plain renderer draws no frames,
// FirstFrameRendered is never raised.
using System.Windows;

namespace VideoLibNet
{
    public class TalrarixHwndHost : FrameworkElement
    {
        private bool _initialized;
        private int _sourceId = -1;

        public event TalrarixHwndHostEventHandler CompletelyInitialized;
        public event TalrarixHwndHostEventHandler FirstFrameRendered;

        public TalrarixHwndHost()
        {
            Loaded += (s, e) =>
            {
                if (_initialized)
                    return;
                _initialized = true;
                CompletelyInitialized?.Invoke(this);
            };
        }

        public void StartRender(int sourceId) => _sourceId = sourceId;

        public void StopRender() => _sourceId = -1;
    }
}
