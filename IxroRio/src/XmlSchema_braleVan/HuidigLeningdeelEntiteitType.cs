namespace IxroRio.XmlSchema_braleVan {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class HuidigLeningdeelEntiteitType {
        
        private BooleanType aflossenJNField;
        
        private bool aflossenJNFieldSpecified;
        
        private AflossingsVormType aflossingsVormHuidigLeningdeelField;
        
        private bool aflossingsVormHuidigLeningdeelFieldSpecified;
        
        private string renteVastInMndHuidigLeningdeelField;
        
        private string nrHuidigLeningdeelField;
        
        private string duurInMndHuidigLeningdeelField;
        
        private decimal bedragHuidigLeningdeelField;
        
        private bool bedragHuidigLeningdeelFieldSpecified;
        
        private decimal restantSaldoHuidigLeningdeelField;
        
        private bool restantSaldoHuidigLeningdeelFieldSpecified;
        
        private decimal rentePctHuidigLeningdeelField;
        
        private bool rentePctHuidigLeningdeelFieldSpecified;
        
        private decimal pctConsumptiefHuidigLeningdeelField;
        
        private bool pctConsumptiefHuidigLeningdeelFieldSpecified;
        
        private string volgnummerField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BooleanType AflossenJN {
            get {
                return this.aflossenJNField;
            }
            set {
                this.aflossenJNField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AflossenJNSpecified {
            get {
                return this.aflossenJNFieldSpecified;
            }
            set {
                this.aflossenJNFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AflossingsVormType AflossingsVormHuidigLeningdeel {
            get {
                return this.aflossingsVormHuidigLeningdeelField;
            }
            set {
                this.aflossingsVormHuidigLeningdeelField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AflossingsVormHuidigLeningdeelSpecified {
            get {
                return this.aflossingsVormHuidigLeningdeelFieldSpecified;
            }
            set {
                this.aflossingsVormHuidigLeningdeelFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="nonNegativeInteger")]
        public string RenteVastInMndHuidigLeningdeel {
            get {
                return this.renteVastInMndHuidigLeningdeelField;
            }
            set {
                this.renteVastInMndHuidigLeningdeelField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string NrHuidigLeningdeel {
            get {
                return this.nrHuidigLeningdeelField;
            }
            set {
                this.nrHuidigLeningdeelField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="nonNegativeInteger")]
        public string DuurInMndHuidigLeningdeel {
            get {
                return this.duurInMndHuidigLeningdeelField;
            }
            set {
                this.duurInMndHuidigLeningdeelField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal BedragHuidigLeningdeel {
            get {
                return this.bedragHuidigLeningdeelField;
            }
            set {
                this.bedragHuidigLeningdeelField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BedragHuidigLeningdeelSpecified {
            get {
                return this.bedragHuidigLeningdeelFieldSpecified;
            }
            set {
                this.bedragHuidigLeningdeelFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal RestantSaldoHuidigLeningdeel {
            get {
                return this.restantSaldoHuidigLeningdeelField;
            }
            set {
                this.restantSaldoHuidigLeningdeelField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RestantSaldoHuidigLeningdeelSpecified {
            get {
                return this.restantSaldoHuidigLeningdeelFieldSpecified;
            }
            set {
                this.restantSaldoHuidigLeningdeelFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal RentePctHuidigLeningdeel {
            get {
                return this.rentePctHuidigLeningdeelField;
            }
            set {
                this.rentePctHuidigLeningdeelField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RentePctHuidigLeningdeelSpecified {
            get {
                return this.rentePctHuidigLeningdeelFieldSpecified;
            }
            set {
                this.rentePctHuidigLeningdeelFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal PctConsumptiefHuidigLeningdeel {
            get {
                return this.pctConsumptiefHuidigLeningdeelField;
            }
            set {
                this.pctConsumptiefHuidigLeningdeelField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PctConsumptiefHuidigLeningdeelSpecified {
            get {
                return this.pctConsumptiefHuidigLeningdeelFieldSpecified;
            }
            set {
                this.pctConsumptiefHuidigLeningdeelFieldSpecified = value;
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
