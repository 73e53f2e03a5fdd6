namespace IxroRio.XmlSchema_braleVan {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class FondsVerdelingEntiteitType2 {
        
        private string fondsNaamField;
        
        private FondsnaamCodeType fondsnaamCodeField;
        
        private bool fondsnaamCodeFieldSpecified;
        
        private CodeFondsMijType codeFondsMijField;
        
        private bool codeFondsMijFieldSpecified;
        
        private decimal pctFondsVerdelingField;
        
        private bool pctFondsVerdelingFieldSpecified;
        
        private decimal geprognotiseerdRendementField;
        
        private bool geprognotiseerdRendementFieldSpecified;
        
        private string fondsCodeField;
        
        private FondsType fondsTypeField;
        
        private bool fondsTypeFieldSpecified;
        
        private string volgnummerField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FondsNaam {
            get {
                return this.fondsNaamField;
            }
            set {
                this.fondsNaamField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FondsnaamCodeType FondsnaamCode {
            get {
                return this.fondsnaamCodeField;
            }
            set {
                this.fondsnaamCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FondsnaamCodeSpecified {
            get {
                return this.fondsnaamCodeFieldSpecified;
            }
            set {
                this.fondsnaamCodeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CodeFondsMijType CodeFondsMij {
            get {
                return this.codeFondsMijField;
            }
            set {
                this.codeFondsMijField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CodeFondsMijSpecified {
            get {
                return this.codeFondsMijFieldSpecified;
            }
            set {
                this.codeFondsMijFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal PctFondsVerdeling {
            get {
                return this.pctFondsVerdelingField;
            }
            set {
                this.pctFondsVerdelingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PctFondsVerdelingSpecified {
            get {
                return this.pctFondsVerdelingFieldSpecified;
            }
            set {
                this.pctFondsVerdelingFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal GeprognotiseerdRendement {
            get {
                return this.geprognotiseerdRendementField;
            }
            set {
                this.geprognotiseerdRendementField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GeprognotiseerdRendementSpecified {
            get {
                return this.geprognotiseerdRendementFieldSpecified;
            }
            set {
                this.geprognotiseerdRendementFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FondsCode {
            get {
                return this.fondsCodeField;
            }
            set {
                this.fondsCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FondsType FondsType {
            get {
                return this.fondsTypeField;
            }
            set {
                this.fondsTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FondsTypeSpecified {
            get {
                return this.fondsTypeFieldSpecified;
            }
            set {
                this.fondsTypeFieldSpecified = value;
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
}
