namespace IxroRio.XmlSchema_braleVan {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class HuidigeFinancieringEntiteitType {
        
        private BooleanType aflossenJNField;
        
        private bool aflossenJNFieldSpecified;
        
        private MaatschappijType financierBestaandeHypField;
        
        private bool financierBestaandeHypFieldSpecified;
        
        private string omschrFinancierField;
        
        private decimal saldoBestaandeHypField;
        
        private bool saldoBestaandeHypFieldSpecified;
        
        private decimal aflossingsvrijDeelField;
        
        private bool aflossingsvrijDeelFieldSpecified;
        
        private decimal oorsprHoofdsomField;
        
        private bool oorsprHoofdsomFieldSpecified;
        
        private decimal bedragInschrijvingField;
        
        private bool bedragInschrijvingFieldSpecified;
        
        private string nrBestaandeHypField;
        
        private DatumType oorspronkelijkeIngDtField;
        
        private decimal eigenWonSchuldField;
        
        private bool eigenWonSchuldFieldSpecified;
        
        private GarantieType garantieField;
        
        private bool garantieFieldSpecified;
        
        private string rangOrdeField;
        
        private decimal huidigRenteBedragField;
        
        private bool huidigRenteBedragFieldSpecified;
        
        private decimal huidigInlegBedragField;
        
        private bool huidigInlegBedragFieldSpecified;
        
        private decimal oVBRenteverliesField;
        
        private bool oVBRenteverliesFieldSpecified;
        
        private HuidigLeningdeelEntiteitType[] huidigLeningdeelField;
        
        private string volgnummerField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BooleanType AflossenJN {
            get {
                return this.aflossenJNField;
            }
            set {
                this.aflossenJNField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AflossenJNSpecified {
            get {
                return this.aflossenJNFieldSpecified;
            }
            set {
                this.aflossenJNFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MaatschappijType FinancierBestaandeHyp {
            get {
                return this.financierBestaandeHypField;
            }
            set {
                this.financierBestaandeHypField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FinancierBestaandeHypSpecified {
            get {
                return this.financierBestaandeHypFieldSpecified;
            }
            set {
                this.financierBestaandeHypFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string OmschrFinancier {
            get {
                return this.omschrFinancierField;
            }
            set {
                this.omschrFinancierField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal SaldoBestaandeHyp {
            get {
                return this.saldoBestaandeHypField;
            }
            set {
                this.saldoBestaandeHypField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SaldoBestaandeHypSpecified {
            get {
                return this.saldoBestaandeHypFieldSpecified;
            }
            set {
                this.saldoBestaandeHypFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal AflossingsvrijDeel {
            get {
                return this.aflossingsvrijDeelField;
            }
            set {
                this.aflossingsvrijDeelField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AflossingsvrijDeelSpecified {
            get {
                return this.aflossingsvrijDeelFieldSpecified;
            }
            set {
                this.aflossingsvrijDeelFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal OorsprHoofdsom {
            get {
                return this.oorsprHoofdsomField;
            }
            set {
                this.oorsprHoofdsomField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OorsprHoofdsomSpecified {
            get {
                return this.oorsprHoofdsomFieldSpecified;
            }
            set {
                this.oorsprHoofdsomFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal BedragInschrijving {
            get {
                return this.bedragInschrijvingField;
            }
            set {
                this.bedragInschrijvingField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BedragInschrijvingSpecified {
            get {
                return this.bedragInschrijvingFieldSpecified;
            }
            set {
                this.bedragInschrijvingFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string NrBestaandeHyp {
            get {
                return this.nrBestaandeHypField;
            }
            set {
                this.nrBestaandeHypField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DatumType OorspronkelijkeIngDt {
            get {
                return this.oorspronkelijkeIngDtField;
            }
            set {
                this.oorspronkelijkeIngDtField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal EigenWonSchuld {
            get {
                return this.eigenWonSchuldField;
            }
            set {
                this.eigenWonSchuldField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EigenWonSchuldSpecified {
            get {
                return this.eigenWonSchuldFieldSpecified;
            }
            set {
                this.eigenWonSchuldFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GarantieType Garantie {
            get {
                return this.garantieField;
            }
            set {
                this.garantieField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GarantieSpecified {
            get {
                return this.garantieFieldSpecified;
            }
            set {
                this.garantieFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="nonNegativeInteger")]
        public string RangOrde {
            get {
                return this.rangOrdeField;
            }
            set {
                this.rangOrdeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal HuidigRenteBedrag {
            get {
                return this.huidigRenteBedragField;
            }
            set {
                this.huidigRenteBedragField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HuidigRenteBedragSpecified {
            get {
                return this.huidigRenteBedragFieldSpecified;
            }
            set {
                this.huidigRenteBedragFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal HuidigInlegBedrag {
            get {
                return this.huidigInlegBedragField;
            }
            set {
                this.huidigInlegBedragField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HuidigInlegBedragSpecified {
            get {
                return this.huidigInlegBedragFieldSpecified;
            }
            set {
                this.huidigInlegBedragFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal OVBRenteverlies {
            get {
                return this.oVBRenteverliesField;
            }
            set {
                this.oVBRenteverliesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OVBRenteverliesSpecified {
            get {
                return this.oVBRenteverliesFieldSpecified;
            }
            set {
                this.oVBRenteverliesFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("HuidigLeningdeel", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public HuidigLeningdeelEntiteitType[] HuidigLeningdeel {
            get {
                return this.huidigLeningdeelField;
            }
            set {
                this.huidigLeningdeelField = value;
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
