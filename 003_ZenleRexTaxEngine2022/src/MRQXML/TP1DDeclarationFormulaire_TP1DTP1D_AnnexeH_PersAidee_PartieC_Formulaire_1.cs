namespace ZenleRex.TaxEngine.MRQXML {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.revenuquebec.ca/T3")]
    public class TP1DDeclarationFormulaire_TP1DTP1D_AnnexeH_PersAidee_PartieC_Formulaire_1 {
        
        private string h3080Field;
        
        private indicateur h30810Field;
        
        private bool h30810FieldSpecified;
        
        private string h3100Field;
        
        private string h3120Field;
        
        private string h3140Field;
        
        private string h3180Field;
        
        private ushort h3240Field;
        
        private bool h3240FieldSpecified;
        
        private ushort h3260Field;
        
        private bool h3260FieldSpecified;
        
        private ushort h3280Field;
        
        private bool h3280FieldSpecified;
        
        private indicateur h3400Field;
        
        private bool h3400FieldSpecified;
        
        private string h3510Field;
        
        private bool h3510FieldSpecified;
        
        private string h3520Field;
        
        private bool h3520FieldSpecified;
        
        private string h3570Field;
        
        private bool h3570FieldSpecified;
        
        private string h3590Field;
        
        private bool h3590FieldSpecified;
        
        private string h3600Field;
        
        private bool h3600FieldSpecified;
        
        private string h3620Field;
        
        private bool h3620FieldSpecified;
        
        private string h3630Field;
        
        private bool h3630FieldSpecified;
        
        private string h3640Field;
        
        private bool h3640FieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string H3080 {
            get {
                return this.h3080Field;
            }
            set {
                this.h3080Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur H30810 {
            get {
                return this.h30810Field;
            }
            set {
                this.h30810Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool H30810Specified {
            get {
                return this.h30810FieldSpecified;
            }
            set {
                this.h30810FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string H3100 {
            get {
                return this.h3100Field;
            }
            set {
                this.h3100Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string H3120 {
            get {
                return this.h3120Field;
            }
            set {
                this.h3120Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string H3140 {
            get {
                return this.h3140Field;
            }
            set {
                this.h3140Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string H3180 {
            get {
                return this.h3180Field;
            }
            set {
                this.h3180Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort H3240 {
            get {
                return this.h3240Field;
            }
            set {
                this.h3240Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool H3240Specified {
            get {
                return this.h3240FieldSpecified;
            }
            set {
                this.h3240FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort H3260 {
            get {
                return this.h3260Field;
            }
            set {
                this.h3260Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool H3260Specified {
            get {
                return this.h3260FieldSpecified;
            }
            set {
                this.h3260FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort H3280 {
            get {
                return this.h3280Field;
            }
            set {
                this.h3280Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool H3280Specified {
            get {
                return this.h3280FieldSpecified;
            }
            set {
                this.h3280FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur H3400 {
            get {
                return this.h3400Field;
            }
            set {
                this.h3400Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool H3400Specified {
            get {
                return this.h3400FieldSpecified;
            }
            set {
                this.h3400FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string H3510 {
            get {
                return this.h3510Field;
            }
            set {
                this.h3510Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool H3510Specified {
            get {
                return this.h3510FieldSpecified;
            }
            set {
                this.h3510FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string H3520 {
            get {
                return this.h3520Field;
            }
            set {
                this.h3520Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool H3520Specified {
            get {
                return this.h3520FieldSpecified;
            }
            set {
                this.h3520FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string H3570 {
            get {
                return this.h3570Field;
            }
            set {
                this.h3570Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool H3570Specified {
            get {
                return this.h3570FieldSpecified;
            }
            set {
                this.h3570FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string H3590 {
            get {
                return this.h3590Field;
            }
            set {
                this.h3590Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool H3590Specified {
            get {
                return this.h3590FieldSpecified;
            }
            set {
                this.h3590FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string H3600 {
            get {
                return this.h3600Field;
            }
            set {
                this.h3600Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool H3600Specified {
            get {
                return this.h3600FieldSpecified;
            }
            set {
                this.h3600FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string H3620 {
            get {
                return this.h3620Field;
            }
            set {
                this.h3620Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool H3620Specified {
            get {
                return this.h3620FieldSpecified;
            }
            set {
                this.h3620FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string H3630 {
            get {
                return this.h3630Field;
            }
            set {
                this.h3630Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool H3630Specified {
            get {
                return this.h3630FieldSpecified;
            }
            set {
                this.h3630FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string H3640 {
            get {
                return this.h3640Field;
            }
            set {
                this.h3640Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool H3640Specified {
            get {
                return this.h3640FieldSpecified;
            }
            set {
                this.h3640FieldSpecified = value;
            }
        }
    }
}
