namespace IxroRio.XmlSchema_braleVan {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    public enum VerplichtingType {
        
        [System.Xml.Serialization.XmlEnumAttribute("01 Alimentatieverplichting t.g.v. kinderen")]
        Item01Alimentatieverplichtingtgvkinderen,
        
        [System.Xml.Serialization.XmlEnumAttribute("02 Alimentatieverplichting t.g.v. partner")]
        Item02Alimentatieverplichtingtgvpartner,
        
        [System.Xml.Serialization.XmlEnumAttribute("03 Pensioenpremie t.l.v. partij")]
        Item03Pensioenpremietlvpartij,
        
        [System.Xml.Serialization.XmlEnumAttribute("04 Aflopend krediet of lening")]
        Item04Aflopendkredietoflening,
        
        [System.Xml.Serialization.XmlEnumAttribute("05 Doorlopend krediet")]
        Item05Doorlopendkrediet,
        
        [System.Xml.Serialization.XmlEnumAttribute("06 Bestaande hypotheek")]
        Item06Bestaandehypotheek,
        
        [System.Xml.Serialization.XmlEnumAttribute("07 Lening bij werkgever")]
        Item07Leningbijwerkgever,
        
        [System.Xml.Serialization.XmlEnumAttribute("08 Verzendhuiskrediet")]
        Item08Verzendhuiskrediet,
        
        [System.Xml.Serialization.XmlEnumAttribute("09 Schuldregeling")]
        Item09Schuldregeling,
        
        [System.Xml.Serialization.XmlEnumAttribute("10 Telecommunicatievoorziening")]
        Item10Telecommunicatievoorziening,
        
        [System.Xml.Serialization.XmlEnumAttribute("11 Bruto huurlasten")]
        Item11Brutohuurlasten,
        
        [System.Xml.Serialization.XmlEnumAttribute("12 Studielening")]
        Item12Studielening,
        
        [System.Xml.Serialization.XmlEnumAttribute("99 Overig")]
        Item99Overig,
    }
}
