namespace IxroRio.XmlSchema_braleVan {
    /// <summary>
    /// Soort hypotheekregeling.
    /// </summary>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    public enum RegelingType {
        
        [System.Xml.Serialization.XmlEnumAttribute("01 eerste hypotheek (nieuw)")]
        Item01eerstehypotheeknieuw,
        
        [System.Xml.Serialization.XmlEnumAttribute("04 onderhands")]
        Item04onderhands,
        
        [System.Xml.Serialization.XmlEnumAttribute("05 omzetting")]
        Item05omzetting,
        
        [System.Xml.Serialization.XmlEnumAttribute("07 interne oversluiting")]
        Item07interneoversluiting,
        
        [System.Xml.Serialization.XmlEnumAttribute("08 oversluiting andere geldgever")]
        Item08oversluitinganderegeldgever,
        
        [System.Xml.Serialization.XmlEnumAttribute("09 tweede of hoger in rang hypotheek")]
        Item09tweedeofhogerinranghypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("10 meeneemhypotheek")]
        Item10meeneemhypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("11 doorgeefhypotheek")]
        Item11doorgeefhypotheek,
    }
}
