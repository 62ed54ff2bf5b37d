/*
 * A base Grid for timeline layers. It holds a time and span controller, an appearance controller
 * and a sequence cache that Init replaces with instances shared by the hosting area. Close is an
 * empty hook for derived layers to override.
 */
using System.Windows.Controls;
using VideoOS.RemoteClient.UI.Common.WPF.Timeline.Cache;
using VideoOS.RemoteClient.UI.Common.WPF.Timeline.Control.Controllers;

namespace VideoOS.RemoteClient.UI.Common.WPF.Timeline.Control.TimelineArea.Layers
{
    public class LayerBase : Grid
    {
        /// <summary>
        /// These default instances serve only until Init swaps in the shared ones.
        /// </summary>
        private TimeAndSpanController _timeAndSpanController = new TimeAndSpanController();
        private AppearanceAndBehaviourController _appearanceAndBehaviourController = new AppearanceAndBehaviourController();
        /// <summary>
        /// Null until Init runs.
        /// </summary>
        private ITimelineSequenceCache _timelineCache;

        public LayerBase() : base()
        {
        }

        public TimeAndSpanController TimeAndSpanController => _timeAndSpanController;

        public AppearanceAndBehaviourController AppearanceAndBehaviourController => _appearanceAndBehaviourController;

        public ITimelineSequenceCache TimelineCache => _timelineCache;

        /// <summary>
        /// Derived layers override this and should call the base version so the properties expose
        /// the shared instances.
        /// </summary>
        public virtual void Init(TimeAndSpanController timeAndSpanController, AppearanceAndBehaviourController appearanceAndBehaviourController, ITimelineSequenceCache timelineCache)
        {
            _timeAndSpanController = timeAndSpanController;
            _appearanceAndBehaviourController = appearanceAndBehaviourController;
            _timelineCache = timelineCache;
        }

        public virtual void Close()
        {
        }
    }
}
