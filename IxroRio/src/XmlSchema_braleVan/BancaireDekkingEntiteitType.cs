namespace IxroRio.XmlSchema_braleVan
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class BancaireDekkingEntiteitType
    {
        private MaatschappijType aanbiederField;

        private bool aanbiederFieldSpecified;

        private string aanbiederOmschrField;

        private CodeBancaireDekkingType codeBancaireDekkingField;

        private bool codeBancaireDekkingFieldSpecified;

        private FiscaleVormType fiscaleVormDekkingField;

        private bool fiscaleVormDekkingFieldSpecified;

        private BooleanType fiscaalGeruislozeVoortzettingJNField;

        private bool fiscaalGeruislozeVoortzettingJNFieldSpecified;

        private CodeBancaireDekkingMijType codeBancaireDekkingMijField;

        private bool codeBancaireDekkingMijFieldSpecified;

        private DatumType aanvangsDtField;

        private string duurInMndField;

        private BooleanType contractLopendJNField;

        private bool contractLopendJNFieldSpecified;

        private MaatschappijType maatschappijContractLopendField;

        private bool maatschappijContractLopendFieldSpecified;

        private string maatschappijContractLopendOmschrField;

        private BooleanType contractOmzettingJNField;

        private bool contractOmzettingJNFieldSpecified;

        private CodeLopendeDekkingType codeLopendeDekkingField;

        private bool codeLopendeDekkingFieldSpecified;

        private decimal contractAfkoopWaardeField;

        private bool contractAfkoopWaardeFieldSpecified;

        private string contractNrField;

        private BerekeningsUitgangspuntType berekeningsUitgangspuntField;

        private bool berekeningsUitgangspuntFieldSpecified;

        private InlegBerekeningsUitgangspuntType inlegBerekeningsUitgangspuntField;

        private bool inlegBerekeningsUitgangspuntFieldSpecified;

        private BelastingBoxType belastingBoxField;

        private bool belastingBoxFieldSpecified;

        private DatumType aanvangsDtBox1Field;

        private DatumType oorspronkelijkeAanvangsDtLopendeDekkingField;

        private decimal bedragBetaaldLopendJaarField;

        private bool bedragBetaaldLopendJaarFieldSpecified;

        private decimal contractLopendInlegHoogField;

        private bool contractLopendInlegHoogFieldSpecified;

        private decimal contractLopendInlegLaagField;

        private bool contractLopendInlegLaagFieldSpecified;

        private decimal cumulatieveInlegEindDtField;

        private bool cumulatieveInlegEindDtFieldSpecified;

        private DatumType stortingDtNieuweDekkingField;

        private decimal uitkeringKapVerzField;

        private bool uitkeringKapVerzFieldSpecified;

        private decimal uitkeringBancairProductField;

        private bool uitkeringBancairProductFieldSpecified;

        private InlegAfsprakenEntiteitType[] inlegAfsprakenField;

        private ContractantEntiteitType[] contractantField;

        private DebiteurEntiteitType[] debiteurField;

        private WaardenEntiteitType[] waardenField;

        private FondsVerdelingEntiteitType1[] fondsVerdelingField;

        private FiscaalGeruislozeVoortzettingEntiteitType1[] fiscaalGeruislozeVoortzettingField;

        private InlegDepotEntiteitType[] inlegDepotField;

        private string volgnummerField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MaatschappijType Aanbieder
        {
            get {
                return this.aanbiederField;
            }
            set {
                this.aanbiederField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AanbiederSpecified
        {
            get {
                return this.aanbiederFieldSpecified;
            }
            set {
                this.aanbiederFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AanbiederOmschr
        {
            get {
                return this.aanbiederOmschrField;
            }
            set {
                this.aanbiederOmschrField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CodeBancaireDekkingType CodeBancaireDekking
        {
            get {
                return this.codeBancaireDekkingField;
            }
            set {
                this.codeBancaireDekkingField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CodeBancaireDekkingSpecified
        {
            get {
                return this.codeBancaireDekkingFieldSpecified;
            }
            set {
                this.codeBancaireDekkingFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FiscaleVormType FiscaleVormDekking
        {
            get {
                return this.fiscaleVormDekkingField;
            }
            set {
                this.fiscaleVormDekkingField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FiscaleVormDekkingSpecified
        {
            get {
                return this.fiscaleVormDekkingFieldSpecified;
            }
            set {
                this.fiscaleVormDekkingFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BooleanType FiscaalGeruislozeVoortzettingJN
        {
            get {
                return this.fiscaalGeruislozeVoortzettingJNField;
            }
            set {
                this.fiscaalGeruislozeVoortzettingJNField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FiscaalGeruislozeVoortzettingJNSpecified
        {
            get {
                return this.fiscaalGeruislozeVoortzettingJNFieldSpecified;
            }
            set {
                this.fiscaalGeruislozeVoortzettingJNFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CodeBancaireDekkingMijType CodeBancaireDekkingMij
        {
            get {
                return this.codeBancaireDekkingMijField;
            }
            set {
                this.codeBancaireDekkingMijField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CodeBancaireDekkingMijSpecified
        {
            get {
                return this.codeBancaireDekkingMijFieldSpecified;
            }
            set {
                this.codeBancaireDekkingMijFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DatumType AanvangsDt
        {
            get {
                return this.aanvangsDtField;
            }
            set {
                this.aanvangsDtField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="nonNegativeInteger")]
        public string DuurInMnd
        {
            get {
                return this.duurInMndField;
            }
            set {
                this.duurInMndField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BooleanType ContractLopendJN
        {
            get {
                return this.contractLopendJNField;
            }
            set {
                this.contractLopendJNField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContractLopendJNSpecified
        {
            get {
                return this.contractLopendJNFieldSpecified;
            }
            set {
                this.contractLopendJNFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MaatschappijType MaatschappijContractLopend
        {
            get {
                return this.maatschappijContractLopendField;
            }
            set {
                this.maatschappijContractLopendField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaatschappijContractLopendSpecified
        {
            get {
                return this.maatschappijContractLopendFieldSpecified;
            }
            set {
                this.maatschappijContractLopendFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MaatschappijContractLopendOmschr
        {
            get {
                return this.maatschappijContractLopendOmschrField;
            }
            set {
                this.maatschappijContractLopendOmschrField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BooleanType ContractOmzettingJN
        {
            get {
                return this.contractOmzettingJNField;
            }
            set {
                this.contractOmzettingJNField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContractOmzettingJNSpecified
        {
            get {
                return this.contractOmzettingJNFieldSpecified;
            }
            set {
                this.contractOmzettingJNFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CodeLopendeDekkingType CodeLopendeDekking
        {
            get {
                return this.codeLopendeDekkingField;
            }
            set {
                this.codeLopendeDekkingField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CodeLopendeDekkingSpecified
        {
            get {
                return this.codeLopendeDekkingFieldSpecified;
            }
            set {
                this.codeLopendeDekkingFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal ContractAfkoopWaarde
        {
            get {
                return this.contractAfkoopWaardeField;
            }
            set {
                this.contractAfkoopWaardeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContractAfkoopWaardeSpecified
        {
            get {
                return this.contractAfkoopWaardeFieldSpecified;
            }
            set {
                this.contractAfkoopWaardeFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ContractNr
        {
            get {
                return this.contractNrField;
            }
            set {
                this.contractNrField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BerekeningsUitgangspuntType BerekeningsUitgangspunt
        {
            get {
                return this.berekeningsUitgangspuntField;
            }
            set {
                this.berekeningsUitgangspuntField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BerekeningsUitgangspuntSpecified
        {
            get {
                return this.berekeningsUitgangspuntFieldSpecified;
            }
            set {
                this.berekeningsUitgangspuntFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public InlegBerekeningsUitgangspuntType InlegBerekeningsUitgangspunt
        {
            get {
                return this.inlegBerekeningsUitgangspuntField;
            }
            set {
                this.inlegBerekeningsUitgangspuntField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InlegBerekeningsUitgangspuntSpecified
        {
            get {
                return this.inlegBerekeningsUitgangspuntFieldSpecified;
            }
            set {
                this.inlegBerekeningsUitgangspuntFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BelastingBoxType BelastingBox
        {
            get {
                return this.belastingBoxField;
            }
            set {
                this.belastingBoxField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BelastingBoxSpecified
        {
            get {
                return this.belastingBoxFieldSpecified;
            }
            set {
                this.belastingBoxFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DatumType AanvangsDtBox1
        {
            get {
                return this.aanvangsDtBox1Field;
            }
            set {
                this.aanvangsDtBox1Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DatumType OorspronkelijkeAanvangsDtLopendeDekking
        {
            get {
                return this.oorspronkelijkeAanvangsDtLopendeDekkingField;
            }
            set {
                this.oorspronkelijkeAanvangsDtLopendeDekkingField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal BedragBetaaldLopendJaar
        {
            get {
                return this.bedragBetaaldLopendJaarField;
            }
            set {
                this.bedragBetaaldLopendJaarField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BedragBetaaldLopendJaarSpecified
        {
            get {
                return this.bedragBetaaldLopendJaarFieldSpecified;
            }
            set {
                this.bedragBetaaldLopendJaarFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal ContractLopendInlegHoog
        {
            get {
                return this.contractLopendInlegHoogField;
            }
            set {
                this.contractLopendInlegHoogField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContractLopendInlegHoogSpecified
        {
            get {
                return this.contractLopendInlegHoogFieldSpecified;
            }
            set {
                this.contractLopendInlegHoogFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal ContractLopendInlegLaag
        {
            get {
                return this.contractLopendInlegLaagField;
            }
            set {
                this.contractLopendInlegLaagField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContractLopendInlegLaagSpecified
        {
            get {
                return this.contractLopendInlegLaagFieldSpecified;
            }
            set {
                this.contractLopendInlegLaagFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal CumulatieveInlegEindDt
        {
            get {
                return this.cumulatieveInlegEindDtField;
            }
            set {
                this.cumulatieveInlegEindDtField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumulatieveInlegEindDtSpecified
        {
            get {
                return this.cumulatieveInlegEindDtFieldSpecified;
            }
            set {
                this.cumulatieveInlegEindDtFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DatumType StortingDtNieuweDekking
        {
            get {
                return this.stortingDtNieuweDekkingField;
            }
            set {
                this.stortingDtNieuweDekkingField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal UitkeringKapVerz
        {
            get {
                return this.uitkeringKapVerzField;
            }
            set {
                this.uitkeringKapVerzField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UitkeringKapVerzSpecified
        {
            get {
                return this.uitkeringKapVerzFieldSpecified;
            }
            set {
                this.uitkeringKapVerzFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal UitkeringBancairProduct
        {
            get {
                return this.uitkeringBancairProductField;
            }
            set {
                this.uitkeringBancairProductField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UitkeringBancairProductSpecified
        {
            get {
                return this.uitkeringBancairProductFieldSpecified;
            }
            set {
                this.uitkeringBancairProductFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("InlegAfspraken", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public InlegAfsprakenEntiteitType[] InlegAfspraken
        {
            get {
                return this.inlegAfsprakenField;
            }
            set {
                this.inlegAfsprakenField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Contractant", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ContractantEntiteitType[] Contractant
        {
            get {
                return this.contractantField;
            }
            set {
                this.contractantField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Debiteur", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DebiteurEntiteitType[] Debiteur
        {
            get {
                return this.debiteurField;
            }
            set {
                this.debiteurField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Waarden", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public WaardenEntiteitType[] Waarden
        {
            get {
                return this.waardenField;
            }
            set {
                this.waardenField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FondsVerdeling", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FondsVerdelingEntiteitType1[] FondsVerdeling
        {
            get {
                return this.fondsVerdelingField;
            }
            set {
                this.fondsVerdelingField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FiscaalGeruislozeVoortzetting", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FiscaalGeruislozeVoortzettingEntiteitType1[] FiscaalGeruislozeVoortzetting
        {
            get {
                return this.fiscaalGeruislozeVoortzettingField;
            }
            set {
                this.fiscaalGeruislozeVoortzettingField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("InlegDepot", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public InlegDepotEntiteitType[] InlegDepot
        {
            get {
                return this.inlegDepotField;
            }
            set {
                this.inlegDepotField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="positiveInteger")]
        public string Volgnummer
        {
            get {
                return this.volgnummerField;
            }
            set {
                this.volgnummerField = value;
            }
        }
    }
}
