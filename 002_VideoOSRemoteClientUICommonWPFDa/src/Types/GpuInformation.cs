/*
 * Exposes one GPU's id and name and its decoder, renderer and memory usage as bindable strings.
 */
using VideoOS.RemoteClient.UI.Common.WPF.Utils.MvvmHelpers;

namespace VideoOS.RemoteClient.UI.Common.WPF.Dashboard.Types
{
    public class GpuInformation : ViewModelBase
    {
        private string _decoderUsage;
        private string _rendererUsage; 
        private string _memoryUsage;

        public string CudaID { get; set; }

        public string Name { get; set; }

        public string DecoderUsage
        {
            get => _decoderUsage;
            set
            {
                // Returning on an equal value means bound views are notified only when the text
                // changes; the renderer and memory setters work the same way.
                if (_decoderUsage == value)
                    return;

                _decoderUsage = value;
                OnPropertyChanged(nameof(DecoderUsage));
            }
        }

        public string RendererUsage
        {
            get => _rendererUsage;
            set
            {
                if (_rendererUsage == value)
                    return;

                _rendererUsage = value;
                OnPropertyChanged(nameof(RendererUsage));
            }
        }

        public string MemoryUsage
        {
            get => _memoryUsage;
            set
            {
                if (_memoryUsage == value)
                    return;

                _memoryUsage = value;
                OnPropertyChanged(nameof(MemoryUsage));
            }
        }
    }
}
