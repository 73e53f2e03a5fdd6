namespace IxroRio.XmlSchema_datacatalogus_SX {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    public enum StatusGeneriekType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("01 Bericht ontvangen")]
        Item01Berichtontvangen,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("02 In behandeling genomen, handmatige verwerking")]
        Item02Inbehandelinggenomenhandmatigeverwerking,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("03 Antwoord gereed en verzonden")]
        Item03Antwoordgereedenverzonden,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("04 Wachten op (aanvullende) stukken")]
        Item04Wachtenopaanvullendestukken,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("05 Afgewezen")]
        Item05Afgewezen,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("98 Berichtspecifieke status")]
        Item98Berichtspecifiekestatus,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("99 Maatschappijspecifieke status")]
        Item99Maatschappijspecifiekestatus,
    }
}
