namespace IxroRio.XmlSchema_datacatalogus_SX {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    public enum StatusLXBerichtType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("00 Geen specifieke informatie")]
        Item00Geenspecifiekeinformatie,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("01 Offertetermijn verloopt")]
        Item01Offertetermijnverloopt,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("02 Medische stukken ontvangen (nog niet beoordeeld)")]
        Item02Medischestukkenontvangennognietbeoordeeld,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("03 Verhogingsvoorstel n.a.v. medische beoordeling")]
        Item03Verhogingsvoorstelnavmedischebeoordeling,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("04 Medisch akkoord")]
        Item04Medischakkoord,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("05 Dossier ter beoordeling")]
        Item05Dossierterbeoordeling,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("06 Dossier akkoord")]
        Item06Dossierakkoord,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("07 Contract opgemaakt")]
        Item07Contractopgemaakt,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("08 Contract verzonden")]
        Item08Contractverzonden,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("99 Maatschappijspecifieke bericht status")]
        Item99Maatschappijspecifiekeberichtstatus,
    }
}
