/*
 * Displays an image and a rich-text document taken from a view item manager, and keeps them in
 * step with it. The constructor copies the manager's current state into the UI. It then reacts to
 * the manager's PropertyChanged by sending each changed property name to the matching update
 * method, and most of those routes end by refreshing the error message. The image comes either
 * from the manager's embedded image or from a file path loaded later on the application
 * dispatcher, so a failed file load is only reported after the fact. Mouse presses become the base
 * class's click events, and Close removes the manager subscription.
 */
using System;
using System.ComponentModel;
using System.Windows.Controls;
using VideoOS.ImageTextViewItem.Plugin.Resources;
using VideoOS.Platform.Client;
using VideoOS.Platform.UI.Controls;

namespace ImageTextViewItem.Client
{
    /// <summary>
    /// This class represents the actual WPF user control once it has been instantiated. 
    /// </summary>
    public partial class ImageTextViewItemWpfUserControl : VideoOS.Platform.Client.ViewItemWpfUserControl
    {
        private ImageTextViewItemManager _viewItemManager;
        private bool _imageLoadFailed;
        private string _errorMessage;

        /// <summary>
        /// Constructor for the user control class
        /// </summary>
        public ImageTextViewItemWpfUserControl(ImageTextViewItemManager viewItemManager)
        {
            // Every update method reads from the manager, so a null argument fails here rather
            // than on the first update.
            _viewItemManager = viewItemManager ?? throw new VideoOS.Platform.ArgumentNullDRARIVELException();
            InitializeComponent();

            //Subscribe to change events
            _viewItemManager.PropertyChanged += ViewItemManager_PropertyChanged;

            // Fills the UI from the manager's current state. UpdateErrorMessage runs after
            // SetImage so it sees the freshly reset load-failure flag.
            UpdateDocumentProperties();
            UpdateFlowDocument();
            SetImage();
            UpdateErrorMessage();
            MainTainImageAspectRatio = _viewItemManager.MaintainImageAspectRatio;
            // Set last, so anything bound to this control reads values that are already filled in.
            DataContext = this;
            
        }

        private void ViewItemManager_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // Names are matched as literal strings, and unlisted names are ignored. For image
            // changes, UpdateErrorMessage runs before an asynchronous file load finishes, and the
            // load calls it again when it ends.
            switch (e.PropertyName)
            {
                case "DocumentWidth":
                case "DocumentBackground":
                    UpdateDocumentProperties();
                    UpdateErrorMessage();
                    break;
                case "ImageFileName":
                case "EmbeddedImage":
                    SetImage();
                    UpdateErrorMessage();
                    break;
                case "DocumentXaml":
                    UpdateFlowDocument();
                    UpdateErrorMessage();
                    break;


                case "MaintainImageAspectRatio":
                    MainTainImageAspectRatio = _viewItemManager.MaintainImageAspectRatio;
                    break;
                case "Initialized":
                    UpdateErrorMessage();
                    break;
            }
        }

        /// <summary>
        /// Update document on the UI
        /// </summary>
        private void UpdateFlowDocument()
        {
            System.Windows.Documents.FlowDocument FlowDocument = _viewItemManager.GetDocumentInstance();
            // Centered alignment is forced on every document instance, overriding any alignment it
            // carried.
            FlowDocument.TextAlignment = System.Windows.TextAlignment.Center;
            RichBox.Document = FlowDocument;
        }

        /// <summary>
        /// Update Document Properties
        /// </summary>
        private void UpdateDocumentProperties()
        {
            RichBox.Width = _viewItemManager.DocumentWidth;
            // A new brush is built on each call from the manager's current color.
            ViewPort.Background = new System.Windows.Media.SolidColorBrush(_viewItemManager.DocumentBackground);
        }

        /// <summary>
        /// Assign error message in the view field
        /// </summary>
        private void UpdateErrorMessage()
        {
            // Checks run in priority order. When the manager is not initialized, the cancel
            // message wins even if the image also failed. An empty string hides the error box
            // through the ErrorMessage setter.
            if (!_viewItemManager.Initialized)
            {
                ErrorMessage = Strings.EditorCanceledError;
            }
            else if (_imageLoadFailed)
            {
                // Inserts the manager's current file name into the not-found text, formatted with
                // the current culture.
                ErrorMessage = string.Format(System.Globalization.CultureInfo.CurrentCulture, Strings.ImageNotFoundText, _viewItemManager.ImageFileName);
            }
            else 
            {
                ErrorMessage = string.Empty;
            }
        }

