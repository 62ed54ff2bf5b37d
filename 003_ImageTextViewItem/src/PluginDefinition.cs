/*
 * Registers an image-and-text view item plugin with the VideoOS platform and supplies its
 * identity, icon, view item list and export handling. The static constructor builds a pack URI to
 * an embedded 16x16 PNG. It uses that URI both as a platform icon source and, after a conversion
 * to a GDI+ Bitmap, as the tree node Icon. Init adds the single view item plugin only inside the
 * Smart Client, and Close empties the list again. Exports get a DataExportManager, which does no
 * work and always reports a finished export at 100 percent with no error.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Windows.Media.Imaging;
using VideoOS.Platform;
using VideoOS.Platform.Client;
using ImageTextViewItem.Client;
using VideoOS.Platform.UI;
using VideoOS.Platform.UI.Controls;

namespace ImageTextViewItem
{
    public class DataExportManager : ExportManager
    {
        public DataExportManager(ExportParameters exportParameters) : base(exportParameters)
        {
        }

        /// <summary>
        /// All four lifecycle callbacks are empty. The export outcome depends only on the constant
        /// properties below.
        /// </summary>
        public override void ExportStarting()
        {
        }

        public override void ExportFailed()
        {
        }

        public override void ExportCancelled()
        {
        }

        public override void ExportComplete()
        {
        }

        //ExportPerformed should return true if custom export data is saved - for example using RequestExportData
        public override bool ExportPerformed => true;

        //IncludePluginFilesInExport should return true if any files like assemblies are needed to display the custom export data (such as .NET Assemblies)
        public override bool IncludePluginFilesInExport => true;

        //Progress should return progress 0..100
        public override int Progress => 100;

        //LastErrorMessage should return an error string (for instance if logging see Options for EnableLog)
        public override string LastErrorMessage => string.Empty;
    }

    public class ImageTextViewItemDefinition : PluginDefinition
    {
        #region Private fields
        /// <summary>
        /// GDI+ copy of the embedded PNG, built once in the static constructor and returned by
        /// Icon.
        /// </summary>
        private static readonly Image _treeNodeImage;
        private static readonly VideoOSIconSourceBase _pluginIcon;
        #endregion

        #region Public fields
        internal static readonly Uri ImagePackUri;
        /// <summary>
        /// Returned by Id, so the platform identifies this plugin by this value.
        /// </summary>
        internal static Guid ImageTextViewItemPluginId = new Guid("e97d6928-9662-4878-8736-dd5d18ec1c4a");
        internal static Guid ImageTextViewItemPlugin = new Guid("8de0025a-d92e-4c18-b670-9ae0625f8be1");
        #endregion

        public override bool ExcludeFromAboutBox => true;
        /// <summary>
        /// Together with GenerateExportManager, this makes the plugin take part in exports through
        /// a DataExportManager.
        /// </summary>
        public override bool IncludeInExport => true;

        public override ExportManager GenerateExportManager(ExportParameters exportParameters)
        {
            return new DataExportManager(exportParameters);
        }

        /// <summary>
        /// The static constructor runs once, before first use. The URI must be built first because
        /// both the icon source and the tree node image read it.
        /// </summary>
        static ImageTextViewItemDefinition()
        {
            // The assembly name is read at run time, so the URI points into whichever assembly
            // contains this code. The format string has no placeholders.
            ImagePackUri = new Uri(string.Format( CultureInfo.InvariantCulture, "pack://application:,,,/"+Assembly.GetExecutingAssembly().GetName().Name+ ";component/Resources/icn16x16_single_image.png"));
            _pluginIcon = new VideoOSIconUriSource
            {
                Uri = ImagePackUri
            };
            _treeNodeImage = ResourceToImage(ImagePackUri);
        }

        /// <summary>
        /// Bridges WPF imaging to GDI+. It decodes the resource as a WPF BitmapImage, re-encodes it
        /// as PNG into memory, and builds a System.Drawing.Bitmap from those bytes.
        /// </summary>
        private static Bitmap ResourceToImage(Uri imageUri)
        {
            var image = new BitmapImage(imageUri);
            var png = new PngBitmapEncoder();
            png.Frames.Add(BitmapFrame.Create(image));
            using (var memoryStream = new MemoryStream())
            {
                png.Save(memoryStream);
                memoryStream.Flush(); // Flush memory file stream
                // Save leaves the stream position at the end. Rewinding lets the Bitmap read the
                // PNG from its first byte.
                memoryStream.Seek(0, SeekOrigin.Begin);
                return new Bitmap(memoryStream);
            }
        }

        internal static VideoOSIconSourceBase PluginIcon => _pluginIcon;

        /// <summary>
        /// Filled by Init, cleared by Close and exposed unchanged through ViewItemPlugins.
        /// </summary>
        private List<ViewItemPlugin> _viewItemPlugins = new List<ViewItemPlugin>();

        public override void Init()
        {
            // In any other environment type the list stays empty, so no view item is offered
            // there.
            if (EnvironmentManager.Instance.EnvironmentType == EnvironmentType.SmartClient)
            {
                _viewItemPlugins.Add(new ImageTextViewItem.Client.ImageTextViewItemPlugin());
            }
        }

        public override void Close()
        {
            _viewItemPlugins.Clear();
        }
        public override Guid Id => ImageTextViewItemPluginId;
        public override Guid SharedNodeId => Guid.Empty; //Guid.Empty = Kind level, non-empty = Plugin level
        public override string Name => "Image And Text View Item Plugin";
        /// <summary>
        /// Looked up in the environment options on every read rather than cached.
        /// </summary>
        public override string Manufacturer => EnvironmentManager.Instance.EnvironmentOptions["Manufacturer"];
        public override string VersionString => "1.0.0.0";
        public override Image Icon => _treeNodeImage;
        public override List<ViewItemPlugin> ViewItemPlugins => _viewItemPlugins;
    }
}
