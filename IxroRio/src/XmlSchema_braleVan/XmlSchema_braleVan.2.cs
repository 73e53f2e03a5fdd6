using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Xml.Schema;
using System;

namespace IxroRio.XmlSchema_braleVan {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class FaillissementEntiteitType {
        
        private RechtsVormType rechtsVormField;
        
        private bool rechtsVormFieldSpecified;
        
        private BooleanType faillissementLopendField;
        
        private bool faillissementLopendFieldSpecified;
        
        private DatumType uitspraakDtField;
        
        private string volgnummerField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RechtsVormType RechtsVorm {
            get {
                return this.rechtsVormField;
            }
            set {
                this.rechtsVormField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RechtsVormSpecified {
            get {
                return this.rechtsVormFieldSpecified;
            }
            set {
                this.rechtsVormFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BooleanType FaillissementLopend {
            get {
                return this.faillissementLopendField;
            }
            set {
                this.faillissementLopendField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FaillissementLopendSpecified {
            get {
                return this.faillissementLopendFieldSpecified;
            }
            set {
                this.faillissementLopendFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DatumType UitspraakDt {
            get {
                return this.uitspraakDtField;
            }
            set {
                this.uitspraakDtField = value;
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
    public partial class VerplichtingenEntiteitType {
        
        private VerplichtingType verplichtingField;
        
        private bool verplichtingFieldSpecified;
        
        private string verplichtingOmschrField;
        
        private decimal verplichtingPerJaarField;
        
        private bool verplichtingPerJaarFieldSpecified;
        
        private decimal verplichtingPerJaarNieuwField;
        
        private bool verplichtingPerJaarNieuwFieldSpecified;
        
        private decimal verplichtingBedragField;
        
        private bool verplichtingBedragFieldSpecified;
        
        private decimal limietDoorlopendKredietField;
        
        private bool limietDoorlopendKredietFieldSpecified;
        
        private string verplichtingInMndField;
        
        private BooleanType aflossingField;
        
        private bool aflossingFieldSpecified;
        
        private decimal aflosBedragField;
        
        private bool aflosBedragFieldSpecified;
        
        private decimal boeteVervroegdeAflossingField;
        
        private bool boeteVervroegdeAflossingFieldSpecified;
        
        private BooleanType afgelostDoorHypotheekField;
        
        private bool afgelostDoorHypotheekFieldSpecified;
        
        private decimal pctConsumptiefField;
        
        private bool pctConsumptiefFieldSpecified;
        
        private string volgnummerField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public VerplichtingType Verplichting {
            get {
                return this.verplichtingField;
            }
            set {
                this.verplichtingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VerplichtingSpecified {
            get {
                return this.verplichtingFieldSpecified;
            }
            set {
                this.verplichtingFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string VerplichtingOmschr {
            get {
                return this.verplichtingOmschrField;
            }
            set {
                this.verplichtingOmschrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal VerplichtingPerJaar {
            get {
                return this.verplichtingPerJaarField;
            }
            set {
                this.verplichtingPerJaarField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VerplichtingPerJaarSpecified {
            get {
                return this.verplichtingPerJaarFieldSpecified;
            }
            set {
                this.verplichtingPerJaarFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal VerplichtingPerJaarNieuw {
            get {
                return this.verplichtingPerJaarNieuwField;
            }
            set {
                this.verplichtingPerJaarNieuwField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VerplichtingPerJaarNieuwSpecified {
            get {
                return this.verplichtingPerJaarNieuwFieldSpecified;
            }
            set {
                this.verplichtingPerJaarNieuwFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal VerplichtingBedrag {
            get {
                return this.verplichtingBedragField;
            }
            set {
                this.verplichtingBedragField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VerplichtingBedragSpecified {
            get {
                return this.verplichtingBedragFieldSpecified;
            }
            set {
                this.verplichtingBedragFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal LimietDoorlopendKrediet {
            get {
                return this.limietDoorlopendKredietField;
            }
            set {
                this.limietDoorlopendKredietField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LimietDoorlopendKredietSpecified {
            get {
                return this.limietDoorlopendKredietFieldSpecified;
            }
            set {
                this.limietDoorlopendKredietFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="nonNegativeInteger")]
        public string VerplichtingInMnd {
            get {
                return this.verplichtingInMndField;
            }
            set {
                this.verplichtingInMndField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BooleanType Aflossing {
            get {
                return this.aflossingField;
            }
            set {
                this.aflossingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AflossingSpecified {
            get {
                return this.aflossingFieldSpecified;
            }
            set {
                this.aflossingFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal AflosBedrag {
            get {
                return this.aflosBedragField;
            }
            set {
                this.aflosBedragField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AflosBedragSpecified {
            get {
                return this.aflosBedragFieldSpecified;
            }
            set {
                this.aflosBedragFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal BoeteVervroegdeAflossing {
            get {
                return this.boeteVervroegdeAflossingField;
            }
            set {
                this.boeteVervroegdeAflossingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BoeteVervroegdeAflossingSpecified {
            get {
                return this.boeteVervroegdeAflossingFieldSpecified;
            }
            set {
                this.boeteVervroegdeAflossingFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BooleanType AfgelostDoorHypotheek {
            get {
                return this.afgelostDoorHypotheekField;
            }
            set {
                this.afgelostDoorHypotheekField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AfgelostDoorHypotheekSpecified {
            get {
                return this.afgelostDoorHypotheekFieldSpecified;
            }
            set {
                this.afgelostDoorHypotheekFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal PctConsumptief {
            get {
                return this.pctConsumptiefField;
            }
            set {
                this.pctConsumptiefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PctConsumptiefSpecified {
            get {
                return this.pctConsumptiefFieldSpecified;
            }
            set {
                this.pctConsumptiefFieldSpecified = value;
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
    public partial class OverigeInkomstenEntiteitType {
        
        private OverigeInkSoortType overigeInkSoortField;
        
        private bool overigeInkSoortFieldSpecified;
        
        private VerklaringSoortType verklaringSoortField;
        
        private bool verklaringSoortFieldSpecified;
        
        private BooleanType verklaringTeOnderbouwenJNField;
        
        private bool verklaringTeOnderbouwenJNFieldSpecified;
        
        private decimal brutoJaarBedragField;
        
        private bool brutoJaarBedragFieldSpecified;
        
        private DatumType ingangsDtOverigeInkField;
        
        private DatumType eindDtOverigeInkField;
        
        private LandType landBelastingVerplichtingField;
        
        private bool landBelastingVerplichtingFieldSpecified;
        
        private string volgnummerField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OverigeInkSoortType OverigeInkSoort {
            get {
                return this.overigeInkSoortField;
            }
            set {
                this.overigeInkSoortField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OverigeInkSoortSpecified {
            get {
                return this.overigeInkSoortFieldSpecified;
            }
            set {
                this.overigeInkSoortFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public VerklaringSoortType VerklaringSoort {
            get {
                return this.verklaringSoortField;
            }
            set {
                this.verklaringSoortField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VerklaringSoortSpecified {
            get {
                return this.verklaringSoortFieldSpecified;
            }
            set {
                this.verklaringSoortFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BooleanType VerklaringTeOnderbouwenJN {
            get {
                return this.verklaringTeOnderbouwenJNField;
            }
            set {
                this.verklaringTeOnderbouwenJNField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VerklaringTeOnderbouwenJNSpecified {
            get {
                return this.verklaringTeOnderbouwenJNFieldSpecified;
            }
            set {
                this.verklaringTeOnderbouwenJNFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal BrutoJaarBedrag {
            get {
                return this.brutoJaarBedragField;
            }
            set {
                this.brutoJaarBedragField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BrutoJaarBedragSpecified {
            get {
                return this.brutoJaarBedragFieldSpecified;
            }
            set {
                this.brutoJaarBedragFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DatumType IngangsDtOverigeInk {
            get {
                return this.ingangsDtOverigeInkField;
            }
            set {
                this.ingangsDtOverigeInkField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DatumType EindDtOverigeInk {
            get {
                return this.eindDtOverigeInkField;
            }
            set {
                this.eindDtOverigeInkField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public LandType LandBelastingVerplichting {
            get {
                return this.landBelastingVerplichtingField;
            }
            set {
                this.landBelastingVerplichtingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LandBelastingVerplichtingSpecified {
            get {
                return this.landBelastingVerplichtingFieldSpecified;
            }
            set {
                this.landBelastingVerplichtingFieldSpecified = value;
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
    public partial class VermogenEntiteitType {
        
        private decimal brutoJaarInkBoxDrieField;
        
        private bool brutoJaarInkBoxDrieFieldSpecified;
        
        private DatumType ingangsDtBrutoJaarInkBoxDrieField;
        
        private DatumType eindDtBrutoJaarInkBoxDrieField;
        
        private LandType landBelastingVerplichtingField;
        
        private bool landBelastingVerplichtingFieldSpecified;
        
        private decimal pctInkomenMeetellenField;
        
        private bool pctInkomenMeetellenFieldSpecified;
        
        private string duurInMndMeetellenField;
        
        private BooleanType verpandVermogenJNField;
        
        private bool verpandVermogenJNFieldSpecified;
        
        private decimal vrijBesteedbaarInkVermogenField;
        
        private bool vrijBesteedbaarInkVermogenFieldSpecified;
        
        private string volgnummerField;
        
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
        public DatumType IngangsDtBrutoJaarInkBoxDrie {
            get {
                return this.ingangsDtBrutoJaarInkBoxDrieField;
            }
            set {
                this.ingangsDtBrutoJaarInkBoxDrieField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DatumType EindDtBrutoJaarInkBoxDrie {
            get {
                return this.eindDtBrutoJaarInkBoxDrieField;
            }
            set {
                this.eindDtBrutoJaarInkBoxDrieField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public LandType LandBelastingVerplichting {
            get {
                return this.landBelastingVerplichtingField;
            }
            set {
                this.landBelastingVerplichtingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LandBelastingVerplichtingSpecified {
            get {
                return this.landBelastingVerplichtingFieldSpecified;
            }
            set {
                this.landBelastingVerplichtingFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal PctInkomenMeetellen {
            get {
                return this.pctInkomenMeetellenField;
            }
            set {
                this.pctInkomenMeetellenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PctInkomenMeetellenSpecified {
            get {
                return this.pctInkomenMeetellenFieldSpecified;
            }
            set {
                this.pctInkomenMeetellenFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="nonNegativeInteger")]
        public string DuurInMndMeetellen {
            get {
                return this.duurInMndMeetellenField;
            }
            set {
                this.duurInMndMeetellenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BooleanType VerpandVermogenJN {
            get {
                return this.verpandVermogenJNField;
            }
            set {
                this.verpandVermogenJNField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VerpandVermogenJNSpecified {
            get {
                return this.verpandVermogenJNFieldSpecified;
            }
            set {
                this.verpandVermogenJNFieldSpecified = value;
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
    public partial class OverigeEntiteitType {
        
        private decimal alimenOntvField;
        
        private bool alimenOntvFieldSpecified;
        
        private DatumType alimenOntvEindDtField;
        
        private SoortOverigeInkomstenType soortOverigeInkomstenField;
        
        private bool soortOverigeInkomstenFieldSpecified;
        
        private string soortOverigeInkomstenOmschrField;
        
        private decimal brutoJaarBedragOverigeInkomstenField;
        
        private bool brutoJaarBedragOverigeInkomstenFieldSpecified;
        
        private DatumType ingangsDtOverigeInkomstenField;
        
        private DatumType eindDtOverigeInkomstenField;
        
        private LandType landBelastingVerplichtingField;
        
        private bool landBelastingVerplichtingFieldSpecified;
        
        private decimal pctInkomenMeetellenField;
        
        private bool pctInkomenMeetellenFieldSpecified;
        
        private string duurInMndMeetellenField;
        
        private string volgnummerField;
        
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
        public SoortOverigeInkomstenType SoortOverigeInkomsten {
            get {
                return this.soortOverigeInkomstenField;
            }
            set {
                this.soortOverigeInkomstenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SoortOverigeInkomstenSpecified {
            get {
                return this.soortOverigeInkomstenFieldSpecified;
            }
            set {
                this.soortOverigeInkomstenFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SoortOverigeInkomstenOmschr {
            get {
                return this.soortOverigeInkomstenOmschrField;
            }
            set {
                this.soortOverigeInkomstenOmschrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal BrutoJaarBedragOverigeInkomsten {
            get {
                return this.brutoJaarBedragOverigeInkomstenField;
            }
            set {
                this.brutoJaarBedragOverigeInkomstenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BrutoJaarBedragOverigeInkomstenSpecified {
            get {
                return this.brutoJaarBedragOverigeInkomstenFieldSpecified;
            }
            set {
                this.brutoJaarBedragOverigeInkomstenFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DatumType IngangsDtOverigeInkomsten {
            get {
                return this.ingangsDtOverigeInkomstenField;
            }
            set {
                this.ingangsDtOverigeInkomstenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DatumType EindDtOverigeInkomsten {
            get {
                return this.eindDtOverigeInkomstenField;
            }
            set {
                this.eindDtOverigeInkomstenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public LandType LandBelastingVerplichting {
            get {
                return this.landBelastingVerplichtingField;
            }
            set {
                this.landBelastingVerplichtingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LandBelastingVerplichtingSpecified {
            get {
                return this.landBelastingVerplichtingFieldSpecified;
            }
            set {
                this.landBelastingVerplichtingFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal PctInkomenMeetellen {
            get {
                return this.pctInkomenMeetellenField;
            }
            set {
                this.pctInkomenMeetellenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PctInkomenMeetellenSpecified {
            get {
                return this.pctInkomenMeetellenFieldSpecified;
            }
            set {
                this.pctInkomenMeetellenFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="nonNegativeInteger")]
        public string DuurInMndMeetellen {
            get {
                return this.duurInMndMeetellenField;
            }
            set {
                this.duurInMndMeetellenField = value;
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
    public partial class PensioenEntiteitType {
        
        private string pensioenLeeftijdField;
        
        private decimal pensioenInkomenField;
        
        private bool pensioenInkomenFieldSpecified;
        
        private DatumType ingangsDtPensioenField;
        
        private DatumType eindDtPensioenField;
        
        private BooleanType volledigeAOWOpbouwJNField;
        
        private bool volledigeAOWOpbouwJNFieldSpecified;
        
        private string aantalAOWJarenField;
        
        private LandType landBelastingVerplichtingField;
        
        private bool landBelastingVerplichtingFieldSpecified;
        
        private decimal pctInkomenMeetellenField;
        
        private bool pctInkomenMeetellenFieldSpecified;
        
        private string duurInMndMeetellenField;
        
        private string volgnummerField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DatumType IngangsDtPensioen {
            get {
                return this.ingangsDtPensioenField;
            }
            set {
                this.ingangsDtPensioenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DatumType EindDtPensioen {
            get {
                return this.eindDtPensioenField;
            }
            set {
                this.eindDtPensioenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BooleanType VolledigeAOWOpbouwJN {
            get {
                return this.volledigeAOWOpbouwJNField;
            }
            set {
                this.volledigeAOWOpbouwJNField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VolledigeAOWOpbouwJNSpecified {
            get {
                return this.volledigeAOWOpbouwJNFieldSpecified;
            }
            set {
                this.volledigeAOWOpbouwJNFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="nonNegativeInteger")]
        public string AantalAOWJaren {
            get {
                return this.aantalAOWJarenField;
            }
            set {
                this.aantalAOWJarenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public LandType LandBelastingVerplichting {
            get {
                return this.landBelastingVerplichtingField;
            }
            set {
                this.landBelastingVerplichtingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LandBelastingVerplichtingSpecified {
            get {
                return this.landBelastingVerplichtingFieldSpecified;
            }
            set {
                this.landBelastingVerplichtingFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal PctInkomenMeetellen {
            get {
                return this.pctInkomenMeetellenField;
            }
            set {
                this.pctInkomenMeetellenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PctInkomenMeetellenSpecified {
            get {
                return this.pctInkomenMeetellenFieldSpecified;
            }
            set {
                this.pctInkomenMeetellenFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="nonNegativeInteger")]
        public string DuurInMndMeetellen {
            get {
                return this.duurInMndMeetellenField;
            }
            set {
                this.duurInMndMeetellenField = value;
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
