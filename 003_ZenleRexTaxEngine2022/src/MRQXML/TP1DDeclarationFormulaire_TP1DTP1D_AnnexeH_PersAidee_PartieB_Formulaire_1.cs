namespace ZenleRex.TaxEngine.MRQXML {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.revenuquebec.ca/T3")]
    public class TP1DDeclarationFormulaire_TP1DTP1D_AnnexeH_PersAidee_PartieB_Formulaire_1 {
        
        private string h2080Field;
        
        private indicateur h20810Field;
        
        private bool h20810FieldSpecified;
        
        private string h2100Field;
        
        private string h2120Field;
        
        private string h2140Field;
        
        private string h2180Field;
        
        private ushort h2240Field;
        
        private bool h2240FieldSpecified;
        
        private ushort h2260Field;
        
        private bool h2260FieldSpecified;
        
        private ushort h2280Field;
        
        private bool h2280FieldSpecified;
        
        private indicateur h2400Field;
        
        private bool h2400FieldSpecified;
        
        private string h2510Field;
        
        private bool h2510FieldSpecified;
        
        private string h2520Field;
        
        private bool h2520FieldSpecified;
        
        private string h2570Field;
        
        private bool h2570FieldSpecified;
        
        private string h2590Field;
        
        private bool h2590FieldSpecified;
        
        private string h2600Field;
        
        private bool h2600FieldSpecified;
        
        private string h2620Field;
        
        private bool h2620FieldSpecified;
        
        private string h2630Field;
        
        private bool h2630FieldSpecified;
        
        private string h2640Field;
        
        private bool h2640FieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string H2080 {
            get {
                return this.h2080Field;
            }
            set {
                this.h2080Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur H20810 {
            get {
                return this.h20810Field;
            }
            set {
                this.h20810Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool H20810Specified {
            get {
                return this.h20810FieldSpecified;
            }
            set {
                this.h20810FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string H2100 {
            get {
                return this.h2100Field;
            }
            set {
                this.h2100Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string H2120 {
            get {
                return this.h2120Field;
            }
            set {
                this.h2120Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string H2140 {
            get {
                return this.h2140Field;
            }
            set {
                this.h2140Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string H2180 {
            get {
                return this.h2180Field;
            }
            set {
                this.h2180Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort H2240 {
            get {
                return this.h2240Field;
            }
            set {
                this.h2240Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool H2240Specified {
            get {
                return this.h2240FieldSpecified;
            }
            set {
                this.h2240FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort H2260 {
            get {
                return this.h2260Field;
            }
            set {
                this.h2260Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool H2260Specified {
            get {
                return this.h2260FieldSpecified;
            }
            set {
                this.h2260FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort H2280 {
            get {
                return this.h2280Field;
            }
            set {
                this.h2280Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool H2280Specified {
            get {
                return this.h2280FieldSpecified;
            }
            set {
                this.h2280FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur H2400 {
            get {
                return this.h2400Field;
            }
            set {
                this.h2400Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool H2400Specified {
            get {
                return this.h2400FieldSpecified;
            }
            set {
                this.h2400FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string H2510 {
            get {
                return this.h2510Field;
            }
            set {
                this.h2510Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool H2510Specified {
            get {
                return this.h2510FieldSpecified;
            }
            set {
                this.h2510FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string H2520 {
            get {
                return this.h2520Field;
            }
            set {
                this.h2520Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool H2520Specified {
            get {
                return this.h2520FieldSpecified;
            }
            set {
                this.h2520FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string H2570 {
            get {
                return this.h2570Field;
            }
            set {
                this.h2570Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool H2570Specified {
            get {
                return this.h2570FieldSpecified;
            }
            set {
                this.h2570FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string H2590 {
            get {
                return this.h2590Field;
            }
            set {
                this.h2590Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool H2590Specified {
            get {
                return this.h2590FieldSpecified;
            }
            set {
                this.h2590FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string H2600 {
            get {
                return this.h2600Field;
            }
            set {
                this.h2600Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool H2600Specified {
            get {
                return this.h2600FieldSpecified;
            }
            set {
                this.h2600FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string H2620 {
            get {
                return this.h2620Field;
            }
            set {
                this.h2620Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool H2620Specified {
            get {
                return this.h2620FieldSpecified;
            }
            set {
                this.h2620FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string H2630 {
            get {
                return this.h2630Field;
            }
            set {
                this.h2630Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool H2630Specified {
            get {
                return this.h2630FieldSpecified;
            }
            set {
                this.h2630FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string H2640 {
            get {
                return this.h2640Field;
            }
            set {
                this.h2640Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool H2640Specified {
            get {
                return this.h2640FieldSpecified;
            }
            set {
                this.h2640FieldSpecified = value;
            }
        }
    }
}
