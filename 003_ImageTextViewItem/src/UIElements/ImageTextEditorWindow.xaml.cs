/*
 * Edits rich text in a WPF RichTextBox laid over an optional background image, with toolbar
 * controls bound to caret-formatting properties that raise PropertyChanged. The constructors load
 * theme resources and read the caret's formatting while _initializing blocks formatting requests.
 * After that, toolbar handlers go through RequestFormatting to ApplyFormatting. Pastes and drops
 * are intercepted by DoDropContent, which hands RTF or plain text to DropContent. DropContent
 * enforces a 1000-character trimmed limit, loads the data into the selection, then removes images,
 * clears backgrounds, recolors invisible text and restyles tables. Saving clones the edited
 * document into Document and sets DialogResult to true.
 */
using Microsoft.Win32;

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Documents;
using System.Windows.Media;
using System.Windows.Media.Animation;
using System.Windows.Media.Imaging;
using ImageTextViewItem.Client;
using ImageTextViewItem.Utils;

using VideoOS.ImageTextViewItem.Plugin.Resources;
using VideoOS.Platform;
using VideoOS.Platform.Client;
using VideoOS.Platform.UI.Controls;

namespace ImageTextViewItem.UIElements
{
    /// <summary>
    /// Interaction logic for ImageTextEditorWindow.xaml
    /// </summary>
    public partial class ImageTextEditorWindow : VideoOSDialog, INotifyPropertyChanged
    {
        /// <summary>
        ///     Set while the window is being set up, so that formatting requests are ignored
        /// </summary>
        private bool _initializing;
        /// <summary>
        /// Set by DropContent so that the next RichBox_TextChanged skips its own count and only
        /// clears the flag, because IsDroppedSizeOk has already updated CurrentLength for that
        /// content.
        /// </summary>
        private bool _hasNewContentBeenPastedOrDropped;
        /// <summary>
        /// Prevent triple-execution of alignment event when the align buttons are initially populated.
        /// </summary>
        private bool _suppressAlignEvents;
        /// <summary>
        ///     Shared OpenFileDialog
        /// </summary>
        private static readonly OpenFileDialog _openFileDialog = new OpenFileDialog
        {
            Filter = "Image Files|*.jpg;*.jpeg;*.png;*.bmp"
        };
        /// <summary>
        ///     Max char count of input content
        /// </summary>
        private const int MAX_INPUT_SIZE = 1000;
        /// <summary>
        /// Read once at construction for the startup colors and resource dictionary; DropContent
        /// and its failure path read the theme again at the time of the drop.
        /// </summary>
        private readonly ThemeType _themeType = ClientControl.Instance.Theme.ThemeType;
        /// <summary>
        ///     The total character count of the input content
        /// </summary>
        private int _currentLength;
        /// <summary>
        /// Holds the path of the chosen background image, or null once the image is removed.
        /// </summary>
        private string _imageFileName;
        private FlowDocument _document;
        private int _caretPositionFontSize = 36; // FontSizeCombobox.FontSizeCollection[4] - the default size of 36.
        /// <summary>
        /// Drives the ViewPort and RichBox backgrounds through UpdateGridBackground, the border
        /// choice in FormatTable and the color checks in PreventInvisibleText.
        /// </summary>
        private Color _documentBackground;
        private string _errorMessage = string.Empty;
        private bool _isImageSelected;
        /// <summary>
        /// Only set by the constructor that takes a manager; it stays null with the parameterless
        /// constructor.
        /// </summary>
        private ImageTextViewItemManager _viewItemManager;
        /// <summary>
        /// When true, AddBackgroundImage shows the manager's EmbeddedImage instead of loading a
        /// file; choosing a new file turns it off.
        /// </summary>
        private bool _embedImage;
        private bool _maintainAspectRatio;
        private bool _caretPositionIsBold;
        private bool _caretPositionIsItalic;
        private bool _caretPositionIsUnderLine;
        private FontFamily _caretPositionFontFamily;
        private TextAlignment _caretPositionAlignment;
        private Brush _caretPositionForeground;
        // Color schemes that fit the viewing environment
        private readonly Color _lightForeground = Colors.Black;
        /// <summary>
        /// PreventInvisibleText compares DocumentBackground against _darkBackground and
        /// _lightBackground by exact value. DropContent's new-document path sets these values,
        /// while the parameterless constructor sets plain Black or White.
        /// </summary>
        private readonly Color _lightBackground = Colors.WhiteSmoke;
        private readonly Color _darkForeground = Colors.White;
        private readonly Color _darkBackground = Colors.Black;
        private DelegateCommand _cutCommand;
        private DelegateCommand _copyCommand;
        private DelegateCommand _pasteCommand;
        /// <summary>
        /// Both lists are built lazily on first read and cached for the lifetime of the window.
        /// </summary>
        private List<int> _fontSizeCollection;
        private ICollection<FontFamily> _fontFamilyCollection;

