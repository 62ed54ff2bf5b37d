/*
 * Keeps a view item's settings as string properties of the platform view item manager. Values are
 * converted with the invariant culture, and defaults are used when a value is missing or does not
 * parse. Setters raise PropertyChanged so the properties control can refresh, and DoSaveProperties
 * lets the launcher and that control persist changes. If the view item control is generated before
 * an "Initialized" property exists, the creation editor opens first. The document is kept as
 * FlowDocument XAML, built from a "Text" property or a themed default when no XAML is stored.
 */
using System;
using System.ComponentModel;
using System.Globalization;
using System.Windows;
using System.Windows.Documents;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using System.Windows.Markup;
using ImageTextViewItem.Utils;
using VideoOS.Platform;
using VideoOS.Platform.Client;

namespace ImageTextViewItem.Client
{
    public class ImageTextViewItemManager : ViewItemManager, INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Defaults returned when the WindowHeight, WindowWidth or DocumentWidth property is
        /// missing or unparsable.
        /// </summary>
        private readonly int WINDOWHEIGHT = 600;
        private readonly int WINDOWWIDTH = 738;
        private readonly int DOCUMENTWIDTH = 400;

        public ImageTextViewItemManager()
            : base("ImageTextViewItemManager")
        {
        }

        public override void PropertiesLoaded()
        {
        }

        public override ViewItemWpfUserControl GenerateViewItemWpfUserControl()
        {
            // Tests for an empty string rather than the parsed flag, so a stored "False" after a
            // cancelled creation does not open the editor again.
            if (string.IsNullOrEmpty(GetProperty("Initialized")))
            {
                ImageTextEditorLauncher.CreateNewText(this);
            }
            return new ImageTextViewItemWpfUserControl(this);
        }

        public override PropertiesWpfUserControl GeneratePropertiesWpfUserControl()
        {
            return new ImageTextViewItemPropertiesWpfUserControl(this);
        }

        /// <summary>
        /// Gives the launcher and the properties control a way to call the base SaveProperties; the
        /// setters alone do not call it.
        /// </summary>
        public void DoSaveProperties()
        {
            SaveProperties();
        }

        private void OnPropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        /// <summary>
        /// Errors from XamlReader.Parse, or a root that is not a FlowDocument, surface as
        /// exceptions to the caller.
        /// </summary>
        public FlowDocument GetDocumentInstance()
        {
            if (string.IsNullOrEmpty(DocumentXaml))
                return new FlowDocument();

            return (FlowDocument)XamlReader.Parse(DocumentXaml);
        }

        public string ImageFileName
        {
            get
            {
                return GetProperty("ImageFileName");
            }

            set
            {
                // Only a changed name is written, so reassigning the same name keeps an embedded
                // image.
                if (GetProperty("ImageFileName") != value)
                {
                    SetProperty("ImageFileName", value);
                    // Adding property clears previously load image as well.
                    EmbedImage = false;
                    EmbeddedImage = null;

                    OnPropertyChanged("ImageFileName");
                }
            }
        }

        public bool MaintainImageAspectRatio
        {
            get
            {
                // Missing or unparsable text reads as true.
                if (bool.TryParse(GetProperty("MaintainImageAspectRatio"), out var result))
                    return result;

                return true;
            }
            set
            {
                // Written and announced on every set, even when the value is unchanged.
                SetProperty("MaintainImageAspectRatio", value.ToString(CultureInfo.InvariantCulture));
                OnPropertyChanged("MaintainImageAspectRatio");
            }
        }

        public bool EmbedImage
        {
            get
            {
                if (bool.TryParse(GetProperty("EmbedImage"), out bool embed))
                    return embed;
                return false;
            }
            set
            {
                SetProperty("EmbedImage", value.ToString(CultureInfo.InvariantCulture));
                OnPropertyChanged("EmbedImage");
            }
        }

        /// <summary>
        /// Stored as a Base64 string and decoded on each read, so every get builds a new
        /// BitmapImage; bad Base64 or undecodable bytes read as null.
        /// </summary>
        public BitmapImage EmbeddedImage
        {
            get
            {
                string embedded = GetProperty("EmbeddedImage");
                if (string.IsNullOrEmpty(embedded))
                    return null;

                try
                {
                    return ImageUtils.FromByteArray(Convert.FromBase64String(embedded));
                }
                catch
                {
                    return null;
                }
            }
            set
            {
                // Null is stored as an empty string, which the getter maps back to null.
                if (value == null)
                {
                    SetProperty("EmbeddedImage", string.Empty);
                    return;
                }

                // If encoding throws, the exception is swallowed and the stored image stays as it
                // was.
                try
                {
                    string data = Convert.ToBase64String(value.ToByteArray());
                    SetProperty("EmbeddedImage", data);
                }
                catch (Exception)
                {
                }
            }
        }

        public double WindowWidth
        {
            get
            {
                // NumberStyles.Any with the invariant culture accepts the strings the setter
                // writes, such as "738" or "512.5".
                if (double.TryParse(GetProperty("WindowWidth"), NumberStyles.Any, CultureInfo.InvariantCulture, out double width))
                    return width;

                return WINDOWWIDTH;
            }
            set
            {
                SetProperty("WindowWidth", value.ToString(CultureInfo.InvariantCulture));
                OnPropertyChanged("WindowWidth");
            }
        }
        
