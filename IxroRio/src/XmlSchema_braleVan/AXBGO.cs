namespace IxroRio.XmlSchema_braleVan {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class LijfrenteEntiteitType {
        
        private ErfLijfrenteType erfLijfRenteField;

        private bool erfLijfRenteFieldSpecified;

        private REFPartijNAWDataType refPartijNAWDataField;

        private REFPartijNAWDataType refPartijNAWData2Field;

        private decimal overgangsPctLangstLevendeField;

        private bool overgangsPctLangstLevendeFieldSpecified;

        private string tariefsNaamField;

        private DatumType aanvangsDtUitkeringField;

        private BetalingsTermijnType uitkeringsTermijnField;

        private bool uitkeringsTermijnFieldSpecified;

        private string duurInMndField;

        private string volgnummerField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ErfLijfrenteType ErfLijfRente {
            get {
                return this.erfLijfRenteField;
            }
            set {
                this.erfLijfRenteField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ErfLijfRenteSpecified {
            get {
                return this.erfLijfRenteFieldSpecified;
            }
            set {
                this.erfLijfRenteFieldSpecified = value;
            }
        }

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
        public REFPartijNAWDataType RefPartijNAWData2 {
            get {
                return this.refPartijNAWData2Field;
            }
            set {
                this.refPartijNAWData2Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal OvergangsPctLangstLevende {
            get {
                return this.overgangsPctLangstLevendeField;
            }
            set {
                this.overgangsPctLangstLevendeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OvergangsPctLangstLevendeSpecified {
            get {
                return this.overgangsPctLangstLevendeFieldSpecified;
            }
            set {
                this.overgangsPctLangstLevendeFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TariefsNaam {
            get {
                return this.tariefsNaamField;
            }
            set {
                this.tariefsNaamField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DatumType AanvangsDtUitkering {
            get {
                return this.aanvangsDtUitkeringField;
            }
            set {
                this.aanvangsDtUitkeringField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BetalingsTermijnType UitkeringsTermijn {
            get {
                return this.uitkeringsTermijnField;
            }
            set {
                this.uitkeringsTermijnField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UitkeringsTermijnSpecified {
            get {
                return this.uitkeringsTermijnFieldSpecified;
            }
            set {
                this.uitkeringsTermijnFieldSpecified = value;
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class VerzekeringNemerEntiteitType {
        
        private REFPartijNAWDataType refPartijNAWDataField;

        private string bSNField;

        private DatumType geboorteDtField;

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

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="nonNegativeInteger")]
        public string BSN {
            get {
                return this.bSNField;
            }
            set {
                this.bSNField = value;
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class VerzekerdeEntiteitType {
        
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class FondsVerdelingEntiteitType {
        
        private string fondsNaamField;

        private FondsnaamCodeType fondsnaamCodeField;

        private bool fondsnaamCodeFieldSpecified;

        private CodeFondsMijType codeFondsMijField;

        private bool codeFondsMijFieldSpecified;

        private decimal pctFondsVerdelingField;

        private bool pctFondsVerdelingFieldSpecified;

        private decimal geprognotiseerdRendementField;

        private bool geprognotiseerdRendementFieldSpecified;

        private string fondsCodeField;

        private FondsType fondsTypeField;

        private bool fondsTypeFieldSpecified;

        private string volgnummerField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FondsNaam {
            get {
                return this.fondsNaamField;
            }
            set {
                this.fondsNaamField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FondsnaamCodeType FondsnaamCode {
            get {
                return this.fondsnaamCodeField;
            }
            set {
                this.fondsnaamCodeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FondsnaamCodeSpecified {
            get {
                return this.fondsnaamCodeFieldSpecified;
            }
            set {
                this.fondsnaamCodeFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CodeFondsMijType CodeFondsMij {
            get {
                return this.codeFondsMijField;
            }
            set {
                this.codeFondsMijField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CodeFondsMijSpecified {
            get {
                return this.codeFondsMijFieldSpecified;
            }
            set {
                this.codeFondsMijFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal PctFondsVerdeling {
            get {
                return this.pctFondsVerdelingField;
            }
            set {
                this.pctFondsVerdelingField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PctFondsVerdelingSpecified {
            get {
                return this.pctFondsVerdelingFieldSpecified;
            }
            set {
                this.pctFondsVerdelingFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal GeprognotiseerdRendement {
            get {
                return this.geprognotiseerdRendementField;
            }
            set {
                this.geprognotiseerdRendementField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GeprognotiseerdRendementSpecified {
            get {
                return this.geprognotiseerdRendementFieldSpecified;
            }
            set {
                this.geprognotiseerdRendementFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FondsCode {
            get {
                return this.fondsCodeField;
            }
            set {
                this.fondsCodeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FondsType FondsType {
            get {
                return this.fondsTypeField;
            }
            set {
                this.fondsTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FondsTypeSpecified {
            get {
                return this.fondsTypeFieldSpecified;
            }
            set {
                this.fondsTypeFieldSpecified = value;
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class PremieAfsprakenEntiteitType {
        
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class PremieDepotEntiteitType {
        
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
