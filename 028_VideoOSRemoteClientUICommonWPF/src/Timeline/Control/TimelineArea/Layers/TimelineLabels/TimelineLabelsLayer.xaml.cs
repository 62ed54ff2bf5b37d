/*
 * Code-behind for the layer that draws the upper and lower timeline labels and a legend popup over
 * the timeline area. Init subscribes to the appearance controller's PropertyChanged and Close
 * unsubscribes, so the two calls must be paired. The Loaded event and the relevant property
 * changes both lead to UpdateControls, which sets label visibility, text and margins on the
 * private model and then calls UpdateLegend. UpdateLegend turns the upper and lower sequence
 * sources into LegendEntry rows, puts a no-data row first, and publishes the result to the model
 * that the XAML binds to.
 */
using System.Linq;
using System.Windows;
using System.Windows.Controls.Primitives;
using System.Windows.Media;
using VideoOS.RemoteClient.UI.Common.WPF.Timeline.Cache;
using VideoOS.RemoteClient.UI.Common.WPF.Timeline.Control.Controllers;
using VideoOS.RemoteClient.UI.Common.WPF.Timeline.SequenceRetriever;
using VideoOS.RemoteClient.UI.Common.WPF.Utils.RightToLeft;

namespace VideoOS.RemoteClient.UI.Common.WPF.Timeline.Control.TimelineArea.Layers.TimelineLabels
{
    public partial class TimelineLabelsLayer
    {
        private TimelineLabelsLayerModel Model { get; set; }


        public TimelineLabelsLayer()
        {
            InitializeComponent();
            // Flow direction is read once, at construction, from the shared right-to-left setting.
            FlowDirection = RtlUtility.SelectedFlowDirection;
            Model = new TimelineLabelsLayerModel();
            DataContext = Model;
            // WPF calls this callback only when the popup's Placement is Custom.
            Popup.CustomPopupPlacementCallback = CustomPopupPlacementCallback;
        }

        public override void Init(TimeAndSpanController timeAndSpanController, AppearanceAndBehaviourController appearanceAndBehaviourController, ITimelineSequenceCache timelineCache)
        {
            base.Init(timeAndSpanController, appearanceAndBehaviourController, timelineCache);
            // While this handler stays attached, the controller's event keeps this layer
            // referenced, so Close must remove it.
            AppearanceAndBehaviourController.PropertyChanged += appearanceAndBehaviourController_PropertyChanged;
        }

        public override  void Close()
        {
            base.Close();
            // Must run once for each Init. Without it, the controller keeps calling into a closed
            // layer.
            AppearanceAndBehaviourController.PropertyChanged -= appearanceAndBehaviourController_PropertyChanged;
        }
        
        private void appearanceAndBehaviourController_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            // Changes to which lines show, the label texts, the display mode, the legend flag or
            // the sources rerun the full layout, which itself ends with UpdateLegend.
            if (e.PropertyName == AppearanceAndBehaviourController.PropertyNames.TimelineAreaDisplayMode.ToString() ||
                e.PropertyName == AppearanceAndBehaviourController.PropertyNames.ShowUpperTimelineTopLine.ToString() ||
                e.PropertyName == AppearanceAndBehaviourController.PropertyNames.ShowUpperTimelineBottomLine.ToString() ||
                e.PropertyName == AppearanceAndBehaviourController.PropertyNames.ShowUpperTimelineCustomDataLine.ToString() ||
                e.PropertyName == AppearanceAndBehaviourController.PropertyNames.ShowLowerTimelineTopLine.ToString() ||
                e.PropertyName == AppearanceAndBehaviourController.PropertyNames.ShowLowerTimelineBottomLine.ToString() ||
                e.PropertyName == AppearanceAndBehaviourController.PropertyNames.ShowLowerTimelineCustomDataLine.ToString() ||
                e.PropertyName == AppearanceAndBehaviourController.PropertyNames.UpperTimelineLabel.ToString() ||
                e.PropertyName == AppearanceAndBehaviourController.PropertyNames.LowerTimelineLabel.ToString() ||
                e.PropertyName == AppearanceAndBehaviourController.PropertyNames.ShowLegend.ToString() ||
                e.PropertyName == AppearanceAndBehaviourController.PropertyNames.SequenceSources.ToString())
            {
                UpdateControls();
            }

