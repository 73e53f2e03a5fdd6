namespace IxroRio.XmlSchema_braleVan {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    public enum VerkoopOnderVoorwaardenConstructieType {
        
        [System.Xml.Serialization.XmlEnumAttribute("01 Maatschappelijk Gebonden Eigendom (MGE)")]
        Item01MaatschappelijkGebondenEigendomMGE,
        
        [System.Xml.Serialization.XmlEnumAttribute("02 Maatschappelijk Verantwoord Eigendom (MVE)")]
        Item02MaatschappelijkVerantwoordEigendomMVE,
        
        [System.Xml.Serialization.XmlEnumAttribute("03 Koopgarant")]
        Item03Koopgarant,
        
        [System.Xml.Serialization.XmlEnumAttribute("04 Koopzeker")]
        Item04Koopzeker,
        
        [System.Xml.Serialization.XmlEnumAttribute("05 Koop Goedkoop")]
        Item05KoopGoedkoop,
        
        [System.Xml.Serialization.XmlEnumAttribute("06 Slimmer Kopen (voorheen: Profijtwoning)")]
        Item06SlimmerKopenvoorheenProfijtwoning,
        
        [System.Xml.Serialization.XmlEnumAttribute("07 Beterkoop")]
        Item07Beterkoop,
        
        [System.Xml.Serialization.XmlEnumAttribute("08 Betaalbaar Koopwoning Systeem")]
        Item08BetaalbaarKoopwoningSysteem,
        
        [System.Xml.Serialization.XmlEnumAttribute("09 KmK-woning (Kopen met Korting)")]
        Item09KmKwoningKopenmetKorting,
        
        [System.Xml.Serialization.XmlEnumAttribute("10 Koop Voordeel-woningen")]
        Item10KoopVoordeelwoningen,
        
        [System.Xml.Serialization.XmlEnumAttribute("11 Koopcomfort-bepalingen (versie 1 april 2007, of later)")]
        Item11Koopcomfortbepalingenversie1april2007oflater,
        
        [System.Xml.Serialization.XmlEnumAttribute("12 Verrassend Wonen")]
        Item12VerrassendWonen,
        
        [System.Xml.Serialization.XmlEnumAttribute("13 Betaalbare Koopwoningen Zaanstad (BKZ)")]
        Item13BetaalbareKoopwoningenZaanstadBKZ,
        
        [System.Xml.Serialization.XmlEnumAttribute("99 Anders")]
        Item99Anders,
    }
}
