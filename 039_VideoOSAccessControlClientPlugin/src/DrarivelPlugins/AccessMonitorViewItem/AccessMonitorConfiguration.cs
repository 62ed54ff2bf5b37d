/*
 * Holds a camera, a door id, four lists of ids and a list-order flag, and converts them to and
 * from one XML element whose attributes carry each value. The string constructor parses that XML,
 * Serialize writes it back, and ApplyValues copies another instance's values in through the
 * property setters. Every setter goes through SetField, so PropertyChanged fires only for values
 * that really differ. The nested CameraInfo keeps either a bare camera GUID or a block of XML from
 * which the camera GUID is read.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.IO;
using System.Runtime.CompilerServices;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml;
using System.Xml.XPath;

namespace VideoOS.AccessControl.ClientPlugin.DrarivelPlugins.AccessMonitorViewItem
{
	public class AccessMonitorConfiguration : INotifyPropertyChanged
	{
        private CameraInfo __camera;
        private Guid __doorId = Guid.Empty;
        /// <summary>
        /// SourceIds, EventCategoryIds and CommandTypeIds start null and EventTypeIds starts empty.
        /// Serialize leaves a null list out, so it stays null after parsing. An empty list is
        /// written as an empty attribute, and RemoveEmptyEntries parses that back as an empty list.
        /// </summary>
        private ReadOnlyCollection<Guid> __sourceIds;
        private ReadOnlyCollection<Guid> __eventCategoryIds;
        private ReadOnlyCollection<Guid> __eventTypeIds = new ReadOnlyCollection<Guid>(new List<Guid>());
        private ReadOnlyCollection<Guid> __commandTypeIds;
        private bool __reverseListOrder;

        public CameraInfo Camera
        {
            get => __camera;
            set => SetField(ref __camera, value);
        }

        public Guid DoorId
        {
            get => __doorId;
            set => SetField(ref __doorId, value);
        }

        public ReadOnlyCollection<Guid> SourceIds
        {
            get => __sourceIds;
            set => SetField(ref __sourceIds, value);
        }

        public ReadOnlyCollection<Guid> EventCategoryIds
        {
            get => __eventCategoryIds;
            set => SetField(ref __eventCategoryIds, value);
        }

        public ReadOnlyCollection<Guid> EventTypeIds
        {
            get => __eventTypeIds;
            set => SetField(ref __eventTypeIds, value);
        }

        public ReadOnlyCollection<Guid> CommandTypeIds
        {
            get => __commandTypeIds;
            set => SetField(ref __commandTypeIds, value);
        }

        public bool ReverseListOrder
        {
            get => __reverseListOrder;
            set => SetField(ref __reverseListOrder, value);
        }

        public AccessMonitorConfiguration()
        { }

        /// <summary>
        /// Any attribute that is missing leaves its field at the default above. A malformed GUID or
        /// boolean makes Guid.Parse or bool.Parse throw, and text that is not XML makes LoadXml
        /// throw, so construction fails as a whole.
        /// </summary>
        public AccessMonitorConfiguration(string serializedString)
        {
            XmlDocument document = new XmlDocument();
            document.LoadXml(serializedString);

            var cameraIdAttribute = document.DocumentElement.Attributes["Camera"];
            if (cameraIdAttribute != null)
            {
                Camera = CameraInfo.Deserialize(cameraIdAttribute.InnerText);
            }
            var doorIdAttribute = document.DocumentElement.Attributes["DoorId"];
            if (doorIdAttribute != null)
            {
                DoorId = Guid.Parse(doorIdAttribute.InnerText);
            }
            var sourceIdsAttribute = document.DocumentElement.Attributes["SourceIds"];
            if (sourceIdsAttribute != null)
            {
                // Ids are separated by semicolons, matching the string.Join in Serialize. For
                // example "a;;b" yields two entries, because the empty piece between the
                // separators is dropped before Guid.Parse sees it.
                var stringIds = sourceIdsAttribute.InnerText.Split(new []{ ';' }, StringSplitOptions.RemoveEmptyEntries);
                var list = new List<Guid>();
                foreach (var stringId in stringIds)
                {
                    list.Add(Guid.Parse(stringId));
                }
                SourceIds = list.AsReadOnly();
            }
            var eventCategoryIdsAttribute = document.DocumentElement.Attributes["EventCategoryIds"];
            if (eventCategoryIdsAttribute != null)
            {
                var stringIds = eventCategoryIdsAttribute.InnerText.Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries);
                var list = new List<Guid>();
                foreach (var stringId in stringIds)
                {
                    list.Add(Guid.Parse(stringId));
                }
                EventCategoryIds = list.AsReadOnly();
            }
            var eventTypeIdsAttribute = document.DocumentElement.Attributes["EventTypeIds"];
            if (eventTypeIdsAttribute != null)
            {
                var stringIds = eventTypeIdsAttribute.InnerText.Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries);
                var list = new List<Guid>();
                foreach (var stringId in stringIds)
                {
                    list.Add(Guid.Parse(stringId));
                }
                EventTypeIds = list.AsReadOnly();
            }
            var commandTypeIdsAttribute = document.DocumentElement.Attributes["CommandTypeIds"];
            if (commandTypeIdsAttribute != null)
            {
                var stringIds = commandTypeIdsAttribute.InnerText.Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries);
                var list = new List<Guid>();
                foreach (var stringId in stringIds)
                {
                    list.Add(Guid.Parse(stringId));
                }
                CommandTypeIds = list.AsReadOnly();
            }
            var reverseListOrderAttribute = document.DocumentElement.Attributes["ReverseListOrder"];
            if (reverseListOrderAttribute != null)
            {
                // bool.Parse accepts the "True"/"False" text that bool.ToString writes in
                // Serialize.
                ReverseListOrder = bool.Parse(reverseListOrderAttribute.InnerText);
            }
        }

        /// <summary>
        /// References are assigned, not duplicated. CameraInfo and ReadOnlyCollection do not
        /// override Equals, so SetField compares them by reference: a new list with the same ids
        /// still raises PropertyChanged, while an identical DoorId or flag does not.
        /// </summary>
        public void ApplyValues(AccessMonitorConfiguration configurationCopy)
        {
            Camera = configurationCopy.Camera;
            DoorId = configurationCopy.DoorId;
            SourceIds = configurationCopy.SourceIds;
            EventCategoryIds = configurationCopy.EventCategoryIds;
            EventTypeIds = configurationCopy.EventTypeIds;
            CommandTypeIds = configurationCopy.CommandTypeIds;
            ReverseListOrder = configurationCopy.ReverseListOrder;
        }

		/// <summary>
		/// The XML is written into a byte stream as UTF-8 and then loaded into an XmlDocument,
		/// whose OuterXml gives the result back as a string rather than bytes.
		/// </summary>
		public string Serialize()
		{
            using (MemoryStream memoryStream = new MemoryStream())
			{
                using (XmlTextWriter xmlTextWriter = new XmlTextWriter(memoryStream, Encoding.UTF8))
				{
					xmlTextWriter.WriteStartDocument();
					xmlTextWriter.WriteStartElement("configuration");

					// Camera and the lists are written only when non-null, whereas DoorId and
					// ReverseListOrder are written every time.
					if (Camera != null)
					{
                        xmlTextWriter.WriteAttributeString("Camera", Camera.Serialize());
					}
					xmlTextWriter.WriteAttributeString("DoorId", DoorId.ToString());
                    if (SourceIds != null)
                    {
                        xmlTextWriter.WriteAttributeString("SourceIds", string.Join(";", SourceIds));
                    }
                    if (EventCategoryIds != null)
                    {
                        xmlTextWriter.WriteAttributeString("EventCategoryIds", string.Join(";", EventCategoryIds));
                    }
                    if (EventTypeIds != null)
                    {
                        xmlTextWriter.WriteAttributeString("EventTypeIds", string.Join(";", EventTypeIds));
                    }
                    if (CommandTypeIds != null)
                    {
                        xmlTextWriter.WriteAttributeString("CommandTypeIds", string.Join(";", CommandTypeIds));
                    }
					xmlTextWriter.WriteAttributeString("ReverseListOrder", ReverseListOrder.ToString());
					xmlTextWriter.WriteEndElement();
					xmlTextWriter.WriteEndDocument();
					xmlTextWriter.Flush();
					// Rewinding is required because the writer leaves the stream at its end.
					// Without it, Load would find no content to read.
					memoryStream.Position = 0;
					var document = new XmlDocument();
					document.Load(memoryStream);
					return document.OuterXml;
				}
			}
		}

        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        /// <summary>
        /// Returns whether the field changed. The property name comes from CallerMemberName, so
        /// each property setter reports its own name without passing it.
        /// </summary>
        protected bool SetField<T>(ref T field, T value, [CallerMemberName] string propertyName = null)
        {
            if (EqualityComparer<T>.Default.Equals(field, value))
            {
                return false;
            }

            field = value;
            OnPropertyChanged(propertyName);
            return true;
        }

        public class CameraInfo
        {
            /// <summary>
            /// Serialize emits either a plain GUID or view item XML, and TryParse tells them apart.
            /// Anything that is not a GUID is handed to the XML constructor, which expects a
            /// cameraid property inside it.
            /// </summary>
            public static CameraInfo Deserialize(string serializedString)
            {
                Guid id;
                if (Guid.TryParse(serializedString, out id))
                {
                    return new CameraInfo(id);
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

            public CameraInfo(string cameraViewItemData)
            {
                using (StringReader stringReader = new StringReader(cameraViewItemData))
                {
                    XPathDocument document = new XPathDocument(stringReader);
                    // The XPath finds the first property element named cameraid under any
                    // properties element, at any depth. Its value attribute must hold GUID text
                    // for the Guid constructor below.
                    var cameraId = document.CreateNavigator()
                        .SelectSingleNode(
                            "//properties/property[@name='cameraid']"
                            )
                        .GetAttribute("value", string.Empty);
                    CameraId = new Guid(cameraId);
                }
                // The original XML is kept as given, so Serialize can return it unchanged.
                CameraViewItemData = cameraViewItemData;
            }

            /// <summary>
            /// Without XML, only the id is replaced. With XML, every occurrence of the old id text
            /// is replaced, and the result is parsed again so CameraId is read back from the new
            /// XML. GUID text holds only hex digits and hyphens, so it matches literally as a
            /// pattern. IgnoreCase lets the lowercase ToString form match an id written in
            /// uppercase inside the XML.
            /// </summary>
            public CameraInfo CloneWithUpdatedCameraId(Guid cameraId)
            {
                if (CameraViewItemData == null)
                {
                    return new CameraInfo(cameraId);
                }

                return new CameraInfo(
                    Regex.Replace(
                        CameraViewItemData,
                        CameraId.ToString(),
                        cameraId.ToString(),
                        RegexOptions.IgnoreCase
                    )
                );
            }

            /// <summary>
            /// The output is what Deserialize expects: GUID text when there is no XML, otherwise
            /// the stored XML.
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
    }
}
