namespace IxroRio.XmlSchema_braleVan {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    public enum OntvangerCodeType {

        [System.Xml.Serialization.XmlEnumAttribute("AA ABN AMRO Bank")]
        AAABNAMROBank,

        [System.Xml.Serialization.XmlEnumAttribute("AE Aegon Verzekeringen")]
        AEAegonVerzekeringen,

        [System.Xml.Serialization.XmlEnumAttribute("AG ABN AMRO Hypotheken Groep")]
        AGABNAMROHypothekenGroep,

        [System.Xml.Serialization.XmlEnumAttribute("AR Argenta")]
        ARArgenta,

        [System.Xml.Serialization.XmlEnumAttribute("AU ASR")]
        AUASR,

        [System.Xml.Serialization.XmlEnumAttribute("AZ Allianz")]
        AZAllianz,

        [System.Xml.Serialization.XmlEnumAttribute("BL BLG Hypotheken")]
        BLBLGHypotheken,

        [System.Xml.Serialization.XmlEnumAttribute("BN BNP Paribas Personal Finance")]
        BNBNPParibasPersonalFinance,

        [System.Xml.Serialization.XmlEnumAttribute("BO BOS")]
        BOBOS,

        [System.Xml.Serialization.XmlEnumAttribute("CE Credivance")]
        CECredivance,

        [System.Xml.Serialization.XmlEnumAttribute("DA DELA")]
        DADELA,

        [System.Xml.Serialization.XmlEnumAttribute("DL Delta Lloyd")]
        DLDeltaLloyd,

        [System.Xml.Serialization.XmlEnumAttribute("GB Garantiebeheer")]
        GBGarantiebeheer,

        [System.Xml.Serialization.XmlEnumAttribute("HQ HQ Hypotheken")]
        HQHQHypotheken,

        [System.Xml.Serialization.XmlEnumAttribute("HT Hypotrust")]
        HTHypotrust,

        [System.Xml.Serialization.XmlEnumAttribute("IN ING")]
        INING,

        [System.Xml.Serialization.XmlEnumAttribute("LG Legal & General")]
        LGLegalGeneral,

        [System.Xml.Serialization.XmlEnumAttribute("NI NIBC Bank N.V.")]
        NINIBCBankNV,

        [System.Xml.Serialization.XmlEnumAttribute("NN Nationale Nederlanden Hypotheken")]
        NNNationaleNederlandenHypotheken,

        [System.Xml.Serialization.XmlEnumAttribute("NW Nationale Waarborg")]
        NWNationaleWaarborg,

        [System.Xml.Serialization.XmlEnumAttribute("NZ NWWI")]
        NZNWWI,

        [System.Xml.Serialization.XmlEnumAttribute("OO Oosteroever Hypotheken B.V.")]
        OOOosteroeverHypothekenBV,

        [System.Xml.Serialization.XmlEnumAttribute("OV Obvion")]
        OVObvion,

        [System.Xml.Serialization.XmlEnumAttribute("QU Quion")]
        QUQuion,

        [System.Xml.Serialization.XmlEnumAttribute("RA REAAL Leven")]
        RAREAALLeven,

        [System.Xml.Serialization.XmlEnumAttribute("RB Rabobank")]
        RBRabobank,

        [System.Xml.Serialization.XmlEnumAttribute("RG RegioBank")]
        RGRegioBank,

        [System.Xml.Serialization.XmlEnumAttribute("SN SNS Bank")]
        SNSNSBank,

        [System.Xml.Serialization.XmlEnumAttribute("SY Syntrus Achmea Hypotheken")]
        SYSyntrusAchmeaHypotheken,

        [System.Xml.Serialization.XmlEnumAttribute("TT Taxatheek")]
        TTTaxatheek,

        [System.Xml.Serialization.XmlEnumAttribute("WF Woonfonds Hypotheken")]
        WFWoonfondsHypotheken,

