namespace ZenleRex.TaxEngine.T1135XML {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/t1135/2021/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute("CertificationDetail", Namespace="http://www.cra-arc.gc.ca/xmlns/t1135/2021/1-0-0", IsNullable=false)]
    public class CertificationDetailType {
        
        private CertifierNameType certifierNameField;
        
        private NameDescription certifierPositionTitleField;
        
        private string certifierPhoneNumberField;
        
        private string certificationDateField;
        
        private bool certificationDateFieldSpecified;
        
        private NameDescription preparerNameField;
        
        private PreparerAddressType preparerAddressField;
        
        private string preparerPhoneNumberField;
        
        /// <remarks/>
        public CertifierNameType CertifierName {
            get {
                return this.certifierNameField;
            }
            set {
                this.certifierNameField = value;
            }
        }
        
        /// <remarks/>
        public NameDescription CertifierPositionTitle {
            get {
                return this.certifierPositionTitleField;
            }
            set {
                this.certifierPositionTitleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string CertifierPhoneNumber {
            get {
                return this.certifierPhoneNumberField;
            }
            set {
                this.certifierPhoneNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string CertificationDate {
            get {
                return this.certificationDateField;
            }
            set {
                this.certificationDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CertificationDateSpecified {
            get {
                return this.certificationDateFieldSpecified;
            }
            set {
                this.certificationDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public NameDescription PreparerName {
            get {
                return this.preparerNameField;
            }
            set {
                this.preparerNameField = value;
            }
        }
        
        /// <remarks/>
        public PreparerAddressType PreparerAddress {
            get {
                return this.preparerAddressField;
            }
            set {
                this.preparerAddressField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string PreparerPhoneNumber {
            get {
                return this.preparerPhoneNumberField;
            }
            set {
                this.preparerPhoneNumberField = value;
            }
        }
    }
}
