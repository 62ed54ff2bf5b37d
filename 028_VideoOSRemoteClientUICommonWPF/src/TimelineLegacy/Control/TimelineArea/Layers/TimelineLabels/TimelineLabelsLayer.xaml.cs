/*
 * Shows the upper and lower timeline labels and a legend, driven by settings read from the
 * AppearanceAndBehaviourController that Init passes to the base class. The constructor binds the
 * view to a TimelineLabelsLayerModel. Once Init has subscribed to controller changes,
 * label-related changes run UpdateControls, which sets label visibility, text and offsets and then
 * rebuilds the legend; brush, marker image and no-data text changes rebuild only the legend.
 * UpdateLegend puts a no-data entry first, then one entry per distinct source name from both
 * timelines. The Loaded handler reads the controller, so it relies on Init having run, and Close
 * removes the subscription that Init added.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows;
using System.Windows.Controls.Primitives;
using System.Windows.Media;
using VideoOS.RemoteClient.UI.Common.WPF.Timeline.SequenceRetriever;
using VideoOS.RemoteClient.UI.Common.WPF.TimelineLegacy.Cache;
using VideoOS.RemoteClient.UI.Common.WPF.TimelineLegacy.Control.Controllers;
using VideoOS.RemoteClient.UI.Common.WPF.Utils.RightToLeft;

namespace VideoOS.RemoteClient.UI.Common.WPF.TimelineLegacy.Control.TimelineArea.Layers.TimelineLabels
{
    /// <summary>
    /// The Layer class containing the Timeline Labels and the legend.
    /// </summary>
    public partial class TimelineLabelsLayer : LayerBase
    {
        #region Brush property
        /// <summary>
        /// Identifies the TimelineTimelinesBackgroundBrush dependency property.
        /// The background brush of the timeline, void of any sequences, news events or overview buckets.
        /// </summary>
        public static readonly DependencyProperty TimelineTimelinesBackgroundBrushProperty =
            DependencyProperty.Register("TimelineTimelinesBackgroundBrush", typeof(Brush), typeof(TimelineLabelsLayer), new PropertyMetadata(TimelineTimelinesBackgroundBrushPropertyChanged));

        /// <summary>
        /// Runs whenever the brush value changes, including when the resource reference set in the
        /// constructor resolves or the resource is replaced. The no-data legend entry is built from
        /// this brush, so the legend has to be rebuilt.
        /// </summary>
        private static void TimelineTimelinesBackgroundBrushPropertyChanged(DependencyObject sender, DependencyPropertyChangedEventArgs e)
        {
            // The property is registered with TimelineLabelsLayer as its owner, so the sender is
            // an instance of this class.
            var thisInstance = sender as TimelineLabelsLayer;
            thisInstance.UpdateLegend();
        }

        /// <summary>
        /// The background brush of the timeline, void of any sequences, news events or overview buckets.
        /// </summary>
        public Brush TimelineTimelinesBackgroundBrush
        {
            get
            {
                return (Brush)GetValue(TimelineTimelinesBackgroundBrushProperty);
            }
            set
            {
                SetValue(TimelineTimelinesBackgroundBrushProperty, value);
            }
        }
        #endregion

        /// <summary>
        /// The model, implementing the ViewModel part of the Model-View-Viewmodel pattern.
        /// </summary>
        private TimelineLabelsLayerModel Model
        {
            get;
            set;
        }

        /// <summary>
        /// Create an instance of a TimelineLabelsLayer.
        /// </summary>
        public TimelineLabelsLayer()
        {
            InitializeComponent();

            // Makes the layer follow the right-to-left setting that RtlUtility reports when the
            // layer is constructed.
            FlowDirection = RtlUtility.SelectedFlowDirection;

            Model = new TimelineLabelsLayerModel();
            // XAML bindings in this layer resolve against the model's properties through this
            // DataContext.
            DataContext = Model;

            // A resource reference, unlike a one-time lookup, keeps the property tied to the
            // resource key, so a replaced resource updates the property and fires
            // TimelineTimelinesBackgroundBrushPropertyChanged.
            SetResourceReference(TimelineTimelinesBackgroundBrushProperty, TimelineStyle.TimelinesBackgroundBrush);

            // Popup is an element named in the XAML; this callback decides where it opens relative
            // to its target.
            Popup.CustomPopupPlacementCallback = CustomPopupPlacementCallback;
        }

        /// <summary>
        /// Inherited from LayerBase. See LayerBase.cs for documentation of metod.
        /// </summary>
        public override void Init(TimeAndSpanController timeAndSpanController, AppearanceAndBehaviourController appearanceAndBehaviourController, ITimelineSequenceCache timelineCache)
        {
            // The base call comes first because the next line subscribes through the
            // AppearanceAndBehaviourController property, not through the parameter.
            base.Init(timeAndSpanController, appearanceAndBehaviourController, timelineCache);

            AppearanceAndBehaviourController.PropertyChanged += appearanceAndBehaviourController_PropertyChanged;
        }

        /// <summary>
        /// Inherited from LayerBase. See LayerBase.cs for documentation of metod.
        /// </summary>
        public override void Close()
        {
            base.Close();

            // Detaching the handler stops the controller's event from keeping this layer alive and
            // calling UpdateControls after the layer is closed.
            AppearanceAndBehaviourController.PropertyChanged -= appearanceAndBehaviourController_PropertyChanged;
        }

        /// <summary>
        /// Property names are compared against the controller's enum names as strings. The two
        /// groups share no name, so each change triggers at most one of the two updates.
        /// </summary>
        private void appearanceAndBehaviourController_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == AppearanceAndBehaviourController.PropertyNames.ShowUpperTimelineTopLine.ToString() ||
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
                // UpdateControls also ends with UpdateLegend, so ShowLegend and SequenceSources
                // are handled here even though they only affect the legend.
                UpdateControls();
            }

            if (e.PropertyName == AppearanceAndBehaviourController.PropertyNames.SequenceSourceVisualAppearanceFillTopLineHighZOrderBrush.ToString() ||
                e.PropertyName == AppearanceAndBehaviourController.PropertyNames.SequenceSourceVisualAppearanceFillTopLineLowZOrderBrush.ToString() ||
                e.PropertyName == AppearanceAndBehaviourController.PropertyNames.SequenceSourceVisualAppearanceFillBottomLineHighZOrderBrush.ToString() ||
                e.PropertyName == AppearanceAndBehaviourController.PropertyNames.SequenceSourceVisualAppearanceFillBottomLineLowZOrderBrush.ToString() ||
                e.PropertyName == AppearanceAndBehaviourController.PropertyNames.SequenceSourceVisualAppearanceFillExtraZOrder1Brush.ToString() ||
                e.PropertyName == AppearanceAndBehaviourController.PropertyNames.SequenceSourceVisualAppearanceFillExtraZOrder2Brush.ToString() ||
                e.PropertyName == AppearanceAndBehaviourController.PropertyNames.SequenceSourceVisualAppearanceMarkerImage.ToString() ||
                e.PropertyName == AppearanceAndBehaviourController.PropertyNames.NoDataDisplayText.ToString())
            {
                // These settings change only legend content: the brushes and marker image that
                // GetLegendEntry looks up, and the text of the no-data entry.
                UpdateLegend();
            }
        }

        /// <summary>
        /// Changes made before Init subscribed to the controller were never seen, so the labels and
        /// legend are filled in once the layer loads.
        /// </summary>
        private void LayerBase_Loaded(object sender, RoutedEventArgs e)
        {
            UpdateControls();
        }

        private void UpdateControls()
        {
            // A label shows only when its timeline draws a top or bottom line and its label text
            // is non-empty. The custom-data line flags trigger this method but are not read here.
            bool showUpperTimelineTopOrBottomLine = false;
            bool showLowerTimelineTopOrBottomLine = false;
            if (AppearanceAndBehaviourController.ShowUpperTimelineTopLine || AppearanceAndBehaviourController.ShowUpperTimelineBottomLine)
            {
                showUpperTimelineTopOrBottomLine = true;
            }
            if (AppearanceAndBehaviourController.ShowLowerTimelineTopLine || AppearanceAndBehaviourController.ShowLowerTimelineBottomLine)
            {
                showLowerTimelineTopOrBottomLine = true;
            }

            if (showUpperTimelineTopOrBottomLine)
            {
                if (!string.IsNullOrEmpty(AppearanceAndBehaviourController.UpperTimelineLabel))
                {
                    Model.UpperTimelineLabelVisibility = Visibility.Visible;
                    Model.UpperTimelineLabelText = AppearanceAndBehaviourController.UpperTimelineLabel;
                }
                else
                {
                    // Hidden keeps the label's layout space, and the text keeps its previous value
                    // rather than being cleared.
                    Model.UpperTimelineLabelVisibility = Visibility.Hidden;
                }
            }
            else
            {
                Model.UpperTimelineLabelVisibility = Visibility.Hidden;
            }

            if (showLowerTimelineTopOrBottomLine)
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
            
            // The labels stack up from the bottom: the lower label always sits at 5, and the upper
            // label moves up to 21 when the lower timeline shows a line, otherwise it drops to 5.
            // For example, if only the upper top line is shown, both offsets are 5.
            Model.LowerTimelineLabelBottomOffset = 5;
            if (showLowerTimelineTopOrBottomLine)
            {
                Model.UpperTimelineLabelBottomOffset = 21;
            }
            else
            {
                Model.UpperTimelineLabelBottomOffset = 5;
            }

            UpdateLegend();
        }

        private void UpdateLegend()
        {
            // Upper sources come before lower ones. OfType drops items that are not
            // ISequenceSource, including nulls. Distinct uses LegendEntry equality, which compares
            // Name only, so two sources with the same DisplayName collapse into the first one,
            // even if their brushes differ. The query is lazy, so GetLegendEntry runs again each
            // time the legend is enumerated, and it reads whatever controller state exists at that
            // moment.
            IEnumerable<LegendEntry> sequenceSourcesLegend =
                AppearanceAndBehaviourController.UpperSequenceSources.Concat(AppearanceAndBehaviourController.LowerSequenceSources).OfType<ISequenceSource>().Select(ss => 
                    GetLegendEntry(ss)).Distinct();
            
            // The no-data entry is built immediately from the current NoDataDisplayText and
            // background brush, has no image, and always comes first.
            Model.Legend = new[]
            {
                new LegendEntry(AppearanceAndBehaviourController.NoDataDisplayText, TimelineTimelinesBackgroundBrush, null)
            }.Concat(sequenceSourcesLegend);

            // Because Legend always holds the no-data entry, Any() is always true, and the outcome
            // depends only on ShowLegend. Collapsed, unlike Hidden, also frees the layout space.
            Model.LegendVisibility = AppearanceAndBehaviourController.ShowLegend && Model.Legend.Any() ? Visibility.Visible : Visibility.Collapsed;
        }

        /// <summary>
        /// Maps the source's VisualAppearance to a brush or an image. Only Marker yields an image.
        /// The two custom-data kinds use the source's own CustomDataBrush, while the others use the
        /// controller's shared brushes. Any unlisted value leaves both null, which gives an entry
        /// with only a name.
        /// </summary>
        private LegendEntry GetLegendEntry(ISequenceSource sequenceSource)
        {
            Brush brush = null;
            ImageSource imageSource = null;
            switch (sequenceSource.VisualAppearance)
            {
                case VisualAppearance.FillTopLineHighZOrder:
                    {
                        brush = AppearanceAndBehaviourController.SequenceSourceVisualAppearanceFillTopLineHighZOrderBrush;
                        break;
                    }
                case VisualAppearance.FillTopLineLowZOrder:
                    {
                        brush = AppearanceAndBehaviourController.SequenceSourceVisualAppearanceFillTopLineLowZOrderBrush;
                        break;
                    }
                case VisualAppearance.FillBottomLineHighZOrder:
                    {
                        brush = AppearanceAndBehaviourController.SequenceSourceVisualAppearanceFillBottomLineHighZOrderBrush;
                        break;
                    }
                case VisualAppearance.FillBottomLineLowZOrder:
                    {
                        brush = AppearanceAndBehaviourController.SequenceSourceVisualAppearanceFillBottomLineLowZOrderBrush;
                        break;
                    }
                case VisualAppearance.FillExtraZOrder1:
                    {
                        brush = AppearanceAndBehaviourController.SequenceSourceVisualAppearanceFillExtraZOrder1Brush;
                        break;
                    }
                case VisualAppearance.FillExtraZOrder2:
                    {
                        brush = AppearanceAndBehaviourController.SequenceSourceVisualAppearanceFillExtraZOrder2Brush;
                        break;
                    }
                case VisualAppearance.FillCustomDataLine:
                    {
                        brush = sequenceSource.CustomDataBrush;
                        break;
                    }
                case VisualAppearance.Marker:
                    {
                        imageSource = AppearanceAndBehaviourController.SequenceSourceVisualAppearanceMarkerImage;
                        break;
                    }
                case VisualAppearance.CustomDataMarker:
                    {
                        brush = sequenceSource.CustomDataBrush;
                        break;
                    }
            }

            return new LegendEntry(sequenceSource.DisplayName, brush, imageSource);
        }

        /// <summary>
        /// Aligns the popup's bottom-right corner with the target's bottom-right corner. For
        /// example, with a 100x20 target, a 150x80 popup and a zero offset, the popup's top-left
        /// goes to (-50, -60) relative to the target.
        /// </summary>
        private CustomPopupPlacement[] CustomPopupPlacementCallback(Size popupSize, Size targetSize, Point offset)
        {
            CustomPopupPlacement placement = new CustomPopupPlacement(new Point(offset.X + targetSize.Width - popupSize.Width, offset.Y + targetSize.Height - popupSize.Height), PopupPrimaryAxis.None);
            return new[] { placement };
        }
    }
}
