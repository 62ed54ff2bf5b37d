using System;
using System.IO;
using System.Text;
using System.Xml;

namespace VideoOS.EventServer.Util.AlarmPlugin
{
    /// <summary>
    /// Time Profile
    /// </summary>
    public class TimeProfile
    {
        /// <summary>
        /// Time profile Id
        /// </summary>
        public Guid Id {get; set;}
        /// <summary>
        /// Name of time profile
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// Description
        /// </summary>
        public string Description { get; set; }
        /// <summary>
        /// Definition in C# syntax, containing the conditions
        /// </summary>
        public string Definition { get; set; }
        /// <summary>
        /// new class instance
        /// </summary>
        /// <param name="id"></param>
        /// <param name="name"></param>
        /// <param name="description"></param>
        /// <param name="definition"></param>
        public TimeProfile(Guid id, string name, string description, string definition)
        {
            this.Id = id;
            this.Name = name;
            this.Description = description;
            this.Definition = definition;
        }
        /// <summary>
        /// Xml parameters representing the item
        /// </summary>
        /// <returns></returns>
        public string Xml()
        {
            using (MemoryStream memStream = new MemoryStream())
            {
                // Writing through a MemoryStream with Encoding.UTF8 adds a byte order mark, which
                // the UTF-8 StreamReader below detects and drops from the returned text.
                using (XmlTextWriter writer = new XmlTextWriter(memStream, Encoding.UTF8))
                {
                    // No XML declaration is written, so the result is a bare timeprofile element
                    // with id, name, description and definition children in that order.
                    writer.WriteStartElement("timeprofile");
                    writer.WriteElementString("id", Id.ToString());
                    writer.WriteElementString("name", Name);
                    writer.WriteElementString("description", Description);
                    writer.WriteElementString("definition", Definition);
                    writer.WriteEndElement();
                    // Flush must come before the rewind, or buffered output would be missing from
                    // the string read back.
                    writer.Flush();
                    // Rewind to the start so the reader sees everything written rather than the
                    // empty tail.
                    memStream.Seek(0, SeekOrigin.Begin);
                    return new StreamReader(memStream, Encoding.UTF8).ReadToEnd();
                }
            }
        }
    }
}
