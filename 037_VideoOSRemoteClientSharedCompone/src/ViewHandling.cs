using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;
using System.Threading.Tasks;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using VideoOS.RemoteClient.SharedComponent.Data.ViewLayout;
using VideoOS.RemoteClient.SharedComponent.ViewHandlingInterfaces;

namespace VideoOS.RemoteClient.SharedComponent
{
    public static class ViewHandling
    {
        internal static readonly Guid _privateViewGroupTALRARIXId = new Guid("4BF8A8B0-54AB-4E82-994F-98D8E9584176");
        internal static readonly int _maxNumberOfNestedGroupLevels = 12;
        internal static Guid _smartClientApplicationId = Guid.Empty;
        /// <summary>
        /// The name of the attribute on the root element in the
        /// partial xml viewitem definition containing the smartClientId
        /// </summary>
        public const string SmartClientIdAttributeName = @"smartClientId";
        /// <summary>
        /// This method creates a <see cref="ViewData"/> using the specified XML from the viewLayout definition.
        /// </summary>
        /// <param name="viewLayoutXml">The view layout XML.</param>
        /// <param name="viewName">Name of the view.</param>
        /// <returns>A <see cref="ViewData"/> object matching the viewLayoutXml</returns>
        /// <exception cref="SharedComponentException">Throws a SharedComponentException if viewLayoutXml or viewName is null or empty</exception>
        /// <remarks>
        /// The method will create a viewdata from an viewLayout and provide correct each ViewItem with
        /// an ID.
        /// </remarks>
        public static ViewData CreateViewDataFromViewLayout(string viewLayoutXml, string viewName)
        {
            if (string.IsNullOrEmpty(viewLayoutXml))
            {
                throw new SharedComponentException("The ViewLayoutXml cannot be null or empty");
            }

            if (string.IsNullOrEmpty(viewName))
            {
                throw new SharedComponentException("The ViewName cannot be null or empty");
            }

            try
            {
                XmlReader reader = XmlReader.Create(new StringReader(viewLayoutXml));

                XmlSerializer serializer = new XmlSerializer(typeof(VideoOS.RemoteClient.SharedComponent.Data.ViewLayout.ViewLayout));
                VideoOS.RemoteClient.SharedComponent.Data.ViewLayout.ViewLayout viewLayout = serializer.Deserialize(reader) as VideoOS.RemoteClient.SharedComponent.Data.ViewLayout.ViewLayout;

                ViewData returnViewData;

                using (MemoryStream memStream = new MemoryStream())
                {
                    XmlWriterSettings encSetting = new XmlWriterSettings();
                    encSetting.Encoding = Encoding.UTF8;
                    encSetting.OmitXmlDeclaration = true;

                    using (XmlWriter xmlWriter = XmlWriter.Create(memStream, encSetting))
                    {
                        xmlWriter.WriteStartElement("view");
                        xmlWriter.WriteAttributeString("id", Guid.NewGuid().ToString());
                        xmlWriter.WriteAttributeString("displayname", viewName);
                        xmlWriter.WriteAttributeString("shortcut", "");
                        xmlWriter.WriteAttributeString("viewlayouttype", viewLayout.ViewLayoutType);

                        xmlWriter.WriteStartElement("properties");

                        xmlWriter.WriteStartElement("property");
                        xmlWriter.WriteAttributeString("name", "LayoutProperty");

                        // WriteRaw inserts the layout string into the attribute without escaping.
                        // The string must already be valid attribute content.
                        xmlWriter.WriteStartAttribute("value");
                        xmlWriter.WriteRaw(viewLayout.GetViewLayout());
                        xmlWriter.WriteEndAttribute();

                        xmlWriter.WriteEndElement();

                        xmlWriter.WriteEndElement();

                        xmlWriter.WriteEndElement();

                        xmlWriter.Flush();
                        // The stream is rewound after Flush so the reader sees the whole written
                        // element.
                        memStream.Seek(0, SeekOrigin.Begin);

                        returnViewData = ViewData.CreateFromXMLDefinition(new StreamReader(memStream, Encoding.UTF8).ReadToEnd());
                    }
                }

                // One Empty tile is created per layout item, at indexes 0, 1, 2 and so on. The
                // tile count therefore equals the layout's ViewItems count.
                int viewItemCounter = 0;
                foreach (VideoOS.RemoteClient.SharedComponent.Data.ViewLayout.ViewItem viewLayoutViewItem in viewLayout.ViewItems)
                {
                    // Each tile gets a fresh GUID so tiles in the same view never share an id.
                    ViewItemData vi = ViewHandling.CreateViewItem(ViewItemType.Empty, Guid.NewGuid(), "Empty ViewItem", Guid.Empty, "");
                    ViewItemData currentViewData = returnViewData.SetViewItemData(viewItemCounter, vi.PartialXML);

                    viewItemCounter++;
                }

                return returnViewData;
            }
            catch (SharedComponentException)
            {
                // Argument errors are rethrown as they are, so they are not wrapped a second time
                // below.
                throw;
            }
            catch (Exception ex)
            {
                throw new SharedComponentException("Error while reading the viewLayoutxml", ex);
            }
        }

