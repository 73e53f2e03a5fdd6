namespace IxroRio.XmlSchema_braleVan {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class LijfrenteEntiteitType1 {
        
        private ErfLijfrenteType erfLijfRenteField;
        
        private bool erfLijfRenteFieldSpecified;
        
        private REFPartijNAWDataType refPartijNAWDataField;
        
        private REFPartijNAWDataType refPartijNAWData2Field;
        
        private decimal overgangsPctLangstLevendeField;
        
        private bool overgangsPctLangstLevendeFieldSpecified;
        
        private string tariefsNaamField;
        
        private DatumType aanvangsDtUitkeringField;
        
        private BetalingsTermijnType uitkeringsTermijnField;
        
        private bool uitkeringsTermijnFieldSpecified;
        
        private string duurInMndField;
        
        private string volgnummerField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ErfLijfrenteType ErfLijfRente {
            get {
                return this.erfLijfRenteField;
            }
            set {
                this.erfLijfRenteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ErfLijfRenteSpecified {
            get {
                return this.erfLijfRenteFieldSpecified;
            }
            set {
                this.erfLijfRenteFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public REFPartijNAWDataType RefPartijNAWData {
            get {
                return this.refPartijNAWDataField;
            }
            set {
                this.refPartijNAWDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public REFPartijNAWDataType RefPartijNAWData2 {
            get {
                return this.refPartijNAWData2Field;
            }
            set {
                this.refPartijNAWData2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal OvergangsPctLangstLevende {
            get {
                return this.overgangsPctLangstLevendeField;
            }
            set {
                this.overgangsPctLangstLevendeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OvergangsPctLangstLevendeSpecified {
            get {
                return this.overgangsPctLangstLevendeFieldSpecified;
            }
            set {
                this.overgangsPctLangstLevendeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TariefsNaam {
            get {
                return this.tariefsNaamField;
            }
            set {
                this.tariefsNaamField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DatumType AanvangsDtUitkering {
            get {
                return this.aanvangsDtUitkeringField;
            }
            set {
                this.aanvangsDtUitkeringField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BetalingsTermijnType UitkeringsTermijn {
            get {
                return this.uitkeringsTermijnField;
            }
            set {
                this.uitkeringsTermijnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UitkeringsTermijnSpecified {
            get {
                return this.uitkeringsTermijnFieldSpecified;
            }
            set {
                this.uitkeringsTermijnFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="nonNegativeInteger")]
        public string DuurInMnd {
            get {
                return this.duurInMndField;
            }
            set {
                this.duurInMndField = value;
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
