namespace IxroRio.XmlSchema_braleVan {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    public enum MakelaarType {

        [System.Xml.Serialization.XmlEnumAttribute("1 Taxerend")]
        Item1Taxerend,

        [System.Xml.Serialization.XmlEnumAttribute("2 Verkopende partij")]
        Item2Verkopendepartij,

        [System.Xml.Serialization.XmlEnumAttribute("3 Kopende partij")]
        Item3Kopendepartij,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    public enum MutatieType {

        [System.Xml.Serialization.XmlEnumAttribute("01 Aankoop woning")]
        Item01Aankoopwoning,

        [System.Xml.Serialization.XmlEnumAttribute("04 Verwerving uit onverdeelde boedel")]
        Item04Verwervinguitonverdeeldeboedel,

        [System.Xml.Serialization.XmlEnumAttribute("06 Oversluiting bij nieuwe financier")]
        Item06Oversluitingbijnieuwefinancier,

        [System.Xml.Serialization.XmlEnumAttribute("07 Afkoop erfpacht")]
        Item07Afkooperfpacht,

        [System.Xml.Serialization.XmlEnumAttribute("27 Echtscheiding")]
        Item27Echtscheiding,

        [System.Xml.Serialization.XmlEnumAttribute("28 Kwaliteitsverbetering")]
        Item28Kwaliteitsverbetering,

        [System.Xml.Serialization.XmlEnumAttribute("29 Verwerving volle eigendom")]
        Item29Verwervingvolleeigendom,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    public enum NotarisType {

        [System.Xml.Serialization.XmlEnumAttribute("1 Passerend")]
        Item1Passerend,

        [System.Xml.Serialization.XmlEnumAttribute("2 Transporterend")]
        Item2Transporterend,

        [System.Xml.Serialization.XmlEnumAttribute("3 Opsteller garantieverklaring")]
        Item3Opstellergarantieverklaring,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    public enum ObjectType {

        [System.Xml.Serialization.XmlEnumAttribute("01 eengezinswoning")]
        Item01eengezinswoning,

        [System.Xml.Serialization.XmlEnumAttribute("02 eengezinswoning met garage")]
        Item02eengezinswoningmetgarage,

        [System.Xml.Serialization.XmlEnumAttribute("03 flat/appartement")]
        Item03flatappartement,

        [System.Xml.Serialization.XmlEnumAttribute("04 flat/appartement met garage")]
        Item04flatappartementmetgarage,

        [System.Xml.Serialization.XmlEnumAttribute("05 winkel-woonhuis")]
        Item05winkelwoonhuis,

        [System.Xml.Serialization.XmlEnumAttribute("06 woonhuis met bedrijfsruimte")]
        Item06woonhuismetbedrijfsruimte,

        [System.Xml.Serialization.XmlEnumAttribute("07 winkel")]
        Item07winkel,

        [System.Xml.Serialization.XmlEnumAttribute("08 bedrijfspand")]
        Item08bedrijfspand,

        [System.Xml.Serialization.XmlEnumAttribute("09 recreatiewoning")]
        Item09recreatiewoning,

        [System.Xml.Serialization.XmlEnumAttribute("10 boerderij")]
        Item10boerderij,

        [System.Xml.Serialization.XmlEnumAttribute("11 zakelijk onderpand")]
        Item11zakelijkonderpand,

        [System.Xml.Serialization.XmlEnumAttribute("12 agrarische grond/bouwgrond")]
        Item12agrarischegrondbouwgrond,

        [System.Xml.Serialization.XmlEnumAttribute("13 garage")]
        Item13garage,

        [System.Xml.Serialization.XmlEnumAttribute("14 bouwkavel")]
        Item14bouwkavel,

        [System.Xml.Serialization.XmlEnumAttribute("15 Woonschip")]
        Item15Woonschip,

        [System.Xml.Serialization.XmlEnumAttribute("16 Pleziervaartuig")]
        Item16Pleziervaartuig,

        [System.Xml.Serialization.XmlEnumAttribute("99 anders")]
        Item99anders,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    public enum OfferteRenteType {

        [System.Xml.Serialization.XmlEnumAttribute("01 dalrente")]
        Item01dalrente,

        [System.Xml.Serialization.XmlEnumAttribute("02 offerterente")]
        Item02offerterente,

        [System.Xml.Serialization.XmlEnumAttribute("03 toetsrente")]
        Item03toetsrente,

        [System.Xml.Serialization.XmlEnumAttribute("04 dagrente")]
        Item04dagrente,

        [System.Xml.Serialization.XmlEnumAttribute("05 offerterente plus termijn")]
        Item05offerterenteplustermijn,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    public enum OnderhoudsToestandType {

        [System.Xml.Serialization.XmlEnumAttribute("01 Goed")]
        Item01Goed,

        [System.Xml.Serialization.XmlEnumAttribute("02 Voldoende")]
        Item02Voldoende,

        [System.Xml.Serialization.XmlEnumAttribute("03 Matig")]
        Item03Matig,

        [System.Xml.Serialization.XmlEnumAttribute("04 Slecht")]
        Item04Slecht,

        [System.Xml.Serialization.XmlEnumAttribute("05 Aanschrijving gemeente")]
        Item05Aanschrijvinggemeente,

        [System.Xml.Serialization.XmlEnumAttribute("06 Onbekend")]
        Item06Onbekend,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    public enum OnderpandType {

        [System.Xml.Serialization.XmlEnumAttribute("01 bestaand")]
        Item01bestaand,

        [System.Xml.Serialization.XmlEnumAttribute("02 bestaand verbouw")]
        Item02bestaandverbouw,

        [System.Xml.Serialization.XmlEnumAttribute("03 nieuw")]
        Item03nieuw,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    public enum OverigeInkSoortType {

        [System.Xml.Serialization.XmlEnumAttribute("01 Overige inkomsten DGA")]
        Item01OverigeinkomstenDGA,

        [System.Xml.Serialization.XmlEnumAttribute("02 Bijverdiensten")]
        Item02Bijverdiensten,

        [System.Xml.Serialization.XmlEnumAttribute("03 Overige huurinkomsten")]
        Item03Overigehuurinkomsten,

        [System.Xml.Serialization.XmlEnumAttribute("04 Overige inkomsten vermogen")]
        Item04Overigeinkomstenvermogen,

        [System.Xml.Serialization.XmlEnumAttribute("05 Overige alimentatie")]
        Item05Overigealimentatie,

        [System.Xml.Serialization.XmlEnumAttribute("06 Overige uitkeringen")]
        Item06Overigeuitkeringen,

        [System.Xml.Serialization.XmlEnumAttribute("07 Pensioeninkomsten")]
        Item07Pensioeninkomsten,

        [System.Xml.Serialization.XmlEnumAttribute("99 Overige inkomsten")]
        Item99Overigeinkomsten,
    }
}
