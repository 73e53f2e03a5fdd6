namespace IxroRio.XmlSchema_braleVan {
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    public enum LeningPropositieType {

        [System.Xml.Serialization.XmlEnumAttribute("AE001 ")]
        AE001,

        [System.Xml.Serialization.XmlEnumAttribute("AE002 ")]
        AE002,

        [System.Xml.Serialization.XmlEnumAttribute("AE003 GV Geen verpanding")]
        AE003GVGeenverpanding,

        [System.Xml.Serialization.XmlEnumAttribute("AE004 HL Hogere lening")]
        AE004HLHogerelening,

        [System.Xml.Serialization.XmlEnumAttribute("AE005 ")]
        AE005,

        [System.Xml.Serialization.XmlEnumAttribute("AE006 ")]
        AE006,

        [System.Xml.Serialization.XmlEnumAttribute("AE007 ")]
        AE007,

        [System.Xml.Serialization.XmlEnumAttribute("SN001 3% boete bij verhuizen, geen WLV+ privérekening")]
        SN0013boetebijverhuizengeenWLVprivérekening,

        [System.Xml.Serialization.XmlEnumAttribute("SN002 WLV+privérekening, geen boete bij verhuizen")]
        SN002WLVprivérekeninggeenboetebijverhuizen,

        [System.Xml.Serialization.XmlEnumAttribute("SN003 3% boete bij verhuizen, WLV+privérekening")]
        SN0033boetebijverhuizenWLVprivérekening,

        [System.Xml.Serialization.XmlEnumAttribute("SN004 geen boete bij verhuizen, geen WLV+ privérekening")]
        SN004geenboetebijverhuizengeenWLVprivérekening,
    }
}