        /// <summary>
        /// Set Image
        /// </summary>
        private void SetImage()
        {
            // Clearing the flag and the old source first keeps an earlier failure or picture from
            // lingering when the new source is empty or still loading.
            _imageLoadFailed = false;
            _image.Source = null;

            // An embedded image is used only when embedding is on and one exists. Otherwise a
            // non-empty file name is loaded, and with neither the image stays empty.
            if (_viewItemManager.EmbedImage && _viewItemManager.EmbeddedImage != null)
            {
                _image.Source = _viewItemManager.EmbeddedImage;
            }
            else if (!string.IsNullOrEmpty(_viewItemManager.ImageFileName))
            {
                // The pool work item only posts back to the application dispatcher, so the bitmap
                // is built on the UI thread after SetImage has returned.
                System.Threading.ThreadPool.QueueUserWorkItem(delegate
                {
                    System.Windows.Application.Current.Dispatcher.InvokeAsync(delegate
                    {
                        try
                        {
                            var img = new System.Windows.Media.Imaging.BitmapImage();
                            img.BeginInit();
                            img.UriSource = new System.Uri(_viewItemManager.ImageFileName);
                            // OnLoad makes EndInit read the whole file at once, so a missing or
                            // unreadable file throws inside this try block.
                            img.CacheOption = System.Windows.Media.Imaging.BitmapCacheOption.OnLoad;
                            img.EndInit();

                            _image.Source = img;
                        }
                        catch (System.SystemException)
                        {
                            // This code already runs on the dispatcher, so Invoke runs the
                            // delegate at once on the same thread.
                            System.Windows.Application.Current.Dispatcher.Invoke(delegate
                            {
                                _imageLoadFailed = true;
                            });
                        }

                        // Runs after both success and failure, so the message reflects the
                        // finished load.
                        UpdateErrorMessage();
                    });
                });
            }
        }
        
        /// <summary>
        /// Maintain Aspect Ratio
        /// </summary>
        public bool MainTainImageAspectRatio
        {
            set
            {
                // Uniform scales the image inside the available space without distortion, while
                // Fill stretches it to both dimensions. The property is write-only.
                _image.Stretch = value ? System.Windows.Media.Stretch.Uniform : System.Windows.Media.Stretch.Fill;
            }
        }

        #region Error Message
        public string ErrorMessage
        {
            get => _errorMessage; 
            set
            {
                // A non-empty value shows the box with that text, while null or empty collapses
                // it. Listeners are notified in both cases.
                _errorMessage = value;

                if (!string.IsNullOrEmpty(_errorMessage))
                {
                    ShowErrorMessage(true);
                }
                else
                {
                    ShowErrorMessage(false);
                }

                OnPropertyChanged("ErrorMessage");
            }
        }

        private void ShowErrorMessage(bool showError)
        {
            if (showError)
            {
                // The text is set before the container is made visible, so the box never shows
                // stale text.
                ErrorMessageBox.Text = _errorMessage;
                ErrorMessageBoxContainer.Visibility = System.Windows.Visibility.Visible;
            }
            else
            {
                ErrorMessageBoxContainer.Visibility = System.Windows.Visibility.Collapsed;
            }
        }
        #endregion



        #region Event handler
        private void ViewItemWpfUserControl_MouseDown(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {
            // Left press raises the click event, and right press raises the right-click event with
            // the original arguments. Other buttons are ignored.
            if (e.ChangedButton == System.Windows.Input.MouseButton.Left)
            {
                FireClickEvent();
            }
            else if (e.ChangedButton == System.Windows.Input.MouseButton.Right)
            {
                FireRightClickEvent(e);
            }
        }

        private void ViewItemWpfUserControl_MouseDoubleClick(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {
            // Only a left double click is forwarded.
            if (e.ChangedButton == System.Windows.Input.MouseButton.Left)
            {
                FireDoubleClickEvent();
            }
        }
        #endregion

        #region VideoOS.Platform.Client.ViewItemWpfUserControl impl.
        public event EventHandler RightClickEvent;
        /// <summary>
        /// Raises the right click event
        /// </summary>
        /// <param name="e">The EventArgs for this event</param>
        protected virtual void FireRightClickEvent(EventArgs e)
        {
            // Raised only when there is at least one subscriber.
            if (RightClickEvent != null)
                RightClickEvent(this, e);
        }

        /// <summary>
        /// Both report true unconditionally.
        /// </summary>
        public override bool Maximizable
        {
            get
            {
                return true;
            }
        }

        public override bool Selectable
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Passes straight through to the base implementation.
        /// </summary>
        public override bool Selected
        {
            get
            {
                return base.Selected;
            }
            set
            {
                base.Selected = value;
            }
        }

        #endregion


        #region Property change notification
        public event PropertyChangedEventHandler PropertyChanged;

        private void OnPropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
        #endregion

        /// <summary>
        /// Remove the subscription
        /// </summary>
        public override void Close()
        {
            // Unsubscribing before base.Close stops the manager from holding this control and from
            // pushing updates into it once it is closed.
            _viewItemManager.PropertyChanged -= ViewItemManager_PropertyChanged;
            base.Close();
        }
    }
}
