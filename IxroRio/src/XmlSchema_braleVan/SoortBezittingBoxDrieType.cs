namespace IxroRio.XmlSchema_braleVan {
    /// <summary>
    /// De soort Bezitting uit Box 3
    /// </summary>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    public enum SoortBezittingBoxDrieType {
        
        [System.Xml.Serialization.XmlEnumAttribute("01 banktegoeden")]
        Item01banktegoeden,
        
        [System.Xml.Serialization.XmlEnumAttribute("02 girotegoeden")]
        Item02girotegoeden,
        
        [System.Xml.Serialization.XmlEnumAttribute("03 spaartegoeden")]
        Item03spaartegoeden,
        
        [System.Xml.Serialization.XmlEnumAttribute("04 aandelen")]
        Item04aandelen,
        
        [System.Xml.Serialization.XmlEnumAttribute("05 obligaties")]
        Item05obligaties,
        
        [System.Xml.Serialization.XmlEnumAttribute("06 contant geld")]
        Item06contantgeld,
        
        [System.Xml.Serialization.XmlEnumAttribute("07 onroerend goed")]
        Item07onroerendgoed,
        
        [System.Xml.Serialization.XmlEnumAttribute("99 overige bezittingen")]
        Item99overigebezittingen,
    }
}
