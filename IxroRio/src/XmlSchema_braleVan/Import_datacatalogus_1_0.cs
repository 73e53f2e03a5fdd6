namespace IxroRio.XmlSchema_braleVan {
    using System.Xml.Serialization;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TekstRegelsEntiteitType {
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class StukkenPerPostEntiteitType {
        
        private StukkenPerPostType codeStukkenPerPostField;
        
        private decimal toelichtingField;

        private bool toelichtingFieldSpecified;
        
        private decimal toelichting2Field;

        private bool toelichting2FieldSpecified;

        private decimal toelichting3Field;

        private bool toelichting3FieldSpecified;

        private BooleanType hyplastenberekeningToevField;

        private bool hyplastenberekeningToevFieldSpecified;

        private string volgnummerField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public StukkenPerPostType CodeStukkenPerPost {
            get {
                return this.codeStukkenPerPostField;
            }
            set {
                this.codeStukkenPerPostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Toelichting {
            get {
                return this.toelichtingField;
            }
            set {
                this.toelichtingField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ToelichtingSpecified {
            get {
                return this.toelichtingFieldSpecified;
            }
            set {
                this.toelichtingFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Toelichting2 {
            get {
                return this.toelichting2Field;
            }
            set {
                this.toelichting2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Toelichting2Specified {
            get {
                return this.toelichting2FieldSpecified;
            }
            set {
                this.toelichting2FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Toelichting3 {
            get {
                return this.toelichting3Field;
            }
            set {
                this.toelichting3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Toelichting3Specified {
            get {
                return this.toelichting3FieldSpecified;
            }
            set {
                this.toelichting3FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BooleanType HyplastenberekeningToev {
            get {
                return this.hyplastenberekeningToevField;
            }
            set {
                this.hyplastenberekeningToevField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HyplastenberekeningToevSpecified {
            get {
                return this.hyplastenberekeningToevFieldSpecified;
            }
            set {
                this.hyplastenberekeningToevFieldSpecified = value;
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
    public partial class RetourPostbusEntiteitType {
        
        private BerichtSoortType berichtSoortField;
        
        private string ontvangerNrHDNField;
        
        private string ontvangerNaamField;
        
        private string volgnummerField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BerichtSoortType BerichtSoort {
            get {
                return this.berichtSoortField;
            }
            set {
                this.berichtSoortField = value;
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
    public partial class TijdType {
        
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
}
