namespace IxroRio.XmlSchema_braleVan {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    public enum LijfrenteClausuleType {
        
        [System.Xml.Serialization.XmlEnumAttribute("01 Kapitaal bij leven geclausuleerd")]
        Item01Kapitaalbijlevengeclausuleerd,
        
        [System.Xml.Serialization.XmlEnumAttribute("02 Kapitaal bij overlijden geclausuleerd")]
        Item02Kapitaalbijoverlijdengeclausuleerd,
        
        [System.Xml.Serialization.XmlEnumAttribute("03 Kapitaal bij leven en overlijden geclausuleerd")]
        Item03Kapitaalbijlevenenoverlijdengeclausuleerd,
    }
}