        /// <summary>
        /// This method returns the icon belonging to the ViewLayout supplied in the <paramref name="xml"/> string
        /// </summary>
        /// <param name="xml">Must be an Xml from the view layout file. This means <see cref="VideoOS.RemoteClient.SharedComponent.Data.ViewLayout"/> should be able to read this Xml</param>
        /// <returns>A <see cref="T:Bitmap"/>of the icon to use for the supplied ViewLayout.</returns>
        public static System.Drawing.Bitmap GetViewLayoutIcon(string xml)
        {
            try
            {
                XmlSerializer serializer = new XmlSerializer(typeof(VideoOS.RemoteClient.SharedComponent.Data.ViewLayout.ViewLayout));
                StringReader srdr = new StringReader(xml);
                XmlTextReader rdr = new XmlTextReader(srdr);
                // A null resolver stops the reader from fetching external DTDs or entities while
                // parsing the layout.
                rdr.XmlResolver = null;
                VideoOS.RemoteClient.SharedComponent.Data.ViewLayout.ViewLayout viewLayout = serializer.Deserialize(rdr) as VideoOS.RemoteClient.SharedComponent.Data.ViewLayout.ViewLayout;
                rdr.Close();
                srdr.Close();

                return viewLayout.Icon;
            }
            catch (Exception e)
            {
                throw new SharedComponentException("Error in GetViewLayoutIcon", e);
            }
        }

        /// <summary>
        /// This method makes it possible to create a new <see cref="ViewItemData"/> object of the specified viewItemType
        /// </summary>
        /// <param name="viewItemType">Must be a valid <see cref="ViewItemType"/></param>
        /// <param name="id">The new <see cref="ViewItemData"/> unique Id.</param>
        /// <param name="name">The new <see cref="ViewItemData"/> object name</param>
        /// <param name="cameraId">The deviceid of the camera to be displayed in the view item (only necessary when viewItemType is camera)</param>
        /// <param name="cameraName">The deviceName of the camera to be displayed (only necessary when viewItemType is camera)</param>
        /// <param name="smartClientId">The smartClientId attribute to the root element in the xml.
        /// If null, the attribute value is inherited from some higher level (viewgroup, view or viewitem)</param>
        /// <returns></returns>
        public static ViewItemData CreateViewItem(ViewItemType viewItemType, Guid id, string name, Guid cameraId, string cameraName, string smartClientId = null)
        {
            return CreateViewItem(viewItemType, id, name, cameraId, cameraName, new ViewItemSettings(), smartClientId);
        }