            // Changes to brushes, the marker image or the no-data text only need the legend
            // rebuilt. A TimelineAreaDisplayMode change matches both checks, so in that case the
            // legend is built twice.
            if (e.PropertyName == AppearanceAndBehaviourController.PropertyNames.TimelineAreaDisplayMode.ToString() ||
                e.PropertyName == AppearanceAndBehaviourController.PropertyNames.TimelineLineBackgroundBrush.ToString() ||
                e.PropertyName == AppearanceAndBehaviourController.PropertyNames.SequenceSourceVisualAppearanceFillTopLineHighZOrderBrush.ToString() ||
                e.PropertyName == AppearanceAndBehaviourController.PropertyNames.SequenceSourceVisualAppearanceFillTopLineLowZOrderBrush.ToString() ||
                e.PropertyName == AppearanceAndBehaviourController.PropertyNames.SequenceSourceVisualAppearanceFillBottomLineHighZOrderBrush.ToString() ||
                e.PropertyName == AppearanceAndBehaviourController.PropertyNames.SequenceSourceVisualAppearanceFillBottomLineLowZOrderBrush.ToString() ||
                e.PropertyName == AppearanceAndBehaviourController.PropertyNames.SequenceSourceVisualAppearanceFillExtraZOrder1Brush.ToString() ||
                e.PropertyName == AppearanceAndBehaviourController.PropertyNames.SequenceSourceVisualAppearanceFillExtraZOrder2Brush.ToString() ||
                e.PropertyName == AppearanceAndBehaviourController.PropertyNames.SequenceSourceVisualAppearanceMarkerImage.ToString() ||
                e.PropertyName == AppearanceAndBehaviourController.PropertyNames.NoDataDisplayText.ToString())
            {
                UpdateLegend();
            }
        }

        /// <summary>
        /// Builds the labels and legend once the layer is loaded, which covers settings already in
        /// place before any change notification arrives.
        /// </summary>
        private void LayerBase_Loaded(object sender, RoutedEventArgs e)
        {
            UpdateControls();
        }

        private void LegendButton_OnClick(object sender, RoutedEventArgs e)
        {
            // Only opens the popup; nothing in this class closes it.
            Popup.IsOpen = true;
        }

        private void UpdateControls()
        {
            // The label background starts below the ruler section. For example, a ruler height of
            // 20 gives a top margin of 20.
            Model.TimelineLabelBackgroundMargin = new Thickness(0, AppearanceAndBehaviourController.TimelineAreaRulerSectionHeight, 0, 0);

            bool hasUpperLabel = false;
            bool hasLowerLabel = false;

            // A track counts as present when any one of its three lines is shown.
            if (AppearanceAndBehaviourController.ShowUpperTimelineTopLine ||
                AppearanceAndBehaviourController.ShowUpperTimelineBottomLine ||
                AppearanceAndBehaviourController.ShowUpperTimelineCustomDataLine)
            {
                hasUpperLabel = true;
            }

            if (AppearanceAndBehaviourController.ShowLowerTimelineTopLine ||
                AppearanceAndBehaviourController.ShowLowerTimelineBottomLine ||
                AppearanceAndBehaviourController.ShowLowerTimelineCustomDataLine)
            {
                hasLowerLabel = true;
            }

            // A present track whose label is null or empty still hides its label. Hidden, rather
            // than Collapsed, keeps the label's layout space, and the old text is left in place.
            if (hasUpperLabel)
            {
                if (!string.IsNullOrEmpty(AppearanceAndBehaviourController.UpperTimelineLabel))
                {
                    Model.UpperTimelineLabelVisibility = Visibility.Visible;
                    Model.UpperTimelineLabelText = AppearanceAndBehaviourController.UpperTimelineLabel;
                }
                else
                {
                    Model.UpperTimelineLabelVisibility = Visibility.Hidden;
                }
            }
            else
            {
                Model.UpperTimelineLabelVisibility = Visibility.Hidden;
            }

            if (hasLowerLabel)
            {
                if (!string.IsNullOrEmpty(AppearanceAndBehaviourController.LowerTimelineLabel))
                {
                    Model.LowerTimelineLabelVisibility = Visibility.Visible;
                    Model.LowerTimelineLabelText = AppearanceAndBehaviourController.LowerTimelineLabel;
                }
                else
                {
                    Model.LowerTimelineLabelVisibility = Visibility.Hidden;
                }
            }
            else
            {
                Model.LowerTimelineLabelVisibility = Visibility.Hidden;
            }

            // Offsets in device-independent pixels, larger in Full mode because the tracks
            // are taller there.
            int upperLabelMarginTop = AppearanceAndBehaviourController.TimelineAreaDisplayMode == TimelineAreaDisplayMode.Full ? 35 : 27;
            int lowerLabelMarginTop;

            // When there is no upper track, the lower label moves up to the upper label's spot.
            // Full mode gives 35 with only lower lines shown and 55 with both tracks; compact mode
            // gives 27 and 41.
            if (hasUpperLabel)
            {
                lowerLabelMarginTop = AppearanceAndBehaviourController.TimelineAreaDisplayMode == TimelineAreaDisplayMode.Full ? 55 : 41;
            }
            else
            {
                lowerLabelMarginTop = upperLabelMarginTop;
            }
            
            
            // Both margins are set on every call, even for hidden labels.
            Model.UpperTimelineLabelMargin = new Thickness(0, upperLabelMarginTop, 0, 0);
            Model.LowerTimelineLabelMargin = new Thickness(0, lowerLabelMarginTop, 0, 0);
            // The legend margin also depends on the ruler and track heights, so the legend is
            // rebuilt after every layout pass.
            UpdateLegend();
        }

