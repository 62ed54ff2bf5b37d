using System;
using System.Collections.Generic;
using VideoOS.RemoteClient.SharedComponent.Data;
using System.IO;
using System.Collections.ObjectModel;
using System.Text;
using System.Xml;
using VideoOS.RemoteClient.SharedComponent.Data.ViewLayout;

namespace VideoOS.RemoteClient.SharedComponent
{
    /// <summary>
    /// Data about a view
    /// </summary>
    public class ViewData : ItemDataBase
    { 
        /// <summary>
        /// The view items of the view
        /// </summary>
        public ReadOnlyCollection<ViewItemInfo> ViewItemsInfo
        {
            // Builds fresh wrappers on every read. Items pair with layout slots by index: item i
            // gets slot i's size and position, and PositionNumber i.
            get 
            {
                var viewItems = (this._propertyBase as View).ViewItems;
                List<ViewItemInfo> viewItemInfoList = new List<ViewItemInfo>(); 
                View view = this._propertyBase as View;
                ViewItemInfo viewItem;
                foreach (ViewItem2 procyBase in view.ViewItems)
                {
                    viewItem = new ViewItemInfo();                    
                    viewItem.SetViewItemData(new ViewItemData(procyBase));
                    viewItemInfoList.Add(viewItem);

                }
                // Indexes viewItemInfoList by the layout count. If there are fewer view items than
                // layout slots, only the existing items get a size and location.
                for (int i=0;i<view.ViewLayout.ViewItems.Count && i<viewItemInfoList.Count;i++)
                {
                    viewItemInfoList[i].SetSizeAndLocation(new SizeAndLocation(view.ViewLayout.ViewItems[i].Size, view.ViewLayout.ViewItems[i].Position, i));
                }
                return new ReadOnlyCollection<ViewItemInfo>(viewItemInfoList); 
            }
        }

        /// <summary>
        /// Xml fragment of the ViewData, without the content ViewItems
        /// </summary>
        public override string PartialXML
        {
            get
            {
                // Writes the view fragment without its item content. The output is UTF-8 with no
                // BOM and no declaration, like GroupData.PartialXML.
                MemoryStream memStream = new MemoryStream();

                XmlWriterSettings xmlWriterSettings = new XmlWriterSettings();
                xmlWriterSettings.Encoding = new UTF8Encoding(false);
                xmlWriterSettings.OmitXmlDeclaration = true;
                XmlWriter writer = XmlWriter.Create(memStream, xmlWriterSettings);
                _propertyBase.WriteXmlFragment(writer);
                writer.Flush();
                writer.Close();
                string s = System.Text.Encoding.UTF8.GetString(memStream.ToArray());
                memStream.Close();
                memStream.Dispose();
                return s;
            }
            set
            {
                XmlReader reader = XmlReader.Create(new StringReader(value));
                _propertyBase.ReadXml(reader);
            }
        }

        private ViewData(string partialXML)
        {
            // The null or empty check runs before parsing, so the caller gets
            // SharedComponentException rather than an XmlReader or StringReader error.
            if (string.IsNullOrEmpty(partialXML))
            {
                throw new SharedComponentException("ViewData cannot be created without partialXml");
            }
            _propertyBase = new View();
            PartialXML = partialXML;
            // Pads the items up to the layout's slot count. For example, a 2x2 layout with one
            // item gets three empty items.
            AddViewItems();
        }

        /// <summary>
        /// Defaults to the 1x1 layout. With addItems set, that adds a single empty item.
        /// </summary>
        internal ViewData(bool addItems)
        {
            _propertyBase = new View();
            (this._propertyBase as View).ViewLayoutType = "VideoOS.RemoteClient.Application.Data.ViewLayouts.ViewLayout1x1, VideoOS.RemoteClient.Application";
            if (addItems)
            {
                AddViewItems();
            }
        }

        /// <summary>
        /// Used before ReadXml. The View is left with no layout type set.
        /// </summary>
        internal ViewData()
        {
            _propertyBase = new View();
        }

        internal ViewData(View view)
        {
            _propertyBase = view;
        }

