namespace IxroRio.XmlSchema_braleVan {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TussenPersoonEntiteitType {
        
        private REFPartijNAWDataType refContactPersoonDataField;
        
        private string bedrijfsNaamField;
        
        private string tussenpersoonNrField;
        
        private VoorkeurRetourType voorkeurRetourField;
        
        private bool voorkeurRetourFieldSpecified;
        
        private AanvullendeVerzendwijzeType aanvullendeVerzendwijzeField;
        
        private bool aanvullendeVerzendwijzeFieldSpecified;
        
        private string documentenAantalField;
        
        private string faxNrField;
        
        private string telefoonNrWerkField;
        
        private PrinterTypeType printerTypeField;
        
        private bool printerTypeFieldSpecified;
        
        private string toelichtingField;
        
        private string emailadresField;
        
        private bool emailadresFieldSpecified;
        
        private string telefoonNrMobielField;
        
        private BooleanType algVoorwaardenField;
        
        private bool algVoorwaardenFieldSpecified;
        
        private BooleanType ontvBevestField;
        
        private bool ontvBevestFieldSpecified;
        
        private string sERRegistratieNrField;
        
        private string aFMRegistratieNrField;
        
        private TweedeTussenPersoonEntiteitType[] tweedeTussenPersoonField;
        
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
        public string TussenpersoonNr {
            get {
                return this.tussenpersoonNrField;
            }
            set {
                this.tussenpersoonNrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public VoorkeurRetourType VoorkeurRetour {
            get {
                return this.voorkeurRetourField;
            }
            set {
                this.voorkeurRetourField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VoorkeurRetourSpecified {
            get {
                return this.voorkeurRetourFieldSpecified;
            }
            set {
                this.voorkeurRetourFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AanvullendeVerzendwijzeType AanvullendeVerzendwijze {
            get {
                return this.aanvullendeVerzendwijzeField;
            }
            set {
                this.aanvullendeVerzendwijzeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AanvullendeVerzendwijzeSpecified {
            get {
                return this.aanvullendeVerzendwijzeFieldSpecified;
            }
            set {
                this.aanvullendeVerzendwijzeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="nonNegativeInteger")]
        public string DocumentenAantal {
            get {
                return this.documentenAantalField;
            }
            set {
                this.documentenAantalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FaxNr {
            get {
                return this.faxNrField;
            }
            set {
                this.faxNrField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PrinterTypeType PrinterType {
            get {
                return this.printerTypeField;
            }
            set {
                this.printerTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrinterTypeSpecified {
            get {
                return this.printerTypeFieldSpecified;
            }
            set {
                this.printerTypeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Toelichting {
            get {
                return this.toelichtingField;
            }
            set {
                this.toelichtingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("E-mailadres", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Emailadres {
            get {
                return this.emailadresField;
            }
            set {
                this.emailadresField = value;
                this.emailadresFieldSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EmailadresSpecified {
            get {
                return this.emailadresFieldSpecified;
            }
            set {
                this.emailadresFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TelefoonNrMobiel {
            get {
                return this.telefoonNrMobielField;
            }
            set {
                this.telefoonNrMobielField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BooleanType AlgVoorwaarden {
            get {
                return this.algVoorwaardenField;
            }
            set {
                this.algVoorwaardenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AlgVoorwaardenSpecified {
            get {
                return this.algVoorwaardenFieldSpecified;
            }
            set {
                this.algVoorwaardenFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BooleanType OntvBevest {
            get {
                return this.ontvBevestField;
            }
            set {
                this.ontvBevestField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OntvBevestSpecified {
            get {
                return this.ontvBevestFieldSpecified;
            }
            set {
                this.ontvBevestFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SERRegistratieNr {
            get {
                return this.sERRegistratieNrField;
            }
            set {
                this.sERRegistratieNrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AFMRegistratieNr {
            get {
                return this.aFMRegistratieNrField;
            }
            set {
                this.aFMRegistratieNrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TweedeTussenPersoon", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TweedeTussenPersoonEntiteitType[] TweedeTussenPersoon {
            get {
                return this.tweedeTussenPersoonField;
            }
            set {
                this.tweedeTussenPersoonField = value;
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
