/*
 * Exposes one lazily built OemManager whose branding values come from a static OemResourcePackage.
 * The first Instance access loads the package, either from an embedded manifest resource or from
 * resources.xml in the working directory. It then copies each item's decoded value into
 * ResourceItems by name. Most branding properties read the package directly and decode the item on
 * every call, CompanyLogoWithName reads the ResourceItems copy, and CompanyName and BrandName keep
 * their first non-empty value in static fields. The remaining methods turn System.Drawing images,
 * icons and hex color text into WPF image and brush objects.
 */
using System.Drawing;
using System.IO;
using System.Windows.Media.Imaging;
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Xml;
using VideoOS.Tools.OemBase;
using System.Linq;
using System.Windows.Media;

namespace VideoOS.Tools.OemManager
{
    public sealed class OemManager
    {
        /// <summary>
        /// Must be set before the first Instance access, because once a package is loaded this flag
        /// is no longer consulted.
        /// </summary>
        public static bool IsEmbeded
        {
            get
            {
                return _isEmbeded;
            }
            set
            {
                _isEmbeded = value;
            }
        }

        public static OemManager Instance
        {
            get
            {
                if (_instance == null)
                {
                    _instance = new OemManager();
                }
                // If loading finds nothing, the package stays null and loading is retried on every
                // later access.
                if (_oemPackage == null)
                {
                    if (_isEmbeded)
                    {
                        GetEmbededResourcesXml();
                    }
                    else
                    {
                        GetResourcesXml();
                    }

                }
                // The copy is filled only while ResourceItems is empty, so once it has entries, a
                // package loaded later through GetResourcesXml(string) does not refresh it.
                if (_instance.ResourceItems.Count == 0 && _oemPackage != null)
                {
                    GetResourseItems();
                }
                return _instance;
            }
        }

        private static OemResourcePackage _oemPackage;

        public Dictionary<string, object> ResourceItems = new Dictionary<string, object>();

        private static OemManager _instance;

        private static void GetResourcesXml()
        {
            XmlDocument doc = new XmlDocument();
            doc.Load("resources.xml");

            _oemPackage = new OemResourcePackage(doc);

        }

        /// <summary>
        /// Replaces the shared package that every property getter reads from directly.
        /// </summary>
        public static void GetResourcesXml(string oem)
        {
            string filePath = @GetResourceFilePath(oem);
            XmlDocument doc = new XmlDocument();
            doc.Load(filePath);

            _oemPackage = new OemResourcePackage(doc);
        }

        private static string GetResourceFilePath(string oem)
        {
            // Searches every folder below the directory five levels above the working directory
            // for folders named with Version whose path contains the entry point's type name with
            // ".App" removed. For an entry type Tools.Viewer.App, it matches paths containing
            // Tools.Viewer. First throws InvalidOperationException when nothing matches.
            var versionFolder = Directory.EnumerateDirectories(
                        new DirectoryInfo(Directory.GetCurrentDirectory()).Parent.Parent.Parent.Parent.Parent.FullName, "*Version*", SearchOption.AllDirectories)
                .Where(x => x.Contains(Assembly.GetEntryAssembly().EntryPoint.DeclaringType.FullName.Replace(".App", ""))).First();
            return Path.Combine(versionFolder, oem, "resources.xml");
        }

        public BitmapImage GetBitmapFromResourceObject(Image image)
        {
            using (MemoryStream memBmp = new MemoryStream())
            {
                image.Save(memBmp, System.Drawing.Imaging.ImageFormat.Png);
                memBmp.Seek(0, System.IO.SeekOrigin.Begin);
                BitmapImage bitmapImage = new BitmapImage();
                bitmapImage.BeginInit();
                // OnLoad makes EndInit read the whole stream, so the image stays usable after the
                // using block disposes the stream.
                bitmapImage.CacheOption = BitmapCacheOption.OnLoad;
                bitmapImage.StreamSource = memBmp;
                bitmapImage.EndInit();
                return bitmapImage;
            }
        } 

        public static BitmapImage GetBitmapFromResourceObject(Icon icon)
        {
            Bitmap bm = icon.ToBitmap();
            using (MemoryStream memBmp = new MemoryStream())
            {
                bm.Save(memBmp, System.Drawing.Imaging.ImageFormat.Png);
                memBmp.Seek(0, System.IO.SeekOrigin.Begin);
                BitmapImage bitmapImage = new BitmapImage();
                bitmapImage.BeginInit();
                bitmapImage.CacheOption = BitmapCacheOption.OnLoad;
                bitmapImage.StreamSource = memBmp;
                bitmapImage.EndInit();
                return bitmapImage;
            }
        }

        /// <summary>
        /// colorResourceItem will be of hex digits eg; 2197CF , need to be used as  #2197CF
        /// </summary>
        public static SolidColorBrush GetHexValueFromResourceObject(object resourceItem)
        {
            // The value must be a string, since the cast fails for any other type. With the added
            // #, BrushConverter parses 2197CF as red 0x21, green 0x97 and blue 0xCF.
            return (SolidColorBrush)new BrushConverter().ConvertFrom("#" + (string)resourceItem);
        }

