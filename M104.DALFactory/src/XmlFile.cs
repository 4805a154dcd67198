using System;
using System.IO;
using System.Xml;

namespace M104.DAL
{
    /// <summary>
    /// The program's settings file, M104.xml in the program folder.
    /// </summary>
    public class XmlFile
    {
        public const string FileName = "M104.xml";

        private XmlDocument document = new XmlDocument();

        public XmlFile()
        {
            document.Load(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, FileName));
        }

        /// <summary>
        /// The attribute of the first element of that name, or null when either is missing.
        /// </summary>
        public string GetParameter(string element, string attribute)
        {
            XmlElement node = document.GetElementsByTagName(element)[0] as XmlElement;
            return (node == null || !node.HasAttribute(attribute)) ? null : node.GetAttribute(attribute);
        }
    }
}
