namespace IxroRio.XmlSchema_braleVan {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    public enum MaatwerkOplCodeMijType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("AA001 Toekomstperspectief/Inkomensgroei")]
        AA001ToekomstperspectiefInkomensgroei,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("AA002 Vrij beschikbaar vermogen")]
        AA002Vrijbeschikbaarvermogen,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("AA003 Huidige woonlasten hoger dan nieuwe woonlasten")]
        AA003Huidigewoonlastenhogerdannieuwewoonlasten,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("AA004 Netto besteedbaar inkomen")]
        AA004Nettobesteedbaarinkomen,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("AA005 Inkomen uit verpand vermogen")]
        AA005Inkomenuitverpandvermogen,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("AA006 Uit eigen vermogen inbrengen premiedepot, lopende premievrije p" +
            "olis of eerste inleg")]
        AA006Uiteigenvermogeninbrengenpremiedepotlopendepremievrijepolisofeersteinleg,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("AA007 Persoonlijk Budgetadvies NIBUD")]
        AA007PersoonlijkBudgetadviesNIBUD,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("AA008 Overig")]
        AA008Overig,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("AA009 Meefinancieren restschuld huidige woning")]
        AA009Meefinancierenrestschuldhuidigewoning,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("AA010 Oversluiten van de hypotheek")]
        AA010Oversluitenvandehypotheek,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("AA011 Lage hypotheek op inkomen")]
        AA011Lagehypotheekopinkomen,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("AA012 Aankoop woning met A-label")]
        AA012AankoopwoningmetAlabel,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("AA013 Doorstromer")]
        AA013Doorstromer,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("AA014 Overige aantoonbare motivatie explain")]
        AA014Overigeaantoonbaremotivatieexplain,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("AE001 Toekomstperspectief/Inkomensgroei")]
        AE001ToekomstperspectiefInkomensgroei,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("AE002 Vrij beschikbaar vermogen")]
        AE002Vrijbeschikbaarvermogen,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("AE003 Huidige woonlasten hoger dan nieuwe woonlasten")]
        AE003Huidigewoonlastenhogerdannieuwewoonlasten,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("AE004 Netto besteedbaar inkomen")]
        AE004Nettobesteedbaarinkomen,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("AE005 Inkomen uit verpand vermogen")]
        AE005Inkomenuitverpandvermogen,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("AE006 Uit eigen vermogen inbrengen premiedepot, lopende premievrije p" +
            "olis of eerste inleg")]
        AE006Uiteigenvermogeninbrengenpremiedepotlopendepremievrijepolisofeersteinleg,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("AE007 Persoonlijk Budgetadvies NIBUD")]
        AE007PersoonlijkBudgetadviesNIBUD,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("AE008 Overig")]
        AE008Overig,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("AR001 Toekomstperspectief/Inkomensgroei")]
        AR001ToekomstperspectiefInkomensgroei,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("AR002 Vrij beschikbaar vermogen")]
        AR002Vrijbeschikbaarvermogen,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("AR003 Huidige woonlasten hoger dan nieuwe woonlasten")]
        AR003Huidigewoonlastenhogerdannieuwewoonlasten,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("AR004 Netto besteedbaar inkomen")]
        AR004Nettobesteedbaarinkomen,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("AR005 Inkomen uit verpand vermogen")]
        AR005Inkomenuitverpandvermogen,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("AR006 Uit eigen vermogen inbrengen premiedepot, lopende premievrije p" +
            "olis of eerste inleg")]
        AR006Uiteigenvermogeninbrengenpremiedepotlopendepremievrijepolisofeersteinleg,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("AR007 Persoonlijk Budgetadvies NIBUD")]
        AR007PersoonlijkBudgetadviesNIBUD,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("AR008 Overig")]
        AR008Overig,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("AU001 Toekomstperspectief/Inkomensgroei")]
        AU001ToekomstperspectiefInkomensgroei,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("AU002 Vrij beschikbaar vermogen")]
        AU002Vrijbeschikbaarvermogen,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("AU003 Huidige woonlasten hoger dan nieuwe woonlasten")]
        AU003Huidigewoonlastenhogerdannieuwewoonlasten,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("AU004 Netto besteedbaar inkomen")]
        AU004Nettobesteedbaarinkomen,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("AU005 Inkomen uit verpand vermogen")]
        AU005Inkomenuitverpandvermogen,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("AU006 Uit eigen vermogen inbrengen premiedepot, lopende premievrije p" +
            "olis of eerste inleg")]
        AU006Uiteigenvermogeninbrengenpremiedepotlopendepremievrijepolisofeersteinleg,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("AU007 Persoonlijk Budgetadvies NIBUD")]
        AU007PersoonlijkBudgetadviesNIBUD,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("AU008 Overig")]
        AU008Overig,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("AV001 Nieuwe lasten lager")]
        AV001Nieuwelastenlager,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("AV002 Vrij liquide vermogen")]
        AV002Vrijliquidevermogen,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("AV003 Opleiding i.c.m. inkomensgroei")]
        AV003Opleidingicminkomensgroei,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("AV004 Rentevast periode")]
        AV004Rentevastperiode,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("AV005 Aantoonbare inkomensgroei")]
        AV005Aantoonbareinkomensgroei,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("AV006 Medehoofdelijk schuldenaarschap")]
        AV006Medehoofdelijkschuldenaarschap,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("AZ001 Toekomstperspectief/Inkomensgroei")]
        AZ001ToekomstperspectiefInkomensgroei,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("AZ002 Vrij beschikbaar vermogen")]
        AZ002Vrijbeschikbaarvermogen,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("AZ003 Huidige woonlasten hoger dan nieuwe woonlasten")]
        AZ003Huidigewoonlastenhogerdannieuwewoonlasten,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("AZ004 Netto besteedbaar inkomen")]
        AZ004Nettobesteedbaarinkomen,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("AZ005 Inkomen uit verpand vermogen")]
        AZ005Inkomenuitverpandvermogen,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("AZ006 Uit eigen vermogen inbrengen premiedepot, lopende premievrije p" +
            "olis of eerste inleg")]
        AZ006Uiteigenvermogeninbrengenpremiedepotlopendepremievrijepolisofeersteinleg,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("AZ007 Persoonlijk Budgetadvies NIBUD")]
        AZ007PersoonlijkBudgetadviesNIBUD,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("AZ008 Overig")]
        AZ008Overig,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("BL001 Toekomstperspectief/Inkomensgroei")]
        BL001ToekomstperspectiefInkomensgroei,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("BL002 Vrij beschikbaar vermogen")]
        BL002Vrijbeschikbaarvermogen,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("BL003 Huidige woonlasten hoger dan nieuwe woonlasten")]
        BL003Huidigewoonlastenhogerdannieuwewoonlasten,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("BL004 Netto besteedbaar inkomen")]
        BL004Nettobesteedbaarinkomen,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("BL005 Inkomen uit verpand vermogen")]
        BL005Inkomenuitverpandvermogen,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("BL006 Uit eigen vermogen inbrengen premiedepot, lopende premievrije p" +
            "olis of eerste inleg")]
        BL006Uiteigenvermogeninbrengenpremiedepotlopendepremievrijepolisofeersteinleg,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("BL007 Persoonlijk Budgetadvies NIBUD")]
        BL007PersoonlijkBudgetadviesNIBUD,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("BL008 Overig")]
        BL008Overig,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("BN001 Toekomstperspectief/Inkomensgroei")]
        BN001ToekomstperspectiefInkomensgroei,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("BN002 Vrij beschikbaar vermogen")]
        BN002Vrijbeschikbaarvermogen,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("BN003 Huidige woonlasten hoger dan nieuwe woonlasten")]
        BN003Huidigewoonlastenhogerdannieuwewoonlasten,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("BN004 Netto besteedbaar inkomen")]
        BN004Nettobesteedbaarinkomen,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("BN005 Inkomen uit verpand vermogen")]
        BN005Inkomenuitverpandvermogen,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("BN006 Uit eigen vermogen inbrengen premiedepot, lopende premievrije p" +
            "olis of eerste inleg")]
        BN006Uiteigenvermogeninbrengenpremiedepotlopendepremievrijepolisofeersteinleg,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("BN007 Persoonlijk Budgetadvies NIBUD")]
        BN007PersoonlijkBudgetadviesNIBUD,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("BN008 Overig")]
        BN008Overig,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("BO001 Toekomstperspectief/Inkomensgroei")]
        BO001ToekomstperspectiefInkomensgroei,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("BO002 Vrij beschikbaar vermogen")]
        BO002Vrijbeschikbaarvermogen,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("BO003 Huidige woonlasten hoger dan nieuwe woonlasten")]
        BO003Huidigewoonlastenhogerdannieuwewoonlasten,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("BO004 Netto besteedbaar inkomen")]
        BO004Nettobesteedbaarinkomen,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("BO005 Inkomen uit verpand vermogen")]
        BO005Inkomenuitverpandvermogen,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("BO006 Uit eigen vermogen inbrengen premiedepot, lopende premievrije p" +
            "olis of eerste inleg")]
        BO006Uiteigenvermogeninbrengenpremiedepotlopendepremievrijepolisofeersteinleg,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("BO007 Persoonlijk Budgetadvies NIBUD")]
        BO007PersoonlijkBudgetadviesNIBUD,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("BO008 Overig")]
        BO008Overig,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("CB001 Nieuwe lasten lager")]
        CB001Nieuwelastenlager,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("CB002 Vrij liquide vermogen")]
        CB002Vrijliquidevermogen,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("CB003 Opleiding i.c.m. inkomensgroei")]
        CB003Opleidingicminkomensgroei,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("CB004 Rentevast periode")]
        CB004Rentevastperiode,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("CB005 Aantoonbare inkomensgroei")]
        CB005Aantoonbareinkomensgroei,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("CB006 Medehoofdelijk schuldenaarschap")]
        CB006Medehoofdelijkschuldenaarschap,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("CB007 Lasten  60% maximale leencapaciteit")]
        CB007Lasten60maximaleleencapaciteit,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("CB008 Oversluiting LTV")]
        CB008OversluitingLTV,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("CB009 Restschuld oude woning")]
        CB009Restschuldoudewoning,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("CB010 Oversluiting LTI")]
        CB010OversluitingLTI,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("CB011 Overbruggingssituatie")]
        CB011Overbruggingssituatie,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("CB012 Energiebesp. voorziening/energielabel A++")]
        CB012EnergiebespvoorzieningenergielabelA,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("CV001 Toekomstperspectief/Inkomensgroei")]
        CV001ToekomstperspectiefInkomensgroei,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("CV002 Vrij beschikbaar vermogen")]
        CV002Vrijbeschikbaarvermogen,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("CV003 Huidige woonlasten hoger dan nieuwe woonlasten")]
        CV003Huidigewoonlastenhogerdannieuwewoonlasten,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("CV004 Netto besteedbaar inkomen")]
        CV004Nettobesteedbaarinkomen,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("CV005 Inkomen uit verpand vermogen")]
        CV005Inkomenuitverpandvermogen,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("CV006 Uit eigen vermogen inbrengen premiedepot, lopende premievrije p" +
            "olis of eerste inleg")]
        CV006Uiteigenvermogeninbrengenpremiedepotlopendepremievrijepolisofeersteinleg,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("CV007 Persoonlijk Budgetadvies NIBUD")]
        CV007PersoonlijkBudgetadviesNIBUD,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("CV008 Overig")]
        CV008Overig,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("DL001 Toekomstperspectief/Inkomensgroei")]
        DL001ToekomstperspectiefInkomensgroei,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("DL002 Vrij beschikbaar vermogen")]
        DL002Vrijbeschikbaarvermogen,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("DL003 Huidige woonlasten hoger dan nieuwe woonlasten")]
        DL003Huidigewoonlastenhogerdannieuwewoonlasten,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("DL004 Netto besteedbaar inkomen")]
        DL004Nettobesteedbaarinkomen,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("DL005 Inkomen uit verpand vermogen")]
        DL005Inkomenuitverpandvermogen,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("DL006 Uit eigen vermogen inbrengen premiedepot, lopende premievrije p" +
            "olis of eerste inleg")]
        DL006Uiteigenvermogeninbrengenpremiedepotlopendepremievrijepolisofeersteinleg,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("DL007 Persoonlijk Budgetadvies NIBUD")]
        DL007PersoonlijkBudgetadviesNIBUD,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("DL008 Overig")]
        DL008Overig,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("FH001 Toekomstperspectief/Inkomensgroei")]
        FH001ToekomstperspectiefInkomensgroei,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("FH002 Vrij beschikbaar vermogen")]
        FH002Vrijbeschikbaarvermogen,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("FH003 Huidige woonlasten hoger dan nieuwe woonlasten")]
        FH003Huidigewoonlastenhogerdannieuwewoonlasten,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("FH004 Netto besteedbaar inkomen")]
        FH004Nettobesteedbaarinkomen,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("FH005 Inkomen uit verpand vermogen")]
        FH005Inkomenuitverpandvermogen,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("FH006 Uit eigen vermogen inbrengen premiedepot, lopende premievrije p" +
            "olis of eerste inleg")]
        FH006Uiteigenvermogeninbrengenpremiedepotlopendepremievrijepolisofeersteinleg,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("FH007 Persoonlijk Budgetadvies NIBUD")]
        FH007PersoonlijkBudgetadviesNIBUD,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("FH008 Overig")]
        FH008Overig,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("FH009 Meefinancieren restschuld huidige woning")]
        FH009Meefinancierenrestschuldhuidigewoning,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("FH010 Oversluiten van de hypotheek")]
        FH010Oversluitenvandehypotheek,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("FH011 Lage hypotheek op inkomen")]
        FH011Lagehypotheekopinkomen,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("FH012 Aankoop woning met A-label")]
        FH012AankoopwoningmetAlabel,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("FH013 Doorstromer")]
        FH013Doorstromer,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("FH014 Overige aantoonbare motivatie explain")]
        FH014Overigeaantoonbaremotivatieexplain,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("FO001 Toekomstperspectief/Inkomensgroei")]
        FO001ToekomstperspectiefInkomensgroei,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("FO002 Vrij beschikbaar vermogen")]
        FO002Vrijbeschikbaarvermogen,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("FO003 Huidige woonlasten hoger dan nieuwe woonlasten")]
        FO003Huidigewoonlastenhogerdannieuwewoonlasten,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("FO004 Netto besteedbaar inkomen")]
        FO004Nettobesteedbaarinkomen,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("FO005 Inkomen uit verpand vermogen")]
        FO005Inkomenuitverpandvermogen,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("FO006 Uit eigen vermogen inbrengen premiedepot, lopende premievrije p" +
            "olis of eerste inleg")]
        FO006Uiteigenvermogeninbrengenpremiedepotlopendepremievrijepolisofeersteinleg,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("FO007 Persoonlijk Budgetadvies NIBUD")]
        FO007PersoonlijkBudgetadviesNIBUD,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("FO008 Overig")]
        FO008Overig,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("FT001 Nieuwe lasten lager")]
        FT001Nieuwelastenlager,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("FT002 Vrij liquide vermogen")]
        FT002Vrijliquidevermogen,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("FT003 Opleiding i.c.m. inkomensgroei")]
        FT003Opleidingicminkomensgroei,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("FT004 Rentevast periode")]
        FT004Rentevastperiode,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("FT005 Aantoonbare inkomensgroei")]
        FT005Aantoonbareinkomensgroei,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("FT006 Medehoofdelijk schuldenaarschap")]
        FT006Medehoofdelijkschuldenaarschap,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("FT007 Lasten  60% maximale leencapaciteit")]
        FT007Lasten60maximaleleencapaciteit,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("FT008 Oversluiting LTV")]
        FT008OversluitingLTV,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("FT009 Restschuld oude woning")]
        FT009Restschuldoudewoning,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("FT010 Oversluiting LTI")]
        FT010OversluitingLTI,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("FT011 Overbruggingssituatie")]
        FT011Overbruggingssituatie,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("FT012 Energiebesp. voorziening/energielabel A++")]
        FT012EnergiebespvoorzieningenergielabelA,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("HQ001 Toekomstperspectief/Inkomensgroei")]
        HQ001ToekomstperspectiefInkomensgroei,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("HQ002 Vrij beschikbaar vermogen")]
        HQ002Vrijbeschikbaarvermogen,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("HQ003 Huidige woonlasten hoger dan nieuwe woonlasten")]
        HQ003Huidigewoonlastenhogerdannieuwewoonlasten,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("HQ004 Netto besteedbaar inkomen")]
        HQ004Nettobesteedbaarinkomen,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("HQ005 Inkomen uit verpand vermogen")]
        HQ005Inkomenuitverpandvermogen,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("HQ006 Uit eigen vermogen inbrengen premiedepot, lopende premievrije p" +
            "olis of eerste inleg")]
        HQ006Uiteigenvermogeninbrengenpremiedepotlopendepremievrijepolisofeersteinleg,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("HQ007 Persoonlijk Budgetadvies NIBUD")]
        HQ007PersoonlijkBudgetadviesNIBUD,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("HQ008 Overig")]
        HQ008Overig,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("HT001 Toekomstperspectief/Inkomensgroei")]
        HT001ToekomstperspectiefInkomensgroei,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("HT002 Vrij beschikbaar vermogen")]
        HT002Vrijbeschikbaarvermogen,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("HT003 Huidige woonlasten hoger dan nieuwe woonlasten")]
        HT003Huidigewoonlastenhogerdannieuwewoonlasten,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("HT004 Netto besteedbaar inkomen")]
        HT004Nettobesteedbaarinkomen,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("HT005 Inkomen uit verpand vermogen")]
        HT005Inkomenuitverpandvermogen,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("HT006 Uit eigen vermogen inbrengen premiedepot, lopende premievrije p" +
            "olis of eerste inleg")]
        HT006Uiteigenvermogeninbrengenpremiedepotlopendepremievrijepolisofeersteinleg,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("HT007 Persoonlijk Budgetadvies NIBUD")]
        HT007PersoonlijkBudgetadviesNIBUD,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("HT008 Overig")]
        HT008Overig,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("IN001 Aantoonbare betaalcapaciteit op basis van historische woonlaste" +
            "n")]
        IN001Aantoonbarebetaalcapaciteitopbasisvanhistorischewoonlasten,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("IN002 Inleg in premiedepot, lopende premievrije polis of inleg gehee" +
            "l uit eigen middelen")]
        IN002Inleginpremiedepotlopendepremievrijepolisofinleggeheeluiteigenmiddelen,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("IN004 Aantoonbaar vrij vermogen")]
        IN004Aantoonbaarvrijvermogen,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("IN006 Aantoonbare inkomensstijging")]
        IN006Aantoonbareinkomensstijging,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("IN009 Energiebesparende Maatregelen")]
        IN009EnergiebesparendeMaatregelen,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("IN010 Ouders hoofdelijk medeschuldenaar")]
        IN010Oudershoofdelijkmedeschuldenaar,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("IN099 Overige redenen")]
        IN099Overigeredenen,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("MY001 Toekomstperspectief/Inkomensgroei")]
        MY001ToekomstperspectiefInkomensgroei,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("MY002 Vrij beschikbaar vermogen")]
        MY002Vrijbeschikbaarvermogen,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("MY003 Huidige woonlasten hoger dan nieuwe woonlasten")]
        MY003Huidigewoonlastenhogerdannieuwewoonlasten,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("MY004 Netto besteedbaar inkomen")]
        MY004Nettobesteedbaarinkomen,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("MY005 Inkomen uit verpand vermogen")]
        MY005Inkomenuitverpandvermogen,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("MY006 Uit eigen vermogen inbrengen premiedepot, lopende premievrije p" +
            "olis of eerste inleg")]
        MY006Uiteigenvermogeninbrengenpremiedepotlopendepremievrijepolisofeersteinleg,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("MY007 Persoonlijk Budgetadvies NIBUD")]
        MY007PersoonlijkBudgetadviesNIBUD,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("MY008 Overig")]
        MY008Overig,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("MY009 Meefinancieren restschuld huidige woning")]
        MY009Meefinancierenrestschuldhuidigewoning,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("MY010 Oversluiten van de hypotheek")]
        MY010Oversluitenvandehypotheek,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("MY011 Lage hypotheek op inkomen")]
        MY011Lagehypotheekopinkomen,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("MY012 Aankoop woning met A-label")]
        MY012AankoopwoningmetAlabel,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("MY013 Doorstromer")]
        MY013Doorstromer,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("MY014 Overige aantoonbare motivatie explain")]
        MY014Overigeaantoonbaremotivatieexplain,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("NI001 Toekomstperspectief/Inkomensgroei")]
        NI001ToekomstperspectiefInkomensgroei,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("NI002 Vrij beschikbaar vermogen")]
        NI002Vrijbeschikbaarvermogen,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("NI003 Huidige woonlasten hoger dan nieuwe woonlasten")]
        NI003Huidigewoonlastenhogerdannieuwewoonlasten,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("NI004 Netto besteedbaar inkomen")]
        NI004Nettobesteedbaarinkomen,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("NI005 Inkomen uit verpand vermogen")]
        NI005Inkomenuitverpandvermogen,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("NI006 Uit eigen vermogen inbrengen premiedepot, lopende premievrije p" +
            "olis of eerste inleg")]
        NI006Uiteigenvermogeninbrengenpremiedepotlopendepremievrijepolisofeersteinleg,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("NI007 Persoonlijk Budgetadvies NIBUD")]
        NI007PersoonlijkBudgetadviesNIBUD,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("NI008 Overig")]
        NI008Overig,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("NN001 Substantieel lagere lasten")]
        NN001Substantieellagerelasten,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("NN002 Aantoonbare inkomensstijging")]
        NN002Aantoonbareinkomensstijging,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("NN003 Verpand vermogen (voor waardeopbouw)")]
        NN003Verpandvermogenvoorwaardeopbouw,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("NN004 Restschuld bij verkoop vorige woning")]
        NN004Restschuldbijverkoopvorigewoning,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("NN005 Oversluiting (meefinancieren financieringskosten en boete)")]
        NN005Oversluitingmeefinancierenfinancieringskostenenboete,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("NN006 Overbruggingssituatie")]
        NN006Overbruggingssituatie,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("NN007 Resultaat onderneming DGA")]
        NN007ResultaatondernemingDGA,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("NN008 Energiebesparende voorzieningen (energielabel A)")]
        NN008EnergiebesparendevoorzieningenenergielabelA,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("NN009 Hoofdelijk medeschuldenaarschap")]
        NN009Hoofdelijkmedeschuldenaarschap,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("NN099 Overige reden")]
        NN099Overigereden,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("OO001 Toekomstperspectief/Inkomensgroei")]
        OO001ToekomstperspectiefInkomensgroei,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("OO002 Vrij beschikbaar vermogen")]
        OO002Vrijbeschikbaarvermogen,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("OO003 Huidige woonlasten hoger dan nieuwe woonlasten")]
        OO003Huidigewoonlastenhogerdannieuwewoonlasten,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("OO004 Netto besteedbaar inkomen")]
        OO004Nettobesteedbaarinkomen,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("OO005 Inkomen uit verpand vermogen")]
        OO005Inkomenuitverpandvermogen,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("OO006 Uit eigen vermogen inbrengen premiedepot, lopende premievrije p" +
            "olis of eerste inleg")]
        OO006Uiteigenvermogeninbrengenpremiedepotlopendepremievrijepolisofeersteinleg,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("OO007 Persoonlijk Budgetadvies NIBUD")]
        OO007PersoonlijkBudgetadviesNIBUD,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("OO008 Overig")]
        OO008Overig,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("OV001 Toekomstperspectief/Inkomensgroei")]
        OV001ToekomstperspectiefInkomensgroei,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("OV002 Vrij beschikbaar vermogen")]
        OV002Vrijbeschikbaarvermogen,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("OV003 Huidige woonlasten hoger dan nieuwe woonlasten")]
        OV003Huidigewoonlastenhogerdannieuwewoonlasten,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("OV004 Netto besteedbaar inkomen")]
        OV004Nettobesteedbaarinkomen,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("OV005 Inkomen uit verpand vermogen")]
        OV005Inkomenuitverpandvermogen,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("OV006 Uit eigen vermogen inbrengen premiedepot, lopende premievrije p" +
            "olis of eerste inleg")]
        OV006Uiteigenvermogeninbrengenpremiedepotlopendepremievrijepolisofeersteinleg,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("OV007 Persoonlijk Budgetadvies NIBUD")]
        OV007PersoonlijkBudgetadviesNIBUD,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("OV008 Overig")]
        OV008Overig,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("PB001 Nieuwe lasten lager(POS01)")]
        PB001NieuwelastenlagerPOS01,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("PB002 Aanvangstorting (POS02)")]
        PB002AanvangstortingPOS02,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("PB003 Verstrekkingspercentage t.o.v. EW (POS03)")]
        PB003VerstrekkingspercentagetovEWPOS03,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("PB004 Vrij liquide vermogen (POS04)")]
        PB004VrijliquidevermogenPOS04,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("PB005 Opleiding.c.m.inkomensgroei  (POS05)")]
        PB005OpleidingcminkomensgroeiPOS05,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("PB006 Aantoonbare inkomensgroei (POS06)")]
        PB006AantoonbareinkomensgroeiPOS06,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("PB007 NAT-lasten (POS07)")]
        PB007NATlastenPOS07,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("PB008 Rentevast periode (POS08)")]
        PB008RentevastperiodePOS08,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("PB099 Overige redenen (POS00)")]
        PB099OverigeredenenPOS00,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("RA001 Toekomstperspectief/Inkomensgroei")]
        RA001ToekomstperspectiefInkomensgroei,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("RA002 Vrij beschikbaar vermogen")]
        RA002Vrijbeschikbaarvermogen,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("RA003 Huidige woonlasten hoger dan nieuwe woonlasten")]
        RA003Huidigewoonlastenhogerdannieuwewoonlasten,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("RA004 Netto besteedbaar inkomen")]
        RA004Nettobesteedbaarinkomen,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("RA005 Inkomen uit verpand vermogen")]
        RA005Inkomenuitverpandvermogen,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("RA006 Uit eigen vermogen inbrengen premiedepot, lopende premievrije p" +
            "olis of eerste inleg")]
        RA006Uiteigenvermogeninbrengenpremiedepotlopendepremievrijepolisofeersteinleg,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("RA007 Persoonlijk Budgetadvies NIBUD")]
        RA007PersoonlijkBudgetadviesNIBUD,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("RA008 Overig")]
        RA008Overig,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("RB001 Toekomstige verwachte inkomensstijging")]
        RB001Toekomstigeverwachteinkomensstijging,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("RB002 Afwijking adviesinkomen")]
        RB002Afwijkingadviesinkomen,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("RB003 Afwijking adviesinkomen uit vermogen")]
        RB003Afwijkingadviesinkomenuitvermogen,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("RB004 Afwijking advies moraliteit en inkomenslasten")]
        RB004Afwijkingadviesmoraliteiteninkomenslasten,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("RB005 Afwijking advies overig")]
        RB005Afwijkingadviesoverig,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("RG001 Toekomstperspectief/Inkomensgroei")]
        RG001ToekomstperspectiefInkomensgroei,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("RG002 Vrij beschikbaar vermogen")]
        RG002Vrijbeschikbaarvermogen,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("RG003 Huidige woonlasten hoger dan nieuwe woonlasten")]
        RG003Huidigewoonlastenhogerdannieuwewoonlasten,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("RG004 Netto besteedbaar inkomen")]
        RG004Nettobesteedbaarinkomen,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("RG005 Inkomen uit verpand vermogen")]
        RG005Inkomenuitverpandvermogen,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("RG006 Uit eigen vermogen inbrengen premiedepot, lopende premievrije p" +
            "olis of eerste inleg")]
        RG006Uiteigenvermogeninbrengenpremiedepotlopendepremievrijepolisofeersteinleg,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("RG007 Persoonlijk Budgetadvies NIBUD")]
        RG007PersoonlijkBudgetadviesNIBUD,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("RG008 Overig")]
        RG008Overig,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("SN001 Toekomstperspectief/Inkomensgroei")]
        SN001ToekomstperspectiefInkomensgroei,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("SN002 Vrij beschikbaar vermogen")]
        SN002Vrijbeschikbaarvermogen,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("SN003 Huidige woonlasten hoger dan nieuwe woonlasten")]
        SN003Huidigewoonlastenhogerdannieuwewoonlasten,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("SN004 Netto besteedbaar inkomen")]
        SN004Nettobesteedbaarinkomen,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("SN005 Inkomen uit verpand vermogen")]
        SN005Inkomenuitverpandvermogen,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("SN006 Uit eigen vermogen inbrengen premiedepot, lopende premievrije p" +
            "olis of eerste inleg")]
        SN006Uiteigenvermogeninbrengenpremiedepotlopendepremievrijepolisofeersteinleg,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("SN007 Persoonlijk Budgetadvies NIBUD")]
        SN007PersoonlijkBudgetadviesNIBUD,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("SN008 Overig")]
        SN008Overig,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("SY001 Toekomstperspectief/Inkomensgroei")]
        SY001ToekomstperspectiefInkomensgroei,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("SY002 Vrij beschikbaar vermogen")]
        SY002Vrijbeschikbaarvermogen,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("SY003 Huidige woonlasten hoger dan nieuwe woonlasten")]
        SY003Huidigewoonlastenhogerdannieuwewoonlasten,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("SY004 Netto besteedbaar inkomen")]
        SY004Nettobesteedbaarinkomen,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("SY005 Inkomen uit verpand vermogen")]
        SY005Inkomenuitverpandvermogen,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("SY006 Uit eigen vermogen inbrengen premiedepot, lopende premievrije p" +
            "olis of eerste inleg")]
        SY006Uiteigenvermogeninbrengenpremiedepotlopendepremievrijepolisofeersteinleg,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("SY007 Persoonlijk Budgetadvies NIBUD")]
        SY007PersoonlijkBudgetadviesNIBUD,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("SY008 Overig")]
        SY008Overig,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("WF001 Nieuwe lasten lager")]
        WF001Nieuwelastenlager,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("WF002 Vrij liquide vermogen")]
        WF002Vrijliquidevermogen,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("WF003 Opleiding i.c.m. inkomensgroei")]
        WF003Opleidingicminkomensgroei,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("WF004 Rentevast periode")]
        WF004Rentevastperiode,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("WF005 Aantoonbare inkomensgroei")]
        WF005Aantoonbareinkomensgroei,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("WF006 Medehoofdelijk schuldenaarschap")]
        WF006Medehoofdelijkschuldenaarschap,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("WF007 Lasten  60% maximale leencapaciteit")]
        WF007Lasten60maximaleleencapaciteit,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("WF008 Oversluiting LTV")]
        WF008OversluitingLTV,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("WF009 Restschuld oude woning")]
        WF009Restschuldoudewoning,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("WF010 Oversluiting LTI")]
        WF010OversluitingLTI,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("WF011 Overbruggingssituatie")]
        WF011Overbruggingssituatie,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("WF012 Energiebesp. voorziening/energielabel A++")]
        WF012EnergiebespvoorzieningenergielabelA,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("WU001 Toekomstperspectief/Inkomensgroei")]
        WU001ToekomstperspectiefInkomensgroei,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("WU002 Vrij beschikbaar vermogen")]
        WU002Vrijbeschikbaarvermogen,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("WU003 Huidige woonlasten hoger dan nieuwe woonlasten")]
        WU003Huidigewoonlastenhogerdannieuwewoonlasten,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("WU004 Netto besteedbaar inkomen")]
        WU004Nettobesteedbaarinkomen,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("WU005 Inkomen uit verpand vermogen")]
        WU005Inkomenuitverpandvermogen,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("WU006 Uit eigen vermogen inbrengen premiedepot, lopende premievrije p" +
            "olis of eerste inleg")]
        WU006Uiteigenvermogeninbrengenpremiedepotlopendepremievrijepolisofeersteinleg,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("WU007 Persoonlijk Budgetadvies NIBUD")]
        WU007PersoonlijkBudgetadviesNIBUD,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("WU008 Overig")]
        WU008Overig,
    }
}
