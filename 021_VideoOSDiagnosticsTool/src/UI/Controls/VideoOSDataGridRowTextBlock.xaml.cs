/*
 * Shows a data grid cell's text with two limits. When ContentMaxLength is positive and the
 * assigned Text is longer, Text is cut to that many characters and a message shows the full
 * length. On each size change, the read-only IsTextTrimmed reports whether the text needs more
 * width than it has or spans several lines. The same size handler reshapes the containing
 * DataGridRow so that rows grow with multi-line content and cells are top-aligned and padded.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using VideoOS.Diagnostics.Tool.MVVM.Common;

namespace VideoOS.Diagnostics.Tool.UI.Controls
{
    /// <summary>
    /// Interaction logic for VideoOSDataGridRowTextBlock.xaml
    /// </summary>
    public partial class VideoOSDataGridRowTextBlock : UserControl
    {
        public VideoOSDataGridRowTextBlock()
        {
            InitializeComponent();
        }

        #region Binding Text
        /// <summary>
        /// Changes go through OnChangeText, which also runs when the control writes the cut value
        /// back into Text.
        /// </summary>
        public static readonly DependencyProperty TextProperty = DependencyProperty.Register("Text", typeof(string), typeof(VideoOSDataGridRowTextBlock),
            new PropertyMetadata(null, OnChangeText));

        public string Text
        {
            get { return (string)GetValue(TextProperty); }
            set { SetValue(TextProperty, value); }
        }

        /// <summary>
        /// Full string as last assigned from outside. Both callbacks cut from this copy rather than
        /// from the current Text, so a new ContentMaxLength is measured against the complete
        /// original.
        /// </summary>
        private string _originalTextValue;
        /// <summary>
        /// True only while the callbacks write back the cut Text, so that write does not replace
        /// the stored original; the cut Text would otherwise overwrite it with the shorter prefix.
        /// </summary>
        private bool _maxLengthChanged = false;

        /// <summary>
        /// Example: with ContentMaxLength 10 and a 25-character value, the original is stored, Text
        /// becomes its first 10 characters, and the message reads "Original size: 25". The nested
        /// callback caused by that write leaves the stored original untouched and sets the same
        /// prefix again, which is not a change.
        /// </summary>
        private static void OnChangeText(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var control = d as VideoOSDataGridRowTextBlock;
            if(!control._maxLengthChanged)
            {
                control._originalTextValue = e.NewValue as string;
            }
            // A ContentMaxLength of 0 (the default) or below turns cutting off, and null text is
            // never cut. Text exactly as long as the limit is kept whole.
            if(control.ContentMaxLength > 0 && control._originalTextValue != null && control._originalTextValue.Length > control.ContentMaxLength) 
            {
                control._maxLengthChanged = true;
                control.SetValue(TextProperty, control._originalTextValue.Substring(0, control.ContentMaxLength));
                control._maxLengthChanged = false;
                control.ShowContentMaxLengthMessage(control._originalTextValue.Length);
            }
            else
            {
                control.HideContentMaxLengthMessage();
            }
        }
        #endregion

        /// <summary>
        /// Fills and shows the label defined in XAML; it is called only with the length of the
        /// uncut text.
        /// </summary>
        public void ShowContentMaxLengthMessage(int originalLenght)
        {
            LabelContentMaxLengthMessage.Text = $"Content too long. Original size: {originalLenght}";
            LabelContentMaxLengthMessage.Visibility = Visibility.Visible;
        }
        public void HideContentMaxLengthMessage()
        {
            LabelContentMaxLengthMessage.Visibility = Visibility.Collapsed;
        }

        #region HighLightText
        public static readonly DependencyProperty HighLightTextProperty = DependencyProperty.Register("HighLightText", typeof(string), typeof(VideoOSDataGridRowTextBlock),
            new PropertyMetadata(null));

        public string HighLightText
        {
            get { return (string)GetValue(HighLightTextProperty); }
            set { SetValue(HighLightTextProperty, value); }
        }
        #endregion

        #region HighLightTextBackground
        public static readonly DependencyProperty HighLightTextBackgroundProperty = DependencyProperty.Register("HighLightTextBackground", typeof(Brush), typeof(VideoOSDataGridRowTextBlock),
            new PropertyMetadata(Brushes.Transparent));

        public Brush HighLightTextBackground
        {
            get { return (Brush)GetValue(HighLightTextBackgroundProperty); }
            set { SetValue(HighLightTextBackgroundProperty, value); }
        }
        #endregion

        #region IsExpanded
        public static readonly DependencyProperty IsExpandedProperty = DependencyProperty.Register("IsExpanded", typeof(bool), typeof(VideoOSDataGridRowTextBlock),
            new PropertyMetadata(false));

        public bool IsExpanded
        {
            get { return (bool)GetValue(IsExpandedProperty); }
            set { SetValue(IsExpandedProperty, value); }
        }
        #endregion

        #region AllowExpanding
        public static readonly DependencyProperty AllowExpandingProperty = DependencyProperty.Register("AllowExpanding", typeof(bool), typeof(VideoOSDataGridRowTextBlock),
            new PropertyMetadata(false));

        public bool AllowExpanding
        {
            get { return (bool)GetValue(AllowExpandingProperty); }
            set { SetValue(AllowExpandingProperty, value); }
        }
        #endregion

        #region IsTextTrimmed
        /// <summary>
        /// Registered read-only, so only code holding the key can set it; here that is
        /// MainTextControl_SizeChanged. It stays false until the first size change.
        /// </summary>
        public static readonly DependencyPropertyKey IsTextTrimmedKey = DependencyProperty.RegisterAttachedReadOnly("IsTextTrimmed", typeof(bool),
            typeof(VideoOSDataGridRowTextBlock), new PropertyMetadata(defaultValue: false));

        public static readonly DependencyProperty IsTextTrimmedProperty = IsTextTrimmedKey.DependencyProperty;
        #endregion

        #region ContentMaxLength
        public static readonly DependencyProperty ContentMaxLengthProperty = DependencyProperty.Register("ContentMaxLength", typeof(int), typeof(VideoOSDataGridRowTextBlock),
            new PropertyMetadata(0, OnChangeContentMaxLength));

        public int ContentMaxLength
        {
            get { return (int)GetValue(ContentMaxLengthProperty); }
            set { SetValue(ContentMaxLengthProperty, value); }
        }

        /// <summary>
        /// Reapplies the cut when the limit changes, using the new limit from the event arguments.
        /// If no text has been assigned yet, the new limit is 0 or below, or the original fits,
        /// only the message is hidden and Text is left as it stands.
        /// </summary>
        private static void OnChangeContentMaxLength(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var control = d as VideoOSDataGridRowTextBlock;
            var newMaxLength = (int)e.NewValue;
            if(control._originalTextValue != null && newMaxLength > 0 && control._originalTextValue.Length > newMaxLength)
            {
                control._maxLengthChanged = true;
                control.SetValue(TextProperty, control._originalTextValue.Substring(0, newMaxLength));
                control._maxLengthChanged = false;
                control.ShowContentMaxLengthMessage(control._originalTextValue.Length);
            }
            else
            {
                control.HideContentMaxLengthMessage();
            }
        }
        #endregion

        /// <summary>
        /// Reshapes the row's cells first, then recomputes IsTextTrimmed for the new size.
        /// </summary>
        private void MainTextControl_SizeChanged(object sender, SizeChangedEventArgs e)
        {
            SetCellsContentMargin();

            SetValue(IsTextTrimmedKey, MeasureTextBlock(MainTextControl));
        }

        /// <summary>
        /// Measuring with unlimited space gives the width the content wants on one line. Example:
        /// ActualWidth 120 and desired width 180 give true. Text containing Environment.NewLine
        /// counts as trimmed even when it fits the width.
        /// </summary>
        private bool MeasureTextBlock(FrameworkElement control)
        {
            double preferred = control.ActualWidth;
            control.UpdateLayout();
            control.Measure(new Size(double.MaxValue, double.MaxValue));
            double actual = control.DesiredSize.Width;

            return preferred < actual   // White space or clipping
                || Text is not null && Text.Contains(Environment.NewLine);
        }

        /// <summary>
        /// Walks up to the enclosing DataGridRow and does nothing when there is none. Otherwise it
        /// applies the same alignment and margins to every first-level cell, so repeated size
        /// changes give the same result.
        /// </summary>
        private void SetCellsContentMargin()
        {
            var row = this.FindAncestor<DataGridRow>();
            if(row is null)
                return;

            // disable vertical alignment height on rows so that textblock content takes more than one line
            var rowPresenter = row.FindChild<System.Windows.Controls.Primitives.DataGridCellsPresenter>();
            rowPresenter.Height = double.NaN;
            foreach(var cell in row.FindChild<DataGridCellsPanel>().FindVisualChildrenFirstLevel<DataGridCell>())
            {
                var cellContent = cell.FindChild<ContentPresenter>();

                // when grid row height is set, vertical alignment center breaks scrolling
                // so it needs to be replaced by top alignment
                cellContent.VerticalAlignment = VerticalAlignment.Top;

                // apply margin to cell's content
                var margin = cellContent.Margin;
                // Thickness is a value type, so a copy is changed and assigned back. Bottom keeps
                // whatever value the cell already had.
                margin.Top = 11d;
                margin.Left = 11d;
                margin.Right = 5d;
                cellContent.Margin = margin;
            }
        }
    }

}
