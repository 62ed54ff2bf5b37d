/*
 * Shows Text in an inner TextBlock and wraps every case-insensitive occurrence of HighLightText in
 * a Run painted with HighLightTextBackground. A change to Text rebuilds the content using the
 * current HighLightText. A change to HighLightText rebuilds it using the new value. Both paths end
 * in UpdateContent.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Media;
using VideoOS.Platform.UI;

namespace VideoOS.Diagnostics.Tool.UI.Controls
{
    /// <summary>
    /// Interaction logic for VideoOSTextBlockHighlight.xaml
    /// </summary>
    public partial class VideoOSTextBlockHighlight : UserControl
    {
        public VideoOSTextBlockHighlight()
        {
            InitializeComponent();
        }

        #region Text
        #region TextBlock Properties Bindings
        public static readonly DependencyProperty TextProperty = DependencyProperty.Register("Text", typeof(string), typeof(VideoOSTextBlockHighlight),
            new PropertyMetadata(null, OnChangeText));

        public string Text
        {
            get { return (string)GetValue(TextProperty); }
            set { SetValue(TextProperty, value); }
        }

        public static readonly DependencyProperty TextWrappingProperty = DependencyProperty.Register("TextWrapping", typeof(TextWrapping), typeof(VideoOSTextBlockHighlight),
            new PropertyMetadata(TextWrapping.NoWrap));

        public TextWrapping TextWrapping
        {
            get { return (TextWrapping)GetValue(TextWrappingProperty); }
            set { SetValue(TextWrappingProperty, value); }
        }

        public static readonly DependencyProperty LineHeightProperty = DependencyProperty.Register("LineHeight", typeof(double), typeof(VideoOSTextBlockHighlight),
           new PropertyMetadata(double.NaN));

        public double LineHeight
        {
            get { return (double)GetValue(LineHeightProperty); }
            set { SetValue(LineHeightProperty, value); }
        }

        public static readonly DependencyProperty LineStackingStrategyProperty = DependencyProperty.Register("LineStackingStrategy", typeof(LineStackingStrategy), typeof(VideoOSTextBlockHighlight),
            new PropertyMetadata(LineStackingStrategy.BlockLineHeight));

        public LineStackingStrategy LineStackingStrategy
        {
            get { return (LineStackingStrategy)GetValue(LineStackingStrategyProperty); }
            set { SetValue(LineStackingStrategyProperty, value); }
        }

        public static readonly DependencyProperty TextTrimmingProperty = DependencyProperty.Register("TextTrimming", typeof(TextTrimming), typeof(VideoOSTextBlockHighlight),
           new PropertyMetadata(TextTrimming.None));

        public TextTrimming TextTrimming
        {
            get { return (TextTrimming)GetValue(TextTrimmingProperty); }
            set { SetValue(TextTrimmingProperty, value); }
        }
        #endregion

        private static void OnChangeText(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            (d as VideoOSTextBlockHighlight).OnChangeText(e);            
        }

        /// <summary>
        /// A null value or one equal to the old value does not rebuild the content.
        /// </summary>
        private void OnChangeText(DependencyPropertyChangedEventArgs e)
        {
            if ((e.NewValue is not null) && !(e.NewValue.Equals(e.OldValue)))
            {
                UpdateContent(HighLightText);
            }
        }
        #endregion

        #region HighLightText
        public static readonly DependencyProperty HighLightTextProperty = DependencyProperty.Register("HighLightText", typeof(string), typeof(VideoOSTextBlockHighlight),
            new PropertyMetadata(null, OnChangeHighLightText));

        public string HighLightText
        {
            get { return (string)GetValue(HighLightTextProperty); }
            set { SetValue(HighLightTextProperty, value); }
        }

        private static void OnChangeHighLightText(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            (d as VideoOSTextBlockHighlight).OnChangeHighLightText(e);
        }

        private void OnChangeHighLightText(DependencyPropertyChangedEventArgs e)
        {
            UpdateContent((string)e.NewValue);
        }
        #endregion

        #region HighLightTextBackground
        public static readonly DependencyProperty HighLightTextBackgroundProperty = DependencyProperty.Register("HighLightTextBackground", typeof(Brush), typeof(VideoOSTextBlockHighlight),
            new PropertyMetadata(null));

        public Brush HighLightTextBackground
        {
            get { return (Brush)GetValue(HighLightTextBackgroundProperty); }
            set { SetValue(HighLightTextBackgroundProperty, value); }
        }
        #endregion

        /// <summary>
        /// Nothing is changed when Text is empty or no background brush is set; the inner TextBlock
        /// keeps whatever it showed before. An empty highlight shows the plain text.
        /// </summary>
        public void UpdateContent(string highLightText)
        {
            var originalText = Text;
            if (string.IsNullOrEmpty(originalText) || HighLightTextBackground is null)
                return;

            if (string.IsNullOrEmpty(highLightText))
            {
                MainTextBlock.Text = originalText;
                return;
            }
            MainTextBlock.Inlines.Clear();

            var originalLength = originalText.Length;
            var highLightTextLength = highLightText.Length;
            // Counts the matches found so far; -1 means no match yet.
            var lastIndex = -1;

            int index;
            // Each step jumps past the last match, so overlapping matches are not highlighted.
            // Example: "aaa" with "aa" highlights the first two characters and appends "a" as
            // plain text.
            for (int i = 0; i <= originalLength; i = index + highLightTextLength)
            {
                // Searches only from i to the end of the text. Once i reaches the text length the
                // window is empty and the result is -1.
                index = originalText.IndexOf(highLightText, i, originalLength - i, StringComparison.InvariantCultureIgnoreCase);
                if (index == -1)
                {
                    // Example: "xabc" with "ab" gives a first match at 1. At i=3 the search fails
                    // and "c" is appended as plain text. For "abcab" the second match ends at i=5,
                    // the end of the text, so the loop stops with nothing left to add. With no
                    // match at all, the plain text is shown instead of runs.
                    if (i > 0 && i < originalLength)
                    {
                        MainTextBlock.Inlines.Add(new Run(originalText.Substring(i, originalLength - i)));
                    }
                    else if (lastIndex != -1)
                    {
                        break;
                    }
                    else
                    {
                        MainTextBlock.Text = originalText;
                        return;
                    }
                    break;
                }
                lastIndex++;
                // The text before a match can be empty, for example when the text starts with a
                // match or two matches are adjacent.
                MainTextBlock.Inlines.Add(new Run(originalText.Substring(i, index - i)));
                // The run is cut from the original text, so it keeps that text's casing even
                // though matching ignores case.
                MainTextBlock.Inlines.Add(new Run(originalText.Substring(index, highLightTextLength))
                {
                    Background = HighLightTextBackground
                });
            }
        }
    }
}
