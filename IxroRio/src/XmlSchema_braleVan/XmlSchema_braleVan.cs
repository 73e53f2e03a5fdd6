namespace IxroRio.XmlSchema_braleVan {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class AOVEntiteitType {
        
        private BooleanType meeFinancierenField;
        
        private bool meeFinancierenFieldSpecified;
        
        private BooleanType offrerenAOVField;
        
        private bool offrerenAOVFieldSpecified;
        
        private REFPartijNAWDataType refPartijNAWDataField;
        
        private SoortAOVType soortAOVField;
        
        private bool soortAOVFieldSpecified;
        
        private MaatschappijType maatschappijField;
        
        private bool maatschappijFieldSpecified;
        
        private string maatschappijOmschrField;
        
        private string codeAOVField;
        
        private string aOVPolisNrField;
        
        private DatumType geboorteDtField;
        
        private BeroepType beroepField;
        
        private bool beroepFieldSpecified;
        
        private string beroepsOmschrijvingField;
        
        private PremieType soortPremieField;
        
        private bool soortPremieFieldSpecified;
        
        private string duurInMndField;
        
        private decimal premieBedragField;
        
        private bool premieBedragFieldSpecified;
        
        private decimal premieVerhoudingField;
        
        private bool premieVerhoudingFieldSpecified;
        
        private decimal aORentebedragField;
        
        private bool aORentebedragFieldSpecified;
        
        private decimal ongevallenbedragField;
        
        private bool ongevallenbedragFieldSpecified;
        
        private string schalenSysteemKlasseField;
        
        private string wachttijdInWekenField;
        
        private BelastingBoxType belastingBoxField;
        
        private bool belastingBoxFieldSpecified;
        
        private BetalingsTermijnType betalingsTermijnField;
        
        private bool betalingsTermijnFieldSpecified;
        
        private REFPartijNAWDataType refDebiteurNAWDataField;
        
        private PremieAfsprakenEntiteitType2[] premieAfsprakenField;
        
        private string volgnummerField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BooleanType MeeFinancieren {
            get {
                return this.meeFinancierenField;
            }
            set {
                this.meeFinancierenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MeeFinancierenSpecified {
            get {
                return this.meeFinancierenFieldSpecified;
            }
            set {
                this.meeFinancierenFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BooleanType OffrerenAOV {
            get {
                return this.offrerenAOVField;
            }
            set {
                this.offrerenAOVField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OffrerenAOVSpecified {
            get {
                return this.offrerenAOVFieldSpecified;
            }
            set {
                this.offrerenAOVFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public REFPartijNAWDataType RefPartijNAWData {
            get {
                return this.refPartijNAWDataField;
            }
            set {
                this.refPartijNAWDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SoortAOVType SoortAOV {
            get {
                return this.soortAOVField;
            }
            set {
                this.soortAOVField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SoortAOVSpecified {
            get {
                return this.soortAOVFieldSpecified;
            }
            set {
                this.soortAOVFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MaatschappijType Maatschappij {
            get {
                return this.maatschappijField;
            }
            set {
                this.maatschappijField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaatschappijSpecified {
            get {
                return this.maatschappijFieldSpecified;
            }
            set {
                this.maatschappijFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MaatschappijOmschr {
            get {
                return this.maatschappijOmschrField;
            }
            set {
                this.maatschappijOmschrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CodeAOV {
            get {
                return this.codeAOVField;
            }
            set {
                this.codeAOVField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AOVPolisNr {
            get {
                return this.aOVPolisNrField;
            }
            set {
                this.aOVPolisNrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DatumType GeboorteDt {
            get {
                return this.geboorteDtField;
            }
            set {
                this.geboorteDtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BeroepType Beroep {
            get {
                return this.beroepField;
            }
            set {
                this.beroepField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BeroepSpecified {
            get {
                return this.beroepFieldSpecified;
            }
            set {
                this.beroepFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BeroepsOmschrijving {
            get {
                return this.beroepsOmschrijvingField;
            }
            set {
                this.beroepsOmschrijvingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PremieType SoortPremie {
            get {
                return this.soortPremieField;
            }
            set {
                this.soortPremieField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SoortPremieSpecified {
            get {
                return this.soortPremieFieldSpecified;
            }
            set {
                this.soortPremieFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="nonNegativeInteger")]
        public string DuurInMnd {
            get {
                return this.duurInMndField;
            }
            set {
                this.duurInMndField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal PremieBedrag {
            get {
                return this.premieBedragField;
            }
            set {
                this.premieBedragField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PremieBedragSpecified {
            get {
                return this.premieBedragFieldSpecified;
            }
            set {
                this.premieBedragFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal PremieVerhouding {
            get {
                return this.premieVerhoudingField;
            }
            set {
                this.premieVerhoudingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PremieVerhoudingSpecified {
            get {
                return this.premieVerhoudingFieldSpecified;
            }
            set {
                this.premieVerhoudingFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal AORentebedrag {
            get {
                return this.aORentebedragField;
            }
            set {
                this.aORentebedragField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AORentebedragSpecified {
            get {
                return this.aORentebedragFieldSpecified;
            }
            set {
                this.aORentebedragFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Ongevallenbedrag {
            get {
                return this.ongevallenbedragField;
            }
            set {
                this.ongevallenbedragField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OngevallenbedragSpecified {
            get {
                return this.ongevallenbedragFieldSpecified;
            }
            set {
                this.ongevallenbedragFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="nonNegativeInteger")]
        public string SchalenSysteemKlasse {
            get {
                return this.schalenSysteemKlasseField;
            }
            set {
                this.schalenSysteemKlasseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="nonNegativeInteger")]
        public string WachttijdInWeken {
            get {
                return this.wachttijdInWekenField;
            }
            set {
                this.wachttijdInWekenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BelastingBoxType BelastingBox {
            get {
                return this.belastingBoxField;
            }
            set {
                this.belastingBoxField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BelastingBoxSpecified {
            get {
                return this.belastingBoxFieldSpecified;
            }
            set {
                this.belastingBoxFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BetalingsTermijnType BetalingsTermijn {
            get {
                return this.betalingsTermijnField;
            }
            set {
                this.betalingsTermijnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BetalingsTermijnSpecified {
            get {
                return this.betalingsTermijnFieldSpecified;
            }
            set {
                this.betalingsTermijnFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public REFPartijNAWDataType RefDebiteurNAWData {
            get {
                return this.refDebiteurNAWDataField;
            }
            set {
                this.refDebiteurNAWDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PremieAfspraken", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PremieAfsprakenEntiteitType2[] PremieAfspraken {
            get {
                return this.premieAfsprakenField;
            }
            set {
                this.premieAfsprakenField = value;
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ProvisieKeuzeSpecEntiteitType3 {
        
        private ProvisieSoortSpecType provisieSoortSpecField;
        
        private bool provisieSoortSpecFieldSpecified;
        
        private ProvisieCodeMijSpecType provisieCodeMijSpecField;
        
        private bool provisieCodeMijSpecFieldSpecified;
        
        private decimal afsluitProvisieBedragField;
        
        private bool afsluitProvisieBedragFieldSpecified;
        
        private decimal doorloopProvisieBedragField;
        
        private bool doorloopProvisieBedragFieldSpecified;
        
        private decimal provisiePercentageField;
        
        private bool provisiePercentageFieldSpecified;
        
        private string duurInMndField;
        
        private decimal percentageVanStandaardField;
        
        private bool percentageVanStandaardFieldSpecified;
        
        private decimal percentageInbouwField;
        
        private bool percentageInbouwFieldSpecified;
        
        private decimal percentageFactorField;
        
        private bool percentageFactorFieldSpecified;
        
        private decimal percentageVerdelingField;
        
        private bool percentageVerdelingFieldSpecified;
        
        private decimal provisieInbouwBedragField;
        
        private bool provisieInbouwBedragFieldSpecified;
        
        private decimal provisieFactorBedragField;
        
        private bool provisieFactorBedragFieldSpecified;
        
        private string volgnummerField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ProvisieSoortSpecType ProvisieSoortSpec {
            get {
                return this.provisieSoortSpecField;
            }
            set {
                this.provisieSoortSpecField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProvisieSoortSpecSpecified {
            get {
                return this.provisieSoortSpecFieldSpecified;
            }
            set {
                this.provisieSoortSpecFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ProvisieCodeMijSpecType ProvisieCodeMijSpec {
            get {
                return this.provisieCodeMijSpecField;
            }
            set {
                this.provisieCodeMijSpecField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProvisieCodeMijSpecSpecified {
            get {
                return this.provisieCodeMijSpecFieldSpecified;
            }
            set {
                this.provisieCodeMijSpecFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal AfsluitProvisieBedrag {
            get {
                return this.afsluitProvisieBedragField;
            }
            set {
                this.afsluitProvisieBedragField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AfsluitProvisieBedragSpecified {
            get {
                return this.afsluitProvisieBedragFieldSpecified;
            }
            set {
                this.afsluitProvisieBedragFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal DoorloopProvisieBedrag {
            get {
                return this.doorloopProvisieBedragField;
            }
            set {
                this.doorloopProvisieBedragField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DoorloopProvisieBedragSpecified {
            get {
                return this.doorloopProvisieBedragFieldSpecified;
            }
            set {
                this.doorloopProvisieBedragFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal ProvisiePercentage {
            get {
                return this.provisiePercentageField;
            }
            set {
                this.provisiePercentageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProvisiePercentageSpecified {
            get {
                return this.provisiePercentageFieldSpecified;
            }
            set {
                this.provisiePercentageFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="nonNegativeInteger")]
        public string DuurInMnd {
            get {
                return this.duurInMndField;
            }
            set {
                this.duurInMndField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal PercentageVanStandaard {
            get {
                return this.percentageVanStandaardField;
            }
            set {
                this.percentageVanStandaardField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PercentageVanStandaardSpecified {
            get {
                return this.percentageVanStandaardFieldSpecified;
            }
            set {
                this.percentageVanStandaardFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal PercentageInbouw {
            get {
                return this.percentageInbouwField;
            }
            set {
                this.percentageInbouwField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PercentageInbouwSpecified {
            get {
                return this.percentageInbouwFieldSpecified;
            }
            set {
                this.percentageInbouwFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal PercentageFactor {
            get {
                return this.percentageFactorField;
            }
            set {
                this.percentageFactorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PercentageFactorSpecified {
            get {
                return this.percentageFactorFieldSpecified;
            }
            set {
                this.percentageFactorFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal PercentageVerdeling {
            get {
                return this.percentageVerdelingField;
            }
            set {
                this.percentageVerdelingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PercentageVerdelingSpecified {
            get {
                return this.percentageVerdelingFieldSpecified;
            }
            set {
                this.percentageVerdelingFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal ProvisieInbouwBedrag {
            get {
                return this.provisieInbouwBedragField;
            }
            set {
                this.provisieInbouwBedragField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProvisieInbouwBedragSpecified {
            get {
                return this.provisieInbouwBedragFieldSpecified;
            }
            set {
                this.provisieInbouwBedragFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal ProvisieFactorBedrag {
            get {
                return this.provisieFactorBedragField;
            }
            set {
                this.provisieFactorBedragField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProvisieFactorBedragSpecified {
            get {
                return this.provisieFactorBedragFieldSpecified;
            }
            set {
                this.provisieFactorBedragFieldSpecified = value;
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ProvisieKeuzeEntiteitType3 {
        
        private BooleanType provisieKeuzeAfwijkendField;
        
        private bool provisieKeuzeAfwijkendFieldSpecified;
        
        private decimal percentageAfsluitField;
        
        private bool percentageAfsluitFieldSpecified;
        
        private decimal percentageDoorloopField;
        
        private bool percentageDoorloopFieldSpecified;
        
        private ProvisieCodeMijType provisieCodeMijField;
        
        private bool provisieCodeMijFieldSpecified;
        
        private decimal provisiePremieInbouwField;
        
        private bool provisiePremieInbouwFieldSpecified;
        
        private decimal provisiePremieFactorField;
        
        private bool provisiePremieFactorFieldSpecified;
        
        private decimal provisieKoopsomInbouwField;
        
        private bool provisieKoopsomInbouwFieldSpecified;
        
        private decimal provisieKoopsomFactorField;
        
        private bool provisieKoopsomFactorFieldSpecified;
        
        private decimal provisieExtraStortingenInbouwField;
        
        private bool provisieExtraStortingenInbouwFieldSpecified;
        
        private decimal provisieExtraStortingenfactorField;
        
        private bool provisieExtraStortingenfactorFieldSpecified;
        
        private ProvisieKeuzeSpecEntiteitType3[] provisieKeuzeSpecField;
        
        private string volgnummerField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BooleanType ProvisieKeuzeAfwijkend {
            get {
                return this.provisieKeuzeAfwijkendField;
            }
            set {
                this.provisieKeuzeAfwijkendField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProvisieKeuzeAfwijkendSpecified {
            get {
                return this.provisieKeuzeAfwijkendFieldSpecified;
            }
            set {
                this.provisieKeuzeAfwijkendFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal PercentageAfsluit {
            get {
                return this.percentageAfsluitField;
            }
            set {
                this.percentageAfsluitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PercentageAfsluitSpecified {
            get {
                return this.percentageAfsluitFieldSpecified;
            }
            set {
                this.percentageAfsluitFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal PercentageDoorloop {
            get {
                return this.percentageDoorloopField;
            }
            set {
                this.percentageDoorloopField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PercentageDoorloopSpecified {
            get {
                return this.percentageDoorloopFieldSpecified;
            }
            set {
                this.percentageDoorloopFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ProvisieCodeMijType ProvisieCodeMij {
            get {
                return this.provisieCodeMijField;
            }
            set {
                this.provisieCodeMijField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProvisieCodeMijSpecified {
            get {
                return this.provisieCodeMijFieldSpecified;
            }
            set {
                this.provisieCodeMijFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal ProvisiePremieInbouw {
            get {
                return this.provisiePremieInbouwField;
            }
            set {
                this.provisiePremieInbouwField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProvisiePremieInbouwSpecified {
            get {
                return this.provisiePremieInbouwFieldSpecified;
            }
            set {
                this.provisiePremieInbouwFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal ProvisiePremieFactor {
            get {
                return this.provisiePremieFactorField;
            }
            set {
                this.provisiePremieFactorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProvisiePremieFactorSpecified {
            get {
                return this.provisiePremieFactorFieldSpecified;
            }
            set {
                this.provisiePremieFactorFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal ProvisieKoopsomInbouw {
            get {
                return this.provisieKoopsomInbouwField;
            }
            set {
                this.provisieKoopsomInbouwField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProvisieKoopsomInbouwSpecified {
            get {
                return this.provisieKoopsomInbouwFieldSpecified;
            }
            set {
                this.provisieKoopsomInbouwFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal ProvisieKoopsomFactor {
            get {
                return this.provisieKoopsomFactorField;
            }
            set {
                this.provisieKoopsomFactorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProvisieKoopsomFactorSpecified {
            get {
                return this.provisieKoopsomFactorFieldSpecified;
            }
            set {
                this.provisieKoopsomFactorFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal ProvisieExtraStortingenInbouw {
            get {
                return this.provisieExtraStortingenInbouwField;
            }
            set {
                this.provisieExtraStortingenInbouwField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProvisieExtraStortingenInbouwSpecified {
            get {
                return this.provisieExtraStortingenInbouwFieldSpecified;
            }
            set {
                this.provisieExtraStortingenInbouwFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal ProvisieExtraStortingenfactor {
            get {
                return this.provisieExtraStortingenfactorField;
            }
            set {
                this.provisieExtraStortingenfactorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProvisieExtraStortingenfactorSpecified {
            get {
                return this.provisieExtraStortingenfactorFieldSpecified;
            }
            set {
                this.provisieExtraStortingenfactorFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ProvisieKeuzeSpec", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ProvisieKeuzeSpecEntiteitType3[] ProvisieKeuzeSpec {
            get {
                return this.provisieKeuzeSpecField;
            }
            set {
                this.provisieKeuzeSpecField = value;
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class BegunstigdeEntiteitType1 {
        
        private REFPartijNAWDataType refPartijNAWDataField;
        
        private DatumType begunstigdegebDtField;
        
        private string toelichtingField;
        
        private string volgnummerField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public REFPartijNAWDataType RefPartijNAWData {
            get {
                return this.refPartijNAWDataField;
            }
            set {
                this.refPartijNAWDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DatumType BegunstigdegebDt {
            get {
                return this.begunstigdegebDtField;
            }
            set {
                this.begunstigdegebDtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Toelichting {
            get {
                return this.toelichtingField;
            }
            set {
                this.toelichtingField = value;
            }
        }
        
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
