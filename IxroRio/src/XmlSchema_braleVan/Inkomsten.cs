namespace IxroRio.XmlSchema_braleVan {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DienstBetrekkingEntiteitType {
        
        private SoortDienstBetrekkingType soortDienstBetrekkingField;
        
        private bool soortDienstBetrekkingFieldSpecified;
        
        private BooleanType flexWerkerJNField;
        
        private bool flexWerkerJNFieldSpecified;
        
        private BooleanType dGAJNField;
        
        private bool dGAJNFieldSpecified;
        
        private BeroepType beroepField;
        
        private bool beroepFieldSpecified;
        
        private string beroepsOmschrField;
        
        private DatumType ingangsDtDienstBetrekkingField;
        
        private BooleanType proeftijdJNField;
        
        private bool proeftijdJNFieldSpecified;
        
        private BooleanType proeftijdVerstrekenJNField;
        
        private bool proeftijdVerstrekenJNFieldSpecified;
        
        private DatumType eindDtDienstBetrekkingField;
        
        private string werkgeverField;
        
        private string straatNaamWerkgeverField;
        
        private string huisNrWerkgeverField;
        
        private string huisNrToevoegingWerkgeverField;
        
        private string postcodeWerkgeverField;
        
        private string plaatsNaamWerkgeverField;
        
        private LandType landWerkgeverField;
        
        private bool landWerkgeverFieldSpecified;
        
        private LandType landBelastingVerplichtingField;
        
        private bool landBelastingVerplichtingFieldSpecified;
        
        private string gemUrenWeekField;
        
        private decimal brutoJaarSalarisField;
        
        private bool brutoJaarSalarisFieldSpecified;
        
        private decimal vakantieToeslagField;
        
        private bool vakantieToeslagFieldSpecified;
        
        private decimal onregelmatigheidsToeslagField;
        
        private bool onregelmatigheidsToeslagFieldSpecified;
        
        private decimal vaste13eMndField;
        
        private bool vaste13eMndFieldSpecified;
        
        private decimal provisiePerJaarField;
        
        private bool provisiePerJaarFieldSpecified;
        
        private decimal vasteEindejaarsuitkeringField;
        
        private bool vasteEindejaarsuitkeringFieldSpecified;
        
        private decimal overwerkPerJaarField;
        
        private bool overwerkPerJaarFieldSpecified;
        
        private decimal brutoJaarInkVariabelField;
        
        private bool brutoJaarInkVariabelFieldSpecified;
        
        private decimal vEBField;
        
        private bool vEBFieldSpecified;
        
        private decimal inkomstenToeslagField;
        
        private bool inkomstenToeslagFieldSpecified;
        
        private decimal pctInkomenMeetellenField;
        
        private bool pctInkomenMeetellenFieldSpecified;
        
        private string duurInMndMeetellenField;
        
        private InkomenPeriodeType inkomenPeriodeField;
        
        private bool inkomenPeriodeFieldSpecified;
        
        private BooleanType loonbeslagJNField;
        
        private bool loonbeslagJNFieldSpecified;
        
        private decimal inkomenFlexibel1jrField;
        
        private bool inkomenFlexibel1jrFieldSpecified;
        
        private decimal inkomenFlexibel2jrField;
        
        private bool inkomenFlexibel2jrFieldSpecified;
        
        private decimal inkomenFlexibel3jrField;
        
        private bool inkomenFlexibel3jrFieldSpecified;
        
        private string volgnummerField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SoortDienstBetrekkingType SoortDienstBetrekking {
            get {
                return this.soortDienstBetrekkingField;
            }
            set {
                this.soortDienstBetrekkingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SoortDienstBetrekkingSpecified {
            get {
                return this.soortDienstBetrekkingFieldSpecified;
            }
            set {
                this.soortDienstBetrekkingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BooleanType FlexWerkerJN {
            get {
                return this.flexWerkerJNField;
            }
            set {
                this.flexWerkerJNField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FlexWerkerJNSpecified {
            get {
                return this.flexWerkerJNFieldSpecified;
            }
            set {
                this.flexWerkerJNFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BooleanType DGAJN {
            get {
                return this.dGAJNField;
            }
            set {
                this.dGAJNField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DGAJNSpecified {
            get {
                return this.dGAJNFieldSpecified;
            }
            set {
                this.dGAJNFieldSpecified = value;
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
        public DatumType IngangsDtDienstBetrekking {
            get {
                return this.ingangsDtDienstBetrekkingField;
            }
            set {
                this.ingangsDtDienstBetrekkingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BooleanType ProeftijdJN {
            get {
                return this.proeftijdJNField;
            }
            set {
                this.proeftijdJNField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProeftijdJNSpecified {
            get {
                return this.proeftijdJNFieldSpecified;
            }
            set {
                this.proeftijdJNFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BooleanType ProeftijdVerstrekenJN {
            get {
                return this.proeftijdVerstrekenJNField;
            }
            set {
                this.proeftijdVerstrekenJNField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProeftijdVerstrekenJNSpecified {
            get {
                return this.proeftijdVerstrekenJNFieldSpecified;
            }
            set {
                this.proeftijdVerstrekenJNFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DatumType EindDtDienstBetrekking {
            get {
                return this.eindDtDienstBetrekkingField;
            }
            set {
                this.eindDtDienstBetrekkingField = value;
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
        public string StraatNaamWerkgever {
            get {
                return this.straatNaamWerkgeverField;
            }
            set {
                this.straatNaamWerkgeverField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="nonNegativeInteger")]
        public string HuisNrWerkgever {
            get {
                return this.huisNrWerkgeverField;
            }
            set {
                this.huisNrWerkgeverField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string HuisNrToevoegingWerkgever {
            get {
                return this.huisNrToevoegingWerkgeverField;
            }
            set {
                this.huisNrToevoegingWerkgeverField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PostcodeWerkgever {
            get {
                return this.postcodeWerkgeverField;
            }
            set {
                this.postcodeWerkgeverField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PlaatsNaamWerkgever {
            get {
                return this.plaatsNaamWerkgeverField;
            }
            set {
                this.plaatsNaamWerkgeverField = value;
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
        public decimal BrutoJaarSalaris {
            get {
                return this.brutoJaarSalarisField;
            }
            set {
                this.brutoJaarSalarisField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BrutoJaarSalarisSpecified {
            get {
                return this.brutoJaarSalarisFieldSpecified;
            }
            set {
                this.brutoJaarSalarisFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal VakantieToeslag {
            get {
                return this.vakantieToeslagField;
            }
            set {
                this.vakantieToeslagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VakantieToeslagSpecified {
            get {
                return this.vakantieToeslagFieldSpecified;
            }
            set {
                this.vakantieToeslagFieldSpecified = value;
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
        public decimal Vaste13eMnd {
            get {
                return this.vaste13eMndField;
            }
            set {
                this.vaste13eMndField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Vaste13eMndSpecified {
            get {
                return this.vaste13eMndFieldSpecified;
            }
            set {
                this.vaste13eMndFieldSpecified = value;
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
        public decimal InkomstenToeslag {
            get {
                return this.inkomstenToeslagField;
            }
            set {
                this.inkomstenToeslagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InkomstenToeslagSpecified {
            get {
                return this.inkomstenToeslagFieldSpecified;
            }
            set {
                this.inkomstenToeslagFieldSpecified = value;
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
        public BooleanType LoonbeslagJN {
            get {
                return this.loonbeslagJNField;
            }
            set {
                this.loonbeslagJNField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LoonbeslagJNSpecified {
            get {
                return this.loonbeslagJNFieldSpecified;
            }
            set {
                this.loonbeslagJNFieldSpecified = value;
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class InkomstenEntiteitType {
        
        private DatumType verminderdInkDtField;
        
        private decimal verminderdInkField;
        
        private bool verminderdInkFieldSpecified;
        
        private LandType landBelastingVerplichtingField;
        
        private bool landBelastingVerplichtingFieldSpecified;
        
        private DienstBetrekkingEntiteitType[] dienstBetrekkingField;
        
        private OndernemingEntiteitType[] ondernemingField;
        
        private BoxTweeEntiteitType[] boxTweeField;
        
        private UitkeringEntiteitType[] uitkeringField;
        
        private PensioenEntiteitType[] pensioenField;
        
        private OverigeEntiteitType[] overigeField;
        
        private VermogenEntiteitType[] vermogenField;
        
        private string volgnummerField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DatumType VerminderdInkDt {
            get {
                return this.verminderdInkDtField;
            }
            set {
                this.verminderdInkDtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal VerminderdInk {
            get {
                return this.verminderdInkField;
            }
            set {
                this.verminderdInkField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VerminderdInkSpecified {
            get {
                return this.verminderdInkFieldSpecified;
            }
            set {
                this.verminderdInkFieldSpecified = value;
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
        [System.Xml.Serialization.XmlElementAttribute("DienstBetrekking", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DienstBetrekkingEntiteitType[] DienstBetrekking {
            get {
                return this.dienstBetrekkingField;
            }
            set {
                this.dienstBetrekkingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Onderneming", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OndernemingEntiteitType[] Onderneming {
            get {
                return this.ondernemingField;
            }
            set {
                this.ondernemingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("BoxTwee", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BoxTweeEntiteitType[] BoxTwee {
            get {
                return this.boxTweeField;
            }
            set {
                this.boxTweeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Uitkering", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public UitkeringEntiteitType[] Uitkering {
            get {
                return this.uitkeringField;
            }
            set {
                this.uitkeringField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Pensioen", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PensioenEntiteitType[] Pensioen {
            get {
                return this.pensioenField;
            }
            set {
                this.pensioenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Overige", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OverigeEntiteitType[] Overige {
            get {
                return this.overigeField;
            }
            set {
                this.overigeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Vermogen", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public VermogenEntiteitType[] Vermogen {
            get {
                return this.vermogenField;
            }
            set {
                this.vermogenField = value;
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class OverwerkPerJaarSpecEntiteitType {
        
        private decimal overwerkPerJaarSpecField;
        
        private bool overwerkPerJaarSpecFieldSpecified;
        
        private VerklaringSoortType verklaringSoortField;
        
        private bool verklaringSoortFieldSpecified;
        
        private BooleanType verklaringTeOnderbouwenJNField;
        
        private bool verklaringTeOnderbouwenJNFieldSpecified;
        
        private DatumType ingangsDtOverwerkField;
        
        private DatumType eindDtOverwerkField;
        
        private LandType landBelastingVerplichtingField;
        
        private bool landBelastingVerplichtingFieldSpecified;
        
        private string volgnummerField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal OverwerkPerJaarSpec {
            get {
                return this.overwerkPerJaarSpecField;
            }
            set {
                this.overwerkPerJaarSpecField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OverwerkPerJaarSpecSpecified {
            get {
                return this.overwerkPerJaarSpecFieldSpecified;
            }
            set {
                this.overwerkPerJaarSpecFieldSpecified = value;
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
        public DatumType IngangsDtOverwerk {
            get {
                return this.ingangsDtOverwerkField;
            }
            set {
                this.ingangsDtOverwerkField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DatumType EindDtOverwerk {
            get {
                return this.eindDtOverwerkField;
            }
            set {
                this.eindDtOverwerkField = value;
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ProvisiePerJaarSpecEntiteitType {
        
        private decimal provisiePerJaarSpecField;
        
        private bool provisiePerJaarSpecFieldSpecified;
        
        private VerklaringSoortType verklaringSoortField;
        
        private bool verklaringSoortFieldSpecified;
        
        private BooleanType verklaringTeOnderbouwenJNField;
        
        private bool verklaringTeOnderbouwenJNFieldSpecified;
        
        private DatumType ingangsDtProvisieField;
        
        private DatumType eindDtProvisieField;
        
        private LandType landBelastingVerplichtingField;
        
        private bool landBelastingVerplichtingFieldSpecified;
        
        private string volgnummerField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal ProvisiePerJaarSpec {
            get {
                return this.provisiePerJaarSpecField;
            }
            set {
                this.provisiePerJaarSpecField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProvisiePerJaarSpecSpecified {
            get {
                return this.provisiePerJaarSpecFieldSpecified;
            }
            set {
                this.provisiePerJaarSpecFieldSpecified = value;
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
        public DatumType IngangsDtProvisie {
            get {
                return this.ingangsDtProvisieField;
            }
            set {
                this.ingangsDtProvisieField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DatumType EindDtProvisie {
            get {
                return this.eindDtProvisieField;
            }
            set {
                this.eindDtProvisieField = value;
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
