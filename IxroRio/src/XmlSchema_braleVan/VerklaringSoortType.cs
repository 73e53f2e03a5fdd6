namespace IxroRio.XmlSchema_braleVan {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    public enum VerklaringSoortType {
        
        [System.Xml.Serialization.XmlEnumAttribute("01 Derden verklaring")]
        Item01Derdenverklaring,
        
        [System.Xml.Serialization.XmlEnumAttribute("02 Eigen verklaring")]
        Item02Eigenverklaring,
    }
}
