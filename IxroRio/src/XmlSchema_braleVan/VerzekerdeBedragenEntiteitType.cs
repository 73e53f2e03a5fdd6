namespace IxroRio.XmlSchema_braleVan {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class VerzekerdeBedragenEntiteitType {
        
        private SoortVerzekerdKapType soortVerzekerdKapField;
        
        private bool soortVerzekerdKapFieldSpecified;
        
        private decimal verzekerdKapField;
        
        private bool verzekerdKapFieldSpecified;
        
        private decimal waarvanGegarandeerdField;
        
        private bool waarvanGegarandeerdFieldSpecified;
        
        private decimal verzekerdKap2Field;
        
        private bool verzekerdKap2FieldSpecified;
        
        private BelastingBoxType belastingBoxField;
        
        private bool belastingBoxFieldSpecified;
        
        private HybrideDeelType hybridedeelField;
        
        private bool hybridedeelFieldSpecified;
        
        private CodeUitkeringType codeUitkeringField;
        
        private bool codeUitkeringFieldSpecified;
        
        private DekkingscodeType dekkingscodeField;
        
        private bool dekkingscodeFieldSpecified;
        
        private decimal rekenRentePctField;
        
        private bool rekenRentePctFieldSpecified;
        
        private decimal verzekerdPctField;
        
        private bool verzekerdPctFieldSpecified;
        
        private decimal verzekerdPct2Field;
        
        private bool verzekerdPct2FieldSpecified;
        
        private string aanvangNaIngangsDtInMndField;
        
        private string duurInMndField;
        
        private decimal bedragMutatieField;
        
        private bool bedragMutatieFieldSpecified;
        
        private decimal percentageMutatieField;
        
        private bool percentageMutatieFieldSpecified;
        
        private string mutatieInMndField;
        
        private decimal eindWaardeDekkingField;
        
        private bool eindWaardeDekkingFieldSpecified;
        
        private RichtingMutatieType richtingMutatieField;
        
        private bool richtingMutatieFieldSpecified;
        
        private string renteVastInMndField;
        
        private decimal verzekerdMaximumField;
        
        private bool verzekerdMaximumFieldSpecified;
        
        private decimal maxDebetStandField;
        
        private bool maxDebetStandFieldSpecified;
        
        private string volgnummerField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SoortVerzekerdKapType SoortVerzekerdKap {
            get {
                return this.soortVerzekerdKapField;
            }
            set {
                this.soortVerzekerdKapField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SoortVerzekerdKapSpecified {
            get {
                return this.soortVerzekerdKapFieldSpecified;
            }
            set {
                this.soortVerzekerdKapFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal VerzekerdKap {
            get {
                return this.verzekerdKapField;
            }
            set {
                this.verzekerdKapField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VerzekerdKapSpecified {
            get {
                return this.verzekerdKapFieldSpecified;
            }
            set {
                this.verzekerdKapFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal WaarvanGegarandeerd {
            get {
                return this.waarvanGegarandeerdField;
            }
            set {
                this.waarvanGegarandeerdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WaarvanGegarandeerdSpecified {
            get {
                return this.waarvanGegarandeerdFieldSpecified;
            }
            set {
                this.waarvanGegarandeerdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal VerzekerdKap2 {
            get {
                return this.verzekerdKap2Field;
            }
            set {
                this.verzekerdKap2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VerzekerdKap2Specified {
            get {
                return this.verzekerdKap2FieldSpecified;
            }
            set {
                this.verzekerdKap2FieldSpecified = value;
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
        public HybrideDeelType Hybridedeel {
            get {
                return this.hybridedeelField;
            }
            set {
                this.hybridedeelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HybridedeelSpecified {
            get {
                return this.hybridedeelFieldSpecified;
            }
            set {
                this.hybridedeelFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CodeUitkeringType CodeUitkering {
            get {
                return this.codeUitkeringField;
            }
            set {
                this.codeUitkeringField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CodeUitkeringSpecified {
            get {
                return this.codeUitkeringFieldSpecified;
            }
            set {
                this.codeUitkeringFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DekkingscodeType Dekkingscode {
            get {
                return this.dekkingscodeField;
            }
            set {
                this.dekkingscodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DekkingscodeSpecified {
            get {
                return this.dekkingscodeFieldSpecified;
            }
            set {
                this.dekkingscodeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal RekenRentePct {
            get {
                return this.rekenRentePctField;
            }
            set {
                this.rekenRentePctField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RekenRentePctSpecified {
            get {
                return this.rekenRentePctFieldSpecified;
            }
            set {
                this.rekenRentePctFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal VerzekerdPct {
            get {
                return this.verzekerdPctField;
            }
            set {
                this.verzekerdPctField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VerzekerdPctSpecified {
            get {
                return this.verzekerdPctFieldSpecified;
            }
            set {
                this.verzekerdPctFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal VerzekerdPct2 {
            get {
                return this.verzekerdPct2Field;
            }
            set {
                this.verzekerdPct2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VerzekerdPct2Specified {
            get {
                return this.verzekerdPct2FieldSpecified;
            }
            set {
                this.verzekerdPct2FieldSpecified = value;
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
        public decimal BedragMutatie {
            get {
                return this.bedragMutatieField;
            }
            set {
                this.bedragMutatieField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BedragMutatieSpecified {
            get {
                return this.bedragMutatieFieldSpecified;
            }
            set {
                this.bedragMutatieFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal PercentageMutatie {
            get {
                return this.percentageMutatieField;
            }
            set {
                this.percentageMutatieField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PercentageMutatieSpecified {
            get {
                return this.percentageMutatieFieldSpecified;
            }
            set {
                this.percentageMutatieFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="nonNegativeInteger")]
        public string MutatieInMnd {
            get {
                return this.mutatieInMndField;
            }
            set {
                this.mutatieInMndField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal EindWaardeDekking {
            get {
                return this.eindWaardeDekkingField;
            }
            set {
                this.eindWaardeDekkingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EindWaardeDekkingSpecified {
            get {
                return this.eindWaardeDekkingFieldSpecified;
            }
            set {
                this.eindWaardeDekkingFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RichtingMutatieType RichtingMutatie {
            get {
                return this.richtingMutatieField;
            }
            set {
                this.richtingMutatieField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RichtingMutatieSpecified {
            get {
                return this.richtingMutatieFieldSpecified;
            }
            set {
                this.richtingMutatieFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="nonNegativeInteger")]
        public string RenteVastInMnd {
            get {
                return this.renteVastInMndField;
            }
            set {
                this.renteVastInMndField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal VerzekerdMaximum {
            get {
                return this.verzekerdMaximumField;
            }
            set {
                this.verzekerdMaximumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VerzekerdMaximumSpecified {
            get {
                return this.verzekerdMaximumFieldSpecified;
            }
            set {
                this.verzekerdMaximumFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal MaxDebetStand {
            get {
                return this.maxDebetStandField;
            }
            set {
                this.maxDebetStandField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxDebetStandSpecified {
            get {
                return this.maxDebetStandFieldSpecified;
            }
            set {
                this.maxDebetStandFieldSpecified = value;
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
