/*
 * Bindable state for the timeline labels layer: the margins, visibilities and texts of the upper
 * and lower labels, and the legend entries with their visibility and margin. Every setter goes
 * through ViewModelBase.SetProperty, so views bound to these properties are notified of changes.
 */
using System.Collections.Generic;
using System.Windows;
using VideoOS.RemoteClient.UI.Common.WPF.Utils.MvvmHelpers;

namespace VideoOS.RemoteClient.UI.Common.WPF.Timeline.Control.TimelineArea.Layers.TimelineLabels
{
    public class TimelineLabelsLayerModel : ViewModelBase
    {
        private Thickness _timelineLabelBackgroundMargin;
        /// <summary>
        /// The default Visibility value is Visible, so labels show until the layer first sets them.
        /// </summary>
        private Visibility _upperTimelineLabelVisibility;
        private string _upperTimelineLabelText;
        private Thickness _upperTimelineLabelMargin;
        private Visibility _lowerTimelineLabelVisibility;
        private string _lowerTimelineLabelText;
        private Thickness _lowerTimelineLabelMargin;
        private Visibility _legendVisibility;
        private Thickness _legendMargin;
        private IEnumerable<LegendEntry> _legend;

        /// <summary>
        /// The layer sets this to the ruler section height as a top margin, which keeps the label
        /// background below the ruler.
        /// </summary>
        public Thickness TimelineLabelBackgroundMargin
        {
            get => _timelineLabelBackgroundMargin;
            set => SetProperty(ref _timelineLabelBackgroundMargin, value);
        }

        public Visibility UpperTimelineLabelVisibility
        {
            get => _upperTimelineLabelVisibility;
            set => SetProperty(ref _upperTimelineLabelVisibility, value);
        }

        public string UpperTimelineLabelText
        {
            get => _upperTimelineLabelText;
            set => SetProperty(ref _upperTimelineLabelText, value);
        }

        public Thickness UpperTimelineLabelMargin
        {
            get => _upperTimelineLabelMargin;
            set => SetProperty(ref _upperTimelineLabelMargin, value);
        }

        public Visibility LowerTimelineLabelVisibility
        {
            get => _lowerTimelineLabelVisibility;
            set => SetProperty(ref _lowerTimelineLabelVisibility, value);
        }

        public string LowerTimelineLabelText
        {
            get => _lowerTimelineLabelText;
            set => SetProperty(ref _lowerTimelineLabelText, value);
        }

        public Thickness LowerTimelineLabelMargin
        {
            get => _lowerTimelineLabelMargin;
            set => SetProperty(ref _lowerTimelineLabelMargin, value);
        }


        public Visibility LegendVisibility
        {
            get => _legendVisibility;
            set => SetProperty(ref _legendVisibility, value);
        }

        public Thickness LegendMargin
        {
            get => _legendMargin;
            set => SetProperty(ref _legendMargin, value);
        }
        
        /// <summary>
        /// The internal setter means only code in this assembly can replace the entries; views
        /// bound to it only read them.
        /// </summary>
        public IEnumerable<LegendEntry> Legend
        {
            get => _legend;
            internal set => SetProperty(ref _legend, value);
        }
    }
}