        [System.Xml.Serialization.XmlEnumAttribute("WU Westland/Utrecht Hypotheken")]
        WUWestlandUtrechtHypotheken,
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    public enum OpinieErfpachtType {

        [System.Xml.Serialization.XmlEnumAttribute("01 Groen")]
        Item01Groen,

        [System.Xml.Serialization.XmlEnumAttribute("02 Oranje")]
        Item02Oranje,

        [System.Xml.Serialization.XmlEnumAttribute("03 Rood")]
        Item03Rood,
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    public enum OpleidingsNiveauType {

        [System.Xml.Serialization.XmlEnumAttribute("01 Lager onderwijs")]
        Item01Lageronderwijs,

        [System.Xml.Serialization.XmlEnumAttribute("02 Voortgezet onderwijs (MAVO/HAVO)")]
        Item02VoortgezetonderwijsMAVOHAVO,

        [System.Xml.Serialization.XmlEnumAttribute("03 VWO")]
        Item03VWO,

        [System.Xml.Serialization.XmlEnumAttribute("04 Lager beroepsonderwijs")]
        Item04Lagerberoepsonderwijs,

        [System.Xml.Serialization.XmlEnumAttribute("05 Middelbaar beroepsonderwijs")]
        Item05Middelbaarberoepsonderwijs,

        [System.Xml.Serialization.XmlEnumAttribute("06 Hoger beroepsonderwijs")]
        Item06Hogerberoepsonderwijs,

        [System.Xml.Serialization.XmlEnumAttribute("07 (post)Academisch")]
        Item07postAcademisch,

        [System.Xml.Serialization.XmlEnumAttribute("08 Onbekend")]
        Item08Onbekend,
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    public enum OpleidingsRichtingType {

        [System.Xml.Serialization.XmlEnumAttribute("01 Algemeen")]
        Item01Algemeen,

        [System.Xml.Serialization.XmlEnumAttribute("02 Docenten/onderwijs")]
        Item02Docentenonderwijs,

        [System.Xml.Serialization.XmlEnumAttribute("03 Agrarisch")]
        Item03Agrarisch,

        [System.Xml.Serialization.XmlEnumAttribute("04 Exact")]
        Item04Exact,

        [System.Xml.Serialization.XmlEnumAttribute("05 Technisch")]
        Item05Technisch,

        [System.Xml.Serialization.XmlEnumAttribute("06 Transport/communicatie")]
        Item06Transportcommunicatie,

        [System.Xml.Serialization.XmlEnumAttribute("07 (para)medisch")]
        Item07paramedisch,

        [System.Xml.Serialization.XmlEnumAttribute("08 Economisch, admin, commercieel")]
        Item08Economischadmincommercieel,

        [System.Xml.Serialization.XmlEnumAttribute("09 Juridisch, bestuurlijk openb orde")]
        Item09Juridischbestuurlijkopenborde,

        [System.Xml.Serialization.XmlEnumAttribute("10 Taal en cultuur")]
        Item10Taalencultuur,

        [System.Xml.Serialization.XmlEnumAttribute("11 Gedrag en maatschappij")]
        Item11Gedragenmaatschappij,

        [System.Xml.Serialization.XmlEnumAttribute("12 Persoonlijke/sociale verzorging")]
        Item12Persoonlijkesocialeverzorging,

        [System.Xml.Serialization.XmlEnumAttribute("13 Management")]
        Item13Management,

        [System.Xml.Serialization.XmlEnumAttribute("14 Overig")]
        Item14Overig,

        [System.Xml.Serialization.XmlEnumAttribute("15 Onbekend")]
        Item15Onbekend,
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    public enum OverbruggingsRenteType {

        [System.Xml.Serialization.XmlEnumAttribute("01 Vaste rente")]
        Item01Vasterente,

        [System.Xml.Serialization.XmlEnumAttribute("02 Variabele rente")]
        Item02Variabelerente,
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    public enum OverbruggingsSoortType {

        [System.Xml.Serialization.XmlEnumAttribute("01 Overbruggingskrediet met hypothecaire lening")]
        Item01Overbruggingskredietmethypothecairelening,

        [System.Xml.Serialization.XmlEnumAttribute("02 Overbruggingskrediet met pos/neg hypotheekverklaring")]
        Item02Overbruggingskredietmetposneghypotheekverklaring,
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    public enum PremieBetaalWijzeType {

        [System.Xml.Serialization.XmlEnumAttribute("01 Per acceptgiro")]
        Item01Peracceptgiro,

        [System.Xml.Serialization.XmlEnumAttribute("02 Via automatische afschrijving")]
        Item02Viaautomatischeafschrijving,

        [System.Xml.Serialization.XmlEnumAttribute("03 Premiebetaling door notaris")]
        Item03Premiebetalingdoornotaris,
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    public enum PremieBetalingAanType {

        [System.Xml.Serialization.XmlEnumAttribute("01 Aan de assurantieadviseur")]
        Item01Aandeassurantieadviseur,

        [System.Xml.Serialization.XmlEnumAttribute("02 De eerste premie aan adviseur vervolgpremie verzekeraar")]
        Item02Deeerstepremieaanadviseurvervolgpremieverzekeraar,

        [System.Xml.Serialization.XmlEnumAttribute("03 Rechtstreeks aan verzekeraar")]
        Item03Rechtstreeksaanverzekeraar,
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    public enum PremieType {

        [System.Xml.Serialization.XmlEnumAttribute("01 Risicopremie normaal")]
        Item01Risicopremienormaal,

        [System.Xml.Serialization.XmlEnumAttribute("03 Premie totaal normaal")]
        Item03Premietotaalnormaal,

        [System.Xml.Serialization.XmlEnumAttribute("05 Storting")]
        Item05Storting,
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    public enum PrinterTypeType {

        [System.Xml.Serialization.XmlEnumAttribute("01 HP deskjet (compatible)")]
        Item01HPdeskjetcompatible,

        [System.Xml.Serialization.XmlEnumAttribute("02 HP laserjet (compatible)")]
        Item02HPlaserjetcompatible,

        [System.Xml.Serialization.XmlEnumAttribute("03 Offerte in kleur / PDF printen")]
        Item03OfferteinkleurPDFprinten,

        [System.Xml.Serialization.XmlEnumAttribute("99 Anders")]
        Item99Anders,
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    public enum ProvisieCodeMijSpecType {

        [System.Xml.Serialization.XmlEnumAttribute("AA001 Toekomstperspectief/Inkomensgroei")]
        AA001ToekomstperspectiefInkomensgroei,

        [System.Xml.Serialization.XmlEnumAttribute("AA002 Vrij beschikbaar vermogen")]
        AA002Vrijbeschikbaarvermogen,

        [System.Xml.Serialization.XmlEnumAttribute("AA003 Huidige woonlasten hoger dan nieuwe woonlasten")]
        AA003Huidigewoonlastenhogerdannieuwewoonlasten,

        [System.Xml.Serialization.XmlEnumAttribute("AA004 Netto besteedbaar inkomen")]
        AA004Nettobesteedbaarinkomen,

        [System.Xml.Serialization.XmlEnumAttribute("AA005 Inkomen uit verpand vermogen")]
        AA005Inkomenuitverpandvermogen,

        [System.Xml.Serialization.XmlEnumAttribute("AA006 Uit eigen vermogen inbrengen premiedepot, lopende premievrije polis of eerste" +
            " inleg")]
        AA006Uiteigenvermogeninbrengenpremiedepotlopendepremievrijepolisofeersteinleg,

        [System.Xml.Serialization.XmlEnumAttribute("AA007 Persoonlijk Budgetadvies NIBUD")]
        AA007PersoonlijkBudgetadviesNIBUD,

        [System.Xml.Serialization.XmlEnumAttribute("AA008 Overig")]
        AA008Overig,

        [System.Xml.Serialization.XmlEnumAttribute("AU001 Geen Provisie")]
        AU001GeenProvisie,

        [System.Xml.Serialization.XmlEnumAttribute("AU002 Percentage Provisie")]
        AU002PercentageProvisie,

        [System.Xml.Serialization.XmlEnumAttribute("AU003 Bedrag Provisie")]
        AU003BedragProvisie,

        [System.Xml.Serialization.XmlEnumAttribute("FH001 Toekomstperspectief/Inkomensgroei")]
        FH001ToekomstperspectiefInkomensgroei,

        [System.Xml.Serialization.XmlEnumAttribute("FH002 Vrij beschikbaar vermogen")]
        FH002Vrijbeschikbaarvermogen,

        [System.Xml.Serialization.XmlEnumAttribute("FH003 Huidige woonlasten hoger dan nieuwe woonlasten")]
        FH003Huidigewoonlastenhogerdannieuwewoonlasten,

        [System.Xml.Serialization.XmlEnumAttribute("FH004 Netto besteedbaar inkomen")]
        FH004Nettobesteedbaarinkomen,

        [System.Xml.Serialization.XmlEnumAttribute("FH005 Inkomen uit verpand vermogen")]
        FH005Inkomenuitverpandvermogen,

        [System.Xml.Serialization.XmlEnumAttribute("FH006 Uit eigen vermogen inbrengen premiedepot, lopende premievrije polis of eerst" +
            "e inleg")]
        FH006Uiteigenvermogeninbrengenpremiedepotlopendepremievrijepolisofeersteinleg,

        [System.Xml.Serialization.XmlEnumAttribute("FH007 Persoonlijk Budgetadvies NIBUD")]
        FH007PersoonlijkBudgetadviesNIBUD,

        [System.Xml.Serialization.XmlEnumAttribute("FH008 Overig")]
        FH008Overig,

        [System.Xml.Serialization.XmlEnumAttribute("FO000 Geen Provisie")]
        FO000GeenProvisie,

        [System.Xml.Serialization.XmlEnumAttribute("FO001 Percentage Provisie")]
        FO001PercentageProvisie,

        [System.Xml.Serialization.XmlEnumAttribute("FO002 Bedrag Provisie")]
        FO002BedragProvisie,

        [System.Xml.Serialization.XmlEnumAttribute("MY001 Toekomstperspectief/Inkomensgroei")]
        MY001ToekomstperspectiefInkomensgroei,

        [System.Xml.Serialization.XmlEnumAttribute("MY002 Vrij beschikbaar vermogen")]
        MY002Vrijbeschikbaarvermogen,

        [System.Xml.Serialization.XmlEnumAttribute("MY003 Huidige woonlasten hoger dan nieuwe woonlasten")]
        MY003Huidigewoonlastenhogerdannieuwewoonlasten,

        [System.Xml.Serialization.XmlEnumAttribute("MY004 Netto besteedbaar inkomen")]
        MY004Nettobesteedbaarinkomen,

        [System.Xml.Serialization.XmlEnumAttribute("MY005 Inkomen uit verpand vermogen")]
        MY005Inkomenuitverpandvermogen,

        [System.Xml.Serialization.XmlEnumAttribute("MY006 Uit eigen vermogen inbrengen premiedepot, lopende premievrije polis of eerst" +
            "e inleg")]
        MY006Uiteigenvermogeninbrengenpremiedepotlopendepremievrijepolisofeersteinleg,

        [System.Xml.Serialization.XmlEnumAttribute("MY007 Persoonlijk Budgetadvies NIBUD")]
        MY007PersoonlijkBudgetadviesNIBUD,

        [System.Xml.Serialization.XmlEnumAttribute("MY008 Overig")]
        MY008Overig,

        [System.Xml.Serialization.XmlEnumAttribute("NN001 % inbouwen van de afsluitprovisie van het koopsomdeel")]
        NN001inbouwenvandeafsluitprovisievanhetkoopsomdeel,

        [System.Xml.Serialization.XmlEnumAttribute("NN002 % inbouwen van de doorlopende provisie van het premiedeel")]
        NN002inbouwenvandedoorlopendeprovisievanhetpremiedeel,

        [System.Xml.Serialization.XmlEnumAttribute("NN003 % inbouwen van de afsluitprovisie van het premiedeel")]
        NN003inbouwenvandeafsluitprovisievanhetpremiedeel,

        [System.Xml.Serialization.XmlEnumAttribute("NN004 % uitruilen van de afsluitprovisie naar doorlopende provisie")]
        NN004uitruilenvandeafsluitprovisienaardoorlopendeprovisie,

        [System.Xml.Serialization.XmlEnumAttribute("NN005 % provisie uitruilen voor rentekorting klant")]
        NN005provisieuitruilenvoorrentekortingklant,

        [System.Xml.Serialization.XmlEnumAttribute("NN006 % provisie uitruilen voor korting afsluitkosten klant")]
        NN006provisieuitruilenvoorkortingafsluitkostenklant,

        [System.Xml.Serialization.XmlEnumAttribute("NN007 perc prov uitruilen voor rentekort gehele looptijd")]
        NN007percprovuitruilenvoorrentekortgehelelooptijd,

        [System.Xml.Serialization.XmlEnumAttribute("NN008 perc prov uitruilen voor rentekort 1e RVP")]
        NN008percprovuitruilenvoorrentekort1eRVP,

        [System.Xml.Serialization.XmlEnumAttribute("NN009 perc prov uitruilen voor korting afsluitprovisie klant")]
        NN009percprovuitruilenvoorkortingafsluitprovisieklant,

        [System.Xml.Serialization.XmlEnumAttribute("WU001 Uitruilpercentage eerste rente vast periode")]
        WU001Uitruilpercentageeersterentevastperiode,

        [System.Xml.Serialization.XmlEnumAttribute("WU002 Uitruilpercentage gehele looptijd leningdeel")]
        WU002Uitruilpercentagegehelelooptijdleningdeel,

        [System.Xml.Serialization.XmlEnumAttribute("WU003 Uitruilpercentage ten gunste van afsluitprovisie klant")]
        WU003Uitruilpercentagetengunstevanafsluitprovisieklant,
    }
}
