using System;
using System.Xml.Serialization;
using IxroRio.AXModel;

namespace IxroRio.Configuration
{

    /// <summary>
    /// datapunt voor een tabel met conversies van AX naar Quarofen, bestaat uit de onderdelen
    /// 1) Pad in AX, om het AX-gegeven te identificeren
    /// 2) Datatype in AX of in Quarofen, en het oorspronkelijke datatype
    /// 3) Doel in Quarofen, om het Quarofen-gegeven te identificeren
    /// 4) Functie voor het invullen in Quarofen
    /// 5) Functie voor preparatie
    /// 6) Aanvullende informatie
    /// 7) Aanduiding of het datapunt overgeslagen wordt
    /// Een AXExpression begint met '//'
    /// </summary>
    [Serializable]
    public class AX2QuarofenConfigData
    {
        /// <summary>
        /// Path is serialized as an XML attribute. The other properties become child elements.
        /// </summary>
        [XmlAttribute]
        public String Path { get; set; }
        public String Type { get; set; }
        public String OriginalType { get; set; }
        public String Target { get; set; }
        public String TotalFunction { get; set; }
        public String PreparationFunction { get; set; }
        public String Comment { get; set; }
        /// <summary>
        /// Nullable so that a missing Skip element deserializes as null rather than false.
        /// </summary>
        public bool? Skip { get; set; }

        /// <summary>
        /// zet Skip op de default voor de betreffende Path
        /// </summary>
        public void ResetSkip()
        {
            // Overwrites any Skip value that was read, using the default derived from Path.
            Skip = DataUtils.DefaultSkipConfigProperty(Path);
        }

    } // AX2QuarofenConfigData
}
