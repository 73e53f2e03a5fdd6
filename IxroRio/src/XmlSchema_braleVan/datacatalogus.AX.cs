namespace IxroRio.XmlSchema_braleVan {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class WerksituatieEntiteitType {

        private DienstVerbandType dienstVerbandField;

        private bool dienstVerbandFieldSpecified;

        private AoSoortType aoSoortField;

        private bool aoSoortFieldSpecified;

        private BeroepType beroepField;

        private bool beroepFieldSpecified;

        private string beroepsOmschrField;

        private DatumType ingangsDtDienstVerbandField;

        private string inDienstInMndField;

        private DatumType eindDtDienstVerbandField;

        private string werkgeverField;

        private string plaatsNaamField;

        private LandType landWerkgeverField;

        private bool landWerkgeverFieldSpecified;

        private LandType landBelastingVerplichtingField;

        private bool landBelastingVerplichtingFieldSpecified;

        private BrancheType brancheWerkgeverField;

        private bool brancheWerkgeverFieldSpecified;

        private BooleanType flexWerkerField;

        private bool flexWerkerFieldSpecified;

        private string gemUrenWeekField;

        private decimal pctInkomenMeetellenField;

        private bool pctInkomenMeetellenFieldSpecified;

        private string duurInMndMeetellenField;

        private decimal loonbeslagField;

        private bool loonbeslagFieldSpecified;

        private decimal brutoJaarInkBoxEenField;

        private bool brutoJaarInkBoxEenFieldSpecified;

        private BooleanType inkomenIncl13eMndJNField;

        private bool inkomenIncl13eMndJNFieldSpecified;

        private BooleanType inclOnregelmatigheidstoeslagJNField;

        private bool inclOnregelmatigheidstoeslagJNFieldSpecified;

        private BooleanType inclVasteEindeJaarsUitkeringJNField;

        private bool inclVasteEindeJaarsUitkeringJNFieldSpecified;

        private BooleanType inclOverwerkPerJaarJNField;

        private bool inclOverwerkPerJaarJNFieldSpecified;

        private BooleanType inclProvisiePerJaarJNField;

        private bool inclProvisiePerJaarJNFieldSpecified;

        private InkomenPeriodeType inkomenPeriodeField;

        private bool inkomenPeriodeFieldSpecified;

        private decimal onregelmatigheidsToeslagField;

        private bool onregelmatigheidsToeslagFieldSpecified;

        private decimal vEBField;

        private bool vEBFieldSpecified;

        private decimal vakantieGeldField;

        private bool vakantieGeldFieldSpecified;

        private decimal vasteEindejaarsuitkeringField;

        private bool vasteEindejaarsuitkeringFieldSpecified;

        private decimal inkomenzelfstandigeField;

        private bool inkomenzelfstandigeFieldSpecified;

        private decimal provisiePerJaarField;

        private bool provisiePerJaarFieldSpecified;

        private decimal overwerkPerJaarField;

        private bool overwerkPerJaarFieldSpecified;

        private decimal brutoJaarInkVariabelField;

        private bool brutoJaarInkVariabelFieldSpecified;

        private decimal jaarlijkseBijtellingAutoField;

        private bool jaarlijkseBijtellingAutoFieldSpecified;

        private LandType landInkomenField;

        private bool landInkomenFieldSpecified;

        private VerklaringSoortType verklaringSoortField;

        private bool verklaringSoortFieldSpecified;

        private BooleanType verklaringTeOnderbouwenJNField;

        private bool verklaringTeOnderbouwenJNFieldSpecified;

        private BooleanType verklaringDienstverbOnvoorwJNField;

        private bool verklaringDienstverbOnvoorwJNFieldSpecified;

        private decimal inkomenFlexibel1jrField;

        private bool inkomenFlexibel1jrFieldSpecified;

        private decimal inkomenFlexibel2jrField;

        private bool inkomenFlexibel2jrFieldSpecified;

        private decimal inkomenFlexibel3jrField;

        private bool inkomenFlexibel3jrFieldSpecified;

        private OverwerkPerJaarSpecEntiteitType[] overwerkPerJaarSpecField;

        private ProvisiePerJaarSpecEntiteitType[] provisiePerJaarSpecField;

        private string volgnummerField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DienstVerbandType DienstVerband {
            get {
                return this.dienstVerbandField;
            }
            set {
                this.dienstVerbandField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DienstVerbandSpecified {
            get {
                return this.dienstVerbandFieldSpecified;
            }
            set {
                this.dienstVerbandFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AoSoortType AoSoort {
            get {
                return this.aoSoortField;
            }
            set {
                this.aoSoortField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AoSoortSpecified {
            get {
                return this.aoSoortFieldSpecified;
            }
            set {
                this.aoSoortFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BeroepType Beroep {
            get {
                return this.beroepField;
            }
            set {
                this.beroepField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BeroepSpecified {
            get {
                return this.beroepFieldSpecified;
            }
            set {
                this.beroepFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BeroepsOmschr {
            get {
                return this.beroepsOmschrField;
            }
            set {
                this.beroepsOmschrField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DatumType IngangsDtDienstVerband {
            get {
                return this.ingangsDtDienstVerbandField;
            }
            set {
                this.ingangsDtDienstVerbandField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="nonNegativeInteger")]
        public string InDienstInMnd {
            get {
                return this.inDienstInMndField;
            }
            set {
                this.inDienstInMndField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DatumType EindDtDienstVerband {
            get {
                return this.eindDtDienstVerbandField;
            }
            set {
                this.eindDtDienstVerbandField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Werkgever {
            get {
                return this.werkgeverField;
            }
            set {
                this.werkgeverField = value;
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
        public LandType LandWerkgever {
            get {
                return this.landWerkgeverField;
            }
            set {
                this.landWerkgeverField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LandWerkgeverSpecified {
            get {
                return this.landWerkgeverFieldSpecified;
            }
            set {
                this.landWerkgeverFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public LandType LandBelastingVerplichting {
            get {
                return this.landBelastingVerplichtingField;
            }
            set {
                this.landBelastingVerplichtingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LandBelastingVerplichtingSpecified {
            get {
                return this.landBelastingVerplichtingFieldSpecified;
            }
            set {
                this.landBelastingVerplichtingFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BrancheType BrancheWerkgever {
            get {
                return this.brancheWerkgeverField;
            }
            set {
                this.brancheWerkgeverField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BrancheWerkgeverSpecified {
            get {
                return this.brancheWerkgeverFieldSpecified;
            }
            set {
                this.brancheWerkgeverFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BooleanType FlexWerker {
            get {
                return this.flexWerkerField;
            }
            set {
                this.flexWerkerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FlexWerkerSpecified {
            get {
                return this.flexWerkerFieldSpecified;
            }
            set {
                this.flexWerkerFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="nonNegativeInteger")]
        public string GemUrenWeek {
            get {
                return this.gemUrenWeekField;
            }
            set {
                this.gemUrenWeekField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal PctInkomenMeetellen {
            get {
                return this.pctInkomenMeetellenField;
            }
            set {
                this.pctInkomenMeetellenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PctInkomenMeetellenSpecified {
            get {
                return this.pctInkomenMeetellenFieldSpecified;
            }
            set {
                this.pctInkomenMeetellenFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="nonNegativeInteger")]
        public string DuurInMndMeetellen {
            get {
                return this.duurInMndMeetellenField;
            }
            set {
                this.duurInMndMeetellenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Loonbeslag {
            get {
                return this.loonbeslagField;
            }
            set {
                this.loonbeslagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LoonbeslagSpecified {
            get {
                return this.loonbeslagFieldSpecified;
            }
            set {
                this.loonbeslagFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal BrutoJaarInkBoxEen {
            get {
                return this.brutoJaarInkBoxEenField;
            }
            set {
                this.brutoJaarInkBoxEenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BrutoJaarInkBoxEenSpecified {
            get {
                return this.brutoJaarInkBoxEenFieldSpecified;
            }
            set {
                this.brutoJaarInkBoxEenFieldSpecified = value;
            }
        }

     
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BooleanType InkomenIncl13eMndJN {
            get {
                return this.inkomenIncl13eMndJNField;
            }
            set {
                this.inkomenIncl13eMndJNField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InkomenIncl13eMndJNSpecified {
            get {
                return this.inkomenIncl13eMndJNFieldSpecified;
            }
            set {
                this.inkomenIncl13eMndJNFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BooleanType InclOnregelmatigheidstoeslagJN {
            get {
                return this.inclOnregelmatigheidstoeslagJNField;
            }
            set {
                this.inclOnregelmatigheidstoeslagJNField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InclOnregelmatigheidstoeslagJNSpecified {
            get {
                return this.inclOnregelmatigheidstoeslagJNFieldSpecified;
            }
            set {
                this.inclOnregelmatigheidstoeslagJNFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BooleanType InclVasteEindeJaarsUitkeringJN {
            get {
                return this.inclVasteEindeJaarsUitkeringJNField;
            }
            set {
                this.inclVasteEindeJaarsUitkeringJNField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InclVasteEindeJaarsUitkeringJNSpecified {
            get {
                return this.inclVasteEindeJaarsUitkeringJNFieldSpecified;
            }
            set {
                this.inclVasteEindeJaarsUitkeringJNFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BooleanType InclOverwerkPerJaarJN {
            get {
                return this.inclOverwerkPerJaarJNField;
            }
            set {
                this.inclOverwerkPerJaarJNField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InclOverwerkPerJaarJNSpecified {
            get {
                return this.inclOverwerkPerJaarJNFieldSpecified;
            }
            set {
                this.inclOverwerkPerJaarJNFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BooleanType InclProvisiePerJaarJN {
            get {
                return this.inclProvisiePerJaarJNField;
            }
            set {
                this.inclProvisiePerJaarJNField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InclProvisiePerJaarJNSpecified {
            get {
                return this.inclProvisiePerJaarJNFieldSpecified;
            }
            set {
                this.inclProvisiePerJaarJNFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public InkomenPeriodeType InkomenPeriode {
            get {
                return this.inkomenPeriodeField;
            }
            set {
                this.inkomenPeriodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InkomenPeriodeSpecified {
            get {
                return this.inkomenPeriodeFieldSpecified;
            }
            set {
                this.inkomenPeriodeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal OnregelmatigheidsToeslag {
            get {
                return this.onregelmatigheidsToeslagField;
            }
            set {
                this.onregelmatigheidsToeslagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OnregelmatigheidsToeslagSpecified {
            get {
                return this.onregelmatigheidsToeslagFieldSpecified;
            }
            set {
                this.onregelmatigheidsToeslagFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal VEB {
            get {
                return this.vEBField;
            }
            set {
                this.vEBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VEBSpecified {
            get {
                return this.vEBFieldSpecified;
            }
            set {
                this.vEBFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal VakantieGeld {
            get {
                return this.vakantieGeldField;
            }
            set {
                this.vakantieGeldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VakantieGeldSpecified {
            get {
                return this.vakantieGeldFieldSpecified;
            }
            set {
                this.vakantieGeldFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal VasteEindejaarsuitkering {
            get {
                return this.vasteEindejaarsuitkeringField;
            }
            set {
                this.vasteEindejaarsuitkeringField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VasteEindejaarsuitkeringSpecified {
            get {
                return this.vasteEindejaarsuitkeringFieldSpecified;
            }
            set {
                this.vasteEindejaarsuitkeringFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Inkomenzelfstandige {
            get {
                return this.inkomenzelfstandigeField;
            }
            set {
                this.inkomenzelfstandigeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InkomenzelfstandigeSpecified {
            get {
                return this.inkomenzelfstandigeFieldSpecified;
            }
            set {
                this.inkomenzelfstandigeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal ProvisiePerJaar {
            get {
                return this.provisiePerJaarField;
            }
            set {
                this.provisiePerJaarField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProvisiePerJaarSpecified {
            get {
                return this.provisiePerJaarFieldSpecified;
            }
            set {
                this.provisiePerJaarFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal OverwerkPerJaar {
            get {
                return this.overwerkPerJaarField;
            }
            set {
                this.overwerkPerJaarField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OverwerkPerJaarSpecified {
            get {
                return this.overwerkPerJaarFieldSpecified;
            }
            set {
                this.overwerkPerJaarFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal BrutoJaarInkVariabel {
            get {
                return this.brutoJaarInkVariabelField;
            }
            set {
                this.brutoJaarInkVariabelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BrutoJaarInkVariabelSpecified {
            get {
                return this.brutoJaarInkVariabelFieldSpecified;
            }
            set {
                this.brutoJaarInkVariabelFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal JaarlijkseBijtellingAuto {
            get {
                return this.jaarlijkseBijtellingAutoField;
            }
            set {
                this.jaarlijkseBijtellingAutoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JaarlijkseBijtellingAutoSpecified {
            get {
                return this.jaarlijkseBijtellingAutoFieldSpecified;
            }
            set {
                this.jaarlijkseBijtellingAutoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public LandType LandInkomen {
            get {
                return this.landInkomenField;
            }
            set {
                this.landInkomenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LandInkomenSpecified {
            get {
                return this.landInkomenFieldSpecified;
            }
            set {
                this.landInkomenFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public VerklaringSoortType VerklaringSoort {
            get {
                return this.verklaringSoortField;
            }
            set {
                this.verklaringSoortField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VerklaringSoortSpecified {
            get {
                return this.verklaringSoortFieldSpecified;
            }
            set {
                this.verklaringSoortFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BooleanType VerklaringTeOnderbouwenJN {
            get {
                return this.verklaringTeOnderbouwenJNField;
            }
            set {
                this.verklaringTeOnderbouwenJNField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VerklaringTeOnderbouwenJNSpecified {
            get {
                return this.verklaringTeOnderbouwenJNFieldSpecified;
            }
            set {
                this.verklaringTeOnderbouwenJNFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BooleanType VerklaringDienstverbOnvoorwJN {
            get {
                return this.verklaringDienstverbOnvoorwJNField;
            }
            set {
                this.verklaringDienstverbOnvoorwJNField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VerklaringDienstverbOnvoorwJNSpecified {
            get {
                return this.verklaringDienstverbOnvoorwJNFieldSpecified;
            }
            set {
                this.verklaringDienstverbOnvoorwJNFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal InkomenFlexibel1jr {
            get {
                return this.inkomenFlexibel1jrField;
            }
            set {
                this.inkomenFlexibel1jrField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InkomenFlexibel1jrSpecified {
            get {
                return this.inkomenFlexibel1jrFieldSpecified;
            }
            set {
                this.inkomenFlexibel1jrFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal InkomenFlexibel2jr {
            get {
                return this.inkomenFlexibel2jrField;
            }
            set {
                this.inkomenFlexibel2jrField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InkomenFlexibel2jrSpecified {
            get {
                return this.inkomenFlexibel2jrFieldSpecified;
            }
            set {
                this.inkomenFlexibel2jrFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal InkomenFlexibel3jr {
            get {
                return this.inkomenFlexibel3jrField;
            }
            set {
                this.inkomenFlexibel3jrField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InkomenFlexibel3jrSpecified {
            get {
                return this.inkomenFlexibel3jrFieldSpecified;
            }
            set {
                this.inkomenFlexibel3jrFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("OverwerkPerJaarSpec", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OverwerkPerJaarSpecEntiteitType[] OverwerkPerJaarSpec {
            get {
                return this.overwerkPerJaarSpecField;
            }
            set {
                this.overwerkPerJaarSpecField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ProvisiePerJaarSpec", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ProvisiePerJaarSpecEntiteitType[] ProvisiePerJaarSpec {
            get {
                return this.provisiePerJaarSpecField;
            }
            set {
                this.provisiePerJaarSpecField = value;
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
