namespace IxroRio.XmlSchema_braleVan {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    public enum CodeHypotheekOptiesMijType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("AA001 Huisbankierkorting")]
        AA001Huisbankierkorting,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("AE003 GV Geen verpanding")]
        AE003GVGeenverpanding,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("AE005 R75 Risicoklasse 75%")]
        AE005R75Risicoklasse75,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("AE006 R90 Risicoklasse 90%")]
        AE006R90Risicoklasse90,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("AE007 R125 Risicoklasse 125%")]
        AE007R125Risicoklasse125,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("AE008 GV Geen verpanding VermogensRekening")]
        AE008GVGeenverpandingVermogensRekening,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("AE009 R75 Met verpanding voor rente tot en met 75% EW")]
        AE009R75Metverpandingvoorrentetotenmet75EW,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("AE010 R90 Met verpanding voor rente  tot en met 90% EW")]
        AE010R90Metverpandingvoorrentetotenmet90EW,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("AE011 R125 Met verpanding voor rente tot en met 125% EW")]
        AE011R125Metverpandingvoorrentetotenmet125EW,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("AU001 ASR Basisrente korting bij afzien van dalrente")]
        AU001ASRBasisrentekortingbijafzienvandalrente,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("AU002 ASR Basisrente korting bij boete bij vrijwillige verkoop")]
        AU002ASRBasisrentekortingbijboetebijvrijwilligeverkoop,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("AZ001 Geen Zero hypotheek")]
        AZ001GeenZerohypotheek,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("AZ002 Zero hypotheek")]
        AZ002Zerohypotheek,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("CP001 Offerterente is gelijk aan Passeerrente")]
        CP001OfferterenteisgelijkaanPasseerrente,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("CV011 Offerterente")]
        CV011Offerterente,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("CV012 Passeren binnen 2 maanden na acceptatie")]
        CV012Passerenbinnen2maandennaacceptatie,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("CV013 3% boete bij verkoop woning")]
        CV0133boetebijverkoopwoning,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("CV014 SNS Woonlastenverzekering en SNS Privérekening")]
        CV014SNSWoonlastenverzekeringenSNSPrivérekening,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("CV015 Passeren op korte termijn")]
        CV015Passerenopkortetermijn,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("CV016 Woonlastenverzekering")]
        CV016Woonlastenverzekering,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("CV017 Privérekening")]
        CV017Privérekening,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("DB001 Offerterente is passeerrente")]
        DB001Offerterenteispasseerrente,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("DB002 Afwijkende passeerdatum")]
        DB002Afwijkendepasseerdatum,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("DB003 Boete bij verkoop")]
        DB003Boetebijverkoop,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("DB004 Annuleringskosten")]
        DB004Annuleringskosten,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("FH001 Florius Favorieten Rentekorting")]
        FH001FloriusFavorietenRentekorting,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("FH002 Florius Favorieten Afsluitkostenkorting")]
        FH002FloriusFavorietenAfsluitkostenkorting,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("FH003 Florius Actie Arrangement-1")]
        FH003FloriusActieArrangement1,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("FH004 Florius Actie Arrangement-2")]
        FH004FloriusActieArrangement2,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("FO001 Fortis ASR Korting bij annuleringskosten")]
        FO001FortisASRKortingbijannuleringskosten,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("FO002 Fortis ASR Korting bij boete bij vrijwillige verkoop")]
        FO002FortisASRKortingbijboetebijvrijwilligeverkoop,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("FT001 Dagrente")]
        FT001Dagrente,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("FT002 Bouwdepot")]
        FT002Bouwdepot,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("FT003 Offerte verlengen")]
        FT003Offerteverlengen,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("IN001 Voordeelrente optie 1: Offerterente = Passeerrente")]
        IN001Voordeelrenteoptie1OfferterentePasseerrente,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("IN002 Voordeelrente optie 2: Wel boete bij verkoop")]
        IN002Voordeelrenteoptie2Welboetebijverkoop,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("IN003 Voordeelrente optie 3: Offerterente = Passeerrente + Wel boete bij verkoop")]
        IN003Voordeelrenteoptie3OfferterentePasseerrenteWelboetebijverkoop,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("IN004 Starter Hypotheekpakket")]
        IN004StarterHypotheekpakket,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("IN005 Nieuwbouw Hypotheekpakket")]
        IN005NieuwbouwHypotheekpakket,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("IN006 Ondernemer Hypotheekpakket")]
        IN006OndernemerHypotheekpakket,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("IN007 Hypotheek Extra pakket")]
        IN007HypotheekExtrapakket,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("IN008 VoordeelPlus")]
        IN008VoordeelPlus,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("IN009 ING Woonlastenverzekering")]
        IN009INGWoonlastenverzekering,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("IN010 Renteopslag Verlengde Offertetermijn")]
        IN010RenteopslagVerlengdeOffertetermijn,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("IN011 Dagrente")]
        IN011Dagrente,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("IN012 ActieveBetaalKlant")]
        IN012ActieveBetaalKlant,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("NN001 Basisvariant")]
        NN001Basisvariant,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("NN002 Opslag ivm boetevrij aflossen bij verkoop")]
        NN002Opslagivmboetevrijaflossenbijverkoop,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("NN003 Opslag ivm mogelijkheid van dalrente")]
        NN003Opslagivmmogelijkheidvandalrente,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("NN004 Geen basisvariant")]
        NN004Geenbasisvariant,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("NN005 Basisvariant volledig")]
        NN005Basisvariantvolledig,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("NN006 Basisvariant wel opslag ivm boetevrij aflossen bij verkoop")]
        NN006Basisvariantwelopslagivmboetevrijaflossenbijverkoop,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("NN007 Basisvariant wel opslag ivm mogelijkheid van dalrente")]
        NN007Basisvariantwelopslagivmmogelijkheidvandalrente,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("PB001 VDH01 Voordeel Offerterente = Passeerrente")]
        PB001VDH01VoordeelOfferterentePasseerrente,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("PB002 VDH02 Voordeel Wel boete bij verkoop")]
        PB002VDH02VoordeelWelboetebijverkoop,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("PB003 VDH03 Voordeel Offerterente = Passeerrente + wel boete bij verkoop")]
        PB003VDH03VoordeelOfferterentePasseerrentewelboetebijverkoop,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("RG001 Offerterente")]
        RG001Offerterente,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("RG002 Passeren op korte termijn")]
        RG002Passerenopkortetermijn,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("RG003 3% boete bij verkoop woning")]
        RG0033boetebijverkoopwoning,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("RG004 RegioBank Privérekening")]
        RG004RegioBankPrivérekening,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("SN001 3% boete bij verhuizen, geen WLV+ privérekening")]
        SN0013boetebijverhuizengeenWLVprivérekening,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("SN002 WLV+privérekening, geen boete bij verhuizen")]
        SN002WLVprivérekeninggeenboetebijverhuizen,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("SN003 3% boete bij verhuizen, WLV+privérekening")]
        SN0033boetebijverhuizenWLVprivérekening,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("SN004 geen boete bij verhuizen, geen WLV+ privérekening")]
        SN004geenboetebijverhuizengeenWLVprivérekening,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("SN011 Offerterente")]
        SN011Offerterente,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("SN012 Passeren op korte termijn")]
        SN012Passerenopkortetermijn,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("SN013 3% boete bij verkoop woning")]
        SN0133boetebijverkoopwoning,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("SN014 SNS Woonlastenverzekering en SNS Privérekening")]
        SN014SNSWoonlastenverzekeringenSNSPrivérekening,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("SN015 SNS Woonlastenverzekering")]
        SN015SNSWoonlastenverzekering,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("SN016 SNS Privérekening")]
        SN016SNSPrivérekening,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("WU001 Loyaliteitskorting")]
        WU001Loyaliteitskorting,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("WU002 Offerterentekorting")]
        WU002Offerterentekorting,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("WU003 Loyaliteitskorting en Offerterentekorting")]
        WU003LoyaliteitskortingenOfferterentekorting,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("WU004 Geen maatwerk in rente oplossing")]
        WU004Geenmaatwerkinrenteoplossing,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    public enum CodeLeningDeelType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1 Nieuw")]
        Item1Nieuw,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2 Meeneem (zelfde geldgever, ander object)")]
        Item2Meeneemzelfdegeldgeveranderobject,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3 Doorgeef (Zelfde geldgever, zelfde  object, andere hypotheekgever)")]
        Item3DoorgeefZelfdegeldgeverzelfdeobjectanderehypotheekgever,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("4 Omzetting (andere aflosvorm)")]
        Item4Omzettingandereaflosvorm,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("5 Verhoging (hoger geldbedrag)")]
        Item5Verhoginghogergeldbedrag,
    }
}