        /// <summary>
        /// Sets up an empty, centered document for new content. It inserts a one-space Run that
        /// carries the default size, the Segoe UI family and the themed foreground, so that
        /// CheckFormattingAtCaretPosition reads those values into the toolbar properties. The space
        /// is then deleted. _initializing stays true throughout, so toolbar events raised during
        /// setup do not reformat the text.
        /// </summary>
        public ImageTextEditorWindow()
        {
            _initializing = true;
            InitializeComponent();
            CaretPositionFontFamily = new FontFamily("Segoe UI"); // sets caret pos to segoe UI explicitly
            RichBox.Document = new FlowDocument()
            {
                TextAlignment = TextAlignment.Center,
            };//clears documents
            // The Run constructor with a TextPointer inserts the run at the caret, which makes the
            // run the caret's parent for the formatting read below.
            TextPointer caretPointer = RichBox.CaretPosition;
            var run = new Run(" ", caretPointer)
            {
                FontSize = CaretPositionFontSize,
                FontFamily = CaretPositionFontFamily
            };

            switch (_themeType)
            {
                case ThemeType.Dark:
                    run.SetValue(TextElement.ForegroundProperty, new SolidColorBrush(_darkForeground));
                    // DocumentBackground is set after InitializeComponent because its setter calls
                    // UpdateGridBackground, which touches ViewPort and RichBox.
                    DocumentBackground = Brushes.Black.Color;
                    Resources.MergedDictionaries.Add(new ResourceDictionary {Source = new Uri("pack://application:,,,/VideoOS.ImageTextViewItem.Plugin;component/Resources/DarkResources.xaml") });
                    break;
                case ThemeType.Light:
                    DocumentBackground = Brushes.White.Color;
                    run.SetValue(TextElement.ForegroundProperty, new SolidColorBrush(_lightForeground));
                    Resources.MergedDictionaries.Add(new ResourceDictionary { Source = new Uri("pack://application:,,,/VideoOS.ImageTextViewItem.Plugin;component/Resources/LightResources.xaml") });
                    break;
            }

            // This must run before the placeholder space is removed, because it reads formatting
            // from the caret's parent element.
            CheckFormattingAtCaretPosition();
            // DeleteTextInRun(-1) from the run's end removes the single placeholder space.
            run.ContentEnd.DeleteTextInRun(-1);

            // All pastes into RichBox go through this handler, which replaces the default paste
            // with DoDropContent.
            DataObject.AddPastingHandler(RichBox, RichBox_OnPaste);
            _initializing = false;
        }
        /// <summary>
        /// Opens an existing document for editing. RichBox is given the same FlowDocument instance
        /// that was passed in. The caret formatting is read from that document, and then the image
        /// settings are taken from the manager. Unlike the parameterless constructor, it does not
        /// set DocumentBackground or insert a placeholder run.
        /// </summary>
        public ImageTextEditorWindow(FlowDocument document, ImageTextViewItemManager viewItemManager)
        {
            _initializing = true;
            _viewItemManager = viewItemManager;
            InitializeComponent();

            CaretPositionFontFamily = new FontFamily("Segoe UI"); // sets caret pos to segoe UI explicitly

            Document = document;
            RichBox.Document = Document;

            switch (_themeType)
            {
                case ThemeType.Dark:
                    Resources.MergedDictionaries.Add(new ResourceDictionary {Source = new Uri("pack://application:,,,/VideoOS.ImageTextViewItem.Plugin;component/Resources/DarkResources.xaml") });
                    break;
                case ThemeType.Light:
                    Resources.MergedDictionaries.Add(new ResourceDictionary { Source = new Uri("pack://application:,,,/VideoOS.ImageTextViewItem.Plugin;component/Resources/LightResources.xaml") });
                    break;
            }
            CheckFormattingAtCaretPosition();
            
            DataObject.AddPastingHandler(RichBox, RichBox_OnPaste);
            _initializing = false;

            // This is the manager's setting as is, and the toggle handler treats checked as
            // Stretch.Uniform, so checked keeps the image's proportions and unchecked stretches it.
            MaintainAspectRatio = _viewItemManager.MaintainImageAspectRatio;
            // Copied before AddBackgroundImage runs, so a stored embedded image takes precedence
            // over the file name.
            _embedImage = _viewItemManager.EmbedImage;
            ImageFileName = _viewItemManager.ImageFileName;
            // An empty or null file name means no image, which also makes UpdateGridBackground
            // paint RichBox with a solid background.
            IsImageSelected = !string.IsNullOrEmpty(ImageFileName);
            AddBackgroundImage(ImageFileName);
        }
        /// <summary>
        /// Setting this raises PropertyChanged but does not change BackgroundImage.Stretch by
        /// itself. The toggle handler and AddBackgroundImage apply the stretch mode.
        /// </summary>
        public bool MaintainAspectRatio
        {
            get { return _maintainAspectRatio; }
            set
            {
                _maintainAspectRatio = value;
                OnPropertyChanged(nameof(MaintainAspectRatio));
            }
        }
        public string ImageFileName
        {
            get { return _imageFileName; }
            set
            {
                _imageFileName = value;
                OnPropertyChanged(nameof(ImageFileName));
            }
        }
        /// <summary>
        /// Setting this also raises ShowErrorMessage, because that property is derived from this
        /// one and has no setter of its own.
        /// </summary>
        public string ErrorMessage
        {
            get { return _errorMessage; }
            set
            {
                _errorMessage = value;
                OnPropertyChanged(nameof(ErrorMessage));
                OnPropertyChanged(nameof(ShowErrorMessage));
            }
        }
        public bool ShowErrorMessage
        {
            get { return !string.IsNullOrEmpty(ErrorMessage); }
        }
        public bool IsImageSelected
        {
            get { return _isImageSelected; }
            set
            {
                _isImageSelected = value;
                OnPropertyChanged(nameof(IsImageSelected));
            }
        }
        /// <summary>
        ///     Gets and sets the trimmed character count of the content
        /// </summary>
        public int CurrentLength
        {
            get
            {
                return _currentLength;
            }
            set
            {
                _currentLength = value;
                OnPropertyChanged(nameof(CurrentLength));
            }
        }
        /// <summary>
        /// Reading this before any document is assigned creates and keeps an empty, centered
        /// FlowDocument. SaveButton_OnClick replaces it with a clone of the edited document.
        /// </summary>
        public FlowDocument Document
        {
            get
            {
                if (_document == null)
                {
                    _document = new FlowDocument { TextAlignment = TextAlignment.Center };
                }
                return _document;
            }
            set
            {
                _document = value;
            }
        }
        /// <summary>
        /// The setter refreshes the grid backgrounds immediately, so it can only be used once
        /// InitializeComponent has created ViewPort and RichBox.
        /// </summary>
        public Color DocumentBackground
        {
            get { return _documentBackground; }
            set
            {
                _documentBackground = value;
                UpdateGridBackground();
            }
        }
        /// <summary>
        /// Reading returns the rendered ActualHeight, while writing sets the requested Height, so a
        /// value read right after a write can differ until layout runs.
        /// </summary>
        public double WindowHeight
        {
            get { return ActualHeight; }
            set { Height = value; }
        }
        public double WindowWidth
        {
            get { return ActualWidth; }
            set { Width = value; }
        }
        public double DocumentWidth
        {
            get { return RichBox.Width; }
            set { RichBox.Width = value; }
        }
        /// <summary>
        /// Like the other caret properties, this raises PropertyChanged only when the value
        /// actually changes, so refreshing from the caret does not flood the bindings.
        /// </summary>
        public bool CaretPositionIsBold
        {
            get { return _caretPositionIsBold; }
            set
            {
                if (value != _caretPositionIsBold)
                {
                    _caretPositionIsBold = value;
                    OnPropertyChanged(nameof(CaretPositionIsBold));
                }
            }
        }
        public bool CaretPositionIsItalic
        {
            get { return _caretPositionIsItalic; }
            set
            {
                if (value != _caretPositionIsItalic)
                {
                    _caretPositionIsItalic = value;
                    OnPropertyChanged(nameof(CaretPositionIsItalic));
                }
            }
        }
        public bool CaretPositionIsUnderLine
        {
            get { return _caretPositionIsUnderLine; }
            set
            {
                if (value != _caretPositionIsUnderLine)
                {
                    _caretPositionIsUnderLine = value;
                    OnPropertyChanged(nameof(CaretPositionIsUnderLine));
                }
            }
        }
        public int CaretPositionFontSize
        {
            get { return _caretPositionFontSize; }
            set
            {
                if (_caretPositionFontSize != value)
                {
                    _caretPositionFontSize = value;
                    OnPropertyChanged(nameof(CaretPositionFontSize));
                }
            }
        }
        /// <summary>
        /// Stores the FontFamily instance from FontFamilyCollection whose Source matches the given
        /// value, so the stored value is always an item of that list. When there is no match, it
        /// falls back to Segoe UI. This requires exactly one system font with the Source "Segoe
        /// UI", because Single throws otherwise.
        /// </summary>
        public System.Windows.Media.FontFamily CaretPositionFontFamily
        {
            get { return _caretPositionFontFamily; }
            set
            {
                if (_caretPositionFontFamily != value)
                {
                    // Adhoc-patch to try and pick a... default?.. font that matches the value given.
                    _caretPositionFontFamily = FontFamilyCollection.SingleOrDefault(x => x.Source == value.Source);
                    if (_caretPositionFontFamily == null)
                    {
                        _caretPositionFontFamily = FontFamilyCollection.Single(x => x.Source == "Segoe UI");
                    }
                    OnPropertyChanged(nameof(CaretPositionFontFamily));
                }
            }
        }
        public TextAlignment CaretPositionAlignment
        {
            get { return _caretPositionAlignment; }
            set
            {
                if (value != _caretPositionAlignment)
                {
                    _caretPositionAlignment = value;
                    OnPropertyChanged(nameof(CaretPositionAlignment));
                }
            }
        }
        /// <summary>
        /// When the backing field is still null, it is first set to White before the comparison.
        /// For that reason, the first assignment of White raises no PropertyChanged, while any
        /// other brush is stored and raised.
        /// </summary>
        public Brush CaretPositionForeground
        {
            get { return _caretPositionForeground; }
            set
            {
                if (_caretPositionForeground == null)
                {
                    _caretPositionForeground = Brushes.White;
                }

                if (!_caretPositionForeground.Equals(value))
                {
                    _caretPositionForeground = value;
                    OnPropertyChanged(nameof(CaretPositionForeground));
                }
            }
        }