        private void UpdateLegend()
        {
            var upperSequenceSources = AppearanceAndBehaviourController.UpperSequenceSources;
            var lowerSequenceSources = AppearanceAndBehaviourController.LowerSequenceSources;

            // OfType drops any item that is not an ISequenceSource, including null items. Upper
            // sources come before lower sources.
            var allSequenceSources = upperSequenceSources.Concat(lowerSequenceSources).OfType<ISequenceSource>();
            // Distinct relies on LegendEntry's name-based equality, so two sources with the same
            // display name give one row, with the first one's brush. The query is lazy and runs
            // again each time Legend is enumerated.
            var legend = allSequenceSources.Select(ss => GetLegendEntry(ss)).Distinct();

            // The no-data row uses the line background brush and no image, always comes first, and
            // is not deduplicated against the sources.
            Model.Legend = new[]
                {
                    new LegendEntry(AppearanceAndBehaviourController.NoDataDisplayText, AppearanceAndBehaviourController.TimelineLineBackgroundBrush, null)
                }.Concat(legend);

            // The no-data row is always present, so Any() is always true and the visibility
            // follows ShowLegend alone.
            Model.LegendVisibility = AppearanceAndBehaviourController.ShowLegend && Model.Legend.Any() ? Visibility.Visible : Visibility.Collapsed;
            // Centres the legend roughly on the tracks, raised by 8. For example, ruler 20 and
            // tracks 50 give 20 + 25 - 8 = 37; integer division drops the half for odd track
            // heights.
            int legendMarginTop = AppearanceAndBehaviourController.TimelineAreaRulerSectionHeight + AppearanceAndBehaviourController.TimelineAreaTracksSectionHeight / 2 - 8;
            Model.LegendMargin = new Thickness(0, legendMarginTop, 4, 0);
        }

        private LegendEntry GetLegendEntry(ISequenceSource sequenceSource)
        {
            Brush brush = null;
            ImageSource imageSource = null;
            // Appearances not listed here leave both the brush and the image null. Marker rows
            // carry only the shared marker image, and the custom-data kinds use the source's own
            // brush.
            switch (sequenceSource.VisualAppearance)
            {
                case VisualAppearance.FillTopLineHighZOrder:
                    brush = AppearanceAndBehaviourController.SequenceSourceVisualAppearanceFillTopLineHighZOrderBrush;
                    break;
                case VisualAppearance.FillTopLineLowZOrder:
                    brush = AppearanceAndBehaviourController.SequenceSourceVisualAppearanceFillTopLineLowZOrderBrush;
                    break;
                case VisualAppearance.FillBottomLineHighZOrder:
                    brush = AppearanceAndBehaviourController.SequenceSourceVisualAppearanceFillBottomLineHighZOrderBrush;
                    break;
                case VisualAppearance.FillBottomLineLowZOrder:
                    brush = AppearanceAndBehaviourController.SequenceSourceVisualAppearanceFillBottomLineLowZOrderBrush;
                    break;
                case VisualAppearance.FillExtraZOrder1:
                    brush = AppearanceAndBehaviourController.SequenceSourceVisualAppearanceFillExtraZOrder1Brush;
                    break;
                case VisualAppearance.FillExtraZOrder2:
                    brush = AppearanceAndBehaviourController.SequenceSourceVisualAppearanceFillExtraZOrder2Brush;
                    break;
                case VisualAppearance.FillCustomDataLine:
                    brush = sequenceSource.CustomDataBrush;
                    break;
                case VisualAppearance.Marker:
                    imageSource = AppearanceAndBehaviourController.SequenceSourceVisualAppearanceMarkerImage;
                    break;
                case VisualAppearance.CustomDataMarker:
                    brush = sequenceSource.CustomDataBrush;
                    break;
            }

            return new LegendEntry(sequenceSource.DisplayName, brush, imageSource);
        }

        private CustomPopupPlacement[] CustomPopupPlacementCallback(Size popupSize, Size targetSize, Point offset)
        {
            // Aligns the popup's bottom-right corner with the target's bottom-right corner, so the
            // popup opens up and to the left over the button. PopupPrimaryAxis.None gives WPF no
            // preferred axis when it has to shift the popup to keep it on screen.
            return new[]
            {
               new CustomPopupPlacement(new Point(offset.X + targetSize.Width - popupSize.Width, offset.Y + targetSize.Height - popupSize.Height), PopupPrimaryAxis.None),
            };
        }
    }
}