        /// <summary>
        /// This method makes it possible to create a new <see cref="ViewItemData"/> object of the specified viewItemType
        /// </summary>
        /// <param name="viewItemType">Must be a valid <see cref="ViewItemType"/></param>
        /// <param name="id">The new <see cref="ViewItemData"/> unique Id.</param>
        /// <param name="name">The new <see cref="ViewItemData"/> object name</param>
        /// <param name="cameraId">The deviceid of the camera to be displayed in the view item (only necessary when viewItemType is camera)</param>
        /// <param name="cameraName">The deviceName of the camera to be displayed (only necessary when viewItemType is camera)</param>
        /// <param name="settings">The new <see cref="ViewItemData"/> object Setting object
        /// example: <see cref="ViewItemSettings"/></param>
        /// <param name="smartClientId">The smartClientId attribute to the root element in the xml.
        /// If null, the attribute value is inherited from some higher level (viewgroup, view or viewitem)</param>
        /// <returns></returns>
        public static ViewItemData CreateViewItem(ViewItemType viewItemType, Guid id, string name, Guid cameraId, string cameraName, ViewItemSettings settings, string smartClientId = null)
        {
            ViewItemData viewItemData = null;

            // Only Camera and Empty can be built. Other types are rejected before any XML is
            // written.
            if (viewItemType != ViewItemType.Camera && viewItemType != ViewItemType.Empty)
            {
                throw new NotSupportedException(string.Format(CultureInfo.InvariantCulture, "The {0} ViewItemType is not supported. Only use Camera or Empty ViewItemType", viewItemType.ToString()));
            }

            if (string.IsNullOrEmpty(name))
            {
                throw new ArgumentNullException("name", "The name has to be a valid string");
            }
            try
            {
                using (MemoryStream memStream = new MemoryStream())
                {
                    XmlWriterSettings encSetting = new XmlWriterSettings();
                    encSetting.Encoding = Encoding.UTF8;
                    encSetting.OmitXmlDeclaration = true;

                    using (XmlWriter xmlWriter = XmlWriter.Create(memStream, encSetting))
                    {
                        switch (viewItemType)
                        {
                            case ViewItemType.Camera:

                                // Camera tiles need both a name and a non-empty id. Empty tiles
                                // ignore both.
                                if (string.IsNullOrEmpty(cameraName))
                                {
                                    throw new ArgumentException("CameraName cannot be null or empty when a CameraViewItem is created");
                                }

                                if (cameraId == Guid.Empty)
                                {
                                    throw new ArgumentException("CameraId cannot be " + Guid.Empty.ToString() + ".");
                                }

                                //create a camera viewitem configuration
                                xmlWriter.WriteStartElement("viewitem");
                                xmlWriter.WriteAttributeString("id", id.ToString());
                                xmlWriter.WriteAttributeString("displayname", name);
                                xmlWriter.WriteAttributeString("shortcut", "");
                                xmlWriter.WriteAttributeString("type", "VideoOS.RemoteClient.Application.Data.ContentTypes.CameraContentType.CameraViewItem, VideoOS.RemoteClient.Application");

                                // The attribute is left out when smartClientId is null or empty,
                                // so the value is taken from an enclosing viewgroup, view or tile.
                                if (!string.IsNullOrEmpty(smartClientId))
                                {
                                    xmlWriter.WriteAttributeString(SmartClientIdAttributeName, smartClientId);
                                }

                                xmlWriter.WriteStartElement("iteminfo");
                                xmlWriter.WriteAttributeString("cameraid", cameraId.ToString());
                                xmlWriter.WriteAttributeString("lastknowncameradisplayname", cameraName);
                                // The invariant culture keeps numbers stable across client
                                // locales.
                                xmlWriter.WriteAttributeString("imagequality", settings.ImageQuality.ToString(CultureInfo.InvariantCulture));
                                xmlWriter.WriteAttributeString("framerate", settings.FrameRate.ToString(CultureInfo.InvariantCulture));
                                xmlWriter.WriteAttributeString("ipixsplitmode", settings.IpixSplitMode.ToString(CultureInfo.InvariantCulture));
                                xmlWriter.WriteAttributeString("maintainimageaspectratio", settings.MaintainImageAspectRatio.ToString());
                                xmlWriter.WriteAttributeString("keepimagequalitywhenmaximized", settings.KeepImageQualityWhenMaximized.ToString());
                                xmlWriter.WriteAttributeString("updateonmotiononly", settings.UpdateOnMotionOnly.ToString());
                                xmlWriter.WriteAttributeString("soundonmotion", settings.SoundOnMotion.ToString(CultureInfo.InvariantCulture));
                                xmlWriter.WriteAttributeString("soundonevent", settings.SoundOnEvent.ToString(CultureInfo.InvariantCulture));
                                xmlWriter.WriteAttributeString("smartsearchgridwidth", settings.SmartSearchGridWidth.ToString(CultureInfo.InvariantCulture));
                                xmlWriter.WriteAttributeString("smartsearchgridheight", settings.SmartSearchGridHeight.ToString(CultureInfo.InvariantCulture));
                                xmlWriter.WriteAttributeString("smartsearchgridmask", settings.SmartSearchGridMask);

                                xmlWriter.WriteEndElement();

                                xmlWriter.WriteStartElement("properties");

                                xmlWriter.WriteEndElement();

                                xmlWriter.WriteEndElement();

                                break;
                            case ViewItemType.Empty:

                                //create an empty viewitem configuration
                                xmlWriter.WriteStartElement("viewitem");
                                xmlWriter.WriteAttributeString("id", id.ToString());
                                xmlWriter.WriteAttributeString("displayname", name);
                                xmlWriter.WriteAttributeString("shortcut", "");
                                xmlWriter.WriteAttributeString("type", "VideoOS.RemoteClient.Application.Data.Configuration.EmptyViewItem, VideoOS.RemoteClient.Application");

                                if (!string.IsNullOrEmpty(smartClientId))
                                {
                                    xmlWriter.WriteAttributeString(SmartClientIdAttributeName, smartClientId);
                                }

                                xmlWriter.WriteStartElement("properties");

                                xmlWriter.WriteEndElement();

                                xmlWriter.WriteEndElement();

                                break;
                            default:
                                throw new SharedComponentException("The ViewItem " + viewItemType.ToString() + " is not known by the system.");
                        }

                        xmlWriter.Flush();
                        memStream.Seek(0, SeekOrigin.Begin);

                        viewItemData = ViewItemData.CreateFromXMLDefinition(new StreamReader(memStream, Encoding.UTF8).ReadToEnd());
                    }
                }
                // The id is set explicitly so the returned object matches the requested id
                // whatever the parse produced.
                viewItemData.Id = id;
                return viewItemData;
            }
            catch (SharedComponentException)
            {
                throw;
            }
            catch (Exception ex)
            {
                throw new SharedComponentException("Error while creating a viewitem", ex);
            }
        }

        /// <summary>
        /// This method returns certain information from the <paramref name="partialXML"/> string.
        /// </summary>
        /// <param name="partialXML">Must contain the full Xml specifying a ViewItem</param>
        /// <param name="viewItemType">returns the viewitem type</param>
        /// <param name="id">returns the ViewItem devicepack defined Id</param>
        /// <param name="cameraId">returns the cameraId assosiated with the viewitem (only if viewItemType is Camera)</param>
        /// <returns>true if the partialXML could be loaded, otherwise false</returns>
        public static bool GetViewItemInformation(string partialXML, out ViewItemType viewItemType, out Guid id, out Guid cameraId)
        {
            viewItemType = ViewItemType.Unknown;
            id = Guid.Empty;
            cameraId = Guid.Empty;
            try
            {
                ViewItemData viewItemData = ViewItemData.CreateFromXMLDefinition(partialXML);
                // A definition without an id counts as unreadable and returns false.
                if (viewItemData != null && viewItemData.Id != Guid.Empty)
                {
                    id = viewItemData.Id;
                    viewItemType = viewItemData.ViewItemType;
                    switch (viewItemType)
                    {
                        case ViewItemType.Camera:
                            // A Camera tile whose information is not camera information returns
                            // false, with cameraId left empty.
                            CameraViewItemInformation information = viewItemData.ViewItemInformation as CameraViewItemInformation;
                            if (information != null)
                            {
                                cameraId = information.CameraId;
                                return true;
                            }
                            return false;
                        case ViewItemType.Empty:
                        case ViewItemType.Unknown:
                            return true;
                        default:
                            return false;
                    }
                }
            }
            catch (XmlException)
            {
                // Malformed XML returns false with the outputs reset. Other failures are wrapped
                // and thrown.
                viewItemType = ViewItemType.Unknown;
                id = Guid.Empty;
            }
            catch (Exception ex)
            {
                throw new SharedComponentException("Could not get ViewItemInformation", ex);
            }
            return false;
        }

