/*
 * XPath helpers for reading and writing element text in an XmlDocument. Reads and in-place writes
 * go through SelectSingleElement, which yields only elements. WriteElement updates the first
 * matching child or appends a new one, while the WriteNew methods always append. The overloads
 * that take an explicit parent node return null instead of throwing for null inputs.
 */
using System;
using System.Xml;

namespace QUASAREL.ServerLib.Xml
{
    public static class XmlUtils
    {
        /// <summary>
        /// Returns null for a null node, an empty XPath, no match, or a match that is not an
        /// element, such as an attribute or a text node; only the first match counts.
        /// </summary>
        public static XmlElement SelectSingleElement(this XmlNode currentNode, string xPath)
        {
            XmlElement element = null;

            if (currentNode != null && !string.IsNullOrEmpty(xPath))
            {
                XmlNode node = currentNode.SelectSingleNode(xPath);
                if (node != null && node.NodeType == XmlNodeType.Element)
                {
                    element = (XmlElement) node;
                }
            }

            return element;
        }

        /// <summary>
        /// InnerText joins all descendant text. A missing element and an empty one both give an
        /// empty string.
        /// </summary>
        public static string ReadElement(this XmlNode currentNode, string xPath)
        {
            var currentElementValue = string.Empty;

            var element = SelectSingleElement(currentNode, xPath);
            if (element != null)
            {
                currentElementValue = element.InnerText;
            }

            return currentElementValue;
        }

        /// <summary>
        /// Setting InnerText replaces all child nodes of the first matching element; when nothing
        /// matches, the method returns null and changes nothing.
        /// </summary>
        public static XmlElement WriteExistingElement(this XmlNode currentNode, string xPath, string value)
        {
            var element = SelectSingleElement(currentNode, xPath);
            if (element != null) element.InnerText = value;
            return element;
        }

        /// <summary>
        /// Uses the root element as the parent, so xmlDocument must not be null.
        /// </summary>
        public static XmlElement WriteElement(this XmlDocument xmlDocument, string propertyName, string propertyValue)
        {
            return WriteElement(xmlDocument, xmlDocument.DocumentElement, propertyName, propertyValue);
        }

        /// <summary>
        /// propertyName is used first as an XPath relative to parentNode and then as the new
        /// element's name, so it must be a plain element name for the two uses to agree. The first
        /// call appends the element; later calls overwrite its text.
        /// </summary>
        public static XmlElement WriteElement(this XmlDocument xmlDocument, XmlNode parentNode, string propertyName, string propertyValue)
        {
            XmlElement element = null;

            if (xmlDocument != null && parentNode != null && !String.IsNullOrEmpty(propertyName))
            {
                element = WriteExistingElement(parentNode, propertyName, propertyValue);
                if (element == null)
                {
                    element = WriteNewElement(xmlDocument, parentNode, propertyName, propertyValue);
                }
            }

            return element;
        }

        public static XmlElement WriteNewElement(this XmlDocument xmlDocument, string propertyName, string propertyValue)
        {
            return WriteNewElement(xmlDocument, xmlDocument.DocumentElement, propertyName, propertyValue);
        }

        /// <summary>
        /// Always appends as the last child, even when an element with that name already exists.
        /// </summary>
        public static XmlElement WriteNewElement(this XmlDocument xmlDocument, XmlNode parentNode, string propertyName, string propertyValue)
        {
            XmlElement element = null;

            if (xmlDocument != null && parentNode != null && !String.IsNullOrEmpty(propertyName))
            {
                element = xmlDocument.CreateElement(propertyName);
                element.InnerText = propertyValue;
                parentNode.AppendChild(element);
            }

            return element;
        }

        public static XmlElement WriteNewAttributedElement(this XmlDocument xmlDocument, string propertyName, string attributeName, string attributeValue)
        {
            return WriteNewAttributedElement(xmlDocument, xmlDocument.DocumentElement, propertyName, attributeName, attributeValue);
        }

        /// <summary>
        /// Creates an element with no text and a single attribute; an empty attribute name gives
        /// null.
        /// </summary>
        public static XmlElement WriteNewAttributedElement(this XmlDocument xmlDocument, XmlNode parentNode, string propertyName, string attributeName, string attributeValue)
        {
            XmlElement element = null;

            if (xmlDocument != null && parentNode != null && !String.IsNullOrEmpty(propertyName) && !String.IsNullOrEmpty(attributeName))
            {
                element = xmlDocument.CreateElement(propertyName);
                element.SetAttribute(attributeName, attributeValue);
                parentNode.AppendChild(element);
            }

            return element;
        }
    }
}
