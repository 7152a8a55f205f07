namespace ZenleRex.TaxEngine.MRQXML {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.revenuquebec.ca/T3")]
    public class TP1DDeclarationFormulaire_TP1DTP1D_AnnexeH_PersAidee_PartieD_Formulaire_1 {
        
        private string h4100Field;
        
        private string h4120Field;
        
        private string h4140Field;
        
        private string h4180Field;
        
        private ushort h4240Field;
        
        private bool h4240FieldSpecified;
        
        private ushort h4260Field;
        
        private bool h4260FieldSpecified;
        
        private ushort h4280Field;
        
        private bool h4280FieldSpecified;
        
        private indicateur h4400Field;
        
        private bool h4400FieldSpecified;
        
        private string h4510Field;
        
        private bool h4510FieldSpecified;
        
        private string h4520Field;
        
        private bool h4520FieldSpecified;
        
        private string h4530Field;
        
        private bool h4530FieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string H4100 {
            get {
                return this.h4100Field;
            }
            set {
                this.h4100Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string H4120 {
            get {
                return this.h4120Field;
            }
            set {
                this.h4120Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string H4140 {
            get {
                return this.h4140Field;
            }
            set {
                this.h4140Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string H4180 {
            get {
                return this.h4180Field;
            }
            set {
                this.h4180Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort H4240 {
            get {
                return this.h4240Field;
            }
            set {
                this.h4240Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool H4240Specified {
            get {
                return this.h4240FieldSpecified;
            }
            set {
                this.h4240FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort H4260 {
            get {
                return this.h4260Field;
            }
            set {
                this.h4260Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool H4260Specified {
            get {
                return this.h4260FieldSpecified;
            }
            set {
                this.h4260FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort H4280 {
            get {
                return this.h4280Field;
            }
            set {
                this.h4280Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool H4280Specified {
            get {
                return this.h4280FieldSpecified;
            }
            set {
                this.h4280FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur H4400 {
            get {
                return this.h4400Field;
            }
            set {
                this.h4400Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool H4400Specified {
            get {
                return this.h4400FieldSpecified;
            }
            set {
                this.h4400FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string H4510 {
            get {
                return this.h4510Field;
            }
            set {
                this.h4510Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool H4510Specified {
            get {
                return this.h4510FieldSpecified;
            }
            set {
                this.h4510FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string H4520 {
            get {
                return this.h4520Field;
            }
            set {
                this.h4520Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool H4520Specified {
            get {
                return this.h4520FieldSpecified;
            }
            set {
                this.h4520FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string H4530 {
            get {
                return this.h4530Field;
            }
            set {
                this.h4530Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool H4530Specified {
            get {
                return this.h4530FieldSpecified;
            }
            set {
                this.h4530FieldSpecified = value;
            }
        }
    }
}
