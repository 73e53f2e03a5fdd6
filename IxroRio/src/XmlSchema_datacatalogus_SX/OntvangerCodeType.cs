namespace IxroRio.XmlSchema_datacatalogus_SX {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    public enum OntvangerCodeType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("AA ABN AMRO Bank")]
        AAABNAMROBank,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("AB ABP Hypotheken (geen HDN ontvanger meer)")]
        ABABPHypothekengeenHDNontvangermeer,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("AE Aegon Verzekeringen")]
        AEAegonVerzekeringen,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("AF De Amersfoortse (geen HDN ontvanger meer)")]
        AFDeAmersfoortsegeenHDNontvangermeer,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("AG ABN AMRO Hypotheken Groep")]
        AGABNAMROHypothekenGroep,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("AM AMEV Levensverzekeringen NV (geen HDN ontvanger meer)")]
        AMAMEVLevensverzekeringenNVgeenHDNontvangermeer,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("AR Argenta")]
        ARArgenta,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("AU ASR")]
        AUASR,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("AX AXA (geen HDN ontvanger meer)")]
        AXAXAgeenHDNontvangermeer,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("AZ Allianz")]
        AZAllianz,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("BF Bouwfonds Hypotheken bv (geen HDN ontvanger meer)")]
        BFBouwfondsHypothekenbvgeenHDNontvangermeer,
        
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
        [System.Xml.Serialization.XmlEnumAttribute("CE Credivance")]
        CECredivance,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("CV CVB Bank")]
        CVCVBBank,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("DB Direktbank")]
        DBDirektbank,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("DL Delta Lloyd")]
        DLDeltaLloyd,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("DS DSB Bank (geen HDN ontvanger meer)")]
        DSDSBBankgeenHDNontvangermeer,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("EQ ELQ Hypotheken (geen HDN ontvanger meer)")]
        EQELQHypothekengeenHDNontvangermeer,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("ER Erasmusleven N.V.  (geen HDN ontvanger meer)")]
        ERErasmuslevenNVgeenHDNontvangermeer,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("FL Falcon Leven N.V.  (geen HDN ontvanger meer)")]
        FLFalconLevenNVgeenHDNontvangermeer,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("FO Fortis ASR Verzekeringsgroep N.V.")]
        FOFortisASRVerzekeringsgroepNV,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("GB Garantiebeheer")]
        GBGarantiebeheer,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("GM GMAC (geen HDN ontvanger meer)")]
        GMGMACgeenHDNontvangermeer,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("GO Goudse Verzekeringen B.V. (geen HDN ontvanger meer)")]
        GOGoudseVerzekeringenBVgeenHDNontvangermeer,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("GV Generali Verzekeringen (geen HDN ontvanger meer)")]
        GVGeneraliVerzekeringengeenHDNontvangermeer,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("HH Hooge Huys Verzekeringen (geen HDN ontvanger meer)")]
        HHHoogeHuysVerzekeringengeenHDNontvangermeer,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("HQ HQ Hypotheken")]
        HQHQHypotheken,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("HT Hypotrust")]
        HTHypotrust,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("HW Hooge Huys Woningfonds (geen HDN ontvanger meer)")]
        HWHoogeHuysWoningfondsgeenHDNontvangermeer,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("IC Inkoopcombinatie")]
        ICInkoopcombinatie,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("IN ING")]
        INING,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("IP Interpolis (geen HDN ontvanger meer)")]
        IPInterpolisgeenHDNontvangermeer,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("LE Levob Verzekeringen (geen HDN ontvanger meer)")]
        LELevobVerzekeringengeenHDNontvangermeer,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("MN MNF Bank Hypotheken (geen HDN ontvanger meer)")]
        MNMNFBankHypothekengeenHDNontvangermeer,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("NI NIBC Bank N.V.")]
        NINIBCBankNV,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("NN Nationale Nederlanden Hypotheken")]
        NNNationaleNederlandenHypotheken,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("NW Nationale Waarborg")]
        NWNationaleWaarborg,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("NZ NWWI")]
        NZNWWI,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("OO Oosteroever Hypotheken B.V.")]
        OOOosteroeverHypothekenBV,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("OV Obvion")]
        OVObvion,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("PB Postbank N.V. (geen HDN ontvanger meer)")]
        PBPostbankNVgeenHDNontvangermeer,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("PV PVF Hypotheken (geen HDN ontvanger meer)")]
        PVPVFHypothekengeenHDNontvangermeer,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("QT Qent Hypotheken (geen HDN ontvanger meer)")]
        QTQentHypothekengeenHDNontvangermeer,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("QU Quion")]
        QUQuion,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("RA REAAL Leven")]
        RAREAALLeven,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("RB Rabobank")]
        RBRabobank,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("RG RegioBank")]
        RGRegioBank,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("RW REAAL Woningfonds ((geen HDN ontvanger meer)")]
        RWREAALWoningfondsgeenHDNontvangermeer,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("SH Sparck Hypotheken (geen HDN ontvanger meer)")]
        SHSparckHypothekengeenHDNontvangermeer,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("SN SNS Bank")]
        SNSNSBank,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("SR Stad Rotterdam N.V. (geen HDN ontvanger meer)")]
        SRStadRotterdamNVgeenHDNontvangermeer,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("SY Syntrus Achmea Hypotheken")]
        SYSyntrusAchmeaHypotheken,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("TT Taxatheek")]
        TTTaxatheek,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("UC UCB (geen HDN ontvanger meer)")]
        UCUCBgeenHDNontvangermeer,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("WF Woonfonds Hypotheken")]
        WFWoonfondsHypotheken,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("WU Westland/Utrecht Hypotheken")]
        WUWestlandUtrechtHypotheken,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("ZA Zwolsche Algemeene (geen HDN ontvanger meer)")]
        ZAZwolscheAlgemeenegeenHDNontvangermeer,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("ZL Zwitserleven (geen HDN ontvanger meer)")]
        ZLZwitserlevengeenHDNontvangermeer,
    }
}
