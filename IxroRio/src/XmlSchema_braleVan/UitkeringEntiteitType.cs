namespace IxroRio.XmlSchema_braleVan {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class UitkeringEntiteitType {
        
        private SoortUitkeringType soortUitkeringField;
        
        private bool soortUitkeringFieldSpecified;
        
        private decimal brutoJaarUitkeringField;
        
        private bool brutoJaarUitkeringFieldSpecified;
        
        private decimal vakantieToeslagField;
        
        private bool vakantieToeslagFieldSpecified;
        
        private DatumType ingangsDtField;
        
        private DatumType eindDtField;
        
        private string volgnummerField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SoortUitkeringType SoortUitkering {
            get {
                return this.soortUitkeringField;
            }
            set {
                this.soortUitkeringField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SoortUitkeringSpecified {
            get {
                return this.soortUitkeringFieldSpecified;
            }
            set {
                this.soortUitkeringFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal BrutoJaarUitkering {
            get {
                return this.brutoJaarUitkeringField;
            }
            set {
                this.brutoJaarUitkeringField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BrutoJaarUitkeringSpecified {
            get {
                return this.brutoJaarUitkeringFieldSpecified;
            }
            set {
                this.brutoJaarUitkeringFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal VakantieToeslag {
            get {
                return this.vakantieToeslagField;
            }
            set {
                this.vakantieToeslagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VakantieToeslagSpecified {
            get {
                return this.vakantieToeslagFieldSpecified;
            }
            set {
                this.vakantieToeslagFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DatumType IngangsDt {
            get {
                return this.ingangsDtField;
            }
            set {
                this.ingangsDtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DatumType EindDt {
            get {
                return this.eindDtField;
            }
            set {
                this.eindDtField = value;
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
