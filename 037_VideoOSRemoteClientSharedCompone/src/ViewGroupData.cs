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
    /// Contains information about a viewgroup 
    /// </summary>
    public class ViewGroupData
    {
        /// <summary>
        /// The XmlNamespace is set to empty in both constructors, so the XML carries no namespace.
        /// </summary>
        private ViewGroup _viewGroup;
        /// <summary>
        /// This list mirrors _viewGroup.Groups. It is filled by AddGroupData, by ReadXml or by setting PartialXML.
        /// </summary>
        private List<GroupData> _groups = new List<GroupData>();

        /// <summary>
        /// The GroupData of the root group of this viewgroup
        /// </summary>
        public ReadOnlyCollection<GroupData> Groups
        {
            get { return new ReadOnlyCollection<GroupData>(_groups); }
        }

        /// <summary>
        /// The Xml of the viewgroup, root group, subgroups and views, this includes everything minus the viewitem content.
        /// </summary>
        public string PartialXML
        {
            get
            {
                MemoryStream memStream = new MemoryStream();

                XmlWriterSettings xmlWriterSettings = new XmlWriterSettings();
                xmlWriterSettings.Encoding = new UTF8Encoding(false);
                xmlWriterSettings.OmitXmlDeclaration = true;
                XmlWriter writer = XmlWriter.Create(memStream, xmlWriterSettings);
                _viewGroup.WriteXmlFragment(writer);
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
                _viewGroup.ReadXml(reader);
                _groups.Clear();
                foreach (Group xmlGroup in _viewGroup.Groups)
                {
                    _groups.Add(new GroupData(xmlGroup));
                }
            }
        }

        /// <summary>
        /// The private XML constructor fills _groups through PartialXML, so Groups matches the groups
        /// the XML defines.
        /// </summary>
        private ViewGroupData(string partialXML)
        {
            _viewGroup = new ViewGroup();
            _viewGroup.XmlNamespace = "";
            PartialXML = partialXML;
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public ViewGroupData()
        {
            _viewGroup = new ViewGroup();
            _viewGroup.XmlNamespace = "";
        }

        /// <summary>
        /// Create the ViewGroupData from the definition of viewgroup in partialXML
        /// </summary>
        /// <param name="partialXML">XML defining viewgroup</param>
        /// <returns>ViewGroupData</returns>
        public static ViewGroupData CreateFromXMLDefinition(string partialXML)
        {
            return new ViewGroupData(partialXML);
        }

        /// <summary>
        /// Create the ViewGroupData from XML, e.g., read from file
        /// </summary>
        /// <param name="fullXML">XML definition og a viewgroup</param>
        /// <returns>ViewGroupData</returns>
        public static ViewGroupData CreateFromXML(string fullXML)
        {
            try
            {
                if (!string.IsNullOrEmpty(fullXML))
                {
                    XmlReader reader = XmlReader.Create(new StringReader(fullXML));
                    // Advances the reader to the first node before ReadXml. Empty or
                    // whitespace-only content fails here instead.
                    if (reader.Read())
                    {
                        ViewGroupData viewGroupData = new ViewGroupData();
                        viewGroupData.ReadXml(reader);
                        return viewGroupData;
                    }
                    else
                        throw new SharedComponentException("The fullXML does not contain any usefull information");
                }
                else
                    throw new SharedComponentException("The fulleXML cannot be null or empty");
            }
            catch (Exception ex)
            {
                // Wraps every failure, including the ones thrown above, so callers only see
                // SharedComponentException.
                throw new SharedComponentException("ViewGroupData creation error", ex);
            }
        }

        /// <summary>
        /// Create the root GroupData for the viewgroup. 
        /// </summary>
        /// <param name="partialXML">XML string defining the root group</param>
        /// <returns>The GroupData for the root group.</returns>
        public GroupData AddGroupData(string partialXML)
        {
            // Adds to both the ViewGroup and the wrapper list, keeping them in step.
            GroupData g = GroupData.CreateFromXMLDefinition(partialXML);
            _viewGroup.Groups.Add(g.Item as Group);
            _groups.Add(g);
            return g;
        }
        internal void AddGroupData(GroupData groupData)
        {
            _viewGroup.Groups.Add(groupData.Item as Group);
            _groups.Add(groupData);
        }

        /// <summary>
        /// Create Xml representing the viewgroup with all content.
        /// </summary>
        /// <returns>XML representing the viewgroup</returns>
        public string GetFullXML()
        {
            MemoryStream memStream = new MemoryStream();

            XmlWriterSettings xmlWriterSettings = new XmlWriterSettings();
            // This write keeps the XML declaration, unlike the partial writers. Because there is
            // no BOM, the string does not start with U+FEFF.
            xmlWriterSettings.Encoding = new UTF8Encoding(false);
            XmlWriter writer = XmlWriter.Create(memStream, xmlWriterSettings);
            WriteXml(writer);
            writer.Flush();
            writer.Close();
            string s = System.Text.Encoding.UTF8.GetString(memStream.ToArray());
            memStream.Close();
            memStream.Dispose();
            return s;
        }

        /// <summary>
        /// Wraps only the groups present after the read. Calling it twice would add duplicate
        /// wrappers.
        /// </summary>
        private void ReadXml(XmlReader reader)
        {
            _viewGroup.ReadXml(reader);
            foreach (Group xmlGroup in _viewGroup.Groups)
            {
                GroupData group = new GroupData(xmlGroup);
                _groups.Add(group);
            }
        }
        private void WriteXml(XmlWriter writer)
        {
            _viewGroup.WriteXml(writer);
        }
    }
}
