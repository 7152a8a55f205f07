#pragma warning disable 1591

namespace ZenleRex.TaxEngine.MRQXML {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class TP1DDeclarationFormulaire_TP1DTP1D_ParticulierInformations_financieresReleve1 {
        
        private object[] itemsField;
        
        private string releveField;
        
        public TP1DDeclarationFormulaire_TP1DTP1D_ParticulierInformations_financieresReleve1() {
            this.releveField = "150";
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CaseP", typeof(TP1DDeclarationFormulaire_TP1DTP1D_ParticulierInformations_financieresReleve1CaseP), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("CaseO", typeof(TP1DDeclarationFormulaire_TP1DTP1D_ParticulierInformations_financieresReleve1CaseO), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("CaseL2", typeof(TP1DDeclarationFormulaire_TP1DTP1D_ParticulierInformations_financieresReleve1CaseL2), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("CaseR", typeof(TP1DDeclarationFormulaire_TP1DTP1D_ParticulierInformations_financieresReleve1CaseR), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("InfoCentre", typeof(TP1DDeclarationFormulaire_TP1DTP1D_ParticulierInformations_financieresReleve1InfoCentre), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("IndAmende", typeof(TP1DDeclarationFormulaire_TP1DTP1D_ParticulierInformations_financieresReleve1IndAmende), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("Employeur", typeof(TP1DDeclarationFormulaire_TP1DTP1D_ParticulierInformations_financieresReleve1Employeur), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("CaseD", typeof(TP1DDeclarationFormulaire_TP1DTP1D_ParticulierInformations_financieresReleve1CaseD), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("CaseB", typeof(TP1DDeclarationFormulaire_TP1DTP1D_ParticulierInformations_financieresReleve1CaseB), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("CaseK", typeof(TP1DDeclarationFormulaire_TP1DTP1D_ParticulierInformations_financieresReleve1CaseK), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("CaseE", typeof(TP1DDeclarationFormulaire_TP1DTP1D_ParticulierInformations_financieresReleve1CaseE), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("CaseA", typeof(TP1DDeclarationFormulaire_TP1DTP1D_ParticulierInformations_financieresReleve1CaseA), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("CaseH", typeof(TP1DDeclarationFormulaire_TP1DTP1D_ParticulierInformations_financieresReleve1CaseH), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("CaseG", typeof(TP1DDeclarationFormulaire_TP1DTP1D_ParticulierInformations_financieresReleve1CaseG), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public object[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string releve {
            get {
                return this.releveField;
            }
            set {
                this.releveField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class TP1DDeclarationFormulaire_TP1DTP1D_ParticulierInformations_financieresReleve1CaseA {
        
        private object[] itemsField;
        
        private string caseField;
        
        public TP1DDeclarationFormulaire_TP1DTP1D_ParticulierInformations_financieresReleve1CaseA() {
            this.caseField = "A";
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TP101A", typeof(TP1DDeclarationFormulaire_TP1DTP1D_ParticulierInformations_financieresReleve1CaseATP101A), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("TP101B", typeof(TP1DDeclarationFormulaire_TP1DTP1D_ParticulierInformations_financieresReleve1CaseATP101B), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("TP101C", typeof(TP1DDeclarationFormulaire_TP1DTP1D_ParticulierInformations_financieresReleve1CaseATP101C), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("TP101D", typeof(TP1DDeclarationFormulaire_TP1DTP1D_ParticulierInformations_financieresReleve1CaseATP101D), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public object[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string @case {
            get {
                return this.caseField;
            }
            set {
                this.caseField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class TP1DDeclarationFormulaire_TP1DTP1D_ParticulierInformations_financieresReleve1CaseATP101A {
        
        private string ligneField;
        
        private string valueField;
        
        public TP1DDeclarationFormulaire_TP1DTP1D_ParticulierInformations_financieresReleve1CaseATP101A() {
            this.ligneField = "1";
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ligne {
            get {
                return this.ligneField;
            }
            set {
                this.ligneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
}

#pragma warning restore 1591