        private static ViewItemInfo GetFirstEmptyViewItem(ViewData defaultView)
        {
            foreach (ViewItemInfo viewItemData in defaultView.ViewItemsInfo)
            {
                if (viewItemData.ViewItemData.ViewItemType == ViewItemType.Empty)
                {
                    return viewItemData;
                }
            }
            return null;
        }

        private static int GetNumberOfEmptyItems(ViewData defaultView)
        {
            int counter = 0;
            foreach (ViewItemInfo viewItemData in defaultView.ViewItemsInfo)
            {
                if (viewItemData.ViewItemData.ViewItemType == ViewItemType.Empty)
                {
                    counter++;
                }
            }
            return counter;
        }

        /// <summary>
        /// This method converts <paramref name="serverViewGroup"/> object combination to clientViewGroup <see>
        ///                                                                                                   <cref>GroupData</cref>
        ///                                                                                                 </see>
        /// xml string.
        /// This method can only be executed on the Service since the operator is allowed to update configuration for all users and therefore needs higher permissions.
        /// </summary>
        /// <param name="serverViewGroup">The serverViewGroup</param>
        /// <returns>The full clientside ViewGroupData xml</returns>
        /// <remarks>
        /// Call:
        /// IViewGroups viewGroups = ConfigurationManager.Instance.GetViewGroups();
        /// when the view groups has been retrieved by the method GetViewGroups on the Configuration
        /// object in the VMO (GetViewGroups must be executed with a root ViewGroup)
        /// </remarks>
        public static string GetViewGroupData(IViewGroup serverViewGroup)
        {
            return GetViewGroupData(serverViewGroup, new System.Collections.Generic.List<Guid>());
        }