        /// <summary>
        /// Works on the current selection through ApplyFormatting, so after a drop it clears the
        /// background colors that came with the pasted content.
        /// </summary>
        private void StripBackground()
        {
            ApplyFormatting(TextElement.BackgroundProperty, new SolidColorBrush(Colors.Transparent));
        }


        /// <summary>
        /// Inserts pasted or dropped data at the selection. textLength is the plain-text length
        /// used for the size check, and isRtf selects how the stream is parsed. When the content
        /// fits, the selected text is cleared, and a temporary space run fixes the caret at the
        /// insertion point before the data is loaded. The post-processing steps that follow all
        /// operate on RichBox.Selection. When the content does not fit, only the warning animation
        /// runs, plus a themed empty run for a new document.
        /// </summary>
        public void DropContent(string dataObject, int textLength, bool isNewDocument, bool isRtf)
        {
            
            _hasNewContentBeenPastedOrDropped = true;
            var theme = ClientControl.Instance.Theme.ThemeType;
            // For a new document, the background is themed before the size check, so it changes
            // even if the content is then rejected.
            if (isNewDocument)
            {
                switch (theme)
                {
                    case ThemeType.Dark:
                        SetBackground(_darkBackground);
                        break;
                    case ThemeType.Light:
                        SetBackground(_lightBackground);
                        break;
                }

            }
            if (IsDroppedSizeOk(textLength))
            {
                if (!isNewDocument)
                {
                    // Clearing the selected text first means the loaded data replaces the
                    // selection rather than being added next to it; IsDroppedSizeOk has already
                    // subtracted that selection's length.
                    RichBox.Selection.Text = "";
                    var run = new Run(" ", RichBox.Selection.Start);
                    RichBox.CaretPosition = run.ContentStart;
                    run.ContentEnd.DeleteTextInRun(-1);
                }
                // The string is converted to UTF-8 bytes and loaded with the Rtf or Text format
                // depending on isRtf.
                using (var ms = new MemoryStream(Encoding.UTF8.GetBytes(dataObject)))
                {
                    RichBox.Selection.Load(ms, isRtf ? DataFormats.Rtf : DataFormats.Text);
                }
                 // Runs in this order: images are removed, then backgrounds are stripped. The
                 // foreground is then checked against the current DocumentBackground, and tables
                 // are restyled last.
                 RemoveImagesFromPastedContent();
                StripBackground();
                PreventInvisibleText();
                HandleTables();
                _hasNewContentBeenPastedOrDropped = true;
            }
            else
            {
                ShowMaxSizeExceededWarning();
                if (isNewDocument)
                {
                    RichBox.Document.TextAlignment = TextAlignment.Center;
                    var currentTheme = ClientControl.Instance.Theme.ThemeType;
                    var run = new Run("", RichBox.CaretPosition);
                    switch (currentTheme)
                    {
                        case ThemeType.Dark:
                            run.SetValue(TextElement.ForegroundProperty, new SolidColorBrush(_darkForeground));
                            break;
                        case ThemeType.Light:
                            run.SetValue(TextElement.ForegroundProperty, new SolidColorBrush(_lightForeground));
                            break;
                    }
                }
            }
        }

        /// <summary>
        ///     Implementation of the cut command
        /// </summary>
        public DelegateCommand CutCommand
        {
            // The command is created on first access and cached in _cutCommand, so every binding
            // shares one instance. CanCut is evaluated when the command's availability is queried.
            get
            {
                return _cutCommand ??
                       (_cutCommand = new DelegateCommand(
                           param =>
                           {
                               CutAction();
                           },
                           canExecute: param => CanCut(param)));
            }
        }

        /// <summary>
        ///     Implementation of the copy command
        /// </summary>
        public DelegateCommand CopyCommand
        {
            get
            {
                return _copyCommand ??
                       (_copyCommand = new DelegateCommand(
                           param =>
                           {
                               CopyAction();
                           },
                           canExecute: param => CanCopy(param)));
            }
        }

        /// <summary>
        ///     Implementation of the paste command
        /// </summary>
        public DelegateCommand PasteCommand
        {
            get
            {
                return _pasteCommand ??
                       (_pasteCommand = new DelegateCommand(
                           param =>
                           {
                               PasteAction();
                           },
                           canExecute: param => CanPaste(param)));
            }
        }

        /// <summary>
        ///     Action to perform for cut command
        /// </summary>
        private void CutAction()
        {
            RichBox.Cut();
        }

