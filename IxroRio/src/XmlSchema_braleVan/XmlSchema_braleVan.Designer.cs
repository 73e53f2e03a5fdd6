namespace IxroRio.XmlSchema_braleVan
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class LeningEntiteitType
    {
        private decimal hypotheekBedragField;

        private bool hypotheekBedragFieldSpecified;

        private decimal hypothecaireInschrijvingField;

        private bool hypothecaireInschrijvingFieldSpecified;

        private decimal opnameLimietField;

        private bool opnameLimietFieldSpecified;

        private MaatschappijType financierField;

        private bool financierFieldSpecified;

        private RegelingType regelingField;

        private bool regelingFieldSpecified;

        private string rangOrdeField;

        private string nrBestaandeHypField;

        private string productNaamField;

        private CodeLeningMijType codeLeningMijField;

        private bool codeLeningMijFieldSpecified;

        private DatumType passeerDtField;

        private DatumType ingangMutatieDtField;

        private string arrangementsNrField;

        private decimal ingebEigenMiddelenField;

        private bool ingebEigenMiddelenFieldSpecified;

        private decimal bankGarantieBedragField;

        private bool bankGarantieBedragFieldSpecified;

        private decimal bankGarantieKostenField;

        private bool bankGarantieKostenFieldSpecified;

        private BooleanType voorlopigeOfferteField;

        private bool voorlopigeOfferteFieldSpecified;

        private DatumType voorlopigeOfferteDtField;

        private string voorlopigeOfferteNrField;

        private BooleanType bespreekZaakJNField;

        private bool bespreekZaakJNFieldSpecified;

        private string bespreekZaakKenmerkField;

        private DatumType aanvraagLeningDtField;

        private string leningPropositie_uitgefaseerdField;

        private decimal provisieBedragField;

        private bool provisieBedragFieldSpecified;

        private decimal afsluitKostenField;

        private bool afsluitKostenFieldSpecified;

        private OfferteRenteType offerteRenteField;

        private bool offerteRenteFieldSpecified;

        private AdvieskostenVormType betalingsmethodeAdvieskostenField;

        private bool betalingsmethodeAdvieskostenFieldSpecified;

        private decimal brutoAdvieskostenField;

        private bool brutoAdvieskostenFieldSpecified;

        private decimal nettoAdvieskostenField;

        private bool nettoAdvieskostenFieldSpecified;

        private decimal bemiddelingsKostenField;

        private bool bemiddelingsKostenFieldSpecified;

        private string geldigOfferteMndField;

        private decimal boeteRenteField;

        private bool boeteRenteFieldSpecified;

        private BooleanType nHGField;

        private bool nHGFieldSpecified;

        private MutatieType mutatieField;

        private bool mutatieFieldSpecified;

        private BooleanType aOVJNField;

        private bool aOVJNFieldSpecified;

        private BooleanType woonlastenVerzekeringJNField;

        private bool woonlastenVerzekeringJNFieldSpecified;

        private BooleanType maatwerkOplossingField;

        private bool maatwerkOplossingFieldSpecified;

        private BooleanType klantGeenAdviesJNField;

        private bool klantGeenAdviesJNFieldSpecified;

        private decimal hypotheekAkteKostenSpecField;

        private bool hypotheekAkteKostenSpecFieldSpecified;

        private decimal nHGKostenSpecField;

        private bool nHGKostenSpecFieldSpecified;

        private decimal overwaardeBeschermingsPctField;

        private bool overwaardeBeschermingsPctFieldSpecified;

        private BooleanType complexProductJNField;

        private bool complexProductJNFieldSpecified;

        private MaatwerkOplSpecEntiteitType[] maatwerkOplSpecField;

        private LeningdeelEntiteitType[] leningdeelField;

        private ProvisieKeuzeEntiteitType[] provisieKeuzeField;

        private HypotheekOptiesEntiteitType[] hypotheekOptiesField;

        private KortingsRegelingEntiteitType[] kortingsRegelingField;

        private string volgnummerField;

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal HypotheekBedrag
        {
            get
            {
                return this.hypotheekBedragField;
            }
            set
            {
                this.hypotheekBedragField = value;
            }
        }

        [XmlIgnore]
        public bool HypotheekBedragSpecified
        {
            get
            {
                return this.hypotheekBedragFieldSpecified;
            }
            set
            {
                this.hypotheekBedragFieldSpecified = value;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal HypothecaireInschrijving
        {
            get
            {
                return this.hypothecaireInschrijvingField;
            }
            set
            {
                this.hypothecaireInschrijvingField = value;
            }
        }

        [XmlIgnore]
        public bool HypothecaireInschrijvingSpecified
        {
            get
            {
                return this.hypothecaireInschrijvingFieldSpecified;
            }
            set
            {
                this.hypothecaireInschrijvingFieldSpecified = value;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal OpnameLimiet
        {
            get
            {
                return this.opnameLimietField;
            }
            set
            {
                this.opnameLimietField = value;
            }
        }

        [XmlIgnore]
        public bool OpnameLimietSpecified
        {
            get
            {
                return this.opnameLimietFieldSpecified;
            }
            set
            {
                this.opnameLimietFieldSpecified = value;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MaatschappijType Financier
        {
            get
            {
                return this.financierField;
            }
            set
            {
                this.financierField = value;
            }
        }

        [XmlIgnore]
        public bool FinancierSpecified
        {
            get
            {
                return this.financierFieldSpecified;
            }
            set
            {
                this.financierFieldSpecified = value;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RegelingType Regeling
        {
            get
            {
                return this.regelingField;
            }
            set
            {
                this.regelingField = value;
            }
        }

        [XmlIgnore]
        public bool RegelingSpecified
        {
            get
            {
                return this.regelingFieldSpecified;
            }
            set
            {
                this.regelingFieldSpecified = value;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="nonNegativeInteger")]
        public string RangOrde
        {
            get
            {
                return this.rangOrdeField;
            }
            set
            {
                this.rangOrdeField = value;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string NrBestaandeHyp
        {
            get
            {
                return this.nrBestaandeHypField;
            }
            set
            {
                this.nrBestaandeHypField = value;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ProductNaam
        {
            get
            {
                return this.productNaamField;
            }
            set
            {
                this.productNaamField = value;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CodeLeningMijType CodeLeningMij
        {
            get
            {
                return this.codeLeningMijField;
            }
            set
            {
                this.codeLeningMijField = value;
            }
        }

        [XmlIgnore]
        public bool CodeLeningMijSpecified
        {
            get
            {
                return this.codeLeningMijFieldSpecified;
            }
            set
            {
                this.codeLeningMijFieldSpecified = value;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DatumType PasseerDt
        {
            get
            {
                return this.passeerDtField;
            }
            set
            {
                this.passeerDtField = value;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DatumType IngangMutatieDt
        {
            get
            {
                return this.ingangMutatieDtField;
            }
            set
            {
                this.ingangMutatieDtField = value;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ArrangementsNr
        {
            get
            {
                return this.arrangementsNrField;
            }
            set
            {
                this.arrangementsNrField = value;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal IngebEigenMiddelen
        {
            get
            {
                return this.ingebEigenMiddelenField;
            }
            set
            {
                this.ingebEigenMiddelenField = value;
            }
        }

        [XmlIgnore]
        public bool IngebEigenMiddelenSpecified
        {
            get
            {
                return this.ingebEigenMiddelenFieldSpecified;
            }
            set
            {
                this.ingebEigenMiddelenFieldSpecified = value;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal BankGarantieBedrag
        {
            get
            {
                return this.bankGarantieBedragField;
            }
            set
            {
                this.bankGarantieBedragField = value;
            }
        }

        [XmlIgnore]
        public bool BankGarantieBedragSpecified
        {
            get
            {
                return this.bankGarantieBedragFieldSpecified;
            }
            set
            {
                this.bankGarantieBedragFieldSpecified = value;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal BankGarantieKosten
        {
            get
            {
                return this.bankGarantieKostenField;
            }
            set
            {
                this.bankGarantieKostenField = value;
            }
        }

        [XmlIgnore]
        public bool BankGarantieKostenSpecified
        {
            get
            {
                return this.bankGarantieKostenFieldSpecified;
            }
            set
            {
                this.bankGarantieKostenFieldSpecified = value;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BooleanType VoorlopigeOfferte
        {
            get
            {
                return this.voorlopigeOfferteField;
            }
            set
            {
                this.voorlopigeOfferteField = value;
            }
        }

        [XmlIgnore]
        public bool VoorlopigeOfferteSpecified
        {
            get
            {
                return this.voorlopigeOfferteFieldSpecified;
            }
            set
            {
                this.voorlopigeOfferteFieldSpecified = value;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DatumType VoorlopigeOfferteDt
        {
            get
            {
                return this.voorlopigeOfferteDtField;
            }
            set
            {
                this.voorlopigeOfferteDtField = value;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string VoorlopigeOfferteNr
        {
            get
            {
                return this.voorlopigeOfferteNrField;
            }
            set
            {
                this.voorlopigeOfferteNrField = value;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BooleanType BespreekZaakJN
        {
            get
            {
                return this.bespreekZaakJNField;
            }
            set
            {
                this.bespreekZaakJNField = value;
            }
        }

        [XmlIgnore]
        public bool BespreekZaakJNSpecified
        {
            get
            {
                return this.bespreekZaakJNFieldSpecified;
            }
            set
            {
                this.bespreekZaakJNFieldSpecified = value;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BespreekZaakKenmerk
        {
            get
            {
                return this.bespreekZaakKenmerkField;
            }
            set
            {
                this.bespreekZaakKenmerkField = value;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DatumType AanvraagLeningDt
        {
            get
            {
                return this.aanvraagLeningDtField;
            }
            set
            {
                this.aanvraagLeningDtField = value;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LeningPropositie_uitgefaseerd
        {
            get
            {
                return this.leningPropositie_uitgefaseerdField;
            }
            set
            {
                this.leningPropositie_uitgefaseerdField = value;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal ProvisieBedrag
        {
            get
            {
                return this.provisieBedragField;
            }
            set
            {
                this.provisieBedragField = value;
            }
        }

        [XmlIgnore]
        public bool ProvisieBedragSpecified
        {
            get
            {
                return this.provisieBedragFieldSpecified;
            }
            set
            {
                this.provisieBedragFieldSpecified = value;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal AfsluitKosten
        {
            get
            {
                return this.afsluitKostenField;
            }
            set
            {
                this.afsluitKostenField = value;
            }
        }

        [XmlIgnore]
        public bool AfsluitKostenSpecified
        {
            get
            {
                return this.afsluitKostenFieldSpecified;
            }
            set
            {
                this.afsluitKostenFieldSpecified = value;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OfferteRenteType OfferteRente
        {
            get
            {
                return this.offerteRenteField;
            }
            set
            {
                this.offerteRenteField = value;
            }
        }

        [XmlIgnore]
        public bool OfferteRenteSpecified
        {
            get
            {
                return this.offerteRenteFieldSpecified;
            }
            set
            {
                this.offerteRenteFieldSpecified = value;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AdvieskostenVormType BetalingsmethodeAdvieskosten
        {
            get
            {
                return this.betalingsmethodeAdvieskostenField;
            }
            set
            {
                this.betalingsmethodeAdvieskostenField = value;
            }
        }

        [XmlIgnore]
        public bool BetalingsmethodeAdvieskostenSpecified
        {
            get
            {
                return this.betalingsmethodeAdvieskostenFieldSpecified;
            }
            set
            {
                this.betalingsmethodeAdvieskostenFieldSpecified = value;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal BrutoAdvieskosten
        {
            get
            {
                return this.brutoAdvieskostenField;
            }
            set
            {
                this.brutoAdvieskostenField = value;
            }
        }

        [XmlIgnore]
        public bool BrutoAdvieskostenSpecified
        {
            get
            {
                return this.brutoAdvieskostenFieldSpecified;
            }
            set
            {
                this.brutoAdvieskostenFieldSpecified = value;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal NettoAdvieskosten
        {
            get
            {
                return this.nettoAdvieskostenField;
            }
            set
            {
                this.nettoAdvieskostenField = value;
            }
        }

        [XmlIgnore]
        public bool NettoAdvieskostenSpecified
        {
            get
            {
                return this.nettoAdvieskostenFieldSpecified;
            }
            set
            {
                this.nettoAdvieskostenFieldSpecified = value;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal BemiddelingsKosten
        {
            get
            {
                return this.bemiddelingsKostenField;
            }
            set
            {
                this.bemiddelingsKostenField = value;
            }
        }

        [XmlIgnore]
        public bool BemiddelingsKostenSpecified
        {
            get
            {
                return this.bemiddelingsKostenFieldSpecified;
            }
            set
            {
                this.bemiddelingsKostenFieldSpecified = value;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="nonNegativeInteger")]
        public string GeldigOfferteMnd
        {
            get
            {
                return this.geldigOfferteMndField;
            }
            set
            {
                this.geldigOfferteMndField = value;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal BoeteRente
        {
            get
            {
                return this.boeteRenteField;
            }
            set
            {
                this.boeteRenteField = value;
            }
        }

        [XmlIgnore]
        public bool BoeteRenteSpecified
        {
            get
            {
                return this.boeteRenteFieldSpecified;
            }
            set
            {
                this.boeteRenteFieldSpecified = value;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BooleanType NHG
        {
            get
            {
                return this.nHGField;
            }
            set
            {
                this.nHGField = value;
            }
        }

        [XmlIgnore]
        public bool NHGSpecified
        {
            get
            {
                return this.nHGFieldSpecified;
            }
            set
            {
                this.nHGFieldSpecified = value;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MutatieType Mutatie
        {
            get
            {
                return this.mutatieField;
            }
            set
            {
                this.mutatieField = value;
            }
        }

        [XmlIgnore]
        public bool MutatieSpecified
        {
            get
            {
                return this.mutatieFieldSpecified;
            }
            set
            {
                this.mutatieFieldSpecified = value;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BooleanType AOVJN
        {
            get
            {
                return this.aOVJNField;
            }
            set
            {
                this.aOVJNField = value;
            }
        }

        [XmlIgnore]
        public bool AOVJNSpecified
        {
            get
            {
                return this.aOVJNFieldSpecified;
            }
            set
            {
                this.aOVJNFieldSpecified = value;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BooleanType WoonlastenVerzekeringJN
        {
            get
            {
                return this.woonlastenVerzekeringJNField;
            }
            set
            {
                this.woonlastenVerzekeringJNField = value;
            }
        }

        [XmlIgnore]
        public bool WoonlastenVerzekeringJNSpecified
        {
            get
            {
                return this.woonlastenVerzekeringJNFieldSpecified;
            }
            set
            {
                this.woonlastenVerzekeringJNFieldSpecified = value;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BooleanType MaatwerkOplossing
        {
            get
            {
                return this.maatwerkOplossingField;
            }
            set
            {
                this.maatwerkOplossingField = value;
            }
        }

        [XmlIgnore]
        public bool MaatwerkOplossingSpecified
        {
            get
            {
                return this.maatwerkOplossingFieldSpecified;
            }
            set
            {
                this.maatwerkOplossingFieldSpecified = value;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BooleanType KlantGeenAdviesJN
        {
            get
            {
                return this.klantGeenAdviesJNField;
            }
            set
            {
                this.klantGeenAdviesJNField = value;
            }
        }

        [XmlIgnore]
        public bool KlantGeenAdviesJNSpecified
        {
            get
            {
                return this.klantGeenAdviesJNFieldSpecified;
            }
            set
            {
                this.klantGeenAdviesJNFieldSpecified = value;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal HypotheekAkteKostenSpec
        {
            get
            {
                return this.hypotheekAkteKostenSpecField;
            }
            set
            {
                this.hypotheekAkteKostenSpecField = value;
            }
        }

        [XmlIgnore]
        public bool HypotheekAkteKostenSpecSpecified
        {
            get
            {
                return this.hypotheekAkteKostenSpecFieldSpecified;
            }
            set
            {
                this.hypotheekAkteKostenSpecFieldSpecified = value;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal NHGKostenSpec
        {
            get
            {
                return this.nHGKostenSpecField;
            }
            set
            {
                this.nHGKostenSpecField = value;
            }
        }

        [XmlIgnore]
        public bool NHGKostenSpecSpecified
        {
            get
            {
                return this.nHGKostenSpecFieldSpecified;
            }
            set
            {
                this.nHGKostenSpecFieldSpecified = value;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal OverwaardeBeschermingsPct
        {
            get
            {
                return this.overwaardeBeschermingsPctField;
            }
            set
            {
                this.overwaardeBeschermingsPctField = value;
            }
        }

        [XmlIgnore]
        public bool OverwaardeBeschermingsPctSpecified
        {
            get
            {
                return this.overwaardeBeschermingsPctFieldSpecified;
            }
            set
            {
                this.overwaardeBeschermingsPctFieldSpecified = value;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BooleanType ComplexProductJN
        {
            get
            {
                return this.complexProductJNField;
            }
            set
            {
                this.complexProductJNField = value;
            }
        }

        [XmlIgnore]
        public bool ComplexProductJNSpecified
        {
            get
            {
                return this.complexProductJNFieldSpecified;
            }
            set
            {
                this.complexProductJNFieldSpecified = value;
            }
        }

        [XmlElement("MaatwerkOplSpec", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MaatwerkOplSpecEntiteitType[] MaatwerkOplSpec
        {
            get
            {
                return this.maatwerkOplSpecField;
            }
            set
            {
                this.maatwerkOplSpecField = value;
            }
        }

        [XmlElement("Leningdeel", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public LeningdeelEntiteitType[] Leningdeel
        {
            get
            {
                return this.leningdeelField;
            }
            set
            {
                this.leningdeelField = value;
            }
        }

        [XmlElement("ProvisieKeuze", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ProvisieKeuzeEntiteitType[] ProvisieKeuze
        {
            get
            {
                return this.provisieKeuzeField;
            }
            set
            {
                this.provisieKeuzeField = value;
            }
        }

        [XmlElement("HypotheekOpties", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public HypotheekOptiesEntiteitType[] HypotheekOpties
        {
            get
            {
                return this.hypotheekOptiesField;
            }
            set
            {
                this.hypotheekOptiesField = value;
            }
        }

        [XmlElement("KortingsRegeling", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public KortingsRegelingEntiteitType[] KortingsRegeling
        {
            get
            {
                return this.kortingsRegelingField;
            }
            set
            {
                this.kortingsRegelingField = value;
            }
        }

        [XmlAttribute(DataType="positiveInteger")]
        public string Volgnummer
        {
            get
            {
                return this.volgnummerField;
            }
            set
            {
                this.volgnummerField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class KadastraleAanduidingEntiteitType
    {
        private ObjectType codeObjectField;

        private bool codeObjectFieldSpecified;

        private string objectOmschrField;

        private string sectieField;

        private string nrField;

        private string appartementsVolgNrField;

        private string grootteField;

        private string kadastraleGemeenteField;

        private string volgnummerField;

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ObjectType CodeObject
        {
            get
            {
                return this.codeObjectField;
            }
            set
            {
                this.codeObjectField = value;
            }
        }

        [XmlIgnore]
        public bool CodeObjectSpecified
        {
            get
            {
                return this.codeObjectFieldSpecified;
            }
            set
            {
                this.codeObjectFieldSpecified = value;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ObjectOmschr
        {
            get
            {
                return this.objectOmschrField;
            }
            set
            {
                this.objectOmschrField = value;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Sectie
        {
            get
            {
                return this.sectieField;
            }
            set
            {
                this.sectieField = value;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="nonNegativeInteger")]
        public string Nr
        {
            get
            {
                return this.nrField;
            }
            set
            {
                this.nrField = value;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AppartementsVolgNr
        {
            get
            {
                return this.appartementsVolgNrField;
            }
            set
            {
                this.appartementsVolgNrField = value;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="nonNegativeInteger")]
        public string Grootte
        {
            get
            {
                return this.grootteField;
            }
            set
            {
                this.grootteField = value;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string KadastraleGemeente
        {
            get
            {
                return this.kadastraleGemeenteField;
            }
            set
            {
                this.kadastraleGemeenteField = value;
            }
        }

        [XmlAttribute(DataType="positiveInteger")]
        public string Volgnummer
        {
            get
            {
                return this.volgnummerField;
            }
            set
            {
                this.volgnummerField = value;
            }
        }
    }
}
