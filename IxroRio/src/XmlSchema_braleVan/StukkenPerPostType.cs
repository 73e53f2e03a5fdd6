namespace IxroRio.XmlSchema_braleVan {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    public enum StukkenPerPostType {
        
        [System.Xml.Serialization.XmlEnumAttribute("01 Kopie Koopcontract")]
        Item01KopieKoopcontract,
        
        [System.Xml.Serialization.XmlEnumAttribute("02 Kopie koop- en aanneemovereenkomst")]
        Item02Kopiekoopenaanneemovereenkomst,
        
        [System.Xml.Serialization.XmlEnumAttribute("03 Taxatierapport van de woning")]
        Item03Taxatierapportvandewoning,
        
        [System.Xml.Serialization.XmlEnumAttribute("04 Kopie taxatierapport huidige woning")]
        Item04Kopietaxatierapporthuidigewoning,
        
        [System.Xml.Serialization.XmlEnumAttribute("05 Verklaring makelaar over opbrengst")]
        Item05Verklaringmakelaaroveropbrengst,
        
        [System.Xml.Serialization.XmlEnumAttribute("06 Kopie eigendomsbewijs huidige woning")]
        Item06Kopieeigendomsbewijshuidigewoning,
        
        [System.Xml.Serialization.XmlEnumAttribute("07 Verkoopcontract huidige woning(en)")]
        Item07Verkoopcontracthuidigewoningen,
        
        [System.Xml.Serialization.XmlEnumAttribute("08 Saldobiljet schuldrest woning(en)")]
        Item08Saldobiljetschuldrestwoningen,
        
        [System.Xml.Serialization.XmlEnumAttribute("09 Werkgeversverklaring(en)")]
        Item09Werkgeversverklaringen,
        
        [System.Xml.Serialization.XmlEnumAttribute("10 Kopie aanstellingsbrief (ven)")]
        Item10Kopieaanstellingsbriefven,
        
        [System.Xml.Serialization.XmlEnumAttribute("11 Laatste loonafrekening")]
        Item11Laatsteloonafrekening,
        
        [System.Xml.Serialization.XmlEnumAttribute("12 Jaaroverzicht(en) salaris")]
        Item12Jaaroverzichtensalaris,
        
        [System.Xml.Serialization.XmlEnumAttribute("13 IB verklaringen")]
        Item13IBverklaringen,
        
        [System.Xml.Serialization.XmlEnumAttribute("14 Aanslag(en) IB laatste 3 jaar")]
        Item14AanslagenIBlaatste3jaar,
        
        [System.Xml.Serialization.XmlEnumAttribute("15 Jaarstukken laatste 3 jaar")]
        Item15Jaarstukkenlaatste3jaar,
        
        [System.Xml.Serialization.XmlEnumAttribute("16 Bewijsstukken uitkering")]
        Item16Bewijsstukkenuitkering,
        
        [System.Xml.Serialization.XmlEnumAttribute("17 Aflossing- en opheffingsbewijs krediet")]
        Item17Aflossingenopheffingsbewijskrediet,
        
        [System.Xml.Serialization.XmlEnumAttribute("18 Saldobiljet van doorlopend krediet")]
        Item18Saldobiljetvandoorlopendkrediet,
        
        [System.Xml.Serialization.XmlEnumAttribute("19 Vonnis (echtscheiding) van de rechtbank")]
        Item19Vonnisechtscheidingvanderechtbank,
        
        [System.Xml.Serialization.XmlEnumAttribute("20 Echtscheidingsconvenant")]
        Item20Echtscheidingsconvenant,
        
        [System.Xml.Serialization.XmlEnumAttribute("21 Register huwelijk en echtscheiding")]
        Item21Registerhuwelijkenechtscheiding,
        
        [System.Xml.Serialization.XmlEnumAttribute("22 Laatste toekenning rijksbijdrage")]
        Item22Laatstetoekenningrijksbijdrage,
        
        [System.Xml.Serialization.XmlEnumAttribute("23 Gezondheidsverklaring")]
        Item23Gezondheidsverklaring,
        
        [System.Xml.Serialization.XmlEnumAttribute("24 Kopie identiteitsbewijs")]
        Item24Kopieidentiteitsbewijs,
        
        [System.Xml.Serialization.XmlEnumAttribute("25 Bouwkundig rapport")]
        Item25Bouwkundigrapport,
        
        [System.Xml.Serialization.XmlEnumAttribute("26 Akte van huwelijkse voorwaarden")]
        Item26Aktevanhuwelijksevoorwaarden,
        
        [System.Xml.Serialization.XmlEnumAttribute("27 Overeenkomst tot beeindiging geregistreerd partnerschap")]
        Item27Overeenkomsttotbeeindiginggeregistreerdpartnerschap,
        
        [System.Xml.Serialization.XmlEnumAttribute("28 Conceptakte van verdeling")]
        Item28Conceptaktevanverdeling,
        
        [System.Xml.Serialization.XmlEnumAttribute("29 Bewijsstukken pensioen")]
        Item29Bewijsstukkenpensioen,
        
        [System.Xml.Serialization.XmlEnumAttribute("30 Intentieverklaring werkgever vast dienstverband")]
        Item30Intentieverklaringwerkgevervastdienstverband,
        
        [System.Xml.Serialization.XmlEnumAttribute("31 Verklaring werkgever inkomensverhoging")]
        Item31Verklaringwerkgeverinkomensverhoging,
        
        [System.Xml.Serialization.XmlEnumAttribute("32 Inkomstenoverzicht provisie/overwerk laatste 2 jaar")]
        Item32Inkomstenoverzichtprovisieoverwerklaatste2jaar,
        
        [System.Xml.Serialization.XmlEnumAttribute("33 Verklaring van erfrecht")]
        Item33Verklaringvanerfrecht,
        
        [System.Xml.Serialization.XmlEnumAttribute("34 Bewijsstukken erfpacht")]
        Item34Bewijsstukkenerfpacht,
        
        [System.Xml.Serialization.XmlEnumAttribute("35 Kopie hypotheekaktes huidige woning")]
        Item35Kopiehypotheekakteshuidigewoning,
        
        [System.Xml.Serialization.XmlEnumAttribute("36 Huurovereenkomst cq ontruimingsverklaring")]
        Item36Huurovereenkomstcqontruimingsverklaring,
        
        [System.Xml.Serialization.XmlEnumAttribute("37 Originele verzekeringspolissen")]
        Item37Origineleverzekeringspolissen,
        
        [System.Xml.Serialization.XmlEnumAttribute("38 Bewijsstukken beleggings-rekeningen")]
        Item38Bewijsstukkenbeleggingsrekeningen,
        
        [System.Xml.Serialization.XmlEnumAttribute("39 Aktes van verpanding")]
        Item39Aktesvanverpanding,
        
        [System.Xml.Serialization.XmlEnumAttribute("40 Aanvraagformulieren verzekeringspolissen")]
        Item40Aanvraagformulierenverzekeringspolissen,
        
        [System.Xml.Serialization.XmlEnumAttribute("41 Bewijsstukken meerwerk (nieuwbouw) of kwaliteitsverbetering")]
        Item41Bewijsstukkenmeerwerknieuwbouwofkwaliteitsverbetering,
        
        [System.Xml.Serialization.XmlEnumAttribute("42 Acceptatiebevestigingen verzekeringspolissen")]
        Item42Acceptatiebevestigingenverzekeringspolissen,
        
        [System.Xml.Serialization.XmlEnumAttribute("43 Afkoopformulieren verzekeringspolissen")]
        Item43Afkoopformulierenverzekeringspolissen,
        
        [System.Xml.Serialization.XmlEnumAttribute("44 Offerte bankgarantie")]
        Item44Offertebankgarantie,
        
        [System.Xml.Serialization.XmlEnumAttribute("45 Onderhandse akte")]
        Item45Onderhandseakte,
        
        [System.Xml.Serialization.XmlEnumAttribute("46 Opgave gewenste notaris")]
        Item46Opgavegewenstenotaris,
        
        [System.Xml.Serialization.XmlEnumAttribute("47 Laatste OZB-aanslag")]
        Item47LaatsteOZBaanslag,
        
        [System.Xml.Serialization.XmlEnumAttribute("48 Opdracht opheffen krediet")]
        Item48Opdrachtopheffenkrediet,
        
        [System.Xml.Serialization.XmlEnumAttribute("49 Inkomensverklaring")]
        Item49Inkomensverklaring,
        
        [System.Xml.Serialization.XmlEnumAttribute("50 Positieve/negatieve hypotheekverklaring")]
        Item50Positievenegatievehypotheekverklaring,
        
        [System.Xml.Serialization.XmlEnumAttribute("51 Afschrift(en) Prive-rekening")]
        Item51AfschriftenPriverekening,
        
        [System.Xml.Serialization.XmlEnumAttribute("52 Register partnerschap")]
        Item52Registerpartnerschap,
        
        [System.Xml.Serialization.XmlEnumAttribute("53 Kostenbegroting")]
        Item53Kostenbegroting,
        
        [System.Xml.Serialization.XmlEnumAttribute("54 Getekend adviesrapport")]
        Item54Getekendadviesrapport,
        
        [System.Xml.Serialization.XmlEnumAttribute("55 Verklaring VVE servicekosten")]
        Item55VerklaringVVEservicekosten,
        
        [System.Xml.Serialization.XmlEnumAttribute("56 Inkomstenoverzicht seizoenswerk")]
        Item56Inkomstenoverzichtseizoenswerk,
        
        [System.Xml.Serialization.XmlEnumAttribute("57 Veilingsakte")]
        Item57Veilingsakte,
        
        [System.Xml.Serialization.XmlEnumAttribute("58 Bewijsstukken bouw")]
        Item58Bewijsstukkenbouw,
        
        [System.Xml.Serialization.XmlEnumAttribute("59 Leaseovereenkomst")]
        Item59Leaseovereenkomst,
        
        [System.Xml.Serialization.XmlEnumAttribute("60 Bouwvergunning")]
        Item60Bouwvergunning,
        
        [System.Xml.Serialization.XmlEnumAttribute("61 Verklaring maatwerkoplossing")]
        Item61Verklaringmaatwerkoplossing,
        
        [System.Xml.Serialization.XmlEnumAttribute("62 Omzettingsakte huwelijk naar geregistreerd partnerschap")]
        Item62Omzettingsaktehuwelijknaargeregistreerdpartnerschap,
        
        [System.Xml.Serialization.XmlEnumAttribute("63 Verklaring aanwending hypothecaire geldlening")]
        Item63Verklaringaanwendinghypothecairegeldlening,
        
        [System.Xml.Serialization.XmlEnumAttribute("64 Overeenkomst storting onderhoudsfonds ")]
        Item64Overeenkomststortingonderhoudsfonds,
        
        [System.Xml.Serialization.XmlEnumAttribute("65 Overeenkomst financiele verplichting")]
        Item65Overeenkomstfinancieleverplichting,
        
        [System.Xml.Serialization.XmlEnumAttribute("66 Stortingsbewijs eerste inleg verzekeringspolis")]
        Item66Stortingsbewijseersteinlegverzekeringspolis,
        
        [System.Xml.Serialization.XmlEnumAttribute("67 Bewijsstukken vrij besteedbaar vermogen")]
        Item67Bewijsstukkenvrijbesteedbaarvermogen,
        
        [System.Xml.Serialization.XmlEnumAttribute("99 Anders")]
        Item99Anders,
    }
}
