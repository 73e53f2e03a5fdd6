namespace IxroRio.XmlSchema_braleVan {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class PremieDepotEntiteitType1 {
        
        private decimal bedragDepotField;

        private bool bedragDepotFieldSpecified;

        private string duurInMndField;

        private string renteVergoedingInMndField;

        private decimal rentePctField;

        private bool rentePctFieldSpecified;

        private BooleanType rentePctLeningJNField;

        private bool rentePctLeningJNFieldSpecified;

        private DepotSoortType soortDepotField;

        private bool soortDepotFieldSpecified;

        private DepotKeuzeType keuzeDepotField;

        private bool keuzeDepotFieldSpecified;

        private decimal maxInTeBrengenDepotbedragField;

        private bool maxInTeBrengenDepotbedragFieldSpecified;

        private string volgnummerField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal BedragDepot {
            get {
                return this.bedragDepotField;
            }
            set {
                this.bedragDepotField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BedragDepotSpecified {
            get {
                return this.bedragDepotFieldSpecified;
            }
            set {
                this.bedragDepotFieldSpecified = value;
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

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="nonNegativeInteger")]
        public string RenteVergoedingInMnd {
            get {
                return this.renteVergoedingInMndField;
            }
            set {
                this.renteVergoedingInMndField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal RentePct {
            get {
                return this.rentePctField;
            }
            set {
                this.rentePctField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RentePctSpecified {
            get {
                return this.rentePctFieldSpecified;
            }
            set {
                this.rentePctFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BooleanType RentePctLeningJN {
            get {
                return this.rentePctLeningJNField;
            }
            set {
                this.rentePctLeningJNField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RentePctLeningJNSpecified {
            get {
                return this.rentePctLeningJNFieldSpecified;
            }
            set {
                this.rentePctLeningJNFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DepotSoortType SoortDepot {
            get {
                return this.soortDepotField;
            }
            set {
                this.soortDepotField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SoortDepotSpecified {
            get {
                return this.soortDepotFieldSpecified;
            }
            set {
                this.soortDepotFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DepotKeuzeType KeuzeDepot {
            get {
                return this.keuzeDepotField;
            }
            set {
                this.keuzeDepotField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KeuzeDepotSpecified {
            get {
                return this.keuzeDepotFieldSpecified;
            }
            set {
                this.keuzeDepotFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal MaxInTeBrengenDepotbedrag {
            get {
                return this.maxInTeBrengenDepotbedragField;
            }
            set {
                this.maxInTeBrengenDepotbedragField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxInTeBrengenDepotbedragSpecified {
            get {
                return this.maxInTeBrengenDepotbedragFieldSpecified;
            }
            set {
                this.maxInTeBrengenDepotbedragFieldSpecified = value;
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
