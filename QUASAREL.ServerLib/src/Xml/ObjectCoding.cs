using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Reflection;
using System.Xml;
using System.Globalization;
using QUASAREL.ServerLib.General;

namespace QUASAREL.ServerLib.Xml
{
    /// <summary>
    /// Reflection-based conversion of objects into flat XML, with one element per declared public
    /// property.
    /// </summary>
    public static class ObjectCoding
    {
        # region Public extension methods for a Dictionary<String, Object>

        /// <summary>Returns XmlString from Dictionary<String, Object></summary>  
        public static String AsXmlString(this Dictionary<String, Object> dic)
        {   // All property/value combinations in XmlString
            return (dic.AsXmlDocument().OuterXml);
        }

        /// <summary>Returns XmlDocument from Dictionary<String, Object></summary> 
        public static XmlDocument AsXmlDocument(this Dictionary<String, Object> dic)
        {   // All property/value combinations in XmlDocument
            XmlDocument xmlDocument = null;
            if (dic != null)
            {
                xmlDocument = new XmlDocument();
                xmlDocument.AppendChild(xmlDocument.CreateElement("Objects"));

                foreach (KeyValuePair<String, Object> keyValuePair in dic)
                {
                    // Each value gets an element named after its key. Null values are skipped
                    // because AsXmlDocument(null) returns null. A key that is not a valid XML name
                    // makes CreateElement throw.
                    XmlDocument xmlDoc = keyValuePair.Value.AsXmlDocument(keyValuePair.Key);
                    if (xmlDoc != null)
                    {
                        xmlDocument.DocumentElement.AppendChild(xmlDocument.ImportNode(xmlDoc.DocumentElement, true));
                    }
                }
            }

            return(xmlDocument);
        }
        # endregion

        # region Public extension methods for an object

        /// <summary>Returns XmlString from object, using reflection to get all Declared and Public properties</summary>  
        public static String AsXmlString(this Object obj)
        {   // All property/value combinations in XmlString
            return (AsXmlString(obj, String.Empty)); 
        }

        /// <summary>Returns XmlDocument from object, using reflection to get all Declared and Public properties</summary>  
        public static XmlDocument AsXmlDocument(this Object obj)
        {   // All property/value combinations in XmlDocument
            return (AsXmlDocument(obj, String.Empty)); 
        }

        /// <summary>Returns XmlString from object, using reflection to get all Declared and Public properties</summary>  
        public static String AsXmlString(this Object obj, String rootName)
        {   // All property/value combinations in XmlString
            return(AsXmlDocument(obj, rootName).OuterXml); 
        }

        /// <summary>Returns XmlDocument from object, using reflection to get all Declared and Public properties</summary>  
        public static XmlDocument AsXmlDocument(this Object obj, String rootName)
        {   // All property/value combinations in XmlDocument
            XmlDocument xmlDocument = null;
            if (obj != null)
            {
                xmlDocument = new XmlDocument();
                // The default root name is the full type name. Characters such as '`', '[' and '+'
                // in generic or nested type names are encoded to form a valid element name.
                xmlDocument.AppendChild(xmlDocument.CreateElement(String.IsNullOrEmpty(rootName) ? XmlConvert.EncodeName(obj.GetType().ToString()) : rootName));

                // DeclaredOnly excludes inherited properties. Indexers would throw on GetValue
                // with null index arguments.
                foreach (PropertyInfo propInfo in obj.GetPropertyInfoArray())
                {
                    String propName = propInfo.Name;
                    Type propType = propInfo.PropertyType;
                    Object propValue = propInfo.GetValue(obj, null);
                    XmlElement element = xmlDocument.CreateElement(propName);
                    // A null property is written as the literal text "null", which cannot be told
                    // apart from the string "null".
                    element.InnerText = (propValue != null) ? propValue.FormatObjectToString(propType) : "null"; 
                    xmlDocument.DocumentElement.AppendChild(element);
                }
            }

            return(xmlDocument);
        }

        /// <summary>Returns String from object, using the object format</summary>  
        public static String FormatObjectToString(this Object obj)
        {
            // obj.GetType() throws for null, although the overload below handles a null obj.
            return (obj.FormatObjectToString(obj.GetType()));
        }

        public static String FormatObjectToString(this Object obj, Type objType)
        {
            String objString = null;

            if (obj != null)
            {
                // Compares exact types, so Nullable<DateTime> or a subclass of List<String> falls
                // through to ToString().
                if (objType == typeof(DateTime))
                {
                    // Uses the current culture's calendar and has no seconds. For example,
                    // 2009-03-05 14:07:59 becomes "05-03-2009 14:07".
                    objString = ((DateTime)obj).ToString("dd-MM-yyyy HH:mm");
                }
                else if (objType == typeof(Double))
                {
                    // Invariant culture with at most 9 decimal places. For example, 1234.5 gives
                    // "1234.5", and 0.1234567891234 gives "0.123456789".
                    objString = ((Double)obj).ToString("#0.#########", CultureInfo.InvariantCulture);
                }
                else if (objType == typeof(Dictionary<String, String>))
                {
                    objString = ((Dictionary<String, String>)obj).AsString();
                }
                else if (objType == typeof(NameValueCollection))
                {
                    objString = ((NameValueCollection)obj).AsString();
                }
                else if (objType == typeof(List<String>))
                {
                    objString = ((IList)obj).AsString();
                }
                else
                {
                    objString = obj.ToString();
                }
            }

            return (objString);
        }

        # endregion

        # region Private extension methods for an object

        // The name GetProperties() use is very confusing. A more descriptive name is "GetPropertyInfoArray()"
        private static PropertyInfo[] GetPropertyInfoArray(this Object obj)
        {   // Obtain Declared and Public Properties
            return (obj.GetType().GetProperties(BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public));
        }

        # endregion
    }
}
