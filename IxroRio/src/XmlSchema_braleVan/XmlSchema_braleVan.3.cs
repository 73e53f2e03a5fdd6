using System;
using System.Xml.Serialization;

namespace IxroRio.XmlSchema_braleVan
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    public enum AanvullendeVerzendwijzeType
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("01 Post")]
        Item01Post,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("02 Fax")]
        Item02Fax,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("03 Email")]
        Item03Email,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("04 Extranet")]
        Item04Extranet,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("99 Anders")]
        Item99Anders,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    public enum AdvieskostenVormType
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("01 Voldoen uit eigen middelen")]
        Item01Voldoenuiteigenmiddelen,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("02 Meefinancieren in de hypotheek")]
        Item02Meefinancierenindehypotheek,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("03 Uitruilen in een renteopslag in de eerste rentevaste periode")]
        Item03Uitruilenineenrenteopslagindeeersterentevasteperiode,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("04 Aanvraag op basis van provisie")]
        Item04Aanvraagopbasisvanprovisie,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    public enum AflossingsVormType
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("01 Annuiteit")]
        Item01Annuiteit,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("02 Lineair")]
        Item02Lineair,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("03 Levensverzekering")]
        Item03Levensverzekering,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("05 Aflossingsvrij")]
        Item05Aflossingsvrij,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("09 Krediet of bankhypotheek")]
        Item09Kredietofbankhypotheek,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("10 Beleggingshypotheek")]
        Item10Beleggingshypotheek,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("13 Spaarrekening")]
        Item13Spaarrekening,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    public enum AoSoortType
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("01 Vaste AO uitkering")]
        Item01VasteAOuitkering,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("02 Tijdelijke AO uitkering")]
        Item02TijdelijkeAOuitkering,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    public enum BelastingBoxType
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("01 Box 1")]
        Item01Box1,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("03 Box 3")]
        Item03Box3,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    public enum BeleggingprofielMijType
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("AA001 zeer defensief")]
        AA001zeerdefensief,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("AA002 defensief")]
        AA002defensief,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("AA003 matig defensief")]
        AA003matigdefensief,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("AA004 matig offensief")]
        AA004matigoffensief,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("AA005 offensief")]
        AA005offensief,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("AA006 zeer offensief")]
        AA006zeeroffensief,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("AE001 Zeer defensief")]
        AE001Zeerdefensief,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("AE002 Defensief")]
        AE002Defensief,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("AE004 Neutraal")]
        AE004Neutraal,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("AE006 Offensief")]
        AE006Offensief,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("AE007 Zeer offensief")]
        AE007Zeeroffensief,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("AE008 Terughoudend")]
        AE008Terughoudend,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("AE009 Ondernemend")]
        AE009Ondernemend,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("AE010 Avontuurlijk")]
        AE010Avontuurlijk,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("AZ001 Sparen")]
        AZ001Sparen,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("AZ002 Zeer Defensief")]
        AZ002ZeerDefensief,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("AZ003 Defensief")]
        AZ003Defensief,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("AZ004 Neutraal")]
        AZ004Neutraal,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("AZ005 Offensief")]
        AZ005Offensief,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("AZ006 Zeer Offensief")]
        AZ006ZeerOffensief,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("CV001 Groen (zeer defensief)")]
        CV001Groenzeerdefensief,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("CV002 Geel (defensief)")]
        CV002Geeldefensief,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("CV003 Oranje (neutraal)")]
        CV003Oranjeneutraal,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("CV004 Rood (offensief)")]
        CV004Roodoffensief,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("CV005 Paars (zeer offensief)")]
        CV005Paarszeeroffensief,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("IN001 Zeer defensief")]
        IN001Zeerdefensief,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("IN002 Defensief")]
        IN002Defensief,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("IN003 Neutraal")]
        IN003Neutraal,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("IN004 Offensief")]
        IN004Offensief,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("IN005 Zeer offensief")]
        IN005Zeeroffensief,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("NN001 Profiel 1: Beperkt Risico (zeer defensief)")]
        NN001Profiel1BeperktRisicozeerdefensief,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("NN002 Profiel 2: Beheerst Rendement (defensief)")]
        NN002Profiel2BeheerstRendementdefensief,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("NN003 Profiel 3: Rendement en groei (matig offensief)")]
        NN003Profiel3Rendementengroeimatigoffensief,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("NN004 Profiel 4: Groei (offensief)")]
        NN004Profiel4Groeioffensief,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("NN005 Profiel 5: Vermogensgroei (zeer offensief)")]
        NN005Profiel5Vermogensgroeizeeroffensief,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("RB001 Zeer defensief")]
        RB001Zeerdefensief,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("RB002 Defensief")]
        RB002Defensief,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("RB003 Eigen Mix")]
        RB003EigenMix,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("RB004 Hoofdsomgarantie")]
        RB004Hoofdsomgarantie,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("RB005 Neutraal")]
        RB005Neutraal,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("RB006 Offensief")]
        RB006Offensief,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("RB007 Zeer offensief")]
        RB007Zeeroffensief,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("RB008 Speculatief")]
        RB008Speculatief,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("RG001 Geel (defensief)")]
        RG001Geeldefensief,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("RG002 Oranje (neutraal)")]
        RG002Oranjeneutraal,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("RG003 Rood (offensief)")]
        RG003Roodoffensief,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("RG004 Paars (zeer offensief)")]
        RG004Paarszeeroffensief,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("SN003 Geel (defensief)")]
        SN003Geeldefensief,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("SN004 Oranje (neutraal)")]
        SN004Oranjeneutraal,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("SN005 Rood (offensief)")]
        SN005Roodoffensief,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("SN006 Paars (zeer offensief)")]
        SN006Paarszeeroffensief,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("WU001 Niet gespecificeerd")]
        WU001Nietgespecificeerd,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("WU002 Zeer defensief")]
        WU002Zeerdefensief,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("WU003 Defensief")]
        WU003Defensief,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("WU004 Neutraal")]
        WU004Neutraal,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("WU005 Offensief")]
        WU005Offensief,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("WU006 Zeer offensief")]
        WU006Zeeroffensief,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("ZL001 1. Voorzichtig")]
        ZL0011Voorzichtig,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("ZL002 2. Defensief")]
        ZL0022Defensief,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("ZL004 4. Neutraal")]
        ZL0044Neutraal,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("ZL006 6. Ambiteus")]
        ZL0066Ambiteus,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("ZL007 7. Offensief")]
        ZL0077Offensief,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    public enum BeleggingprofielUitkomstType
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("01 Zeer defensief")]
        Item01Zeerdefensief,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("02 Defensief")]
        Item02Defensief,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("03 Gematigd")]
        Item03Gematigd,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("04 Neutraal")]
        Item04Neutraal,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("05 Gematigd offensief")]
        Item05Gematigdoffensief,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("06 Offensief")]
        Item06Offensief,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("07 Zeer offensief")]
        Item07Zeeroffensief,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    public enum BerekeningsUitgangspuntMijType
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("RB001 Hoge en lage premie o.b.v. beoogd eindkapitaal en looptijd")]
        RB001Hogeenlagepremieobvbeoogdeindkapitaalenlooptijd,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("RB002 Lage premie o.b.v. beoogd eindkapitaal, looptijd en hoge premie")]
        RB002Lagepremieobvbeoogdeindkapitaallooptijdenhogepremie,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("RB003 Premie o.b.v. beoogd eindkapitaal en looptijd")]
        RB003Premieobvbeoogdeindkapitaalenlooptijd,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("RB004 Looptijd o.b.v. beoogd eindkapitaal en premie")]
        RB004Looptijdobvbeoogdeindkapitaalenpremie,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("RB005 Premie o.b.v. beoogd spaarkapitaal en looptijd")]
        RB005Premieobvbeoogdspaarkapitaalenlooptijd,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("RB006 Hoge en lage premie o.b.v. beoogd spaarkapitaal en looptijd")]
        RB006Hogeenlagepremieobvbeoogdspaarkapitaalenlooptijd,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("RB007 Lage premie o.b.v. beoogd spaarkapitaal, looptijd en hoge premie")]
        RB007Lagepremieobvbeoogdspaarkapitaallooptijdenhogepremie,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("RB008 Looptijd o.b.v. beoogd spaarkapitaal en premie")]
        RB008Looptijdobvbeoogdspaarkapitaalenpremie,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("RB009 Beoogd eindkapitaal o.b.v. premie en looptijd")]
        RB009Beoogdeindkapitaalobvpremieenlooptijd,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    public enum BerekeningsUitgangspuntType
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("01 Van premie naar kapitaal")]
        Item01Vanpremienaarkapitaal,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("02 Van kapitaal naar premie")]
        Item02Vankapitaalnaarpremie,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    public enum BerichtSoortType
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("AX OfferteAanvraag")]
        AXOfferteAanvraag,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("BX BankGarantieAanvraag")]
        BXBankGarantieAanvraag,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("DA DocumentAanvraagBericht")]
        DADocumentAanvraagBericht,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("DX DocumentBericht")]
        DXDocumentBericht,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("GX NhgMelding")]
        GXNhgMelding,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("KX KredietAanvraag")]
        KXKredietAanvraag,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("LX LevenAanvraag")]
        LXLevenAanvraag,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("MX BeheerVerzoek")]
        MXBeheerVerzoek,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("OX Offerte")]
        OXOfferte,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("PX Prolongatie")]
        PXProlongatie,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("RX TaxatieRapport")]
        RXTaxatieRapport,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("SX StatusMelding")]
        SXStatusMelding,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("TX TaxatieAanvraag")]
        TXTaxatieAanvraag,
    }
}
