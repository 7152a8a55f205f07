using System.Xml.Serialization;

namespace ZenleRex.TaxEngine.MRQXML {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.revenuquebec.ca/T3")]
    [XmlRootAttribute("TP-1D", Namespace="http://www.revenuquebec.ca/T3", IsNullable=false)]
    public class TP1D {
        
        private TP1DTransmission transmissionField;
        
        private TP1DDeclaration declarationField;
        
        private TP1DVersionSchéma versionSchémaField;
        
        private string annéeImpotField;
        
        public TP1D() {
            this.annéeImpotField = A.QH.A(363);
        }

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TP1DTransmission Transmission {
            get {
                return this.transmissionField;
            }
            set {
                this.transmissionField = value;
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TP1DDeclaration Declaration {
            get {
                return this.declarationField;
            }
            set {
                this.declarationField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        public TP1DVersionSchéma versionSchéma {
            get {
                return this.versionSchémaField;
            }
            set {
                this.versionSchémaField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        public string annéeImpot {
            get {
                return this.annéeImpotField;
            }
            set {
                this.annéeImpotField = value;
            }
        }
    }
}
