namespace IxroRio.XmlSchema_braleVan {
    using System.Xml.Serialization;



    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    public enum MaatschappijType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("AA ABN AMRO Bank N.V.")]
        AAABNAMROBankNV,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("AB ABP Hypotheken")]
        ABABPHypotheken,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("AC Amstelstaete")]
        ACAmstelstaete,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("AD Avéro Achmea Bancaire Diensten")]
        ADAvéroAchmeaBancaireDiensten,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("AE AEGON Verzekeringen")]
        AEAEGONVerzekeringen,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("AF De Amersfoortse")]
        AFDeAmersfoortse,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("AH Algemene Verzekering mij")]
        AHAlgemeneVerzekeringmij,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("AI Atrios")]
        AIAtrios,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("AJ Allianz Asset Management")]
        AJAllianzAssetManagement,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("AK ASN Bank")]
        AKASNBank,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("AL Alkmaar Hypotheken B.V.")]
        ALAlkmaarHypothekenBV,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("AM AMEV Levensverzekeringen N.V.")]
        AMAMEVLevensverzekeringenNV,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("AN Albank")]
        ANAlbank,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("AO AON Warranty Group")]
        AOAONWarrantyGroup,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("AP ACE Europe Life")]
        APACEEuropeLife,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("AR Argenta")]
        ARArgenta,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("AS Amstelhuys")]
        ASAmstelhuys,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("AT Stichting Beleggingsrekening ANT Trust")]
        ATStichtingBeleggingsrekeningANTTrust,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("AU ASR")]
        AUASR,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("AV Avero Achmea")]
        AVAveroAchmea,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("AX Axa Beleggingen")]
        AXAxaBeleggingen,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("AY Algemene Levensherverzekering Maatschappij")]
        AYAlgemeneLevensherverzekeringMaatschappij,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("AZ Allianz")]
        AZAllianz,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("BC Basic Life")]
        BCBasicLife,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("BD Brand New Day Vermogensbeheer N.V.")]
        BDBrandNewDayVermogensbeheerNV,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("BF Bouwfonds Hypotheken bv")]
        BFBouwfondsHypothekenbv,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("BI Effectenbank Binck")]
        BIEffectenbankBinck,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("BL BLG Hypotheken")]
        BLBLGHypotheken,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("BN BNP Paribas Personal Finance")]
        BNBNPParibasPersonalFinance,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("BO BOS")]
        BOBOS,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("BP Van Berkel Capital Partners")]
        BPVanBerkelCapitalPartners,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("BU Combi BudgetPlus Hypotheken")]
        BUCombiBudgetPlusHypotheken,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("CA Cardif")]
        CACardif,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("CB Centraal Beheer")]
        CBCentraalBeheer,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("CD CDK-Bank")]
        CDCDKBank,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("CE Credivance")]
        CECredivance,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("CH CombiVoordeel Hypotheken B.V.")]
        CHCombiVoordeelHypothekenBV,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("CO Combi Hypotheken B.V.")]
        COCombiHypothekenBV,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("CP Capitalum")]
        CPCapitalum,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("CR Cordares")]
        CRCordares,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("CV CVB Bank")]
        CVCVBBank,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("CX Conservatrix N.V.")]
        CXConservatrixNV,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("DA Dela Verzekeringen")]
        DADelaVerzekeringen,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("DB Direktbank")]
        DBDirektbank,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("DE DSB Leven")]
        DEDSBLeven,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("DF De Federale")]
        DFDeFederale,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("DH Domus Hypotheken")]
        DHDomusHypotheken,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("DL Delta Lloyd")]
        DLDeltaLloyd,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("DM Defam")]
        DMDefam,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("DO Dohmen & Otten Vermogensbeheer")]
        DODohmenOttenVermogensbeheer,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("DS DSB Bank")]
        DSDSBBank,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("DV DBV")]
        DVDBV,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("DW DWS Investments")]
        DWDWSInvestments,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("EB EBO")]
        EBEBO,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("ED EDC Assuradeuren B.V.")]
        EDEDCAssuradeurenBV,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("EF Efima Hypotheken B.V.")]
        EFEfimaHypothekenBV,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("EG ERGO Life")]
        EGERGOLife,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("EH Eerste Hollandse Leven")]
        EHEersteHollandseLeven,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("EL AXA Leven")]
        ELAXALeven,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("EP EuropeLife")]
        EPEuropeLife,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("EQ ELQ Hypotheken")]
        EQELQHypotheken,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("ER Erasmusleven N.V.")]
        ERErasmuslevenNV,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("ES Estate")]
        ESEstate,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("EU Eureffect")]
        EUEureffect,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("EV Elvia Verzekeringen")]
        EVElviaVerzekeringen,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("FA Financieel Bureau Academici")]
        FAFinancieelBureauAcademici,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("FB Friesland Bank")]
        FBFrieslandBank,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("FD Fidelity Investments")]
        FDFidelityInvestments,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("FE Friesland Bank Securities")]
        FEFrieslandBankSecurities,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("FG FlexGarant")]
        FGFlexGarant,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("FH Florius")]
        FHFlorius,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("FI Finata Bank")]
        FIFinataBank,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("FL Falcon Leven N.V.")]
        FLFalconLevenNV,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("FN FNV Leden Verzekeringen")]
        FNFNVLedenVerzekeringen,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("FO Fortis ASR Verzekeringsgroep N.V.")]
        FOFortisASRVerzekeringsgroepNV,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("FR Fairgo")]
        FRFairgo,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("FS Finsys")]
        FSFinsys,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("FT FBTO")]
        FTFBTO,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("FU Fundselector")]
        FUFundselector,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("FV Final Trust Vermogensbeheer")]
        FVFinalTrustVermogensbeheer,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("FZ Forza Asset Management")]
        FZForzaAssetManagement,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("GB Garantiebeheer")]
        GBGarantiebeheer,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("GE Gema")]
        GEGema,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("GM GMAC")]
        GMGMAC,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("GO Goudse Verzekeringen B.V.")]
        GOGoudseVerzekeringenBV,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("GV Generali Verzekeringen")]
        GVGeneraliVerzekeringen,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("HA Hansard Europe Ltd")]
        HAHansardEuropeLtd,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("HB Holland Beleggings Groep")]
        HBHollandBeleggingsGroep,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("HD Hollandsche Bank Unie")]
        HDHollandscheBankUnie,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("HE Helvetia Verzekeringen")]
        HEHelvetiaVerzekeringen,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("HH Hooge Huys Verzekeringen")]
        HHHoogeHuysVerzekeringen,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("HL Holland Woningfinanciering N.V.")]
        HLHollandWoningfinancieringNV,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("HM Hamburg-Mannheimer")]
        HMHamburgMannheimer,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("HN HNG Hypotheken")]
        HNHNGHypotheken,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("HO Houtvaart Hypotheken B.V.")]
        HOHoutvaartHypothekenBV,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("HQ HQ Hypotheken")]
        HQHQHypotheken,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("HT Hypotrust")]
        HTHypotrust,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("HU Huizen")]
        HUHuizen,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("HW Hooge Huys Woningfonds")]
        HWHoogeHuysWoningfonds,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("HY Hypinvest")]
        HYHypinvest,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("IA Insinger Assetmanagement")]
        IAInsingerAssetmanagement,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("IB Insinger de Beaufort N.V., Bank")]
        IBInsingerdeBeaufortNVBank,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("ID idm bank")]
        IDidmbank,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("IK IKS")]
        IKIKS,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("IL Interlloyd Levensverzekering Maatschappij N.V.")]
        ILInterlloydLevensverzekeringMaatschappijNV,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("IN ING Bank")]
        ININGBank,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("IO Innofin")]
        IOInnofin,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("IP Interpolis")]
        IPInterpolis,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("IT Interbank")]
        ITInterbank,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("IV International Value Management")]
        IVInternationalValueManagement,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("KC Keijser Capital")]
        KCKeijserCapital,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("KL Klaverblad Verzekeringen N.V.")]
        KLKlaverbladVerzekeringenNV,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("KN Koninklijke Nedloyd")]
        KNKoninklijkeNedloyd,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("LB F. van Lanschot Bankiers")]
        LBFvanLanschotBankiers,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("LE Levob Verzekeringen")]
        LELevobVerzekeringen,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("LG Legal & General")]
        LGLegalGeneral,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("LH LOGON Hypotheken")]
        LHLOGONHypotheken,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("LO London Verzekeringen")]
        LOLondonVerzekeringen,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("LV Leidscheverzekeringen")]
        LVLeidscheverzekeringen,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("LY Loyalis")]
        LYLoyalis,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("MA Matrix Asset Management")]
        MAMatrixAssetManagement,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("MG MGM International Assurance")]
        MGMGMInternationalAssurance,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("MH Bank Mees & Hope")]
        MHBankMeesHope,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("MM Mass Mutual Europe SA")]
        MMMassMutualEuropeSA,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("MN MNF Bank Hypotheken")]
        MNMNFBankHypotheken,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("MO Monuta Levensverzekeringen N.V.")]
        MOMonutaLevensverzekeringenNV,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("MP Mees Pierson")]
        MPMeesPierson,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("MS Morgan Stanley Investment Management")]
        MSMorganStanleyInvestmentManagement,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("MU Muzen")]
        MUMuzen,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("MY MoneYou")]
        MYMoneYou,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("NE Noord Nederlands Effecten Kantoor")]
        NENoordNederlandsEffectenKantoor,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("NF Stichting NOG Hypotheekfonds")]
        NFStichtingNOGHypotheekfonds,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("NH Nieuwe Hollandsche Lloyd")]
        NHNieuweHollandscheLloyd,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("NI NIBC Direct Hypotheken B.V.")]
        NINIBCDirectHypothekenBV,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("NL Nuts Levensverzekeringen van 1848 N.V.")]
        NLNutsLevensverzekeringenvan1848NV,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("NM Regiobank")]
        NMRegiobank,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("NN Nationale Nederlanden Hypotheken")]
        NNNationaleNederlandenHypotheken,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("NO NOG Verzekeringen")]
        NONOGVerzekeringen,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("NP Nationale HypotheekPas")]
        NPNationaleHypotheekPas,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("NR Nieuw Rotterdam Verzekeringen B.V.")]
        NRNieuwRotterdamVerzekeringenBV,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("NT Nationale Hypotheek Maatschappij")]
        NTNationaleHypotheekMaatschappij,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("NU Nieuwegein")]
        NUNieuwegein,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("NV Nationale Nederlanden Verzekeringen")]
        NVNationaleNederlandenVerzekeringen,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("NW Nationale Waarborg")]
        NWNationaleWaarborg,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("NY Nederlandse Hypotheekbank N.V.")]
        NYNederlandseHypotheekbankNV,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("NZ NWWI")]
        NZNWWI,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("OG Onderlinge \'s Gravenhage U.A.")]
        OGOnderlingesGravenhageUA,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("OH OHRA Verzekeringen")]
        OHOHRAVerzekeringen,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("OO Oosteroever Hypotheken B.V.")]
        OOOosteroeverHypothekenBV,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("OP Optimix")]
        OPOptimix,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("OV Obvion")]
        OVObvion,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("PA PBA Hypotheken")]
        PAPBAHypotheken,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("PB Postbank N.V.")]
        PBPostbankNV,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("PD Palladyne Asset Management")]
        PDPalladyneAssetManagement,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("PL Paerel Leven")]
        PLPaerelLeven,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("PP Philips Pensioenfonds")]
        PPPhilipsPensioenfonds,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("PQ Proteq")]
        PQProteq,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("PR Prudential Leven N.V.")]
        PRPrudentialLevenNV,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("PV PVF Hypotheken")]
        PVPVFHypotheken,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("QL Quantum Leven")]
        QLQuantumLeven,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("QT Qent Hypotheken")]
        QTQentHypotheken,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("QU Quion")]
        QUQuion,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("RA REAAL Leven")]
        RAREAALLeven,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("RB Rabo-hypotheekbank N.V.")]
        RBRabohypotheekbankNV,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("RC Robeco")]
        RCRobeco,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("RD Reaal Bancaire Diensten")]
        RDReaalBancaireDiensten,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("RE Reaal Hypotheken B.V.")]
        REReaalHypothekenBV,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("RG RegioBank")]
        RGRegioBank,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("RH Rijnlandse Hypotheekbank")]
        RHRijnlandseHypotheekbank,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("RI Robein")]
        RIRobein,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("RL Royal Levensverzekerings Mij. N.V.")]
        RLRoyalLevensverzekeringsMijNV,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("RO Roparco N.V.")]
        RORoparcoNV,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("RR Royal Residentie")]
        RRRoyalResidentie,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("RV RVS Leven")]
        RVRVSLeven,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("RW REAAL Woningfonds")]
        RWREAALWoningfonds,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("SA Royal & SunAlliance")]
        SARoyalSunAlliance,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("SB Stichting Bedrijfspensioenfonds Zorgverzekeraars")]
        SBStichtingBedrijfspensioenfondsZorgverzekeraars,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("SC Schretlen")]
        SCSchretlen,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("SE Seyst")]
        SESeyst,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("SH Sparck Hypotheken")]
        SHSparckHypotheken,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("SI Simon A. Cohen")]
        SISimonACohen,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("SL Spaarbank Limburg")]
        SLSpaarbankLimburg,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("SN SNS Bank")]
        SNSNSBank,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("SP Spoorwegpensioenfonds")]
        SPSpoorwegpensioenfonds,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("SR Stad Rotterdam N.V.")]
        SRStadRotterdamNV,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("ST Stad en Land")]
        STStadenLand,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("SY Syntrus Achmea Hypotheken")]
        SYSyntrusAchmeaHypotheken,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("TA Triple Assets Investment Services")]
        TATripleAssetsInvestmentServices,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("TB Triodos Bank N.V.")]
        TBTriodosBankNV,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("TC Bank Ten Cate & Cie")]
        TCBankTenCateCie,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("TD Today\'s Beheer")]
        TDTodaysBeheer,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("TF T@F")]
        TFTF,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("TP TradingPort Vermogensbeheer")]
        TPTradingPortVermogensbeheer,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("TT Taxatheek")]
        TTTaxatheek,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("TU Tiel Utrecht")]
        TUTielUtrecht,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("UA N.V. Levensverzekerings Mij UAP-Nederland")]
        UANVLevensverzekeringsMijUAPNederland,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("UB UBO")]
        UBUBO,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("UC UCB")]
        UCUCB,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("UL Universal Leven")]
        ULUniversalLeven,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("UN Unigarant Verzekeringen")]
        UNUnigarantVerzekeringen,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("UV Univé Verzekeringen")]
        UVUnivéVerzekeringen,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("VC Victorie Hypotheken")]
        VCVictorieHypotheken,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("VH Vezeno Hypotheken N.V.")]
        VHVezenoHypothekenNV,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("VI Vierlander Effecten")]
        VIVierlanderEffecten,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("VN Van Nierop")]
        VNVanNierop,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("VO VORSORGE Luxemburg Lebensversicherung")]
        VOVORSORGELuxemburgLebensversicherung,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("VS VSB-Bank N.V.")]
        VSVSBBankNV,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("VV VVAA Levensverzekeringen N.V.")]
        VVVVAALevensverzekeringenNV,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("WF Woonfonds Hypotheken")]
        WFWoonfondsHypotheken,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("WH Wilgenhaege Vermogensbeheer")]
        WHWilgenhaegeVermogensbeheer,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("WI Winterthur Verzekeringen")]
        WIWinterthurVerzekeringen,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("WN Woonnexxt")]
        WNWoonnexxt,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("WO Woudsend Verzekeringen N.V.")]
        WOWoudsendVerzekeringenNV,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("WU Westland/Utrecht Hypotheken")]
        WUWestlandUtrechtHypotheken,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("WV Woonvoordeel")]
        WVWoonvoordeel,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("XX maatschappij onbekend")]
        XXmaatschappijonbekend,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("ZA Zwolsche Algemeene")]
        ZAZwolscheAlgemeene,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("ZL Zwitserleven")]
        ZLZwitserleven,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("ZU Zurich Leven")]
        ZUZurichLeven,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("ZW Zwaluw")]
        ZWZwaluw,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("ZZ Anders")]
        ZZAnders,
    }
}
