/*
 * Holds the values that TimelineLabelsLayer binds to: each timeline label's visibility, text and
 * bottom offset, plus the legend's visibility and entries. Every setter goes through SetProperty
 * from ViewModelBase.
 */
using System.Collections.Generic;
using System.Windows;
using VideoOS.RemoteClient.UI.Common.WPF.Utils.MvvmHelpers;

namespace VideoOS.RemoteClient.UI.Common.WPF.TimelineLegacy.Control.TimelineArea.Layers.TimelineLabels
{
    /// <summary>
    /// The model, implementing the ViewModel part of the Model-View-Viewmodel pattern.
    /// </summary>
    public class TimelineLabelsLayerModel : ViewModelBase
    {
        /// <summary>
        /// Until the layer first sets it, this holds the enum default, which is Visible.
        /// </summary>
        private Visibility _upperTimelineLabelVisibility;
        /// <summary>
        /// Is the top label visible?
        /// </summary>
        public Visibility UpperTimelineLabelVisibility
        {
            get
            {
                return _upperTimelineLabelVisibility;
            }
            set
            {
                SetProperty(ref _upperTimelineLabelVisibility, value);
            }
        }

        /// <summary>
        /// Shown only while the upper label is visible; when the label is hidden, the layer leaves
        /// the last text in place.
        /// </summary>
        private string _upperTimelineLabelText;
        public string UpperTimelineLabelText
        {
            get
            {
                return _upperTimelineLabelText;
            }
            set
            {
                SetProperty(ref _upperTimelineLabelText, value);
            }
        }

        /// <summary>
        /// Set by the layer to 21 when the lower timeline draws a line, so the upper label clears
        /// the lower one; otherwise 5.
        /// </summary>
        private int _upperTimelineLabelBottomOffset;
        public int UpperTimelineLabelBottomOffset
        {
            get
            {
                return _upperTimelineLabelBottomOffset;
            }
            set
            {
                SetProperty(ref _upperTimelineLabelBottomOffset, value);
            }
        }
        
        /// <summary>
        /// Defaults to Visible, like the upper label's visibility, until UpdateControls runs.
        /// </summary>
        private Visibility _lowerTimelineLabelVisibility;
        public Visibility LowerTimelineLabelVisibility
        {
            get
            {
                return _lowerTimelineLabelVisibility;
            }
            set
            {
                SetProperty(ref _lowerTimelineLabelVisibility, value);
            }
        }

        private string _lowerTimelineLabelText;
        public string LowerTimelineLabelText
        {
            get
            {
                return _lowerTimelineLabelText;
            }
            set
            {
                SetProperty(ref _lowerTimelineLabelText, value);
            }
        }

        /// <summary>
        /// The layer sets this to 5 on every update; it never changes with other settings.
        /// </summary>
        private int _lowerTimelineLabelBottomOffset;
        public int LowerTimelineLabelBottomOffset
        {
            get
            {
                return _lowerTimelineLabelBottomOffset;
            }
            set
            {
                SetProperty(ref _lowerTimelineLabelBottomOffset, value);
            }
        }

        /// <summary>
        /// Collapsed whenever ShowLegend is off; otherwise Visible.
        /// </summary>
        private Visibility _legendVisibility;
        /// <summary>
        /// Is the legend button visible?
        /// </summary>
        public Visibility LegendVisibility
        {
            get
            {
                return _legendVisibility;
            }
            set
            {
                SetProperty(ref _legendVisibility, value);
            }
        }

        /// <summary>
        /// Null until the layer first builds the legend. The value is a lazy query, so each
        /// enumeration rebuilds the entries other than the first from the current controller state.
        /// </summary>
        private IEnumerable<LegendEntry> _legend;
        /// <summary>
        /// The legend entries, each entry containing a combination of a brush or image
        /// and a text (typically the name of a SequenceSource)
        /// </summary>
        public IEnumerable<LegendEntry> Legend
        {
            get
            {
                return _legend;
            }
            // The setter is internal, so only code in this assembly can replace the legend, while
            // bindings can still read it.
            internal set
            {
                SetProperty(ref _legend, value);
            }
        }
    }
}
