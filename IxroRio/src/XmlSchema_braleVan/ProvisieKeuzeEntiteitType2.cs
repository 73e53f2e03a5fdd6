namespace IxroRio.XmlSchema_braleVan {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ProvisieKeuzeEntiteitType2 {
        
        private BooleanType provisieKeuzeAfwijkendField;
        
        private bool provisieKeuzeAfwijkendFieldSpecified;
        
        private decimal percentageAfsluitField;
        
        private bool percentageAfsluitFieldSpecified;
        
        private decimal percentageDoorloopField;
        
        private bool percentageDoorloopFieldSpecified;
        
        private ProvisieCodeMijType provisieCodeMijField;
        
        private bool provisieCodeMijFieldSpecified;
        
        private ProvisieKeuzeSpecEntiteitType[] provisieKeuzeSpecField;
        
        private string volgnummerField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BooleanType ProvisieKeuzeAfwijkend {
            get {
                return this.provisieKeuzeAfwijkendField;
            }
            set {
                this.provisieKeuzeAfwijkendField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProvisieKeuzeAfwijkendSpecified {
            get {
                return this.provisieKeuzeAfwijkendFieldSpecified;
            }
            set {
                this.provisieKeuzeAfwijkendFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal PercentageAfsluit {
            get {
                return this.percentageAfsluitField;
            }
            set {
                this.percentageAfsluitField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PercentageAfsluitSpecified {
            get {
                return this.percentageAfsluitFieldSpecified;
            }
            set {
                this.percentageAfsluitFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal PercentageDoorloop {
            get {
                return this.percentageDoorloopField;
            }
            set {
                this.percentageDoorloopField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PercentageDoorloopSpecified {
            get {
                return this.percentageDoorloopFieldSpecified;
            }
            set {
                this.percentageDoorloopFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ProvisieCodeMijType ProvisieCodeMij {
            get {
                return this.provisieCodeMijField;
            }
            set {
                this.provisieCodeMijField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProvisieCodeMijSpecified {
            get {
                return this.provisieCodeMijFieldSpecified;
            }
            set {
                this.provisieCodeMijFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ProvisieKeuzeSpec", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ProvisieKeuzeSpecEntiteitType[] ProvisieKeuzeSpec {
            get {
                return this.provisieKeuzeSpecField;
            }
            set {
                this.provisieKeuzeSpecField = value;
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
