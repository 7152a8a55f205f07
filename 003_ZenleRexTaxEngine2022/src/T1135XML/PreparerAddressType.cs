namespace ZenleRex.TaxEngine.T1135XML {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/t1135/2021/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute("PreparerAddress", Namespace="http://www.cra-arc.gc.ca/xmlns/t1135/2021/1-0-0", IsNullable=false)]
    public class PreparerAddressType {
        
        private NameDescription globalAddressField;
        
        private string globalPostalZipCodeField;
        
        /// <remarks/>
        public NameDescription GlobalAddress {
            get {
                return this.globalAddressField;
            }
            set {
                this.globalAddressField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string GlobalPostalZipCode {
            get {
                return this.globalPostalZipCodeField;
            }
            set {
                this.globalPostalZipCodeField = value;
            }
        }
    }
}
