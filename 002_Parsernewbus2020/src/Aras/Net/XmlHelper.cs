/*
 * Builds and loads XmlDocument instances whose XmlResolver is null, so DTDs and external entities
 * are not resolved. The string and stream overloads start from the parameterless factory.
 * SetInnerXml parses a fragment in a scratch document and copies its nodes into the target node.
 * The CODE_ANALYSIS symbol keeps the SuppressMessage attributes, which are conditional on it.
 */
#define CODE_ANALYSIS

using System.Xml;
using System.IO;
using System.Diagnostics.CodeAnalysis;


namespace Aras.Net
{
    static class WindowsAuthenticationHelper
    {
        [SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        [SuppressMessage("Aras.Rules", "ArasRule2:DoNotCreateXmlDocument")]
        internal static XmlDocument CreateXmlDocument()
        {
            XmlDocument xmlDocument = new XmlDocument();
            xmlDocument.XmlResolver = null;
            return xmlDocument;
        }

        [SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static XmlDocument CreateXmlDocument(string xml)
        {
            XmlDocument xmlDocument = CreateXmlDocument();
            LoadXml(xmlDocument, xml);
            return xmlDocument;
        }

        [SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static XmlDocument CreateXmlDocument(Stream xmlStream)
        {
            XmlDocument xmlDocument = CreateXmlDocument();
            xmlDocument.Load(xmlStream);
            return xmlDocument;
        }

        [SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static void LoadXml(XmlDocument xmlDocument, string xmlValue)
        {
            // The caller's document may carry its own resolver, so it is cleared before loading.
            xmlDocument.XmlResolver = null;
            xmlDocument.LoadXml(xmlValue);
        }

        [SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static void LoadXml(XmlDocument xmlDocument, Stream xmlStreamValue)
        {
            xmlDocument.XmlResolver = null;
            xmlDocument.Load(xmlStreamValue);
        }

        [SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        [SuppressMessage("Aras.Rules", "ArasRule2:DoNotCreateXmlDocument")]
        internal static void SetInnerXml(XmlNode xmlNode, string xmlValue)
        {
            XmlDocument xmlDocument = new XmlDocument();
            xmlDocument.XmlResolver = null;
            // Matches the target's whitespace handling so the imported text nodes agree with it.
            xmlDocument.PreserveWhitespace = xmlNode.OwnerDocument.PreserveWhitespace;
            // The wrapper gives the fragment one root, so "<a/><b/>" or plain text still parses.
            xmlDocument.LoadXml("<outer>" + xmlValue + "</outer>");
            // Runs after parsing, so a malformed fragment throws and leaves the node untouched;
            // this also clears its attributes.
            xmlNode.RemoveAll();
            foreach (XmlNode node in xmlDocument.DocumentElement.ChildNodes)
            {
                // Nodes from another document cannot be appended directly, so each is
                // deep-imported into the owner document.
                xmlNode.AppendChild(xmlNode.OwnerDocument.ImportNode(node, true));
            }
        }
    }
}