        private static bool _isEmbeded = true;

        private static void GetEmbededResourcesXml()
        {
            
            // Every loaded assembly is scanned, and a later match overwrites stream, so the last
            // assembly with a resource name containing both resources.xml and Diagnostics wins.
            Assembly[] assemblies = AppDomain.CurrentDomain.GetAssemblies();
            Stream stream = null;
            foreach (var assem in assemblies)
            {
                if (assem.GetManifestResourceNames().Any(x => x.Contains("resources.xml")))
                {
                    var resourseName = assem.GetManifestResourceNames().Where(x => x.Contains("resources.xml") && x.Contains("Diagnostics")).FirstOrDefault();
                    if (resourseName != null)
                    {
                        stream = assem.GetManifestResourceStream(resourseName);
                    }

                }
            }
            // With no match, nothing is loaded and the package remains null.
            if (stream != null)
            {

                XmlDocument doc = new XmlDocument();
                doc.Load(stream);
                _oemPackage = new OemResourcePackage(doc);
            }
        }

        private static void GetResourseItems()
        {
            foreach (var item in _oemPackage.OemResourceItems)
            {
                // Each value is decoded here, so an item whose bytes fail to decode throws and
                // leaves the copy partly filled.
                _instance.ResourceItems.Add(item.Key, item.Value.ResourceValueAsObject);
            }
        }

        public string CompanyName
        {
            get
            {
                // An empty result is not cached, so an empty Company_Name is re-read on each
                // access. A missing item makes GetResourceItem return null, and the dereference
                // then throws.
                if (string.IsNullOrEmpty(_companyName))
                    _companyName = (string)_oemPackage.GetResourceItem("Company_Name").ResourceValueAsObject;
                return _companyName;
            }
            
        }

        private static string _companyName = String.Empty;

        public string Copyright
        {
            get
            {
                return (string)_oemPackage.GetResourceItem("Copyright").ResourceValueAsObject;
            }
        }

        public string ManagemntServerRegistryFolder
        {
            get
            {
                return (string)_oemPackage.GetResourceItem("Management_Server_Folder").ResourceValueAsObject;
            }
        }

        public string BrandName
        {
            get
            {
                if (string.IsNullOrEmpty(_brandName))
                    _brandName = (string)_oemPackage.GetResourceItem("Brand_Name").ResourceValueAsObject;
                return _brandName;
            }
        }

        private static string _brandName = String.Empty;

        public string ProductName
        {
            get
            {
                return (string)_oemPackage.GetResourceItem("Product_Name").ResourceValueAsObject;
            }
        }

        public string ThemeColor
        {
            get
            {
                return (string)_oemPackage.GetResourceItem("Theme_Color").ResourceValueAsObject;
            }
        }

        public Icon ProcuctIcon
        {
            get
            {
                return (Icon)_oemPackage.GetResourceItem("Product_Icon").ResourceValueAsObject;
            }
        }

        public Icon ProcuctIconNegative
        {
            get
            {
                // Unlike the other getters, this one returns null for a missing item instead of
                // throwing.
                return (Icon)_oemPackage.GetResourceItem("Product_Icon_Negative")?.ResourceValueAsObject;
            }
        }

        public Image ProcuctImage
        {
            get
            {
                return (Image)_oemPackage.GetResourceItem("Product_Image").ResourceValueAsObject;
            }
        }

        public string MCRegistryFolderName
        {
            get
            {
                return (string)_oemPackage.GetResourceItem("Management_Client_Registry_Name").ResourceValueAsObject;
            }
        }
        public string SCRegistryFolderName
        {
            get
            {
                return (string)_oemPackage.GetResourceItem("Smart_Client_Registry_Name").ResourceValueAsObject;
            }
        }


        public BitmapImage CompanyLogoWithName
        {
            get
            {
                object resource;
                // Reads the decoded copy made by Instance and returns null when the logo item is
                // absent.
                if (Instance.ResourceItems.TryGetValue("Company_Logo_With_Name", out resource))
                {
                    return Instance.GetBitmapFromResourceObject((System.Drawing.Image)resource);
                }
                return null;
            }
        }
        public BitmapImage ConvertToBitmapImageSource(Image img, System.Drawing.Imaging.ImageFormat format)
        {
            MemoryStream stream = new MemoryStream();
            img.Save(stream, format);
            stream.Seek(0, System.IO.SeekOrigin.Begin);
            BitmapImage bitmapi = new BitmapImage();
            bitmapi.BeginInit();
            // Default caching may read the stream lazily, which is why the stream is left open
            // here rather than disposed.
            bitmapi.CacheOption = BitmapCacheOption.Default;
            bitmapi.StreamSource = stream;
            bitmapi.EndInit();
            return bitmapi;
        }

    }
}
