namespace IxroRio.XmlSchema_braleVan
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ProvisieKeuzeSpecEntiteitType
    {
        private ProvisieSoortSpecType provisieSoortSpecField;

        private bool provisieSoortSpecFieldSpecified;

        private ProvisieCodeMijSpecType provisieCodeMijSpecField;

        private bool provisieCodeMijSpecFieldSpecified;

        private decimal afsluitProvisieBedragField;

        private bool afsluitProvisieBedragFieldSpecified;

        private decimal doorloopProvisieBedragField;

        private bool doorloopProvisieBedragFieldSpecified;

        private decimal provisiePercentageField;

        private bool provisiePercentageFieldSpecified;

        private string duurInMndField;

        private decimal percentageVanStandaardField;

        private bool percentageVanStandaardFieldSpecified;

        private decimal percentageInbouwField;

        private bool percentageInbouwFieldSpecified;

        private decimal percentageFactorField;

        private bool percentageFactorFieldSpecified;

        private decimal percentageVerdelingField;

        private bool percentageVerdelingFieldSpecified;

        private decimal provisieInbouwBedragField;

        private bool provisieInbouwBedragFieldSpecified;

        private decimal provisieFactorBedragField;

        private bool provisieFactorBedragFieldSpecified;

        private string volgnummerField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ProvisieSoortSpecType ProvisieSoortSpec
        {
            get {
                return this.provisieSoortSpecField;
            }
            set {
                this.provisieSoortSpecField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProvisieSoortSpecSpecified
        {
            get {
                return this.provisieSoortSpecFieldSpecified;
            }
            set {
                this.provisieSoortSpecFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ProvisieCodeMijSpecType ProvisieCodeMijSpec
        {
            get {
                return this.provisieCodeMijSpecField;
            }
            set {
                this.provisieCodeMijSpecField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProvisieCodeMijSpecSpecified
        {
            get {
                return this.provisieCodeMijSpecFieldSpecified;
            }
            set {
                this.provisieCodeMijSpecFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal AfsluitProvisieBedrag
        {
            get {
                return this.afsluitProvisieBedragField;
            }
            set {
                this.afsluitProvisieBedragField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AfsluitProvisieBedragSpecified
        {
            get {
                return this.afsluitProvisieBedragFieldSpecified;
            }
            set {
                this.afsluitProvisieBedragFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal DoorloopProvisieBedrag
        {
            get {
                return this.doorloopProvisieBedragField;
            }
            set {
                this.doorloopProvisieBedragField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DoorloopProvisieBedragSpecified
        {
            get {
                return this.doorloopProvisieBedragFieldSpecified;
            }
            set {
                this.doorloopProvisieBedragFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal ProvisiePercentage
        {
            get {
                return this.provisiePercentageField;
            }
            set {
                this.provisiePercentageField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProvisiePercentageSpecified
        {
            get {
                return this.provisiePercentageFieldSpecified;
            }
            set {
                this.provisiePercentageFieldSpecified = value;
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
        public decimal PercentageVanStandaard
        {
            get {
                return this.percentageVanStandaardField;
            }
            set {
                this.percentageVanStandaardField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PercentageVanStandaardSpecified
        {
            get {
                return this.percentageVanStandaardFieldSpecified;
            }
            set {
                this.percentageVanStandaardFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal PercentageInbouw
        {
            get {
                return this.percentageInbouwField;
            }
            set {
                this.percentageInbouwField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PercentageInbouwSpecified
        {
            get {
                return this.percentageInbouwFieldSpecified;
            }
            set {
                this.percentageInbouwFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal PercentageFactor
        {
            get {
                return this.percentageFactorField;
            }
            set {
                this.percentageFactorField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PercentageFactorSpecified
        {
            get {
                return this.percentageFactorFieldSpecified;
            }
            set {
                this.percentageFactorFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal PercentageVerdeling
        {
            get {
                return this.percentageVerdelingField;
            }
            set {
                this.percentageVerdelingField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PercentageVerdelingSpecified
        {
            get {
                return this.percentageVerdelingFieldSpecified;
            }
            set {
                this.percentageVerdelingFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal ProvisieInbouwBedrag
        {
            get {
                return this.provisieInbouwBedragField;
            }
            set {
                this.provisieInbouwBedragField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProvisieInbouwBedragSpecified
        {
            get {
                return this.provisieInbouwBedragFieldSpecified;
            }
            set {
                this.provisieInbouwBedragFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal ProvisieFactorBedrag
        {
            get {
                return this.provisieFactorBedragField;
            }
            set {
                this.provisieFactorBedragField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProvisieFactorBedragSpecified
        {
            get {
                return this.provisieFactorBedragFieldSpecified;
            }
            set {
                this.provisieFactorBedragFieldSpecified = value;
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
