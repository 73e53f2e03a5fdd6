namespace IxroRio.XmlSchema_braleVan {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class MakelaarEntiteitType {
        
        private REFPartijNAWDataType refContactPersoonDataField;
        
        private string bedrijfsNaamField;
        
        private MakelaarType codeMakelaarField;
        
        private bool codeMakelaarFieldSpecified;
        
        private string telefoonNrWerkField;
        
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
        public MakelaarType CodeMakelaar {
            get {
                return this.codeMakelaarField;
            }
            set {
                this.codeMakelaarField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CodeMakelaarSpecified {
            get {
                return this.codeMakelaarFieldSpecified;
            }
            set {
                this.codeMakelaarFieldSpecified = value;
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
