namespace IxroRio.XmlSchema_datacatalogus_SX {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    public enum StukkenPerPostType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("01 Kopie koopcontract")]
        Item01Kopiekoopcontract,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("02 Kopie koop- en aanneemovereenkomst")]
        Item02Kopiekoopenaanneemovereenkomst,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("03 Taxatierapport van de woning")]
        Item03Taxatierapportvandewoning,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("04 Kopie taxatierapport huidige woning")]
        Item04Kopietaxatierapporthuidigewoning,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("05 Verklaring makelaar over opbrengst")]
        Item05Verklaringmakelaaroveropbrengst,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("06 Kopie eigendomsbewijs huidige woning")]
        Item06Kopieeigendomsbewijshuidigewoning,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("07 Verkoopcontract huidige woning(en)")]
        Item07Verkoopcontracthuidigewoningen,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("08 Saldobiljet schuldrest woning(en)")]
        Item08Saldobiljetschuldrestwoningen,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("09 Werkgeversverklaring(en)")]
        Item09Werkgeversverklaringen,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("10 Kopie aanstellingsbrief (ven)")]
        Item10Kopieaanstellingsbriefven,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("11 Laatste loonafrekening")]
        Item11Laatsteloonafrekening,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("12 Jaaroverzicht(en) salaris")]
        Item12Jaaroverzichtensalaris,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("13 IB verklaringen")]
        Item13IBverklaringen,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("14 Aanslag(en) IB laatste 3 jaar")]
        Item14AanslagenIBlaatste3jaar,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("15 Jaarstukken laatste 3 jaar")]
        Item15Jaarstukkenlaatste3jaar,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("16 Bewijsstukken uitkering")]
        Item16Bewijsstukkenuitkering,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("17 Aflossing- en opheffingsbewijs krediet")]
        Item17Aflossingenopheffingsbewijskrediet,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("18 Saldobiljet van doorlopend krediet")]
        Item18Saldobiljetvandoorlopendkrediet,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("19 Vonnis (echtscheiding) van rechtbank")]
        Item19Vonnisechtscheidingvanrechtbank,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("20 Echtscheidingsconvenant")]
        Item20Echtscheidingsconvenant,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("21 Register huwelijk en echtscheiding")]
        Item21Registerhuwelijkenechtscheiding,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("22 Laatste toekenning rijksbijdrage")]
        Item22Laatstetoekenningrijksbijdrage,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("23 Gezondheidsverklaring")]
        Item23Gezondheidsverklaring,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("24 Kopie identiteitsbewijs")]
        Item24Kopieidentiteitsbewijs,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("25 Bouwkundig rapport")]
        Item25Bouwkundigrapport,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("26 Akte van huwelijkse voorwaarden")]
        Item26Aktevanhuwelijksevoorwaarden,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("27 Overeenkomst tot beeindiging geregistreerd partnerschap")]
        Item27Overeenkomsttotbeeindiginggeregistreerdpartnerschap,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("28 Conceptakte van verdeling")]
        Item28Conceptaktevanverdeling,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("29 Bewijsstukken pensioen")]
        Item29Bewijsstukkenpensioen,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("30 Intentieverklaring werkgever vast dienstverband")]
        Item30Intentieverklaringwerkgevervastdienstverband,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("31 Verklaring werkgever inkomensverhoging")]
        Item31Verklaringwerkgeverinkomensverhoging,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("32 Inkomstenoverzicht provisie/overwerk laatste 2 jaar")]
        Item32Inkomstenoverzichtprovisieoverwerklaatste2jaar,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("33 Verklaring van erfrecht")]
        Item33Verklaringvanerfrecht,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("34 Bewijsstukken erfpacht")]
        Item34Bewijsstukkenerfpacht,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("35 Kopie hypotheekaktes huidige woning")]
        Item35Kopiehypotheekakteshuidigewoning,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("36 Huurovereenkomst cq ontruimingsverklaring")]
        Item36Huurovereenkomstcqontruimingsverklaring,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("37 Originele verzekeringspolissen")]
        Item37Origineleverzekeringspolissen,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("38 Bewijsstukken beleggings-rekeningen")]
        Item38Bewijsstukkenbeleggingsrekeningen,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("39 Aktes van verpanding")]
        Item39Aktesvanverpanding,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("40 Aanvraagformulieren verzekeringspolissen")]
        Item40Aanvraagformulierenverzekeringspolissen,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("41 Bewijsstukken meerwerk (nieuwbouw) of kwaliteitsverbetering")]
        Item41Bewijsstukkenmeerwerknieuwbouwofkwaliteitsverbetering,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("42 Acceptatiebevestigingen verzekeringspolissen")]
        Item42Acceptatiebevestigingenverzekeringspolissen,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("43 Afkoopformulieren  verzekeringspolissen")]
        Item43Afkoopformulierenverzekeringspolissen,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("44 Offerte bankgarantie")]
        Item44Offertebankgarantie,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("45 Onderhandse akte")]
        Item45Onderhandseakte,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("46 Opgave gewenste notaris")]
        Item46Opgavegewenstenotaris,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("47 Laatste OZB-aanslag")]
        Item47LaatsteOZBaanslag,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("48 Opdracht opheffen krediet")]
        Item48Opdrachtopheffenkrediet,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("49 Inkomensverklaring")]
        Item49Inkomensverklaring,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("50 Positieve-negatieve hypotheekverklaring")]
        Item50Positievenegatievehypotheekverklaring,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("51 Afschrift(en) privé-rekening")]
        Item51Afschriftenprivérekening,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("52 Register partnerschap")]
        Item52Registerpartnerschap,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("53 Kostenbegroting")]
        Item53Kostenbegroting,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("54 Getekend adviesrapport")]
        Item54Getekendadviesrapport,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("55 Verklaring VVE servicekosten")]
        Item55VerklaringVVEservicekosten,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("56 Inkomstenoverzicht seizoenswerk")]
        Item56Inkomstenoverzichtseizoenswerk,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("57 Veilingakte")]
        Item57Veilingakte,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("58 Bewijsstukken bouw")]
        Item58Bewijsstukkenbouw,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("59 Leaseovereenkomst")]
        Item59Leaseovereenkomst,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("60 Bouwvergunning")]
        Item60Bouwvergunning,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("61 Verklaring maatwerkoplossing")]
        Item61Verklaringmaatwerkoplossing,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("62 Omzettingsakte huwelijk naar geregistreerd partnerschap")]
        Item62Omzettingsaktehuwelijknaargeregistreerdpartnerschap,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("63 Verklaring aanwending hypothecaire geldlening")]
        Item63Verklaringaanwendinghypothecairegeldlening,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("64 Overeenkomst storting onderhoudsfonds")]
        Item64Overeenkomststortingonderhoudsfonds,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("65 Overeenkomst financiele verplichting")]
        Item65Overeenkomstfinancieleverplichting,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("66 Stortingsbewijs eerste inleg verzekeringspolis")]
        Item66Stortingsbewijseersteinlegverzekeringspolis,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("67 Bewijsstukken vrij besteedbaar vermogen")]
        Item67Bewijsstukkenvrijbesteedbaarvermogen,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("99 Anders")]
        Item99Anders,
    }
}
