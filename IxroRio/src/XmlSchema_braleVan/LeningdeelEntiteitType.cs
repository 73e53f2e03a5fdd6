namespace IxroRio.XmlSchema_braleVan {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class LeningdeelEntiteitType {
        private CodeLeningDeelType codeLeningDeelField;
        
        private bool codeLeningDeelFieldSpecified;
        
        private string nrHuidigLeningdeelField;
        
        private string nrBestaandeHypField;
        
        private string nrBestaandLeningdeelField;
        
        private REFPartijNAWDataType refDebiteurNAWDataField;
        
        private string productNaamField;
        
        private CodeDeelMijType codeDeelMijField;
        
        private bool codeDeelMijFieldSpecified;
        
        private string duurInMndField;
        
        private decimal leningDeelBedragField;
        
        private bool leningDeelBedragFieldSpecified;
        
        private AflossingsVormType aflossingsVormField;
        
        private bool aflossingsVormFieldSpecified;
        
        private CodeRenteMijType codeRenteMijField;
        
        private bool codeRenteMijFieldSpecified;
        
        private RenteAfspraakType renteAfspraakField;
        
        private bool renteAfspraakFieldSpecified;
        
        private string renteVastInMndField;
        
        private RenteBedenktijdType renteBedenkTijdField;
        
        private bool renteBedenkTijdFieldSpecified;
        
        private string renteBedenkTijdInMndField;
        
        private BooleanType renteMiddelingField;
        
        private bool renteMiddelingFieldSpecified;
        
        private decimal disagioPctField;
        
        private bool disagioPctFieldSpecified;
        
        private decimal disagioBedragField;
        
        private bool disagioBedragFieldSpecified;
        
        private BetalingsTermijnType betalingsTermijnField;
        
        private bool betalingsTermijnFieldSpecified;
        
        private BooleanType betalingAchterafField;
        
        private bool betalingAchterafFieldSpecified;
        
        private decimal rentePctField;
        
        private bool rentePctFieldSpecified;
        
        private decimal provisieBedragField;
        
        private bool provisieBedragFieldSpecified;
        
        private decimal afsluitKostenField;
        
        private bool afsluitKostenFieldSpecified;
        
        private string renteAfspraakOmschrField;
        
        private decimal rentePctBovenMargeField;
        
        private bool rentePctBovenMargeFieldSpecified;
        
        private decimal rentePctOnderMargeField;
        
        private bool rentePctOnderMargeFieldSpecified;
        
        private decimal pctConsumptiefField;
        
        private bool pctConsumptiefFieldSpecified;
        
        private DatumType renteAftrekEindDtField;
        
        private OfferteRenteType offerteRenteField;
        
        private bool offerteRenteFieldSpecified;
        
        private BooleanType renteUitFLHField;
        
        private bool renteUitFLHFieldSpecified;
        
        private decimal opnamebedragNotField;
        
        private bool opnamebedragNotFieldSpecified;
        
        private string renteSpreidingsProfielField;
        
        private BooleanType bancaireDekkingJNField;
        
        private bool bancaireDekkingJNFieldSpecified;
        
        private ExtraAflossingEntiteitType[] extraAflossingField;
        
        private KortingsRegelingEntiteitType1[] kortingsRegelingField;
        
        private FinancieleDekkingEntiteitType1[] financieleDekkingField;
        
        private BancaireDekkingEntiteitType[] bancaireDekkingField;
        
        private ProvisieKeuzeEntiteitType1[] provisieKeuzeField;
        
        private HypotheekOptiesEntiteitType1[] hypotheekOptiesField;
        
        private KredietAfspraakEntiteitType[] kredietAfspraakField;
        
        private MedeDebiteurEntiteitType[] medeDebiteurField;
        
        private string volgnummerField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CodeLeningDeelType CodeLeningDeel {
            get {
                return this.codeLeningDeelField;
            }
            set {
                this.codeLeningDeelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CodeLeningDeelSpecified {
            get {
                return this.codeLeningDeelFieldSpecified;
            }
            set {
                this.codeLeningDeelFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string NrHuidigLeningdeel {
            get {
                return this.nrHuidigLeningdeelField;
            }
            set {
                this.nrHuidigLeningdeelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string NrBestaandeHyp {
            get {
                return this.nrBestaandeHypField;
            }
            set {
                this.nrBestaandeHypField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string NrBestaandLeningdeel {
            get {
                return this.nrBestaandLeningdeelField;
            }
            set {
                this.nrBestaandLeningdeelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public REFPartijNAWDataType RefDebiteurNAWData {
            get {
                return this.refDebiteurNAWDataField;
            }
            set {
                this.refDebiteurNAWDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ProductNaam {
            get {
                return this.productNaamField;
            }
            set {
                this.productNaamField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CodeDeelMijType CodeDeelMij {
            get {
                return this.codeDeelMijField;
            }
            set {
                this.codeDeelMijField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CodeDeelMijSpecified {
            get {
                return this.codeDeelMijFieldSpecified;
            }
            set {
                this.codeDeelMijFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="nonNegativeInteger")]
        public string DuurInMnd {
            get {
                return this.duurInMndField;
            }
            set {
                this.duurInMndField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal LeningDeelBedrag {
            get {
                return this.leningDeelBedragField;
            }
            set {
                this.leningDeelBedragField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LeningDeelBedragSpecified {
            get {
                return this.leningDeelBedragFieldSpecified;
            }
            set {
                this.leningDeelBedragFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AflossingsVormType AflossingsVorm {
            get {
                return this.aflossingsVormField;
            }
            set {
                this.aflossingsVormField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AflossingsVormSpecified {
            get {
                return this.aflossingsVormFieldSpecified;
            }
            set {
                this.aflossingsVormFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CodeRenteMijType CodeRenteMij {
            get {
                return this.codeRenteMijField;
            }
            set {
                this.codeRenteMijField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CodeRenteMijSpecified {
            get {
                return this.codeRenteMijFieldSpecified;
            }
            set {
                this.codeRenteMijFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RenteAfspraakType RenteAfspraak {
            get {
                return this.renteAfspraakField;
            }
            set {
                this.renteAfspraakField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RenteAfspraakSpecified {
            get {
                return this.renteAfspraakFieldSpecified;
            }
            set {
                this.renteAfspraakFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="nonNegativeInteger")]
        public string RenteVastInMnd {
            get {
                return this.renteVastInMndField;
            }
            set {
                this.renteVastInMndField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RenteBedenktijdType RenteBedenkTijd {
            get {
                return this.renteBedenkTijdField;
            }
            set {
                this.renteBedenkTijdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RenteBedenkTijdSpecified {
            get {
                return this.renteBedenkTijdFieldSpecified;
            }
            set {
                this.renteBedenkTijdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="nonNegativeInteger")]
        public string RenteBedenkTijdInMnd {
            get {
                return this.renteBedenkTijdInMndField;
            }
            set {
                this.renteBedenkTijdInMndField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BooleanType RenteMiddeling {
            get {
                return this.renteMiddelingField;
            }
            set {
                this.renteMiddelingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RenteMiddelingSpecified {
            get {
                return this.renteMiddelingFieldSpecified;
            }
            set {
                this.renteMiddelingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal DisagioPct {
            get {
                return this.disagioPctField;
            }
            set {
                this.disagioPctField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DisagioPctSpecified {
            get {
                return this.disagioPctFieldSpecified;
            }
            set {
                this.disagioPctFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal DisagioBedrag {
            get {
                return this.disagioBedragField;
            }
            set {
                this.disagioBedragField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DisagioBedragSpecified {
            get {
                return this.disagioBedragFieldSpecified;
            }
            set {
                this.disagioBedragFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BetalingsTermijnType BetalingsTermijn {
            get {
                return this.betalingsTermijnField;
            }
            set {
                this.betalingsTermijnField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BetalingsTermijnSpecified {
            get {
                return this.betalingsTermijnFieldSpecified;
            }
            set {
                this.betalingsTermijnFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BooleanType BetalingAchteraf {
            get {
                return this.betalingAchterafField;
            }
            set {
                this.betalingAchterafField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BetalingAchterafSpecified {
            get {
                return this.betalingAchterafFieldSpecified;
            }
            set {
                this.betalingAchterafFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal RentePct {
            get {
                return this.rentePctField;
            }
            set {
                this.rentePctField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RentePctSpecified {
            get {
                return this.rentePctFieldSpecified;
            }
            set {
                this.rentePctFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal ProvisieBedrag {
            get {
                return this.provisieBedragField;
            }
            set {
                this.provisieBedragField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProvisieBedragSpecified {
            get {
                return this.provisieBedragFieldSpecified;
            }
            set {
                this.provisieBedragFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal AfsluitKosten {
            get {
                return this.afsluitKostenField;
            }
            set {
                this.afsluitKostenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AfsluitKostenSpecified {
            get {
                return this.afsluitKostenFieldSpecified;
            }
            set {
                this.afsluitKostenFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string RenteAfspraakOmschr {
            get {
                return this.renteAfspraakOmschrField;
            }
            set {
                this.renteAfspraakOmschrField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal RentePctBovenMarge {
            get {
                return this.rentePctBovenMargeField;
            }
            set {
                this.rentePctBovenMargeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RentePctBovenMargeSpecified {
            get {
                return this.rentePctBovenMargeFieldSpecified;
            }
            set {
                this.rentePctBovenMargeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal RentePctOnderMarge {
            get {
                return this.rentePctOnderMargeField;
            }
            set {
                this.rentePctOnderMargeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RentePctOnderMargeSpecified {
            get {
                return this.rentePctOnderMargeFieldSpecified;
            }
            set {
                this.rentePctOnderMargeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal PctConsumptief {
            get {
                return this.pctConsumptiefField;
            }
            set {
                this.pctConsumptiefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PctConsumptiefSpecified {
            get {
                return this.pctConsumptiefFieldSpecified;
            }
            set {
                this.pctConsumptiefFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DatumType RenteAftrekEindDt {
            get {
                return this.renteAftrekEindDtField;
            }
            set {
                this.renteAftrekEindDtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OfferteRenteType OfferteRente {
            get {
                return this.offerteRenteField;
            }
            set {
                this.offerteRenteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OfferteRenteSpecified {
            get {
                return this.offerteRenteFieldSpecified;
            }
            set {
                this.offerteRenteFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BooleanType RenteUitFLH {
            get {
                return this.renteUitFLHField;
            }
            set {
                this.renteUitFLHField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RenteUitFLHSpecified {
            get {
                return this.renteUitFLHFieldSpecified;
            }
            set {
                this.renteUitFLHFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal OpnamebedragNot {
            get {
                return this.opnamebedragNotField;
            }
            set {
                this.opnamebedragNotField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OpnamebedragNotSpecified {
            get {
                return this.opnamebedragNotFieldSpecified;
            }
            set {
                this.opnamebedragNotFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string RenteSpreidingsProfiel {
            get {
                return this.renteSpreidingsProfielField;
            }
            set {
                this.renteSpreidingsProfielField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BooleanType BancaireDekkingJN {
            get {
                return this.bancaireDekkingJNField;
            }
            set {
                this.bancaireDekkingJNField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BancaireDekkingJNSpecified {
            get {
                return this.bancaireDekkingJNFieldSpecified;
            }
            set {
                this.bancaireDekkingJNFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ExtraAflossing", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ExtraAflossingEntiteitType[] ExtraAflossing {
            get {
                return this.extraAflossingField;
            }
            set {
                this.extraAflossingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("KortingsRegeling", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public KortingsRegelingEntiteitType1[] KortingsRegeling {
            get {
                return this.kortingsRegelingField;
            }
            set {
                this.kortingsRegelingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FinancieleDekking", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FinancieleDekkingEntiteitType1[] FinancieleDekking {
            get {
                return this.financieleDekkingField;
            }
            set {
                this.financieleDekkingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("BancaireDekking", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BancaireDekkingEntiteitType[] BancaireDekking {
            get {
                return this.bancaireDekkingField;
            }
            set {
                this.bancaireDekkingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ProvisieKeuze", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ProvisieKeuzeEntiteitType1[] ProvisieKeuze {
            get {
                return this.provisieKeuzeField;
            }
            set {
                this.provisieKeuzeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("HypotheekOpties", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public HypotheekOptiesEntiteitType1[] HypotheekOpties {
            get {
                return this.hypotheekOptiesField;
            }
            set {
                this.hypotheekOptiesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("KredietAfspraak", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public KredietAfspraakEntiteitType[] KredietAfspraak {
            get {
                return this.kredietAfspraakField;
            }
            set {
                this.kredietAfspraakField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("MedeDebiteur", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MedeDebiteurEntiteitType[] MedeDebiteur {
            get {
                return this.medeDebiteurField;
            }
            set {
                this.medeDebiteurField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="positiveInteger")]
        public string Volgnummer {
            get {
                return this.volgnummerField;
            }
            set {
                this.volgnummerField = value;
            }
        }
    }
}
