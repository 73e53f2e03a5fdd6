/*
 * Turns an OfferteAanvraagType XML file into an indented plain-text dump, either as a string or
 * written to a text file. FormatToString deserializes the file and passes the root object to the
 * recursive reflection formatter. That formatter prints each object's simple properties first,
 * then descends into nested IxroRio-typed objects and arrays, indenting two spaces per nesting
 * level. The file-writing overloads wrap FormatToString and report failure by returning an empty
 * string instead of throwing.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Text;
using IxroRio.General;
using IxroRio.XmlSchema_braleVan;
using QUASAREL.ServerLib.General;
using QUASAREL.ServerLib.WebLogger;
using QUASAREL.ServerLib.Xml;

namespace IxroRio.AXModel
{
    public static class AXFormatter
    {
        public static string FormatToFile(string lorveLorFileName)
        {
            // For example "data/req.xml" becomes "data/req.txt" in the same folder.
            string formattedfileName = Path.ChangeExtension(lorveLorFileName, "txt");

            return FormatToFile(lorveLorFileName, formattedfileName);
        }

        public static string FormatToFile(string lorveLorFileName, string formattedfileName)
        {
            try
            {
                // Passing false overwrites any existing file rather than appending. An exception
                // from reading, deserializing, formatting or writing lands in the catch below.
                using (var outputFile = new StreamWriter(formattedfileName, false))
                {
                    outputFile.WriteLine(FormatToString(lorveLorFileName));
                    outputFile.Close();
                }
            }
            catch
            {
                // The empty return value is the only failure signal callers get.
                formattedfileName = string.Empty;
            }

            return formattedfileName;
        }

        public static string FormatToString(string lorveLorFileName)
        {
            OfferteAanvraagType lorveLor = Serialization.DeserializeObjectFromFile<OfferteAanvraagType>(lorveLorFileName);
            return lorveLor.AsFormattedString();
        }

        private static string AsFormattedString(this object obj)
        {
            // The root section gets an empty name and level 0, so it has no indentation.
            return AsFormattedString(obj, string.Empty, 0);
        }

        //GetValue (16-3-2015) https://msdn.microsoft.com/en-us/library/system.reflection.propertyinfo.getvalue(v=vs.110).aspx
        private static string AsFormattedString(this object obj, string rootName, int level)
        {
            string formattedString = string.Empty;
            // A null object, or one whose type declares no public instance properties of its own,
            // yields an empty string and adds nothing to the parent's output.
            if (obj != null)
            {
                PropertyInfo[] propertyInfos = obj.GetPropertyInfoArray();

                if (propertyInfos.Length > 0)
                {
                    List<PropertyInfo> nonAXPropertyInfos = new List<PropertyInfo>();

                    string spaces = string.Empty;
                    // Each level adds two spaces, so level 2 puts four spaces before every line of
                    // this section.
                    for (int i = 0; i < level; i++)
                    {
                        spaces += "  ";
                    }

                    StringBuilder valueInfos = new StringBuilder();
                    valueInfos.AppendLine();

                    valueInfos.AppendLine(spaces + rootName);
                    valueInfos.AppendLine(spaces + "===================================================================================================");

                    foreach (var propertyInfo in propertyInfos)
                    {
                        string propertyName = propertyInfo.Name;
                        Type propertyType = propertyInfo.PropertyType;
                        object propertyValue = propertyInfo.GetValue(obj, null);

                        // Properties whose type lives in an IxroRio namespace are model types. All
                        // other properties are printed inline.
                        if (propertyType.FullName.StartsWith("IxroRio"))
                        {
                            // A model-typed value that declares no properties of its own, such as
                            // an enum, is printed inline. Arrays, nulls and values with properties
                            // are deferred, so each section lists its simple values before its
                            // nested sections.
                            if (!propertyType.IsArray && propertyValue != null && propertyValue.GetPropertyInfoArray().Length == 0)
                            {
                                valueInfos.AppendLine(spaces + propertyName + ": " + ObjectCoding.FormatObjectToString(propertyValue, propertyType));
                            }
                            else
                            {
                                nonAXPropertyInfos.Add(propertyInfo);
                            }
                        }
                        else
                        {
                            valueInfos.AppendLine(spaces + propertyName + ": " + (propertyValue != null ? ObjectCoding.FormatObjectToString(propertyValue, propertyType) : "(leeg)"));
                        }
                    }

                    // Deferred properties are read again here. Null ones produce no output at all,
                    // unlike simple nulls, which print "(leeg)".
                    foreach (var propertyInfo in nonAXPropertyInfos)
                    {
                        string propertyName = propertyInfo.Name;
                        Type propertyType = propertyInfo.PropertyType;
                        object propertyValue = propertyInfo.GetValue(obj, null);

                        if (propertyValue != null)
                        {
                            if (propertyType.IsArray)
                            {
                                //(2) https://msdn.microsoft.com/en-us/library/system.array(v=vs.80).aspx
                                Array array = (Array)propertyValue;
                                // Each element becomes its own section one level deeper, named
                                // after the property and index, e.g. Items[0] and Items[1]. An
                                // empty array adds nothing.
                                for (int i = 0; i < array.Length; i++)
                                {
                                    valueInfos.AppendLine(AsFormattedString(array.GetValue(i), propertyName + "[" + i + "]", level + 1));
                                }
                            }
                            else
                            {
                                // This uses Append rather than AppendLine because the nested
                                // result already begins with a blank line from its own header.
                                valueInfos.Append(AsFormattedString(propertyValue, propertyName, level + 1));
                            }
                        }
                    }

                    formattedString = valueInfos.ToString();
                }
            }
            return formattedString;
        }
    }
}
