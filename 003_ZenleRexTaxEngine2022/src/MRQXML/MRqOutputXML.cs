namespace ZenleRex.TaxEngine.MRQXML
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.revenuquebec.ca/T3", AnonymousType=true)]
    public partial class TP1DDeclarationInformationsComplementaires {
        
        private TP1DDeclarationInformationsComplementairesAnnexe_G annexe_GField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TP1DDeclarationInformationsComplementairesAnnexe_G Annexe_G {
            get {
                return this.annexe_GField;
            }
            set {
                this.annexe_GField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.revenuquebec.ca/T3", AnonymousType=true)]
    public partial class TP1DDeclarationInformationsComplementairesAnnexe_G {
        
        private TP1DDeclarationInformationsComplementairesAnnexe_GActions[] actionsField;
        
        private TP1DDeclarationInformationsComplementairesAnnexe_GMonnaieVirtuelle[] monnaieVirtuelleField;
        
        private TP1DDeclarationInformationsComplementairesAnnexe_GObligation[] obligationField;
        
        private TP1DDeclarationInformationsComplementairesAnnexe_GBiens_Amortissables[] biens_AmortissablesField;
        
        private TP1DDeclarationInformationsComplementairesAnnexe_GBiens_Personnel[] biens_PersonnelField;
        
        private TP1DDeclarationInformationsComplementairesAnnexe_GBiens_Precieux[] biens_PrecieuxField;
        
        private TP1DDeclarationInformationsComplementairesAnnexe_GBiens_ressources[] biens_ressourcesField;
        
        private TP1DDeclarationInformationsComplementairesAnnexe_GBiens_entreprise[] biens_entrepriseField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Actions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TP1DDeclarationInformationsComplementairesAnnexe_GActions[] Actions {
            get {
                return this.actionsField;
            }
            set {
                this.actionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("MonnaieVirtuelle", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TP1DDeclarationInformationsComplementairesAnnexe_GMonnaieVirtuelle[] MonnaieVirtuelle {
            get {
                return this.monnaieVirtuelleField;
            }
            set {
                this.monnaieVirtuelleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Obligation", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TP1DDeclarationInformationsComplementairesAnnexe_GObligation[] Obligation {
            get {
                return this.obligationField;
            }
            set {
                this.obligationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Biens_Amortissables", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TP1DDeclarationInformationsComplementairesAnnexe_GBiens_Amortissables[] Biens_Amortissables {
            get {
                return this.biens_AmortissablesField;
            }
            set {
                this.biens_AmortissablesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Biens_Personnel", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TP1DDeclarationInformationsComplementairesAnnexe_GBiens_Personnel[] Biens_Personnel {
            get {
                return this.biens_PersonnelField;
            }
            set {
                this.biens_PersonnelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Biens_Precieux", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TP1DDeclarationInformationsComplementairesAnnexe_GBiens_Precieux[] Biens_Precieux {
            get {
                return this.biens_PrecieuxField;
            }
            set {
                this.biens_PrecieuxField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Biens_ressources", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TP1DDeclarationInformationsComplementairesAnnexe_GBiens_ressources[] Biens_ressources {
            get {
                return this.biens_ressourcesField;
            }
            set {
                this.biens_ressourcesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Biens_entreprise", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TP1DDeclarationInformationsComplementairesAnnexe_GBiens_entreprise[] Biens_entreprise {
            get {
                return this.biens_entrepriseField;
            }
            set {
                this.biens_entrepriseField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.revenuquebec.ca/T3", AnonymousType=true)]
    public partial class TP1DDeclarationInformationsComplementairesAnnexe_GActions {
        
        private string gA100Field;
        
        private uint gA101Field;
        
        private bool gA101FieldSpecified;
        
        private ushort gA102Field;
        
        private bool gA102FieldSpecified;
        
        private string gA103Field;
        
        private bool gA103FieldSpecified;
        
        private string gA104Field;
        
        private bool gA104FieldSpecified;
        
        private string gA105Field;
        
        private bool gA105FieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string GA100 {
            get {
                return this.gA100Field;
            }
            set {
                this.gA100Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public uint GA101 {
            get {
                return this.gA101Field;
            }
            set {
                this.gA101Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GA101Specified {
            get {
                return this.gA101FieldSpecified;
            }
            set {
                this.gA101FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort GA102 {
            get {
                return this.gA102Field;
            }
            set {
                this.gA102Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GA102Specified {
            get {
                return this.gA102FieldSpecified;
            }
            set {
                this.gA102FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string GA103 {
            get {
                return this.gA103Field;
            }
            set {
                this.gA103Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GA103Specified {
            get {
                return this.gA103FieldSpecified;
            }
            set {
                this.gA103FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string GA104 {
            get {
                return this.gA104Field;
            }
            set {
                this.gA104Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GA104Specified {
            get {
                return this.gA104FieldSpecified;
            }
            set {
                this.gA104FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string GA105 {
            get {
                return this.gA105Field;
            }
            set {
                this.gA105Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GA105Specified {
            get {
                return this.gA105FieldSpecified;
            }
            set {
                this.gA105FieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.revenuquebec.ca/T3", AnonymousType=true)]
    public partial class TP1DDeclarationInformationsComplementairesAnnexe_GMonnaieVirtuelle {
        
        private string gA110Field;
        
        private uint gA111Field;
        
        private bool gA111FieldSpecified;
        
        private ushort gA112Field;
        
        private bool gA112FieldSpecified;
        
        private indicateur gA1131Field;
        
        private bool gA1131FieldSpecified;
        
        private indicateur gA1132Field;
        
        private bool gA1132FieldSpecified;
        
        private indicateur gA1133Field;
        
        private bool gA1133FieldSpecified;
        
        private string gA114Field;
        
        private bool gA114FieldSpecified;
        
        private string gA115Field;
        
        private bool gA115FieldSpecified;
        
        private string gA116Field;
        
        private bool gA116FieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string GA110 {
            get {
                return this.gA110Field;
            }
            set {
                this.gA110Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public uint GA111 {
            get {
                return this.gA111Field;
            }
            set {
                this.gA111Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GA111Specified {
            get {
                return this.gA111FieldSpecified;
            }
            set {
                this.gA111FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort GA112 {
            get {
                return this.gA112Field;
            }
            set {
                this.gA112Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GA112Specified {
            get {
                return this.gA112FieldSpecified;
            }
            set {
                this.gA112FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur GA1131 {
            get {
                return this.gA1131Field;
            }
            set {
                this.gA1131Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GA1131Specified {
            get {
                return this.gA1131FieldSpecified;
            }
            set {
                this.gA1131FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur GA1132 {
            get {
                return this.gA1132Field;
            }
            set {
                this.gA1132Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GA1132Specified {
            get {
                return this.gA1132FieldSpecified;
            }
            set {
                this.gA1132FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur GA1133 {
            get {
                return this.gA1133Field;
            }
            set {
                this.gA1133Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GA1133Specified {
            get {
                return this.gA1133FieldSpecified;
            }
            set {
                this.gA1133FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string GA114 {
            get {
                return this.gA114Field;
            }
            set {
                this.gA114Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GA114Specified {
            get {
                return this.gA114FieldSpecified;
            }
            set {
                this.gA114FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string GA115 {
            get {
                return this.gA115Field;
            }
            set {
                this.gA115Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GA115Specified {
            get {
                return this.gA115FieldSpecified;
            }
            set {
                this.gA115FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string GA116 {
            get {
                return this.gA116Field;
            }
            set {
                this.gA116Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GA116Specified {
            get {
                return this.gA116FieldSpecified;
            }
            set {
                this.gA116FieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.revenuquebec.ca/T3", AnonymousType=true)]
    public partial class TP1DDeclarationInformationsComplementairesAnnexe_GObligation {
        
        private string gA120Field;
        
        private string gA121Field;
        
        private bool gA121FieldSpecified;
        
        private ushort gA122Field;
        
        private bool gA122FieldSpecified;
        
        private ushort gA123Field;
        
        private bool gA123FieldSpecified;
        
        private string gA124Field;
        
        private bool gA124FieldSpecified;
        
        private string gA125Field;
        
        private bool gA125FieldSpecified;
        
        private string gA126Field;
        
        private bool gA126FieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string GA120 {
            get {
                return this.gA120Field;
            }
            set {
                this.gA120Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string GA121 {
            get {
                return this.gA121Field;
            }
            set {
                this.gA121Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GA121Specified {
            get {
                return this.gA121FieldSpecified;
            }
            set {
                this.gA121FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort GA122 {
            get {
                return this.gA122Field;
            }
            set {
                this.gA122Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GA122Specified {
            get {
                return this.gA122FieldSpecified;
            }
            set {
                this.gA122FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort GA123 {
            get {
                return this.gA123Field;
            }
            set {
                this.gA123Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GA123Specified {
            get {
                return this.gA123FieldSpecified;
            }
            set {
                this.gA123FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string GA124 {
            get {
                return this.gA124Field;
            }
            set {
                this.gA124Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GA124Specified {
            get {
                return this.gA124FieldSpecified;
            }
            set {
                this.gA124FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string GA125 {
            get {
                return this.gA125Field;
            }
            set {
                this.gA125Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GA125Specified {
            get {
                return this.gA125FieldSpecified;
            }
            set {
                this.gA125FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string GA126 {
            get {
                return this.gA126Field;
            }
            set {
                this.gA126Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GA126Specified {
            get {
                return this.gA126FieldSpecified;
            }
            set {
                this.gA126FieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.revenuquebec.ca/T3", AnonymousType=true)]
    public partial class TP1DDeclarationInformationsComplementairesAnnexe_GBiens_Amortissables {
        
        private string gA140Field;
        
        private ushort gA141Field;
        
        private bool gA141FieldSpecified;
        
        private string gA142Field;
        
        private bool gA142FieldSpecified;
        
        private string gA143Field;
        
        private bool gA143FieldSpecified;
        
        private string gA144Field;
        
        private bool gA144FieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string GA140 {
            get {
                return this.gA140Field;
            }
            set {
                this.gA140Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort GA141 {
            get {
                return this.gA141Field;
            }
            set {
                this.gA141Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GA141Specified {
            get {
                return this.gA141FieldSpecified;
            }
            set {
                this.gA141FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string GA142 {
            get {
                return this.gA142Field;
            }
            set {
                this.gA142Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GA142Specified {
            get {
                return this.gA142FieldSpecified;
            }
            set {
                this.gA142FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string GA143 {
            get {
                return this.gA143Field;
            }
            set {
                this.gA143Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GA143Specified {
            get {
                return this.gA143FieldSpecified;
            }
            set {
                this.gA143FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string GA144 {
            get {
                return this.gA144Field;
            }
            set {
                this.gA144Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GA144Specified {
            get {
                return this.gA144FieldSpecified;
            }
            set {
                this.gA144FieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.revenuquebec.ca/T3", AnonymousType=true)]
    public partial class TP1DDeclarationInformationsComplementairesAnnexe_GBiens_Personnel {
        
        private string gA160Field;
        
        private ushort gA161Field;
        
        private bool gA161FieldSpecified;
        
        private string gA162Field;
        
        private bool gA162FieldSpecified;
        
        private string gA163Field;
        
        private bool gA163FieldSpecified;
        
        private string gA164Field;
        
        private bool gA164FieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string GA160 {
            get {
                return this.gA160Field;
            }
            set {
                this.gA160Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort GA161 {
            get {
                return this.gA161Field;
            }
            set {
                this.gA161Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GA161Specified {
            get {
                return this.gA161FieldSpecified;
            }
            set {
                this.gA161FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string GA162 {
            get {
                return this.gA162Field;
            }
            set {
                this.gA162Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GA162Specified {
            get {
                return this.gA162FieldSpecified;
            }
            set {
                this.gA162FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string GA163 {
            get {
                return this.gA163Field;
            }
            set {
                this.gA163Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GA163Specified {
            get {
                return this.gA163FieldSpecified;
            }
            set {
                this.gA163FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string GA164 {
            get {
                return this.gA164Field;
            }
            set {
                this.gA164Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GA164Specified {
            get {
                return this.gA164FieldSpecified;
            }
            set {
                this.gA164FieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.revenuquebec.ca/T3", AnonymousType=true)]
    public partial class TP1DDeclarationInformationsComplementairesAnnexe_GBiens_Precieux {
        
        private string gA200Field;
        
        private ushort gA201Field;
        
        private bool gA201FieldSpecified;
        
        private string gA202Field;
        
        private bool gA202FieldSpecified;
        
        private string gA203Field;
        
        private bool gA203FieldSpecified;
        
        private string gA204Field;
        
        private bool gA204FieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string GA200 {
            get {
                return this.gA200Field;
            }
            set {
                this.gA200Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort GA201 {
            get {
                return this.gA201Field;
            }
            set {
                this.gA201Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GA201Specified {
            get {
                return this.gA201FieldSpecified;
            }
            set {
                this.gA201FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string GA202 {
            get {
                return this.gA202Field;
            }
            set {
                this.gA202Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GA202Specified {
            get {
                return this.gA202FieldSpecified;
            }
            set {
                this.gA202FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string GA203 {
            get {
                return this.gA203Field;
            }
            set {
                this.gA203Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GA203Specified {
            get {
                return this.gA203FieldSpecified;
            }
            set {
                this.gA203FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string GA204 {
            get {
                return this.gA204Field;
            }
            set {
                this.gA204Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GA204Specified {
            get {
                return this.gA204FieldSpecified;
            }
            set {
                this.gA204FieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.revenuquebec.ca/T3", AnonymousType=true)]
    public partial class TP1DDeclarationInformationsComplementairesAnnexe_GBiens_ressources {
        
        private string gB460Field;
        
        private uint gB461Field;
        
        private bool gB461FieldSpecified;
        
        private ushort gB462Field;
        
        private bool gB462FieldSpecified;
        
        private string gB463Field;
        
        private bool gB463FieldSpecified;
        
        private string gB464Field;
        
        private bool gB464FieldSpecified;
        
        private string gB465Field;
        
        private bool gB465FieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string GB460 {
            get {
                return this.gB460Field;
            }
            set {
                this.gB460Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public uint GB461 {
            get {
                return this.gB461Field;
            }
            set {
                this.gB461Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GB461Specified {
            get {
                return this.gB461FieldSpecified;
            }
            set {
                this.gB461FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort GB462 {
            get {
                return this.gB462Field;
            }
            set {
                this.gB462Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GB462Specified {
            get {
                return this.gB462FieldSpecified;
            }
            set {
                this.gB462FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string GB463 {
            get {
                return this.gB463Field;
            }
            set {
                this.gB463Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GB463Specified {
            get {
                return this.gB463FieldSpecified;
            }
            set {
                this.gB463FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string GB464 {
            get {
                return this.gB464Field;
            }
            set {
                this.gB464Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GB464Specified {
            get {
                return this.gB464FieldSpecified;
            }
            set {
                this.gB464FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string GB465 {
            get {
                return this.gB465Field;
            }
            set {
                this.gB465Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GB465Specified {
            get {
                return this.gB465FieldSpecified;
            }
            set {
                this.gB465FieldSpecified = value;
            }
        }
    }
}
