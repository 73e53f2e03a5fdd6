namespace IxroRio.XmlSchema_datacatalogus_SX {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    public enum RenteAfspraakType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("01 rentevast")]
        Item01rentevast,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("02 rentedempend systeem")]
        Item02rentedempendsysteem,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("03 continu variabel")]
        Item03continuvariabel,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("04 correctierente")]
        Item04correctierente,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("05 plafond/click")]
        Item05plafondclick,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("06 samengestelde rente")]
        Item06samengestelderente,
    }
}
