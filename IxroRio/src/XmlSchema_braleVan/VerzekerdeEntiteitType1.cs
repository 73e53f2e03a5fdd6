namespace IxroRio.XmlSchema_braleVan {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class VerzekerdeEntiteitType1 {
        
        private REFPartijNAWDataType refPartijNAWDataField;
        
        private DatumType geboorteDtField;
        
        private BurgerlijkeStaatType burgerlijkeStaatField;
        
        private bool burgerlijkeStaatFieldSpecified;
        
        private BeroepType beroepField;
        
        private bool beroepFieldSpecified;
        
        private string beroepsOmschrijvingField;
        
        private BooleanType premieVrijstellingField;
        
        private bool premieVrijstellingFieldSpecified;
        
        private string schalenSysteemKlasseField;
        
        private string wachttijdInwekenField;
        
        private BooleanType rokerField;
        
        private bool rokerFieldSpecified;
        
        private BooleanType ooitGerooktJNField;
        
        private bool ooitGerooktJNFieldSpecified;
        
        private string rokenVanafLeeftijdField;
        
        private DatumType rokenDtTotWanneerField;
        
        private string rokenAantalPerDagField;
        
        private BooleanType goedeGezondheidJNField;
        
        private bool goedeGezondheidJNFieldSpecified;
        
        private BooleanType gezondeLevensstijlJNField;
        
        private bool gezondeLevensstijlJNFieldSpecified;
        
        private string lengteInCmField;
        
        private string gewichtInKgField;
        
        private RelTotVerzNemerType relTotVerzNemerField;
        
        private bool relTotVerzNemerFieldSpecified;
        
        private BooleanType voorlopigeDekkingJNField;
        
        private bool voorlopigeDekkingJNFieldSpecified;
        
        private string volgnummerField;
        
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
        public DatumType GeboorteDt {
            get {
                return this.geboorteDtField;
            }
            set {
                this.geboorteDtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BurgerlijkeStaatType BurgerlijkeStaat {
            get {
                return this.burgerlijkeStaatField;
            }
            set {
                this.burgerlijkeStaatField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BurgerlijkeStaatSpecified {
            get {
                return this.burgerlijkeStaatFieldSpecified;
            }
            set {
                this.burgerlijkeStaatFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BeroepType Beroep {
            get {
                return this.beroepField;
            }
            set {
                this.beroepField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BeroepSpecified {
            get {
                return this.beroepFieldSpecified;
            }
            set {
                this.beroepFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BeroepsOmschrijving {
            get {
                return this.beroepsOmschrijvingField;
            }
            set {
                this.beroepsOmschrijvingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BooleanType PremieVrijstelling {
            get {
                return this.premieVrijstellingField;
            }
            set {
                this.premieVrijstellingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PremieVrijstellingSpecified {
            get {
                return this.premieVrijstellingFieldSpecified;
            }
            set {
                this.premieVrijstellingFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="nonNegativeInteger")]
        public string SchalenSysteemKlasse {
            get {
                return this.schalenSysteemKlasseField;
            }
            set {
                this.schalenSysteemKlasseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="nonNegativeInteger")]
        public string WachttijdInweken {
            get {
                return this.wachttijdInwekenField;
            }
            set {
                this.wachttijdInwekenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BooleanType Roker {
            get {
                return this.rokerField;
            }
            set {
                this.rokerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RokerSpecified {
            get {
                return this.rokerFieldSpecified;
            }
            set {
                this.rokerFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BooleanType OoitGerooktJN {
            get {
                return this.ooitGerooktJNField;
            }
            set {
                this.ooitGerooktJNField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OoitGerooktJNSpecified {
            get {
                return this.ooitGerooktJNFieldSpecified;
            }
            set {
                this.ooitGerooktJNFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="nonNegativeInteger")]
        public string RokenVanafLeeftijd {
            get {
                return this.rokenVanafLeeftijdField;
            }
            set {
                this.rokenVanafLeeftijdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DatumType RokenDtTotWanneer {
            get {
                return this.rokenDtTotWanneerField;
            }
            set {
                this.rokenDtTotWanneerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="nonNegativeInteger")]
        public string RokenAantalPerDag {
            get {
                return this.rokenAantalPerDagField;
            }
            set {
                this.rokenAantalPerDagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BooleanType GoedeGezondheidJN {
            get {
                return this.goedeGezondheidJNField;
            }
            set {
                this.goedeGezondheidJNField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GoedeGezondheidJNSpecified {
            get {
                return this.goedeGezondheidJNFieldSpecified;
            }
            set {
                this.goedeGezondheidJNFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BooleanType GezondeLevensstijlJN {
            get {
                return this.gezondeLevensstijlJNField;
            }
            set {
                this.gezondeLevensstijlJNField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GezondeLevensstijlJNSpecified {
            get {
                return this.gezondeLevensstijlJNFieldSpecified;
            }
            set {
                this.gezondeLevensstijlJNFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="nonNegativeInteger")]
        public string LengteInCm {
            get {
                return this.lengteInCmField;
            }
            set {
                this.lengteInCmField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="nonNegativeInteger")]
        public string GewichtInKg {
            get {
                return this.gewichtInKgField;
            }
            set {
                this.gewichtInKgField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RelTotVerzNemerType RelTotVerzNemer {
            get {
                return this.relTotVerzNemerField;
            }
            set {
                this.relTotVerzNemerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RelTotVerzNemerSpecified {
            get {
                return this.relTotVerzNemerFieldSpecified;
            }
            set {
                this.relTotVerzNemerFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BooleanType VoorlopigeDekkingJN {
            get {
                return this.voorlopigeDekkingJNField;
            }
            set {
                this.voorlopigeDekkingJNField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VoorlopigeDekkingJNSpecified {
            get {
                return this.voorlopigeDekkingJNFieldSpecified;
            }
            set {
                this.voorlopigeDekkingJNFieldSpecified = value;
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
