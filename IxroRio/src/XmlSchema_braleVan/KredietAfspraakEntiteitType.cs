namespace IxroRio.XmlSchema_braleVan {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class KredietAfspraakEntiteitType {
        
        private SoortKredietAfspraakType soortKredietAfspraakField;
        
        private bool soortKredietAfspraakFieldSpecified;
        
        private decimal bedragKredietAfspraakField;
        
        private bool bedragKredietAfspraakFieldSpecified;
        
        private string duurInMndField;
        
        private string aanvangNaIngangsDtInMndField;
        
        private string volgnummerField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SoortKredietAfspraakType SoortKredietAfspraak {
            get {
                return this.soortKredietAfspraakField;
            }
            set {
                this.soortKredietAfspraakField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SoortKredietAfspraakSpecified {
            get {
                return this.soortKredietAfspraakFieldSpecified;
            }
            set {
                this.soortKredietAfspraakFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal BedragKredietAfspraak {
            get {
                return this.bedragKredietAfspraakField;
            }
            set {
                this.bedragKredietAfspraakField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BedragKredietAfspraakSpecified {
            get {
                return this.bedragKredietAfspraakFieldSpecified;
            }
            set {
                this.bedragKredietAfspraakFieldSpecified = value;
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
