using System.Collections.Generic;
using IxroRio.AXModel;
using IxroRio.Configuration;
using IxroRio.QuarofenModel;
using SoortScenario = IxroRio.QuarofenModel.ScenarioUtils.SoortScenario;

namespace IxroRio.Conversion
{
    /// <summary>
    /// Translates AX enum values into Quarofen values. DataWalker calls "EnumMethod4" + the enum's
    /// type name for each EnumType item that the config gives a Target. Each method is one call of
    /// Translate: the Quarofen value is the HDN code that starts the value's text ("01 per maand"
    /// gives 1), or, where a table is given, that code looked up in the table.
    /// </summary>
    internal static class EnumFunctions
    {
        /// <summary>
        /// The value has no Quarofen equivalent.
        /// </summary>
        public const int GEEN_QUAROFEN_WAARDE = -999;

        #region EnumMethod4 per enum type
        public static bool EnumMethod4AflossingsVormType(AXData axData, AX2QuarofenConfigData axConfig, List<AXData> axDataList, XmlHandler xmlHandler, SoortScenario scenario, string arrangement, string[] leningdeel)
        {
            return Translate(axData, axConfig, xmlHandler, AflossingsVormTypeTargetValues(axData.AXPath));
        }

        public static bool EnumMethod4BetalingsTermijnType(AXData axData, AX2QuarofenConfigData axConfig, List<AXData> axDataList, XmlHandler xmlHandler, SoortScenario scenario, string arrangement, string[] leningdeel)
        {
            return Translate(axData, axConfig, xmlHandler, null);
        }

        public static bool EnumMethod4BurgerlijkeStaatType(AXData axData, AX2QuarofenConfigData axConfig, List<AXData> axDataList, XmlHandler xmlHandler, SoortScenario scenario, string arrangement, string[] leningdeel)
        {
            return Translate(axData, axConfig, xmlHandler, null);
        }

        public static bool EnumMethod4CodeObjectType(AXData axData, AX2QuarofenConfigData axConfig, List<AXData> axDataList, XmlHandler xmlHandler, SoortScenario scenario, string arrangement, string[] leningdeel)
        {
            return Translate(axData, axConfig, xmlHandler, null);
        }

        public static bool EnumMethod4CodeUitkeringType(AXData axData, AX2QuarofenConfigData axConfig, List<AXData> axDataList, XmlHandler xmlHandler, SoortScenario scenario, string arrangement, string[] leningdeel)
        {
            return Translate(axData, axConfig, xmlHandler, null);
        }

        public static bool EnumMethod4OverbruggingsSoortType(AXData axData, AX2QuarofenConfigData axConfig, List<AXData> axDataList, XmlHandler xmlHandler, SoortScenario scenario, string arrangement, string[] leningdeel)
        {
            return Translate(axData, axConfig, xmlHandler, null);
        }

        public static bool EnumMethod4VerkoopOnderVoorwaardenConstructieType(AXData axData, AX2QuarofenConfigData axConfig, List<AXData> axDataList, XmlHandler xmlHandler, SoortScenario scenario, string arrangement, string[] leningdeel)
        {
            return Translate(axData, axConfig, xmlHandler, null);
        }

        public static bool EnumMethod4BooleanType(AXData axData, AX2QuarofenConfigData axConfig, List<AXData> axDataList, XmlHandler xmlHandler, SoortScenario scenario, string arrangement, string[] leningdeel)
        {
            return TranslateBoolean(axData, axConfig, xmlHandler);
        }
        #endregion

        #region tables
        /// <summary>
        /// Quarofen's HypotheekVorm per HDN AflossingsVorm code, for Leningdeel/AflossingsVorm and
        /// HuidigLeningdeel/AflossingsVormHuidigLeningdeel alike.
        /// </summary>
        public static Dictionary<int, int> AflossingsVormTypeTargetValues(string axPath)
        {
            return Table(1, 1, 2, 2, 3, 3, 5, 5, 9, 9, 10, 10, 13, 13);
        }
        #endregion

        #region shared mechanism
        /// <summary>
        /// Sets TranslatedIntegerValue and, when the config has a Target, writes it there. A value
        /// without a Quarofen equivalent writes nothing and returns false. axConfig may be null.
        /// </summary>
        private static bool Translate(AXData axData, AX2QuarofenConfigData axConfig, XmlHandler xmlHandler, Dictionary<int, int> table)
        {
            return TranslateEnumValue(axData, table) && Write(axConfig, xmlHandler, axData.TranslatedIntegerValue.ToString());
        }

        /// <summary>
        /// BooleanType ("J Ja", "N Nee") has no code: TranslatedIntegerValue becomes 1 or 0 and
        /// Quarofen gets "True" or "False".
        /// </summary>
        private static bool TranslateBoolean(AXData axData, AX2QuarofenConfigData axConfig, XmlHandler xmlHandler)
        {
            axData.TranslatedIntegerValue = axData.ValueAsBool ? 1 : 0;
            return Write(axConfig, xmlHandler, axData.ValueAsBool ? "True" : "False");
        }

        private static bool Write(AX2QuarofenConfigData axConfig, XmlHandler xmlHandler, string quarofenValue)
        {
            if (axConfig == null || string.IsNullOrEmpty(axConfig.Target))
                return true;
            return xmlHandler.WriteQuarofenDataModel(axConfig.Target, quarofenValue);
        }

        /// <summary>
        /// Sets TranslatedIntegerValue to the HDN code of the value's text, looked up in the table
        /// when one is given; GEEN_QUAROFEN_WAARDE when the text has no code or the table lacks it.
        /// </summary>
        public static bool TranslateEnumValue(AXData axData, Dictionary<int, int> table)
        {
            int value = HDNCode(axData.OriginalAXValue);
            if (value != GEEN_QUAROFEN_WAARDE && table != null && !table.TryGetValue(value, out value))
            {
                value = GEEN_QUAROFEN_WAARDE;
            }
            axData.TranslatedIntegerValue = value;
            return value != GEEN_QUAROFEN_WAARDE;
        }

        /// <summary>
        /// The number that starts an XmlEnum text: "01 per maand" gives 1, "002 EUR" 2; a text that
        /// does not start with a digit ("J Ja", "AX OfferteAanvraag") gives GEEN_QUAROFEN_WAARDE.
        /// </summary>
        public static int HDNCode(string xmlEnumText)
        {
            int length = 0;
            while (xmlEnumText != null && length < xmlEnumText.Length && length < 9 && char.IsDigit(xmlEnumText[length]))
                length++;
            return length == 0 ? GEEN_QUAROFEN_WAARDE : int.Parse(xmlEnumText.Substring(0, length));
        }

        /// <summary>
        /// A table from pairs: HDN code, Quarofen value, HDN code, Quarofen value, ...
        /// </summary>
        private static Dictionary<int, int> Table(params int[] hdnCodeQuarofenValuePairs)
        {
            var table = new Dictionary<int, int>();
            for (int i = 0; i + 1 < hdnCodeQuarofenValuePairs.Length; i += 2)
                table.Add(hdnCodeQuarofenValuePairs[i], hdnCodeQuarofenValuePairs[i + 1]);
            return table;
        }
        #endregion
    }
}
