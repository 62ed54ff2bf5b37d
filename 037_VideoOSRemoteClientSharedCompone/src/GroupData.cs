using System;
using System.Collections.Generic;
using VideoOS.RemoteClient.SharedComponent.Data;
using System.IO;
using System.Collections.ObjectModel;
using System.Text;
using System.Xml;
using System.Linq;

namespace VideoOS.RemoteClient.SharedComponent
{
    /// <summary>
    /// Data about a group
    /// </summary>
    public class GroupData : ItemDataBase
    {
        /// <summary>
        /// These lists mirror the Groups and Views of the wrapped Group. The add methods keep the
        /// two in step by adding to both.
        /// </summary>
        private List<ViewData> _views = new List<ViewData>();
        private List<GroupData> _groups = new List<GroupData>();
        /// <summary>
        /// Only AddGroupData takes this lock. AddViewData changes both view lists without any
        /// locking.
        /// </summary>
        private object _groupListLock = new Object();

        /// <summary>
        /// Sets the Smart Client id of the group.
        /// </summary>
        public Guid SmartClientId
        {
            // Write-only. The cast assumes _propertyBase is a Group, which every constructor here
            // ensures.
            set { (this._propertyBase as Group).SmartClientId = value; }
        }

        /// <summary>
        /// The subgroups for this group
        /// </summary>
        public ReadOnlyCollection<GroupData> Groups
        {
            // Wraps the live list rather than a copy, so groups added later show up through an
            // earlier result.
            get { return new ReadOnlyCollection<GroupData>(_groups); }
        }

        /// <summary>
        /// The views for this group
        /// </summary>
        public ReadOnlyCollection<ViewData> Views
        {
            get { return new ReadOnlyCollection<ViewData>(_views); }
        }

        /// <summary>
        /// Xml fragment of the group, without subgroups and views
        /// </summary>
        public override string PartialXML
        {
            // Writes only this group's own fragment, as UTF-8 with no BOM and no XML declaration,
            // so the string can be embedded elsewhere.
            get
            {
                MemoryStream memStream = new MemoryStream();

                XmlWriterSettings xmlWriterSettings = new XmlWriterSettings();
                // Without false the writer would emit a BOM, and GetString would keep it as a
                // leading U+FEFF character.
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
                // Reads into the existing Group rather than replacing it, so the wrapper lists are
                // not rebuilt. Null input throws from StringReader.
                XmlReader reader = XmlReader.Create(new StringReader(value));
                _propertyBase.ReadXml(reader);
            }
        }

        /// <summary>
        /// Builds a bare group from XML. Subgroups and views start empty even if the XML describes
        /// them.
        /// </summary>
        private GroupData(string partialXML)
        {
            _propertyBase = new Group();
            _groups = new List<GroupData>();
            _views = new List<ViewData>();
            PartialXML = partialXML;
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public GroupData()
        {
            _propertyBase = new Group();
            _groups = new List<GroupData>();
            _views = new List<ViewData>();
        }

        /// <summary>
        /// Wraps an existing Group tree and builds wrappers recursively, so each child wrapper
        /// shares the underlying Group or View object.
        /// </summary>
        internal GroupData(Group group)
        {
            _propertyBase = group;
            _groups = new List<GroupData>();
            _views = new List<ViewData>();
            foreach (Group g in group.Groups)
            {
                _groups.Add(new GroupData(g));
            }
            foreach (View v in group.Views)
            {
                _views.Add(new ViewData(v));
            }
        }

        /// <summary>
        /// Create the GroupData from the definition of group in partialXML
        /// </summary>
        /// <param name="partialXML">XML defining the group</param>
        /// <returns>GroupData representing the group</returns>
        public static GroupData CreateFromXMLDefinition(string partialXML)
        {
            return new GroupData(partialXML);
        }

        /// <summary>
        /// Add a group to this group
        /// </summary>
        /// <param name="partialXML">XML defining the subgroup</param>
        /// <returns>GroupData representing the subgroup</returns>
        public GroupData AddGroupData(string partialXML)
        {
            // The subgroup is parsed before taking the lock, so malformed XML throws without
            // changing either list.
            GroupData g = new GroupData(partialXML);
            lock (_groupListLock)
            {
                (this._propertyBase as Group).Groups.Add(g.Item as Group);
                _groups.Add(g);
            }
            return g;
        }

        /// <summary>
        /// Add a view to this group
        /// </summary>
        /// <param name="partialXML">XML defining the view</param>
        /// <returns>ViewData representing the view</returns>
        public ViewData AddViewData(string partialXML)
        {
            // Throws SharedComponentException on null or empty XML, before either list is changed.
            ViewData v = ViewData.CreateFromXMLDefinition(partialXML);

            (this._propertyBase as Group).Views.Add(v.Item as View);
            _views.Add(v);
            return v;
        }
        /// <summary>
        /// Adds an already-built view without parsing. The caller must not add it to the Group
        /// separately, or it would appear twice.
        /// </summary>
        internal void AddViewData(ViewData viewData)
        {
            (this._propertyBase as Group).Views.Add(viewData.Item as View);
            _views.Add(viewData);

        }
    }
}
