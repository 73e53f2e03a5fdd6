namespace IxroRio.XmlSchema_braleVan {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class PartijNAWDataEntiteitType {
        
        private string achterNaamField;
        
        private string voorNaamField;
        
        private string tussenVoegselsField;
        
        private string gebAchterNaamField;
        
        private string gebTussenVoegselsField;
        
        private string voorLettersField;
        
        private GeslachtType geslachtField;
        
        private bool geslachtFieldSpecified;
        
        private string straatNaamField;
        
        private StraatNaamToevType straatNaamToevField;
        
        private bool straatNaamToevFieldSpecified;
        
        private string huisNrField;
        
        private string huisNrToevoegingField;
        
        private string postcodeField;
        
        private string locatieAanduidingField;
        
        private string plaatsNaamField;
        
        private LandType landField;
        
        private bool landFieldSpecified;
        
        private string rekeningNrField;
        
        private LandType landRekeningField;
        
        private bool landRekeningFieldSpecified;
        
        private VoortitelType voorTitelField;
        
        private bool voorTitelFieldSpecified;
        
        private RekeningNummerEntiteitType[] rekeningNummerField;
        
        private string volgnummerField;
        
        private string idField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AchterNaam {
            get {
                return this.achterNaamField;
            }
            set {
                this.achterNaamField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string VoorNaam {
            get {
                return this.voorNaamField;
            }
            set {
                this.voorNaamField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TussenVoegsels {
            get {
                return this.tussenVoegselsField;
            }
            set {
                this.tussenVoegselsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string GebAchterNaam {
            get {
                return this.gebAchterNaamField;
            }
            set {
                this.gebAchterNaamField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string GebTussenVoegsels {
            get {
                return this.gebTussenVoegselsField;
            }
            set {
                this.gebTussenVoegselsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string VoorLetters {
            get {
                return this.voorLettersField;
            }
            set {
                this.voorLettersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GeslachtType Geslacht {
            get {
                return this.geslachtField;
            }
            set {
                this.geslachtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GeslachtSpecified {
            get {
                return this.geslachtFieldSpecified;
            }
            set {
                this.geslachtFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string StraatNaam {
            get {
                return this.straatNaamField;
            }
            set {
                this.straatNaamField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public StraatNaamToevType StraatNaamToev {
            get {
                return this.straatNaamToevField;
            }
            set {
                this.straatNaamToevField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StraatNaamToevSpecified {
            get {
                return this.straatNaamToevFieldSpecified;
            }
            set {
                this.straatNaamToevFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="nonNegativeInteger")]
        public string HuisNr {
            get {
                return this.huisNrField;
            }
            set {
                this.huisNrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string HuisNrToevoeging {
            get {
                return this.huisNrToevoegingField;
            }
            set {
                this.huisNrToevoegingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Postcode {
            get {
                return this.postcodeField;
            }
            set {
                this.postcodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LocatieAanduiding {
            get {
                return this.locatieAanduidingField;
            }
            set {
                this.locatieAanduidingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PlaatsNaam {
            get {
                return this.plaatsNaamField;
            }
            set {
                this.plaatsNaamField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public LandType Land {
            get {
                return this.landField;
            }
            set {
                this.landField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LandSpecified {
            get {
                return this.landFieldSpecified;
            }
            set {
                this.landFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string RekeningNr {
            get {
                return this.rekeningNrField;
            }
            set {
                this.rekeningNrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public LandType LandRekening {
            get {
                return this.landRekeningField;
            }
            set {
                this.landRekeningField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LandRekeningSpecified {
            get {
                return this.landRekeningFieldSpecified;
            }
            set {
                this.landRekeningFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public VoortitelType VoorTitel {
            get {
                return this.voorTitelField;
            }
            set {
                this.voorTitelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VoorTitelSpecified {
            get {
                return this.voorTitelFieldSpecified;
            }
            set {
                this.voorTitelFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("RekeningNummer", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RekeningNummerEntiteitType[] RekeningNummer {
            get {
                return this.rekeningNummerField;
            }
            set {
                this.rekeningNummerField = value;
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
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="ID")]
        public string ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
    }
}
