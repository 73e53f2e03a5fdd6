namespace IxroRio.XmlSchema_braleVan {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class MaatwerkOplSpecEntiteitType {
        private REFPartijNAWDataType refPartijNAWDataField;
        
        private MaatwerkOplCodeMijType maatwerkOplCodeMijField;
        
        private bool maatwerkOplCodeMijFieldSpecified;
        
        private string maatwerkOplToelichtingField;
        
        private string volgnummerField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public REFPartijNAWDataType RefPartijNAWData {
            get {
                return this.refPartijNAWDataField;
            }
            set {
                this.refPartijNAWDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MaatwerkOplCodeMijType MaatwerkOplCodeMij {
            get {
                return this.maatwerkOplCodeMijField;
            }
            set {
                this.maatwerkOplCodeMijField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaatwerkOplCodeMijSpecified {
            get {
                return this.maatwerkOplCodeMijFieldSpecified;
            }
            set {
                this.maatwerkOplCodeMijFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MaatwerkOplToelichting {
            get {
                return this.maatwerkOplToelichtingField;
            }
            set {
                this.maatwerkOplToelichtingField = value;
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
