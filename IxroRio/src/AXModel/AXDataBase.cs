using System;
using System.Collections.Generic;
using IxroRio.Conversion;

namespace IxroRio.AXModel
{
    /// <summary>
    /// What the conversion derives from an item's path and current value. These members live apart
    /// from AXData, so that a dump of AXData's own properties (XmlHandler.DumpUnhandledAxData)
    /// lists the item's data and never calls a getter that throws on a non-numeric value.
    /// </summary>
    public abstract class AXDataBase
    {
        private const string PATH_SEPARATOR = "/";
        private const string INKOMEN_PRETARGET = "/Zallalor/_Root/HuidigeSituatie/_Root/InkomenGegevens/_Root/";

        public abstract string AXPath { get; set; }
        public abstract string AXValue { get; set; }
        protected abstract int? EnumIntegerValue { get; }

        /// <summary>
        /// For an enum value the integer value of the enum member (its position in the type, from 0);
        /// otherwise AXValue read as an int, which throws when AXValue is not a whole number.
        /// </summary>
        public int AXIntegerValue
        {
            get { return EnumIntegerValue ?? Convert.ToInt32(AXValue); }
        }

        /// <summary>
        /// Read from the current AXValue in the current culture; throws when AXValue is not a number.
        /// </summary>
        public double ValueAsDouble
        {
            get { return Convert.ToDouble(AXValue); }
        }

        public bool HasPositiveValue
        {
            get { return ValueAsDouble > 0; }
        }

        /// <summary>
        /// True for the BooleanType value "J Ja" (member JJa) and for a bool value True.
        /// </summary>
        public bool ValueAsBool
        {
            get
            {
                return !string.IsNullOrEmpty(AXValue) &&
                       (AXValue.StartsWith("J") || AXValue.Equals(bool.TrueString, StringComparison.OrdinalIgnoreCase));
            }
        }

        /// <summary>
        /// Hypotheekgever[1] is the partner; every other item belongs to the client.
        /// </summary>
        public bool IsForClient
        {
            get { return IndexOfSegment("Hypotheekgever[") != 1; }
        }

        public string ClientPartnerString
        {
            get { return IsForClient ? "Client" : "Partner"; }
        }

        /// <summary>
        /// ".../LoonInkomensClient/_Root[n]/": n is the position (from 1) of the income's Werksituatie or
        /// Inkomsten entry, or for an income outside those the number of incomes counted so far.
        /// </summary>
        public string LoonInkomensPreTarget
        {
            get
            {
                int inkomen = IndexOfSegment("Werksituatie[");
                if (inkomen == -1)
                    inkomen = IndexOfSegment("Inkomsten[");
                int positie = (inkomen == -1) ? TempData.QuarofenDimensies.AantalClientPartnerInkomens(IsForClient) : inkomen + 1;
                return INKOMEN_PRETARGET + "LoonInkomens" + ClientPartnerString + "/_Root[" + positie + "]/";
            }
        }

        public string InkomenLoonTarget
        {
            get { return INKOMEN_PRETARGET + "SpecInkomen" + ClientPartnerString + "/InkomenLoon"; }
        }

        /// <summary>
        /// The index of the Leningdeel segment, also of HuidigLeningdeel, -1 where the path has none.
        /// </summary>
        public int IsForLeningDeel
        {
            get { return IndexOfSegment("Leningdeel["); }
        }

        public int IsForFinancieleDekking
        {
            get { return IndexOfSegment("FinancieleDekking["); }
        }

        public int IsForBancaireDekking
        {
            get { return IndexOfSegment("BancaireDekking["); }
        }

        public int IsForHuidigeFinanciering
        {
            get { return IndexOfSegment("HuidigeFinanciering["); }
        }

        public int IsForVerplichting
        {
            get { return IndexOfSegment("Verplichtingen["); }
        }

        /// <summary>
        /// The last segment of the path, the element's own name.
        /// </summary>
        public string PathItem
        {
            get { return AXPath.Substring(AXPath.LastIndexOf(PATH_SEPARATOR) + 1); }
        }

        public bool PathContains(string pathPart)
        {
            return AXPath.Contains(pathPart);
        }

        private int IndexOfSegment(string segmentStart)
        {
            int start = AXPath.LastIndexOf(segmentStart);
            if (start == -1)
                return -1;
            start += segmentStart.Length;
            return Convert.ToInt32(AXPath.Substring(start, AXPath.IndexOf(']', start) - start));
        }

        public static bool IsValidLeningdeel(int leningdeelIndex)
        {
            return leningdeelIndex >= 0 && leningdeelIndex < Initialiser.MAX_LENINGDELEN;
        }

        public static bool IsValidDekking(int dekkingIndex)
        {
            return dekkingIndex >= 0 && dekkingIndex < 3;
        }

        public static bool IsValidHuidigeFinanciering(int huidigeFinancieringIndex)
        {
            return huidigeFinancieringIndex >= 0 && huidigeFinancieringIndex < 4;
        }

        public static bool IsValidHuidigLeningdeel(int huidigLeningdeelIndex)
        {
            return huidigLeningdeelIndex >= 0 && huidigLeningdeelIndex < 4;
        }
    }
}
