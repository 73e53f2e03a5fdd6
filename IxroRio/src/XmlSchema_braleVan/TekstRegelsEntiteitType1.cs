namespace IxroRio.XmlSchema_braleVan {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TekstRegelsEntiteitType1 {
        
        private string tekstRegelField;
        
        private string tekstRegel2Field;
        
        private string tekstRegel3Field;
        
        private string tekstRegel4Field;
        
        private string tekstRegel5Field;
        
        private string volgnummerField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TekstRegel {
            get {
                return this.tekstRegelField;
            }
            set {
                this.tekstRegelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TekstRegel2 {
            get {
                return this.tekstRegel2Field;
            }
            set {
                this.tekstRegel2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TekstRegel3 {
            get {
                return this.tekstRegel3Field;
            }
            set {
                this.tekstRegel3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TekstRegel4 {
            get {
                return this.tekstRegel4Field;
            }
            set {
                this.tekstRegel4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TekstRegel5 {
            get {
                return this.tekstRegel5Field;
            }
            set {
                this.tekstRegel5Field = value;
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
