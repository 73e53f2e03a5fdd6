namespace IxroRio.XmlSchema_braleVan {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ExtraAflossingEntiteitType {
        private System.Decimal bedragPerTermijnField;
        
        private bool bedragPerTermijnFieldSpecified;
        
        private BetalingsTermijnType betalingsTermijnField;
        
        private bool betalingsTermijnFieldSpecified;
        
        private string duurInMndField;
        
        private string aanvangNaIngangsDtInMndField;
        
        private string volgnummerField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Decimal BedragPerTermijn {
            get {
                return this.bedragPerTermijnField;
            }
            set {
                this.bedragPerTermijnField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BedragPerTermijnSpecified {
            get {
                return this.bedragPerTermijnFieldSpecified;
            }
            set {
                this.bedragPerTermijnFieldSpecified = value;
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
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="nonNegativeInteger")]
        public string AanvangNaIngangsDtInMnd {
            get {
                return this.aanvangNaIngangsDtInMndField;
            }
            set {
                this.aanvangNaIngangsDtInMndField = value;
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
