/*
 * Holds the settings of one LPR view item: the camera, the chosen LPR video source and two display
 * flags. It converts them to and from a single XML "configuration" element whose attributes carry
 * the values. Property setters go through SetField, which raises PropertyChanged only when a value
 * really changes, and LPRViewItemPluginManager listens to that event to store the string that
 * Serialize returns. CameraInfo holds the camera either as a bare Guid or as camera view item XML
 * containing the camera id, and its Serialize output is what the "camera" attribute stores.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml;
using System.Xml.XPath;

namespace VideoOS.LPR.Plugin.Client.LPRViewItem
{
    public class LPRViewItemConfiguration : INotifyPropertyChanged
    {
        #region C'tor, Serialization

        public LPRViewItemConfiguration()
        {
        }

        /// <summary>
        /// Missing attributes keep their field defaults, so a string without, for example,
        /// reverseListOrder still loads. A value that is present but not a valid Guid or Boolean
        /// makes Parse throw.
        /// </summary>
        public LPRViewItemConfiguration(string serializedString)
        {
            var xmlDocument = new XmlDocument();
            xmlDocument.LoadXml(serializedString);

            var attr = xmlDocument.DocumentElement.Attributes["camera"];
            if (attr != null)
            {
                _camera = CameraInfo.Deserialize(attr.InnerText);
            }
            attr = xmlDocument.DocumentElement.Attributes["videoSourceId"];
            if (attr != null)
            {
                _videoSourceId = Guid.Parse(attr.InnerText);
            }
            attr = xmlDocument.DocumentElement.Attributes["videoSourceCameraId"];
            if (attr != null)
            {
                _videoSourceCameraId = Guid.Parse(attr.InnerText);
            }
            attr = xmlDocument.DocumentElement.Attributes["videoSourceName"];
            if (attr != null)
            {
                _videoSourceName = attr.InnerText;
            }
            attr = xmlDocument.DocumentElement.Attributes["videoSourceSiteId"];
            if (attr != null)
            {
                _videoSourceSiteId = Guid.Parse(attr.InnerText);
            }
            attr = xmlDocument.DocumentElement.Attributes["showListProperties"];
            if (attr != null)
            {
                // Boolean.Parse accepts the "True" and "False" text that Serialize writes through
                // bool.ToString.
                _showListProperties = Boolean.Parse(attr.InnerText);
            }
            attr = xmlDocument.DocumentElement.Attributes["reverseListOrder"];
            if (attr != null)
            {
                _reverseListOrder = Boolean.Parse(attr.InnerText);
            }
        }

        /// <summary>
        /// Writes the XML to a UTF-8 memory stream, then reloads it into an XmlDocument to get the
        /// text as a string through OuterXml.
        /// </summary>
        public string Serialize()
        {
            using (var stream = new MemoryStream())
            {
                using (var xmlTextWriter = new XmlTextWriter(stream, Encoding.UTF8))
                {
                    xmlTextWriter.WriteStartDocument();
                    xmlTextWriter.WriteStartElement("configuration");
                    // The camera attribute is left out when no camera is set, and the constructor
                    // reads that back as a null Camera; all other attributes are always written.
                    if (Camera != null)
                    {
                        xmlTextWriter.WriteAttributeString("camera", _camera.Serialize());
                    }
                    xmlTextWriter.WriteAttributeString("videoSourceId", _videoSourceId.ToString());
                    xmlTextWriter.WriteAttributeString("videoSourceCameraId", _videoSourceCameraId.ToString());
                    xmlTextWriter.WriteAttributeString("videoSourceName", _videoSourceName);
                    xmlTextWriter.WriteAttributeString("videoSourceSiteId", _videoSourceSiteId.ToString());
                    xmlTextWriter.WriteAttributeString("showListProperties", _showListProperties.ToString());
                    xmlTextWriter.WriteAttributeString("reverseListOrder", _reverseListOrder.ToString());
                    xmlTextWriter.WriteEndElement();
                    xmlTextWriter.WriteEndDocument();
                    // Flushing before rewinding puts every written byte into the stream before it
                    // is loaded.
                    xmlTextWriter.Flush();

                    stream.Position = 0;
                    var document = new XmlDocument();
                    document.Load(stream);
                    return document.OuterXml;
                }
            }
        }

        #endregion

        #region Public properties

        private CameraInfo _camera = null;
        public CameraInfo Camera
        {
            get { return _camera; }
            set { SetField(ref _camera, value); }
        }

        private Guid _videoSourceId = Guid.Empty;
        public Guid VideoSourceId
        {
            get { return _videoSourceId; }
            set { SetField(ref _videoSourceId, value); }
        }

        private Guid _videoSourceCameraId = Guid.Empty;
        public Guid VideoSourceCameraId
        {
            get { return _videoSourceCameraId; }
            // Unlike the other setters, this one assigns the field directly and raises no
            // PropertyChanged, so changing only this value does not by itself trigger a save in
            // LPRViewItemPluginManager.
            set { _videoSourceCameraId = value; }
        }

        private string _videoSourceName = string.Empty;
        public string VideoSourceName
        {
            get { return _videoSourceName; }
            set { SetField(ref _videoSourceName, value); }
        }

        private Guid _videoSourceSiteId = Guid.Empty;
        public Guid VideoSourceSiteId
        {
            get { return _videoSourceSiteId; }
            set { SetField(ref _videoSourceSiteId, value); }
        }

        private bool _showListProperties = true;
        public bool ShowListProperties
        {
            get { return _showListProperties; }
            set { SetField(ref _showListProperties, value); }
        }

        private bool _reverseListOrder = false;
        public bool ReverseListOrder
        {
            get { return _reverseListOrder; }
            set { SetField(ref _reverseListOrder, value); }
        }

        #endregion

        #region CameraInfo Class

        /// <summary>
        /// Holds one of two forms: CameraViewItemData null with only CameraId set, or the view item
        /// XML together with the camera id read from it.
        /// </summary>
        public class CameraInfo
        {
            /// <summary>
            /// A string that parses as a Guid becomes the bare form; anything else is treated as
            /// view item XML and parsed by the string constructor.
            /// </summary>
            public static CameraInfo Deserialize(string serializedString)
            {
                if (Guid.TryParse(serializedString, out var cameraId)) {
                    return new CameraInfo(cameraId);
                }
                return new CameraInfo(serializedString);
            }

            public Guid CameraId { get; }

            public string CameraViewItemData { get; }

            public CameraInfo(Guid cameraId)
            {
                CameraId = cameraId;
                CameraViewItemData = null;
            }

            /// <summary>
            /// DTDs are ignored and no external resources are resolved while reading. The id comes
            /// from the first property element named cameraid under a properties element. If no
            /// such element exists, the navigator is null and reading its value throws; a value
            /// that is not a Guid makes the Guid constructor throw.
            /// </summary>
            public CameraInfo(string cameraViewItemData)
            {
                using (var stringReader = new StringReader(cameraViewItemData))
                using (var xmlReader = XmlReader.Create(stringReader, new XmlReaderSettings { DtdProcessing = DtdProcessing.Ignore, XmlResolver = null }))
                {
                    XPathDocument xpathDocument = new XPathDocument(xmlReader);
                    var cameraIdProperty = xpathDocument.CreateNavigator().SelectSingleNode("//properties/property[@name='cameraid']");
                    var cameraIdString = cameraIdProperty.GetAttribute("value", string.Empty);
                    CameraId = new Guid(cameraIdString);
                }
                CameraViewItemData = cameraViewItemData;
            }

            public CameraInfo CloneWithUpdatedCameraId(Guid cameraId)
            {
                if (CameraViewItemData == null)
                {
                    return new CameraInfo(cameraId);
                }
                // Guid.ToString produces only hex digits and hyphens, so the pattern matches the
                // old id literally, and IgnoreCase also catches occurrences written in upper case.
                // Every occurrence of the old id becomes the new id's lowercase text, and the
                // result is parsed again so CameraId reflects the new value.
                return new CameraInfo(Regex.Replace(CameraViewItemData, this.CameraId.ToString(), cameraId.ToString(), RegexOptions.IgnoreCase));
            }

            /// <summary>
            /// Returns either the Guid text or the XML, which are the two forms Deserialize tells
            /// apart.
            /// </summary>
            public string Serialize()
            {
                if (CameraViewItemData == null)
                {
                    return CameraId.ToString();
                }
                return CameraViewItemData;
            }
        }
        #endregion

        #region INotify implementation

        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void OnPropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        /// <summary>
        /// Returns whether the value changed; CallerMemberName supplies the calling property's name
        /// for the event.
        /// </summary>
        protected bool SetField<T>(ref T field, T value, [System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            if (System.Collections.Generic.EqualityComparer<T>.Default.Equals(field, value))
            {
                return false;
            }
            field = value;
            OnPropertyChanged(propertyName);
            return true;
        }

        #endregion
    }
}
