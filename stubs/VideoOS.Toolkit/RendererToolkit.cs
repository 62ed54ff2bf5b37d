// Stand-in for the renderer the toolkit factory creates: keeps the sources it is given under increasing ids, with their
// configuration and rendering parameters, and reports their states to the source state handler. It has no decoder, so a
// connect ends in ConnectionFailed, no image is ever rendered and no diagnostics keys are offered.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;

namespace VideoOS.Toolkit
{
    internal class RendererToolkit : IRendererToolkit, IDisposable
    {
        private class Source
        {
            public XmlDocument Configuration = new XmlDocument();
            public IRenderingParameters RenderingParameters;
            public int ImageSynchronizationTag;
        }

        private readonly Dictionary<int, Source> _sources = new Dictionary<int, Source>();
        private int _lastSourceId;
        private IRendererToolkit.ISourceStateHandler _sourceStateHandler;

        public int[] AddSources(IEnumerable<KeyValuePair<string, IRenderingParameters>> sources)
        {
            return sources.Select(s =>
            {
                var source = new Source { RenderingParameters = s.Value };
                source.Configuration.LoadXml(s.Key);
                _sources.Add(++_lastSourceId, source);
                return _lastSourceId;
            }).ToArray();
        }

        public void ConnectSources(ISet<int> sourceIds)
        {
            foreach (var id in sourceIds.Where(_sources.ContainsKey))
            {
                _sourceStateHandler?.HandleSourceStateChanged(id, IRendererToolkit.SourceState.Connecting, IRendererToolkit.SourceFlags.None);
                _sourceStateHandler?.HandleSourceStateChanged(id, IRendererToolkit.SourceState.ConnectionFailed, IRendererToolkit.SourceFlags.None);
            }
        }

        public void DisconnectSources(ISet<int> sourceIds)
        {
            foreach (var id in sourceIds.Where(_sources.ContainsKey))
                _sourceStateHandler?.HandleSourceStateChanged(id, IRendererToolkit.SourceState.Disconnected, IRendererToolkit.SourceFlags.None);
        }

        public void RemoveSources(ISet<int> sourceIds)
        {
            foreach (var id in sourceIds)
                _sources.Remove(id);
        }

        public void UpdateSourceConfiguration(int sourceId, string key, string value)
        {
            if (_sources.TryGetValue(sourceId, out var source))
            {
                var element = source.Configuration.DocumentElement[key] ?? source.Configuration.DocumentElement.AppendChild(source.Configuration.CreateElement(key));
                element.InnerText = value;
            }
        }

        public void UpdateSourceRenderingParameters(IDictionary<int, IRenderingParameters> renderingParameters)
        {
            foreach (var pair in renderingParameters.Where(p => _sources.ContainsKey(p.Key)))
                _sources[pair.Key].RenderingParameters = pair.Value;
        }

        public void SetImageSynchronizationTag(int sourceId, int imageSynchronizationTag)
        {
            if (_sources.TryGetValue(sourceId, out var source))
                source.ImageSynchronizationTag = imageSynchronizationTag;
        }

        // Without a decoder there are no images to show, move between or drop.
        public void DoLive(int sourceId, int maxFrameRate) { }
        public void DoPlayback(int sourceId, DateTime timeStamp, double speed) { }
        public void ClearCache(int sourceId, DateTime fromTime, DateTime toTime) { }
        public void MoveFirst(int sourceId) { }
        public void MoveLast(int sourceId) { }
        public void MoveNext(int sourceId) { }
        public void MoveNextSequence(int sourceId) { }
        public void MovePrevious(int sourceId) { }
        public void MovePreviousSequence(int sourceId) { }
        public void MoveTo(int sourceId, DateTime timeStamp) { }
        public System.Drawing.Bitmap GetCurrentImage(int sourceId) => null;
        public void AddReferenceToSurface(IntPtr surface) { }
        public void ReleaseReferenceToSurface(IntPtr surface) { }

        public IDigitalZoomController GetDigitalZoomController(int sourceId, string configurationXml)
        {
            return _sources.ContainsKey(sourceId) ? new DigitalZoomController() : null;
        }

        public IDictionary<string, IRendererToolkit.IDiagnosticsKeyInfo> GetDiagnosticsKeyInfo()
        {
            return new Dictionary<string, IRendererToolkit.IDiagnosticsKeyInfo>();
        }

        public void SetSourceStateHandler(IRendererToolkit.ISourceStateHandler handler) => _sourceStateHandler = handler;
        // No image, out-of-band or diagnostics data is ever produced for these handlers.
        public void SetOutOfBandHandler(IRendererToolkit.IOutOfBandHandler handler) { }
        public void SetRenderingHandler(IRendererToolkit.IRenderingHandler handler) { }
        public void SetDiagnosticsHandler(IRendererToolkit.IDiagnosticsHandler handler) { }

        public void Dispose()
        {
            _sources.Clear();
            _sourceStateHandler = null;
        }
    }
}