        /// <summary>
        /// Create the ViewData from the definition of view in partialXML
        /// </summary>
        /// <param name="partialXML">XML defining the view</param>
        /// <returns>ViewData representing the view</returns>
        public static ViewData CreateFromXMLDefinition(string partialXML)
        {
            return new ViewData(partialXML);
        }

        /// <summary>
        /// Create a ViewData with content for viewing from a fullXML
        /// </summary>
        /// <param name="fullXML">XML defining the view with content.</param>
        /// <returns>ViewData representing the view</returns>
        public static ViewData CreateFromXMLPresets(string fullXML)
        {
            // Every failure, including the empty-input one, is rethrown wrapped in a
            // SharedComponentException with the cause inside.
            try 
            {
                if (!string.IsNullOrEmpty(fullXML))
                {
                    XmlReader reader = XmlReader.Create(new StringReader(fullXML));
                    ViewData viewData = new ViewData();
                    // Unlike CreateFromXMLDefinition, this does not pad with empty items.
                    viewData.ReadXml(reader);
                    return viewData;
                }
                else
                    throw new SharedComponentException("The fulleXML cannot be null or empty");
            }
            catch (Exception ex)
            {
                throw new SharedComponentException("ViewData creation error", ex);
            }
        }

        /// <summary>
        /// Create a ViewData with content for viewing and editing from a fullXML
        /// </summary>
        /// <param name="fullXML">XML defining the view with content.</param>
        /// <returns>ViewData representing the view</returns>
        public static ViewData CreateFromXML(string fullXML)
        {
            try
            {
                if (!string.IsNullOrEmpty(fullXML))
                {
                    XmlReader reader = XmlReader.Create(new StringReader(fullXML));
                    ViewData viewData = new ViewData();
                    viewData.ReadXml(reader);
                    return viewData;
                }
                else
                    throw new SharedComponentException("The fulleXML cannot be null or empty");
            }
            catch (Exception ex)
            {
                throw new SharedComponentException("ViewData creation error", ex);
            }
        }

        /// <summary>
        /// Change the configuration of one item in the view specified by the index.
        /// </summary>
        /// <param name="index">The position of the item in the view. According to the viewlayout. Upper left corner as item 0</param>
        /// <param name="partialXML">The new configuration to the item</param>
        /// <returns>ViewItemData representing the viewItem</returns>
        public ViewItemData SetViewItemData(int index, string partialXML)
        {
            // Valid indexes run from 0 to ViewItems.Count - 1. The item at that position is
            // replaced, not inserted.
            if (index < 0)
            {
                throw new ArgumentException("The index cannot be less than the size of the ViewItems");
            }
            if (index >= (this._propertyBase as View).ViewItems.Count)
            {
                throw new ArgumentException("The index cannot be greather than the size of ViewItems");
            }
            // A new item is parsed before the index is used, so invalid XML leaves the view
            // unchanged.
            ViewItemData v = ViewItemData.CreateFromXMLDefinition(partialXML);
            (this._propertyBase as View).ViewItems[index] = v.Item as ViewItem2;
            return v;
        }

        /// <summary>
        /// Returns the whole view including content of the ViewItems
        /// </summary>
        /// <returns>XmlString with views and content</returns>
        public string GetFullXML()
        {
            MemoryStream memStream = new MemoryStream();

            XmlWriterSettings xmlWriterSettings = new XmlWriterSettings();
            xmlWriterSettings.Encoding = new UTF8Encoding(false);
            xmlWriterSettings.OmitXmlDeclaration = true;
            XmlWriter writer = XmlWriter.Create(memStream, xmlWriterSettings);
            // The full write includes the item content, unlike PartialXML. If _propertyBase is not
            // a View, the result is an empty string.
            if (this._propertyBase is View view)
            {
                view.WriteXml(writer);
            }

            writer.Flush();
            writer.Close();
            string s = System.Text.Encoding.UTF8.GetString(memStream.ToArray());
            memStream.Close();
            memStream.Dispose();
            return s;

        }

        #region Layout functions for ViewData

