namespace ZenleRex.TaxEngine.MRQXML {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.revenuquebec.ca/T3")]
    public class TP1DDeclarationFormulaire_TP1DTP1D_ParticulierInformations_financieresFeuillets {
        
        private object[] t5013Field;
        
        public TP1DDeclarationFormulaire_TP1DTP1D_ParticulierInformations_financieresFeuillets() {
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("L262", typeof(TP1DDeclarationFormulaire_TP1DTP1D_ParticulierInformations_financieresFeuilletsL262), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("L252", typeof(TP1DDeclarationFormulaire_TP1DTP1D_ParticulierInformations_financieresFeuilletsL252), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("TP1362", typeof(TP1DDeclarationFormulaire_TP1DTP1D_ParticulierInformations_financieresFeuilletsTP1362), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("L292", typeof(TP1DDeclarationFormulaire_TP1DTP1D_ParticulierInformations_financieresFeuilletsL292), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("L242", typeof(TP1DDeclarationFormulaire_TP1DTP1D_ParticulierInformations_financieresFeuilletsL242), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("L222", typeof(TP1DDeclarationFormulaire_TP1DTP1D_ParticulierInformations_financieresFeuilletsL222), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("L232", typeof(TP1DDeclarationFormulaire_TP1DTP1D_ParticulierInformations_financieresFeuilletsL232), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public object[] T5013 {
            get {
                return this.t5013Field;
            }
            set {
                this.t5013Field = value;
            }
        }
    }
}
