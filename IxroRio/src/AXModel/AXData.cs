using System.Collections.Generic;
using QUASAREL.ServerLib.WebLogger;

namespace IxroRio.AXModel
{
    /// <summary>
    /// One leaf value of an AX message, as MessageWalker finds it.
    /// </summary>
    public class AXData : AXDataBase
    {
        public enum AXDataType
        {
            SimpleType,
            EnumType,
            DateType,
            NAWType
        }

        private int? _enumIntegerValue;

        /// <summary>
        /// "//OfferteAanvraag/Lening[0]/Leningdeel[2]/CodeLeningDeel": every array element indexed from 0.
        /// </summary>
        public override string AXPath { get; set; }
        /// <summary>
        /// The value as the conversion uses it: for an enum the member name ("JJa"), for a date
        /// "dd-MM-yyyy", for a number its text in the current culture. Functions may rewrite it.
        /// </summary>
        public override string AXValue { get; set; }
        /// <summary>
        /// The value as the message holds it; for an enum the text of the message ("J Ja").
        /// </summary>
        public string OriginalAXValue { get; set; }
        public string AXError { get; set; }
        public AXDataType AXType { get; set; }
        /// <summary>
        /// The name of the value's type in the schema classes, e.g. "BetalingsTermijnType".
        /// </summary>
        public string OriginalAXType { get; set; }
        public bool? Skip { get; set; }
        public int TranslatedIntegerValue { get; set; }

        public AXData(string axPath, string axValue, string originalAXValue, AXDataType axType, string originalAXType)
        {
            AXPath = axPath;
            AXValue = axValue;
            OriginalAXValue = originalAXValue;
            AXType = axType;
            OriginalAXType = originalAXType;
        }

        public AXData(string axPath, System.Enum enumValue, string xmlEnumText)
            : this(axPath, enumValue.ToString(), xmlEnumText, AXDataType.EnumType, enumValue.GetType().Name)
        {
            _enumIntegerValue = System.Convert.ToInt32(enumValue);
        }

        protected override int? EnumIntegerValue
        {
            get { return _enumIntegerValue; }
        }

        /// <summary>
        /// Usable when it holds a value and the message did not leave it out: an item whose
        /// "...Specified" sibling is False was not in the message.
        /// </summary>
        public bool IsUsable(List<AXData> axDataList)
        {
            if (string.IsNullOrEmpty(AXValue))
                return false;
            string specifiedPath = AXPath + "Specified";
            AXData specified = axDataList.Find(T => T.AXPath == specifiedPath);
            return specified == null || specified.ValueAsBool;
        }

        /// <summary>
        /// Adds the message to AXError and to the log; an empty message changes nothing.
        /// </summary>
        public void AddAndLogAXError(string errorMessage)
        {
            if (!string.IsNullOrEmpty(errorMessage))
            {
                AXError = string.IsNullOrEmpty(AXError) ? errorMessage : AXError + "; " + errorMessage;
                Logger.WriteToLog(LogSource.ConversionService, "AXData " + AXPath + ": " + errorMessage);
            }
        }
    }
}
