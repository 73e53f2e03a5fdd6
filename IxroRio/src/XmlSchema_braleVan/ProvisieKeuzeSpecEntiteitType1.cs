namespace IxroRio.XmlSchema_braleVan {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ProvisieKeuzeSpecEntiteitType1 {
        
        private ProvisieCodeMijSpecType provisieCodeMijSpecField;
        
        private bool provisieCodeMijSpecFieldSpecified;
        
        private decimal provisiePercentageField;
        
        private bool provisiePercentageFieldSpecified;
        
        private decimal percentageVanStandaardField;
        
        private bool percentageVanStandaardFieldSpecified;
        
        private string volgnummerField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ProvisieCodeMijSpecType ProvisieCodeMijSpec {
            get {
                return this.provisieCodeMijSpecField;
            }
            set {
                this.provisieCodeMijSpecField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProvisieCodeMijSpecSpecified {
            get {
                return this.provisieCodeMijSpecFieldSpecified;
            }
            set {
                this.provisieCodeMijSpecFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal ProvisiePercentage {
            get {
                return this.provisiePercentageField;
            }
            set {
                this.provisiePercentageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProvisiePercentageSpecified {
            get {
                return this.provisiePercentageFieldSpecified;
            }
            set {
                this.provisiePercentageFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal PercentageVanStandaard {
            get {
                return this.percentageVanStandaardField;
            }
            set {
                this.percentageVanStandaardField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PercentageVanStandaardSpecified {
            get {
                return this.percentageVanStandaardFieldSpecified;
            }
            set {
                this.percentageVanStandaardFieldSpecified = value;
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
