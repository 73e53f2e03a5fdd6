namespace IxroRio.XmlSchema_datacatalogus_SX {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class OntbrekendeStukkenEntiteitType {
        
        private StukkenPerPostType codeOntbrekendeStukkenField;
        
        private bool codeOntbrekendeStukkenFieldSpecified;
        
        private string toelichtingField;
        
        private string toelichting2Field;
        
        private string toelichting3Field;
        
        private string volgnummerField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public StukkenPerPostType CodeOntbrekendeStukken {
            get {
                return this.codeOntbrekendeStukkenField;
            }
            set {
                this.codeOntbrekendeStukkenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CodeOntbrekendeStukkenSpecified {
            get {
                return this.codeOntbrekendeStukkenFieldSpecified;
            }
            set {
                this.codeOntbrekendeStukkenFieldSpecified = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Toelichting2 {
            get {
                return this.toelichting2Field;
            }
            set {
                this.toelichting2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Toelichting3 {
            get {
                return this.toelichting3Field;
            }
            set {
                this.toelichting3Field = value;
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class MijStatusSpecificatieEntiteitType {
        
        private StatusMijSpecifiekType statusMijSpecifiekField;
        
        private bool statusMijSpecifiekFieldSpecified;
        
        private DatumType statusMijSpecifiekDtField;
        
        private TijdType statusMijSpecifiekTijdField;
        
        private string volgnummerField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public StatusMijSpecifiekType StatusMijSpecifiek {
            get {
                return this.statusMijSpecifiekField;
            }
            set {
                this.statusMijSpecifiekField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StatusMijSpecifiekSpecified {
            get {
                return this.statusMijSpecifiekFieldSpecified;
            }
            set {
                this.statusMijSpecifiekFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DatumType StatusMijSpecifiekDt {
            get {
                return this.statusMijSpecifiekDtField;
            }
            set {
                this.statusMijSpecifiekDtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TijdType StatusMijSpecifiekTijd {
            get {
                return this.statusMijSpecifiekTijdField;
            }
            set {
                this.statusMijSpecifiekTijdField = value;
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TijdType {
        
        private string uurField;
        
        private string minutenField;
        
        private string secondenField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="nonNegativeInteger")]
        public string Uur {
            get {
                return this.uurField;
            }
            set {
                this.uurField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="nonNegativeInteger")]
        public string Minuten {
            get {
                return this.minutenField;
            }
            set {
                this.minutenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="nonNegativeInteger")]
        public string Seconden {
            get {
                return this.secondenField;
            }
            set {
                this.secondenField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class KXBerichtStatusSpecificatieEntiteitType {
        
        private StatusKXBerichtType statusKXBerichtField;
        
        private bool statusKXBerichtFieldSpecified;
        
        private DatumType statusKXBerichtDtField;
        
        private TijdType statusKXBerichtTijdField;
        
        private string volgnummerField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public StatusKXBerichtType StatusKXBericht {
            get {
                return this.statusKXBerichtField;
            }
            set {
                this.statusKXBerichtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StatusKXBerichtSpecified {
            get {
                return this.statusKXBerichtFieldSpecified;
            }
            set {
                this.statusKXBerichtFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DatumType StatusKXBerichtDt {
            get {
                return this.statusKXBerichtDtField;
            }
            set {
                this.statusKXBerichtDtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TijdType StatusKXBerichtTijd {
            get {
                return this.statusKXBerichtTijdField;
            }
            set {
                this.statusKXBerichtTijdField = value;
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TXBerichtStatusSpecificatieEntiteitType {
        
        private StatusTXBerichtType statusTXBerichtField;
        
        private bool statusTXBerichtFieldSpecified;
        
        private DatumType statusTXBerichtDtField;
        
        private TijdType statusTXBerichtTijdField;
        
        private string volgnummerField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public StatusTXBerichtType StatusTXBericht {
            get {
                return this.statusTXBerichtField;
            }
            set {
                this.statusTXBerichtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StatusTXBerichtSpecified {
            get {
                return this.statusTXBerichtFieldSpecified;
            }
            set {
                this.statusTXBerichtFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DatumType StatusTXBerichtDt {
            get {
                return this.statusTXBerichtDtField;
            }
            set {
                this.statusTXBerichtDtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TijdType StatusTXBerichtTijd {
            get {
                return this.statusTXBerichtTijdField;
            }
            set {
                this.statusTXBerichtTijdField = value;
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class LXBerichtStatusSpecificatieEntiteitType {
        
        private StatusLXBerichtType statusLXBerichtField;
        
        private bool statusLXBerichtFieldSpecified;
        
        private DatumType statusLXBerichtDtField;
        
        private TijdType statusLXBerichtTijdField;
        
        private string volgnummerField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public StatusLXBerichtType StatusLXBericht {
            get {
                return this.statusLXBerichtField;
            }
            set {
                this.statusLXBerichtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StatusLXBerichtSpecified {
            get {
                return this.statusLXBerichtFieldSpecified;
            }
            set {
                this.statusLXBerichtFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DatumType StatusLXBerichtDt {
            get {
                return this.statusLXBerichtDtField;
            }
            set {
                this.statusLXBerichtDtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TijdType StatusLXBerichtTijd {
            get {
                return this.statusLXBerichtTijdField;
            }
            set {
                this.statusLXBerichtTijdField = value;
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class LorveLorStatusSpecificatieEntiteitType {
        
        private StatusLorveLorType statusLorveLorField;
        
        private bool statusLorveLorFieldSpecified;
        
        private DatumType statusLorveLorDtField;
        
        private TijdType statusLorveLorTijdField;
        
        private string volgnummerField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public StatusLorveLorType StatusLorveLor {
            get {
                return this.statusLorveLorField;
            }
            set {
                this.statusLorveLorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StatusLorveLorSpecified {
            get {
                return this.statusLorveLorFieldSpecified;
            }
            set {
                this.statusLorveLorFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DatumType StatusLorveLorDt {
            get {
                return this.statusLorveLorDtField;
            }
            set {
                this.statusLorveLorDtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TijdType StatusLorveLorTijd {
            get {
                return this.statusLorveLorTijdField;
            }
            set {
                this.statusLorveLorTijdField = value;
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class StatusEntiteitType {
        
        private DatumType StatusDtField;
        
        private TijdType StatusTijdField;
        
        private VoortgangType voortgangField;
        
        private bool voortgangFieldSpecified;
        
        private StatusGeneriekType statusGeneriekField;
        
        private bool statusGeneriekFieldSpecified;
        
        private DatumType opdrachtBriefDtField;
        
        private DatumType offerteDtField;
        
        private DatumType acceptatieDtKlantField;
        
        private DatumType medischAkkoordDtField;
        
        private DatumType passeerDtField;
        
        private DatumType ingangsDtField;
        
        private string uRLField;
        
        private BerichtSoortType responsOpBerichtSoortField;
        
        private bool responsOpBerichtSoortFieldSpecified;
        
        private string statusLorveLorField;
        
        private LorveLorStatusSpecificatieEntiteitType[] lorveLorStatusSpecificatieField;
        
        private LXBerichtStatusSpecificatieEntiteitType[] lXBerichtStatusSpecificatieField;
        
        private TXBerichtStatusSpecificatieEntiteitType[] tXBerichtStatusSpecificatieField;
        
        private KXBerichtStatusSpecificatieEntiteitType[] kXBerichtStatusSpecificatieField;
        
        private MijStatusSpecificatieEntiteitType[] mijStatusSpecificatieField;
        
        private OntbrekendeStukkenEntiteitType[] ontbrekendeStukkenField;
        
        private StatusTekstRegelsEntiteitType[] statusTekstRegelsField;
        
        private string volgnummerField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DatumType StatusDt {
            get {
                return this.StatusDtField;
            }
            set {
                this.StatusDtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TijdType StatusTijd {
            get {
                return this.StatusTijdField;
            }
            set {
                this.StatusTijdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public VoortgangType Voortgang {
            get {
                return this.voortgangField;
            }
            set {
                this.voortgangField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VoortgangSpecified {
            get {
                return this.voortgangFieldSpecified;
            }
            set {
                this.voortgangFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public StatusGeneriekType StatusGeneriek {
            get {
                return this.statusGeneriekField;
            }
            set {
                this.statusGeneriekField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StatusGeneriekSpecified {
            get {
                return this.statusGeneriekFieldSpecified;
            }
            set {
                this.statusGeneriekFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DatumType OpdrachtBriefDt {
            get {
                return this.opdrachtBriefDtField;
            }
            set {
                this.opdrachtBriefDtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DatumType OfferteDt {
            get {
                return this.offerteDtField;
            }
            set {
                this.offerteDtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DatumType AcceptatieDtKlant {
            get {
                return this.acceptatieDtKlantField;
            }
            set {
                this.acceptatieDtKlantField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DatumType MedischAkkoordDt {
            get {
                return this.medischAkkoordDtField;
            }
            set {
                this.medischAkkoordDtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DatumType PasseerDt {
            get {
                return this.passeerDtField;
            }
            set {
                this.passeerDtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DatumType IngangsDt {
            get {
                return this.ingangsDtField;
            }
            set {
                this.ingangsDtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string URL {
            get {
                return this.uRLField;
            }
            set {
                this.uRLField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BerichtSoortType ResponsOpBerichtSoort {
            get {
                return this.responsOpBerichtSoortField;
            }
            set {
                this.responsOpBerichtSoortField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResponsOpBerichtSoortSpecified {
            get {
                return this.responsOpBerichtSoortFieldSpecified;
            }
            set {
                this.responsOpBerichtSoortFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string StatusLorveLor {
            get {
                return this.statusLorveLorField;
            }
            set {
                this.statusLorveLorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("LorveLorStatusSpecificatie", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public LorveLorStatusSpecificatieEntiteitType[] LorveLorStatusSpecificatie {
            get {
                return this.lorveLorStatusSpecificatieField;
            }
            set {
                this.lorveLorStatusSpecificatieField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("LXBerichtStatusSpecificatie", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public LXBerichtStatusSpecificatieEntiteitType[] LXBerichtStatusSpecificatie {
            get {
                return this.lXBerichtStatusSpecificatieField;
            }
            set {
                this.lXBerichtStatusSpecificatieField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TXBerichtStatusSpecificatie", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TXBerichtStatusSpecificatieEntiteitType[] TXBerichtStatusSpecificatie {
            get {
                return this.tXBerichtStatusSpecificatieField;
            }
            set {
                this.tXBerichtStatusSpecificatieField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("KXBerichtStatusSpecificatie", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public KXBerichtStatusSpecificatieEntiteitType[] KXBerichtStatusSpecificatie {
            get {
                return this.kXBerichtStatusSpecificatieField;
            }
            set {
                this.kXBerichtStatusSpecificatieField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("MijStatusSpecificatie", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MijStatusSpecificatieEntiteitType[] MijStatusSpecificatie {
            get {
                return this.mijStatusSpecificatieField;
            }
            set {
                this.mijStatusSpecificatieField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("OntbrekendeStukken", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OntbrekendeStukkenEntiteitType[] OntbrekendeStukken {
            get {
                return this.ontbrekendeStukkenField;
            }
            set {
                this.ontbrekendeStukkenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("StatusTekstRegels", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public StatusTekstRegelsEntiteitType[] StatusTekstRegels {
            get {
                return this.statusTekstRegelsField;
            }
            set {
                this.statusTekstRegelsField = value;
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TekstRegelsEntiteitType {
        
        private string tekstRegelField;
        
        private string tekstRegel2Field;
        
        private string tekstRegel3Field;
        
        private string tekstRegel4Field;
        
        private string tekstRegel5Field;
        
        private string volgnummerField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TekstRegel {
            get {
                return this.tekstRegelField;
            }
            set {
                this.tekstRegelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TekstRegel2 {
            get {
                return this.tekstRegel2Field;
            }
            set {
                this.tekstRegel2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TekstRegel3 {
            get {
                return this.tekstRegel3Field;
            }
            set {
                this.tekstRegel3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TekstRegel4 {
            get {
                return this.tekstRegel4Field;
            }
            set {
                this.tekstRegel4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TekstRegel5 {
            get {
                return this.tekstRegel5Field;
            }
            set {
                this.tekstRegel5Field = value;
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
