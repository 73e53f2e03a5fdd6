namespace IxroRio.XmlSchema_braleVan {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("OfferteAanvraag", Namespace="", IsNullable=false)]
    public class OfferteAanvraagType {
        
        private HeaderEntiteitType headerField;
        
        private HuidigObjectEntiteitType[] huidigObjectField;
        
        private HypotheekgeverEntiteitType[] hypotheekgeverField;
        
        private BorgstellerEntiteitType[] borgstellerField;
        
        private PartijNAWDataEntiteitType[] partijNAWDataField;
        
        private MakelaarEntiteitType[] makelaarField;
        
        private NotarisEntiteitType[] notarisField;
        
        private TussenPersoonEntiteitType[] tussenPersoonField;
        
        private ObjectEntiteitType[] objectField;
        
        private LeningEntiteitType[] leningField;
        
        private FinancieleDekkingEntiteitType[] financieleDekkingField;
        
        private AOVEntiteitType[] aOVField;
        
        private WoonlastenVerzekeringEntiteitType[] woonlastenVerzekeringField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public HeaderEntiteitType Header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("HuidigObject", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public HuidigObjectEntiteitType[] HuidigObject {
            get {
                return this.huidigObjectField;
            }
            set {
                this.huidigObjectField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Hypotheekgever", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public HypotheekgeverEntiteitType[] Hypotheekgever {
            get {
                return this.hypotheekgeverField;
            }
            set {
                this.hypotheekgeverField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Borgsteller", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BorgstellerEntiteitType[] Borgsteller {
            get {
                return this.borgstellerField;
            }
            set {
                this.borgstellerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PartijNAWData", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PartijNAWDataEntiteitType[] PartijNAWData {
            get {
                return this.partijNAWDataField;
            }
            set {
                this.partijNAWDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Makelaar", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MakelaarEntiteitType[] Makelaar {
            get {
                return this.makelaarField;
            }
            set {
                this.makelaarField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Notaris", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NotarisEntiteitType[] Notaris {
            get {
                return this.notarisField;
            }
            set {
                this.notarisField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TussenPersoon", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TussenPersoonEntiteitType[] TussenPersoon {
            get {
                return this.tussenPersoonField;
            }
            set {
                this.tussenPersoonField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Object", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ObjectEntiteitType[] Object {
            get {
                return this.objectField;
            }
            set {
                this.objectField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Lening", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public LeningEntiteitType[] Lening {
            get {
                return this.leningField;
            }
            set {
                this.leningField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("FinancieleDekking", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FinancieleDekkingEntiteitType[] FinancieleDekking {
            get {
                return this.financieleDekkingField;
            }
            set {
                this.financieleDekkingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AOV", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AOVEntiteitType[] AOV {
            get {
                return this.aOVField;
            }
            set {
                this.aOVField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("WoonlastenVerzekering", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public WoonlastenVerzekeringEntiteitType[] WoonlastenVerzekering {
            get {
                return this.woonlastenVerzekeringField;
            }
            set {
                this.woonlastenVerzekeringField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class HeaderEntiteitType {
        
        private string verzenderNrHDNField;
        
        private string verzenderNaamField;
        
        private string ontvangerNrHDNField;
        
        private string ontvangerNaamField;
        
        private BerichtSoortType berichtSoortField;
        
        private decimal berichtVersieField;
        
        private OntvangerCodeType ontvangerCodeField;
        
        private DatumType verzendDtField;
        
        private TijdType verzendTijdField;
        
        private string aanvraagVolgNrField;
        
        private string aanvraagVersieField;
        
        private string pakketNaamField;
        
        private string pakketVersieField;
        
        private ValutaSoortType valutaField;
        
        private RetourPostbusEntiteitType[] retourPostbusField;
        
        private StukkenPerPostEntiteitType[] stukkenPerPostField;
        
        private TekstRegelsEntiteitType[] tekstRegelsField;
        
        private string volgnummerField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="nonNegativeInteger")]
        public string VerzenderNrHDN {
            get {
                return this.verzenderNrHDNField;
            }
            set {
                this.verzenderNrHDNField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string VerzenderNaam {
            get {
                return this.verzenderNaamField;
            }
            set {
                this.verzenderNaamField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="nonNegativeInteger")]
        public string OntvangerNrHDN {
            get {
                return this.ontvangerNrHDNField;
            }
            set {
                this.ontvangerNrHDNField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string OntvangerNaam {
            get {
                return this.ontvangerNaamField;
            }
            set {
                this.ontvangerNaamField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BerichtSoortType BerichtSoort {
            get {
                return this.berichtSoortField;
            }
            set {
                this.berichtSoortField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal BerichtVersie {
            get {
                return this.berichtVersieField;
            }
            set {
                this.berichtVersieField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OntvangerCodeType OntvangerCode {
            get {
                return this.ontvangerCodeField;
            }
            set {
                this.ontvangerCodeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DatumType VerzendDt {
            get {
                return this.verzendDtField;
            }
            set {
                this.verzendDtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TijdType VerzendTijd {
            get {
                return this.verzendTijdField;
            }
            set {
                this.verzendTijdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AanvraagVolgNr {
            get {
                return this.aanvraagVolgNrField;
            }
            set {
                this.aanvraagVolgNrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="nonNegativeInteger")]
        public string AanvraagVersie {
            get {
                return this.aanvraagVersieField;
            }
            set {
                this.aanvraagVersieField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PakketNaam {
            get {
                return this.pakketNaamField;
            }
            set {
                this.pakketNaamField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PakketVersie {
            get {
                return this.pakketVersieField;
            }
            set {
                this.pakketVersieField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ValutaSoortType Valuta {
            get {
                return this.valutaField;
            }
            set {
                this.valutaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("RetourPostbus", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RetourPostbusEntiteitType[] RetourPostbus {
            get {
                return this.retourPostbusField;
            }
            set {
                this.retourPostbusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("StukkenPerPost", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public StukkenPerPostEntiteitType[] StukkenPerPost {
            get {
                return this.stukkenPerPostField;
            }
            set {
                this.stukkenPerPostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TekstRegels", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TekstRegelsEntiteitType[] TekstRegels {
            get {
                return this.tekstRegelsField;
            }
            set {
                this.tekstRegelsField = value;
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
    public class DatumType {
        
        private string dagField;
        
        private string maandField;
        
        private string jaarField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="nonNegativeInteger")]
        public string Dag {
            get {
                return this.dagField;
            }
            set {
                this.dagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="nonNegativeInteger")]
        public string Maand {
            get {
                return this.maandField;
            }
            set {
                this.maandField = value;
            }
        }
        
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class WoonlastenVerzekeringEntiteitType {
        
        private MaatschappijType maatschappijField;
        
        private bool maatschappijFieldSpecified;
        
        private string maatschappijOmschrField;
        
        private string codeProductMijField;
        
        private BooleanType meeFinancierenJNField;
        
        private bool meeFinancierenJNFieldSpecified;
        
        private BooleanType offrerenWoonLastJNField;
        
        private bool offrerenWoonLastJNFieldSpecified;
        
        private BooleanType laterTeBeslissenJNField;
        
        private bool laterTeBeslissenJNFieldSpecified;
        
        private PremieAfsprakenEntiteitType3[] premieAfsprakenField;
        
        private VerzekerdeBedragenEntiteitType2[] verzekerdeBedragenField;
        
        private string volgnummerField;
        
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
        public string CodeProductMij {
            get {
                return this.codeProductMijField;
            }
            set {
                this.codeProductMijField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BooleanType MeeFinancierenJN {
            get {
                return this.meeFinancierenJNField;
            }
            set {
                this.meeFinancierenJNField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MeeFinancierenJNSpecified {
            get {
                return this.meeFinancierenJNFieldSpecified;
            }
            set {
                this.meeFinancierenJNFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BooleanType OffrerenWoonLastJN {
            get {
                return this.offrerenWoonLastJNField;
            }
            set {
                this.offrerenWoonLastJNField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OffrerenWoonLastJNSpecified {
            get {
                return this.offrerenWoonLastJNFieldSpecified;
            }
            set {
                this.offrerenWoonLastJNFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BooleanType LaterTeBeslissenJN {
            get {
                return this.laterTeBeslissenJNField;
            }
            set {
                this.laterTeBeslissenJNField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LaterTeBeslissenJNSpecified {
            get {
                return this.laterTeBeslissenJNFieldSpecified;
            }
            set {
                this.laterTeBeslissenJNFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PremieAfspraken", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PremieAfsprakenEntiteitType3[] PremieAfspraken {
            get {
                return this.premieAfsprakenField;
            }
            set {
                this.premieAfsprakenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("VerzekerdeBedragen", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public VerzekerdeBedragenEntiteitType2[] VerzekerdeBedragen {
            get {
                return this.verzekerdeBedragenField;
            }
            set {
                this.verzekerdeBedragenField = value;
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
    public class VerzekerdeBedragenEntiteitType2 {
        
        private REFPartijNAWDataType refPartijNAWDataField;
        
        private CodeWoonLastDekkingType codeWoonLastDekkingField;
        
        private bool codeWoonLastDekkingFieldSpecified;
        
        private CodeWoonLastDekkingMijType codeWoonLastDekkingMijField;
        
        private bool codeWoonLastDekkingMijFieldSpecified;
        
        private decimal verzekerdJaarBedragField;
        
        private bool verzekerdJaarBedragFieldSpecified;
        
        private string duurInMndField;
        
        private string wachttijdInDagenField;
        
        private CodeWijzeUitkeringType codeWijzeUitkeringField;
        
        private bool codeWijzeUitkeringFieldSpecified;
        
        private CodeBeoordelingType codeBeoordelingField;
        
        private bool codeBeoordelingFieldSpecified;
        
        private decimal verdeelSleutelUitkeringField;
        
        private bool verdeelSleutelUitkeringFieldSpecified;
        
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
        public CodeWoonLastDekkingType CodeWoonLastDekking {
            get {
                return this.codeWoonLastDekkingField;
            }
            set {
                this.codeWoonLastDekkingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CodeWoonLastDekkingSpecified {
            get {
                return this.codeWoonLastDekkingFieldSpecified;
            }
            set {
                this.codeWoonLastDekkingFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CodeWoonLastDekkingMijType CodeWoonLastDekkingMij {
            get {
                return this.codeWoonLastDekkingMijField;
            }
            set {
                this.codeWoonLastDekkingMijField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CodeWoonLastDekkingMijSpecified {
            get {
                return this.codeWoonLastDekkingMijFieldSpecified;
            }
            set {
                this.codeWoonLastDekkingMijFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal VerzekerdJaarBedrag {
            get {
                return this.verzekerdJaarBedragField;
            }
            set {
                this.verzekerdJaarBedragField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VerzekerdJaarBedragSpecified {
            get {
                return this.verzekerdJaarBedragFieldSpecified;
            }
            set {
                this.verzekerdJaarBedragFieldSpecified = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="nonNegativeInteger")]
        public string WachttijdInDagen {
            get {
                return this.wachttijdInDagenField;
            }
            set {
                this.wachttijdInDagenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CodeWijzeUitkeringType CodeWijzeUitkering {
            get {
                return this.codeWijzeUitkeringField;
            }
            set {
                this.codeWijzeUitkeringField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CodeWijzeUitkeringSpecified {
            get {
                return this.codeWijzeUitkeringFieldSpecified;
            }
            set {
                this.codeWijzeUitkeringFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CodeBeoordelingType CodeBeoordeling {
            get {
                return this.codeBeoordelingField;
            }
            set {
                this.codeBeoordelingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CodeBeoordelingSpecified {
            get {
                return this.codeBeoordelingFieldSpecified;
            }
            set {
                this.codeBeoordelingFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal VerdeelSleutelUitkering {
            get {
                return this.verdeelSleutelUitkeringField;
            }
            set {
                this.verdeelSleutelUitkeringField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VerdeelSleutelUitkeringSpecified {
            get {
                return this.verdeelSleutelUitkeringFieldSpecified;
            }
            set {
                this.verdeelSleutelUitkeringFieldSpecified = value;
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
    public class REFPartijNAWDataType {
        
        private string iDREFField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="IDREF")]
        public string IDREF {
            get {
                return this.iDREFField;
            }
            set {
                this.iDREFField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class PremieAfsprakenEntiteitType3 {
        
        private REFPartijNAWDataType refDebiteurNAWDataField;
        
        private string duurInMndField;
        
        private decimal premieBedragField;
        
        private bool premieBedragFieldSpecified;
        
        private BetalingsTermijnType betalingsTermijnField;
        
        private bool betalingsTermijnFieldSpecified;
        
        private PremieBetalingAanType premieBetalingAanField;
        
        private bool premieBetalingAanFieldSpecified;
        
        private PremieBetaalWijzeType premieBetaalWijzeField;
        
        private bool premieBetaalWijzeFieldSpecified;
        
        private BooleanType premieAftrekbaarJNField;
        
        private bool premieAftrekbaarJNFieldSpecified;
        
        private string aanvangNaIngangsDtInMndField;
        
        private string volgnummerField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public REFPartijNAWDataType RefDebiteurNAWData {
            get {
                return this.refDebiteurNAWDataField;
            }
            set {
                this.refDebiteurNAWDataField = value;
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
        public PremieBetalingAanType PremieBetalingAan {
            get {
                return this.premieBetalingAanField;
            }
            set {
                this.premieBetalingAanField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PremieBetalingAanSpecified {
            get {
                return this.premieBetalingAanFieldSpecified;
            }
            set {
                this.premieBetalingAanFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PremieBetaalWijzeType PremieBetaalWijze {
            get {
                return this.premieBetaalWijzeField;
            }
            set {
                this.premieBetaalWijzeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PremieBetaalWijzeSpecified {
            get {
                return this.premieBetaalWijzeFieldSpecified;
            }
            set {
                this.premieBetaalWijzeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BooleanType PremieAftrekbaarJN {
            get {
                return this.premieAftrekbaarJNField;
            }
            set {
                this.premieAftrekbaarJNField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PremieAftrekbaarJNSpecified {
            get {
                return this.premieAftrekbaarJNFieldSpecified;
            }
            set {
                this.premieAftrekbaarJNFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="nonNegativeInteger")]
        public string AanvangNaIngangsDtInMnd {
            get {
                return this.aanvangNaIngangsDtInMndField;
            }
            set {
                this.aanvangNaIngangsDtInMndField = value;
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
    public class PremieAfsprakenEntiteitType2 {
        
        private PremieType soortPremieField;
        
        private bool soortPremieFieldSpecified;
        
        private string duurInMndField;
        
        private decimal premieBedragField;
        
        private bool premieBedragFieldSpecified;
        
        private BetalingsTermijnType betalingsTermijnField;
        
        private bool betalingsTermijnFieldSpecified;
        
        private decimal premieVerhoudingField;
        
        private bool premieVerhoudingFieldSpecified;
        
        private string volgnummerField;
        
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
