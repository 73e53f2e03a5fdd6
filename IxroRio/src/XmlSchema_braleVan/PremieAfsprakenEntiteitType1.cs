namespace IxroRio.XmlSchema_braleVan {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class PremieAfsprakenEntiteitType1 {
        
        private PremieType soortPremieField;

        private bool soortPremieFieldSpecified;

        private BooleanType aanvangsstortingMeeFinancierenField;

        private bool aanvangsstortingMeeFinancierenFieldSpecified;

        private string aanvangNaIngangsDtInMndField;

        private string duurInMndField;

        private decimal premieBedragField;

        private bool premieBedragFieldSpecified;

        private decimal premieVerhoudingField;

        private bool premieVerhoudingFieldSpecified;

        private BetalingsTermijnType betalingsTermijnField;

        private bool betalingsTermijnFieldSpecified;

        private BooleanType betalingAchterafField;

        private bool betalingAchterafFieldSpecified;

        private REFPartijNAWDataType refDebiteurNAWDataField;

        private decimal premieUitDepotField;

        private bool premieUitDepotFieldSpecified;

        private string volgnummerField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PremieType SoortPremie {
            get {
                return this.soortPremieField;
            }
            set {
                this.soortPremieField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SoortPremieSpecified {
            get {
                return this.soortPremieFieldSpecified;
            }
            set {
                this.soortPremieFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BooleanType AanvangsstortingMeeFinancieren {
            get {
                return this.aanvangsstortingMeeFinancierenField;
            }
            set {
                this.aanvangsstortingMeeFinancierenField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AanvangsstortingMeeFinancierenSpecified {
            get {
                return this.aanvangsstortingMeeFinancierenFieldSpecified;
            }
            set {
                this.aanvangsstortingMeeFinancierenFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="nonNegativeInteger")]
        public string AanvangNaIngangsDtInMnd {
            get {
                return this.aanvangNaIngangsDtInMndField;
            }
            set {
                this.aanvangNaIngangsDtInMndField = value;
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

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal PremieBedrag {
            get {
                return this.premieBedragField;
            }
            set {
                this.premieBedragField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PremieBedragSpecified {
            get {
                return this.premieBedragFieldSpecified;
            }
            set {
                this.premieBedragFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal PremieVerhouding {
            get {
                return this.premieVerhoudingField;
            }
            set {
                this.premieVerhoudingField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PremieVerhoudingSpecified {
            get {
                return this.premieVerhoudingFieldSpecified;
            }
            set {
                this.premieVerhoudingFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BetalingsTermijnType BetalingsTermijn {
            get {
                return this.betalingsTermijnField;
            }
            set {
                this.betalingsTermijnField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BetalingsTermijnSpecified {
            get {
                return this.betalingsTermijnFieldSpecified;
            }
            set {
                this.betalingsTermijnFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BooleanType BetalingAchteraf {
            get {
                return this.betalingAchterafField;
            }
            set {
                this.betalingAchterafField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BetalingAchterafSpecified {
            get {
                return this.betalingAchterafFieldSpecified;
            }
            set {
                this.betalingAchterafFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public REFPartijNAWDataType RefDebiteurNAWData {
            get {
                return this.refDebiteurNAWDataField;
            }
            set {
                this.refDebiteurNAWDataField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal PremieUitDepot {
            get {
                return this.premieUitDepotField;
            }
            set {
                this.premieUitDepotField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PremieUitDepotSpecified {
            get {
                return this.premieUitDepotFieldSpecified;
            }
            set {
                this.premieUitDepotFieldSpecified = value;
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
