namespace IxroRio.XmlSchema_braleVan {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class WaardenEntiteitType {
        
        private SoortWaardeType soortWaardeField;
        
        private bool soortWaardeFieldSpecified;
        
        private decimal waardeBedragField;
        
        private bool waardeBedragFieldSpecified;
        
        private DatumType peilDtField;
        
        private string volgnummerField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SoortWaardeType SoortWaarde {
            get {
                return this.soortWaardeField;
            }
            set {
                this.soortWaardeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SoortWaardeSpecified {
            get {
                return this.soortWaardeFieldSpecified;
            }
            set {
                this.soortWaardeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal WaardeBedrag {
            get {
                return this.waardeBedragField;
            }
            set {
                this.waardeBedragField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WaardeBedragSpecified {
            get {
                return this.waardeBedragFieldSpecified;
            }
            set {
                this.waardeBedragFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DatumType PeilDt {
            get {
                return this.peilDtField;
            }
            set {
                this.peilDtField = value;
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