        /// <summary>
        /// This method converts <paramref name="serverViewGroup"/> object combination to clientViewGroup <see>
        ///                                                                                                   <cref>GroupData</cref>
        ///                                                                                                 </see>
        /// xml string.
        /// This method can only be executed on the Service since the operator is allowed to update configuration for all users and therefore needs higher permissions.
        /// </summary>
        /// <param name="serverViewGroup">The serverViewGroup</param>
        /// <param name="idOnObjectsToUpdate">This parameter is only updated if its not null. It is only a List of ID's that has been updated</param>
        /// <returns>The full clientside ViewGroupData xml</returns>
        /// <remarks>
        /// Call:
        /// IViewGroups viewGroups = ConfigurationManager.Instance.GetViewGroups();
        /// when the view groups has been retrieved by the method GetViewGroups on the Configuration
        /// object in the VMO (GetViewGroups must be executed with a root ViewGroup)
        /// </remarks>
        public static string GetViewGroupData(IViewGroup serverViewGroup, List<Guid> idOnObjectsToUpdate)
        {
            try
            {
                string customProperty = GetCustomProperty(serverViewGroup.CustomProperties);

                if (string.IsNullOrEmpty(customProperty))
                {
                    // A root without a stored definition starts from an empty viewgroup, so
                    // conversion still succeeds.
                    customProperty = @"<viewgroup xmlns=""""><properties /></viewgroup>";
                }

                ViewGroupData viewGroupData = ViewGroupData.CreateFromXMLDefinition(customProperty);

                ReadViewGroups(serverViewGroup.ViewGroups, viewGroupData, idOnObjectsToUpdate);

                // The full XML includes all groups, views and tiles added by ReadViewGroups.
                return viewGroupData.GetFullXML();
            }
            catch (Exception ex)
            {
                throw new SharedComponentException("An error occured in GetViewGroupData", ex);
            }
        }

        private static void ReadViewGroups(IViewGroups viewGroups, ViewGroupData viewGroupData, List<Guid> idOnObjectsToUpdate)
        {
            foreach (IViewGroup group in viewGroups)
            {
                string customProperty = GetCustomProperty(group.CustomProperties);

                // Check if empty property
                if (string.IsNullOrWhiteSpace(customProperty))
                {
                    // Top-level groups without a stored definition get a minimal group element.
                    // Here the name is escaped by XmlWriter.
                    customProperty = CreateGroupXml(group.Id, group.Name);
                }

                GroupData data = viewGroupData.AddGroupData(customProperty);
                // The server id overrides whatever id the stored XML holds.
                data.Id = group.Id;

                ReadGroups(group.ViewGroups, data, idOnObjectsToUpdate);
                ReadViews(group.Views, data, idOnObjectsToUpdate);
            }
        }

        private static string CreateGroupXml(Guid viewGroupId, string viewGroupName)
        {
            using (MemoryStream memStream = new MemoryStream())
            {
                XmlWriterSettings encSetting = new XmlWriterSettings();
                encSetting.Encoding = Encoding.UTF8;
                encSetting.OmitXmlDeclaration = true;

                using (XmlWriter xmlWriter = XmlWriter.Create(memStream, encSetting))
                {
                    xmlWriter.WriteStartElement("group");
                    xmlWriter.WriteAttributeString("id", viewGroupId.ToString());
                    xmlWriter.WriteAttributeString("displayname", viewGroupName);
                    xmlWriter.WriteAttributeString("shortcut", "");

                    xmlWriter.WriteStartElement("properties");

                    xmlWriter.WriteEndElement();

                    xmlWriter.WriteEndElement();

                    xmlWriter.Flush();
                    memStream.Seek(0, SeekOrigin.Begin);
                }

                using (StreamReader streamReader = new StreamReader(memStream, Encoding.UTF8))
                {
                    return streamReader.ReadToEnd();
                }
            }
        }

        private static void ReadGroups(IViewGroups viewGroups, GroupData viewGroupData, List<Guid> idOnObjectsToUpdate)
        {
            // Sibling groups are read one after another, in enumeration order.
            foreach (IViewGroup viewGroup in viewGroups)
            {
                string customProperty = GetCustomProperty(viewGroup.CustomProperties);

                // Check if empty property
                if (string.IsNullOrWhiteSpace(customProperty))
                {
                    // This is used when a group has no stored definition. It builds the group
                    // element with XmlWriter.
                    customProperty = CreateGroupXml(viewGroup.Id, viewGroup.Name);
                }

                GroupData data = viewGroupData.AddGroupData(customProperty);
                data.Id = viewGroup.Id;

                ReadGroups(viewGroup.ViewGroups, data, idOnObjectsToUpdate);
                ReadViews(viewGroup.Views, data, idOnObjectsToUpdate);
            }
        }

        private static void ReadViews(IViews views, GroupData group, List<Guid> idOnObjectsToUpdate)
        {
            foreach (IView view in views)
            {
                ViewData data = group.AddViewData(view.DefinitionXml);
                // The server id replaces the id parsed from DefinitionXml.
                data.Id = view.Id;

                int viewItemIndex = 0;
                foreach (IViewItem viewItem in view.ViewItems)
                {
                    // Server tiles are placed by enumeration order, not by their Position value.
                    data.SetViewItemData(viewItemIndex++, viewItem.DefinitionXml).Id = viewItem.Id;
                }
            }
        }

        internal static string GetUniqueViewGroupName(string name, IViewGroups viewGroups)
        {
            int counter = 2;
            string newName = name;

            while (viewGroups.Contains(newName))
            {
                // Candidate names run "name (2)", "name (3)" and so on. The loop stops with an
                // exception once the counter reaches int.MaxValue rather than overflowing.
                if (counter == int.MaxValue)
                {
                    throw new SharedComponentException("Cannot create a unique name for " + name + ". InstallViewGroupOnVMO failed.");
                }
                newName = string.Format(CultureInfo.InvariantCulture, "{0} ({1})", name, counter++);
            }

            return newName;
        }

        private static string GetUniqueViewName(string name, IViews views)
        {
            int counter = 2;
            string newName = name;

            while (views.Contains(newName))
            {
                // Same naming rule as for groups: "name (2)", "name (3)", with an exception at
                // int.MaxValue.
                if (counter == int.MaxValue)
                {
                    throw new SharedComponentException("Cannot create a unique name for " + name + ". InstallViewGroupOnVMO failed.");
                }
                newName = string.Format(CultureInfo.InvariantCulture, "{0} ({1})", name, counter++);
            }

            return newName;
        }

        /// <summary>
        /// This method is used to return the result type of the SetViewGroupData method invoked on the service.
        /// </summary>
        public enum SetViewGroupDataResultType
        {
            /// <summary>
            /// An error occured in the method SetViewGroupData.
            /// </summary>
            UnspecifiedError = 0,
            /// <summary>
            /// The ViewGroup was successfully stored on the server.
            /// </summary>
            Success,
            /// <summary>
            /// The smartclient has been configured not to save any configuration changes back to the VideoOS system.
            /// </summary>
            ReadOnlyError
        }

        /// <summary>
        /// This method is used to update the ViewGroupData for a given viewgroup on a given server (The server is defined by the viewGroups parameter.)
        /// 
        /// This method can only be executed on the Service since the operator is allowed to update configuration for all users and therefore needs higher permissions.
        /// </summary>
        /// <param name="viewGroupId">The unique id identifying the root view group</param>
        /// <param name="newViewGroupdata">The <see cref="ViewGroupData"/> representing the updated configuration of the groups</param>
        /// <param name="viewGroups">The <see cref="IViewGroups"/> object returned by e.g. <code lang="C#">IViewGroups viewGroups = ConfigurationManager.Instance.GetViewGroups()</code></param>
        /// <returns>A <see cref="ViewHandling.SetViewGroupDataResultType"/> valut setting the ViewGroupData returns</returns>
        /// <remarks>
        /// Call:
        /// IViewGroups viewGroups = ConfigurationManager.Instance.GetViewGroups();
        /// when the view groups has been retrieved by the method GetViewGroups on the Configuration
        /// object in the VMO (GetViewGroups must be executed with a root ViewGroup)
        /// </remarks>
        public static SetViewGroupDataResultType SetViewGroupData(Guid viewGroupId, ViewGroupData newViewGroupdata, IViewGroups viewGroups)
        {
            try
            {
                int level = 1;
                IViewGroup rootViewGroup = null;
                try
                {
                    rootViewGroup = viewGroups[viewGroupId];
                }
                catch { }

                // Check if we did not find the root ViewGroup
                // (it can be the case wehere the smart client is updating the private view groups)
                if (rootViewGroup == null)
                {
                    // A root id not found at top level is then looked up among the children of the
                    // private view group.
                    IViewGroup privateViewGroup = viewGroups[_privateViewGroupTALRARIXId];
                    if (privateViewGroup != null)
                    {
                        rootViewGroup = privateViewGroup.ViewGroups[viewGroupId];
                        if (rootViewGroup == null)
                        {
                            return SetViewGroupDataResultType.UnspecifiedError;
                        }
                    }
                    else
                    {
                        // Something is wrong. We should have been able to get the "root" viewgroup because
                        // that was prepared at the communitication service level
                        return SetViewGroupDataResultType.UnspecifiedError;
                    }
                    // When the root is found inside the private view group, it sits one level
                    // deeper. Counting from 2 keeps the nesting-limit check in SaveOrUpdateGroups
                    // aligned with the real depth.
                    level++;    // now we need to find all child's in one level deeper
                }

                // Update custom property on the root viewgroup
                if (rootViewGroup.CustomProperties.Contains(VMOConstants.CustomPropertyXmlDefinition))
                {
                    // Update is only called when the stored XML differs, which avoids a server
                    // round trip for unchanged data.
                    if(rootViewGroup.CustomProperties[VMOConstants.CustomPropertyXmlDefinition].Value != newViewGroupdata.PartialXML)
                    {
                        rootViewGroup.CustomProperties[VMOConstants.CustomPropertyXmlDefinition].Value = newViewGroupdata.PartialXML;
                        rootViewGroup.CustomProperties[VMOConstants.CustomPropertyXmlDefinition].Update();
                    }
                }
                else
                {
                    rootViewGroup.NewCustomProperty(VMOConstants.CustomPropertyXmlDefinition, newViewGroupdata.PartialXML).Create();
                }

                Queue<IViewGroup> groupsToBeDeleted = new Queue<IViewGroup>();
                List<IView> viewsTobeDeleted = new List<IView>();
                List<ICustomProperty> customPropertiesToBeDeleted = new List<ICustomProperty>();
                // The server tree is compared against the client tree before anything is written.
                // Every server group or view whose id is absent on the client is collected.
                CreateListOfItemsToBeDeleted(newViewGroupdata.Groups, rootViewGroup, ref groupsToBeDeleted, ref viewsTobeDeleted, ref customPropertiesToBeDeleted);
                // Deletions run before saves, so items removed on the client are gone before new
                // or renamed items are created beside them.
                DeleteItems(groupsToBeDeleted, viewsTobeDeleted, customPropertiesToBeDeleted);

                // Only the children of the root are saved here. The root's own definition was
                // already written above.
                SaveOrUpdateGroups(newViewGroupdata.Groups, rootViewGroup, false, level);

                return SetViewGroupDataResultType.Success;
            }
            catch (Exception ex)
            {
                throw new SharedComponentException("An error occured in SetViewGroupData", ex);
            }
        }

        /// <summary>
        /// This method will delete the passed in groups, views and custom properties.
        /// </summary>
        /// <param name="groupsToBeDeleted">The groups to be deleted.</param>
        /// <param name="viewsToBeDeleted">The views to be deleted.</param>
        /// <param name="customPropertiesToBeDeleted">The custom properties to be deleted.</param>
        private static void DeleteItems(Queue<IViewGroup> groupsToBeDeleted, List<IView> viewsToBeDeleted, List<ICustomProperty> customPropertiesToBeDeleted)
        {
            // Custom properties are deleted first, then views, then groups, so each group is empty
            // of its views by the time it is deleted.
            foreach (ICustomProperty customProperty in customPropertiesToBeDeleted)
            {
                customProperty.Delete();
            }
            foreach (IView view in viewsToBeDeleted)
            {
                view.Delete();
            }
            // The queue is filled children first in DeleteAllSubItemsInViewGroup, so subgroups are
            // deleted before their parents.
            foreach (IViewGroup viewGroup in groupsToBeDeleted)
            {
                viewGroup.Delete();
            }
        }

        /// <summary>
        /// This method will find all viewGroups that exists at the service but not in the client.
        /// </summary>
        /// <param name="groupsData">The received views from the client.</param>
        /// <param name="viewGroup">The current group examining.</param>
        /// <param name="groupsToBeDeleted">A collection of groups that has been marked to be deleted.</param>
        /// <param name="viewsToBeDeleted">A collection of views marked to be deleted.</param>
        /// <param name="customPropertiesToBeDeleted">A collection of custom properties marked to be deleted.</param>
        private static void CreateListOfItemsToBeDeleted(IList<GroupData> groupsData, IViewGroup viewGroup, ref Queue<IViewGroup> groupsToBeDeleted, ref List<IView> viewsToBeDeleted, ref List<ICustomProperty> customPropertiesToBeDeleted)
        {
            foreach (IViewGroup serverGroup in viewGroup.ViewGroups)
            {
                GroupData clientGroup = GetGroupData(groupsData, serverGroup.Id);
                if (clientGroup == null)
                {
                    // Only the custom properties of the top missing group are collected. Its
                    // subgroups and views are handled by DeleteAllSubItemsInViewGroup.
                    foreach (ICustomProperty customProperty in serverGroup.CustomProperties)
                    {
                        customPropertiesToBeDeleted.Add(customProperty);
                    }
                    DeleteAllSubItemsInViewGroup(serverGroup, ref groupsToBeDeleted, ref viewsToBeDeleted);
                }
                else
                {
                    // A group present on both sides is descended into, to find deeper groups and
                    // views the client dropped.
                    CreateListOfItemsToBeDeleted(clientGroup.Groups, serverGroup, ref groupsToBeDeleted, ref viewsToBeDeleted, ref customPropertiesToBeDeleted);
                    AddViewsToDeletedItems(clientGroup.Views, serverGroup, ref viewsToBeDeleted);
                }
            }
        }

        /// <summary>
        /// This method will mark the view group, its sub groups and all their views to be deleted.
        /// </summary>
        /// <param name="viewGroupToBeDeleted">The group to be deleted.</param>
        /// <param name="groupsToBedeleted">A collection of groups that has been marked to be deleted.</param>
        /// <param name="viewsToBeDeleted">A collection of views marked to be deleted.</param>
        private static void DeleteAllSubItemsInViewGroup(IViewGroup viewGroupToBeDeleted, ref Queue<IViewGroup> groupsToBedeleted, ref List<IView> viewsToBeDeleted)
        {
            // Recursing before enqueuing gives post-order: the deepest groups enter the queue
            // first.
            foreach (IViewGroup viewGroup in viewGroupToBeDeleted.ViewGroups)
            {
                DeleteAllSubItemsInViewGroup(viewGroup, ref groupsToBedeleted, ref viewsToBeDeleted);
            }
            foreach (IView view in viewGroupToBeDeleted.Views)
            {
                viewsToBeDeleted.Add(view);
            }
            groupsToBedeleted.Enqueue(viewGroupToBeDeleted);
        }

        /// <summary>
        /// This method will find all views that exists at the service but not in the client.
        /// </summary>
        /// <param name="viewsData">The received views from the client.</param>
        /// <param name="group">The current group examining for unused views.</param>
        /// <param name="viewsToBeDeleted">A collection of views marked to be deleted.</param>
        private static void AddViewsToDeletedItems(IList<ViewData> viewsData, IViewGroup group, ref List<IView> viewsToBeDeleted)
        {
            foreach (IView serverView in group.Views)
            {
                if (GetViewData(viewsData, serverView.Id) == null)
                {
                    viewsToBeDeleted.Add(serverView);
                }
            }
        }

        /// <summary>
        /// This method will find the view that is having the specified <paramref name="viewId"/>.
        /// </summary>
        /// <param name="viewsData">The <see cref="ViewData"/> to look in.</param>
        /// <param name="viewId">The requested view id</param>
        /// <returns>The requested <see cref="ViewData"/> object if it's found, otherwise null.</returns>
        private static ViewData GetViewData(IList<ViewData> viewsData, Guid viewId)
        {
            ViewData viewData = null;

            foreach (ViewData view in viewsData)
            {
                if (view.Id == viewId)
                {
                    viewData = view;
                    break;
                }
            }

            return viewData;
        }

        /// <summary>
        /// This method will find the viewgroup in the provided <see cref="GroupData"/>.
        /// </summary>
        /// <param name="data">The <see cref="GroupData"/> to search in.</param>
        /// <param name="viewGroupId">The requested view group id.</param>
        /// <returns>A <see cref="GroupData"/> if it's found, otherwise null.</returns>
        private static GroupData GetGroupData(IList<GroupData> data, Guid viewGroupId)
        {
            GroupData groupData = null;
            foreach (GroupData group in data)
            {
                if (group.Id == viewGroupId)
                {
                    groupData = group;
                    break;
                }
            }

            return groupData;
        }

        internal static void SaveOrUpdateGroups(IList<GroupData> groupsData, IViewGroup viewGroup, bool uniqueNames, int level)
        {
            if (groupsData != null)
            {
                foreach (GroupData group in groupsData)
                {
                    // The application id is set before PartialXML is read, so the stored group XML
                    // carries it.
                    group.SmartClientId = _smartClientApplicationId;

                    IViewGroup existingGroup = null;
                    // From level 11 on (the limit of 12 minus 1), no child group is looked up or
                    // created. The client group's views and subgroups are written into the parent
                    // viewGroup instead. For example, a group at level 11 has its views saved
                    // directly into its level-10 parent.
                    if (level >= _maxNumberOfNestedGroupLevels - 1)
                    {
                        existingGroup = viewGroup;
                        //don't save customproperties since this is not supported by VMO at this "nested" level.
                    }
                    else
                    {
                        try
                        {
                            existingGroup = viewGroup.ViewGroups[group.Id];
                        }
                        catch { }
                    }

                    if (existingGroup == null)
                    {
                        string name = group.Name;

                        // Renaming only happens when uniqueNames is set. Otherwise the client name
                        // is used even if a sibling already has it.
                        if (uniqueNames)
                        {
                            name = GetUniqueViewGroupName(name, viewGroup.ViewGroups);
                        }

                        // The possibly renamed name is written back so the client data matches
                        // what the server stores.
                        group.Name = name;

                        existingGroup = viewGroup.NewViewGroup(name, group.Id);

                        // The group must exist on the server before a custom property can be
                        // attached to it.
                        existingGroup.Create();
                        existingGroup.NewCustomProperty(VMOConstants.CustomPropertyXmlDefinition, group.PartialXML).Create();

                        // A new group gets all its views created here. The update branch below
                        // reconciles views instead.
                        SaveOrUpdateViews(group.Views, existingGroup, uniqueNames);
                    }
                    else
                    {
                        //update, not create new
                        bool needeToUpdate = false;

                        // Below the nesting limit, the custom property and name are synchronised.
                        // At or beyond it, the parent stands in for the group, so neither is
                        // touched.
                        if (level < _maxNumberOfNestedGroupLevels - 1)
                        {
                            if (existingGroup.CustomProperties.Contains(VMOConstants.CustomPropertyXmlDefinition))
                            {
                                if (existingGroup.CustomProperties[VMOConstants.CustomPropertyXmlDefinition].Value != group.PartialXML)
                                {
                                    existingGroup.CustomProperties[VMOConstants.CustomPropertyXmlDefinition].Value = group.PartialXML;
                                    existingGroup.CustomProperties[VMOConstants.CustomPropertyXmlDefinition].Update();
                                }
                            }
                            else
                            {
                                existingGroup.NewCustomProperty(VMOConstants.CustomPropertyXmlDefinition, group.PartialXML).Create();
                            }

                            if (existingGroup.Name != group.Name)
                            {
                                existingGroup.Name = group.Name;
                                needeToUpdate = true;
                            }
                        }

                        SaveOrUpdateViews(group.Views, existingGroup, uniqueNames);

                        // Update is called only when the name changed, and after the views have
                        // been saved.
                        if (needeToUpdate)
                        {
                            existingGroup.Update();
                        }
                    }

                    // A null child list ends the recursion. Each deeper call increases the level
                    // by 1.
                    if (group.Groups != null)
                    {
                        SaveOrUpdateGroups(group.Groups, existingGroup, uniqueNames, level + 1);
                    }
                }
            }
        }

        private static void SaveOrUpdateViews(IList<ViewData> viewsData, IViewGroup group, bool uniqueNames)
        {
            if (viewsData != null)
            {
                foreach (ViewData view in viewsData)
                {
                    IView existingView = null;
                    try
                    {
                        // An indexer that throws is treated as a missing view, and the view is
                        // created.
                        existingView = group.Views[view.Id];
                    }
                    catch { }

                    if (existingView == null)
                    {
                        string name = view.Name;

                        if (uniqueNames)
                        {
                            name = GetUniqueViewName(name, group.Views);
                        }

                        view.Name = name;

                        IView newView = group.NewView(name, view.Id);
                        newView.DefinitionXml = view.PartialXML;
                        // Tile positions are assigned 0, 1, 2 in the client's ViewItemsInfo order.
                        int positionNumber = 0;
                        foreach (ViewItemInfo viewItemInfo in view.ViewItemsInfo)
                        {
                            newView.AddViewItem(positionNumber++, viewItemInfo.ViewItemData.Id, viewItemInfo.ViewItemData.PartialXML);
                        }
                        // Create is called after all tiles are added, so the view is stored
                        // together with its items.
                        newView.Create();
                    }
                    else
                    {
                        bool needeToUpdate = false;

                        if (existingView.DefinitionXml != view.PartialXML)
                        {
                            existingView.DefinitionXml = view.PartialXML;
                            needeToUpdate = true;
                        }

                        if (existingView.Name != view.Name)
                        {
                            existingView.Name = view.Name;
                            needeToUpdate = true;
                        }

                        // Tiles are reconciled even when the view's own XML and name are
                        // unchanged.
                        UpdateViewItems(view.ViewItemsInfo, existingView);

                        if (needeToUpdate)
                        {
                            existingView.Update();
                        }
                    }
                }
            }
        }

        private static void UpdateViewItems(IList<ViewItemInfo> viewItemsInfo, IView existingView)
        {
            if(viewItemsInfo != null)
            {
                foreach(IViewItem viewItem in existingView.ViewItems)
                {
                    int positionNumber = viewItem.Position;
                    // Every server tile position must index into the client list. A view whose
                    // server tiles outnumber the client tiles throws here.
                    if(positionNumber >= viewItemsInfo.Count)
                    {
                        throw new SharedComponentException("The position number of a viewitem in VMO is greather than the viewitem count in the view.");
                    }

                    ViewItemInfo viewItemInfo = viewItemsInfo[positionNumber];
                    if (viewItemInfo != null)
                    {
                        ViewItemData viewItemData = viewItemInfo.ViewItemData;
                        if (viewItemData != null)
                        {
                            //check if we need to update or  change id for this view item
                            if (viewItemData.Id != viewItem.Id)
                            {
                                viewItem.ChangeId(viewItemData.Id);
                                // The application id is stamped before PartialXML is read, so the
                                // stored definition carries this client's smartClientId.
                                viewItemData.SmartClientId = _smartClientApplicationId;
                                // DefinitionXml is reassigned after ChangeId, and Update is called
                                // only once both have been applied.
                                viewItem.DefinitionXml = viewItemData.PartialXML; //we need to call update after changeId
                                viewItem.Update();
                            }
                            else
                            {
                                // Update only if the data has changed.
                                string vmsVersion = viewItem.DefinitionXml;
                                if (!string.IsNullOrEmpty(vmsVersion))
                                {
                                    int position = vmsVersion.IndexOf(SmartClientIdAttributeName);
                                    // Requires at least one character before the name, because the
                                    // removal starts at position - 1 to take the preceding space.
                                    if (position > 0)
                                    {
                                        // remove the attribute from the configuration string if it exists such that we're not updating due to this attribute
                                        vmsVersion = vmsVersion.Remove(position - 1, 53);  //53 = length("smartClientId="11111111-1111-1111-1111-111111111111"")+1 for the preceeding space.
                                    }
                                }
                                if (viewItemData.PartialXML != vmsVersion)
                                {
                                    //id hasn't been changed so just update
                                    viewItemData.SmartClientId = _smartClientApplicationId;
                                    viewItem.DefinitionXml = viewItemData.PartialXML;
                                    viewItem.Update();
                                }
                            }
                        }
                    }
                }
            }
        }

        private static string GetCustomProperty(ICustomProperties properties)
        {
            // A missing definition yields an empty string, which callers replace with a default
            // element.
            if (properties.Contains(VMOConstants.CustomPropertyXmlDefinition))
            {
                return properties[VMOConstants.CustomPropertyXmlDefinition].Value;
            }
            return "";
        } // END private static string GetCustomProperty(ICustomProperties properties)
    }
}
