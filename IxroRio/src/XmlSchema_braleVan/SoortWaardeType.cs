namespace IxroRio.XmlSchema_braleVan {
    /// <summary>
    /// SoortWaarde
    /// </summary>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    public enum SoortWaardeType {
        
        [System.Xml.Serialization.XmlEnumAttribute("01 Waarde op einddatum")]
        Item01Waardeopeinddatum,
        
        [System.Xml.Serialization.XmlEnumAttribute("02 Waarde bij aanvang")]
        Item02Waardebijaanvang,
        
        [System.Xml.Serialization.XmlEnumAttribute("03 Contractwaarde op peildatum")]
        Item03Contractwaardeoppeildatum,
    }
}
