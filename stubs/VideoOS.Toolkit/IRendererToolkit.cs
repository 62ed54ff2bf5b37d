// Stand-in for the renderer toolkit's IRendererToolkit: sources are added with their XML configuration and rendering
// parameters and get an int id; the toolkit reports states, images, out-of-band and diagnostics data to the handlers set
// on it. The types nested in it stand in the files IRendererToolkit.*.cs.
using System;
using System.Collections.Generic;

namespace VideoOS.Toolkit
{
    public partial interface IRendererToolkit
    {
        int[] AddSources(IEnumerable<KeyValuePair<string, IRenderingParameters>> sources);
        void ConnectSources(ISet<int> sourceIds);
        void DisconnectSources(ISet<int> sourceIds);
        void RemoveSources(ISet<int> sourceIds);
        void UpdateSourceConfiguration(int sourceId, string key, string value);
        void UpdateSourceRenderingParameters(IDictionary<int, IRenderingParameters> renderingParameters);
        void SetImageSynchronizationTag(int sourceId, int imageSynchronizationTag);
        void DoLive(int sourceId, int maxFrameRate);
        void DoPlayback(int sourceId, DateTime timeStamp, double speed);
        void ClearCache(int sourceId, DateTime fromTime, DateTime toTime);
        void MoveFirst(int sourceId);
        void MoveLast(int sourceId);
        void MoveNext(int sourceId);
        void MoveNextSequence(int sourceId);
        void MovePrevious(int sourceId);
        void MovePreviousSequence(int sourceId);
        void MoveTo(int sourceId, DateTime timeStamp);
        IDigitalZoomController GetDigitalZoomController(int sourceId, string configurationXml);
        IDictionary<string, IDiagnosticsKeyInfo> GetDiagnosticsKeyInfo();
        System.Drawing.Bitmap GetCurrentImage(int sourceId);
        void AddReferenceToSurface(IntPtr surface);
        void ReleaseReferenceToSurface(IntPtr surface);
        void SetOutOfBandHandler(IOutOfBandHandler handler);
        void SetRenderingHandler(IRenderingHandler handler);
        void SetSourceStateHandler(ISourceStateHandler handler);
        void SetDiagnosticsHandler(IDiagnosticsHandler handler);
    }
}
