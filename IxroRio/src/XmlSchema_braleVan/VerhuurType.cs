namespace IxroRio.XmlSchema_braleVan {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    public enum VerhuurType {
        
        [System.Xml.Serialization.XmlEnumAttribute("01 geen verhuur")]
        Item01geenverhuur,
        
        [System.Xml.Serialization.XmlEnumAttribute("02 tijdelijke verhuur")]
        Item02tijdelijkeverhuur,
        
        [System.Xml.Serialization.XmlEnumAttribute("03 gedeeltelijke tijdelijke verhuur (kamer, etage)")]
        Item03gedeeltelijketijdelijkeverhuurkameretage,
        
        [System.Xml.Serialization.XmlEnumAttribute("04 gedeeltelijke verhuur (kamer, etage)")]
        Item04gedeeltelijkeverhuurkameretage,
        
        [System.Xml.Serialization.XmlEnumAttribute("05 permanente verhuur")]
        Item05permanenteverhuur,
    }
}
