/*
 * Backs the properties panel of an image text view item: it launches the text editor and embeds a
 * chosen image file into the item's manager. The control mirrors the manager's image file name and
 * embed flag in its own bindable properties. It refreshes them from the manager's PropertyChanged
 * events, subscribing in the constructor and unsubscribing in Close. DataContext is the control
 * itself, so the XAML binds to its commands and properties. Images up to 1,000,000 bytes are
 * embedded as read; larger ones are resized and re-encoded before being stored and saved.
 */
using System;
using ImageTextViewItem.Utils;
using System.ComponentModel;
using System.IO;
using System.Windows;
using System.Windows.Input;
using System.Windows.Media.Imaging;
using VideoOS.ImageTextViewItem.Plugin.Resources;
using VideoOS.Platform.Client;
using VideoOS.Platform.UI.Controls;

namespace ImageTextViewItem.Client
{
    /// <summary>
    /// Interaction logic for ImageTextViewItemPropertiesWpfUserControl.xaml
    /// </summary>
    public partial class ImageTextViewItemPropertiesWpfUserControl : PropertiesWpfUserControl, INotifyPropertyChanged
    {
        /// <summary>
        /// Embedded when the manager's EmbedImage flag is true, FromPath otherwise.
        /// </summary>
        public enum ImageLocation
        {
            Embedded,
            FromPath
        }

        
        private ImageTextViewItemManager _viewItemManager;
        private DelegateCommand _launchEditorCommand;
        private ImageLocation _currentImageLocation;
        private string _imageFileName;
        /// <summary>
        /// Files larger than this many bytes are resized before embedding; a PNG result still above
        /// it is also tried as JPEG.
        /// </summary>
        private const int EmbeddedImageFileUpperSizeLimit = 1000000; //== ~1MB
        /// <summary>
        /// Target length in pixels of the longer side of a resized image.
        /// </summary>
        private const int MaxImageSize = 1600;
        /// <summary>
        /// Bytes of the last embedded image: the file as read, or the PNG or smaller JPEG encoding
        /// of the resized image.
        /// </summary>
        private byte[] _originalEmbeddedImage;
        private string _embeddedImageFileName;
        /// <summary>
        /// Initializes a new instance of the ImageTextViewItemPropertiesWpfUserControl class.
        /// </summary>
        public ImageTextViewItemPropertiesWpfUserControl(ImageTextViewItemManager viewItemManager)
        {
            _viewItemManager = viewItemManager;
            _launchEditorCommand = new DelegateCommand((_) =>
            {
                OnLaunchEditorCommand(); ;
            });
            _viewItemManager.PropertyChanged += ViewItemManager_PropertyChanged;
            
            // Copies the manager's state before InitializeComponent; the ImageFileName setter also
            // derives EmbeddedImageFileName.
            CurrentImageLocation = _viewItemManager.EmbedImage ? ImageLocation.Embedded : ImageLocation.FromPath;
            ImageFileName = _viewItemManager.ImageFileName;

            InitializeComponent();
            DataContext = this;
        }
        
        private void ViewItemManager_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            switch (e.PropertyName)
            {
                // A null property name, which means all properties changed, also triggers a
                // refresh.
                case null:
                case "ImageFileName":
                case "EmbedImage":
                    UpdateImageFileProperties();
                    break;
                default:
                    break;
            }
        }

        private void UpdateImageFileProperties()
        {
            ImageFileName = _viewItemManager.ImageFileName;
            CurrentImageLocation = _viewItemManager.EmbedImage ? ImageLocation.Embedded : ImageLocation.FromPath;
            // Set here as well because the ImageFileName setter derives it only when the name
            // actually changes.
            EmbeddedImageFileName = System.IO.Path.GetFileName(ImageFileName);
        }

