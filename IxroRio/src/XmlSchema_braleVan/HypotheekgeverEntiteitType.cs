namespace IxroRio.XmlSchema_braleVan {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class HypotheekgeverEntiteitType {
        
        private REFPartijNAWDataType refPartijNAWDataField;
        
        private string telefoonNrPriveField;
        
        private string telefoonNrWerkField;
        
        private string telefoonNrMobielField;
        
        private string emailadresField;
        
        private bool emailadresFieldSpecified;
        
        private DatumType geboorteDtField;
        
        private string geboortePlaatsField;
        
        private LandType geboorteLandField;
        
        private bool geboorteLandFieldSpecified;
        
        private LandType voormaligWoonLandField;
        
        private bool voormaligWoonLandFieldSpecified;
        
        private DatumType voormaligWoonLandDtField;
        
        private DatumType voormaligWoonLandEindDtField;
        
        private DatumType huidigAdresDtField;
        
        private LandType nationaliteitField;
        
        private bool nationaliteitFieldSpecified;
        
        private string nationaliteitOmschrField;
        
        private BurgerlijkeStaatType burgerlijkeStaatField;
        
        private bool burgerlijkeStaatFieldSpecified;
        
        private DatumType burgerlijkeStaatDtField;
        
        private BooleanType huwelijkOntbondenField;
        
        private bool huwelijkOntbondenFieldSpecified;
        
        private SoortOntbondenType soortOntbondenField;
        
        private bool soortOntbondenFieldSpecified;
        
        private DatumType huwelijkOntbondenDtField;
        
        private LegitimatieSoortType legitimatieSoortField;
        
        private bool legitimatieSoortFieldSpecified;
        
        private string legitimatieNrField;
        
        private DatumType legitimatieAfgifteDtField;
        
        private VerblijfsVergunningType verblijfsVergunningField;
        
        private bool verblijfsVergunningFieldSpecified;
        
        private string verblijfsVergunningNrField;
        
        private DatumType verblijfsVergunningEindDtField;
        
        private BooleanType weduweWeduwnaarField;
        
        private bool weduweWeduwnaarFieldSpecified;
        
        private string kinderenAantalField;
        
        private string kindAantalVijfJrField;
        
        private OpleidingsNiveauType opleidingsNiveauField;
        
        private bool opleidingsNiveauFieldSpecified;
        
        private OpleidingsRichtingType opleidingsRichtingField;
        
        private bool opleidingsRichtingFieldSpecified;
        
        private DatumType afstudeerDtField;
        
        private BooleanType alimenOntvJNField;
        
        private bool alimenOntvJNFieldSpecified;
        
        private decimal alimenOntvField;
        
        private bool alimenOntvFieldSpecified;
        
        private DatumType alimenOntvEindDtField;
        
        private decimal brutoJaarInkBoxTweeField;
        
        private bool brutoJaarInkBoxTweeFieldSpecified;
        
        private decimal brutoJaarInkBoxDrieField;
        
        private bool brutoJaarInkBoxDrieFieldSpecified;
        
        private BooleanType verpandVermogenField;
        
        private bool verpandVermogenFieldSpecified;
        
        private DatumType verminderdInkDtField;
        
        private decimal verminderdInkField;
        
        private bool verminderdInkFieldSpecified;
        
        private string pensioenLeeftijdField;
        
        private BooleanType pensioenTermijnField;
        
        private bool pensioenTermijnFieldSpecified;
        
        private decimal pensioenInkomenField;
        
        private bool pensioenInkomenFieldSpecified;
        
        private string bSNField;
        
        private BooleanType hoofdAansprField;
        
        private bool hoofdAansprFieldSpecified;
        
        private BooleanType medeSchuldenaarJNField;
        
        private bool medeSchuldenaarJNFieldSpecified;
        
        private BooleanType eersteHypotheekOoitField;
        
        private bool eersteHypotheekOoitFieldSpecified;
        
        private decimal uitkeringKapVerzField;
        
        private bool uitkeringKapVerzFieldSpecified;
        
        private decimal eigenWonReserveField;
        
        private bool eigenWonReserveFieldSpecified;
        
        private decimal vrijBesteedbaarInkVermogenField;
        
        private bool vrijBesteedbaarInkVermogenFieldSpecified;
        
        private BooleanType afwKlantProfielField;
        
        private bool afwKlantProfielFieldSpecified;
        
        private BooleanType werksituatieUitgefaseerdJNField;
        
        private bool werksituatieUitgefaseerdJNFieldSpecified;
        
        private KlantSegmentType klantSegmentField;
        
        private bool klantSegmentFieldSpecified;
        
        private KlantSegmentMijType klantSegmentMijField;
        
        private bool klantSegmentMijFieldSpecified;
        
        private string klantSegmentMijKenmerkField;
        
        private BooleanType bKRToestemmingField;
        
        private bool bKRToestemmingFieldSpecified;
        
        private BooleanType betalingsProblemenField;
        
        private bool betalingsProblemenFieldSpecified;
        
        private string betalingsProblemenOmschrField;
        
        private BooleanType faillissementJNField;
        
        private bool faillissementJNFieldSpecified;
        
        private BooleanType loonBeslagJNField;
        
        private bool loonBeslagJNFieldSpecified;
        
        private string loonBeslagAantalField;
        
        private WerksituatieEntiteitType[] werksituatieField;
        
        private InkomstenEntiteitType[] inkomstenField;
        
        private OverigeInkomstenEntiteitType[] overigeInkomstenField;
        
        private VerplichtingenEntiteitType[] verplichtingenField;
        
        private FaillissementEntiteitType[] faillissementField;
        
        private BezittingenBoxDrieEntiteitType[] bezittingenBoxDrieField;
        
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
        public string TelefoonNrPrive {
            get {
                return this.telefoonNrPriveField;
            }
            set {
                this.telefoonNrPriveField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TelefoonNrWerk {
            get {
                return this.telefoonNrWerkField;
            }
            set {
                this.telefoonNrWerkField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TelefoonNrMobiel {
            get {
                return this.telefoonNrMobielField;
            }
            set {
                this.telefoonNrMobielField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("E-mailadres", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Emailadres {
            get {
                return this.emailadresField;
            }
            set {
                this.emailadresField = value;
                this.emailadresFieldSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EmailadresSpecified {
            get {
                return this.emailadresFieldSpecified;
            }
            set {
                this.emailadresFieldSpecified = value;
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
        public string GeboortePlaats {
            get {
                return this.geboortePlaatsField;
            }
            set {
                this.geboortePlaatsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public LandType GeboorteLand {
            get {
                return this.geboorteLandField;
            }
            set {
                this.geboorteLandField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GeboorteLandSpecified {
            get {
                return this.geboorteLandFieldSpecified;
            }
            set {
                this.geboorteLandFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public LandType VoormaligWoonLand {
            get {
                return this.voormaligWoonLandField;
            }
            set {
                this.voormaligWoonLandField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VoormaligWoonLandSpecified {
            get {
                return this.voormaligWoonLandFieldSpecified;
            }
            set {
                this.voormaligWoonLandFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DatumType VoormaligWoonLandDt {
            get {
                return this.voormaligWoonLandDtField;
            }
            set {
                this.voormaligWoonLandDtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DatumType VoormaligWoonLandEindDt {
            get {
                return this.voormaligWoonLandEindDtField;
            }
            set {
                this.voormaligWoonLandEindDtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DatumType HuidigAdresDt {
            get {
                return this.huidigAdresDtField;
            }
            set {
                this.huidigAdresDtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public LandType Nationaliteit {
            get {
                return this.nationaliteitField;
            }
            set {
                this.nationaliteitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NationaliteitSpecified {
            get {
                return this.nationaliteitFieldSpecified;
            }
            set {
                this.nationaliteitFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string NationaliteitOmschr {
            get {
                return this.nationaliteitOmschrField;
            }
            set {
                this.nationaliteitOmschrField = value;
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
        public DatumType BurgerlijkeStaatDt {
            get {
                return this.burgerlijkeStaatDtField;
            }
            set {
                this.burgerlijkeStaatDtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BooleanType HuwelijkOntbonden {
            get {
                return this.huwelijkOntbondenField;
            }
            set {
                this.huwelijkOntbondenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HuwelijkOntbondenSpecified {
            get {
                return this.huwelijkOntbondenFieldSpecified;
            }
            set {
                this.huwelijkOntbondenFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SoortOntbondenType SoortOntbonden {
            get {
                return this.soortOntbondenField;
            }
            set {
                this.soortOntbondenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SoortOntbondenSpecified {
            get {
                return this.soortOntbondenFieldSpecified;
            }
            set {
                this.soortOntbondenFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DatumType HuwelijkOntbondenDt {
            get {
                return this.huwelijkOntbondenDtField;
            }
            set {
                this.huwelijkOntbondenDtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public LegitimatieSoortType LegitimatieSoort {
            get {
                return this.legitimatieSoortField;
            }
            set {
                this.legitimatieSoortField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LegitimatieSoortSpecified {
            get {
                return this.legitimatieSoortFieldSpecified;
            }
            set {
                this.legitimatieSoortFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LegitimatieNr {
            get {
                return this.legitimatieNrField;
            }
            set {
                this.legitimatieNrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DatumType LegitimatieAfgifteDt {
            get {
                return this.legitimatieAfgifteDtField;
            }
            set {
                this.legitimatieAfgifteDtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public VerblijfsVergunningType VerblijfsVergunning {
            get {
                return this.verblijfsVergunningField;
            }
            set {
                this.verblijfsVergunningField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VerblijfsVergunningSpecified {
            get {
                return this.verblijfsVergunningFieldSpecified;
            }
            set {
                this.verblijfsVergunningFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string VerblijfsVergunningNr {
            get {
                return this.verblijfsVergunningNrField;
            }
            set {
                this.verblijfsVergunningNrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DatumType VerblijfsVergunningEindDt {
            get {
                return this.verblijfsVergunningEindDtField;
            }
            set {
                this.verblijfsVergunningEindDtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BooleanType WeduweWeduwnaar {
            get {
                return this.weduweWeduwnaarField;
            }
            set {
                this.weduweWeduwnaarField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WeduweWeduwnaarSpecified {
            get {
                return this.weduweWeduwnaarFieldSpecified;
            }
            set {
                this.weduweWeduwnaarFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="nonNegativeInteger")]
        public string KinderenAantal {
            get {
                return this.kinderenAantalField;
            }
            set {
                this.kinderenAantalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="nonNegativeInteger")]
        public string KindAantalVijfJr {
            get {
                return this.kindAantalVijfJrField;
            }
            set {
                this.kindAantalVijfJrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OpleidingsNiveauType OpleidingsNiveau {
            get {
                return this.opleidingsNiveauField;
            }
            set {
                this.opleidingsNiveauField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OpleidingsNiveauSpecified {
            get {
                return this.opleidingsNiveauFieldSpecified;
            }
            set {
                this.opleidingsNiveauFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OpleidingsRichtingType OpleidingsRichting {
            get {
                return this.opleidingsRichtingField;
            }
            set {
                this.opleidingsRichtingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OpleidingsRichtingSpecified {
            get {
                return this.opleidingsRichtingFieldSpecified;
            }
            set {
                this.opleidingsRichtingFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DatumType AfstudeerDt {
            get {
                return this.afstudeerDtField;
            }
            set {
                this.afstudeerDtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BooleanType AlimenOntvJN {
            get {
                return this.alimenOntvJNField;
            }
            set {
                this.alimenOntvJNField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AlimenOntvJNSpecified {
            get {
                return this.alimenOntvJNFieldSpecified;
            }
            set {
                this.alimenOntvJNFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal AlimenOntv {
            get {
                return this.alimenOntvField;
            }
            set {
                this.alimenOntvField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AlimenOntvSpecified {
            get {
                return this.alimenOntvFieldSpecified;
            }
            set {
                this.alimenOntvFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DatumType AlimenOntvEindDt {
            get {
                return this.alimenOntvEindDtField;
            }
            set {
                this.alimenOntvEindDtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal BrutoJaarInkBoxTwee {
            get {
                return this.brutoJaarInkBoxTweeField;
            }
            set {
                this.brutoJaarInkBoxTweeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BrutoJaarInkBoxTweeSpecified {
            get {
                return this.brutoJaarInkBoxTweeFieldSpecified;
            }
            set {
                this.brutoJaarInkBoxTweeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal BrutoJaarInkBoxDrie {
            get {
                return this.brutoJaarInkBoxDrieField;
            }
            set {
                this.brutoJaarInkBoxDrieField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BrutoJaarInkBoxDrieSpecified {
            get {
                return this.brutoJaarInkBoxDrieFieldSpecified;
            }
            set {
                this.brutoJaarInkBoxDrieFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BooleanType VerpandVermogen {
            get {
                return this.verpandVermogenField;
            }
            set {
                this.verpandVermogenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VerpandVermogenSpecified {
            get {
                return this.verpandVermogenFieldSpecified;
            }
            set {
                this.verpandVermogenFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DatumType VerminderdInkDt {
            get {
                return this.verminderdInkDtField;
            }
            set {
                this.verminderdInkDtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal VerminderdInk {
            get {
                return this.verminderdInkField;
            }
            set {
                this.verminderdInkField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VerminderdInkSpecified {
            get {
                return this.verminderdInkFieldSpecified;
            }
            set {
                this.verminderdInkFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="nonNegativeInteger")]
        public string PensioenLeeftijd {
            get {
                return this.pensioenLeeftijdField;
            }
            set {
                this.pensioenLeeftijdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BooleanType PensioenTermijn {
            get {
                return this.pensioenTermijnField;
            }
            set {
                this.pensioenTermijnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PensioenTermijnSpecified {
            get {
                return this.pensioenTermijnFieldSpecified;
            }
            set {
                this.pensioenTermijnFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal PensioenInkomen {
            get {
                return this.pensioenInkomenField;
            }
            set {
                this.pensioenInkomenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PensioenInkomenSpecified {
            get {
                return this.pensioenInkomenFieldSpecified;
            }
            set {
                this.pensioenInkomenFieldSpecified = value;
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
        public BooleanType HoofdAanspr {
            get {
                return this.hoofdAansprField;
            }
            set {
                this.hoofdAansprField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HoofdAansprSpecified {
            get {
                return this.hoofdAansprFieldSpecified;
            }
            set {
                this.hoofdAansprFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BooleanType MedeSchuldenaarJN {
            get {
                return this.medeSchuldenaarJNField;
            }
            set {
                this.medeSchuldenaarJNField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MedeSchuldenaarJNSpecified {
            get {
                return this.medeSchuldenaarJNFieldSpecified;
            }
            set {
                this.medeSchuldenaarJNFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BooleanType EersteHypotheekOoit {
            get {
                return this.eersteHypotheekOoitField;
            }
            set {
                this.eersteHypotheekOoitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EersteHypotheekOoitSpecified {
            get {
                return this.eersteHypotheekOoitFieldSpecified;
            }
            set {
                this.eersteHypotheekOoitFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal UitkeringKapVerz {
            get {
                return this.uitkeringKapVerzField;
            }
            set {
                this.uitkeringKapVerzField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UitkeringKapVerzSpecified {
            get {
                return this.uitkeringKapVerzFieldSpecified;
            }
            set {
                this.uitkeringKapVerzFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal EigenWonReserve {
            get {
                return this.eigenWonReserveField;
            }
            set {
                this.eigenWonReserveField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EigenWonReserveSpecified {
            get {
                return this.eigenWonReserveFieldSpecified;
            }
            set {
                this.eigenWonReserveFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal VrijBesteedbaarInkVermogen {
            get {
                return this.vrijBesteedbaarInkVermogenField;
            }
            set {
                this.vrijBesteedbaarInkVermogenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VrijBesteedbaarInkVermogenSpecified {
            get {
                return this.vrijBesteedbaarInkVermogenFieldSpecified;
            }
            set {
                this.vrijBesteedbaarInkVermogenFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BooleanType AfwKlantProfiel {
            get {
                return this.afwKlantProfielField;
            }
            set {
                this.afwKlantProfielField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AfwKlantProfielSpecified {
            get {
                return this.afwKlantProfielFieldSpecified;
            }
            set {
                this.afwKlantProfielFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BooleanType WerksituatieUitgefaseerdJN {
            get {
                return this.werksituatieUitgefaseerdJNField;
            }
            set {
                this.werksituatieUitgefaseerdJNField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WerksituatieUitgefaseerdJNSpecified {
            get {
                return this.werksituatieUitgefaseerdJNFieldSpecified;
            }
            set {
                this.werksituatieUitgefaseerdJNFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public KlantSegmentType KlantSegment {
            get {
                return this.klantSegmentField;
            }
            set {
                this.klantSegmentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KlantSegmentSpecified {
            get {
                return this.klantSegmentFieldSpecified;
            }
            set {
                this.klantSegmentFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public KlantSegmentMijType KlantSegmentMij {
            get {
                return this.klantSegmentMijField;
            }
            set {
                this.klantSegmentMijField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KlantSegmentMijSpecified {
            get {
                return this.klantSegmentMijFieldSpecified;
            }
            set {
                this.klantSegmentMijFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string KlantSegmentMijKenmerk {
            get {
                return this.klantSegmentMijKenmerkField;
            }
            set {
                this.klantSegmentMijKenmerkField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BooleanType BKRToestemming {
            get {
                return this.bKRToestemmingField;
            }
            set {
                this.bKRToestemmingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BKRToestemmingSpecified {
            get {
                return this.bKRToestemmingFieldSpecified;
            }
            set {
                this.bKRToestemmingFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BooleanType BetalingsProblemen {
            get {
                return this.betalingsProblemenField;
            }
            set {
                this.betalingsProblemenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BetalingsProblemenSpecified {
            get {
                return this.betalingsProblemenFieldSpecified;
            }
            set {
                this.betalingsProblemenFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BetalingsProblemenOmschr {
            get {
                return this.betalingsProblemenOmschrField;
            }
            set {
                this.betalingsProblemenOmschrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BooleanType FaillissementJN {
            get {
                return this.faillissementJNField;
            }
            set {
                this.faillissementJNField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FaillissementJNSpecified {
            get {
                return this.faillissementJNFieldSpecified;
            }
            set {
                this.faillissementJNFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BooleanType LoonBeslagJN {
            get {
                return this.loonBeslagJNField;
            }
            set {
                this.loonBeslagJNField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LoonBeslagJNSpecified {
            get {
                return this.loonBeslagJNFieldSpecified;
            }
            set {
                this.loonBeslagJNFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="nonNegativeInteger")]
        public string LoonBeslagAantal {
            get {
                return this.loonBeslagAantalField;
            }
            set {
                this.loonBeslagAantalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Werksituatie", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public WerksituatieEntiteitType[] Werksituatie {
            get {
                return this.werksituatieField;
            }
            set {
                this.werksituatieField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Inkomsten", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public InkomstenEntiteitType[] Inkomsten {
            get {
                return this.inkomstenField;
            }
            set {
                this.inkomstenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("OverigeInkomsten", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OverigeInkomstenEntiteitType[] OverigeInkomsten {
            get {
                return this.overigeInkomstenField;
            }
            set {
                this.overigeInkomstenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Verplichtingen", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public VerplichtingenEntiteitType[] Verplichtingen {
            get {
                return this.verplichtingenField;
            }
            set {
                this.verplichtingenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Faillissement", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FaillissementEntiteitType[] Faillissement {
            get {
                return this.faillissementField;
            }
            set {
                this.faillissementField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("BezittingenBoxDrie", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BezittingenBoxDrieEntiteitType[] BezittingenBoxDrie {
            get {
                return this.bezittingenBoxDrieField;
            }
            set {
                this.bezittingenBoxDrieField = value;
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