        public double WindowHeight
        {
            get
            {
                if (double.TryParse(GetProperty("WindowHeight"), NumberStyles.Any, CultureInfo.InvariantCulture, out double height))
                    return height;

                return WINDOWHEIGHT;
            }
            set
            {
                // Skips the write and the event when the stored value already parses to the same
                // number.
                if (!double.TryParse(GetProperty("WindowHeight"), NumberStyles.Any, CultureInfo.InvariantCulture, out double height) || height != value)
                {
                    SetProperty("WindowHeight", value.ToString(CultureInfo.InvariantCulture));
                    OnPropertyChanged("WindowHeight");
                }
            }
        }
        
        public double DocumentWidth
        {
            get
            {
                if (double.TryParse(GetProperty("DocumentWidth"), NumberStyles.Any, CultureInfo.InvariantCulture, out double height))
                    return height;

                return DOCUMENTWIDTH;
            }
            set
            {
                if (!double.TryParse(GetProperty("DocumentWidth"), NumberStyles.Any, CultureInfo.InvariantCulture, out double width) || width != value)
                {
                    SetProperty("DocumentWidth", value.ToString(CultureInfo.InvariantCulture));
                    OnPropertyChanged("DocumentWidth");
                }
            }
        }

        public Color DocumentBackground
        {
            get
            {
                if (!string.IsNullOrEmpty(GetProperty("DocumentBackground")))
                {
                    // The setter stores Color.ToString, for example "#FFFFFFFF", which
                    // ColorConverter reads back into the same Color.
                    return (Color)ColorConverter.ConvertFromString(GetProperty("DocumentBackground"));
                }

                // With no stored colour, the default follows the client theme: white for Light,
                // black otherwise.
                return ClientControl.Instance.Theme.ThemeType == ThemeType.Light ? Colors.White : Colors.Black;
            }
            set
            {
                if (GetProperty("DocumentBackground") != value.ToString(CultureInfo.InvariantCulture))
                {
                    SetProperty("DocumentBackground", value.ToString(CultureInfo.InvariantCulture));
                    OnPropertyChanged("DocumentBackground");
                }
            }
        }

        public string DocumentXaml
        {
            get
            {
                // Fallback order is stored XAML, then XAML built from a "Text" property, then a
                // centred 36-point default; neither fallback is stored until the setter is used.
                if (!string.IsNullOrEmpty(GetProperty("DocumentXaml")))
                    return GetProperty("DocumentXaml");

                if (!string.IsNullOrEmpty(GetProperty("Text")))
                    return GenerateDocumentXamlFromText(GetProperty("Text"));

                return new FlowDocument()
                {
                    TextAlignment = TextAlignment.Center,
                    FontSize = 36,
                    // Following line gets executed only on initialization of the document. So it is safe to assume that at that point theme is loaded.
                    Foreground = ClientControl.Instance.Theme.ThemeType == ThemeType.Light ? Brushes.Black : Brushes.White
                }.Serialize();
            }
            set
            {
                SetProperty("DocumentXaml", value);
                OnPropertyChanged("DocumentXaml");
            }
        }

        public bool Initialized
        {
            get
            {
                if (bool.TryParse(GetProperty("Initialized"), out var result))
                    return result;
                return false;
            }
            set
            {
                // bool.ToString gives "True" or "False", so an empty or different stored string is
                // overwritten and announced.
                if (GetProperty("Initialized") != value.ToString(CultureInfo.InvariantCulture))
                {
                    SetProperty("Initialized", value.ToString(CultureInfo.InvariantCulture));
                    OnPropertyChanged("Initialized");
                }
            }
        }

        private static string GenerateDocumentXamlFromText(string text)
        {
            // One paragraph per line split on Environment.NewLine; empty lines become empty
            // paragraphs.
            var paragraphs = text.Split(new string[] { Environment.NewLine }, StringSplitOptions.None);
            var document = new FlowDocument();
            foreach (string item in paragraphs)
            {
                var para = new Paragraph(new Run(item));
                document.Blocks.Add(para);
            }

            TextPointer start = document.ContentStart;
            TextPointer end = document.ContentEnd;
            var range = new TextRange(start, end);

            // Length counts the whole text, line breaks included. "Hello" (5 characters) gives
            // centred 48-point text, 20 characters give centred 28-point, and 25 or more give
            // left-aligned 24-point with every block aligned left.
            if (text.Length < 10)
            {
                document.TextAlignment = TextAlignment.Center;
                range.ApplyPropertyValue(TextElement.FontSizeProperty, 48.0);
            }
            else if (text.Length < 25)
            {
                document.TextAlignment = TextAlignment.Center;
                range.ApplyPropertyValue(TextElement.FontSizeProperty, 28.0);
            }
            else
            {
                document.TextAlignment = TextAlignment.Left;
                foreach (var block in document.Blocks)
                {
                    block.TextAlignment = TextAlignment.Left;
                }

                range.ApplyPropertyValue(TextElement.FontSizeProperty, 24.0);
            }

            // White text is set whatever the theme, unlike the default document.
            document.Foreground = new SolidColorBrush(Colors.White);

            return XamlWriter.Save(document);
        }
    }
}
