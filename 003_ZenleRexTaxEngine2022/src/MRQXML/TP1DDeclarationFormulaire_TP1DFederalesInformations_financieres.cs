namespace ZenleRex.TaxEngine.MRQXML {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.revenuquebec.ca/T3", AnonymousType=true)]
    public partial class TP1DDeclarationFormulaire_TP1DFederalesInformations_financieres {
        
        private string dF8299Field;
        
        private bool dF8299FieldSpecified;
        
        private string dF8523Field;
        
        private bool dF8523FieldSpecified;
        
        private string dF8690Field;
        
        private bool dF8690FieldSpecified;
        
        private string dF8710Field;
        
        private bool dF8710FieldSpecified;
        
        private string dF8760Field;
        
        private bool dF8760FieldSpecified;
        
        private string dF8810Field;
        
        private bool dF8810FieldSpecified;
        
        private string dF8860Field;
        
        private bool dF8860FieldSpecified;
        
        private string dF8963Field;
        
        private bool dF8963FieldSpecified;
        
        private string dF9060Field;
        
        private bool dF9060FieldSpecified;
        
        private string dF9062Field;
        
        private bool dF9062FieldSpecified;
        
        private string dF9136Field;
        
        private bool dF9136FieldSpecified;
        
        private string dF9137Field;
        
        private bool dF9137FieldSpecified;
        
        private string dF9138Field;
        
        private bool dF9138FieldSpecified;
        
        private string dF9224Field;
        
        private bool dF9224FieldSpecified;
        
        private string dF9270Field;
        
        private bool dF9270FieldSpecified;
        
        private string dF9281Field;
        
        private bool dF9281FieldSpecified;
        
        private string dF9368Field;
        
        private bool dF9368FieldSpecified;
        
        private string dF9369Field;
        
        private bool dF9369FieldSpecified;
        
        private string dF9370Field;
        
        private bool dF9370FieldSpecified;
        
        private string dF9371Field;
        
        private bool dF9371FieldSpecified;
        
        private string dF9372Field;
        
        private bool dF9372FieldSpecified;
        
        private string dF9373Field;
        
        private bool dF9373FieldSpecified;
        
        private string dF9374Field;
        
        private bool dF9374FieldSpecified;
        
        private string dF9375Field;
        
        private bool dF9375FieldSpecified;
        
        private string dF9376Field;
        
        private bool dF9376FieldSpecified;
        
        private string dF9377Field;
        
        private bool dF9377FieldSpecified;
        
        private string dF9378Field;
        
        private bool dF9378FieldSpecified;
        
        private string dF9420Field;
        
        private bool dF9420FieldSpecified;
        
        private string dF9421Field;
        
        private bool dF9421FieldSpecified;
        
        private string dF9422Field;
        
        private bool dF9422FieldSpecified;
        
        private string dF9423Field;
        
        private bool dF9423FieldSpecified;
        
        private string dF9424Field;
        
        private bool dF9424FieldSpecified;
        
        private string dF9425Field;
        
        private bool dF9425FieldSpecified;
        
        private string dF9426Field;
        
        private bool dF9426FieldSpecified;
        
        private string dF9470Field;
        
        private bool dF9470FieldSpecified;
        
        private string dF9471Field;
        
        private bool dF9471FieldSpecified;
        
        private string dF9472Field;
        
        private bool dF9472FieldSpecified;
        
        private string dF9473Field;
        
        private bool dF9473FieldSpecified;
        
        private string dF9474Field;
        
        private bool dF9474FieldSpecified;
        
        private string dF9476Field;
        
        private bool dF9476FieldSpecified;
        
        private string dF9477Field;
        
        private bool dF9477FieldSpecified;
        
        private string dF9520Field;
        
        private bool dF9520FieldSpecified;
        
        private string dF9540Field;
        
        private bool dF9540FieldSpecified;
        
        private string dF9541Field;
        
        private bool dF9541FieldSpecified;
        
        private string dF9542Field;
        
        private bool dF9542FieldSpecified;
        
        private string dF9570Field;
        
        private bool dF9570FieldSpecified;
        
        private string dF9600Field;
        
        private bool dF9600FieldSpecified;
        
        private string dF9601Field;
        
        private bool dF9601FieldSpecified;
        
        private string dF9604Field;
        
        private bool dF9604FieldSpecified;
        
        private string dF9605Field;
        
        private bool dF9605FieldSpecified;
        
        private string dF9659Field;
        
        private bool dF9659FieldSpecified;
        
        private string dF9661Field;
        
        private bool dF9661FieldSpecified;
        
        private string dF9662Field;
        
        private bool dF9662FieldSpecified;

        private string dF9663Field;
        
        private bool dF9663FieldSpecified;
        
        private string dF9664Field;
        
        private bool dF9664FieldSpecified;
        
        private string dF9711Field;
        
        private bool dF9711FieldSpecified;
        
        private string dF9712Field;
        
        private bool dF9712FieldSpecified;
        
        private string dF9713Field;
        
        private bool dF9713FieldSpecified;
        
        private string dF9760Field;
        
        private bool dF9760FieldSpecified;
        
        private string dF9764Field;
        
        private bool dF9764FieldSpecified;
        
        private string dF9790Field;
        
        private bool dF9790FieldSpecified;
        
        private string dF9795Field;
        
        private bool dF9795FieldSpecified;
        
        private string dF9796Field;
        
        private bool dF9796FieldSpecified;
        
        private string dF9797Field;
        
        private bool dF9797FieldSpecified;
        
        private string dF9798Field;
        
        private bool dF9798FieldSpecified;
        
        private string dF9799Field;
        
        private bool dF9799FieldSpecified;
        
        private string dF9802Field;
        
        private bool dF9802FieldSpecified;
        
        private string dF9803Field;
        
        private bool dF9803FieldSpecified;

        private string dF9804Field;
        
        private bool dF9804FieldSpecified;
        
        private string dF9805Field;
        
        private bool dF9805FieldSpecified;
        
        private string dF9808Field;
        
        private bool dF9808FieldSpecified;
        
        private string dF9809Field;
        
        private bool dF9809FieldSpecified;
        
        private string dF9810Field;
        
        private bool dF9810FieldSpecified;
        
        private string dF9811Field;
        
        private bool dF9811FieldSpecified;
        
        private string dF9814Field;
        
        private bool dF9814FieldSpecified;
        
        private string dF9819Field;
        
        private bool dF9819FieldSpecified;
        
        private string dF9820Field;
        
        private bool dF9820FieldSpecified;
        
        private string dF9898Field;
        
        private bool dF9898FieldSpecified;
        
        private string dF9899Field;
        
        private bool dF9899FieldSpecified;
        
        private string dF9923Field;
        
        private bool dF9923FieldSpecified;
        
        private string dF9924Field;
        
        private bool dF9924FieldSpecified;
        
        private string dF9925Field;
        
        private bool dF9925FieldSpecified;
        
        private string dF9926Field;
        
        private bool dF9926FieldSpecified;
        
        private string dF9927Field;
        
        private bool dF9927FieldSpecified;
        
        private string dF9928Field;
        
        private bool dF9928FieldSpecified;
        
        private string dF9929Field;
        
        private bool dF9929FieldSpecified;
        
        private string dF9930Field;
        
        private bool dF9930FieldSpecified;
        
        private string dF9931Field;
        
        private bool dF9931FieldSpecified;
        
        private string dF9932Field;
        
        private bool dF9932FieldSpecified;
        
        private string dF9933Field;

        private bool dF9933FieldSpecified;
        
        private string dF9936Field;
        
        private bool dF9936FieldSpecified;
        
        private string dF9937Field;
        
        private bool dF9937FieldSpecified;
        
        private string dF9938Field;
        
        private bool dF9938FieldSpecified;
        
        private string dF9941Field;
        
        private bool dF9941FieldSpecified;
        
        private string dF9942Field;
        
        private bool dF9942FieldSpecified;
        
        private string dF9943Field;
        
        private bool dF9943FieldSpecified;
        
        private string dF9945Field;
        
        private bool dF9945FieldSpecified;
        
        private string dF9946Field;
        
        private bool dF9946FieldSpecified;
        
        private string dF9951Field;
        
        private bool dF9951FieldSpecified;
        
        private string dF9952Field;
        
        private bool dF9952FieldSpecified;
        
        private string dF9974Field;

        private bool dF9974FieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DF8299 {
            get {
                return this.dF8299Field;
            }
            set {
                this.dF8299Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DF8299Specified {
            get {
                return this.dF8299FieldSpecified;
            }
            set {
                this.dF8299FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DF8523 {
            get {
                return this.dF8523Field;
            }
            set {
                this.dF8523Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DF8523Specified {
            get {
                return this.dF8523FieldSpecified;
            }
            set {
                this.dF8523FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DF8690 {
            get {
                return this.dF8690Field;
            }
            set {
                this.dF8690Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DF8690Specified {
            get {
                return this.dF8690FieldSpecified;
            }
            set {
                this.dF8690FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DF8710 {
            get {
                return this.dF8710Field;
            }
            set {
                this.dF8710Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DF8710Specified {
            get {
                return this.dF8710FieldSpecified;
            }
            set {
                this.dF8710FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DF8760 {
            get {
                return this.dF8760Field;
            }
            set {
                this.dF8760Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DF8760Specified {
            get {
                return this.dF8760FieldSpecified;
            }
            set {
                this.dF8760FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DF8810 {
            get {
                return this.dF8810Field;
            }
            set {
                this.dF8810Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DF8810Specified {
            get {
                return this.dF8810FieldSpecified;
            }
            set {
                this.dF8810FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DF8860 {
            get {
                return this.dF8860Field;
            }
            set {
                this.dF8860Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DF8860Specified {
            get {
                return this.dF8860FieldSpecified;
            }
            set {
                this.dF8860FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DF8963 {
            get {
                return this.dF8963Field;
            }
            set {
                this.dF8963Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DF8963Specified {
            get {
                return this.dF8963FieldSpecified;
            }
            set {
                this.dF8963FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DF9060 {
            get {
                return this.dF9060Field;
            }
            set {
                this.dF9060Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DF9060Specified {
            get {
                return this.dF9060FieldSpecified;
            }
            set {
                this.dF9060FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DF9062 {
            get {
                return this.dF9062Field;
            }
            set {
                this.dF9062Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DF9062Specified {
            get {
                return this.dF9062FieldSpecified;
            }
            set {
                this.dF9062FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DF9136 {
            get {
                return this.dF9136Field;
            }
            set {
                this.dF9136Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DF9136Specified {
            get {
                return this.dF9136FieldSpecified;
            }
            set {
                this.dF9136FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DF9137 {
            get {
                return this.dF9137Field;
            }
            set {
                this.dF9137Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DF9137Specified {
            get {
                return this.dF9137FieldSpecified;
            }
            set {
                this.dF9137FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DF9138 {
            get {
                return this.dF9138Field;
            }
            set {
                this.dF9138Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DF9138Specified {
            get {
                return this.dF9138FieldSpecified;
            }
            set {
                this.dF9138FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DF9224 {
            get {
                return this.dF9224Field;
            }
            set {
                this.dF9224Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DF9224Specified {
            get {
                return this.dF9224FieldSpecified;
            }
            set {
                this.dF9224FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DF9270 {
            get {
                return this.dF9270Field;
            }
            set {
                this.dF9270Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DF9270Specified {
            get {
                return this.dF9270FieldSpecified;
            }
            set {
                this.dF9270FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DF9281 {
            get {
                return this.dF9281Field;
            }
            set {
                this.dF9281Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DF9281Specified {
            get {
                return this.dF9281FieldSpecified;
            }
            set {
                this.dF9281FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DF9368 {
            get {
                return this.dF9368Field;
            }
            set {
                this.dF9368Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DF9368Specified {
            get {
                return this.dF9368FieldSpecified;
            }
            set {
                this.dF9368FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DF9369 {
            get {
                return this.dF9369Field;
            }
            set {
                this.dF9369Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DF9369Specified {
            get {
                return this.dF9369FieldSpecified;
            }
            set {
                this.dF9369FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DF9370 {
            get {
                return this.dF9370Field;
            }
            set {
                this.dF9370Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DF9370Specified {
            get {
                return this.dF9370FieldSpecified;
            }
            set {
                this.dF9370FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DF9371 {
            get {
                return this.dF9371Field;
            }
            set {
                this.dF9371Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DF9371Specified {
            get {
                return this.dF9371FieldSpecified;
            }
            set {
                this.dF9371FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DF9372 {
            get {
                return this.dF9372Field;
            }
            set {
                this.dF9372Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DF9372Specified {
            get {
                return this.dF9372FieldSpecified;
            }
            set {
                this.dF9372FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DF9373 {
            get {
                return this.dF9373Field;
            }
            set {
                this.dF9373Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DF9373Specified {
            get {
                return this.dF9373FieldSpecified;
            }
            set {
                this.dF9373FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DF9374 {
            get {
                return this.dF9374Field;
            }
            set {
                this.dF9374Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DF9374Specified {
            get {
                return this.dF9374FieldSpecified;
            }
            set {
                this.dF9374FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DF9375 {
            get {
                return this.dF9375Field;
            }
            set {
                this.dF9375Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DF9375Specified {
            get {
                return this.dF9375FieldSpecified;
            }
            set {
                this.dF9375FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DF9376 {
            get {
                return this.dF9376Field;
            }
            set {
                this.dF9376Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DF9376Specified {
            get {
                return this.dF9376FieldSpecified;
            }
            set {
                this.dF9376FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DF9377 {
            get {
                return this.dF9377Field;
            }
            set {
                this.dF9377Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DF9377Specified {
            get {
                return this.dF9377FieldSpecified;
            }
            set {
                this.dF9377FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DF9378 {
            get {
                return this.dF9378Field;
            }
            set {
                this.dF9378Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DF9378Specified {
            get {
                return this.dF9378FieldSpecified;
            }
            set {
                this.dF9378FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DF9420 {
            get {
                return this.dF9420Field;
            }
            set {
                this.dF9420Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DF9420Specified {
            get {
                return this.dF9420FieldSpecified;
            }
            set {
                this.dF9420FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DF9421 {
            get {
                return this.dF9421Field;
            }
            set {
                this.dF9421Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DF9421Specified {
            get {
                return this.dF9421FieldSpecified;
            }
            set {
                this.dF9421FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DF9422 {
            get {
                return this.dF9422Field;
            }
            set {
                this.dF9422Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DF9422Specified {
            get {
                return this.dF9422FieldSpecified;
            }
            set {
                this.dF9422FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DF9423 {
            get {
                return this.dF9423Field;
            }
            set {
                this.dF9423Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DF9423Specified {
            get {
                return this.dF9423FieldSpecified;
            }
            set {
                this.dF9423FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DF9424 {
            get {
                return this.dF9424Field;
            }
            set {
                this.dF9424Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DF9424Specified {
            get {
                return this.dF9424FieldSpecified;
            }
            set {
                this.dF9424FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DF9425 {
            get {
                return this.dF9425Field;
            }
            set {
                this.dF9425Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DF9425Specified {
            get {
                return this.dF9425FieldSpecified;
            }
            set {
                this.dF9425FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DF9426 {
            get {
                return this.dF9426Field;
            }
            set {
                this.dF9426Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DF9426Specified {
            get {
                return this.dF9426FieldSpecified;
            }
            set {
                this.dF9426FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DF9470 {
            get {
                return this.dF9470Field;
            }
            set {
                this.dF9470Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DF9470Specified {
            get {
                return this.dF9470FieldSpecified;
            }
            set {
                this.dF9470FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DF9471 {
            get {
                return this.dF9471Field;
            }
            set {
                this.dF9471Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DF9471Specified {
            get {
                return this.dF9471FieldSpecified;
            }
            set {
                this.dF9471FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DF9472 {
            get {
                return this.dF9472Field;
            }
            set {
                this.dF9472Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DF9472Specified {
            get {
                return this.dF9472FieldSpecified;
            }
            set {
                this.dF9472FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DF9473 {
            get {
                return this.dF9473Field;
            }
            set {
                this.dF9473Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DF9473Specified {
            get {
                return this.dF9473FieldSpecified;
            }
            set {
                this.dF9473FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DF9474 {
            get {
                return this.dF9474Field;
            }
            set {
                this.dF9474Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DF9474Specified {
            get {
                return this.dF9474FieldSpecified;
            }
            set {
                this.dF9474FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DF9476 {
            get {
                return this.dF9476Field;
            }
            set {
                this.dF9476Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DF9476Specified {
            get {
                return this.dF9476FieldSpecified;
            }
            set {
                this.dF9476FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DF9477 {
            get {
                return this.dF9477Field;
            }
            set {
                this.dF9477Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DF9477Specified {
            get {
                return this.dF9477FieldSpecified;
            }
            set {
                this.dF9477FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DF9520 {
            get {
                return this.dF9520Field;
            }
            set {
                this.dF9520Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DF9520Specified {
            get {
                return this.dF9520FieldSpecified;
            }
            set {
                this.dF9520FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DF9540 {
            get {
                return this.dF9540Field;
            }
            set {
                this.dF9540Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DF9540Specified {
            get {
                return this.dF9540FieldSpecified;
            }
            set {
                this.dF9540FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DF9541 {
            get {
                return this.dF9541Field;
            }
            set {
                this.dF9541Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DF9541Specified {
            get {
                return this.dF9541FieldSpecified;
            }
            set {
                this.dF9541FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DF9542 {
            get {
                return this.dF9542Field;
            }
            set {
                this.dF9542Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DF9542Specified {
            get {
                return this.dF9542FieldSpecified;
            }
            set {
                this.dF9542FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DF9570 {
            get {
                return this.dF9570Field;
            }
            set {
                this.dF9570Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DF9570Specified {
            get {
                return this.dF9570FieldSpecified;
            }
            set {
                this.dF9570FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DF9600 {
            get {
                return this.dF9600Field;
            }
            set {
                this.dF9600Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DF9600Specified {
            get {
                return this.dF9600FieldSpecified;
            }
            set {
                this.dF9600FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DF9601 {
            get {
                return this.dF9601Field;
            }
            set {
                this.dF9601Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DF9601Specified {
            get {
                return this.dF9601FieldSpecified;
            }
            set {
                this.dF9601FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DF9604 {
            get {
                return this.dF9604Field;
            }
            set {
                this.dF9604Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DF9604Specified {
            get {
                return this.dF9604FieldSpecified;
            }
            set {
                this.dF9604FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DF9605 {
            get {
                return this.dF9605Field;
            }
            set {
                this.dF9605Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DF9605Specified {
            get {
                return this.dF9605FieldSpecified;
            }
            set {
                this.dF9605FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DF9659 {
            get {
                return this.dF9659Field;
            }
            set {
                this.dF9659Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DF9659Specified {
            get {
                return this.dF9659FieldSpecified;
            }
            set {
                this.dF9659FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DF9661 {
            get {
                return this.dF9661Field;
            }
            set {
                this.dF9661Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DF9661Specified {
            get {
                return this.dF9661FieldSpecified;
            }
            set {
                this.dF9661FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DF9662 {
            get {
                return this.dF9662Field;
            }
            set {
                this.dF9662Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DF9662Specified {
            get {
                return this.dF9662FieldSpecified;
            }
            set {
                this.dF9662FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DF9663 {
            get {
                return this.dF9663Field;
            }
            set {
                this.dF9663Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DF9663Specified {
            get {
                return this.dF9663FieldSpecified;
            }
            set {
                this.dF9663FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DF9664 {
            get {
                return this.dF9664Field;
            }
            set {
                this.dF9664Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DF9664Specified {
            get {
                return this.dF9664FieldSpecified;
            }
            set {
                this.dF9664FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DF9711 {
            get {
                return this.dF9711Field;
            }
            set {
                this.dF9711Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DF9711Specified {
            get {
                return this.dF9711FieldSpecified;
            }
            set {
                this.dF9711FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DF9712 {
            get {
                return this.dF9712Field;
            }
            set {
                this.dF9712Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DF9712Specified {
            get {
                return this.dF9712FieldSpecified;
            }
            set {
                this.dF9712FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DF9713 {
            get {
                return this.dF9713Field;
            }
            set {
                this.dF9713Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DF9713Specified {
            get {
                return this.dF9713FieldSpecified;
            }
            set {
                this.dF9713FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DF9760 {
            get {
                return this.dF9760Field;
            }
            set {
                this.dF9760Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DF9760Specified {
            get {
                return this.dF9760FieldSpecified;
            }
            set {
                this.dF9760FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DF9764 {
            get {
                return this.dF9764Field;
            }
            set {
                this.dF9764Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DF9764Specified {
            get {
                return this.dF9764FieldSpecified;
            }
            set {
                this.dF9764FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DF9790 {
            get {
                return this.dF9790Field;
            }
            set {
                this.dF9790Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DF9790Specified {
            get {
                return this.dF9790FieldSpecified;
            }
            set {
                this.dF9790FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DF9795 {
            get {
                return this.dF9795Field;
            }
            set {
                this.dF9795Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DF9795Specified {
            get {
                return this.dF9795FieldSpecified;
            }
            set {
                this.dF9795FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DF9796 {
            get {
                return this.dF9796Field;
            }
            set {
                this.dF9796Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DF9796Specified {
            get {
                return this.dF9796FieldSpecified;
            }
            set {
                this.dF9796FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DF9797 {
            get {
                return this.dF9797Field;
            }
            set {
                this.dF9797Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DF9797Specified {
            get {
                return this.dF9797FieldSpecified;
            }
            set {
                this.dF9797FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DF9798 {
            get {
                return this.dF9798Field;
            }
            set {
                this.dF9798Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DF9798Specified {
            get {
                return this.dF9798FieldSpecified;
            }
            set {
                this.dF9798FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DF9799 {
            get {
                return this.dF9799Field;
            }
            set {
                this.dF9799Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DF9799Specified {
            get {
                return this.dF9799FieldSpecified;
            }
            set {
                this.dF9799FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DF9802 {
            get {
                return this.dF9802Field;
            }
            set {
                this.dF9802Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DF9802Specified {
            get {
                return this.dF9802FieldSpecified;
            }
            set {
                this.dF9802FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DF9803 {
            get {
                return this.dF9803Field;
            }
            set {
                this.dF9803Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DF9803Specified {
            get {
                return this.dF9803FieldSpecified;
            }
            set {
                this.dF9803FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DF9804 {
            get {
                return this.dF9804Field;
            }
            set {
                this.dF9804Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DF9804Specified {
            get {
                return this.dF9804FieldSpecified;
            }
            set {
                this.dF9804FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DF9805 {
            get {
                return this.dF9805Field;
            }
            set {
                this.dF9805Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DF9805Specified {
            get {
                return this.dF9805FieldSpecified;
            }
            set {
                this.dF9805FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DF9808 {
            get {
                return this.dF9808Field;
            }
            set {
                this.dF9808Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DF9808Specified {
            get {
                return this.dF9808FieldSpecified;
            }
            set {
                this.dF9808FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DF9809 {
            get {
                return this.dF9809Field;
            }
            set {
                this.dF9809Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DF9809Specified {
            get {
                return this.dF9809FieldSpecified;
            }
            set {
                this.dF9809FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DF9810 {
            get {
                return this.dF9810Field;
            }
            set {
                this.dF9810Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DF9810Specified {
            get {
                return this.dF9810FieldSpecified;
            }
            set {
                this.dF9810FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DF9811 {
            get {
                return this.dF9811Field;
            }
            set {
                this.dF9811Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DF9811Specified {
            get {
                return this.dF9811FieldSpecified;
            }
            set {
                this.dF9811FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DF9814 {
            get {
                return this.dF9814Field;
            }
            set {
                this.dF9814Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DF9814Specified {
            get {
                return this.dF9814FieldSpecified;
            }
            set {
                this.dF9814FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DF9819 {
            get {
                return this.dF9819Field;
            }
            set {
                this.dF9819Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DF9819Specified {
            get {
                return this.dF9819FieldSpecified;
            }
            set {
                this.dF9819FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DF9820 {
            get {
                return this.dF9820Field;
            }
            set {
                this.dF9820Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DF9820Specified {
            get {
                return this.dF9820FieldSpecified;
            }
            set {
                this.dF9820FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DF9898 {
            get {
                return this.dF9898Field;
            }
            set {
                this.dF9898Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DF9898Specified {
            get {
                return this.dF9898FieldSpecified;
            }
            set {
                this.dF9898FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DF9899 {
            get {
                return this.dF9899Field;
            }
            set {
                this.dF9899Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DF9899Specified {
            get {
                return this.dF9899FieldSpecified;
            }
            set {
                this.dF9899FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DF9923 {
            get {
                return this.dF9923Field;
            }
            set {
                this.dF9923Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DF9923Specified {
            get {
                return this.dF9923FieldSpecified;
            }
            set {
                this.dF9923FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DF9924 {
            get {
                return this.dF9924Field;
            }
            set {
                this.dF9924Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DF9924Specified {
            get {
                return this.dF9924FieldSpecified;
            }
            set {
                this.dF9924FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DF9925 {
            get {
                return this.dF9925Field;
            }
            set {
                this.dF9925Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DF9925Specified {
            get {
                return this.dF9925FieldSpecified;
            }
            set {
                this.dF9925FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DF9926 {
            get {
                return this.dF9926Field;
            }
            set {
                this.dF9926Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DF9926Specified {
            get {
                return this.dF9926FieldSpecified;
            }
            set {
                this.dF9926FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DF9927 {
            get {
                return this.dF9927Field;
            }
            set {
                this.dF9927Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DF9927Specified {
            get {
                return this.dF9927FieldSpecified;
            }
            set {
                this.dF9927FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DF9928 {
            get {
                return this.dF9928Field;
            }
            set {
                this.dF9928Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DF9928Specified {
            get {
                return this.dF9928FieldSpecified;
            }
            set {
                this.dF9928FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DF9929 {
            get {
                return this.dF9929Field;
            }
            set {
                this.dF9929Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DF9929Specified {
            get {
                return this.dF9929FieldSpecified;
            }
            set {
                this.dF9929FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DF9930 {
            get {
                return this.dF9930Field;
            }
            set {
                this.dF9930Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DF9930Specified {
            get {
                return this.dF9930FieldSpecified;
            }
            set {
                this.dF9930FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DF9931 {
            get {
                return this.dF9931Field;
            }
            set {
                this.dF9931Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DF9931Specified {
            get {
                return this.dF9931FieldSpecified;
            }
            set {
                this.dF9931FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DF9932 {
            get {
                return this.dF9932Field;
            }
            set {
                this.dF9932Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DF9932Specified {
            get {
                return this.dF9932FieldSpecified;
            }
            set {
                this.dF9932FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DF9933 {
            get {
                return this.dF9933Field;
            }
            set {
                this.dF9933Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DF9933Specified {
            get {
                return this.dF9933FieldSpecified;
            }
            set {
                this.dF9933FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DF9936 {
            get {
                return this.dF9936Field;
            }
            set {
                this.dF9936Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DF9936Specified {
            get {
                return this.dF9936FieldSpecified;
            }
            set {
                this.dF9936FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DF9937 {
            get {
                return this.dF9937Field;
            }
            set {
                this.dF9937Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DF9937Specified {
            get {
                return this.dF9937FieldSpecified;
            }
            set {
                this.dF9937FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DF9938 {
            get {
                return this.dF9938Field;
            }
            set {
                this.dF9938Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DF9938Specified {
            get {
                return this.dF9938FieldSpecified;
            }
            set {
                this.dF9938FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DF9941 {
            get {
                return this.dF9941Field;
            }
            set {
                this.dF9941Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DF9941Specified {
            get {
                return this.dF9941FieldSpecified;
            }
            set {
                this.dF9941FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DF9942 {
            get {
                return this.dF9942Field;
            }
            set {
                this.dF9942Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DF9942Specified {
            get {
                return this.dF9942FieldSpecified;
            }
            set {
                this.dF9942FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DF9943 {
            get {
                return this.dF9943Field;
            }
            set {
                this.dF9943Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DF9943Specified {
            get {
                return this.dF9943FieldSpecified;
            }
            set {
                this.dF9943FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DF9945 {
            get {
                return this.dF9945Field;
            }
            set {
                this.dF9945Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DF9945Specified {
            get {
                return this.dF9945FieldSpecified;
            }
            set {
                this.dF9945FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DF9946 {
            get {
                return this.dF9946Field;
            }
            set {
                this.dF9946Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DF9946Specified {
            get {
                return this.dF9946FieldSpecified;
            }
            set {
                this.dF9946FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DF9951 {
            get {
                return this.dF9951Field;
            }
            set {
                this.dF9951Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DF9951Specified {
            get {
                return this.dF9951FieldSpecified;
            }
            set {
                this.dF9951FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DF9952 {
            get {
                return this.dF9952Field;
            }
            set {
                this.dF9952Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DF9952Specified {
            get {
                return this.dF9952FieldSpecified;
            }
            set {
                this.dF9952FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DF9974 {
            get {
                return this.dF9974Field;
            }
            set {
                this.dF9974Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DF9974Specified {
            get {
                return this.dF9974FieldSpecified;
            }
            set {
                this.dF9974FieldSpecified = value;
            }
        }
    }
}
