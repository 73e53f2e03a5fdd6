/*
 * Turns an AX message file into a flat list of AXData items by deserializing it and walking the
 * resulting object graph by reflection. Walk loads the message, keeps its party list, and starts
 * WalkObject at the root. WalkObject and WalkValue call each other down through properties, array
 * elements and party references, and each leaf reaches Add through its own branch. The list and
 * the party array are instance state that all these methods share, and Walk resets both on each
 * call.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Xml;
using System.Xml.Serialization;
using IxroRio.General;
using IxroRio.XmlSchema_braleVan;
using QUASAREL.ServerLib.WebLogger;
using QUASAREL.ServerLib.Xml;

namespace IxroRio.AXModel
{
    /// <summary>
    /// Reads an AX message (root OfferteAanvraag) and lists its leaf values in document order as
    /// AXData items, with paths such as "//OfferteAanvraag/Lening[0]/Leningdeel[2]/CodeLeningDeel".
    /// </summary>
    public class MessageWalker
    {
        private const string PATH_PREFIX = "//";
        private const string PATH_SEPARATOR = "/";
        private const string DATE_FORMAT = "dd-MM-yyyy";

        private readonly string _axFilePath;
        private List<AXData> _axDataList;
        private PartijNAWDataEntiteitType[] _partijNAWData;

        public MessageWalker(string axFilePath)
        {
            _axFilePath = axFilePath;
        }

        /// <summary>
        /// False when the file cannot be read as an AX message; axDataList is then null.
        /// </summary>
        public bool Walk(out List<AXData> axDataList)
        {
            // Clears the out value first, so a failed read returns null and never a list from an
            // earlier call.
            axDataList = null;
            OfferteAanvraagType offerteAanvraag = Serialization.DeserializeObjectFromFile<OfferteAanvraagType>(_axFilePath);
            if (offerteAanvraag == null)
            {
                Logger.WriteToLog(LogSource.ConversionService, "Error in IxroRio.AXModel.MessageWalker.Walk(): geen AX-bericht gelezen uit " + _axFilePath);
                return false;
            }

            _axDataList = new List<AXData>();
            // This must be set before the walk starts, because FindPartij reads it whenever the
            // walk meets a reference.
            _partijNAWData = offerteAanvraag.PartijNAWData;
            WalkObject(offerteAanvraag, PATH_PREFIX + DataUtils.ROOTOBJECT_NAME, false);
            axDataList = _axDataList;
            return true;
        }

        private void WalkObject(object obj, string path, bool isNAWData)
        {
            foreach (PropertyInfo propertyInfo in obj.GetPropertyInfoArray())
            {
                object value = propertyInfo.GetValue(obj, null);
                // A null property adds no item and no path.
                if (value != null)
                {
                    // Once a property counts as NAW data, every item below it keeps that flag.
                    WalkValue(propertyInfo.Name, propertyInfo.PropertyType, value, path + PATH_SEPARATOR + propertyInfo.Name,
                              isNAWData || DataUtils.IsNAWData(propertyInfo.Name));
                }
            }
        }

        /// <summary>
        /// Every array element gets its index from 0; a reference to a party is replaced by the
        /// fields of that party; a DatumType becomes one date item. The party list itself gives
        /// NAWType items, which the conversion reads only through the references.
        /// </summary>
        private void WalkValue(string name, Type type, object value, string path, bool isNAWData)
        {
            if (type.IsArray)
            {
                Array array = (Array)value;
                for (int i = 0; i < array.Length; i++)
                {
                    // A null element is skipped, but the index still counts it, so the indices
                    // match array positions: [A, null, B] gives [0] and [2].
                    if (array.GetValue(i) != null)
                        WalkValue(name, type.GetElementType(), array.GetValue(i), path + "[" + i + "]", isNAWData);
                }
            }
            else if (type.IsEnum)
            {
                // AXValue gets the member name and OriginalAXValue gets the XmlEnum text, which is
                // what HDNCode later reads.
                Add(new AXData(path, (Enum)value, XmlEnumText((Enum)value)), isNAWData);
            }
            else if (DataUtils.IsSimpleType(type))
            {
                // AXValue follows the current culture, while OriginalAXValue keeps the XML form;
                // under a comma-decimal culture the decimal 1234.5 gives "1234,5" and "1234.5".
                Add(new AXData(path, Convert.ToString(value), XmlValueText(value), AXData.AXDataType.SimpleType, type.Name), isNAWData);
            }
            else if (type == typeof(DatumType))
            {
                AddDate((DatumType)value, path, isNAWData);
            }
            else if (type == typeof(REFPartijNAWDataType) && DataUtils.IsNAWReference(name))
            {
                // The party's fields go under the reference's own path; an unresolved reference
                // adds no items.
                PartijNAWDataEntiteitType partij = FindPartij(((REFPartijNAWDataType)value).IDREF);
                if (partij != null)
                    WalkObject(partij, path, isNAWData);
            }
            else
            {
                // Any other object is walked property by property under the same path.
                WalkObject(value, path, isNAWData);
            }
        }

        private void AddDate(DatumType datum, string path, bool isNAWData)
        {
            // The raw parts are joined as given, so the original text keeps the message's own
            // padding.
            string originalValue = datum.Dag + "-" + datum.Maand + "-" + datum.Jaar;
            AXData axData = new AXData(path, originalValue, originalValue, AXData.AXDataType.DateType, typeof(DatumType).Name);
            int dag, maand, jaar;
            // The ranges are checked before the DateTime is built, because its constructor throws
            // on out-of-range parts, and DaysInMonth needs a valid year and month first. As an
            // example, Dag 5 and Maand 3 become "05-03" followed by the four-digit year.
            if (int.TryParse(datum.Dag, out dag) && int.TryParse(datum.Maand, out maand) && int.TryParse(datum.Jaar, out jaar) &&
                jaar >= 1 && jaar <= 9999 && maand >= 1 && maand <= 12 && dag >= 1 && dag <= DateTime.DaysInMonth(jaar, maand))
            {
                axData.AXValue = new DateTime(jaar, maand, dag).ToString(DATE_FORMAT);
            }
            else
            {
                // An invalid date is still added, with its raw text as AXValue and the error
                // recorded on the item.
                axData.AddAndLogAXError("MessageWalker: geen geldige datum (dag-maand-jaar) " + originalValue);
            }
            Add(axData, isNAWData);
        }

        private void Add(AXData axData, bool isNAWData)
        {
            // The NAW flag replaces the type that the caller chose.
            if (isNAWData)
                axData.AXType = AXData.AXDataType.NAWType;
            axData.Skip = DataUtils.DefaultSkipConfigProperty(axData.AXPath);
            _axDataList.Add(axData);
        }

        private PartijNAWDataEntiteitType FindPartij(string id)
        {
            PartijNAWDataEntiteitType partij = null;
            // With no party list or an empty id, the search is skipped and the failure is logged
            // below.
            if (_partijNAWData != null && !string.IsNullOrEmpty(id))
                partij = Array.Find(_partijNAWData, T => T != null && id.Equals(T.ID));
            if (partij == null)
                Logger.WriteToLog(LogSource.ConversionService, "Error in IxroRio.AXModel.MessageWalker: geen PartijNAWData met ID " + id);
            return partij;
        }

        /// <summary>
        /// The text the message holds for an enum value: its XmlEnum name ("J Ja"), else the member name.
        /// </summary>
        private static string XmlEnumText(Enum value)
        {
            // This is null when ToString does not give a member name, for example for an undefined
            // numeric value, and the method then falls back to ToString.
            FieldInfo field = value.GetType().GetField(value.ToString());
            if (field != null)
            {
                var xmlEnum = (XmlEnumAttribute)Attribute.GetCustomAttribute(field, typeof(XmlEnumAttribute));
                if (xmlEnum != null && xmlEnum.Name != null)
                    return xmlEnum.Name;
            }
            return value.ToString();
        }

        private static string XmlValueText(object value)
        {
            // XmlConvert gives the culture-independent XML text, for example "true" where
            // Convert.ToString gives "True".
            if (value is decimal)
                return XmlConvert.ToString((decimal)value);
            if (value is bool)
                return XmlConvert.ToString((bool)value);
            return Convert.ToString(value);
        }
    }
}
