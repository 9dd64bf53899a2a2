using System;
using System.Xml;

namespace Tax.Configuration
{
    /// <summary>
    /// An XML file of named values (the e-Filing templates): each value is the text of the element
    /// that an XPath pattern picks for its key. Changes reach the file only through Save.
    /// </summary>
    public class ConfigurationBase
    {
        private string fileName;
        private string xpathFormat;
        private XmlDocument document = new XmlDocument();

        /// <param name="fileName">The XML file.</param>
        /// <param name="rootName">The name of its root element.</param>
        /// <param name="xpathFormat">The XPath of a key's element, with {0} for the key.</param>
        public ConfigurationBase(string fileName, string rootName, string xpathFormat)
        {
            this.fileName = fileName;
            this.xpathFormat = xpathFormat;
            document.Load(fileName);
            if (document.DocumentElement.Name != rootName)
                throw new XmlException(String.Format("{0} is not a {1} file.", fileName, rootName));
        }

        public void SetValue(string key, string value)
        {
            XmlNode node = document.SelectSingleNode(String.Format(xpathFormat, key));
            if (node == null)
                throw new ArgumentException(String.Format("{0} has no field {1}.", fileName, key));
            node.InnerText = value;
        }

        public void Save()
        {
            document.Save(fileName);
        }
    }
}
