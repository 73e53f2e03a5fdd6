namespace IxroRio.XmlSchema_braleVan {
    /// <summary>
    /// Soort verzekerd bedrag.
    /// </summary>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    public enum SoortVerzekerdKapType {
        
        [System.Xml.Serialization.XmlEnumAttribute("01 Verzekerd bedrag bij overlijden")]
        Item01Verzekerdbedragbijoverlijden,
        
        [System.Xml.Serialization.XmlEnumAttribute("02 Bedrag bij leven/expiratie/prognosekapitaal")]
        Item02Bedragbijlevenexpiratieprognosekapitaal,
        
        [System.Xml.Serialization.XmlEnumAttribute("03 Verzekerd percentage bij overlijden")]
        Item03Verzekerdpercentagebijoverlijden,
        
        [System.Xml.Serialization.XmlEnumAttribute("04 Som van de premies")]
        Item04Somvandepremies,
        
        [System.Xml.Serialization.XmlEnumAttribute("05 Contractwaarde")]
        Item05Contractwaarde,
    }
}
