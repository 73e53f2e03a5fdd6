namespace IxroRio.XmlSchema_braleVan {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class FinancieleDekkingEntiteitType {
        
        private BeleggingprofielUitkomstType beleggingprofielUitkomstField;
        
        private bool beleggingprofielUitkomstFieldSpecified;
        
        private string beleggingprofielOmschrijvingField;
        
        private BeleggingprofielMijType beleggingprofielUitkomstMijField;
        
        private bool beleggingprofielUitkomstMijFieldSpecified;
        
        private BeleggingprofielMijType afwKeuzeBeleggingprofielMijField;
        
        private bool afwKeuzeBeleggingprofielMijFieldSpecified;
        
        private CodeFinancieleDekkingType codeFinancieleDekkingField;
        
        private bool codeFinancieleDekkingFieldSpecified;
        
        private FiscaleVormType fiscaleVormDekkingField;
        
        private bool fiscaleVormDekkingFieldSpecified;
        
        private CodeDekkingMijType codeDekkingMijField;
        
        private bool codeDekkingMijFieldSpecified;
        
        private BooleanType oRVzelfstJNField;
        
        private bool oRVzelfstJNFieldSpecified;
        
        private DatumType aanvangsDtField;
        
        private string duurInMndField;
        
        private string productNaamField;
        
        private MaatschappijType maatschappijField;
        
        private bool maatschappijFieldSpecified;
        
        private string maatschappijOmschrField;
        
        private BooleanType polisLopendField;

        private bool polisLopendFieldSpecified;
        
        private MaatschappijType maatschappijPolisLopendField;
        
        private bool maatschappijPolisLopendFieldSpecified;
        
        private string maatschappijPolisLopendOmschrField;
        
        private string polisNrField;
        
        private decimal polisAfkoopWaardeField;
        
        private bool polisAfkoopWaardeFieldSpecified;
        
        private BooleanType polisOmzettingField;
        
        private bool polisOmzettingFieldSpecified;
        
        private DatumType aanvangsDtBox1Field;
        
        private decimal bedragBetaaldLopendJaarField;
        
        private bool bedragBetaaldLopendJaarFieldSpecified;
        
        private decimal polisLopendPremieHoogField;
        
        private bool polisLopendPremieHoogFieldSpecified;
        
        private decimal polisLopendPremieLaagField;
        
        private bool polisLopendPremieLaagFieldSpecified;
        
        private decimal cumulatievePremieEindDtField;
        
        private bool cumulatievePremieEindDtFieldSpecified;
        
        private DatumType stortingDtNieuweDekkingField;
        
        private decimal uitkeringKapVerzField;
        
        private bool uitkeringKapVerzFieldSpecified;
        
        private BooleanType kruislingsJNField;
        
        private bool kruislingsJNFieldSpecified;
        
        private BooleanType premieSplitsingField;
        
        private bool premieSplitsingFieldSpecified;
        
        private BerekeningsUitgangspuntType berekeningsUitgangspuntField;
        
        private bool berekeningsUitgangspuntFieldSpecified;
        
        private BerekeningsUitgangspuntMijType berekeningsUitgangspuntMijField;
        
        private bool berekeningsUitgangspuntMijFieldSpecified;
        
        private BelastingBoxType belastingBoxField;
        
        private bool belastingBoxFieldSpecified;
        
        private BooleanType verzorgersClausuleField;
        
        private bool verzorgersClausuleFieldSpecified;
        
        private BooleanType partieleDekkingDoorlopendField;
        
        private bool partieleDekkingDoorlopendFieldSpecified;
        
        private LijfrenteClausuleType lijfrenteClausuleField;
        
        private bool lijfrenteClausuleFieldSpecified;
        
        private BooleanType verpandJNField;
        
        private bool verpandJNFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BeleggingprofielUitkomstType BeleggingprofielUitkomst {
            get {
                return this.beleggingprofielUitkomstField;
            }
            set {
                this.beleggingprofielUitkomstField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BeleggingprofielUitkomstSpecified {
            get {
                return this.beleggingprofielUitkomstFieldSpecified;
            }
            set {
                this.beleggingprofielUitkomstFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BeleggingprofielOmschrijving {
            get {
                return this.beleggingprofielOmschrijvingField;
            }
            set {
                this.beleggingprofielOmschrijvingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BeleggingprofielMijType BeleggingprofielUitkomstMij {
            get {
                return this.beleggingprofielUitkomstMijField;
            }
            set {
                this.beleggingprofielUitkomstMijField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BeleggingprofielUitkomstMijSpecified {
            get {
                return this.beleggingprofielUitkomstMijFieldSpecified;
            }
            set {
                this.beleggingprofielUitkomstMijFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BeleggingprofielMijType AfwKeuzeBeleggingprofielMij {
            get {
                return this.afwKeuzeBeleggingprofielMijField;
            }
            set {
                this.afwKeuzeBeleggingprofielMijField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AfwKeuzeBeleggingprofielMijSpecified {
            get {
                return this.afwKeuzeBeleggingprofielMijFieldSpecified;
            }
            set {
                this.afwKeuzeBeleggingprofielMijFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CodeFinancieleDekkingType CodeFinancieleDekking {
            get {
                return this.codeFinancieleDekkingField;
            }
            set {
                this.codeFinancieleDekkingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CodeFinancieleDekkingSpecified {
            get {
                return this.codeFinancieleDekkingFieldSpecified;
            }
            set {
                this.codeFinancieleDekkingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FiscaleVormType FiscaleVormDekking {
            get {
                return this.fiscaleVormDekkingField;
            }
            set {
                this.fiscaleVormDekkingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FiscaleVormDekkingSpecified {
            get {
                return this.fiscaleVormDekkingFieldSpecified;
            }
            set {
                this.fiscaleVormDekkingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CodeDekkingMijType CodeDekkingMij {
            get {
                return this.codeDekkingMijField;
            }
            set {
                this.codeDekkingMijField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CodeDekkingMijSpecified {
            get {
                return this.codeDekkingMijFieldSpecified;
            }
            set {
                this.codeDekkingMijFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BooleanType ORVzelfstJN {
            get {
                return this.oRVzelfstJNField;
            }
            set {
                this.oRVzelfstJNField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ORVzelfstJNSpecified {
            get {
                return this.oRVzelfstJNFieldSpecified;
            }
            set {
                this.oRVzelfstJNFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DatumType AanvangsDt {
            get {
                return this.aanvangsDtField;
            }
            set {
                this.aanvangsDtField = value;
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
        public MaatschappijType Maatschappij {
            get {
                return this.maatschappijField;
            }
            set {
                this.maatschappijField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaatschappijSpecified {
            get {
                return this.maatschappijFieldSpecified;
            }
            set {
                this.maatschappijFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MaatschappijOmschr {
            get {
                return this.maatschappijOmschrField;
            }
            set {
                this.maatschappijOmschrField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BooleanType PolisLopend {
            get {
                return this.polisLopendField;
            }
            set {
                this.polisLopendField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PolisLopendSpecified {
            get {
                return this.polisLopendFieldSpecified;
            }
            set {
                this.polisLopendFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MaatschappijType MaatschappijPolisLopend {
            get {
                return this.maatschappijPolisLopendField;
            }
            set {
                this.maatschappijPolisLopendField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaatschappijPolisLopendSpecified {
            get {
                return this.maatschappijPolisLopendFieldSpecified;
            }
            set {
                this.maatschappijPolisLopendFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MaatschappijPolisLopendOmschr {
            get {
                return this.maatschappijPolisLopendOmschrField;
            }
            set {
                this.maatschappijPolisLopendOmschrField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PolisNr {
            get {
                return this.polisNrField;
            }
            set {
                this.polisNrField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal PolisAfkoopWaarde {
            get {
                return this.polisAfkoopWaardeField;
            }
            set {
                this.polisAfkoopWaardeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PolisAfkoopWaardeSpecified {
            get {
                return this.polisAfkoopWaardeFieldSpecified;
            }
            set {
                this.polisAfkoopWaardeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BooleanType PolisOmzetting {
            get {
                return this.polisOmzettingField;
            }
            set {
                this.polisOmzettingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PolisOmzettingSpecified {
            get {
                return this.polisOmzettingFieldSpecified;
            }
            set {
                this.polisOmzettingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DatumType AanvangsDtBox1 {
            get {
                return this.aanvangsDtBox1Field;
            }
            set {
                this.aanvangsDtBox1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal BedragBetaaldLopendJaar {
            get {
                return this.bedragBetaaldLopendJaarField;
            }
            set {
                this.bedragBetaaldLopendJaarField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BedragBetaaldLopendJaarSpecified {
            get {
                return this.bedragBetaaldLopendJaarFieldSpecified;
            }
            set {
                this.bedragBetaaldLopendJaarFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal PolisLopendPremieHoog {
            get {
                return this.polisLopendPremieHoogField;
            }
            set {
                this.polisLopendPremieHoogField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PolisLopendPremieHoogSpecified {
            get {
                return this.polisLopendPremieHoogFieldSpecified;
            }
            set {
                this.polisLopendPremieHoogFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal PolisLopendPremieLaag {
            get {
                return this.polisLopendPremieLaagField;
            }
            set {
                this.polisLopendPremieLaagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PolisLopendPremieLaagSpecified {
            get {
                return this.polisLopendPremieLaagFieldSpecified;
            }
            set {
                this.polisLopendPremieLaagFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal CumulatievePremieEindDt {
            get {
                return this.cumulatievePremieEindDtField;
            }
            set {
                this.cumulatievePremieEindDtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumulatievePremieEindDtSpecified {
            get {
                return this.cumulatievePremieEindDtFieldSpecified;
            }
            set {
                this.cumulatievePremieEindDtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DatumType StortingDtNieuweDekking {
            get {
                return this.stortingDtNieuweDekkingField;
            }
            set {
                this.stortingDtNieuweDekkingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal UitkeringKapVerz {
            get {
                return this.uitkeringKapVerzField;
            }
            set {
                this.uitkeringKapVerzField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UitkeringKapVerzSpecified {
            get {
                return this.uitkeringKapVerzFieldSpecified;
            }
            set {
                this.uitkeringKapVerzFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BooleanType KruislingsJN {
            get {
                return this.kruislingsJNField;
            }
            set {
                this.kruislingsJNField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KruislingsJNSpecified {
            get {
                return this.kruislingsJNFieldSpecified;
            }
            set {
                this.kruislingsJNFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BooleanType PremieSplitsing {
            get {
                return this.premieSplitsingField;
            }
            set {
                this.premieSplitsingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PremieSplitsingSpecified {
            get {
                return this.premieSplitsingFieldSpecified;
            }
            set {
                this.premieSplitsingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BerekeningsUitgangspuntType BerekeningsUitgangspunt {
            get {
                return this.berekeningsUitgangspuntField;
            }
            set {
                this.berekeningsUitgangspuntField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BerekeningsUitgangspuntSpecified {
            get {
                return this.berekeningsUitgangspuntFieldSpecified;
            }
            set {
                this.berekeningsUitgangspuntFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BerekeningsUitgangspuntMijType BerekeningsUitgangspuntMij {
            get {
                return this.berekeningsUitgangspuntMijField;
            }
            set {
                this.berekeningsUitgangspuntMijField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BerekeningsUitgangspuntMijSpecified {
            get {
                return this.berekeningsUitgangspuntMijFieldSpecified;
            }
            set {
                this.berekeningsUitgangspuntMijFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BelastingBoxType BelastingBox {
            get {
                return this.belastingBoxField;
            }
            set {
                this.belastingBoxField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BelastingBoxSpecified {
            get {
                return this.belastingBoxFieldSpecified;
            }
            set {
                this.belastingBoxFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BooleanType VerzorgersClausule {
            get {
                return this.verzorgersClausuleField;
            }
            set {
                this.verzorgersClausuleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VerzorgersClausuleSpecified {
            get {
                return this.verzorgersClausuleFieldSpecified;
            }
            set {
                this.verzorgersClausuleFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BooleanType PartieleDekkingDoorlopend {
            get {
                return this.partieleDekkingDoorlopendField;
            }
            set {
                this.partieleDekkingDoorlopendField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PartieleDekkingDoorlopendSpecified {
            get {
                return this.partieleDekkingDoorlopendFieldSpecified;
            }
            set {
                this.partieleDekkingDoorlopendFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public LijfrenteClausuleType LijfrenteClausule {
            get {
                return this.lijfrenteClausuleField;
            }
            set {
                this.lijfrenteClausuleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LijfrenteClausuleSpecified {
            get {
                return this.lijfrenteClausuleFieldSpecified;
            }
            set {
                this.lijfrenteClausuleFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BooleanType VerpandJN {
            get {
                return this.verpandJNField;
            }
            set {
                this.verpandJNField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VerpandJNSpecified {
            get {
                return this.verpandJNFieldSpecified;
            }
            set {
                this.verpandJNFieldSpecified = value;
            }
        }
        
        private PremieDepotEntiteitType1[] premieDepotField;
        
        private PremieAfsprakenEntiteitType1[] premieAfsprakenField;
        
        private FondsVerdelingEntiteitType2[] fondsVerdelingField;
        
        private VerzekerdeEntiteitType1[] verzekerdeField;
        
        private VerzekeringNemerEntiteitType1[] verzekeringNemerField;
        
        private LijfrenteEntiteitType1[] lijfrenteField;
        
        private VerzekerdeBedragenEntiteitType1[] verzekerdeBedragenField;
        
        private BegunstigdeEntiteitType1[] begunstigdeField;
        
        private ProvisieKeuzeEntiteitType3[] provisieKeuzeField;
        
        private string volgnummerField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PremieDepot", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PremieDepotEntiteitType1[] PremieDepot {
            get {
                return this.premieDepotField;
            }
            set {
                this.premieDepotField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PremieAfspraken", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PremieAfsprakenEntiteitType1[] PremieAfspraken {
            get {
                return this.premieAfsprakenField;
            }
            set {
                this.premieAfsprakenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FondsVerdeling", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FondsVerdelingEntiteitType2[] FondsVerdeling {
            get {
                return this.fondsVerdelingField;
            }
            set {
                this.fondsVerdelingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Verzekerde", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public VerzekerdeEntiteitType1[] Verzekerde {
            get {
                return this.verzekerdeField;
            }
            set {
                this.verzekerdeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("VerzekeringNemer", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public VerzekeringNemerEntiteitType1[] VerzekeringNemer {
            get {
                return this.verzekeringNemerField;
            }
            set {
                this.verzekeringNemerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Lijfrente", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public LijfrenteEntiteitType1[] Lijfrente {
            get {
                return this.lijfrenteField;
            }
            set {
                this.lijfrenteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("VerzekerdeBedragen", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public VerzekerdeBedragenEntiteitType1[] VerzekerdeBedragen {
            get {
                return this.verzekerdeBedragenField;
            }
            set {
                this.verzekerdeBedragenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Begunstigde", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BegunstigdeEntiteitType1[] Begunstigde {
            get {
                return this.begunstigdeField;
            }
            set {
                this.begunstigdeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ProvisieKeuze", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ProvisieKeuzeEntiteitType3[] ProvisieKeuze {
            get {
                return this.provisieKeuzeField;
            }
            set {
                this.provisieKeuzeField = value;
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
