/*
 * Defines plain data carriers for a video source toolkit. There is one request class per command
 * on a source: add, remove, connect, disconnect, configure, live, playback, navigation, cache
 * clearing and digital zoom moves. Rendering-information records tie a Guid source id to an
 * integer toolkit source id, and EventArgs types report per-source results. Every property has a
 * private setter and is assigned only in its constructor, so an instance keeps the values it was
 * built with. Reference values such as XmlDocument, dictionaries, sequences and lists are stored
 * as the objects the caller passed, so later edits to those objects stay visible through the
 * instance.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using VideoOS.Toolkit;

namespace VideoOS.RemoteClient.UI.Common.WPF.VideoPlayer.Toolkit
{
    /// <summary>
    /// Bundles a source id with two XML documents and its rendering parameters. The documents are
    /// assigned, not cloned, so a caller that edits them after construction changes what this
    /// operation carries. Null arguments are accepted without complaint.
    /// </summary>
    public class AddSourceOperation
    {
        public AddSourceOperation(Guid sourceId, XmlDocument sourceConfigurationXml, XmlDocument digitalZoomConfigurationXml, IRenderingParameters renderingParameters)
        {
            SourceId = sourceId;
            SourceConfigurationXml = sourceConfigurationXml;
            DigitalZoomConfigurationXml = digitalZoomConfigurationXml;
            RenderingParameters = renderingParameters;
        }

        public Guid SourceId { get; private set; }
        public XmlDocument SourceConfigurationXml { get; private set; }
        public XmlDocument DigitalZoomConfigurationXml { get; private set; }
        public IRenderingParameters RenderingParameters { get; private set; }
    }

    /// <summary>
    /// Carries only the id of the source to remove.
    /// </summary>
    public class RemoveSourceOperation
    {
        public RemoveSourceOperation(Guid sourceId)
        {
            SourceId = sourceId;
        }

        public Guid SourceId { get; private set; }
    }

    public class ConnectSourceOperation
    {
        public ConnectSourceOperation(Guid sourceId)
        {
            SourceId = sourceId;
        }

        public Guid SourceId { get; private set; }
    }

    /// <summary>
    /// Holds exactly one configuration key and value for one source, so several changes need
    /// several instances. Neither string is checked, so null or empty text passes through as given.
    /// </summary>
    public class UpdateSourceConfigurationOperation
    {
        public UpdateSourceConfigurationOperation(Guid sourceId, string key, string value)
        {
            SourceId = sourceId;
            Key = key;
            Value = value;
        }

        public Guid SourceId { get; private set; }
        public string Key { get; private set; }
        public string Value { get; private set; }
    }

    public class DisconnectSourceOperation
    {
        public DisconnectSourceOperation(Guid sourceId)
        {
            SourceId = sourceId;
        }

        public Guid SourceId { get; private set; }
    }

    /// <summary>
    /// Unlike the other operations it has no single SourceId: parameters are keyed by source Guid.
    /// For example, a dictionary with two keys carries parameters for two sources in one operation.
    /// The dictionary itself is stored, so entries added afterwards are seen by whoever reads it.
    /// </summary>
    public class UpdateRenderingParametersSourceOperation
    {
        public UpdateRenderingParametersSourceOperation(Dictionary<Guid, IRenderingParameters> renderingParameters)
        {
            RenderingParameters = renderingParameters;
        }

        public Dictionary<Guid, IRenderingParameters> RenderingParameters { get; private set; }
    }

    /// <summary>
    /// Pairs a source with an integer tag. ToolkitVideoSource forwards such a tag through
    /// SetImageSynchronizationTag and copies the rendered image's ImageSynchronizationTag into
    /// ImageInfo.
    /// </summary>
    public class SetImageSynchronizationTagSourceOperation
    {
        public SetImageSynchronizationTagSourceOperation(Guid sourceId, int imageSynchronizationTag)
        {
            SourceId = sourceId;
            ImageSynchronizationTag = imageSynchronizationTag;
        }

        public Guid SourceId { get; private set; }
        public int ImageSynchronizationTag { get; private set; }
    }

    /// <summary>
    /// MaxFrameRate is stored without a range check, so zero or negative values reach the consumer
    /// unchanged.
    /// </summary>
    public class DoLiveSourceOperation
    {
        public DoLiveSourceOperation(Guid sourceId, int maxFrameRate)
        {
            SourceId = sourceId;
            MaxFrameRate = maxFrameRate;
        }

        public Guid SourceId { get; private set; }
        public int MaxFrameRate { get; private set; }
    }

    /// <summary>
    /// Start time and speed for playback are kept exactly as given. The DateTime Kind is preserved,
    /// and Speed may be any double, including zero or negative.
    /// </summary>
    public class DoPlaybackSourceOperation
    {
        public DoPlaybackSourceOperation(Guid sourceId, DateTime timeStamp, double speed)
        {
            SourceId = sourceId;
            TimeStamp = timeStamp;
            Speed = speed;
        }

        public Guid SourceId { get; private set; }
        public DateTime TimeStamp { get; private set; }
        public double Speed { get; private set; }
    }

    /// <summary>
    /// This and the following Move* classes carry only a source id. Which step to take is expressed
    /// by the class used, not by any field.
    /// </summary>
    public class MoveFirstSourceOperation
    {
        public MoveFirstSourceOperation(Guid sourceId)
        {
            SourceId = sourceId;
        }

        public Guid SourceId { get; private set; }
    }

    public class MoveLastSourceOperation
    {
        public MoveLastSourceOperation(Guid sourceId)
        {
            SourceId = sourceId;
        }

        public Guid SourceId { get; private set; }
    }

    public class MoveNextSourceOperation
    {
        public MoveNextSourceOperation(Guid sourceId)
        {
            SourceId = sourceId;
        }

        public Guid SourceId { get; private set; }
    }

    public class MoveNextSequenceSourceOperation
    {
        public MoveNextSequenceSourceOperation(Guid sourceId)
        {
            SourceId = sourceId;
        }

        public Guid SourceId { get; private set; }
    }

    public class MovePreviousSourceOperation
    {
        public MovePreviousSourceOperation(Guid sourceId)
        {
            SourceId = sourceId;
        }

        public Guid SourceId { get; private set; }
    }

    public class MovePreviousSequenceSourceOperation
    {
        public MovePreviousSequenceSourceOperation(Guid sourceId)
        {
            SourceId = sourceId;
        }

        public Guid SourceId { get; private set; }
    }

    /// <summary>
    /// Targets one absolute point in time, unlike the relative Move* operations above.
    /// </summary>
    public class MoveToSourceOperation
    {
        public MoveToSourceOperation(Guid sourceId, DateTime timeStamp)
        {
            SourceId = sourceId;
            TimeStamp = timeStamp;
        }

        public Guid SourceId { get; private set; }
        public DateTime TimeStamp { get; private set; }
    }

    /// <summary>
    /// Describes a time range to clear for one source. Nothing here enforces FromTime not later
    /// than ToTime.
    /// </summary>
    public class ClearCacheSourceOperation
    {
        public ClearCacheSourceOperation(Guid sourceId, DateTime fromTime, DateTime toTime)
        {
            SourceId = sourceId;
            FromTime = fromTime;
            ToTime = toTime;
        }

        public Guid SourceId { get; private set; }
        public DateTime FromTime { get; private set; }
        public DateTime ToTime { get; private set; }
    }

    /// <summary>
    /// The move is given as a value of the nested IDigitalZoomController.MoveCommand type rather
    /// than as coordinates.
    /// </summary>
    public class DigitalZoomMoveSourceOperation
    {
        public DigitalZoomMoveSourceOperation(Guid sourceId, IDigitalZoomController.MoveCommand command)
        {
            SourceId = sourceId;
            Command = command;
        }

        public Guid SourceId { get; private set; }
        public IDigitalZoomController.MoveCommand Command { get; private set; }
    }

    /// <summary>
    /// Coordinates are stored as given, with no range clamping.
    /// </summary>
    public class DigitalZoomMoveRelativePointSourceOperation
    {
        public DigitalZoomMoveRelativePointSourceOperation(Guid sourceId, double x, double y)
        {
            SourceId = sourceId;
            X = x;
            Y = y;
        }

        public Guid SourceId { get; private set; }
        public double X { get; private set; }
        public double Y { get; private set; }
    }

    /// <summary>
    /// The area is stored as four edges rather than an origin and size. For example, Left 0.25 and
    /// Right 0.75 describe a width of 0.5. Left below Right and Top below Bottom are not enforced.
    /// </summary>
    public class DigitalZoomMoveRelativeRectangleSourceOperation
    {
        public DigitalZoomMoveRelativeRectangleSourceOperation(Guid sourceId, double left, double top, double right, double bottom)
        {
            SourceId = sourceId;
            Left = left;
            Top = top;
            Right = right;
            Bottom = bottom;
        }

        public Guid SourceId { get; private set; }
        public double Left { get; private set; }
        public double Top { get; private set; }
        public double Right { get; private set; }
        public double Bottom { get; private set; }
    }

    /// <summary>
    /// Common base for per-source rendering records. It pairs the Guid used throughout these types
    /// with the integer id the toolkit uses for the same source, and subclasses add the rendering
    /// data for one output kind.
    /// </summary>
    public abstract class RenderingInformationBase
    {
        public Guid SourceId { get; private set; }
        public int ToolkitSourceId { get; private set; }

        public RenderingInformationBase(Guid sourceId, int toolkitSourceId)
        {
            SourceId = sourceId;
            ToolkitSourceId = toolkitSourceId;
        }
    }

    /// <summary>
    /// Calls GetSurface once while constructing, so SurfacePointer is a snapshot taken at that
    /// moment. A null renderingInformation throws NullReferenceException here, after the base
    /// constructor has run.
    /// </summary>
    public class D3D9SurfaceRenderingInformation : RenderingInformationBase
    {
        public D3D9SurfaceRenderingInformation(Guid sourceId, int toolkitSourceId, IRendererToolkit.ID3D9SurfaceRenderingInformation renderingInformation)
            : base(sourceId, toolkitSourceId)
        {
            SurfacePointer = renderingInformation.GetSurface();
            RenderingInformation = renderingInformation;
        }

        public IntPtr SurfacePointer { get; private set; }
        public IRendererToolkit.ID3D9SurfaceRenderingInformation RenderingInformation { get; private set; }
    }

    public class BGR32ImageRenderingInformation : RenderingInformationBase
    {
        public BGR32ImageRenderingInformation(Guid sourceId, int toolkitSourceId, IRendererToolkit.IBGR32ImageRenderingInformation renderingInformation)
            : base(sourceId, toolkitSourceId)
        {
            RenderingInformation = renderingInformation;
        }

        public IRendererToolkit.IBGR32ImageRenderingInformation RenderingInformation { get; private set; }
    }

    /// <summary>
    /// Takes the same ID3D9SurfaceRenderingInformation interface type as
    /// D3D9SurfaceRenderingInformation but never calls GetSurface, so no surface pointer is
    /// captured.
    /// </summary>
    public class HwndRenderingInformation : RenderingInformationBase
    {
        public HwndRenderingInformation(Guid sourceId, int toolkitSourceId, IRendererToolkit.ID3D9SurfaceRenderingInformation renderingInformation)
            : base(sourceId, toolkitSourceId)
        {
            RenderingInformation = renderingInformation;
        }

        public IRendererToolkit.ID3D9SurfaceRenderingInformation RenderingInformation { get; private set; }
    }

    /// <summary>
    /// Reports out-of-band data received for one source.
    /// </summary>
    public class OutOfBandDataEventArgs : EventArgs
    {
        public OutOfBandDataEventArgs(Guid sourceId, IOutOfBandData outOfBandData)
        {
            SourceId = sourceId;
            OutOfBandData = outOfBandData;
        }

        public Guid SourceId { get; private set; }
        public IOutOfBandData OutOfBandData { get; private set; }
    }

    /// <summary>
    /// Diagnostics are kept as key and value text pairs in whatever sequence was passed. A lazily
    /// evaluated sequence is evaluated again by each reader that enumerates it.
    /// </summary>
    public class DiagnosticsDataEventArgs : EventArgs
    {
        public DiagnosticsDataEventArgs(Guid sourceId, IEnumerable<KeyValuePair<String, String>> diagnosticsData)
        {
            SourceId = sourceId;
            DiagnosticsData = diagnosticsData;
        }

        public Guid SourceId { get; private set; }
        public IEnumerable<KeyValuePair<String, String>> DiagnosticsData { get; private set; }
    }

    /// <summary>
    /// Carries no source id of its own: each entry in the three lists names its source. The lists
    /// start empty so whoever raises the event can add entries without null checks. Only the list
    /// references are fixed; their contents stay mutable.
    /// </summary>
    public class RenderInformationEventArgs : EventArgs
    {
        public RenderInformationEventArgs()
        {
            D3D9SurfaceRenderingInformations = new List<D3D9SurfaceRenderingInformation>();
            BGR32ImageRenderingInformations = new List<BGR32ImageRenderingInformation>();
            HwndRenderingInformations = new List<HwndRenderingInformation>();
        }

        public List<D3D9SurfaceRenderingInformation> D3D9SurfaceRenderingInformations { get; private set; }
        public List<BGR32ImageRenderingInformation> BGR32ImageRenderingInformations { get; private set; }
        public List<HwndRenderingInformation> HwndRenderingInformations { get; private set; }
    }

    /// <summary>
    /// Reports a ConnectionState change for one source.
    /// </summary>
    public class SourceStateEventArgs : EventArgs
    {
        public SourceStateEventArgs(Guid sourceId, ConnectionState state)
        {
            SourceId = sourceId;
            ConnectionState = state;
        }

        public Guid SourceId { get; private set; }
        public ConnectionState ConnectionState { get; private set; }
    }

    /// <summary>
    /// Delivers a Bitmap for one source. Nothing in this class disposes it.
    /// </summary>
    public class ImageEventArgs : EventArgs
    {
        public ImageEventArgs(Guid sourceId, System.Drawing.Bitmap image)
        {
            SourceId = sourceId;
            Image = image;
        }

        public Guid SourceId { get; private set; }
        public System.Drawing.Bitmap Image { get; private set; }
    }
}
