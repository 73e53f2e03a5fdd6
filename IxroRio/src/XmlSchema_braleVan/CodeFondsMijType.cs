#pragma warning disable 1591

namespace IxroRio.XmlSchema_braleVan {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
        [System.Serializable()]
        public enum CodeFondsMijType {
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("AE001 Equity Fund")]
            AE001EquityFund,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("AE002 Rente Fund")]
            AE002RenteFund,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("AE003 Mix Fund")]
            AE003MixFund,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("AE005 Levensloop Hypotheek Rekening")]
            AE005LevensloopHypotheekRekening,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("AE006 Equity Holland Fund")]
            AE006EquityHollandFund,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("AE007 Deposito Fund")]
            AE007DepositoFund,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("AE012 Index Plus Fund")]
            AE012IndexPlusFund,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("AE017 Garantie Click 95 Fund")]
            AE017GarantieClick95Fund,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("AU001 ASR Euro Aandelenfonds")]
            AU001ASREuroAandelenfonds,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("AU002 ASR Euro Staatsobligatiefonds")]
            AU002ASREuroStaatsobligatiefonds,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("AU003 ASR Euro Bedrijfsobligatiefonds")]
            AU003ASREuroBedrijfsobligatiefonds,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("AU004 ASR Geldmarktfonds")]
            AU004ASRGeldmarktfonds,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("AU005 ASR Aandelenfonds")]
            AU005ASRAandelenfonds,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("AU006 ASR Europa Vastgoedfonds")]
            AU006ASREuropaVastgoedfonds,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("AU007 ASR Liquiditeitenfonds")]
            AU007ASRLiquiditeitenfonds,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("AU008 ASR Obligatiefonds")]
            AU008ASRObligatiefonds,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("AU009 ASR Mixfonds")]
            AU009ASRMixfonds,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("AU010 ASR Nederlandfonds")]
            AU010ASRNederlandfonds,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("AU011 ASR Europafonds")]
            AU011ASREuropafonds,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("AU012 ASR Aziefonds")]
            AU012ASRAziefonds,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("AU013 ASR Amerikafonds")]
            AU013ASRAmerikafonds,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("AU014 ASR Solide Mixfonds")]
            AU014ASRSolideMixfonds,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("AU015 ASR Hypotheekrente Rekening")]
            AU015ASRHypotheekrenteRekening,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("AU016 BNP Paribas OBAM")]
            AU016BNPParibasOBAM,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("AV001 Avéro AEX Index Fonds")]
            AV001AvéroAEXIndexFonds,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("AV002 Avéro Allegro Mixfonds")]
            AV002AvéroAllegroMixfonds,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("AV003 Avéro Euro STOXX 50 IndexFonds")]
            AV003AvéroEuroSTOXX50IndexFonds,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("AV004 Avéro Garantiefonds")]
            AV004AvéroGarantiefonds,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("AV005 Avéro Midkap Index Fonds")]
            AV005AvéroMidkapIndexFonds,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("AV006 Avéro Moderato Mixfonds")]
            AV006AvéroModeratoMixfonds,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("AV007 Avéro Nederlands aandelenfonds")]
            AV007AvéroNederlandsaandelenfonds,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("AV008 Avéro Presto Mixfonds")]
            AV008AvéroPrestoMixfonds,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("AV009 Avéro Spaarhypotheek Rente Fonds")]
            AV009AvéroSpaarhypotheekRenteFonds,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("AV010 Avéro Stallingsfonds")]
            AV010AvéroStallingsfonds,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("AV011 Avéro Wereldwijd Aandelenfonds")]
            AV011AvéroWereldwijdAandelenfonds,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("AV012 Nederlands Aandelenfonds II")]
            AV012NederlandsAandelenfondsII,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("AV013 Wereld Aandelenfonds")]
            AV013WereldAandelenfonds,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("AV014 Euro Obligatiefonds")]
            AV014EuroObligatiefonds,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("AV015 Garantiefonds")]
            AV015Garantiefonds,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("AV016 Mixfonds II")]
            AV016MixfondsII,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("AV017 Mixfonds III")]
            AV017MixfondsIII,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("AV018 AEX Indexfonds II")]
            AV018AEXIndexfondsII,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("AV019 Euro Indexfonds")]
            AV019EuroIndexfonds,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("AV020 Euro Liquiditeitenfonds")]
            AV020EuroLiquiditeitenfonds,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("AV021 Continu Garantiefonds")]
            AV021ContinuGarantiefonds,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("AZ001 Allianz Plus Zeer Defensieve Portefeuille")]
            AZ001AllianzPlusZeerDefensievePortefeuille,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("AZ002 Allianz Plus Defensieve Portefeuille")]
            AZ002AllianzPlusDefensievePortefeuille,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("AZ003 Allianz Plus Neutrale Portefeuille")]
            AZ003AllianzPlusNeutralePortefeuille,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("AZ004 Allianz Plus Offensieve Portefeuille")]
            AZ004AllianzPlusOffensievePortefeuille,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("AZ005 Allianz Plus Zeer Offensieve Portefeuille")]
            AZ005AllianzPlusZeerOffensievePortefeuille,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("AZ006 Allianz Plus 3,35% Garantiefaciliteit")]
            AZ006AllianzPlus335Garantiefaciliteit,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("AZ007 Allianz Plus Hypotheekrentefaciliteit")]
            AZ007AllianzPlusHypotheekrentefaciliteit,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("AZ008 Allianz Holland Fund")]
            AZ008AllianzHollandFund,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("AZ009 Allianz Holland Europe Fund")]
            AZ009AllianzHollandEuropeFund,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("AZ010 Allianz Holland Wereld Fonds")]
            AZ010AllianzHollandWereldFonds,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("AZ011 Allianz Holland Amerika Fonds")]
            AZ011AllianzHollandAmerikaFonds,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("AZ012 Allianz Holland Pacific Fund")]
            AZ012AllianzHollandPacificFund,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("AZ013 Allianz Holland Selectie Fonds")]
            AZ013AllianzHollandSelectieFonds,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("AZ014 Allianz Holland Euro Selectie Fonds")]
            AZ014AllianzHollandEuroSelectieFonds,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("AZ015 Allianz Holland Vastrentend Fonds")]
            AZ015AllianzHollandVastrentendFonds,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("AZ016 Allianz Holland Internationaal Rentefonds")]
            AZ016AllianzHollandInternationaalRentefonds,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("AZ017 Allianz Holland Dollar Fonds")]
            AZ017AllianzHollandDollarFonds,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("AZ018 Allianz Holland Continu Clik Fonds")]
            AZ018AllianzHollandContinuClikFonds,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("AZ019 Allianz Holland Groen Rentefonds")]
            AZ019AllianzHollandGroenRentefonds,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("AZ020 Allianz Holland Stallingsrekening")]
            AZ020AllianzHollandStallingsrekening,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("AZ021 Allianz Holland Garantie Fonds 3,35%")]
            AZ021AllianzHollandGarantieFonds335,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("AZ022 Allianz Holland Hypotheekrente Fonds")]
            AZ022AllianzHollandHypotheekrenteFonds,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("AZ023 Allianz Holland Obligatie Fonds")]
            AZ023AllianzHollandObligatieFonds,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("AZ024 Allianz Spaar Portefeuille")]
            AZ024AllianzSpaarPortefeuille,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("AZ025 Allianz Zeer Defensieve Portefeuille")]
            AZ025AllianzZeerDefensievePortefeuille,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("AZ026 Allianz Defensieve Portefeuille")]
            AZ026AllianzDefensievePortefeuille,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("AZ027 Allianz Neutrale Portefeuille")]
            AZ027AllianzNeutralePortefeuille,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("AZ028 Allianz Offensieve Portefeuille")]
            AZ028AllianzOffensievePortefeuille,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("AZ029 Allianz Zeer Offensieve Portefeuille")]
            AZ029AllianzZeerOffensievePortefeuille,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("AZ030 Allianz Duurzaam Aandelen Fonds")]
            AZ030AllianzDuurzaamAandelenFonds,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("AZ031 Allianz Combi Obligatie Fonds")]
            AZ031AllianzCombiObligatieFonds,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("AZ032 Spaarfaciliteit")]
            AZ032Spaarfaciliteit,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("CV001 SNS Optimaal Geel")]
            CV001SNSOptimaalGeel,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("CV002 SNS Optimaal Oranje")]
            CV002SNSOptimaalOranje,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("CV003 SNS Optimaal Rood")]
            CV003SNSOptimaalRood,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("CV004 SNS Optimaal Paars")]
            CV004SNSOptimaalPaars,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("CV005 SNS Euro Liquiditeitenfonds")]
            CV005SNSEuroLiquiditeitenfonds,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("CV006 Optimaal Groen")]
            CV006OptimaalGroen,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("CV007 Optimaal Geel")]
            CV007OptimaalGeel,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("CV008 Optimaal Oranje")]
            CV008OptimaalOranje,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("CV009 Optimaal Rood")]
            CV009OptimaalRood,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("CV010 Optimaal Paars")]
            CV010OptimaalPaars,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("DS001 SNS Euro Liquiditeitenfonds")]
            DS001SNSEuroLiquiditeitenfonds,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("DS002 SNS Euro Obligatiefonds")]
            DS002SNSEuroObligatiefonds,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("DS003 SNS Euro Aandelenfonds")]
            DS003SNSEuroAandelenfonds,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("DS004 SNS Euro Mixfonds")]
            DS004SNSEuroMixfonds,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("DS005 SNS Garantie Mixfonds")]
            DS005SNSGarantieMixfonds,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("FO001 Fortis ASR Aandelenfonds")]
            FO001FortisASRAandelenfonds,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("FO002 Fortis ASR Europa Vastgoedfonds")]
            FO002FortisASREuropaVastgoedfonds,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("FO003 Fortis ASR Liquiditeitenfonds")]
            FO003FortisASRLiquiditeitenfonds,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("FO004 Fortis ASR Obligatiefonds")]
            FO004FortisASRObligatiefonds,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("FO005 Fortis ASR Mixfonds")]
            FO005FortisASRMixfonds,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("FO006 Fortis ASR Nederlandfonds")]
            FO006FortisASRNederlandfonds,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("FO007 Fortis ASR Europafonds")]
            FO007FortisASREuropafonds,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("FO008 Fortis ASR Aziefonds")]
            FO008FortisASRAziefonds,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("FO009 Fortis ASR Amerikafonds")]
            FO009FortisASRAmerikafonds,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("FO010 Fortis OBAM")]
            FO010FortisOBAM,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("FO011 Fortis ASR Solide Mixfonds")]
            FO011FortisASRSolideMixfonds,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("FO012 Fortis ASR Hypotheekrente Rekening")]
            FO012FortisASRHypotheekrenteRekening,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("FO013 BNP Paribas OBAM")]
            FO013BNPParibasOBAM,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("HQ001 HQ - Allianz Plus Zeer Defensieve Portefeuille")]
            HQ001HQAllianzPlusZeerDefensievePortefeuille,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("HQ002 HQ - Allianz Plus Defensieve Portefeuille")]
            HQ002HQAllianzPlusDefensievePortefeuille,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("HQ003 HQ - Allianz Plus Neutrale Portefeuille")]
            HQ003HQAllianzPlusNeutralePortefeuille,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("HQ004 HQ - Allianz Plus Offensieve Portefeuille")]
            HQ004HQAllianzPlusOffensievePortefeuille,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("HQ005 HQ - Allianz Plus Zeer Offensieve Portefeuille")]
            HQ005HQAllianzPlusZeerOffensievePortefeuille,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("HQ006 HQ - Allianz Plus Hypotheekrentefaciliteit")]
            HQ006HQAllianzPlusHypotheekrentefaciliteit,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("HQ007 HQ - Spaarfaciliteit")]
            HQ007HQSpaarfaciliteit,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("IN001 ING Dynamic Mix Fund III")]
            IN001INGDynamicMixFundIII,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("IN002 ING Dynamic Mix Fund IV")]
            IN002INGDynamicMixFundIV,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("IN003 ING Dynamic Mix Fund V")]
            IN003INGDynamicMixFundV,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("IN004 Pakket Vastgoed Neutraal")]
            IN004PakketVastgoedNeutraal,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("IN005 Pakket Vastgoed Offensief")]
            IN005PakketVastgoedOffensief,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("IN006 Pakket Vastgoed Zeer offensief")]
            IN006PakketVastgoedZeeroffensief,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("IN007 Pakket Duurzaam Neutraal")]
            IN007PakketDuurzaamNeutraal,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("IN008 Pakket Duurzaam Offensief")]
            IN008PakketDuurzaamOffensief,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("IN009 Pakket Duurzaam Zeer offensief")]
            IN009PakketDuurzaamZeeroffensief,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("IN010 Pakket Dividend Neutraal")]
            IN010PakketDividendNeutraal,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("IN011 Pakket Dividend Offensief")]
            IN011PakketDividendOffensief,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("IN012 Pakket Dividend Zeer offensief")]
            IN012PakketDividendZeeroffensief,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("NN001 NN Aandelen Fonds")]
            NN001NNAandelenFonds,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("NN002 NN Continu Click Fonds")]
            NN002NNContinuClickFonds,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("NN003 NN Europa Fonds")]
            NN003NNEuropaFonds,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("NN004 NN EuropaRente Fonds")]
            NN004NNEuropaRenteFonds,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("NN005 NN Geldmarkt Fonds")]
            NN005NNGeldmarktFonds,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("NN006 NN InterRente Fonds")]
            NN006NNInterRenteFonds,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("NN007 NN Mix Fonds")]
            NN007NNMixFonds,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("NN008 NN Nederland Fonds")]
            NN008NNNederlandFonds,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("NN009 NN Protected Mix Fonds 70")]
            NN009NNProtectedMixFonds70,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("NN010 NN Rente Fonds")]
            NN010NNRenteFonds,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("NN011 NN Vastgoed Fonds")]
            NN011NNVastgoedFonds,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("NN012 NN Verre Oosten Fonds")]
            NN012NNVerreOostenFonds,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("RA001 ASN Aandelenfonds")]
            RA001ASNAandelenfonds,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("RA002 ASN Groenprojectenfonds")]
            RA002ASNGroenprojectenfonds,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("RA003 ASN Milieu & Waterfonds")]
            RA003ASNMilieuWaterfonds,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("RA004 ASN Mixfonds")]
            RA004ASNMixfonds,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("RA005 ASN Obligatiefonds")]
            RA005ASNObligatiefonds,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("RA006 ASN Small & Midcap fonds")]
            RA006ASNSmallMidcapfonds,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("RA007 SNS Optimaal Geel")]
            RA007SNSOptimaalGeel,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("RA008 SNS Optimaal Oranje")]
            RA008SNSOptimaalOranje,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("RA009 SNS Optimaal Paars")]
            RA009SNSOptimaalPaars,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("RA010 SNS Optimaal Rood")]
            RA010SNSOptimaalRood,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("RA011 Hypotheekrenterekening")]
            RA011Hypotheekrenterekening,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("RA012 SNS Amerika Aandelenfonds")]
            RA012SNSAmerikaAandelenfonds,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("RA013 SNS Azië Aandelenfonds")]
            RA013SNSAziëAandelenfonds,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("RA014 SNS Duurzaam Aandelenfonds")]
            RA014SNSDuurzaamAandelenfonds,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("RA015 SNS Euro Aandelenfonds")]
            RA015SNSEuroAandelenfonds,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("RA016 SNS Euro Liquiditeitenfonds")]
            RA016SNSEuroLiquiditeitenfonds,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("RA017 SNS Euro Mixfonds")]
            RA017SNSEuroMixfonds,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("RA018 SNS Euro Obligatiefonds")]
            RA018SNSEuroObligatiefonds,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("RA019 SNS Euro Vastgoedfonds")]
            RA019SNSEuroVastgoedfonds,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("RA020 SNS Garantie Mixfonds")]
            RA020SNSGarantieMixfonds,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("RA021 SNS Garantie Obligatiefonds")]
            RA021SNSGarantieObligatiefonds,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("RA022 SNS Hoogdividend Aandelenfonds")]
            RA022SNSHoogdividendAandelenfonds,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("RA023 SNS Nederlands Aandelenfonds")]
            RA023SNSNederlandsAandelenfonds,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("RA024 SNS Opkomende Landen Aandelenfonds")]
            RA024SNSOpkomendeLandenAandelenfonds,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("RA025 SNS Wereld Aandelenfonds")]
            RA025SNSWereldAandelenfonds,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("RB001 OpMaatRekening")]
            RB001OpMaatRekening,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("RB002 Robeco")]
            RB002Robeco,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("RB003 Robeco Emerging Markets Equities")]
            RB003RobecoEmergingMarketsEquities,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("RB004 Robeco Euro Obligaties Dividend")]
            RB004RobecoEuroObligatiesDividend,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("RB005 Robeco European Equities")]
            RB005RobecoEuropeanEquities,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("RB006 Robeco European Midcap Equities")]
            RB006RobecoEuropeanMidcapEquities,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("RB007 Robeco Global Bonds B-share")]
            RB007RobecoGlobalBondsBshare,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("RB008 Robeco Hollands Bezit")]
            RB008RobecoHollandsBezit,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("RB009 Robeco Lux-o-rente")]
            RB009RobecoLuxorente,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("RB010 Robeco Multimanager Pacific")]
            RB010RobecoMultimanagerPacific,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("RB011 Robeco North American Equities")]
            RB011RobecoNorthAmericanEquities,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("RB012 Rolinco")]
            RB012Rolinco,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("RB013 Rorento")]
            RB013Rorento,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("RG001 SNS Optimaal Geel")]
            RG001SNSOptimaalGeel,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("RG002 SNS Optimaal Oranje")]
            RG002SNSOptimaalOranje,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("RG003 SNS Optimaal Rood")]
            RG003SNSOptimaalRood,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("RG004 SNS Optimaal Paars")]
            RG004SNSOptimaalPaars,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("RG005 Optimaal Paars 1")]
            RG005OptimaalPaars1,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("RG006 Optimaal Paars 2")]
            RG006OptimaalPaars2,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("SN001 SNS Optimaal Geel")]
            SN001SNSOptimaalGeel,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("SN002 SNS Optimaal Oranje")]
            SN002SNSOptimaalOranje,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("SN003 SNS Optimaal Rood")]
            SN003SNSOptimaalRood,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("SN004 SNS Optimaal Paars")]
            SN004SNSOptimaalPaars,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("SN005 SNS Liquiditeitenfonds")]
            SN005SNSLiquiditeitenfonds,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("SN006 ASN Obligatiefonds")]
            SN006ASNObligatiefonds,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("SN007 ASN Aandelenfonds")]
            SN007ASNAandelenfonds,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("SN008 ASN Mixfonds")]
            SN008ASNMixfonds,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("SN009 ASN Milieu & Waterfonds")]
            SN009ASNMilieuWaterfonds,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("SN010 ASN Small & Midcapfonds")]
            SN010ASNSmallMidcapfonds,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("SN011 SNS Spaardeelrekening")]
            SN011SNSSpaardeelrekening,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("SN012 SNS Amerika Aandelenfonds")]
            SN012SNSAmerikaAandelenfonds,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("SN013 SNS Azië Aandelenfonds")]
            SN013SNSAziëAandelenfonds,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("SN014 SNS Duurzaam Aandelenfonds")]
            SN014SNSDuurzaamAandelenfonds,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("SN015 SNS Euro Aandelenfonds")]
            SN015SNSEuroAandelenfonds,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("SN016 SNS Euro Mixfonds")]
            SN016SNSEuroMixfonds,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("SN017 SNS Euro Obligatiefonds")]
            SN017SNSEuroObligatiefonds,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("SN018 SNS Euro Vastgoedfonds")]
            SN018SNSEuroVastgoedfonds,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("SN019 SNS Hoog Dividend Aandelenfonds")]
            SN019SNSHoogDividendAandelenfonds,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("SN020 SNS Nederlands Aandelenfonds")]
            SN020SNSNederlandsAandelenfonds,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("SN021 SNS Wereld Aandelenfonds")]
            SN021SNSWereldAandelenfonds,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("SN022 ASN Keuzemandje Paars 1")]
            SN022ASNKeuzemandjePaars1,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("SN023 ASN Keuzemandje Paars 2")]
            SN023ASNKeuzemandjePaars2,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("WF001 Woonfonds AEX Index Fonds")]
            WF001WoonfondsAEXIndexFonds,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("WF002 Woonfonds Allegro Mixfonds")]
            WF002WoonfondsAllegroMixfonds,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("WF003 Woonfonds Euro STOXX 50 Index Fonds")]
            WF003WoonfondsEuroSTOXX50IndexFonds,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("WF004 Woonfonds Garantiefonds")]
            WF004WoonfondsGarantiefonds,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("WF005 Woonfonds Midkap Index Fonds")]
            WF005WoonfondsMidkapIndexFonds,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("WF006 Woonfonds Presto Mixfonds")]
            WF006WoonfondsPrestoMixfonds,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("WF007 Woonfonds Spaarhypotheek Rente Fonds")]
            WF007WoonfondsSpaarhypotheekRenteFonds,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("WF008 Woonfonds Stallingsfonds")]
            WF008WoonfondsStallingsfonds,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("WF009 Woonfonds Moderato Mixfonds")]
            WF009WoonfondsModeratoMixfonds,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("WF010 Woonfonds Nederlands Aandelenfonds")]
            WF010WoonfondsNederlandsAandelenfonds,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("WF011 Woonfonds Wereldwijd Aandelenfonds")]
            WF011WoonfondsWereldwijdAandelenfonds,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("WF012 Nederlands Aandelenfonds II")]
            WF012NederlandsAandelenfondsII,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("WF013 Wereld Aandelenfonds")]
            WF013WereldAandelenfonds,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("WF014 Euro Obligatiefonds")]
            WF014EuroObligatiefonds,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("WF015 Garantiefonds")]
            WF015Garantiefonds,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("WF016 Mixfonds II")]
            WF016MixfondsII,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("WF017 Mixfonds III")]
            WF017MixfondsIII,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("WF018 AEX Indexfonds II")]
            WF018AEXIndexfondsII,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("WF019 Euro Indexfonds")]
            WF019EuroIndexfonds,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("WF020 Euro Liquiditeitenfonds")]
            WF020EuroLiquiditeitenfonds,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("WF021 Continu Garantiefonds")]
            WF021ContinuGarantiefonds,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("ZL001 Zwitserleven Aandelenfonds")]
            ZL001ZwitserlevenAandelenfonds,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("ZL002 Zwitserleven Europees Aandelenfonds")]
            ZL002ZwitserlevenEuropeesAandelenfonds,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("ZL003 Zwitserleven Geldmarktfonds")]
            ZL003ZwitserlevenGeldmarktfonds,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("ZL004 Zwitserleven MaatschappijGarantie")]
            ZL004ZwitserlevenMaatschappijGarantie,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("ZL005 Zwitserleven Mixfonds")]
            ZL005ZwitserlevenMixfonds,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("ZL006 Zwitserleven Obligatiefonds")]
            ZL006ZwitserlevenObligatiefonds,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("ZL007 Zwitserleven Credits Fonds")]
            ZL007ZwitserlevenCreditsFonds,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("ZL008 Zwitserleven Government Bonds 10+ Fonds")]
            ZL008ZwitserlevenGovernmentBonds10Fonds,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("ZL009 Zwitserleven Vastgoedfonds")]
            ZL009ZwitserlevenVastgoedfonds,
            
            /// <remarks/>
            [System.Xml.Serialization.XmlEnumAttribute("ZL010 Zwitserleven Wereld Aandelenfonds")]
            ZL010ZwitserlevenWereldAandelenfonds,
        }
}

#pragma warning restore 1591
