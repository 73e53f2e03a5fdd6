namespace IxroRio.XmlSchema_braleVan {
    /// <summary>
    /// Relatie tot de verzekeringnemer
    /// </summary>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    public enum RelTotVerzNemerType {
        
        [System.Xml.Serialization.XmlEnumAttribute("01 Echtgenote")]
        Item01Echtgenote,
        
        [System.Xml.Serialization.XmlEnumAttribute("02 Echtgenoot")]
        Item02Echtgenoot,
        
        [System.Xml.Serialization.XmlEnumAttribute("03 Kind")]
        Item03Kind,
        
        [System.Xml.Serialization.XmlEnumAttribute("04 Partner/samenwonend/geregistreerd partnerschap")]
        Item04Partnersamenwonendgeregistreerdpartnerschap,
        
        [System.Xml.Serialization.XmlEnumAttribute("05 Moeder")]
        Item05Moeder,
        
        [System.Xml.Serialization.XmlEnumAttribute("06 Vader")]
        Item06Vader,
        
        [System.Xml.Serialization.XmlEnumAttribute("07 Verzekeringnemer is verzekerde")]
        Item07Verzekeringnemerisverzekerde,
        
        [System.Xml.Serialization.XmlEnumAttribute("08 Zus")]
        Item08Zus,
        
        [System.Xml.Serialization.XmlEnumAttribute("09 Broer")]
        Item09Broer,
        
        [System.Xml.Serialization.XmlEnumAttribute("10 Compagnon")]
        Item10Compagnon,
    }
}
