namespace IxroRio.XmlSchema_braleVan {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class OndernemingEntiteitType {
        
        private SoortOndernemingType soortOndernemingField;
        
        private bool soortOndernemingFieldSpecified;
        
        private RechtsVormType rechtsVormField;
        
        private bool rechtsVormFieldSpecified;
        
        private string kvKNummerField;
        
        private DatumType startDtOndernemingField;
        
        private string volgnummerField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SoortOndernemingType SoortOnderneming {
            get {
                return this.soortOndernemingField;
            }
            set {
                this.soortOndernemingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SoortOndernemingSpecified {
            get {
                return this.soortOndernemingFieldSpecified;
            }
            set {
                this.soortOndernemingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RechtsVormType RechtsVorm {
            get {
                return this.rechtsVormField;
            }
            set {
                this.rechtsVormField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RechtsVormSpecified {
            get {
                return this.rechtsVormFieldSpecified;
            }
            set {
                this.rechtsVormFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string KvKNummer {
            get {
                return this.kvKNummerField;
            }
            set {
                this.kvKNummerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DatumType StartDtOnderneming {
            get {
                return this.startDtOndernemingField;
            }
            set {
                this.startDtOndernemingField = value;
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
