namespace IxroRio.XmlSchema_braleVan {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    public enum SubsidieRegelingType {
        
        [System.Xml.Serialization.XmlEnumAttribute("01 Koopsubsidie")]
        Item01Koopsubsidie,
        
        [System.Xml.Serialization.XmlEnumAttribute("02 Starterslening")]
        Item02Starterslening,
    }
}
