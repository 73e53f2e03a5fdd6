namespace IxroRio.XmlSchema_datacatalogus_SX {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    public enum BetalingsTermijnType {
        
        [System.Xml.Serialization.XmlEnumAttribute("01 per maand")]
        Item01permaand,
        
        [System.Xml.Serialization.XmlEnumAttribute("02 per 2 maanden")]
        Item02per2maanden,
        
        [System.Xml.Serialization.XmlEnumAttribute("03 per kwartaal")]
        Item03perkwartaal,
        
        [System.Xml.Serialization.XmlEnumAttribute("06 per halfjaar")]
        Item06perhalfjaar,
        
        [System.Xml.Serialization.XmlEnumAttribute("12 per jaar")]
        Item12perjaar,
        
        [System.Xml.Serialization.XmlEnumAttribute("99 eenmalig")]
        Item99eenmalig,
    }
}
