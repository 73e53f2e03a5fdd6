namespace IxroRio.XmlSchema_braleVan {
    /// <summary>
    /// Soort verzekering
    /// </summary>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    public enum SoortVerzekeringType {
        
        [System.Xml.Serialization.XmlEnumAttribute("01 Lijfrente verzekering")]
        Item01Lijfrenteverzekering,
        
        [System.Xml.Serialization.XmlEnumAttribute("02 AO verzekering")]
        Item02AOverzekering,
        
        [System.Xml.Serialization.XmlEnumAttribute("03 Woonlasten verzekering")]
        Item03Woonlastenverzekering,
    }
}
