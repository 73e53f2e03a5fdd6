namespace IxroRio.XmlSchema_datacatalogus_SX {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    public enum StatusLorveLorType {
        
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
        [System.Xml.Serialization.XmlEnumAttribute("03 Medisch akkoord")]
        Item03Medischakkoord,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("04 Dossier ter acceptatie")]
        Item04Dossierteracceptatie,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("05 Dossier finaal akkoord")]
        Item05Dossierfinaalakkoord,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("06 Dossierstukken naar notaris")]
        Item06Dossierstukkennaarnotaris,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("07 Akte gepasseerd")]
        Item07Aktegepasseerd,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("08 Sluitdatum bekend")]
        Item08Sluitdatumbekend,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("99 Maatschappijspecifieke bericht status")]
        Item99Maatschappijspecifiekeberichtstatus,
    }
}
