namespace IxroRio.XmlSchema_datacatalogus_SX {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    public enum StatusMijSpecifiekType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("CE001 Afwijsreden 1")]
        CE001Afwijsreden1,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("CE002 Afwijsreden 2")]
        CE002Afwijsreden2,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("FO001 Afgelegd")]
        FO001Afgelegd,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("FO002 Bankgarantie gesteld")]
        FO002Bankgarantiegesteld,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("HT001 Invoer")]
        HT001Invoer,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("HT002 Dossier Finaal Akkoord, afrekening verstuurd naar de notaris")]
        HT002DossierFinaalAkkoordafrekeningverstuurdnaardenotaris,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("HT003 Dossier positief beoordeeld, in afwachting van Finaal Akkoord")]
        HT003DossierpositiefbeoordeeldinafwachtingvanFinaalAkkoord,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("HT004 Dossier finaal akkoord, exclusief onderhandse akte")]
        HT004Dossierfinaalakkoordexclusiefonderhandseakte,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("HT005 Dossier niet Finaal Akkoord")]
        HT005DossiernietFinaalAkkoord,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("HT006 Dossier positief beoordeeld, exclusief medisch akkoord")]
        HT006Dossierpositiefbeoordeeldexclusiefmedischakkoord,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("HT007 Getekende offerte ontvangen, wachten op stukken")]
        HT007Getekendeofferteontvangenwachtenopstukken,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("HT008 Offerte afgewezen door geldnemer")]
        HT008Offerteafgewezendoorgeldnemer,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("HT009 Vervallen")]
        HT009Vervallen,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("NZ001 Taxateur niet bevoegd")]
        NZ001Taxateurnietbevoegd,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("SY001 Aanvraag / offerte afgelegd")]
        SY001Aanvraagofferteafgelegd,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("TT002 Opdrachtbevestiging gestuurd")]
        TT002Opdrachtbevestiginggestuurd,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("TT004 Vestiging toegewezen")]
        TT004Vestigingtoegewezen,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("TT006 Afspraak gemaakt")]
        TT006Afspraakgemaakt,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("TT007 Datum taxatie bepaald")]
        TT007Datumtaxatiebepaald,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("TT008 Afspraakbevestiging verzonden (E-mail/fax)")]
        TT008AfspraakbevestigingverzondenEmailfax,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("TT014 Factuur aangemaakt")]
        TT014Factuuraangemaakt,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("TT027 Taxatierapport gearchiveerd")]
        TT027Taxatierapportgearchiveerd,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("TT028 Opdracht geannuleerd")]
        TT028Opdrachtgeannuleerd,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("TT029 Opdracht staat in de wacht")]
        TT029Opdrachtstaatindewacht,
    }
}