        /// <summary>
        ///     Determines if content is available for Cut action
        /// </summary>
        /// <param name="o"></param>
        /// <returns></returns>
        private bool CanCut(object o)
        {
            // A selection made only of whitespace counts as nothing to cut; the same rule applies
            // to copy.
            return !string.IsNullOrWhiteSpace(RichBox.Selection.Text);
        }

        /// <summary>
        ///     Action to perform for copy command
        /// </summary>
        private void CopyAction()
        {
            // Only the plain text of the selection is placed on the clipboard, so formatting is
            // not copied.
            Clipboard.SetData(DataFormats.Text, RichBox.Selection.Text);
        }

        /// <summary>
        ///     Determines if content is available for Copy action
        /// </summary>
        /// <param name="o"></param>
        /// <returns></returns>
        private bool CanCopy(object o)
        {
            return !string.IsNullOrWhiteSpace(RichBox.Selection.Text);
        }

        /// <summary>
        ///     Action to perform for paste command
        /// </summary>
        private void PasteAction()
        {
            // A paste made by the control passes through the pasting handler registered in the
            // constructor, and with it the size limit and cleanup in DropContent.
            RichBox.Paste();
        }

        /// <summary>
        ///     Determines if content is available for Paste action
        /// </summary>
        /// <param name="o"></param>
        /// <returns></returns>
        private bool CanPaste(object o)
        {
            // Paste is offered only when the clipboard holds text. Other formats do not enable the
            // command.
            return Clipboard.ContainsText();
        }

        /// <summary>
        ///     Restyles tables within the current selection for better visibility.
        /// </summary>
        private void HandleTables()
        {
            // With an empty selection there is no range to scan, so nothing is restyled.
            if (RichBox.Selection.IsEmpty)
            {
                return;
            }
            FormatTablesInRange(RichBox.Selection.Start, RichBox.Selection.End);
        }

        /// <summary>
        /// Walks every context position from start to end and restyles each Table found as a
        /// position's parent. A single table is reached from several positions, so FormatTable can
        /// run on it more than once; each run sets the same values again.
        /// </summary>
        private void FormatTablesInRange(TextPointer start, TextPointer end)
        {
            for (TextPointer position = start; position != null && position.CompareTo(end) <= 0; position = position.GetNextContextPosition(LogicalDirection.Forward))
            {
                if (position.Parent is Table)
                {
                    Table table = (position.Parent as Table);
                    FormatTable(table);
                }
            }
        }

        /// <summary>
        /// Restyles a table for the current DocumentBackground. When GetContrastColor(60) of the
        /// background is black, cells touch (spacing 0) and get 1-pixel gray borders. Otherwise
        /// cells are spaced 2 apart with no borders. In both cases the text is black, the padding
        /// is 4, row and group backgrounds are cleared, and cells without a background become
        /// white.
        /// </summary>
        private void FormatTable(Table table)
        {
            bool useBorder = (DocumentBackground.GetContrastColor(60) == Colors.Black);
            Color emptyCellColor = Colors.White;
            Color cellTextColor = Colors.Black;

            table.BorderThickness = new Thickness(0);
            if (useBorder)
            {
                table.CellSpacing = 0;
            }
            else
            {
                table.CellSpacing = 2;
            }
            var tableContents = new TextRange(table.ContentStart, table.ContentEnd);
            // The black foreground is applied to the whole table range, so table text stays
            // readable on the white cells whatever color it had before.
            tableContents.ApplyPropertyValue(TextElement.ForegroundProperty, new SolidColorBrush(cellTextColor));

            foreach (var rowgroup in table.RowGroups)
            {
                rowgroup.Background = null;
                foreach (TableRow row in rowgroup.Rows)
                {
                    row.Background = null;

                    foreach (TableCell cell in row.Cells)
                    {
                        cell.Padding = new Thickness(4);
                        if (useBorder)
                        {
                            cell.BorderThickness = new Thickness(1);
                            cell.BorderBrush = new SolidColorBrush(Colors.Gray);
                        }
                        else
                        {
                            cell.BorderThickness = new Thickness(0);
                        }
                        // Cells that already have a background keep it; only cells with a null
                        // background are given white.
                        if (cell.Background == null)
                        {
                            cell.Background = new SolidColorBrush(emptyCellColor);
                        }
                    }
                }
            }
        }

        /// <summary>
        ///     Use this function for any formatting that doesn't guarantee a highlighted selection, and guess a word based on if
        ///     the word contains spaces at the beginning or end.
        /// </summary>
        /// <returns>An array of positions that represent the offset </returns>
        private TextPointer[] GetWordAtCaretPosition()
        {
            // Returns the start and end of the word around the caret as {start, end}. The search
            // stays within the caret's text run and stops at a space, period, comma or colon.
            // Either entry is null when the run has no text in that direction.
            TextPointer caretPosition = RichBox.CaretPosition;
            TextPointer startPosition = null;
            TextPointer endPosition = null;
            // Ignore spaces, ".", ",", ":"
            char[] charsToCheck = { ' ', '.', ',', ':' };

            string backwards = caretPosition.GetTextInRun(LogicalDirection.Backward);
            int backwardsLen = caretPosition.GetTextRunLength(LogicalDirection.Backward);
            string forwards = caretPosition.GetTextInRun(LogicalDirection.Forward);
            int forwardsLen = caretPosition.GetTextRunLength(LogicalDirection.Forward);

            if (backwardsLen > 0)
            {
                // For the backward text "ab cd", the last separator is at index 2, so offset is 5
                // - 2 = 3 and the start is placed three positions before the caret.
                int lastIndexOfSpace = backwards.LastIndexOfAny(charsToCheck);
                int offset = backwards.Length - lastIndexOfSpace;
                if (offset != -1)
                {
                    startPosition = caretPosition.GetPositionAtOffset(-offset);
                }
                else
                {
                    startPosition = caretPosition.GetPositionAtOffset(-backwardsLen);
                }
            }

            if (forwardsLen > 0)
            {
                // For the forward text "ef gh", the first separator is at index 2, so the end is
                // placed two positions after the caret, just before the space.
                int charAt = forwards.IndexOfAny(charsToCheck);
                if (charAt != -1)
                {
                    endPosition = caretPosition.GetPositionAtOffset(charAt);
                }
                else
                {
                    endPosition = caretPosition.GetPositionAtOffset(forwardsLen);
                }
            }

            return new TextPointer[] { startPosition, endPosition };
        }

