namespace IxroRio.XmlSchema_datacatalogus_SX {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    public enum BerichtSoortType {
        
        [System.Xml.Serialization.XmlEnumAttribute("AX OfferteAanvraag")]
        AXOfferteAanvraag,
        
        [System.Xml.Serialization.XmlEnumAttribute("BX BankGarantieAanvraag")]
        BXBankGarantieAanvraag,
        
        [System.Xml.Serialization.XmlEnumAttribute("DA DocumentAanvraagBericht")]
        DADocumentAanvraagBericht,
        
        [System.Xml.Serialization.XmlEnumAttribute("DX DocumentBericht")]
        DXDocumentBericht,
        
        [System.Xml.Serialization.XmlEnumAttribute("GX NhgMelding")]
        GXNhgMelding,
        
        [System.Xml.Serialization.XmlEnumAttribute("KX KredietAanvraag")]
        KXKredietAanvraag,
        
        [System.Xml.Serialization.XmlEnumAttribute("LX LevenAanvraag")]
        LXLevenAanvraag,
        
        [System.Xml.Serialization.XmlEnumAttribute("OX Offerte")]
        OXOfferte,
        
        [System.Xml.Serialization.XmlEnumAttribute("PX Prolongatie")]
        PXProlongatie,
        
        [System.Xml.Serialization.XmlEnumAttribute("RX TaxatieRapport")]
        RXTaxatieRapport,
        
        [System.Xml.Serialization.XmlEnumAttribute("SX StatusMelding")]
        SXStatusMelding,
        
        [System.Xml.Serialization.XmlEnumAttribute("TX TaxatieAanvraag")]
        TXTaxatieAanvraag,
    }
}
