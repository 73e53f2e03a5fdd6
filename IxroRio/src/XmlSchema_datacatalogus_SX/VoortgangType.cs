namespace IxroRio.XmlSchema_datacatalogus_SX {
    
    /// <summary>
    ///   Dit element bevat de lijst van alle mogelijke waarden voor de 
    ///   
    ///   voortgang van het aanvraagproces.
    ///  </summary>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    public enum VoortgangType {
        
        [System.Xml.Serialization.XmlEnumAttribute("01 Offerte-aanvraag ontvangen")]
        Item01Offerteaanvraagontvangen,
        
        [System.Xml.Serialization.XmlEnumAttribute("02 Offerte-aanvraag in behandeling")]
        Item02Offerteaanvraaginbehandeling,
        
        [System.Xml.Serialization.XmlEnumAttribute("03 Contract ontvangen, wachten nog op stukken")]
        Item03Contractontvangenwachtennogopstukken,
        
        [System.Xml.Serialization.XmlEnumAttribute("04 Contract ontvangen, wachten op medische keuring")]
        Item04Contractontvangenwachtenopmedischekeuring,
        
        [System.Xml.Serialization.XmlEnumAttribute("05 Contract ontvangen, opdrachtbrief voor notaris opgemaakt")]
        Item05Contractontvangenopdrachtbriefvoornotarisopgemaakt,
        
        [System.Xml.Serialization.XmlEnumAttribute("06 Akte gepasseerd")]
        Item06Aktegepasseerd,
        
        [System.Xml.Serialization.XmlEnumAttribute("07 Offerte-aanvraag afgewezen, zie toelichting")]
        Item07Offerteaanvraagafgewezenzietoelichting,
        
        [System.Xml.Serialization.XmlEnumAttribute("08 Offertetermijn verlopen")]
        Item08Offertetermijnverlopen,
        
        [System.Xml.Serialization.XmlEnumAttribute("09 Keuringsstukken binnen (nog niet beoordeeld)")]
        Item09Keuringsstukkenbinnennognietbeoordeeld,
        
        [System.Xml.Serialization.XmlEnumAttribute("10 Medisch Akkoord")]
        Item10MedischAkkoord,
        
        [System.Xml.Serialization.XmlEnumAttribute("11 Verhogingsvoorstel n.a.v. medische beoordeling")]
        Item11Verhogingsvoorstelnavmedischebeoordeling,
        
        [System.Xml.Serialization.XmlEnumAttribute("97 Generieke status")]
        Item97Generiekestatus,
        
        [System.Xml.Serialization.XmlEnumAttribute("98 Berichtspecifieke status")]
        Item98Berichtspecifiekestatus,
        
        [System.Xml.Serialization.XmlEnumAttribute("99 Maatschappijspecifieke status")]
        Item99Maatschappijspecifiekestatus,
    }
}
