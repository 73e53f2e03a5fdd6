namespace IxroRio.XmlSchema_braleVan {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class FondsVerdelingEntiteitType1 {
        
        private CodeFondsMijType codeFondsMijField;
        
        private bool codeFondsMijFieldSpecified;
        
        private decimal pctFondsVerdelingField;
        
        private bool pctFondsVerdelingFieldSpecified;
        
        private decimal geprognosticeerdRendementField;
        
        private bool geprognosticeerdRendementFieldSpecified;
        
        private string volgnummerField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CodeFondsMijType CodeFondsMij {
            get {
                return this.codeFondsMijField;
            }
            set {
                this.codeFondsMijField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CodeFondsMijSpecified {
            get {
                return this.codeFondsMijFieldSpecified;
            }
            set {
                this.codeFondsMijFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal PctFondsVerdeling {
            get {
                return this.pctFondsVerdelingField;
            }
            set {
                this.pctFondsVerdelingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PctFondsVerdelingSpecified {
            get {
                return this.pctFondsVerdelingFieldSpecified;
            }
            set {
                this.pctFondsVerdelingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal GeprognosticeerdRendement {
            get {
                return this.geprognosticeerdRendementField;
            }
            set {
                this.geprognosticeerdRendementField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GeprognosticeerdRendementSpecified {
            get {
                return this.geprognosticeerdRendementFieldSpecified;
            }
            set {
                this.geprognosticeerdRendementFieldSpecified = value;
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
