namespace IxroRio.XmlSchema_braleVan {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class BezittingenBoxDrieEntiteitType {
        
        private SoortBezittingBoxDrieType soortBezittingBoxDrieField;
        
        private bool soortBezittingBoxDrieFieldSpecified;
        
        private string soortBezittingBoxDrieOmschrField;
        
        private decimal waardeBezittingBoxDrieField;
        
        private bool waardeBezittingBoxDrieFieldSpecified;
        
        private DatumType peilDtBezittingBoxDrieField;
        
        private decimal maxDebetStandField;
        
        private bool maxDebetStandFieldSpecified;
        
        private decimal huidigeDebetStandField;
        
        private bool huidigeDebetStandFieldSpecified;
        
        private BooleanType verpandJNField;
        
        private bool verpandJNFieldSpecified;
        
        private MaatschappijType verpandAanField;
        
        private bool verpandAanFieldSpecified;
        
        private string verpandAanOmschrField;
        
        private decimal zekereOnderpandsWaardeField;
        
        private bool zekereOnderpandsWaardeFieldSpecified;
        
        private string volgnummerField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SoortBezittingBoxDrieType SoortBezittingBoxDrie {
            get {
                return this.soortBezittingBoxDrieField;
            }
            set {
                this.soortBezittingBoxDrieField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SoortBezittingBoxDrieSpecified {
            get {
                return this.soortBezittingBoxDrieFieldSpecified;
            }
            set {
                this.soortBezittingBoxDrieFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SoortBezittingBoxDrieOmschr {
            get {
                return this.soortBezittingBoxDrieOmschrField;
            }
            set {
                this.soortBezittingBoxDrieOmschrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal WaardeBezittingBoxDrie {
            get {
                return this.waardeBezittingBoxDrieField;
            }
            set {
                this.waardeBezittingBoxDrieField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WaardeBezittingBoxDrieSpecified {
            get {
                return this.waardeBezittingBoxDrieFieldSpecified;
            }
            set {
                this.waardeBezittingBoxDrieFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DatumType PeilDtBezittingBoxDrie {
            get {
                return this.peilDtBezittingBoxDrieField;
            }
            set {
                this.peilDtBezittingBoxDrieField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal MaxDebetStand {
            get {
                return this.maxDebetStandField;
            }
            set {
                this.maxDebetStandField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxDebetStandSpecified {
            get {
                return this.maxDebetStandFieldSpecified;
            }
            set {
                this.maxDebetStandFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal HuidigeDebetStand {
            get {
                return this.huidigeDebetStandField;
            }
            set {
                this.huidigeDebetStandField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HuidigeDebetStandSpecified {
            get {
                return this.huidigeDebetStandFieldSpecified;
            }
            set {
                this.huidigeDebetStandFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BooleanType VerpandJN {
            get {
                return this.verpandJNField;
            }
            set {
                this.verpandJNField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VerpandJNSpecified {
            get {
                return this.verpandJNFieldSpecified;
            }
            set {
                this.verpandJNFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MaatschappijType VerpandAan {
            get {
                return this.verpandAanField;
            }
            set {
                this.verpandAanField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VerpandAanSpecified {
            get {
                return this.verpandAanFieldSpecified;
            }
            set {
                this.verpandAanFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string VerpandAanOmschr {
            get {
                return this.verpandAanOmschrField;
            }
            set {
                this.verpandAanOmschrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal ZekereOnderpandsWaarde {
            get {
                return this.zekereOnderpandsWaardeField;
            }
            set {
                this.zekereOnderpandsWaardeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ZekereOnderpandsWaardeSpecified {
            get {
                return this.zekereOnderpandsWaardeFieldSpecified;
            }
            set {
                this.zekereOnderpandsWaardeFieldSpecified = value;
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
