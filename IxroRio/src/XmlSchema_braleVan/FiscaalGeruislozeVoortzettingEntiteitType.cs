namespace IxroRio.XmlSchema_braleVan {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class FiscaalGeruislozeVoortzettingEntiteitType {
        
        private FiscaleVormType fiscaleVormDekkingField;
        
        private bool fiscaleVormDekkingFieldSpecified;
        
        private MaatschappijType maatschappijDekkingLopendField;
        
        private bool maatschappijDekkingLopendFieldSpecified;
        
        private string maatschappijDekkingLopendOmschrField;
        
        private string dekkingNrField;
        
        private DatumType oorspronkelijkeAanvangsDtLopendeDekkingField;
        
        private DatumType aanvangsDtBox1Field;
        
        private DatumType stortingDtNieuweDekkingField;
        
        private decimal dekkingLopendBetalingLaagField;
        
        private bool dekkingLopendBetalingLaagFieldSpecified;
        
        private decimal dekkingLopendBetalingHoogField;
        
        private bool dekkingLopendBetalingHoogFieldSpecified;
        
        private decimal bedragBetaaldLopendJaarField;
        
        private bool bedragBetaaldLopendJaarFieldSpecified;
        
        private decimal cumulatieveBetalingEindDtField;
        
        private bool cumulatieveBetalingEindDtFieldSpecified;
        
        private decimal dekkingOverdrachtsWaardeField;
        
        private bool dekkingOverdrachtsWaardeFieldSpecified;
        
        private decimal eerdereUitkeringDekkingField;
        
        private bool eerdereUitkeringDekkingFieldSpecified;
        
        private string duurInMndField;
        
        private decimal bedragLopendeDekkingField;
        
        private bool bedragLopendeDekkingFieldSpecified;
        
        private string volgnummerField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FiscaleVormType FiscaleVormDekking {
            get {
                return this.fiscaleVormDekkingField;
            }
            set {
                this.fiscaleVormDekkingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FiscaleVormDekkingSpecified {
            get {
                return this.fiscaleVormDekkingFieldSpecified;
            }
            set {
                this.fiscaleVormDekkingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MaatschappijType MaatschappijDekkingLopend {
            get {
                return this.maatschappijDekkingLopendField;
            }
            set {
                this.maatschappijDekkingLopendField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaatschappijDekkingLopendSpecified {
            get {
                return this.maatschappijDekkingLopendFieldSpecified;
            }
            set {
                this.maatschappijDekkingLopendFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MaatschappijDekkingLopendOmschr {
            get {
                return this.maatschappijDekkingLopendOmschrField;
            }
            set {
                this.maatschappijDekkingLopendOmschrField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DekkingNr {
            get {
                return this.dekkingNrField;
            }
            set {
                this.dekkingNrField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DatumType OorspronkelijkeAanvangsDtLopendeDekking {
            get {
                return this.oorspronkelijkeAanvangsDtLopendeDekkingField;
            }
            set {
                this.oorspronkelijkeAanvangsDtLopendeDekkingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DatumType AanvangsDtBox1 {
            get {
                return this.aanvangsDtBox1Field;
            }
            set {
                this.aanvangsDtBox1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DatumType StortingDtNieuweDekking {
            get {
                return this.stortingDtNieuweDekkingField;
            }
            set {
                this.stortingDtNieuweDekkingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal DekkingLopendBetalingLaag {
            get {
                return this.dekkingLopendBetalingLaagField;
            }
            set {
                this.dekkingLopendBetalingLaagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DekkingLopendBetalingLaagSpecified {
            get {
                return this.dekkingLopendBetalingLaagFieldSpecified;
            }
            set {
                this.dekkingLopendBetalingLaagFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal DekkingLopendBetalingHoog {
            get {
                return this.dekkingLopendBetalingHoogField;
            }
            set {
                this.dekkingLopendBetalingHoogField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DekkingLopendBetalingHoogSpecified {
            get {
                return this.dekkingLopendBetalingHoogFieldSpecified;
            }
            set {
                this.dekkingLopendBetalingHoogFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal BedragBetaaldLopendJaar {
            get {
                return this.bedragBetaaldLopendJaarField;
            }
            set {
                this.bedragBetaaldLopendJaarField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BedragBetaaldLopendJaarSpecified {
            get {
                return this.bedragBetaaldLopendJaarFieldSpecified;
            }
            set {
                this.bedragBetaaldLopendJaarFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal CumulatieveBetalingEindDt {
            get {
                return this.cumulatieveBetalingEindDtField;
            }
            set {
                this.cumulatieveBetalingEindDtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumulatieveBetalingEindDtSpecified {
            get {
                return this.cumulatieveBetalingEindDtFieldSpecified;
            }
            set {
                this.cumulatieveBetalingEindDtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal DekkingOverdrachtsWaarde {
            get {
                return this.dekkingOverdrachtsWaardeField;
            }
            set {
                this.dekkingOverdrachtsWaardeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DekkingOverdrachtsWaardeSpecified {
            get {
                return this.dekkingOverdrachtsWaardeFieldSpecified;
            }
            set {
                this.dekkingOverdrachtsWaardeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal EerdereUitkeringDekking {
            get {
                return this.eerdereUitkeringDekkingField;
            }
            set {
                this.eerdereUitkeringDekkingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EerdereUitkeringDekkingSpecified {
            get {
                return this.eerdereUitkeringDekkingFieldSpecified;
            }
            set {
                this.eerdereUitkeringDekkingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="nonNegativeInteger")]
        public string DuurInMnd {
            get {
                return this.duurInMndField;
            }
            set {
                this.duurInMndField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal BedragLopendeDekking {
            get {
                return this.bedragLopendeDekkingField;
            }
            set {
                this.bedragLopendeDekkingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BedragLopendeDekkingSpecified {
            get {
                return this.bedragLopendeDekkingFieldSpecified;
            }
            set {
                this.bedragLopendeDekkingFieldSpecified = value;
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