        /// <summary>
        ///     Query the control caret position in order to ensure correct UX when using the font attributes.
        ///     This *always* handles things as if the text is nested within a Run. Additionally, *all* calls to
        ///     ApplyPropertyValue will result in nested runs, and the formatting will not take effect.
        /// </summary>
        private void CheckFormattingAtCaretPosition()
        {
            // The properties read here come from the element that directly contains the caret,
            // with their values as inherited through the document tree. The results go into the
            // bound caret properties that drive the toolbar.
            DependencyObject caretParent = RichBox.CaretPosition.Parent;
            CaretPositionFontFamily = (FontFamily)caretParent.GetValue(TextElement.FontFamilyProperty);
            object fontSize = caretParent.GetValue(TextElement.FontSizeProperty);

            // The font size is stored as a double and cast to int, which truncates; for example,
            // 10.5 becomes 10.
            CaretPositionFontSize = (int)(double)fontSize;

            CaretPositionIsBold = (FontWeight)caretParent.GetValue(TextElement.FontWeightProperty) == FontWeights.Bold;
            CaretPositionIsItalic = (FontStyle)caretParent.GetValue(TextElement.FontStyleProperty) == FontStyles.Italic;

            var isUnderlined = false;

            // The text counts as underlined if any decoration in the collection has the Underline
            // location, whatever other decorations are also present.
            var textDecorations = caretParent.GetValue(Inline.TextDecorationsProperty);
            if (textDecorations is TextDecorationCollection)
            {
                foreach (var item in (textDecorations as TextDecorationCollection))
                {
                    if (item.Location == TextDecorationLocation.Underline)
                    {
                        isUnderlined = true;
                        break;
                    }
                }
            }

            CaretPositionIsUnderLine = isUnderlined;
            CaretPositionForeground = (Brush)caretParent.GetValue(TextElement.ForegroundProperty);

            var align = (TextAlignment)caretParent.GetValue(Block.TextAlignmentProperty);
            if (align != CaretPositionAlignment)
            {
                // Outside initialization, a change of the displayed alignment sets the flag.
                // RequestFormatting then drops the next alignment request, which comes from the
                // toolbar reacting to this update rather than from the user.
                if (!_initializing) { _suppressAlignEvents = true; }
                CaretPositionAlignment = align;
            }
        }

        /// <summary>
        ///     Alters the control background to the selected color, allowing for easier viewing when posting is displayed main
        ///     video window.
        /// </summary>
        private void SetBackground(Color color)
        {
            // The DocumentBackground setter already refreshes the grid. Tables across the whole
            // document are then restyled, because the border style in FormatTable depends on the
            // background.
            DocumentBackground = color;
            UpdateGridBackground();
            FormatTablesInRange(RichBox.Document.ContentStart, RichBox.Document.ContentEnd);
        }

        /// <summary>
        ///     Makes black text on a dark background, or white text on a light background, readable.
        /// </summary>
        private void PreventInvisibleText()
        {
            // GetPropertyValue returns a SolidColorBrush only when the whole selection shares one
            // solid foreground. Mixed colors return a non-brush value and are left unchanged.
            TextPointer startPosition = RichBox.Selection.Start;
            TextPointer endPosition = RichBox.Selection.End;
            var selectedRange = new TextRange(startPosition, endPosition);
            if (selectedRange.GetPropertyValue(TextElement.ForegroundProperty) is SolidColorBrush)
            {
                var foregroundOfSolidColorBrush = ((SolidColorBrush)selectedRange.GetPropertyValue(TextElement.ForegroundProperty)).Color;

                // Only exact black on the dark background, or exact white on the light background,
                // is recolored. For example, black text dropped onto _darkBackground becomes
                // _darkForeground, which is white.
                if (foregroundOfSolidColorBrush == Colors.Black && DocumentBackground == _darkBackground)
                {
                    ApplyFormatting(TextElement.ForegroundProperty, new SolidColorBrush(_darkForeground));
                }
                else if (foregroundOfSolidColorBrush == Colors.White && DocumentBackground == _lightBackground)
                {
                    ApplyFormatting(TextElement.ForegroundProperty, new SolidColorBrush(_lightForeground));
                }
            }
        }

