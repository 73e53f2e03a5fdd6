namespace IxroRio.XmlSchema_datacatalogus_SX {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    public enum StatusTXBerichtType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("00 Geen specifieke informatie")]
        Item00Geenspecifiekeinformatie,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("01 Taxatieopdracht doorgegeven aan taxateur")]
        Item01Taxatieopdrachtdoorgegevenaantaxateur,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("02 Taxatie uitgevoerd")]
        Item02Taxatieuitgevoerd,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("03 Taxatierapport aan opdrachtgever verzonden")]
        Item03Taxatierapportaanopdrachtgeververzonden,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("99 Maatschappijspecifieke bericht status")]
        Item99Maatschappijspecifiekeberichtstatus,
    }
}
