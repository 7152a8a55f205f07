namespace ZenleRex.TaxEngine.CRAXML {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/sfd/2023/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute("EmploymentExpenseCovidData", Namespace="http://www.cra-arc.gc.ca/xmlns/sfd/2023/1-0-0", IsNullable=false)]
    public class EmploymentExpenseCovidDataType {
        
        private GenericReturnLineType[] returnLineField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ReturnLine", Namespace="http://www.cra-arc.gc.ca/xmlns/comm/2023/1-0-0")]
        public GenericReturnLineType[] ReturnLine {
            get {
                return this.returnLineField;
            }
            set {
                this.returnLineField = value;
            }
        }
    }
}
