namespace IxroRio.XmlSchema_braleVan {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class InlegAfsprakenEntiteitType {
        
        private InlegType soortInlegField;
        
        private bool soortInlegFieldSpecified;
        
        private decimal inlegBedragField;
        
        private bool inlegBedragFieldSpecified;
        
        private BetalingsTermijnType betalingsTermijnField;
        
        private bool betalingsTermijnFieldSpecified;
        
        private string aanvangNaIngangsDtInMndField;
        
        private string duurInMndField;
        
        private string volgnummerField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public InlegType SoortInleg {
            get {
                return this.soortInlegField;
            }
            set {
                this.soortInlegField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SoortInlegSpecified {
            get {
                return this.soortInlegFieldSpecified;
            }
            set {
                this.soortInlegFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal InlegBedrag {
            get {
                return this.inlegBedragField;
            }
            set {
                this.inlegBedragField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InlegBedragSpecified {
            get {
                return this.inlegBedragFieldSpecified;
            }
            set {
                this.inlegBedragFieldSpecified = value;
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
        public string AanvangNaIngangsDtInMnd {
            get {
                return this.aanvangNaIngangsDtInMndField;
            }
            set {
                this.aanvangNaIngangsDtInMndField = value;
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