        /// <summary>
        /// Checks whether the new content would keep the document within MAX_INPUT_SIZE, counting
        /// the replaced selection as freed space. It also recounts CurrentLength from the document
        /// first. For example, with 900 characters in the document, a 60-character selection and
        /// 150 new characters, the total is 900 + 150 - 60 = 990, so the drop is accepted and
        /// CurrentLength becomes 990. With 200 new characters, the total is 1040, so the drop is
        /// rejected.
        /// </summary>
        private bool IsDroppedSizeOk(int textLength)
        {
            var selectedText = new TextRange(RichBox.Selection.Start, RichBox.Selection.End);
            var selectedTextLength = selectedText.Text.Trim().Length;
            CurrentLength = new TextRange(RichBox.Document.ContentStart, RichBox.Document.ContentEnd).Text.Trim().Length;
            // The selected text is about to be replaced, so its length does not count.
            if ((textLength + CurrentLength - selectedTextLength) <= MAX_INPUT_SIZE)
            {
                CurrentLength += textLength - selectedTextLength;
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        ///     There are multiple cases where ApplyFormatting is called that produce different results.
        ///     This function abstracts some of the work to determine whether a word needs to be selected, what kind of run is
        ///     used?
        /// </summary>
        /// <param name="formattingProperty">The text property to be modified/formatted.</param>
        /// <param name="value">The updated value to be applied to the text property.</param>
        private void ApplyFormatting(DependencyProperty formattingProperty, object value)
        {
            // With a selection, the value is applied to exactly that range. With a bare caret, the
            // target is chosen case by case. The word around the caret is used if found, then a
            // new space run in an empty document, then the caret's run in a document that holds
            // only whitespace, and finally the empty selection itself.
            if (RichBox.Selection.IsEmpty)
            {
                TextPointer caretPosition = RichBox.CaretPosition;
                TextPointer[] wordPositions = GetWordAtCaretPosition();
                if (wordPositions[0] != null && wordPositions[1] != null)
                {
                    // The word is selected only long enough to apply the value, and then the
                    // selection collapses back to the original caret, so the user sees no
                    // highlight.
                    RichBox.Selection.Select(wordPositions[0], wordPositions[1]);
                    RichBox.Selection.ApplyPropertyValue(formattingProperty, value);
                    RichBox.Selection.Select(caretPosition, caretPosition);

                }
                else if (RichBox.Document.Blocks.Count == 0)
                {
                    // With no blocks at all, the value is put on a new one-space run at the caret,
                    // so the chosen formatting exists in the document before any text is typed.
                    var run = new Run(" ", RichBox.CaretPosition);
                    run.SetValue(formattingProperty, value);
                }
                else if (RichBox.Document.Blocks.Count == 1 && new TextRange(RichBox.Document.ContentStart, RichBox.Document.ContentEnd).Text.Trim().Length == 0)
                {
                    // A document with one block of only whitespace usually still holds a run at
                    // the caret. That run is formatted directly; if there is none, a space run is
                    // inserted.
                    object blockParent = RichBox.CaretPosition.Parent;
                    if (blockParent is Run)
                    {
                        var runToSetValuesOn = blockParent as Run;
                        runToSetValuesOn.SetValue(formattingProperty, value);
                    }
                    else
                    {
                        var run = new Run(" ", RichBox.CaretPosition);
                        run.SetValue(formattingProperty, value);
                    }
                }
                else
                {
                    RichBox.Selection.ApplyPropertyValue(formattingProperty, value);
                }
            }
            else
            {
                TextPointer start = RichBox.Selection.Start;
                TextPointer end = RichBox.Selection.End;
                var richBoxTextRange = new TextRange(start, end);
                richBoxTextRange.ApplyPropertyValue(formattingProperty, value);
            }
        }

        /// <summary>
        ///     Used to apply formatting to textbox via UI. Ignored while the window is initializing.
        /// </summary>
        /// <param name="formattingProperty"></param>
        /// <param name="value"></param>
        private void RequestFormatting(DependencyProperty formattingProperty, object value)
        {
            // During construction, toolbar controls fire events as their bindings are first
            // filled; those events must not reformat the document.
            if (_initializing) { return; }

            // Prevent triple events for alignment when we update the buttons display through the CaretPositionChanged methods.
            if (formattingProperty.PropertyType == typeof(TextAlignment) && _suppressAlignEvents) { _suppressAlignEvents = false; return; }
            // Focus is moved back to the editor after each toolbar action, so typing can continue
            // straight away.
            ApplyFormatting(formattingProperty, value);
            RichBox.Focus();
        }

        /// <summary>
        /// Starts the ExceedanceStoryboardStart storyboard from the window resources;
        /// CloseWarningButton_OnClick starts the matching close storyboard.
        /// </summary>
        private void ShowMaxSizeExceededWarning()
        {
            ((Storyboard)Resources["ExceedanceStoryboardStart"]).Begin();
        }

        /// <summary>
        ///     Find images in FlowDocument selection and removes them
        /// </summary>
        private void RemoveImagesFromPastedContent()
        {
            // All matching containers are collected first and removed afterwards, so the position
            // walk is not disturbed by removals.
            var images = FindImagesInSelection();
            foreach (InlineUIContainer container in images)
            {
                // The walk can list the same container more than once. Once a container has been
                // removed it has no sibling collection, so the null check skips the repeated
                // entries.
                if (container.SiblingInlines != null) container.SiblingInlines.Remove(container);
            }
        }

        /// <summary>
        ///     Set selection to avoid highlighted text after Drop.
        /// </summary>
        private void DeselectAll()
        {
            // Collapses the selection to its end, which places the caret after the inserted
            // content.
            RichBox.Selection.Select(RichBox.Selection.End, RichBox.Selection.End);
        }

        /// <summary>
        ///     Find images in FlowDocument within the selection and returns them in a list
        /// </summary>
        /// <returns></returns>
        private List<InlineUIContainer> FindImagesInSelection()
        {
            // Returns an empty list when nothing is selected. Otherwise it returns each
            // InlineUIContainer in the selection whose child is an Image; containers holding other
            // elements are kept.
            var images = new List<InlineUIContainer>();
            if (RichBox.Selection.IsEmpty)
            {
                return images;
            }
            else
            {
                // Find the start and end positions of your selection
                TextPointer start = RichBox.Selection.Start;
                TextPointer end = RichBox.Selection.End;

                // Search the text within the selection for images
                for (TextPointer position = start; position != null && position.CompareTo(RichBox.Selection.End) <= 0; position = position.GetNextContextPosition(LogicalDirection.Forward))
                {
                    // Positions are visited one context step at a time, so each position inside a
                    // container reports that container as its parent.
                    if (position.Parent is InlineUIContainer uiContainer)
                    {
                        if (uiContainer.Child is Image) images.Add(uiContainer);
                    }
                }
            }
            return images;
        }

        private void FontSelectComboBox_OnDropDownClosed(object sender, EventArgs e)
        {
            if (FontSelectComboBox.SelectedItem != null)
            {
                // The selected item is a FontFamily taken from FontFamilyCollection and is applied
                // as is.
                RequestFormatting(TextElement.FontFamilyProperty, FontSelectComboBox.SelectedItem);
            }
        }

        private void FontSizeCombobox_OnDropDownClosed(object sender, EventArgs e)
        {
            if (FontSizeCombobox.SelectedItem != null)
            {
                // The combo box holds int sizes from FontSizeCollection, but FontSizeProperty
                // takes a double, so the value is converted before it is applied.
                var textFontSize = (int)FontSizeCombobox.SelectedItem;
                RequestFormatting(TextElement.FontSizeProperty, (double)textFontSize);
            }
        }

        private void Foreground_ColorPicked(object sender, ColorPicker.ColorPickedEventArgs e)
        {
            var selectedColor = new SolidColorBrush(e.Color);
            // ForegroundToggleButton is unchecked after the color is applied.
            RequestFormatting(TextElement.ForegroundProperty, selectedColor);
            ForegroundToggleButton.IsChecked = false;
        }

        /// <summary>
        /// Makes the three align buttons behave as a group by unchecking the two that did not fire.
        /// Each button's Tag must hold a TextAlignment, because it is cast directly to that type.
        /// </summary>
        private void AlignToggleButton_OnChecked(object sender, RoutedEventArgs e)
        {
            var toggle = sender as ToggleButton;
            if (toggle != null)
            {
                if (LeftAlign != toggle)
                {
                    LeftAlign.IsChecked = false;
                }
                if (CenterAlign != toggle)
                {
                    CenterAlign.IsChecked = false;
                }
                if (RightAlign != toggle)
                {
                    RightAlign.IsChecked = false;
                }
                RequestFormatting(Block.TextAlignmentProperty, (TextAlignment)toggle.Tag);
            }
        }

        private void Background_ColorPicked(object sender, ColorPicker.ColorPickedEventArgs e)
        {
            // Picker events raised during construction are ignored, so the startup background is
            // not overwritten.
            if (_initializing) { return; }
            BackgroundToggleButton.IsChecked = false;
            // Setting the background also restyles every table in the document through
            // SetBackground.
            SetBackground(e.Color);
        }

        /// <summary>
        /// Keeps the document editable after everything is deleted. When no block is left, a
        /// paragraph with a one-space run is rebuilt from the current caret properties, the caret
        /// is placed in it, and new text keeps the last formatting. Its foreground is the contrast
        /// color of DocumentBackground. Otherwise the toolbar properties are refreshed from the
        /// caret.
        /// </summary>
        private void RichBox_OnSelectionChanged(object sender, RoutedEventArgs e)
        {
            if (_initializing) { return; }
            if (RichBox.Document.ContentStart.Paragraph == null && RichBox.Document.Blocks.Count == 0)
            {
                var r = new Run(" ");
                var p = new Paragraph(r);
                if (CaretPositionIsBold)
                {
                    p.SetValue(TextElement.FontWeightProperty, FontWeights.Bold);
                }
                if (CaretPositionIsItalic)
                {
                    p.SetValue(TextElement.FontStyleProperty, FontStyles.Italic);
                }
                if (CaretPositionIsUnderLine)
                {
                    p.SetValue(Inline.TextDecorationsProperty, TextDecorations.Underline);
                }
                p.SetValue(TextElement.FontSizeProperty, (double)CaretPositionFontSize);
                p.SetValue(TextElement.FontFamilyProperty, CaretPositionFontFamily);
                p.SetValue(Block.TextAlignmentProperty, CaretPositionAlignment);
                p.SetValue(TextElement.ForegroundProperty, new SolidColorBrush(DocumentBackground.GetContrastColor()));

                RichBox.Document.Blocks.Add(p);
                RichBox.CaretPosition = r.ContentStart;
            }
            else
            {
                CheckFormattingAtCaretPosition();
            }
        }

        private void RichBox_TextChanged(object sender, TextChangedEventArgs e)
        {
            if (_initializing) { return; }
            // Only typing and deletion are counted here. Content that came through DropContent was
            // already counted, so its TextChanged only clears the flag.
            if (!_hasNewContentBeenPastedOrDropped)
            {
                // Begin character count monitoring
                TextRange documentRange = new TextRange(RichBox.Document.ContentStart, RichBox.Document.ContentEnd);
                string text = documentRange.Text.Trim();

                // If what is entered into the textbox is greater than MAX_INPUT_SIZE, we want to immediatley cancel that action 
                // and show a warning.
                if (text.Length > MAX_INPUT_SIZE)
                {
                    // Each pass moves the caret further back by a growing offset: -1, then -2,
                    // then -3, and so on. The loop stops once DeleteTextInRun reports a nonzero
                    // count.
                    int runLength = 0;
                    // When calling DeleteTextInRun on a new TextPointer, it returns 0 as though it already has no more to delete, despite giving it a -1 argument. 
                    // We therefore pass it to the TextPosition CaretPosition, so the next time around it remembers where it last left off. This also requires that 
                    // the runLength variable is stored outside the while loop (I use -= as this works with the -1 argument)
                    while (RichBox.CaretPosition.DeleteTextInRun(-1) == 0)
                    {
                        RichBox.CaretPosition = RichBox.CaretPosition.GetPositionAtOffset(runLength -= 1);
                    }
                    // The warning is shown while CurrentLength keeps the last count within the
                    // limit.
                    ShowMaxSizeExceededWarning();
                }
                else
                {
                    // The stored length is the trimmed text, so leading and trailing whitespace
                    // does not count toward MAX_INPUT_SIZE.
                    CurrentLength = text.Length;
                }
            }
            else
            {
                _hasNewContentBeenPastedOrDropped = false;
            }
        }

        private void RichBox_OnPaste(object sender, DataObjectPastingEventArgs e)
        {

            // Inserts the content through DropContent, and then CancelCommand stops the built-in
            // paste so the data is not inserted twice.
            DoDropContent(e);
            e.CancelCommand();
        }

        private void RichBox_OnDrop(object sender, DragEventArgs e)
        {
            // Marking the drop handled keeps the RichTextBox from inserting the dropped data a
            // second time.
            DoDropContent(e);
            e.Handled = true;
        }

        // Intercept a drop on a different place in the hierarchy
        private void ViewPort_OnDrop(object sender, DragEventArgs e)
        {
            // A drop outside the text box lands at the document start if it is in the upper half
            // of the viewport, or at the end otherwise. For example, with a viewport 400 high, a
            // drop at Y 150 inserts at the start.
            if (e.GetPosition(ViewPort).Y < ViewPort.ActualHeight / 2)
                RichBox.Selection.Select(RichBox.Document.ContentStart, RichBox.Document.ContentStart);
            else
                RichBox.Selection.Select(RichBox.Document.ContentEnd, RichBox.Document.ContentEnd);
            DoDropContent(e);
            e.Handled = true;
        }

        private void DoDropContent(RoutedEventArgs e)
        {
            // Reads Unicode text and RTF from either a paste or a drop. RTF is preferred, and the
            // plain text is used as a fallback. Nothing is inserted unless Unicode text is
            // present, because its length is what the size limit checks, even when RTF is loaded.
            // After a paste, the selection is collapsed to its end.
            string rtfData = null;
            string unicodeData = null;
            bool rtf = true;
            bool drop = e is DragEventArgs;
            if (e is DataObjectPastingEventArgs)
            {
                DataObjectPastingEventArgs pe = (DataObjectPastingEventArgs)e;
                unicodeData = (string)pe.DataObject.GetData(DataFormats.UnicodeText, true);
                rtfData = (string)pe.DataObject.GetData(DataFormats.Rtf, true);
            }
            else if (e is DragEventArgs)
            {
                DragEventArgs de = (DragEventArgs)e;
                unicodeData = (string)de.Data.GetData(DataFormats.UnicodeText, true);
                rtfData = (string)de.Data.GetData(DataFormats.Rtf, true);
            }
            if (rtfData == null)
            {
                rtfData = unicodeData;
                rtf = false;
            }
            if (rtfData != null && unicodeData != null)
            {
                // isNewDocument is always false here, so pasted or dropped content never changes
                // the document background.
                DropContent(rtfData, unicodeData.Length, false, rtf);
            }
            if (!drop)
                DeselectAll();
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            // The background is refreshed on load, after ViewPort and RichBox have been created
            // from XAML.
            UpdateGridBackground();
            // RichBox is given the viewport's width so text wraps at the visible edge;
            // Window_SizeChanged keeps the two in step.
            RichBox.Width = ViewPort.ActualWidth;
            RichBox.Focus();
        }

        private void Window_SizeChanged(object sender, SizeChangedEventArgs e)
        {
            RichBox.Width = ViewPort.ActualWidth;
            // Measuring with the new viewport size makes RichBox recompute its layout for the new
            // width at once.
            RichBox.Measure(new Size(ViewPort.ActualWidth, ViewPort.ActualHeight));
        }

        private void ViewPort_OnMouseLeftButtonUp(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {
            // A click on the viewport outside the text collapses any selection to the caret and
            // returns keyboard focus to the editor.
            TextPointer position = RichBox.CaretPosition;
            RichBox.Selection.Select(position, position);
            RichBox.Focus();
        }

        private void CloseWarningButton_OnClick(object sender, RoutedEventArgs e)
        {
            ((Storyboard)Resources["ExceedanceStoryboardClose"]).Begin();
        }

        private void SaveButton_OnClick(object sender, EventArgs e)
        {
            // Document receives a copy made with Clone of the edited document, and that copy is
            // what the window exposes after closing.
            Document = RichBox.Document.Clone();
            DialogResult = true;
            Close();
        }

        private void Cancel_OnClick(object sender, EventArgs e)
        {
            // Cancel does not touch Document, MaintainAspectRatio or ImageFileName.
            DialogResult = false;
            Close();
        }

        private void MaintainToggleButton_OnToggle(object sender, RoutedEventArgs e)
        {
            var toggle = sender as ToggleButton;
            if (toggle != null)
            {
                var isChecked = toggle.IsChecked.GetValueOrDefault();
                // Checked means Uniform here, which keeps the image's proportions; AddBackgroundImage
                // uses the same mapping.
                BackgroundImage.Stretch = isChecked ? Stretch.Uniform : Stretch.Fill;
                // Stored as well, so the property reflects the toggle and AddBackgroundImage uses
                // the same mode on the next image.
                MaintainAspectRatio = isChecked;
            }
        }

        private void AddBackgroundImageButton_Click(object sender, RoutedEventArgs e)
        {
            // The dialog is static and shared by all instances of this window, and it only offers
            // jpg, jpeg, png and bmp files.
            if (_openFileDialog.ShowDialog().GetValueOrDefault())
            {
                // Any embedded image is ignored from this point on, so AddBackgroundImage loads
                // the chosen file.
                _embedImage = false; // when manually changing images don't use the embedded one
                AddBackgroundImage(_openFileDialog.FileName);
            }
        }

        private void RemoveBackgroundImageButton_Click(object sender, RoutedEventArgs e)
        {
            // Removing the image resets MaintainAspectRatio to true and clears any load error
            // shown earlier.
            BackgroundImage.Source = null;
            BackgroundImage.Visibility = Visibility.Collapsed;
            ImageFileName = null;
            IsImageSelected = false;
            MaintainAspectRatio = true;
            ErrorMessage = string.Empty;
        }

        /// <summary>
        /// Shows the background image in one of three ways. The manager's embedded image is used
        /// when embedding is on and one exists, and this branch returns early. Otherwise a
        /// non-empty file name is loaded from disk. An empty or null name hides the image.
        /// _embedImage is tested first, so a window without a manager never reads it.
        /// </summary>
        private void AddBackgroundImage(string fileName)
        {
            // MaintainAspectRatio true gives Uniform, the same mapping as the toggle handler.
            BackgroundImage.Stretch = MaintainAspectRatio ? Stretch.Uniform : Stretch.Fill;
            if (_embedImage && _viewItemManager.EmbeddedImage != null)
            {
                IsImageSelected = true;
                BackgroundImage.Source = _viewItemManager.EmbeddedImage;
                BackgroundImage.Visibility = Visibility.Visible;
                ErrorMessage = string.Empty;
                return;
            }

            if (!string.IsNullOrEmpty(fileName))
            {
                IsImageSelected = true;
                try
                {
                    // The path and IsImageSelected are set before loading, so they keep the file
                    // name even when loading fails and only ErrorMessage reports the failure.
                    ImageFileName = fileName;
                    // A relative or malformed path makes the Uri constructor throw a
                    // UriFormatException, and a missing or unreadable file makes loading fail; the
                    // catch below handles both as SystemException.
                    var bitmap = new BitmapImage(new Uri(fileName));
                    BackgroundImage.Source = bitmap;
                    BackgroundImage.Visibility = Visibility.Visible;
                    ErrorMessage = string.Empty;
                }
                catch (SystemException)
                {
                    // The message is built from the Strings.ImageNotFoundText resource with the
                    // file name inserted, using the current culture.
                    ErrorMessage = string.Format(CultureInfo.CurrentCulture, Strings.ImageNotFoundText, fileName);
                    BackgroundImage.Source = null;
                    BackgroundImage.Visibility = Visibility.Collapsed;
                }
            }
            else
            {
                IsImageSelected = false;
                BackgroundImage.Source = null;
                BackgroundImage.Visibility = Visibility.Collapsed;
                ErrorMessage = string.Empty;
            }
            UpdateGridBackground();
        }
        /// <summary>
        /// The viewport always shows the solid document background. RichBox is transparent while an
        /// image is selected, so the image behind it shows through, and solid otherwise.
        /// </summary>
        private void UpdateGridBackground()
        {
            ViewPort.Background = new SolidColorBrush(DocumentBackground);
            RichBox.Background = IsImageSelected ?
                Brushes.Transparent :
                new SolidColorBrush(DocumentBackground);
        }

        /// <summary>
        ///     Returns a collection of Font Sizes
        /// </summary>
        public List<int> FontSizeCollection
        {
            get
            {
                if (_fontSizeCollection == null)
                {
                    // Ten sizes in ascending order; index 4 is 36, which matches the initial value
                    // of _caretPositionFontSize.
                    _fontSizeCollection = new List<int>
                    {
                        10,
                        12,
                        16,
                        22,
                        36,
                        48,
                        56,
                        72,
                        100,
                        150
                    };
                }
                return _fontSizeCollection;
            }
        }

        /// <summary>
        ///     Returns a collection for use in FontSelectComboBox
        /// </summary>
        public ICollection<FontFamily> FontFamilyCollection
        {
            get
            {
                if (_fontFamilyCollection == null)
                {
                    // System fonts are sorted by Source and kept as a list, and
                    // CaretPositionFontFamily stores instances taken from this same list.
                    _fontFamilyCollection = Fonts.SystemFontFamilies
                        .OrderBy(f => f.Source)
                        .ToList();
                }
                return _fontFamilyCollection;
            }
        }
        public event PropertyChangedEventHandler PropertyChanged;

        protected void OnPropertyChanged(string name)
        {
            // The handler is copied to a local before the null check, so an unsubscribe between
            // the check and the call cannot cause a null invocation.
            PropertyChangedEventHandler handler = PropertyChanged;
            handler?.Invoke(this, new PropertyChangedEventArgs(name));
        }
    }
}