        /// <summary>
        /// Check if the layout of 2 views is the same.
        /// 
        /// </summary>
        /// <param name="viewData">The view to check layout for</param>
        /// <returns>true if they have the same layout</returns>
        public bool HasSameLayout(ViewData viewData)
        {
            // Throws NullReferenceException if viewData is null.
            ViewLayout viewLayout = (viewData._propertyBase as View).ViewLayout;

            return (this._propertyBase as View).ViewLayout.IsSameLayout(viewLayout);           
        }

        /// <summary>
        /// Resize the view to a square layout between 2x2 and 5x5 and fill it with empty view items.
        /// </summary>
        /// <param name="newNumberOfItemsSquared">New number of items on each side of the view, 2 to 5</param>
        public void ResizeView(int newNumberOfItemsSquared)
        {
            if (newNumberOfItemsSquared < 2)
            {
                throw new SharedComponentException("Resize to less than 2x2 is not supported");
            }
            if (newNumberOfItemsSquared > 5)
            {
                throw new SharedComponentException("Resize to greater than 5x5 is not supported");
            }
            // Counts layout slots, not items. Growing from 2x2 (4 slots) to 3x3 gives 9 slots. A
            // target with fewer than currentSize slots is refused.
            int currentSize = (this._propertyBase as View).ViewLayout.ViewItems.Count;
            if ((newNumberOfItemsSquared * newNumberOfItemsSquared) < currentSize)
            {
                throw new SharedComponentException("Resize to smaller views is not supported");
            }
            KnownViewLayouts kvl = new KnownViewLayouts();
            (this._propertyBase as View).ViewLayoutType = $"VideoOS.RemoteClient.Application.Data.ViewLayouts.ViewLayout{newNumberOfItemsSquared}x{newNumberOfItemsSquared}, VideoOS.RemoteClient.Application";
            // Must run after the layout type changes, so the new slot count is used when padding.
            // Existing items keep their positions.
            AddViewItems();
            return;
        }

        #endregion

        #region Private functions for ViewData

        private void ReadXml(XmlReader reader)
        {
            _propertyBase.ReadXml(reader);
        }

        private void AddViewItems()
        {
            if (this._propertyBase is View view)
            {
                // The loop bound is computed once, before any additions. Re-reading Count inside
                // the loop would shrink the number of iterations as items are added.
                int viewItemCount = (this._propertyBase as View).ViewItems.Count;
                if (view.ViewLayout.ViewItems.Count < viewItemCount)
                {
                    throw new SharedComponentException("There are more viewitems in the view than in the viewlayout");
                }

                for (int i = 0; i < (view.ViewLayout.ViewItems.Count - viewItemCount); i++)
                {
                    using (MemoryStream memStream = new MemoryStream())
                    {
                        XmlWriterSettings xmlWriterSettings = new XmlWriterSettings();
                        // Encoding.UTF8 writes a BOM, unlike the other writers here. StreamReader
                        // detects and drops it before parsing.
                        xmlWriterSettings.Encoding = System.Text.Encoding.UTF8;
                        xmlWriterSettings.OmitXmlDeclaration = true;

                        using (XmlWriter writer = XmlWriter.Create(memStream, xmlWriterSettings))
                        {
                            writer.WriteStartElement("viewitem");
                            // Every empty item gets a new unique id.
                            writer.WriteAttributeString("id", Guid.NewGuid().ToString());
                            writer.WriteAttributeString("displayname", "Empty ViewItem");
                            writer.WriteAttributeString("shortcut", "");
                            writer.WriteAttributeString("type", "VideoOS.RemoteClient.Application.Data.Configuration.EmptyViewItem, VideoOS.RemoteClient.Application");
                            writer.WriteStartElement("properties");
                            writer.WriteEndElement();
                            writer.WriteEndElement();
                            writer.Flush();
                            // Rewinds the stream after Flush, so ReadToEnd sees the bytes that
                            // were just written.
                            memStream.Seek(0, SeekOrigin.Begin);
                            var sreader = new StreamReader(memStream, System.Text.Encoding.UTF8);
                            var streamString = sreader.ReadToEnd();
                            var v = ViewItemData.CreateFromXMLDefinition(streamString);
                            (this._propertyBase as View).ViewItems.Add(v.Item as ViewItem2);
                        }
                    }
                }
            }
        }
        #endregion

    }
}
