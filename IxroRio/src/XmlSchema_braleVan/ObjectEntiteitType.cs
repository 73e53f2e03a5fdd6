namespace IxroRio.XmlSchema_braleVan {
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ObjectEntiteitType {
        
        private CodeObjectType codeObjectField;
        
        private bool codeObjectFieldSpecified;
        
        private string objectOmschrField;
        
        private OnderpandType onderpandField;
        
        private bool onderpandFieldSpecified;
        
        private string straatNaamField;
        
        private string huisNrField;
        
        private string huisNrToevoegingField;
        
        private string postcodeField;
        
        private string plaatsNaamField;
        
        private string gemeenteField;
        
        private LandType landField;
        
        private bool landFieldSpecified;
        
        private string bouwPlanNrField;
        
        private string situatieNrField;
        
        private BooleanType eigenBewoningField;
        
        private bool eigenBewoningFieldSpecified;
        
        private VerhuurType codeVerhuurField;
        
        private bool codeVerhuurFieldSpecified;
        
        private decimal huurinkomstenField;
        
        private bool huurinkomstenFieldSpecified;
        
        private decimal percVerhuurField;
        
        private bool percVerhuurFieldSpecified;
        
        private DatumType eindVerhuurDtField;
        
        private BooleanType verpandenHuurField;
        
        private bool verpandenHuurFieldSpecified;
        
        private decimal afkoopExPartnerField;
        
        private bool afkoopExPartnerFieldSpecified;
        
        private BooleanType vruchtgebruikField;
        
        private bool vruchtgebruikFieldSpecified;
        
        private DatumType datumTekoopStaandField;
        
        private string eigenaarBewonersAantalField;
        
        private BooleanType erfpachtField;
        
        private bool erfpachtFieldSpecified;
        
        private BooleanType erfpachtEeuwigDurendField;
        
        private bool erfpachtEeuwigDurendFieldSpecified;
        
        private BooleanType erfpachtOvkOudField;
        
        private bool erfpachtOvkOudFieldSpecified;
        
        private DatumType erfpachtBeginDtField;
        
        private DatumType aanpassingDtCanonField;
        
        private DatumType erfpachtEindDtField;
        
        private decimal erfpachtCanonField;
        
        private bool erfpachtCanonFieldSpecified;
        
        private decimal stijgingCanonField;
        
        private bool stijgingCanonFieldSpecified;
        
        private decimal erfpachtAfkoopsomField;
        
        private bool erfpachtAfkoopsomFieldSpecified;
        
        private BooleanType erfpachtMeeFinancierenField;
        
        private bool erfpachtMeeFinancierenFieldSpecified;
        
        private BooleanType erfpachtPartJNField;
        
        private bool erfpachtPartJNFieldSpecified;
        
        private OpinieErfpachtType opinieErfpachtField;
        
        private bool opinieErfpachtFieldSpecified;
        
        private BooleanType nHGField;
        
        private bool nHGFieldSpecified;
        
        private SubsidieRegelingType subsidieRegelingField;
        
        private bool subsidieRegelingFieldSpecified;
        
        private decimal subsidieRegelingBedragField;
        
        private bool subsidieRegelingBedragFieldSpecified;
        
        private decimal subsidieRegelingPeriodiekJaarBedragField;
        
        private bool subsidieRegelingPeriodiekJaarBedragFieldSpecified;
        
        private DatumType subsidieRegelingEindDtField;
        
        private MutatieType mutatieField;
        
        private bool mutatieFieldSpecified;
        
        private string bouwJaarField;
        
        private BooleanType appartementsRechtField;
        
        private bool appartementsRechtFieldSpecified;
        
        private string appartementsVolgNrField;
        
        private decimal kostenInEigendomField;
        
        private bool kostenInEigendomFieldSpecified;
        
        private decimal bedragKwaliteitsverbeteringEBVField;
        
        private bool bedragKwaliteitsverbeteringEBVFieldSpecified;
        
        private BooleanType hoofdVerblijfField;
        
        private bool hoofdVerblijfFieldSpecified;
        
        private decimal koopsubsidieBedragField;
        
        private bool koopsubsidieBedragFieldSpecified;
        
        private BooleanType taxatieAanwezigField;
        
        private bool taxatieAanwezigFieldSpecified;
        
        private BronWaardebepalingType bronWaardebepalingField;
        
        private bool bronWaardebepalingFieldSpecified;
        
        private decimal oorspronkelijkeWaardeWoningField;
        
        private bool oorspronkelijkeWaardeWoningFieldSpecified;
        
        private DatumType taxatieDtField;
        
        private decimal kostenTaxatieField;
        
        private bool kostenTaxatieFieldSpecified;
        
        private decimal afkoopsomToekOhdField;
        
        private bool afkoopsomToekOhdFieldSpecified;
        
        private OnderhoudsToestandType onderhoudsToestandField;
        
        private bool onderhoudsToestandFieldSpecified;
        
        private BouwaardType bouwaardField;
        
        private bool bouwaardFieldSpecified;
        
        private decimal execWaardeField;
        
        private bool execWaardeFieldSpecified;
        
        private decimal vOVWaardeField;
        
        private bool vOVWaardeFieldSpecified;
        
        private decimal marktWaardeField;
        
        private bool marktWaardeFieldSpecified;
        
        private decimal koopsomField;
        
        private bool koopsomFieldSpecified;
        
        private decimal roerendeZakenField;
        
        private bool roerendeZakenFieldSpecified;
        
        private BooleanType kostenKoperField;
        
        private bool kostenKoperFieldSpecified;
        
        private BooleanType koperHuurderField;
        
        private bool koperHuurderFieldSpecified;
        
        private BooleanType herbestemmingField;
        
        private bool herbestemmingFieldSpecified;
        
        private decimal wOZWaardeField;
        
        private bool wOZWaardeFieldSpecified;
        
        private DatumType wOZWaardeTaxatieDtField;
        
        private decimal achterstalligOnderhoudField;
        
        private bool achterstalligOnderhoudFieldSpecified;
        
        private decimal verbouwingsKostenField;
        
        private bool verbouwingsKostenFieldSpecified;
        
        private decimal execWaardeNaVerbField;
        
        private bool execWaardeNaVerbFieldSpecified;
        
        private decimal vOVWaardeNaVerbField;
        
        private bool vOVWaardeNaVerbFieldSpecified;
        
        private decimal marktWaardeNaVerbField;
        
        private bool marktWaardeNaVerbFieldSpecified;
        
        private decimal verbouwingsDepotField;
        
        private bool verbouwingsDepotFieldSpecified;
        
        private BooleanType renteLeningViaVerbouwingsDepotJNField;
        
        private bool renteLeningViaVerbouwingsDepotJNFieldSpecified;
        
        private BooleanType renteVerbouwingsDepotNaarPriveRekJNField;
        
        private bool renteVerbouwingsDepotNaarPriveRekJNFieldSpecified;
        
        private decimal rentePctVerbouwingsDepotField;
        
        private bool rentePctVerbouwingsDepotFieldSpecified;
        
        private BooleanType zelfBouwField;
        
        private bool zelfBouwFieldSpecified;
        
        private decimal koopsomGrondField;
        
        private bool koopsomGrondFieldSpecified;
        
        private decimal renteVerliesField;
        
        private bool renteVerliesFieldSpecified;
        
        private BooleanType hypInclRenteVerliesField;
        
        private bool hypInclRenteVerliesFieldSpecified;
        
        private decimal meerwerkField;
        
        private bool meerwerkFieldSpecified;
        
        private DatumType opleveringsDtField;
        
        private decimal bouwRenteField;
        
        private bool bouwRenteFieldSpecified;
        
        private decimal serviceKostenField;
        
        private bool serviceKostenFieldSpecified;
        
        private BooleanType gIWgarantieField;
        
        private bool gIWgarantieFieldSpecified;
        
        private decimal kostenLeveringsAkteSpecField;
        
        private bool kostenLeveringsAkteSpecFieldSpecified;
        
        private decimal makelaarsKostenSpecField;
        
        private bool makelaarsKostenSpecFieldSpecified;
        
        private decimal overdrachtsBelastingSpecField;
        
        private bool overdrachtsBelastingSpecFieldSpecified;
        
        private BooleanType rechtVOpstalJNField;
        
        private bool rechtVOpstalJNFieldSpecified;
        
        private BooleanType verkoopOnderVoorwaardenJNField;
        
        private bool verkoopOnderVoorwaardenJNFieldSpecified;
        
        private VerkoopOnderVoorwaardenConstructieType verkoopOnderVoorwaardenConstructieField;
        
        private bool verkoopOnderVoorwaardenConstructieFieldSpecified;
        
        private DatumType laatsteEigendomsOverdrachtDtField;
        
        private EnergieKlasseType energieKlasseField;
        
        private bool energieKlasseFieldSpecified;
        
        private KadastraleAanduidingEntiteitType[] kadastraleAanduidingField;
        
        private string volgnummerField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CodeObjectType CodeObject {
            get {
                return this.codeObjectField;
            }
            set {
                this.codeObjectField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CodeObjectSpecified {
            get {
                return this.codeObjectFieldSpecified;
            }
            set {
                this.codeObjectFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ObjectOmschr {
            get {
                return this.objectOmschrField;
            }
            set {
                this.objectOmschrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OnderpandType Onderpand {
            get {
                return this.onderpandField;
            }
            set {
                this.onderpandField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OnderpandSpecified {
            get {
                return this.onderpandFieldSpecified;
            }
            set {
                this.onderpandFieldSpecified = value;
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
        public string PlaatsNaam {
            get {
                return this.plaatsNaamField;
            }
            set {
                this.plaatsNaamField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Gemeente {
            get {
                return this.gemeenteField;
            }
            set {
                this.gemeenteField = value;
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
        public string BouwPlanNr {
            get {
                return this.bouwPlanNrField;
            }
            set {
                this.bouwPlanNrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SituatieNr {
            get {
                return this.situatieNrField;
            }
            set {
                this.situatieNrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BooleanType EigenBewoning {
            get {
                return this.eigenBewoningField;
            }
            set {
                this.eigenBewoningField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EigenBewoningSpecified {
            get {
                return this.eigenBewoningFieldSpecified;
            }
            set {
                this.eigenBewoningFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public VerhuurType CodeVerhuur {
            get {
                return this.codeVerhuurField;
            }
            set {
                this.codeVerhuurField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CodeVerhuurSpecified {
            get {
                return this.codeVerhuurFieldSpecified;
            }
            set {
                this.codeVerhuurFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Huurinkomsten {
            get {
                return this.huurinkomstenField;
            }
            set {
                this.huurinkomstenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HuurinkomstenSpecified {
            get {
                return this.huurinkomstenFieldSpecified;
            }
            set {
                this.huurinkomstenFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal PercVerhuur {
            get {
                return this.percVerhuurField;
            }
            set {
                this.percVerhuurField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PercVerhuurSpecified {
            get {
                return this.percVerhuurFieldSpecified;
            }
            set {
                this.percVerhuurFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DatumType EindVerhuurDt {
            get {
                return this.eindVerhuurDtField;
            }
            set {
                this.eindVerhuurDtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BooleanType VerpandenHuur {
            get {
                return this.verpandenHuurField;
            }
            set {
                this.verpandenHuurField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VerpandenHuurSpecified {
            get {
                return this.verpandenHuurFieldSpecified;
            }
            set {
                this.verpandenHuurFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal AfkoopExPartner {
            get {
                return this.afkoopExPartnerField;
            }
            set {
                this.afkoopExPartnerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AfkoopExPartnerSpecified {
            get {
                return this.afkoopExPartnerFieldSpecified;
            }
            set {
                this.afkoopExPartnerFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BooleanType Vruchtgebruik {
            get {
                return this.vruchtgebruikField;
            }
            set {
                this.vruchtgebruikField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VruchtgebruikSpecified {
            get {
                return this.vruchtgebruikFieldSpecified;
            }
            set {
                this.vruchtgebruikFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DatumType DatumTekoopStaand {
            get {
                return this.datumTekoopStaandField;
            }
            set {
                this.datumTekoopStaandField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="nonNegativeInteger")]
        public string EigenaarBewonersAantal {
            get {
                return this.eigenaarBewonersAantalField;
            }
            set {
                this.eigenaarBewonersAantalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BooleanType Erfpacht {
            get {
                return this.erfpachtField;
            }
            set {
                this.erfpachtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ErfpachtSpecified {
            get {
                return this.erfpachtFieldSpecified;
            }
            set {
                this.erfpachtFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BooleanType ErfpachtEeuwigDurend {
            get {
                return this.erfpachtEeuwigDurendField;
            }
            set {
                this.erfpachtEeuwigDurendField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ErfpachtEeuwigDurendSpecified {
            get {
                return this.erfpachtEeuwigDurendFieldSpecified;
            }
            set {
                this.erfpachtEeuwigDurendFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BooleanType ErfpachtOvkOud {
            get {
                return this.erfpachtOvkOudField;
            }
            set {
                this.erfpachtOvkOudField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ErfpachtOvkOudSpecified {
            get {
                return this.erfpachtOvkOudFieldSpecified;
            }
            set {
                this.erfpachtOvkOudFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DatumType ErfpachtBeginDt {
            get {
                return this.erfpachtBeginDtField;
            }
            set {
                this.erfpachtBeginDtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DatumType AanpassingDtCanon {
            get {
                return this.aanpassingDtCanonField;
            }
            set {
                this.aanpassingDtCanonField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DatumType ErfpachtEindDt {
            get {
                return this.erfpachtEindDtField;
            }
            set {
                this.erfpachtEindDtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal ErfpachtCanon {
            get {
                return this.erfpachtCanonField;
            }
            set {
                this.erfpachtCanonField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ErfpachtCanonSpecified {
            get {
                return this.erfpachtCanonFieldSpecified;
            }
            set {
                this.erfpachtCanonFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal StijgingCanon {
            get {
                return this.stijgingCanonField;
            }
            set {
                this.stijgingCanonField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StijgingCanonSpecified {
            get {
                return this.stijgingCanonFieldSpecified;
            }
            set {
                this.stijgingCanonFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal ErfpachtAfkoopsom {
            get {
                return this.erfpachtAfkoopsomField;
            }
            set {
                this.erfpachtAfkoopsomField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ErfpachtAfkoopsomSpecified {
            get {
                return this.erfpachtAfkoopsomFieldSpecified;
            }
            set {
                this.erfpachtAfkoopsomFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BooleanType ErfpachtMeeFinancieren {
            get {
                return this.erfpachtMeeFinancierenField;
            }
            set {
                this.erfpachtMeeFinancierenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ErfpachtMeeFinancierenSpecified {
            get {
                return this.erfpachtMeeFinancierenFieldSpecified;
            }
            set {
                this.erfpachtMeeFinancierenFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BooleanType ErfpachtPartJN {
            get {
                return this.erfpachtPartJNField;
            }
            set {
                this.erfpachtPartJNField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ErfpachtPartJNSpecified {
            get {
                return this.erfpachtPartJNFieldSpecified;
            }
            set {
                this.erfpachtPartJNFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OpinieErfpachtType OpinieErfpacht {
            get {
                return this.opinieErfpachtField;
            }
            set {
                this.opinieErfpachtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OpinieErfpachtSpecified {
            get {
                return this.opinieErfpachtFieldSpecified;
            }
            set {
                this.opinieErfpachtFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BooleanType NHG {
            get {
                return this.nHGField;
            }
            set {
                this.nHGField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NHGSpecified {
            get {
                return this.nHGFieldSpecified;
            }
            set {
                this.nHGFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SubsidieRegelingType SubsidieRegeling {
            get {
                return this.subsidieRegelingField;
            }
            set {
                this.subsidieRegelingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SubsidieRegelingSpecified {
            get {
                return this.subsidieRegelingFieldSpecified;
            }
            set {
                this.subsidieRegelingFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal SubsidieRegelingBedrag {
            get {
                return this.subsidieRegelingBedragField;
            }
            set {
                this.subsidieRegelingBedragField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SubsidieRegelingBedragSpecified {
            get {
                return this.subsidieRegelingBedragFieldSpecified;
            }
            set {
                this.subsidieRegelingBedragFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal SubsidieRegelingPeriodiekJaarBedrag {
            get {
                return this.subsidieRegelingPeriodiekJaarBedragField;
            }
            set {
                this.subsidieRegelingPeriodiekJaarBedragField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SubsidieRegelingPeriodiekJaarBedragSpecified {
            get {
                return this.subsidieRegelingPeriodiekJaarBedragFieldSpecified;
            }
            set {
                this.subsidieRegelingPeriodiekJaarBedragFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DatumType SubsidieRegelingEindDt {
            get {
                return this.subsidieRegelingEindDtField;
            }
            set {
                this.subsidieRegelingEindDtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MutatieType Mutatie {
            get {
                return this.mutatieField;
            }
            set {
                this.mutatieField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MutatieSpecified {
            get {
                return this.mutatieFieldSpecified;
            }
            set {
                this.mutatieFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="nonNegativeInteger")]
        public string BouwJaar {
            get {
                return this.bouwJaarField;
            }
            set {
                this.bouwJaarField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BooleanType AppartementsRecht {
            get {
                return this.appartementsRechtField;
            }
            set {
                this.appartementsRechtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AppartementsRechtSpecified {
            get {
                return this.appartementsRechtFieldSpecified;
            }
            set {
                this.appartementsRechtFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AppartementsVolgNr {
            get {
                return this.appartementsVolgNrField;
            }
            set {
                this.appartementsVolgNrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal KostenInEigendom {
            get {
                return this.kostenInEigendomField;
            }
            set {
                this.kostenInEigendomField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KostenInEigendomSpecified {
            get {
                return this.kostenInEigendomFieldSpecified;
            }
            set {
                this.kostenInEigendomFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal BedragKwaliteitsverbeteringEBV {
            get {
                return this.bedragKwaliteitsverbeteringEBVField;
            }
            set {
                this.bedragKwaliteitsverbeteringEBVField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BedragKwaliteitsverbeteringEBVSpecified {
            get {
                return this.bedragKwaliteitsverbeteringEBVFieldSpecified;
            }
            set {
                this.bedragKwaliteitsverbeteringEBVFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BooleanType HoofdVerblijf {
            get {
                return this.hoofdVerblijfField;
            }
            set {
                this.hoofdVerblijfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HoofdVerblijfSpecified {
            get {
                return this.hoofdVerblijfFieldSpecified;
            }
            set {
                this.hoofdVerblijfFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal KoopsubsidieBedrag {
            get {
                return this.koopsubsidieBedragField;
            }
            set {
                this.koopsubsidieBedragField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KoopsubsidieBedragSpecified {
            get {
                return this.koopsubsidieBedragFieldSpecified;
            }
            set {
                this.koopsubsidieBedragFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BooleanType TaxatieAanwezig {
            get {
                return this.taxatieAanwezigField;
            }
            set {
                this.taxatieAanwezigField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TaxatieAanwezigSpecified {
            get {
                return this.taxatieAanwezigFieldSpecified;
            }
            set {
                this.taxatieAanwezigFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BronWaardebepalingType BronWaardebepaling {
            get {
                return this.bronWaardebepalingField;
            }
            set {
                this.bronWaardebepalingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BronWaardebepalingSpecified {
            get {
                return this.bronWaardebepalingFieldSpecified;
            }
            set {
                this.bronWaardebepalingFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal OorspronkelijkeWaardeWoning {
            get {
                return this.oorspronkelijkeWaardeWoningField;
            }
            set {
                this.oorspronkelijkeWaardeWoningField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OorspronkelijkeWaardeWoningSpecified {
            get {
                return this.oorspronkelijkeWaardeWoningFieldSpecified;
            }
            set {
                this.oorspronkelijkeWaardeWoningFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DatumType TaxatieDt {
            get {
                return this.taxatieDtField;
            }
            set {
                this.taxatieDtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal KostenTaxatie {
            get {
                return this.kostenTaxatieField;
            }
            set {
                this.kostenTaxatieField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KostenTaxatieSpecified {
            get {
                return this.kostenTaxatieFieldSpecified;
            }
            set {
                this.kostenTaxatieFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal AfkoopsomToekOhd {
            get {
                return this.afkoopsomToekOhdField;
            }
            set {
                this.afkoopsomToekOhdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AfkoopsomToekOhdSpecified {
            get {
                return this.afkoopsomToekOhdFieldSpecified;
            }
            set {
                this.afkoopsomToekOhdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OnderhoudsToestandType OnderhoudsToestand {
            get {
                return this.onderhoudsToestandField;
            }
            set {
                this.onderhoudsToestandField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OnderhoudsToestandSpecified {
            get {
                return this.onderhoudsToestandFieldSpecified;
            }
            set {
                this.onderhoudsToestandFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BouwaardType Bouwaard {
            get {
                return this.bouwaardField;
            }
            set {
                this.bouwaardField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BouwaardSpecified {
            get {
                return this.bouwaardFieldSpecified;
            }
            set {
                this.bouwaardFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal ExecWaarde {
            get {
                return this.execWaardeField;
            }
            set {
                this.execWaardeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExecWaardeSpecified {
            get {
                return this.execWaardeFieldSpecified;
            }
            set {
                this.execWaardeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal VOVWaarde {
            get {
                return this.vOVWaardeField;
            }
            set {
                this.vOVWaardeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VOVWaardeSpecified {
            get {
                return this.vOVWaardeFieldSpecified;
            }
            set {
                this.vOVWaardeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal MarktWaarde {
            get {
                return this.marktWaardeField;
            }
            set {
                this.marktWaardeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MarktWaardeSpecified {
            get {
                return this.marktWaardeFieldSpecified;
            }
            set {
                this.marktWaardeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Koopsom {
            get {
                return this.koopsomField;
            }
            set {
                this.koopsomField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KoopsomSpecified {
            get {
                return this.koopsomFieldSpecified;
            }
            set {
                this.koopsomFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal RoerendeZaken {
            get {
                return this.roerendeZakenField;
            }
            set {
                this.roerendeZakenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RoerendeZakenSpecified {
            get {
                return this.roerendeZakenFieldSpecified;
            }
            set {
                this.roerendeZakenFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BooleanType KostenKoper {
            get {
                return this.kostenKoperField;
            }
            set {
                this.kostenKoperField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KostenKoperSpecified {
            get {
                return this.kostenKoperFieldSpecified;
            }
            set {
                this.kostenKoperFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BooleanType KoperHuurder {
            get {
                return this.koperHuurderField;
            }
            set {
                this.koperHuurderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KoperHuurderSpecified {
            get {
                return this.koperHuurderFieldSpecified;
            }
            set {
                this.koperHuurderFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BooleanType Herbestemming {
            get {
                return this.herbestemmingField;
            }
            set {
                this.herbestemmingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HerbestemmingSpecified {
            get {
                return this.herbestemmingFieldSpecified;
            }
            set {
                this.herbestemmingFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal WOZWaarde {
            get {
                return this.wOZWaardeField;
            }
            set {
                this.wOZWaardeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WOZWaardeSpecified {
            get {
                return this.wOZWaardeFieldSpecified;
            }
            set {
                this.wOZWaardeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DatumType WOZWaardeTaxatieDt {
            get {
                return this.wOZWaardeTaxatieDtField;
            }
            set {
                this.wOZWaardeTaxatieDtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal AchterstalligOnderhoud {
            get {
                return this.achterstalligOnderhoudField;
            }
            set {
                this.achterstalligOnderhoudField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AchterstalligOnderhoudSpecified {
            get {
                return this.achterstalligOnderhoudFieldSpecified;
            }
            set {
                this.achterstalligOnderhoudFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal VerbouwingsKosten {
            get {
                return this.verbouwingsKostenField;
            }
            set {
                this.verbouwingsKostenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VerbouwingsKostenSpecified {
            get {
                return this.verbouwingsKostenFieldSpecified;
            }
            set {
                this.verbouwingsKostenFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal ExecWaardeNaVerb {
            get {
                return this.execWaardeNaVerbField;
            }
            set {
                this.execWaardeNaVerbField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExecWaardeNaVerbSpecified {
            get {
                return this.execWaardeNaVerbFieldSpecified;
            }
            set {
                this.execWaardeNaVerbFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal VOVWaardeNaVerb {
            get {
                return this.vOVWaardeNaVerbField;
            }
            set {
                this.vOVWaardeNaVerbField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VOVWaardeNaVerbSpecified {
            get {
                return this.vOVWaardeNaVerbFieldSpecified;
            }
            set {
                this.vOVWaardeNaVerbFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal MarktWaardeNaVerb {
            get {
                return this.marktWaardeNaVerbField;
            }
            set {
                this.marktWaardeNaVerbField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MarktWaardeNaVerbSpecified {
            get {
                return this.marktWaardeNaVerbFieldSpecified;
            }
            set {
                this.marktWaardeNaVerbFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal VerbouwingsDepot {
            get {
                return this.verbouwingsDepotField;
            }
            set {
                this.verbouwingsDepotField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VerbouwingsDepotSpecified {
            get {
                return this.verbouwingsDepotFieldSpecified;
            }
            set {
                this.verbouwingsDepotFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BooleanType RenteLeningViaVerbouwingsDepotJN {
            get {
                return this.renteLeningViaVerbouwingsDepotJNField;
            }
            set {
                this.renteLeningViaVerbouwingsDepotJNField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RenteLeningViaVerbouwingsDepotJNSpecified {
            get {
                return this.renteLeningViaVerbouwingsDepotJNFieldSpecified;
            }
            set {
                this.renteLeningViaVerbouwingsDepotJNFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BooleanType RenteVerbouwingsDepotNaarPriveRekJN {
            get {
                return this.renteVerbouwingsDepotNaarPriveRekJNField;
            }
            set {
                this.renteVerbouwingsDepotNaarPriveRekJNField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RenteVerbouwingsDepotNaarPriveRekJNSpecified {
            get {
                return this.renteVerbouwingsDepotNaarPriveRekJNFieldSpecified;
            }
            set {
                this.renteVerbouwingsDepotNaarPriveRekJNFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal RentePctVerbouwingsDepot {
            get {
                return this.rentePctVerbouwingsDepotField;
            }
            set {
                this.rentePctVerbouwingsDepotField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RentePctVerbouwingsDepotSpecified {
            get {
                return this.rentePctVerbouwingsDepotFieldSpecified;
            }
            set {
                this.rentePctVerbouwingsDepotFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BooleanType ZelfBouw {
            get {
                return this.zelfBouwField;
            }
            set {
                this.zelfBouwField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ZelfBouwSpecified {
            get {
                return this.zelfBouwFieldSpecified;
            }
            set {
                this.zelfBouwFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal KoopsomGrond {
            get {
                return this.koopsomGrondField;
            }
            set {
                this.koopsomGrondField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KoopsomGrondSpecified {
            get {
                return this.koopsomGrondFieldSpecified;
            }
            set {
                this.koopsomGrondFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal RenteVerlies {
            get {
                return this.renteVerliesField;
            }
            set {
                this.renteVerliesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RenteVerliesSpecified {
            get {
                return this.renteVerliesFieldSpecified;
            }
            set {
                this.renteVerliesFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BooleanType HypInclRenteVerlies {
            get {
                return this.hypInclRenteVerliesField;
            }
            set {
                this.hypInclRenteVerliesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HypInclRenteVerliesSpecified {
            get {
                return this.hypInclRenteVerliesFieldSpecified;
            }
            set {
                this.hypInclRenteVerliesFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Meerwerk {
            get {
                return this.meerwerkField;
            }
            set {
                this.meerwerkField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MeerwerkSpecified {
            get {
                return this.meerwerkFieldSpecified;
            }
            set {
                this.meerwerkFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DatumType OpleveringsDt {
            get {
                return this.opleveringsDtField;
            }
            set {
                this.opleveringsDtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal BouwRente {
            get {
                return this.bouwRenteField;
            }
            set {
                this.bouwRenteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BouwRenteSpecified {
            get {
                return this.bouwRenteFieldSpecified;
            }
            set {
                this.bouwRenteFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal ServiceKosten {
            get {
                return this.serviceKostenField;
            }
            set {
                this.serviceKostenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ServiceKostenSpecified {
            get {
                return this.serviceKostenFieldSpecified;
            }
            set {
                this.serviceKostenFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BooleanType GIWgarantie {
            get {
                return this.gIWgarantieField;
            }
            set {
                this.gIWgarantieField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GIWgarantieSpecified {
            get {
                return this.gIWgarantieFieldSpecified;
            }
            set {
                this.gIWgarantieFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal KostenLeveringsAkteSpec {
            get {
                return this.kostenLeveringsAkteSpecField;
            }
            set {
                this.kostenLeveringsAkteSpecField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KostenLeveringsAkteSpecSpecified {
            get {
                return this.kostenLeveringsAkteSpecFieldSpecified;
            }
            set {
                this.kostenLeveringsAkteSpecFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal MakelaarsKostenSpec {
            get {
                return this.makelaarsKostenSpecField;
            }
            set {
                this.makelaarsKostenSpecField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MakelaarsKostenSpecSpecified {
            get {
                return this.makelaarsKostenSpecFieldSpecified;
            }
            set {
                this.makelaarsKostenSpecFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal OverdrachtsBelastingSpec {
            get {
                return this.overdrachtsBelastingSpecField;
            }
            set {
                this.overdrachtsBelastingSpecField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OverdrachtsBelastingSpecSpecified {
            get {
                return this.overdrachtsBelastingSpecFieldSpecified;
            }
            set {
                this.overdrachtsBelastingSpecFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BooleanType RechtVOpstalJN {
            get {
                return this.rechtVOpstalJNField;
            }
            set {
                this.rechtVOpstalJNField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RechtVOpstalJNSpecified {
            get {
                return this.rechtVOpstalJNFieldSpecified;
            }
            set {
                this.rechtVOpstalJNFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BooleanType VerkoopOnderVoorwaardenJN {
            get {
                return this.verkoopOnderVoorwaardenJNField;
            }
            set {
                this.verkoopOnderVoorwaardenJNField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VerkoopOnderVoorwaardenJNSpecified {
            get {
                return this.verkoopOnderVoorwaardenJNFieldSpecified;
            }
            set {
                this.verkoopOnderVoorwaardenJNFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public VerkoopOnderVoorwaardenConstructieType VerkoopOnderVoorwaardenConstructie {
            get {
                return this.verkoopOnderVoorwaardenConstructieField;
            }
            set {
                this.verkoopOnderVoorwaardenConstructieField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VerkoopOnderVoorwaardenConstructieSpecified {
            get {
                return this.verkoopOnderVoorwaardenConstructieFieldSpecified;
            }
            set {
                this.verkoopOnderVoorwaardenConstructieFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DatumType LaatsteEigendomsOverdrachtDt {
            get {
                return this.laatsteEigendomsOverdrachtDtField;
            }
            set {
                this.laatsteEigendomsOverdrachtDtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnergieKlasseType EnergieKlasse {
            get {
                return this.energieKlasseField;
            }
            set {
                this.energieKlasseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnergieKlasseSpecified {
            get {
                return this.energieKlasseFieldSpecified;
            }
            set {
                this.energieKlasseFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("KadastraleAanduiding", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public KadastraleAanduidingEntiteitType[] KadastraleAanduiding {
            get {
                return this.kadastraleAanduidingField;
            }
            set {
                this.kadastraleAanduidingField = value;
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