        /// <summary>
        /// Occurs when selections change, so an image preview can be updated.
        /// </summary>
        public event EventHandler UpdateEvent;
        internal void FireUpdateEvent()
        {
            UpdateEvent?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>
        /// Gets the LaunchEditorCommand.
        /// </summary>
        public ICommand LaunchEditorCommand
        {
            get
            {
                return _launchEditorCommand;
            }
        }

        /// <summary>
        /// Called when the launch editor command is executed.
        /// </summary>
        private void OnLaunchEditorCommand()
        {
            bool result;
            // The manager's Initialized flag chooses between editing the stored document and
            // creating a new one with a computed size and position.
            if (_viewItemManager.Initialized)
            {
                result = ImageTextEditorLauncher.EditExistingText(_viewItemManager);
            }
            else
            {
                result = ImageTextEditorLauncher.CreateNewText(_viewItemManager);
            }

            // UpdateEvent fires only when the editor closed with a true dialog result.
            if (result)
            {
                FireUpdateEvent();
            }
        }

        /// <summary>
        /// Gets or sets how image will be loaded.
        /// </summary>
        public ImageLocation CurrentImageLocation
        {
            get
            {
                return _currentImageLocation;
            }
            set
            {
                if (_currentImageLocation != value)
                {
                    _currentImageLocation = value;
                    OnPropertyChanged(nameof(CurrentImageLocation));
                }
            }
        }

        public string ImageFileName
        {
            get
            {
                return _imageFileName;
            }
            set
            {
                if (_imageFileName != value)
                {
                    _imageFileName = value;
                    EmbeddedImageFileName = System.IO.Path.GetFileName(ImageFileName);
                    OnPropertyChanged(nameof(ImageFileName));
                }
            }
        }

        public string EmbeddedImageFileName
        {
            get
            {
                return _embeddedImageFileName;
            }
            set
            {
                if (_embeddedImageFileName != value)
                {
                    _embeddedImageFileName = value;
                    OnPropertyChanged(nameof(EmbeddedImageFileName));
                }
            }
        }
        
        public static string ToolTipText => Strings.EmbedToolTip;

        public ICommand UploadImageCommand
        {
            get
            {
                // A new command is built on each get; the second lambda allows uploading only when
                // a file name is set and the location is FromPath.
                return new DelegateCommand(_ =>
                {
                    UploadEmbeddedImage(ImageFileName);
                },
                _ => ImageFileName != null && _currentImageLocation == ImageLocation.FromPath);
            }
        }

        private void UploadEmbeddedImage(string fileName)
        {
            try
            {
                // Null or empty names do nothing.
                if (!string.IsNullOrEmpty(fileName))
                    LoadEmbeddedImage(fileName);
            }
            catch (Exception)
            {
                VideoOSMessageBox.Show(null, "Embed failed", null, "Failed to embed image", VideoOSMessageBox.Buttons.OK, VideoOSMessageBox.ResultButtons.OK);
            }
        }

        public bool LoadEmbeddedImage(string imageFileName)
        {
            try
            {
                FileInfo fi = new FileInfo(imageFileName);
                if (!fi.Exists)
                    return false;

                // Example for the resize branch: a 4000 by 3000 image gives a ratio of 1600 / 4000
                // = 0.4 and a 1600 by 1200 result.
                if (fi.Length > EmbeddedImageFileUpperSizeLimit)
                {
                    // Resize large images using 32bit encoding
                    var image = new BitmapImage(new Uri(imageFileName)); // this gets us the native dims.
                    var maxDim = (float)Math.Max(image.Width, image.Height);
                    var resizeRatio = MaxImageSize / maxDim;
                    
                    // The manager setter stores the resized image as Base64; the encoders below
                    // decode it again through the getter.
                    _viewItemManager.EmbeddedImage = image.ResizeTo(new System.Drawing.Size((int)(image.Width * resizeRatio), (int)(image.Height * resizeRatio)));
                    BitmapEncoder encoder = new PngBitmapEncoder();
                    encoder.Frames.Add(BitmapFrame.Create(_viewItemManager.EmbeddedImage));
                    using (MemoryStream ms = new MemoryStream())
                    {
                        encoder.Save(ms);
                        _originalEmbeddedImage = ms.ToArray();
                    }
                    // We can also additionally convert to JPEG to compress even further
                    if (_originalEmbeddedImage.Length > EmbeddedImageFileUpperSizeLimit)
                    {
                        encoder = new JpegBitmapEncoder();
                        encoder.Frames.Add(BitmapFrame.Create(_viewItemManager.EmbeddedImage));
                        using (MemoryStream ms = new MemoryStream())
                        {
                            encoder.Save(ms);
                            // The JPEG bytes replace the PNG bytes only when they are smaller.
                            if (ms.Length < _originalEmbeddedImage.Length)
                                _originalEmbeddedImage = ms.ToArray();
                        }
                    }

                }
                else
                {
                    // Files at or under the limit are stored unchanged.
                    _originalEmbeddedImage = File.ReadAllBytes(imageFileName);
                    _viewItemManager.EmbeddedImage = _originalEmbeddedImage.FromByteArray();
                }

                
                // Setting EmbedImage raises PropertyChanged, which runs UpdateImageFileProperties;
                // DoSaveProperties then persists the image and the flag.
                CurrentImageLocation = ImageLocation.Embedded;
                _viewItemManager.EmbedImage = true;
                _viewItemManager.DoSaveProperties();
            }
            catch (Exception)
            {
                // Any failure, such as an unreadable or undecodable file, returns false and skips
                // DoSaveProperties.
                return false;
            }

            return true;

        }

        public event PropertyChangedEventHandler PropertyChanged;

        private void OnPropertyChanged(string propertyName)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        public override void Close()
        {
            // Removes the handler so the manager no longer holds this control through its event.
            _viewItemManager.PropertyChanged -= ViewItemManager_PropertyChanged;
            base.Close();
        }
    }
}
