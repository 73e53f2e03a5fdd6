namespace IxroRio.XmlSchema_braleVan {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class NotarisEntiteitType {
        
        private REFPartijNAWDataType refContactPersoonDataField;
        
        private string bedrijfsNaamField;
        
        private NotarisType codeNotarisField;
        
        private bool codeNotarisFieldSpecified;
        
        private string telefoonNrWerkField;
        
        private string notarisNummerField;
        
        private TekstRegelsEntiteitType1[] tekstRegelsField;
        
        private string volgnummerField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public REFPartijNAWDataType RefContactPersoonData {
            get {
                return this.refContactPersoonDataField;
            }
            set {
                this.refContactPersoonDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BedrijfsNaam {
            get {
                return this.bedrijfsNaamField;
            }
            set {
                this.bedrijfsNaamField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NotarisType CodeNotaris {
            get {
                return this.codeNotarisField;
            }
            set {
                this.codeNotarisField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CodeNotarisSpecified {
            get {
                return this.codeNotarisFieldSpecified;
            }
            set {
                this.codeNotarisFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TelefoonNrWerk {
            get {
                return this.telefoonNrWerkField;
            }
            set {
                this.telefoonNrWerkField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="nonNegativeInteger")]
        public string NotarisNummer {
            get {
                return this.notarisNummerField;
            }
            set {
                this.notarisNummerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TekstRegels", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TekstRegelsEntiteitType1[] TekstRegels {
            get {
                return this.tekstRegelsField;
            }
            set {
                this.tekstRegelsField = value;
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
