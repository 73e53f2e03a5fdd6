namespace IxroRio.XmlSchema_braleVan {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class KortingsRegelingEntiteitType {
        
        private string kortingsSoortField;
        
        private string kortingsCodeField;
        
        private decimal kortingsPctField;
        
        private bool kortingsPctFieldSpecified;
        
        private string kortingsDuurInMndField;
        
        private decimal opslagPctNaKortingField;
        
        private bool opslagPctNaKortingFieldSpecified;
        
        private decimal leningDeelKortingField;
        
        private bool leningDeelKortingFieldSpecified;
        
        private string volgnummerField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string KortingsSoort {
            get {
                return this.kortingsSoortField;
            }
            set {
                this.kortingsSoortField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string KortingsCode {
            get {
                return this.kortingsCodeField;
            }
            set {
                this.kortingsCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal KortingsPct {
            get {
                return this.kortingsPctField;
            }
            set {
                this.kortingsPctField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KortingsPctSpecified {
            get {
                return this.kortingsPctFieldSpecified;
            }
            set {
                this.kortingsPctFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="nonNegativeInteger")]
        public string KortingsDuurInMnd {
            get {
                return this.kortingsDuurInMndField;
            }
            set {
                this.kortingsDuurInMndField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal OpslagPctNaKorting {
            get {
                return this.opslagPctNaKortingField;
            }
            set {
                this.opslagPctNaKortingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OpslagPctNaKortingSpecified {
            get {
                return this.opslagPctNaKortingFieldSpecified;
            }
            set {
                this.opslagPctNaKortingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal LeningDeelKorting {
            get {
                return this.leningDeelKortingField;
            }
            set {
                this.leningDeelKortingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LeningDeelKortingSpecified {
            get {
                return this.leningDeelKortingFieldSpecified;
            }
            set {
                this.leningDeelKortingFieldSpecified = value;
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
