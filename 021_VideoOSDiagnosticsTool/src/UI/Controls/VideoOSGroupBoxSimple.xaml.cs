namespace VideoOS.Diagnostics.Tool.UI.Controls
{
    /// <summary>
    /// Interaction logic for VideoOSGroupBoxSimple.xaml
    /// </summary>
    public partial class VideoOSGroupBoxSimple
    {
        /// <summary>
        /// Base type comes from the XAML declaration.
        /// </summary>
        public VideoOSGroupBoxSimple()
        {
            InitializeComponent();
        }
    }
}
