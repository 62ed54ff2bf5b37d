/*
 * Creates one renderer toolkit instance and registers the wrapper as the toolkit's handler for
 * out-of-band data, rendered frames, source state changes and diagnostics. Callers name sources by
 * Guid and the toolkit names them by int, so two mirrored dictionaries translate between them in
 * both directions. Calls going into the toolkit look up the int id under a single lock. Callbacks
 * coming out of the toolkit map the id back to a Guid under that same lock, then raise the
 * matching event after the lock is released. A source must be added with AddSourceOperation before
 * any other operation on its Guid has an effect, and once it is removed its callbacks are dropped.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using VideoOS.Toolkit;
using static VideoOS.Toolkit.IRendererToolkit;

namespace VideoOS.RemoteClient.UI.Common.WPF.VideoPlayer.Toolkit
{
    /// <summary>
    /// Adapts IRendererToolkit to Guid-keyed source operations and .NET events. The one instance
    /// serves both directions: the caller drives it through ExecuteSourceOperation, and the toolkit
    /// calls back into it through the four handler interfaces.
    /// </summary>
    public class ToolkitWrapper : IOutOfBandHandler, IRenderingHandler, ISourceStateHandler, IDiagnosticsHandler
    {
        /// <summary>
        /// Configuration handed to the factory: a toolkit of type "renderer" with provider "vr" and
        /// an empty config element.
        /// </summary>
        private const string ToolkitConfigurationXml = "<?xml version='1.0' encoding=\"utf-8\"?><toolkit type=\"renderer\"><provider>vr</provider><config/></toolkit>";

        /// <summary>
        /// Set to null by the continuation that Close schedules, so every operation assumes Close
        /// has not run.
        /// </summary>
        private IToolkitFactory _toolkitFactory;
        private IRendererToolkit _rendererToolkit;
        /// <summary>
        /// Snapshot copied once in the constructor; later changes in the toolkit are not reflected
        /// here.
        /// </summary>
        public ReadOnlyDictionary<string, IDiagnosticsKeyInfo> DiagnosticsKeyInfos { get; private set; }

        /// <summary>
        /// Each event starts with an empty delegate, so the handlers can raise it without a null
        /// check even when no one has subscribed.
        /// </summary>
        public event EventHandler<OutOfBandDataEventArgs> OutOfBandDataAvailable = (e, o) => { };
        public event EventHandler<RenderInformationEventArgs> RenderedDataAvailable = (e, o) => { };
        public event EventHandler<SourceStateEventArgs> SourceStateChanged = (e, o) => { };
        public event EventHandler<DiagnosticsDataEventArgs> DiagnosticsDataAvailable = (e, o) => { };

        /// <summary>
        /// Caller Guid to toolkit id. AddSourceOperation and RemoveSourceOperation always change
        /// this map together with the reverse map, so the two stay exact inverses of each other.
        /// </summary>
        private Dictionary<Guid, int> _wrapperToToolkitSourceIdDictionary = new Dictionary<Guid, int>();
        /// <summary>
        /// Toolkit id to caller Guid, used by every callback. A callback for an id missing here is
        /// ignored.
        /// </summary>
        private Dictionary<int, Guid> _toolkitToWrapperSourceIdDictionary = new Dictionary<int, Guid>();
        /// <summary>
        /// Holds an entry only for sources that were added with digital zoom XML and for which the
        /// toolkit returned a controller, so a digital zoom operation on any other source does
        /// nothing.
        /// </summary>
        private Dictionary<int, IDigitalZoomController> _toolkitIdToDigitalZoomControllerDictionary = new Dictionary<int, IDigitalZoomController>();

        /// <summary>
        /// Guards the three dictionaries and serializes calls into the toolkit, both for caller
        /// operations and for toolkit callbacks.
        /// </summary>
        private readonly object _executeLock = new object();

        /// <summary>
        /// Creates the toolkit and reads its diagnostics key descriptions before registering the
        /// wrapper as the handler for all four callback kinds.
        /// </summary>
        public ToolkitWrapper()
        {
            _toolkitFactory = new ToolkitFactory();
            // The cast throws InvalidCastException if the factory returns anything other than an
            // IRendererToolkit.
            _rendererToolkit = (IRendererToolkit)_toolkitFactory.CreateInstance(ToolkitConfigurationXml);

            // The keys are copied into a new dictionary so the public ReadOnlyDictionary wraps a
            // collection that only this constructor ever fills. Add throws if the toolkit reports
            // the same key twice.
            var d = new Dictionary<string, IDiagnosticsKeyInfo>();
            foreach (var keyValuePair in _rendererToolkit.GetDiagnosticsKeyInfo())
            {
                d.Add(keyValuePair.Key, keyValuePair.Value);
            }
            DiagnosticsKeyInfos = new ReadOnlyDictionary<string, IDiagnosticsKeyInfo>(d);

            _rendererToolkit.SetOutOfBandHandler(this);
            _rendererToolkit.SetRenderingHandler(this);
            _rendererToolkit.SetSourceStateHandler(this);
            _rendererToolkit.SetDiagnosticsHandler(this);
        }

        /// <summary>
        /// Returns right away. Deleting the instance and disposing the factory run on the thread
        /// pool, and the continuation then clears both fields. ContinueWith without options runs
        /// even if the first task faults, so the fields end up null either way. Nothing here clears
        /// the id dictionaries.
        /// </summary>
        public void Close()
        {
            Task.Run(() =>
            {
                _toolkitFactory.DeleteInstance(_rendererToolkit);
                _toolkitFactory.Dispose();
            }).ContinueWith ( _ =>
            {
                _rendererToolkit = null;
                _toolkitFactory = null;
            });
        }

        /// <summary>
        /// Adds one source and returns the toolkit's int id for it. The source XML is passed as a
        /// string through OuterXml, paired with its rendering parameters, in a one-element batch,
        /// and the first id returned is used. If the Guid is already mapped, Dictionary.Add throws,
        /// but only after the toolkit has already added the new source.
        /// </summary>
        public int ExecuteSourceOperation(AddSourceOperation addSourceOperation)
        {
            int toolkitSourceId;
            lock (_executeLock)
            {
                var addSources = new KeyValuePair<string, IRenderingParameters>(addSourceOperation.SourceConfigurationXml.OuterXml, addSourceOperation.RenderingParameters);
                toolkitSourceId = _rendererToolkit.AddSources(new[] { addSources })[0];
                _wrapperToToolkitSourceIdDictionary.Add(addSourceOperation.SourceId, toolkitSourceId);
                _toolkitToWrapperSourceIdDictionary.Add(toolkitSourceId, addSourceOperation.SourceId);
                // Digital zoom is optional. A controller is only requested when zoom XML is
                // supplied, and only stored when the toolkit actually returns one.
                if (addSourceOperation.DigitalZoomConfigurationXml != null)
                {
                    var digitalZoomController = _rendererToolkit.GetDigitalZoomController(toolkitSourceId, addSourceOperation.DigitalZoomConfigurationXml.OuterXml);
                    if (digitalZoomController != null)
                    {
                        _toolkitIdToDigitalZoomControllerDictionary.Add(toolkitSourceId, digitalZoomController);
                    }
                }
            }

            return toolkitSourceId;
        }

        /// <summary>
        /// Starts the connection for one source by passing a single-element set. An unknown Guid is
        /// ignored, and so is any Guid after RemoveSourceOperation.
        /// </summary>
        public void ExecuteSourceOperation(ConnectSourceOperation connectSourceOperation)
        {
            lock (_executeLock)
            {
                if (_wrapperToToolkitSourceIdDictionary.TryGetValue(connectSourceOperation.SourceId, out int toolkitSourceId))
                {
                    _rendererToolkit.ConnectSources(new HashSet<int> { toolkitSourceId });
                }
            }
        }

        /// <summary>
        /// Forwards a single key/value configuration change for one source. Nothing happens when
        /// the Guid is not mapped.
        /// </summary>
        public void ExecuteSourceOperation(UpdateSourceConfigurationOperation updateSourceConfigurationOperation)
        {
            lock (_executeLock)
            {
                if (_wrapperToToolkitSourceIdDictionary.TryGetValue(updateSourceConfigurationOperation.SourceId, out int toolkitSourceId))
                {
                    _rendererToolkit.UpdateSourceConfiguration(toolkitSourceId, updateSourceConfigurationOperation.Key, updateSourceConfigurationOperation.Value);
                }
            }
        }

        /// <summary>
        /// Switches the source to live, passing the operation's maximum frame rate straight to the
        /// toolkit.
        /// </summary>
        public void ExecuteSourceOperation(DoLiveSourceOperation doLiveSourceOperation)
        {
            lock (_executeLock)
            {
                if (_wrapperToToolkitSourceIdDictionary.TryGetValue(doLiveSourceOperation.SourceId, out int toolkitSourceId))
                {
                    _rendererToolkit.DoLive(toolkitSourceId, doLiveSourceOperation.MaxFrameRate);
                }
            }
        }

        /// <summary>
        /// Switches the source to playback, passing the operation's timestamp and speed straight to
        /// the toolkit.
        /// </summary>
        public void ExecuteSourceOperation(DoPlaybackSourceOperation doPlaybackSourceOperation)
        {
            lock (_executeLock)
            {
                if (_wrapperToToolkitSourceIdDictionary.TryGetValue(doPlaybackSourceOperation.SourceId, out int toolkitSourceId))
                {
                    _rendererToolkit.DoPlayback(toolkitSourceId, doPlaybackSourceOperation.TimeStamp, doPlaybackSourceOperation.Speed);
                }
            }
        }

        /// <summary>
        /// Passes the operation's FromTime and ToTime range for the source to the toolkit's
        /// ClearCache.
        /// </summary>
        public void ExecuteSourceOperation(ClearCacheSourceOperation clearCacheSourceOperation)
        {
            lock (_executeLock)
            {
                if (_wrapperToToolkitSourceIdDictionary.TryGetValue(clearCacheSourceOperation.SourceId, out int toolkitSourceId))
                {
                    _rendererToolkit.ClearCache(toolkitSourceId, clearCacheSourceOperation.FromTime, clearCacheSourceOperation.ToTime);
                }
            }
        }

        /// <summary>
        /// MoveFirst and the other Move operations that follow differ only in which toolkit
        /// navigation call they forward to. Each one is a no-op for an unmapped Guid.
        /// </summary>
        public void ExecuteSourceOperation(MoveFirstSourceOperation moveFirstSourceOperation)
        {
            lock (_executeLock)
            {
                if (_wrapperToToolkitSourceIdDictionary.TryGetValue(moveFirstSourceOperation.SourceId, out int toolkitSourceId))
                {
                    _rendererToolkit.MoveFirst(toolkitSourceId);
                }
            }
        }

        public void ExecuteSourceOperation(MoveLastSourceOperation moveLastSourceOperation)
        {
            lock (_executeLock)
            {
                if (_wrapperToToolkitSourceIdDictionary.TryGetValue(moveLastSourceOperation.SourceId, out int toolkitSourceId))
                {
                    _rendererToolkit.MoveLast(toolkitSourceId);
                }
            }
        }

        public void ExecuteSourceOperation(MoveNextSourceOperation moveNextSourceOperation)
        {
            lock (_executeLock)
            {
                if (_wrapperToToolkitSourceIdDictionary.TryGetValue(moveNextSourceOperation.SourceId, out int toolkitSourceId))
                {
                    _rendererToolkit.MoveNext(toolkitSourceId);
                }
            }
        }

        public void ExecuteSourceOperation(MoveNextSequenceSourceOperation moveNextSequenceSourceOperation)
        {
            lock (_executeLock)
            {
                if (_wrapperToToolkitSourceIdDictionary.TryGetValue(moveNextSequenceSourceOperation.SourceId, out int toolkitSourceId))
                {
                    _rendererToolkit.MoveNextSequence(toolkitSourceId);
                }
            }
        }

        public void ExecuteSourceOperation(MovePreviousSourceOperation movePreviousSourceOperation)
        {
            lock (_executeLock)
            {
                if (_wrapperToToolkitSourceIdDictionary.TryGetValue(movePreviousSourceOperation.SourceId, out int toolkitSourceId))
                {
                    _rendererToolkit.MovePrevious(toolkitSourceId);
                }
            }
        }

        public void ExecuteSourceOperation(MovePreviousSequenceSourceOperation movePreviousSequenceSourceOperation)
        {
            lock (_executeLock)
            {
                if (_wrapperToToolkitSourceIdDictionary.TryGetValue(movePreviousSequenceSourceOperation.SourceId, out int toolkitSourceId))
                {
                    _rendererToolkit.MovePreviousSequence(toolkitSourceId);
                }
            }
        }

        /// <summary>
        /// Moves the source to the operation's timestamp.
        /// </summary>
        public void ExecuteSourceOperation(MoveToSourceOperation moveToSourceOperation)
        {
            lock (_executeLock)
            {
                if (_wrapperToToolkitSourceIdDictionary.TryGetValue(moveToSourceOperation.SourceId, out int toolkitSourceId))
                {
                    _rendererToolkit.MoveTo(toolkitSourceId, moveToSourceOperation.TimeStamp);
                }
            }
        }

        /// <summary>
        /// Needs two lookups: Guid to toolkit id, then toolkit id to zoom controller. If either is
        /// missing, the command is dropped.
        /// </summary>
        public void ExecuteSourceOperation(DigitalZoomMoveSourceOperation digitalZoomMoveSource)
        {
            lock (_executeLock)
            {
                if (_wrapperToToolkitSourceIdDictionary.TryGetValue(digitalZoomMoveSource.SourceId, out int toolkitSourceId) &&
                    _toolkitIdToDigitalZoomControllerDictionary.TryGetValue(toolkitSourceId, out IDigitalZoomController digitalZoomController))
                {
                    digitalZoomController.Move(digitalZoomMoveSource.Command);
                }
            }
        }

        /// <summary>
        /// Forwards the X and Y values as they are; the controller alone interprets their range.
        /// </summary>
        public void ExecuteSourceOperation(DigitalZoomMoveRelativePointSourceOperation digitalZoomMoveRelativePointSourceOperation)
        {
            lock (_executeLock)
            {
                if (_wrapperToToolkitSourceIdDictionary.TryGetValue(digitalZoomMoveRelativePointSourceOperation.SourceId, out int toolkitSourceId) &&
                    _toolkitIdToDigitalZoomControllerDictionary.TryGetValue(toolkitSourceId, out IDigitalZoomController digitalZoomController))
                {
                    digitalZoomController.MoveRelative(digitalZoomMoveRelativePointSourceOperation.X, digitalZoomMoveRelativePointSourceOperation.Y);
                }
            }
        }

        /// <summary>
        /// Same two lookups as the other zoom operations, forwarding Left, Top, Right and Bottom in
        /// that order.
        /// </summary>
        public void ExecuteSourceOperation(DigitalZoomMoveRelativeRectangleSourceOperation digitalZoomMoveRelativeRectangleSourceOperation)
        {
            lock (_executeLock)
            {
                if (_wrapperToToolkitSourceIdDictionary.TryGetValue(digitalZoomMoveRelativeRectangleSourceOperation.SourceId, out int toolkitSourceId) &&
                    _toolkitIdToDigitalZoomControllerDictionary.TryGetValue(toolkitSourceId, out IDigitalZoomController digitalZoomController))
                {
                    digitalZoomController.MoveRelative(digitalZoomMoveRelativeRectangleSourceOperation.Left, digitalZoomMoveRelativeRectangleSourceOperation.Top, digitalZoomMoveRelativeRectangleSourceOperation.Right, digitalZoomMoveRelativeRectangleSourceOperation.Bottom);
                }
            }
        }

        /// <summary>
        /// Disconnects the source but keeps all of its mappings, so it can be connected again later
        /// with ConnectSourceOperation.
        /// </summary>
        public void ExecuteSourceOperation(DisconnectSourceOperation disconnectSourceOperation)
        {
            lock (_executeLock)
            {
                if (_wrapperToToolkitSourceIdDictionary.TryGetValue(disconnectSourceOperation.SourceId, out int toolkitSourceId))
                {
                    _rendererToolkit.DisconnectSources(new HashSet<int> { toolkitSourceId });
                }
            }
        }

        /// <summary>
        /// Removes the source from the toolkit first, then deletes it from all three dictionaries.
        /// From then on, callbacks for that toolkit id are ignored and
        /// IsRenderInformationStillValid returns false for render information that carries it.
        /// </summary>
        public void ExecuteSourceOperation(RemoveSourceOperation removeSourceOperation)
        {
            lock (_executeLock)
            {
                if (_wrapperToToolkitSourceIdDictionary.TryGetValue(removeSourceOperation.SourceId, out int toolkitSourceId))
                {
                    _rendererToolkit.RemoveSources(new HashSet<int> { toolkitSourceId });
                    _toolkitToWrapperSourceIdDictionary.Remove(toolkitSourceId);
                    _wrapperToToolkitSourceIdDictionary.Remove(removeSourceOperation.SourceId);
                    _toolkitIdToDigitalZoomControllerDictionary.Remove(toolkitSourceId);
                }
            }
        }

        /// <summary>
        /// Passes the synchronization tag unchanged to the toolkit for this one source.
        /// </summary>
        public void ExecuteSourceOperation(SetImageSynchronizationTagSourceOperation setImageSynchronizationTagSourceOperation)
        {
            lock (_executeLock)
            {
                if (_wrapperToToolkitSourceIdDictionary.TryGetValue(setImageSynchronizationTagSourceOperation.SourceId, out int toolkitSourceId))
                {
                    _rendererToolkit.SetImageSynchronizationTag(toolkitSourceId, setImageSynchronizationTagSourceOperation.ImageSynchronizationTag);
                }
            }
        }
        /// <summary>
        /// Translates a Guid-keyed batch into a toolkit-id-keyed batch and makes one toolkit call.
        /// For example, three Guids where one is unknown produce a two-entry dictionary. If all of
        /// them are unknown, the toolkit is not called at all. Because the maps are one-to-one, two
        /// Guids cannot collide on the same toolkit id in Add.
        /// </summary>
        public void ExecuteSourceOperation(UpdateRenderingParametersSourceOperation updateRenderingParametersSourceOperation)
        {
            lock (_executeLock)
            {
                var renderingParameters = new Dictionary<int, IRenderingParameters>();
                foreach (var keyValuePair in updateRenderingParametersSourceOperation.RenderingParameters)
                {
                    if (_wrapperToToolkitSourceIdDictionary.TryGetValue(keyValuePair.Key, out int toolkitSourceId))
                    {
                        renderingParameters.Add(toolkitSourceId, keyValuePair.Value);
                    }
                }

                if(renderingParameters.Any())
                {
                    _rendererToolkit.UpdateSourceRenderingParameters(renderingParameters);
                }
            }
        }

        /// <summary>
        /// Returns the controller's position string, or string.Empty when the source is unknown or
        /// has no zoom controller, so callers cannot tell those two cases apart.
        /// </summary>
        public string GetDigitalZoomAbsolutePosition(Guid sourceId)
        {
            lock (_executeLock)
            {
                if (_wrapperToToolkitSourceIdDictionary.TryGetValue(sourceId, out int toolkitSourceId) &&
                    _toolkitIdToDigitalZoomControllerDictionary.TryGetValue(toolkitSourceId, out IDigitalZoomController digitalZoomController))
                {
                    return digitalZoomController.GetAbsolutePosition();
                }
            }

            return string.Empty;
        }

        /// <summary>
        /// Sets the position string on the source's zoom controller. The call does nothing when the
        /// source is unknown or has no zoom controller.
        /// </summary>
        public void SetDigitalZoomAbsolutePosition(Guid sourceId, string position)
        {
            lock (_executeLock)
            {
                if (_wrapperToToolkitSourceIdDictionary.TryGetValue(sourceId, out int toolkitSourceId) &&
                    _toolkitIdToDigitalZoomControllerDictionary.TryGetValue(toolkitSourceId, out IDigitalZoomController digitalZoomController))
                {
                    digitalZoomController.SetAbsolutePosition(position);
                }
            }
        }

        /// <summary>
        /// Only the id lookup happens under the lock. The image is fetched from the toolkit after
        /// the lock is released. Returns null when the Guid is not mapped.
        /// </summary>
        public System.Drawing.Bitmap GetCurrentImage(Guid sourceId)
        {
            int toolkitSourceId;
            lock (_executeLock)
            {
                if (!_wrapperToToolkitSourceIdDictionary.TryGetValue(sourceId, out toolkitSourceId))
                {
                    return null;
                }
            }

            return _rendererToolkit.GetCurrentImage(toolkitSourceId);
        }

        /// <summary>
        /// Forwards the surface pointer to the toolkit while holding the lock, so the call is
        /// serialized with source operations and callbacks.
        /// </summary>
        public void AddReferenceToSurface(IntPtr surfacePointer)
        {
            lock (_executeLock)
            {
                _rendererToolkit.AddReferenceToSurface(surfacePointer);
            }
        }

        /// <summary>
        /// The counterpart of AddReferenceToSurface for the same pointer, also called while holding
        /// the lock.
        /// </summary>
        public void ReleaseReferenceToSurface(IntPtr surfacePointer)
        {
            lock (_executeLock)
            {
                _rendererToolkit.ReleaseReferenceToSurface(surfacePointer);
            }
        }

        /// <summary>
        /// Toolkit callback. The event args are built while holding the lock, but the event is
        /// raised after the lock is released, so subscribers never run while the lock is held. Data
        /// for an unmapped id is dropped.
        /// </summary>
        public void HandleOutOfBandData(int sourceId, IOutOfBandData outOfBandData)
        {
            OutOfBandDataEventArgs outOfBandDataEventArgs = null;
            lock (_executeLock)
            {
                if (_toolkitToWrapperSourceIdDictionary.TryGetValue(sourceId, out Guid clientSourceId))
                {
                    outOfBandDataEventArgs = new OutOfBandDataEventArgs(clientSourceId, outOfBandData);
                }
            }

            if (outOfBandDataEventArgs != null)
            {
                OutOfBandDataAvailable(this, outOfBandDataEventArgs);
            }
        }

        /// <summary>
        /// Sorts one batch of rendered frames, keyed by toolkit id, into three lists of the event
        /// args. Entries for unmapped ids are skipped.
        /// </summary>
        public void HandleRenderedData(Dictionary<int, IRenderingInformation> renderingInformation)
        {
            var renderInformationEventArgs = new RenderInformationEventArgs();
            lock (_executeLock)
            {
                foreach (var keyValuePair in renderingInformation)
                {
                    if (_toolkitToWrapperSourceIdDictionary.TryGetValue(keyValuePair.Key, out Guid wrapperSourceId))
                    {
                        // The D3D9 check comes first. A D3D9 entry goes to the surface list when
                        // its surface pointer is non-zero, and to the window-handle list when the
                        // pointer is IntPtr.Zero. Entries of any other type are dropped.
                        if (keyValuePair.Value is ID3D9SurfaceRenderingInformation id3D9SurfaceRenderingInformation)
                        {
                            var data = new D3D9SurfaceRenderingInformation(wrapperSourceId, keyValuePair.Key, id3D9SurfaceRenderingInformation);
                            if (data.SurfacePointer != IntPtr.Zero)
                            {
                                renderInformationEventArgs.D3D9SurfaceRenderingInformations.Add(data);
                            }
                            else
                            {
                                renderInformationEventArgs.HwndRenderingInformations.Add(new HwndRenderingInformation(wrapperSourceId, keyValuePair.Key, id3D9SurfaceRenderingInformation));
                            }
                        }
                        else if (keyValuePair.Value is IBGR32ImageRenderingInformation image)
                        {
                            renderInformationEventArgs.BGR32ImageRenderingInformations.Add(new BGR32ImageRenderingInformation(wrapperSourceId, keyValuePair.Key, image));
                        }
                    }
                }
            }

            // The event is raised only if at least one of the three lists received an entry.
            if (renderInformationEventArgs.BGR32ImageRenderingInformations.Count > 0 ||
                renderInformationEventArgs.D3D9SurfaceRenderingInformations.Count > 0 ||
                renderInformationEventArgs.HwndRenderingInformations.Count > 0)
            {
                RenderedDataAvailable(this, renderInformationEventArgs);
            }
        }

        /// <summary>
        /// Translates the toolkit state and flags into a ConnectionState for the caller's Guid,
        /// using the extension methods below.
        /// </summary>
        public void HandleSourceStateChanged(int sourceId, SourceState sourceState, SourceFlags sourceFlags)
        {
            SourceStateEventArgs sourceStateEventArgs = null;
            lock (_executeLock)
            {
                if (_toolkitToWrapperSourceIdDictionary.TryGetValue(sourceId, out Guid clientSourceId))
                {
                    sourceStateEventArgs = new SourceStateEventArgs(clientSourceId, new ConnectionState(sourceState.ToConnectionStateState(), sourceFlags.ToConnectionStateFlags()));
                }
            }

            if (sourceStateEventArgs != null)
            {
                SourceStateChanged(this, sourceStateEventArgs);
            }
        }
        /// <summary>
        /// Diagnostics not tied to a source are accepted and discarded.
        /// </summary>
        public void HandleDiagnosticsData(IList<KeyValuePair<string, string>> diagnosticsData)
        {
        }

        /// <summary>
        /// Copies each diagnostics pair into a new KeyValuePair through Select and reports it under
        /// the caller's Guid. Diagnostics for an unmapped id are dropped.
        /// </summary>
        public void HandleDiagnosticsData(int sourceId, IList<KeyValuePair<string, string>> diagnosticsData)
        {
            DiagnosticsDataEventArgs diagnosticsDataEventArgs = null;
            lock (_executeLock)
            {
                if (_toolkitToWrapperSourceIdDictionary.TryGetValue(sourceId, out Guid clientSourceId))
                {
                    diagnosticsDataEventArgs = new DiagnosticsDataEventArgs(clientSourceId, diagnosticsData.Select(x => new KeyValuePair<string, string>(x.Key, x.Value)));
                }
            }

            if (diagnosticsDataEventArgs != null)
            {
                DiagnosticsDataAvailable(this, diagnosticsDataEventArgs);
            }
        }

        /// <summary>
        /// Render information stays valid only while its toolkit id is still mapped, which means
        /// RemoveSourceOperation has not yet run for that source.
        /// </summary>
        public bool IsRenderInformationStillValid(RenderingInformationBase renderingInformation)
        {
            lock (_executeLock)
            {
                return _toolkitToWrapperSourceIdDictionary.ContainsKey(renderingInformation.ToolkitSourceId);
            }
        }
    }

    /// <summary>
    /// One-way conversions between the toolkit's enums and the client-side enums. Values outside
    /// each switch fall back to a fixed default.
    /// </summary>
    internal static class ToolkitWrapperExtensionMethods
    {
        /// <summary>
        /// Maps the four known modes one to one. Any other value becomes NoFilter.
        /// </summary>
        public static IImageRenderingParameters.DeinterlaceMode ToDeinterlaceMode(this DeinterlaceMode deinterlaceMode)
        {
            switch (deinterlaceMode)
            {
                case DeinterlaceMode.NoFilter:
                    return IImageRenderingParameters.DeinterlaceMode.NoFilter;
                case DeinterlaceMode.StretchTopField:
                    return IImageRenderingParameters.DeinterlaceMode.StretchTopField;
                case DeinterlaceMode.StretchBottomField:
                    return IImageRenderingParameters.DeinterlaceMode.StretchBottomField;
                case DeinterlaceMode.ContentAdaptive:
                    return IImageRenderingParameters.DeinterlaceMode.ContentAdaptive;
            }

            return IImageRenderingParameters.DeinterlaceMode.NoFilter;
        }

        /// <summary>
        /// Home and any value not listed map to MoveCommand.Home.
        /// </summary>
        public static IDigitalZoomController.MoveCommand ToMoveCommand(this PtzMoveAction digitalZoomMoveAction)
        {
            switch (digitalZoomMoveAction)
            {
                case PtzMoveAction.Up:
                    return IDigitalZoomController.MoveCommand.Up;
                case PtzMoveAction.UpLeft:
                    return IDigitalZoomController.MoveCommand.UpLeft;
                case PtzMoveAction.Left:
                    return IDigitalZoomController.MoveCommand.Left;
                case PtzMoveAction.DownLeft:
                    return IDigitalZoomController.MoveCommand.DownLeft;
                case PtzMoveAction.Down:
                    return IDigitalZoomController.MoveCommand.Down;
                case PtzMoveAction.DownRight:
                    return IDigitalZoomController.MoveCommand.DownRight;
                case PtzMoveAction.Right:
                    return IDigitalZoomController.MoveCommand.Right;
                case PtzMoveAction.UpRight:
                    return IDigitalZoomController.MoveCommand.UpRight;
                case PtzMoveAction.In:
                    return IDigitalZoomController.MoveCommand.In;
                case PtzMoveAction.Out:
                    return IDigitalZoomController.MoveCommand.Out;
                case PtzMoveAction.Home:
                default:
                    return IDigitalZoomController.MoveCommand.Home;
            }
        }

        /// <summary>
        /// Any value not listed falls back to ImageAvailable.
        /// </summary>
        public static ImageAvailabilityStatus ToImageAvailabilityStatus(this DataAvailabilityAtRequestedTime dataAvailabilityAtRequestedTime)
        {
            switch (dataAvailabilityAtRequestedTime)
            {
                case DataAvailabilityAtRequestedTime.ImageAvailable:
                    return ImageAvailabilityStatus.ImageAvailable;
                case DataAvailabilityAtRequestedTime.BeforeDatabaseStart:
                    return ImageAvailabilityStatus.BeforeDatabaseStart;
                case DataAvailabilityAtRequestedTime.AfterDatabaseEnd:
                    return ImageAvailabilityStatus.AfterDatabaseEnd;
                case DataAvailabilityAtRequestedTime.InGap:
                    return ImageAvailabilityStatus.InGap;
                case DataAvailabilityAtRequestedTime.NoData:
                    return ImageAvailabilityStatus.NoData;
                case DataAvailabilityAtRequestedTime.BlankFiller:
                    return ImageAvailabilityStatus.BlankFiller;
                case DataAvailabilityAtRequestedTime.DecodingFailed:
                    return ImageAvailabilityStatus.DecodingFailed;
            }

            return ImageAvailabilityStatus.ImageAvailable;
        }

        /// <summary>
        /// Any value other than Nvidia or Intel becomes Off.
        /// </summary>
        public static HardwareAcceleration ToHardwareAcceleration(this IRendererToolkit.HardwareAcceleration hardwareAcceleration)
        {
            switch (hardwareAcceleration)
            {
                case IRendererToolkit.HardwareAcceleration.Nvidia:
                    return HardwareAcceleration.Nvidia;
                case IRendererToolkit.HardwareAcceleration.Intel:
                    return HardwareAcceleration.Intel;
                case IRendererToolkit.HardwareAcceleration.Off:
                    return HardwareAcceleration.Off;
            }

            return HardwareAcceleration.Off;
        }

        /// <summary>
        /// Any state not listed becomes Disconnected.
        /// </summary>
        public static ConnectionStateState ToConnectionStateState(this SourceState sourceState)
        {
            switch (sourceState)
            {
                case SourceState.Disconnected:
                    return ConnectionStateState.Disconnected;
                case SourceState.Connecting:
                    return ConnectionStateState.Connecting;
                case SourceState.Connected:
                    return ConnectionStateState.Connected;
                case SourceState.ConnectionFailed:
                    return ConnectionStateState.ConnectionFailed;
                case SourceState.ConnectionLost:
                    return ConnectionStateState.ConnectionLost;
                case SourceState.Reconnecting:
                    return ConnectionStateState.Reconnecting;
            }

            return ConnectionStateState.Disconnected;
        }

        /// <summary>
        /// Tests each of the six toolkit flags independently and ORs in its counterpart. For
        /// example, LiveNotSupported with NotAuthorized yields exactly those two
        /// ConnectionStateFlags. Input bits outside these six are not carried over, and an input
        /// with none of them yields None.
        /// </summary>
        public static ConnectionStateFlags ToConnectionStateFlags(this SourceFlags sourceFlags)
        {
            ConnectionStateFlags connectionStateFlags = ConnectionStateFlags.None;
            if(sourceFlags.HasFlag(SourceFlags.LiveNotSupported))
            {
                connectionStateFlags |= ConnectionStateFlags.LiveNotSupported;
            }
            if(sourceFlags.HasFlag(SourceFlags.PlaybackNotSupported))
            {
                connectionStateFlags |= ConnectionStateFlags.PlaybackNotSupported;
            }
            if (sourceFlags.HasFlag(SourceFlags.NotAuthorized))
            {
                connectionStateFlags |= ConnectionStateFlags.NotAuthorized;
            }
            if (sourceFlags.HasFlag(SourceFlags.LicenseInvalid))
            {
                connectionStateFlags |= ConnectionStateFlags.LicenseInvalid;
            }
            if (sourceFlags.HasFlag(SourceFlags.MaxNumberOfConnectionsReached))
            {
                connectionStateFlags |= ConnectionStateFlags.MaxNumberOfConnectionsReached;
            }
            if (sourceFlags.HasFlag(SourceFlags.PanoramicDewarpFailed))
            {
                connectionStateFlags |= ConnectionStateFlags.PanoramicDewarpFailed;
            }

            return connectionStateFlags;
        }
    }
}
