namespace IxroRio.XmlSchema_braleVan {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class HypotheekOptiesEntiteitType1 {
        
        private CodeHypotheekOptiesMijType codeHypotheekOptiesMijField;
        
        private bool codeHypotheekOptiesMijFieldSpecified;
        
        private string volgnummerField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CodeHypotheekOptiesMijType CodeHypotheekOptiesMij {
            get {
                return this.codeHypotheekOptiesMijField;
            }
            set {
                this.codeHypotheekOptiesMijField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CodeHypotheekOptiesMijSpecified {
            get {
                return this.codeHypotheekOptiesMijFieldSpecified;
            }
            set {
                this.codeHypotheekOptiesMijFieldSpecified = value;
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
