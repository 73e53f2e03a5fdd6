namespace IxroRio.XmlSchema_datacatalogus_SX {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("StatusMelding", Namespace="", IsNullable=false)]
    public partial class StatusMeldingType {
        
        private HeaderEntiteitType headerField;
        
        private StatusEntiteitType[] statusField;
        
        private PasseerGegevensEntiteitType[] passeerGegevensField;
        
        private TussenPersoonEntiteitType[] tussenPersoonField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public HeaderEntiteitType Header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Status", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public StatusEntiteitType[] Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PasseerGegevens", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PasseerGegevensEntiteitType[] PasseerGegevens {
            get {
                return this.passeerGegevensField;
            }
            set {
                this.passeerGegevensField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TussenPersoon", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TussenPersoonEntiteitType[] TussenPersoon {
            get {
                return this.tussenPersoonField;
            }
            set {
                this.tussenPersoonField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class HeaderEntiteitType {
        
        private string verzenderNrHDNField;
        
        private string verzenderNaamField;
        
        private string ontvangerNrHDNField;
        
        private string ontvangerNaamField;
        
        private BerichtSoortType berichtSoortField;
        
        private decimal berichtVersieField;
        
        private OntvangerCodeType ontvangerCodeField;
        
        private bool ontvangerCodeFieldSpecified;
        
        private string maatschappijVersieField;
        
        private DatumType verzendDtField;
        
        private TijdType verzendTijdField;
        
        private string aanvraagVolgNrField;
        
        private string aanvraagVersieField;
        
        private string pakketNaamField;
        
        private string pakketVersieField;
        
        private ValutaSoortType valutaField;
        
        private bool valutaFieldSpecified;
        
        private TekstRegelsEntiteitType[] tekstRegelsField;
        
        private string volgnummerField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="nonNegativeInteger")]
        public string VerzenderNrHDN {
            get {
                return this.verzenderNrHDNField;
            }
            set {
                this.verzenderNrHDNField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string VerzenderNaam {
            get {
                return this.verzenderNaamField;
            }
            set {
                this.verzenderNaamField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="nonNegativeInteger")]
        public string OntvangerNrHDN {
            get {
                return this.ontvangerNrHDNField;
            }
            set {
                this.ontvangerNrHDNField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string OntvangerNaam {
            get {
                return this.ontvangerNaamField;
            }
            set {
                this.ontvangerNaamField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BerichtSoortType BerichtSoort {
            get {
                return this.berichtSoortField;
            }
            set {
                this.berichtSoortField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal BerichtVersie {
            get {
                return this.berichtVersieField;
            }
            set {
                this.berichtVersieField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OntvangerCodeType OntvangerCode {
            get {
                return this.ontvangerCodeField;
            }
            set {
                this.ontvangerCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OntvangerCodeSpecified {
            get {
                return this.ontvangerCodeFieldSpecified;
            }
            set {
                this.ontvangerCodeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MaatschappijVersie {
            get {
                return this.maatschappijVersieField;
            }
            set {
                this.maatschappijVersieField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DatumType VerzendDt {
            get {
                return this.verzendDtField;
            }
            set {
                this.verzendDtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TijdType VerzendTijd {
            get {
                return this.verzendTijdField;
            }
            set {
                this.verzendTijdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AanvraagVolgNr {
            get {
                return this.aanvraagVolgNrField;
            }
            set {
                this.aanvraagVolgNrField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="nonNegativeInteger")]
        public string AanvraagVersie {
            get {
                return this.aanvraagVersieField;
            }
            set {
                this.aanvraagVersieField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PakketNaam {
            get {
                return this.pakketNaamField;
            }
            set {
                this.pakketNaamField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PakketVersie {
            get {
                return this.pakketVersieField;
            }
            set {
                this.pakketVersieField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ValutaSoortType Valuta {
            get {
                return this.valutaField;
            }
            set {
                this.valutaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ValutaSpecified {
            get {
                return this.valutaFieldSpecified;
            }
            set {
                this.valutaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TekstRegels", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TekstRegelsEntiteitType[] TekstRegels {
            get {
                return this.tekstRegelsField;
            }
            set {
                this.tekstRegelsField = value;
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DatumType {
        
        private string dagField;
        
        private string maandField;
        
        private string jaarField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="nonNegativeInteger")]
        public string Dag {
            get {
                return this.dagField;
            }
            set {
                this.dagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="nonNegativeInteger")]
        public string Maand {
            get {
                return this.maandField;
            }
            set {
                this.maandField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="nonNegativeInteger")]
        public string Jaar {
            get {
                return this.jaarField;
            }
            set {
                this.jaarField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TweedeTussenPersoonEntiteitType {
        
        private string tweedeTussenpersoonNrField;
        
        private string tweedeTussenpersoonNaamField;
        
        private string tweedeTussenpersoonAFMRegistratieNrField;
        
        private string volgnummerField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TweedeTussenpersoonNr {
            get {
                return this.tweedeTussenpersoonNrField;
            }
            set {
                this.tweedeTussenpersoonNrField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TweedeTussenpersoonNaam {
            get {
                return this.tweedeTussenpersoonNaamField;
            }
            set {
                this.tweedeTussenpersoonNaamField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TweedeTussenpersoonAFMRegistratieNr {
            get {
                return this.tweedeTussenpersoonAFMRegistratieNrField;
            }
            set {
                this.tweedeTussenpersoonAFMRegistratieNrField = value;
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TussenPersoonEntiteitType {
        
        private string bedrijfsNaamField;
        
        private string tussenpersoonNrField;
        
        private string toelichtingField;
        
        private string aFMRegistratieNrField;
        
        private TweedeTussenPersoonEntiteitType[] tweedeTussenPersoonField;
        
        private string volgnummerField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BedrijfsNaam {
            get {
                return this.bedrijfsNaamField;
            }
            set {
                this.bedrijfsNaamField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TussenpersoonNr {
            get {
                return this.tussenpersoonNrField;
            }
            set {
                this.tussenpersoonNrField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Toelichting {
            get {
                return this.toelichtingField;
            }
            set {
                this.toelichtingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AFMRegistratieNr {
            get {
                return this.aFMRegistratieNrField;
            }
            set {
                this.aFMRegistratieNrField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TweedeTussenPersoon", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TweedeTussenPersoonEntiteitType[] TweedeTussenPersoon {
            get {
                return this.tweedeTussenPersoonField;
            }
            set {
                this.tweedeTussenPersoonField = value;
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class FinancieleDekkingEntiteitType {
        
        private CodeFinancieleDekkingType codeFinancieleDekkingField;
        
        private bool codeFinancieleDekkingFieldSpecified;
        
        private DatumType aanvangsDtField;
        
        private string duurInMndField;
        
        private string productNaamField;
        
        private MaatschappijType maatschappijField;
        
        private bool maatschappijFieldSpecified;
        
        private string maatschappijOmschrField;
        
        private string polisNrField;
        
        private string volgnummerField;
        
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
        public string PolisNr {
            get {
                return this.polisNrField;
            }
            set {
                this.polisNrField = value;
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class LeningdeelEntiteitType {
        
        private string productNaamField;
        
        private string kenmerkField;
        
        private AflossingsVormType aflossingsVormField;
        
        private bool aflossingsVormFieldSpecified;
        
        private decimal leningDeelBedragField;
        
        private bool leningDeelBedragFieldSpecified;
        
        private RenteAfspraakType renteAfspraakField;
        
        private bool renteAfspraakFieldSpecified;
        
        private string renteVastInMndField;
        
        private decimal rentePctField;
        
        private bool rentePctFieldSpecified;
        
        private BetalingsTermijnType betalingsTermijnField;
        
        private bool betalingsTermijnFieldSpecified;
        
        private FinancieleDekkingEntiteitType[] financieleDekkingField;
        
        private string volgnummerField;
        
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
        public string Kenmerk {
            get {
                return this.kenmerkField;
            }
            set {
                this.kenmerkField = value;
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
        [System.Xml.Serialization.XmlElementAttribute("FinancieleDekking", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FinancieleDekkingEntiteitType[] FinancieleDekking {
            get {
                return this.financieleDekkingField;
            }
            set {
                this.financieleDekkingField = value;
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PasseerGegevensEntiteitType {
        
        private string productNaamField;
        
        private string kenmerkField;
        
        private decimal hypotheekBedragField;
        
        private bool hypotheekBedragFieldSpecified;
        
        private string duurInMndField;
        
        private decimal afsluitProvisieBedragField;
        
        private bool afsluitProvisieBedragFieldSpecified;
        
        private decimal doorloopProvisieBedragField;
        
        private bool doorloopProvisieBedragFieldSpecified;
        
        private LeningdeelEntiteitType[] leningdeelField;
        
        private string volgnummerField;
        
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
        public string Kenmerk {
            get {
                return this.kenmerkField;
            }
            set {
                this.kenmerkField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal HypotheekBedrag {
            get {
                return this.hypotheekBedragField;
            }
            set {
                this.hypotheekBedragField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HypotheekBedragSpecified {
            get {
                return this.hypotheekBedragFieldSpecified;
            }
            set {
                this.hypotheekBedragFieldSpecified = value;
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
        public decimal AfsluitProvisieBedrag {
            get {
                return this.afsluitProvisieBedragField;
            }
            set {
                this.afsluitProvisieBedragField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AfsluitProvisieBedragSpecified {
            get {
                return this.afsluitProvisieBedragFieldSpecified;
            }
            set {
                this.afsluitProvisieBedragFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal DoorloopProvisieBedrag {
            get {
                return this.doorloopProvisieBedragField;
            }
            set {
                this.doorloopProvisieBedragField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DoorloopProvisieBedragSpecified {
            get {
                return this.doorloopProvisieBedragFieldSpecified;
            }
            set {
                this.doorloopProvisieBedragFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Leningdeel", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public LeningdeelEntiteitType[] Leningdeel {
            get {
                return this.leningdeelField;
            }
            set {
                this.leningdeelField = value;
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class StatusTekstRegelsEntiteitType {
        
        private string tekstRegelField;
        
        private string tekstRegel2Field;
        
        private string tekstRegel3Field;
        
        private string tekstRegel4Field;
        
        private string tekstRegel5Field;
        
        private string tekstRegel6Field;
        
        private string tekstRegel7Field;
        
        private string tekstRegel8Field;
        
        private string tekstRegel9Field;
        
        private string volgnummerField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TekstRegel {
            get {
                return this.tekstRegelField;
            }
            set {
                this.tekstRegelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TekstRegel2 {
            get {
                return this.tekstRegel2Field;
            }
            set {
                this.tekstRegel2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TekstRegel3 {
            get {
                return this.tekstRegel3Field;
            }
            set {
                this.tekstRegel3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TekstRegel4 {
            get {
                return this.tekstRegel4Field;
            }
            set {
                this.tekstRegel4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TekstRegel5 {
            get {
                return this.tekstRegel5Field;
            }
            set {
                this.tekstRegel5Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TekstRegel6 {
            get {
                return this.tekstRegel6Field;
            }
            set {
                this.tekstRegel6Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TekstRegel7 {
            get {
                return this.tekstRegel7Field;
            }
            set {
                this.tekstRegel7Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TekstRegel8 {
            get {
                return this.tekstRegel8Field;
            }
            set {
                this.tekstRegel8Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TekstRegel9 {
            get {
                return this.tekstRegel9Field;
            }
            set {
                this.tekstRegel9Field = value;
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
