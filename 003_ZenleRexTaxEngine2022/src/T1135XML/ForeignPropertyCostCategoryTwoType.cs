namespace ZenleRex.TaxEngine.T1135XML {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/t1135/2021/1-0-0")]
    public class ForeignPropertyCostCategoryTwoType {
        
        private ForeignPropertyDetailedDataType foreignPropertyDetailedDataField;
        
        /// <remarks/>
        public ForeignPropertyDetailedDataType ForeignPropertyDetailedData {
            get {
                return this.foreignPropertyDetailedDataField;
            }
            set {
                this.foreignPropertyDetailedDataField = value;
            }
        }
    }
}
