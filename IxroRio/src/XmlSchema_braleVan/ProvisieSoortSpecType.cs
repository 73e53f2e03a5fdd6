namespace IxroRio.XmlSchema_braleVan {
    /// <summary>
    /// 01 = Afsluitprovisie over de premie
    ///02 = Tijdelijk doorlopende provisie over de premie
    ///03 = Doorlopende provisie over de premie
    ///04 = Afsluitprovisie over de koopsom
    ///05 = Tijdelijk doorlopende provisie over de koopsom
    ///06 = Doorlopende provisie over de koopsom
    ///07 = Afsluitprovisie over de extra stortingen
    ///08 = Tijdelijk doorlopende provisie over de extra stortingen
    ///09 = Doorlopende provisie over de extra stortingen
    ///10 = Fonds- of opbouwprovisie (Premie)
    ///11 = Fonds- of opbouwprovisie (Koopsom)
    ///12 = Fonds- of opbouwprovisie (Extra stortingen)
    ///13 = Verhogingsprovisie
    ///14 = Bonusprovisie
    /// </summary>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    public enum ProvisieSoortSpecType {
        
        [System.Xml.Serialization.XmlEnumAttribute("01 Afsluitprovisie over de premie")]
        Item01Afsluitprovisieoverdepremie,
        
        [System.Xml.Serialization.XmlEnumAttribute("02 Tijdelijk doorlopende provisie over de premie")]
        Item02Tijdelijkdoorlopendeprovisieoverdepremie,
        
        [System.Xml.Serialization.XmlEnumAttribute("03 Doorlopende provisie over de premie")]
        Item03Doorlopendeprovisieoverdepremie,
        
        [System.Xml.Serialization.XmlEnumAttribute("04 Afsluitprovisie over de koopsom")]
        Item04Afsluitprovisieoverdekoopsom,
        
        [System.Xml.Serialization.XmlEnumAttribute("05 Tijdelijk doorlopende provisie over de koopsom")]
        Item05Tijdelijkdoorlopendeprovisieoverdekoopsom,
        
        [System.Xml.Serialization.XmlEnumAttribute("06 Doorlopende provisie over de koopsom")]
        Item06Doorlopendeprovisieoverdekoopsom,
        
        [System.Xml.Serialization.XmlEnumAttribute("07 Afsluitprovisie over de extra stortingen")]
        Item07Afsluitprovisieoverdeextrastortingen,
        
        [System.Xml.Serialization.XmlEnumAttribute("08 Tijdelijk doorlopende provisie over de extra stortingen")]
        Item08Tijdelijkdoorlopendeprovisieoverdeextrastortingen,
        
        [System.Xml.Serialization.XmlEnumAttribute("09 Doorlopende provisie over de extra stortingen")]
        Item09Doorlopendeprovisieoverdeextrastortingen,
        
        [System.Xml.Serialization.XmlEnumAttribute("10 Fonds- of opbouwprovisie (Premie)")]
        Item10FondsofopbouwprovisiePremie,
        
        [System.Xml.Serialization.XmlEnumAttribute("11 Fonds- of opbouwprovisie (Koopsom)")]
        Item11FondsofopbouwprovisieKoopsom,
        
        [System.Xml.Serialization.XmlEnumAttribute("12 Fonds- of opbouwprovisie (Extra stortingen)")]
        Item12FondsofopbouwprovisieExtrastortingen,
        
        [System.Xml.Serialization.XmlEnumAttribute("13 Verhogingsprovisie")]
        Item13Verhogingsprovisie,
        
        [System.Xml.Serialization.XmlEnumAttribute("14 Bonusprovisie")]
        Item14Bonusprovisie,
    }
}
