namespace IxroRio.XmlSchema_braleVan {
    /// <summary>
    /// Soort uitkering
    /// </summary>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    public enum SoortUitkeringType {
        
        [System.Xml.Serialization.XmlEnumAttribute("01 WIA")]
        Item01WIA,
        
        [System.Xml.Serialization.XmlEnumAttribute("02 Bijstand")]
        Item02Bijstand,
        
        [System.Xml.Serialization.XmlEnumAttribute("03 WW")]
        Item03WW,
        
        [System.Xml.Serialization.XmlEnumAttribute("04 Wachtgeld")]
        Item04Wachtgeld,
        
        [System.Xml.Serialization.XmlEnumAttribute("05 RWW")]
        Item05RWW,
        
        [System.Xml.Serialization.XmlEnumAttribute("06 ANW")]
        Item06ANW,
        
        [System.Xml.Serialization.XmlEnumAttribute("07 Verzekering")]
        Item07Verzekering,
        
        [System.Xml.Serialization.XmlEnumAttribute("08 Wajong")]
        Item08Wajong,
        
        [System.Xml.Serialization.XmlEnumAttribute("09 AOW")]
        Item09AOW,
    }
}
