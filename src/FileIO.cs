using System;
using System.Collections.Generic;
using System.Xml;

namespace NeoByte
{
    /// <summary>
    /// Writes the entry list to an XML file and reads it back, one entry element each, in the
    /// list's order:
    /// &lt;entries&gt;&lt;entry&gt;&lt;title/&gt;&lt;detail/&gt;&lt;r_aob/&gt;&lt;w_aob/&gt;&lt;/entry&gt;&lt;/entries&gt;
    /// </summary>
    public class FileIO
    {
        public void writeFile(string path, ref List<XmlNodeData> items)
        {
            XmlWriterSettings xws = new XmlWriterSettings();
            xws.Indent = true;
            using (XmlWriter writer = XmlWriter.Create(path, xws))
            {
                writer.WriteStartElement("entries");
                foreach (XmlNodeData item in items)
                {
                    writer.WriteStartElement("entry");
                    writer.WriteElementString("title", item.title);
                    writer.WriteElementString("detail", item.detail);
                    writer.WriteElementString("r_aob", item.r_aob);
                    writer.WriteElementString("w_aob", item.w_aob);
                    writer.WriteEndElement();
                }
                writer.WriteEndElement();
            }
        }

        /// <summary>
        /// Returns null when the file can't be read or isn't such a list.
        /// </summary>
        public List<XmlNodeData> readFile(string path)
        {
            try
            {
                XmlDocument doc = new XmlDocument();
                doc.Load(path);
                if (doc.DocumentElement.Name != "entries") return null;

                List<XmlNodeData> items = new List<XmlNodeData>();
                foreach (XmlNode node in doc.DocumentElement.SelectNodes("entry"))
                {
                    // A missing element, or bytes that aren't hex pairs, throw here and are
                    // caught below, before the caller has cleared its list.
                    items.Add(new XmlNodeData(
                        node["title"].InnerText,
                        node["detail"].InnerText,
                        new AoB(node["r_aob"].InnerText).rawString(),
                        new AoB(node["w_aob"].InnerText).rawString()
                        ));
                }
                return items;
            }
            catch (Exception)
            {
                return null;
            }
        }
    }
}
