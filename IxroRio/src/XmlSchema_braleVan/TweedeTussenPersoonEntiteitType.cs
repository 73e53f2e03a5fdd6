namespace IxroRio.XmlSchema_braleVan {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TweedeTussenPersoonEntiteitType {
        
        private string tweedeTussenpersoonNrField;
        
        private string tweedeTussenpersoonNaamField;
        
        private string tweedeTussenpersoonAFMRegistratieNrField;
        
        private string volgnummerField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TweedeTussenpersoonNr {
            get {
                return this.tweedeTussenpersoonNrField;
            }
            set {
                this.tweedeTussenpersoonNrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TweedeTussenpersoonNaam {
            get {
                return this.tweedeTussenpersoonNaamField;
            }
            set {
                this.tweedeTussenpersoonNaamField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TweedeTussenpersoonAFMRegistratieNr {
            get {
                return this.tweedeTussenpersoonAFMRegistratieNrField;
            }
            set {
                this.tweedeTussenpersoonAFMRegistratieNrField = value;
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
