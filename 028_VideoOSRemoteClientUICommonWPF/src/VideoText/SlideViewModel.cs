/*
 * Wraps one SlideData as a bindable row. Its text, font, size, colours and duration are exposed as
 * properties that write straight through to the wrapped SlideData and raise PropertyChanged.
 * Colours are stored in SlideData as strings and read back as entries of a fixed, named palette,
 * falling back to black for the background or white for the foreground when no entry matches. Each
 * instance builds its own palette and duration choices in the constructor, before any colour
 * property is used. The SlideData overload first runs the default constructor, then swaps in the
 * given data, so that data keeps its own values.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Windows;
using System.Windows.Media;
using VideoOS.Platform.UI.Controls;
using VideoOS.RemoteClient.UI.Common.WPF.VideoText.resources;

namespace VideoOS.RemoteClient.UI.Common.WPF.VideoText
{
    public class SlideViewModel : INotifyPropertyChanged
    {
        /// <summary>
        /// This initial SlideData receives the defaults set by the parameterless constructor; the
        /// SlideData overload replaces it afterwards.
        /// </summary>
        private SlideData _slideData = new SlideData();

        /// <summary>
        /// Assigned from outside, for example with a list's per-row delete action; it stays null
        /// until then.
        /// </summary>
        private ICollection<VideoOSActionBase> _rowActions;

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Gets the defined colors available in the context menu.
        /// </summary>
        /// <value>The defined brushes.</value>
        public ObservableCollection<SlideColor> DefinedBrushes { get; private set; }

        /// <summary>
        /// These are the palette entries used when a stored colour matches nothing.
        /// BuildDefinedBrushes sets them, so they are only valid after it has run.
        /// </summary>
        private SlideColor _foregroundDefault;
        private SlideColor _backgroundDefault;

        #region DefinedDurations

        /// <summary>
        /// Holds 1 through 10, built once per instance.
        /// </summary>
        public ObservableCollection<int> DefinedDurations { get; private set; }

        #endregion
        #region SlideData

        /// <summary>
        /// Gets or sets the _data.
        /// </summary>
        /// <value>The _data.</value>
        public SlideData SlideData
        {
            get
            {
                return _slideData;
            }

            // Replaces the wrapped data without raising PropertyChanged, so bound views keep
            // showing the old values until the next notification.
            set
            {
                _slideData = value;
            }
        }

        #endregion

        #region IsValid

        /// <summary>
        /// Checks wheather this instance contains valid data.
        /// </summary>
        public bool IsValid
        {
            // A slide counts as valid only when its text differs from the localized placeholder
            // that new slides and ResetText assign. A freshly created slide is therefore invalid
            // until its text is changed.
            get
            {
                return Text != Strings.VideoTextDefault;
            }
        }
        #endregion

        #region IsReadOnly

        private bool _isReadOnly;

        /// <summary>
        /// Gets or sets whether this SlideViewModel is read-only.
        /// </summary>
        public bool IsReadOnly
        {
            get
            {
                return _isReadOnly;
            }
            set
            {
                // Raises PropertyChanged only on a real change. The DisplayName, Text, FontFamily,
                // FontSize, Duration and RowActions setters follow the same rule.
                if(_isReadOnly != value)
                {
                    _isReadOnly = value;
                    FirePropertyChangedEvent("IsReadOnly");
                }
            }
        }

        #endregion

        #region DisplayName

        /// <summary>
        /// Gets or sets the display name.
        /// </summary>
        /// <value>The display name.</value>
        public string DisplayName { 
            get 
            {
                return _slideData.DisplayName;
            }
            set 
            {
                if (_slideData.DisplayName != value)
                {
                    _slideData.DisplayName = value;
                    FirePropertyChangedEvent("DisplayName");
                }
            }
        }
        #endregion

        #region Text

        /// <summary>
        /// Gets or sets the text.
        /// </summary>
        /// <value>The text.</value>
        public string Text 
        { 
            get 
            {
                return _slideData.Text;
            }
            set 
            {
                if (_slideData.Text != value)
                {
                    _slideData.Text = value;
                    FirePropertyChangedEvent("Text");
                }
            }
        }
        #endregion

        #region FontFamily

        /// <summary>
        /// Gets or sets the font family.
        /// </summary>
        /// <value>The font family.</value>
        public FontFamily FontFamily
        {
            // Builds a new FontFamily from the stored name on every read, so the setter compares
            // by Source name rather than by object.
            get { return new FontFamily(_slideData.FontFamilyName); }

            set
            {
                if (_slideData.FontFamilyName != value.Source)
                {
                    _slideData.FontFamilyName = value.Source;
                    FirePropertyChangedEvent("FontFamily");
                }
            }
        }
        #endregion

        #region FontSize

        /// <summary>
        /// Gets or sets the size of the font.
        /// </summary>
        /// <value>The size of the font.</value>
        public double FontSize
        {
            get
            {
                return _slideData.FontSize;
            }

            set
            {
                if (_slideData.FontSize != value)
                {
                    _slideData.FontSize = value;
                    FirePropertyChangedEvent("FontSize");
                }
            }
        }
        #endregion

        #region Background Brush

        /// <summary>
        /// Gets or sets the background brush.
        /// </summary>
        /// <value>The background brush.</value>
        public SlideColor BackgroundBrush
        {
            get
            {
                // Parses the stored string with ColorConverter, then looks it up in the palette.
                // Alpha is part of the match, so "#80000000" (half-transparent black) matches no
                // entry and reads back as the default black entry.
                var color = (Color)ColorConverter.ConvertFromString(_slideData.BackgroundColor);
                return FindDefinedBrush(color, _backgroundDefault);
            }
            set
            {
                // Stores the colour in invariant "#AARRGGBB" form, for example "#FF000000" for
                // black. Unlike most setters here, it raises PropertyChanged even when the colour
                // is unchanged.
                _slideData.BackgroundColor = value.SolidColorBrush.Color.ToString(System.Globalization.CultureInfo.InvariantCulture);
                FirePropertyChangedEvent("BackgroundBrush");
            }
        }
        #endregion

        #region Foreground Brush

        /// <summary>
        /// Gets or sets the foreground brush.
        /// </summary>
        /// <value>The foreground brush.</value>
        public SlideColor ForegroundBrush
        {
            get
            {
                // Same lookup as BackgroundBrush, but it falls back to the white foreground entry.
                var color = (Color)ColorConverter.ConvertFromString(_slideData.ForegroundColor);
                return FindDefinedBrush(color, _foregroundDefault);
            }
            set
            {
                _slideData.ForegroundColor = value.SolidColorBrush.Color.ToString(System.Globalization.CultureInfo.InvariantCulture);
                FirePropertyChangedEvent("ForegroundBrush");
            }
        }
        #endregion

        #region Duration

        /// <summary>
        /// Gets or sets the duration.
        /// </summary>
        /// <value>The duration.</value>
        public int Duration
        {
            get
            {
                return _slideData.Duration;
            }

            set
            {
                if (_slideData.Duration != value)
                {
                    _slideData.Duration = value;
                    FirePropertyChangedEvent("Duration");
                }
            }
        }
        #endregion
        #region RowActions
        public ICollection<VideoOSActionBase> RowActions
        {
            get
            {
                return _rowActions;
            }

            set
            {
                if (_rowActions != value)
                {
                    _rowActions = value;
                    FirePropertyChangedEvent("RowActions");
                }
            }
        }
        #endregion

        /// <summary>
        /// Initializes a new <see cref="SlideViewModel"/>.
        /// </summary>
        public SlideViewModel()
        {
            // The palette must exist first, because the colour setters below call
            // FindDefinedBrush, which walks DefinedBrushes.
            DefinedDurations = BuildDefinedDurations();
            DefinedBrushes = BuildDefinedBrushes();

            Text = Strings.VideoTextDefault;
            // Takes whichever family comes first in the system font enumeration.
            FontFamily = Fonts.SystemFontFamilies.ToList()[0];
            FontSize = 12;
            // Both lookups find an entry, since black and white are in the palette; they are
            // stored as "#FF000000" and "#FFFFFFFF".
            BackgroundBrush = FindDefinedBrush(Colors.Black);
            ForegroundBrush = FindDefinedBrush(Colors.White);
            Duration = 5;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SlideViewModel" /> class.
        /// </summary>
        /// <param name="slideData">_data.</param>
        public SlideViewModel(SlideData slideData) : this()
        {
            // Assigned to the field directly, bypassing the setters, so no PropertyChanged is
            // raised and the given data is not overwritten with defaults.
            this._slideData = slideData;
        }

        /// <summary>
        /// Resets the text to the original text.
        /// </summary>
        public void ResetText()
        {
            // Used when a new slide starts as a copy of an existing one; the copy gets the
            // placeholder text again, which also makes IsValid false.
            Text = Strings.VideoTextDefault;
        }

        /// <summary>
        /// Skips raising the event when nobody has subscribed.
        /// </summary>
        private void FirePropertyChangedEvent(string propertyName)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        /// <summary>
        /// Gets the defined durations.
        /// </summary>
        /// <value>The defined durations.</value>
        private static ObservableCollection<int> BuildDefinedDurations()
        {
            ObservableCollection<int> durations = new ObservableCollection<int>();
            for (int i = 1; i <= 10; i++)
            {
                durations.Add(i);
            }

            return durations;
        }

        /// <summary>
        /// Creates a separate palette for each instance and keeps the white and black entries as
        /// the foreground and background defaults.
        /// </summary>
        private ObservableCollection<SlideColor> BuildDefinedBrushes()
        {
            _foregroundDefault = new SlideColor { SolidColorBrush = Brushes.White, ColorName = Strings.White };
            _backgroundDefault = new SlideColor { SolidColorBrush = Brushes.Black, ColorName = Strings.Black };
            var brushes = new ObservableCollection<SlideColor>
                              {
                                  _foregroundDefault, 
                                  new SlideColor { SolidColorBrush = Brushes.DarkGray, ColorName = Strings.DarkGray },
                                  _backgroundDefault,
                                  new SlideColor { SolidColorBrush = Brushes.Pink, ColorName = Strings.Pink },
                                  new SlideColor { SolidColorBrush = Brushes.Red, ColorName = Strings.Red },
                                  new SlideColor { SolidColorBrush = Brushes.DarkRed, ColorName = Strings.DarkRed },
                                  new SlideColor { SolidColorBrush = Brushes.LightGreen, ColorName = Strings.LightGreen },
                                  new SlideColor { SolidColorBrush = Brushes.Green, ColorName = Strings.Green },
                                  new SlideColor { SolidColorBrush = Brushes.DarkGreen, ColorName = Strings.DarkGreen },
                                  new SlideColor { SolidColorBrush = Brushes.LightBlue, ColorName = Strings.LightBlue },
                                  new SlideColor { SolidColorBrush = Brushes.Blue, ColorName = Strings.Blue },
                                  new SlideColor { SolidColorBrush = Brushes.DarkBlue, ColorName = Strings.DarkBlue },
                                  new SlideColor { SolidColorBrush = Brushes.LightYellow, ColorName = Strings.LightYellow },
                                  new SlideColor { SolidColorBrush = Brushes.Yellow, ColorName = Strings.Yellow },
                                  new SlideColor { SolidColorBrush = Brushes.Orange, ColorName = Strings.Orange }
                              };
            return brushes;
        }

        private SlideColor FindDefinedBrush(Color color, SlideColor defaultBrush)
        {
            // Falls back to the given default when no palette entry matches.
            return FindDefinedBrush(color) ?? defaultBrush;
        }

        /// <summary>
        /// Finds the color in the defined brushes.
        /// </summary>
        /// <param name="color">The color.</param>
        /// <returns></returns>
        private SlideColor FindDefinedBrush(Color color)
        {
            // Returns the first entry whose brush colour equals color exactly, alpha included, or
            // null if there is none. For example, "#FFFF0000" matches the Red entry.
            foreach (var viewModel in DefinedBrushes)
            {
                if (color == viewModel.SolidColorBrush.Color)
                {
                    return viewModel;
                }
            }

            return null;
        }
    }
}
