namespace IxroRio.XmlSchema_braleVan {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class HuidigObjectEntiteitType {
        
        private CodeObjectType codeObjectField;
        
        private bool codeObjectFieldSpecified;
        
        private string objectOmschrField;
        
        private string straatNaamField;
        
        private string huisNrField;
        
        private string huisNrToevoegingField;
        
        private string postcodeField;
        
        private string plaatsNaamField;
        
        private string gemeenteField;
        
        private LandType landField;
        
        private bool landFieldSpecified;
        
        private BooleanType teVerkopenField;
        
        private bool teVerkopenFieldSpecified;
        
        private BooleanType verkochtJNField;
        
        private bool verkochtJNFieldSpecified;
        
        private BooleanType verkoopakteJNField;
        
        private bool verkoopakteJNFieldSpecified;
        
        private decimal verkoopPrijsField;
        
        private bool verkoopPrijsFieldSpecified;
        
        private decimal marktWaardeField;
        
        private bool marktWaardeFieldSpecified;
        
        private decimal execWaardeField;
        
        private bool execWaardeFieldSpecified;
        
        private decimal vOVWaardeField;
        
        private bool vOVWaardeFieldSpecified;
        
        private DatumType verkoopDtField;
        
        private decimal renteBijschrijvingField;
        
        private bool renteBijschrijvingFieldSpecified;
        
        private DatumType ontbVwdnDtField;
        
        private VerhuurType codeVerhuurField;
        
        private bool codeVerhuurFieldSpecified;
        
        private decimal huurinkomstenField;
        
        private bool huurinkomstenFieldSpecified;
        
        private BooleanType overbruggingJNField;
        
        private bool overbruggingJNFieldSpecified;
        
        private decimal overbruggingsBedragField;
        
        private bool overbruggingsBedragFieldSpecified;
        
        private OverbruggingsSoortType overbruggingsSoortField;
        
        private bool overbruggingsSoortFieldSpecified;
        
        private OverbruggingsRenteType overbruggingsRenteField;
        
        private bool overbruggingsRenteFieldSpecified;
        
        private decimal overbruggingsKostenField;
        
        private bool overbruggingsKostenFieldSpecified;
        
        private BooleanType verpandenHuurField;
        
        private bool verpandenHuurFieldSpecified;
        
        private BooleanType huidigeFinancieringJNField;
        
        private bool huidigeFinancieringJNFieldSpecified;
        
        private BooleanType aflossenField;
        
        private bool aflossenFieldSpecified;
        
        private REFPartijNAWDataType aanvragerBestaandeHypotheekField;
        
        private BooleanType verkoopOnderVoorwaardenJNField;
        
        private bool verkoopOnderVoorwaardenJNFieldSpecified;
        
        private VerkoopOnderVoorwaardenConstructieType verkoopOnderVoorwaardenConstructieField;
        
        private bool verkoopOnderVoorwaardenConstructieFieldSpecified;
        
        private HuidigeFinancieringEntiteitType[] huidigeFinancieringField;
        
