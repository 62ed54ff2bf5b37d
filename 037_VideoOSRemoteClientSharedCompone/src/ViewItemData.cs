using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml;
using VideoOS.RemoteClient.SharedComponent.Data;

namespace VideoOS.RemoteClient.SharedComponent
{
    /// <summary>
    /// Data about a view item
    /// </summary>
    public class ViewItemData : ItemDataBase
    {
        /// <summary>
        /// Types are matched as exact assembly-qualified strings; any other spelling reads as
        /// Unknown.
        /// </summary>
        private const string CameraViewItemType = "VideoOS.RemoteClient.Application.Data.ContentTypes.CameraContentType.CameraViewItem, VideoOS.RemoteClient.Application";
        private const string EmptyViewItemType = "VideoOS.RemoteClient.Application.Data.Configuration.EmptyViewItem, VideoOS.RemoteClient.Application";

        internal ViewItemData(ViewItem2 viewItem)
        {
            _propertyBase = viewItem;
        }

        /// <summary>
        /// Null or empty XML throws before any item is built; otherwise parsing fills a new item.
        /// </summary>
        private ViewItemData(string partialXML)
        {
            if (string.IsNullOrEmpty(partialXML))
            {
                throw new SharedComponentException("ViewItemData cannot be created without partialXml");
            }
            _propertyBase = new ViewItem2();
            PartialXML = partialXML;
        }

        public static ViewItemData CreateFromXMLDefinition(string partialXML)
        {
            return new ViewItemData(partialXML);
        }

        /// <summary>
        /// The whole definition of the view item, as UTF-8 without BOM or declaration.
        /// </summary>
        public override string PartialXML
        {
            get
            {
                using (MemoryStream memStream = new MemoryStream())
                {
                    XmlWriterSettings xmlWriterSettings = new XmlWriterSettings();
                    // UTF8Encoding(false) keeps the BOM out, so the string starts with the first
                    // element.
                    xmlWriterSettings.Encoding = new UTF8Encoding(false);
                    xmlWriterSettings.OmitXmlDeclaration = true;
                    using (XmlWriter writer = XmlWriter.Create(memStream, xmlWriterSettings))
                    {
                        _propertyBase.WriteXmlFragment(writer);
                    }
                    // Read after the writer is disposed, which flushes it; reading inside the
                    // using could miss buffered output.
                    return Encoding.UTF8.GetString(memStream.ToArray());
                }
            }
            set
            {
                // Parses into the current item; a null value throws from StringReader.
                XmlReader reader = XmlReader.Create(new StringReader(value));
                _propertyBase.ReadXml(reader);
            }
        }

        public Guid SmartClientId
        {
            set { (this._propertyBase as ViewItem2).SmartClientId = value; }
        }

        public ViewItemType ViewItemType
        {
            get
            {
                switch ((this._propertyBase as ViewItem2).Type)
                {
                    case CameraViewItemType:
                        return ViewItemType.Camera;
                    case EmptyViewItemType:
                        return ViewItemType.Empty;
                    default:
                        return ViewItemType.Unknown;
                }
            }
        }

        /// <summary>
        /// The camera of a camera item, an empty information for an empty item, else null.
        /// </summary>
        public ViewItemInformation ViewItemInformation
        {
            get
            {
                switch (ViewItemType)
                {
                    case ViewItemType.Camera:
                        // A cameraid that is not a Guid string makes the Guid constructor throw.
                        var cameraId = (this._propertyBase as ViewItem2).ItemInfo.FirstOrDefault(a => a.Key == "cameraid").Value;
                        return cameraId == null ? null : new CameraViewItemInformation(new Guid(cameraId));
                    case ViewItemType.Empty:
                        return new EmptyViewItemInformation();
                    default:
                        return null;
                }
            }
        }
    }
}
