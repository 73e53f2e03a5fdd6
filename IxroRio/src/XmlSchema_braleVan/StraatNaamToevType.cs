namespace IxroRio.XmlSchema_braleVan {
    /// <summary>
    /// Soort straat met nadere toevoeging
    /// </summary>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    public enum StraatNaamToevType {
        
        [System.Xml.Serialization.XmlEnumAttribute("01 Aan boord")]
        Item01Aanboord,
        
        [System.Xml.Serialization.XmlEnumAttribute("02 Woonwagen")]
        Item02Woonwagen,
    }
}
