/*
 * A WPF Grid base for timeline layers that holds a time-and-span controller, an
 * appearance-and-behaviour controller and a sequence cache, and exposes them as read-only
 * properties. Until Init runs, the two controllers are the instances created with the layer and
 * the cache is null. Init swaps in the caller's objects, and derived layers can override both Init
 * and Close.
 */
using System.Windows.Controls;
using VideoOS.RemoteClient.UI.Common.WPF.TimelineLegacy.Control.Controllers;

namespace VideoOS.RemoteClient.UI.Common.WPF.TimelineLegacy.Control.TimelineArea.Layers
{
  public class LayerBase : Grid
  {
    private Cache.ITimelineSequenceCache _timelineCache = null;

    private Controllers.TimeAndSpanController _timeAndSpanController = new Controllers.TimeAndSpanController();
    private Controllers.AppearanceAndBehaviourController _appearanceAndBehaviourController = new Controllers.AppearanceAndBehaviourController();

    public LayerBase()
    {
    }

    public VideoOS.RemoteClient.UI.Common.WPF.TimelineLegacy.Control.Controllers.TimeAndSpanController TimeAndSpanController
    {
      get
      {
        return _timeAndSpanController;
      }
    }

    public VideoOS.RemoteClient.UI.Common.WPF.TimelineLegacy.Control.Controllers.AppearanceAndBehaviourController AppearanceAndBehaviourController
    {
      get
      {
        return _appearanceAndBehaviourController;
      }
    }

    public VideoOS.RemoteClient.UI.Common.WPF.TimelineLegacy.Cache.ITimelineSequenceCache TimelineCache
    {
      get
      {
        return _timelineCache;
      }
    }

    /// <summary>
    /// Stores the three references exactly as given, with no null checks. Layers handed the same
    /// arguments therefore share one controller instance and one cache.
    /// </summary>
    public virtual void Init(VideoOS.RemoteClient.UI.Common.WPF.TimelineLegacy.Control.Controllers.TimeAndSpanController timeAndSpanController,
      VideoOS.RemoteClient.UI.Common.WPF.TimelineLegacy.Control.Controllers.AppearanceAndBehaviourController appearanceAndBehaviourController, VideoOS.RemoteClient.UI.Common.WPF.TimelineLegacy.Cache.ITimelineSequenceCache timelineCache)
    {
      _timeAndSpanController = timeAndSpanController;
      _appearanceAndBehaviourController = appearanceAndBehaviourController;
      _timelineCache = timelineCache;
    }

    /// <summary>
    /// Empty in the base class; it is a virtual hook for derived layers.
    /// </summary>
    public virtual void Close()
    {
    }

  }
}