        private string volgnummerField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CodeObjectType CodeObject {
            get {
                return this.codeObjectField;
            }
            set {
                this.codeObjectField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CodeObjectSpecified {
            get {
                return this.codeObjectFieldSpecified;
            }
            set {
                this.codeObjectFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ObjectOmschr {
            get {
                return this.objectOmschrField;
            }
            set {
                this.objectOmschrField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string StraatNaam {
            get {
                return this.straatNaamField;
            }
            set {
                this.straatNaamField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="nonNegativeInteger")]
        public string HuisNr {
            get {
                return this.huisNrField;
            }
            set {
                this.huisNrField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string HuisNrToevoeging {
            get {
                return this.huisNrToevoegingField;
            }
            set {
                this.huisNrToevoegingField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Postcode {
            get {
                return this.postcodeField;
            }
            set {
                this.postcodeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PlaatsNaam {
            get {
                return this.plaatsNaamField;
            }
            set {
                this.plaatsNaamField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Gemeente {
            get {
                return this.gemeenteField;
            }
            set {
                this.gemeenteField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public LandType Land {
            get {
                return this.landField;
            }
            set {
                this.landField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LandSpecified {
            get {
                return this.landFieldSpecified;
            }
            set {
                this.landFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BooleanType TeVerkopen {
            get {
                return this.teVerkopenField;
            }
            set {
                this.teVerkopenField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TeVerkopenSpecified {
            get {
                return this.teVerkopenFieldSpecified;
            }
            set {
                this.teVerkopenFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BooleanType VerkochtJN {
            get {
                return this.verkochtJNField;
            }
            set {
                this.verkochtJNField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VerkochtJNSpecified {
            get {
                return this.verkochtJNFieldSpecified;
            }
            set {
                this.verkochtJNFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BooleanType VerkoopakteJN {
            get {
                return this.verkoopakteJNField;
            }
            set {
                this.verkoopakteJNField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VerkoopakteJNSpecified {
            get {
                return this.verkoopakteJNFieldSpecified;
            }
            set {
                this.verkoopakteJNFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal VerkoopPrijs {
            get {
                return this.verkoopPrijsField;
            }
            set {
                this.verkoopPrijsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VerkoopPrijsSpecified {
            get {
                return this.verkoopPrijsFieldSpecified;
            }
            set {
                this.verkoopPrijsFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal MarktWaarde {
            get {
                return this.marktWaardeField;
            }
            set {
                this.marktWaardeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MarktWaardeSpecified {
            get {
                return this.marktWaardeFieldSpecified;
            }
            set {
                this.marktWaardeFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal ExecWaarde {
            get {
                return this.execWaardeField;
            }
            set {
                this.execWaardeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExecWaardeSpecified {
            get {
                return this.execWaardeFieldSpecified;
            }
            set {
                this.execWaardeFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal VOVWaarde {
            get {
                return this.vOVWaardeField;
            }
            set {
                this.vOVWaardeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VOVWaardeSpecified {
            get {
                return this.vOVWaardeFieldSpecified;
            }
            set {
                this.vOVWaardeFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DatumType VerkoopDt {
            get {
                return this.verkoopDtField;
            }
            set {
                this.verkoopDtField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal RenteBijschrijving {
            get {
                return this.renteBijschrijvingField;
            }
            set {
                this.renteBijschrijvingField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RenteBijschrijvingSpecified {
            get {
                return this.renteBijschrijvingFieldSpecified;
            }
            set {
                this.renteBijschrijvingFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DatumType OntbVwdnDt {
            get {
                return this.ontbVwdnDtField;
            }
            set {
                this.ontbVwdnDtField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public VerhuurType CodeVerhuur {
            get {
                return this.codeVerhuurField;
            }
            set {
                this.codeVerhuurField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CodeVerhuurSpecified {
            get {
                return this.codeVerhuurFieldSpecified;
            }
            set {
                this.codeVerhuurFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Huurinkomsten {
            get {
                return this.huurinkomstenField;
            }
            set {
                this.huurinkomstenField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HuurinkomstenSpecified {
            get {
                return this.huurinkomstenFieldSpecified;
            }
            set {
                this.huurinkomstenFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BooleanType OverbruggingJN {
            get {
                return this.overbruggingJNField;
            }
            set {
                this.overbruggingJNField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OverbruggingJNSpecified {
            get {
                return this.overbruggingJNFieldSpecified;
            }
            set {
                this.overbruggingJNFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal OverbruggingsBedrag {
            get {
                return this.overbruggingsBedragField;
            }
            set {
                this.overbruggingsBedragField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OverbruggingsBedragSpecified {
            get {
                return this.overbruggingsBedragFieldSpecified;
            }
            set {
                this.overbruggingsBedragFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OverbruggingsSoortType OverbruggingsSoort {
            get {
                return this.overbruggingsSoortField;
            }
            set {
                this.overbruggingsSoortField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OverbruggingsSoortSpecified {
            get {
                return this.overbruggingsSoortFieldSpecified;
            }
            set {
                this.overbruggingsSoortFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OverbruggingsRenteType OverbruggingsRente {
            get {
                return this.overbruggingsRenteField;
            }
            set {
                this.overbruggingsRenteField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OverbruggingsRenteSpecified {
            get {
                return this.overbruggingsRenteFieldSpecified;
            }
            set {
                this.overbruggingsRenteFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal OverbruggingsKosten {
            get {
                return this.overbruggingsKostenField;
            }
            set {
                this.overbruggingsKostenField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OverbruggingsKostenSpecified {
            get {
                return this.overbruggingsKostenFieldSpecified;
            }
            set {
                this.overbruggingsKostenFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BooleanType VerpandenHuur {
            get {
                return this.verpandenHuurField;
            }
            set {
                this.verpandenHuurField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VerpandenHuurSpecified {
            get {
                return this.verpandenHuurFieldSpecified;
            }
            set {
                this.verpandenHuurFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BooleanType HuidigeFinancieringJN {
            get {
                return this.huidigeFinancieringJNField;
            }
            set {
                this.huidigeFinancieringJNField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HuidigeFinancieringJNSpecified {
            get {
                return this.huidigeFinancieringJNFieldSpecified;
            }
            set {
                this.huidigeFinancieringJNFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BooleanType Aflossen {
            get {
                return this.aflossenField;
            }
            set {
                this.aflossenField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AflossenSpecified {
            get {
                return this.aflossenFieldSpecified;
            }
            set {
                this.aflossenFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public REFPartijNAWDataType AanvragerBestaandeHypotheek {
            get {
                return this.aanvragerBestaandeHypotheekField;
            }
            set {
                this.aanvragerBestaandeHypotheekField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BooleanType VerkoopOnderVoorwaardenJN {
            get {
                return this.verkoopOnderVoorwaardenJNField;
            }
            set {
                this.verkoopOnderVoorwaardenJNField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VerkoopOnderVoorwaardenJNSpecified {
            get {
                return this.verkoopOnderVoorwaardenJNFieldSpecified;
            }
            set {
                this.verkoopOnderVoorwaardenJNFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public VerkoopOnderVoorwaardenConstructieType VerkoopOnderVoorwaardenConstructie {
            get {
                return this.verkoopOnderVoorwaardenConstructieField;
            }
            set {
                this.verkoopOnderVoorwaardenConstructieField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VerkoopOnderVoorwaardenConstructieSpecified {
            get {
                return this.verkoopOnderVoorwaardenConstructieFieldSpecified;
            }
            set {
                this.verkoopOnderVoorwaardenConstructieFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("HuidigeFinanciering", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public HuidigeFinancieringEntiteitType[] HuidigeFinanciering {
            get {
                return this.huidigeFinancieringField;
            }
            set {
                this.huidigeFinancieringField = value;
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
