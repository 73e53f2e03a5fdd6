/*
 * Holds one XML-serializable dimension entry. ArrayPropertyType is written as an XML attribute,
 * while the other properties serialize as child elements.
 */
using System.Xml.Serialization;

namespace IxroRio.Configuration
{
    [System.Serializable()]
    public class AX2QuarofenConfigDimData
    {
        [XmlAttribute]
        public string ArrayPropertyType { get; set; }

        public int Dimension { get; set; }

        public int QuarofenDimension { get; set; }

        //Puuuuuuur documentatiemateriaal
        public string Comment { get; set; }
    }
}
