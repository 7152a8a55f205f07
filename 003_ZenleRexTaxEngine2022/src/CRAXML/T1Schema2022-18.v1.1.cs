namespace ZenleRex.TaxEngine.CRAXML
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.cra-arc.gc.ca/xmlns/t1/2023/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute("T1Return", Namespace = "http://www.cra-arc.gc.ca/xmlns/t1/2023/1-0-0", IsNullable = false)]
    public class T1ReturnType
    {

        private string softwareIDField;

        private string softwareRevisionDateField;

        private string multipleTaxYearReturnIndicatorField;

        private bool multipleTaxYearReturnIndicatorFieldSpecified;

        private string amendedTaxReturnIndicatorField;

        private bool amendedTaxReturnIndicatorFieldSpecified;

        private AutoFillDataType autoFillDataField;

        private TaxpayerDataType taxpayerDataField;

        private RelatedProgramDataType relatedProgramDataField;

        private DeceasedDataType deceasedDataField;

        private BankruptcyDataType bankruptcyDataField;

        private GenericReturnLineType[] returnLineField;

        private string selectedFinancialDataRecordCountField;

        private SelectedFinancialDataType[] selectedFinancialDataField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "token", Namespace = "http://www.cra-arc.gc.ca/xmlns/comm/2023/1-0-0")]
        public string SoftwareID
        {
            get
            {
                return this.softwareIDField;
            }
            set
            {
                this.softwareIDField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "token", Namespace = "http://www.cra-arc.gc.ca/xmlns/comm/2023/1-0-0")]
        public string SoftwareRevisionDate
        {
            get
            {
                return this.softwareRevisionDateField;
            }
            set
            {
                this.softwareRevisionDateField = value;
            }
        }

        /// <remarks/>
        public string MultipleTaxYearReturnIndicator
        {
            get
            {
                return this.multipleTaxYearReturnIndicatorField;
            }
            set
            {
                this.multipleTaxYearReturnIndicatorField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MultipleTaxYearReturnIndicatorSpecified
        {
            get
            {
                return this.multipleTaxYearReturnIndicatorFieldSpecified;
            }
            set
            {
                this.multipleTaxYearReturnIndicatorFieldSpecified = value;
            }
        }

        /// <remarks/>
        public string AmendedTaxReturnIndicator
        {
            get
            {
                return this.amendedTaxReturnIndicatorField;
            }
            set
            {
                this.amendedTaxReturnIndicatorField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AmendedTaxReturnIndicatorSpecified
        {
            get
            {
                return this.amendedTaxReturnIndicatorFieldSpecified;
            }
            set
            {
                this.amendedTaxReturnIndicatorFieldSpecified = value;
            }
        }

        /// <remarks/>
        public AutoFillDataType AutoFillData
        {
            get
            {
                return this.autoFillDataField;
            }
            set
            {
                this.autoFillDataField = value;
            }
        }

        /// <remarks/>
        public TaxpayerDataType TaxpayerData
        {
            get
            {
                return this.taxpayerDataField;
            }
            set
            {
                this.taxpayerDataField = value;
            }
        }

        /// <remarks/>
        public RelatedProgramDataType RelatedProgramData
        {
            get
            {
                return this.relatedProgramDataField;
            }
            set
            {
                this.relatedProgramDataField = value;
            }
        }

        /// <remarks/>
        public DeceasedDataType DeceasedData
        {
            get
            {
                return this.deceasedDataField;
            }
            set
            {
                this.deceasedDataField = value;
            }
        }

        /// <remarks/>
        public BankruptcyDataType BankruptcyData
        {
            get
            {
                return this.bankruptcyDataField;
            }
            set
            {
                this.bankruptcyDataField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ReturnLine", Namespace = "http://www.cra-arc.gc.ca/xmlns/comm/2023/1-0-0")]
        public GenericReturnLineType[] ReturnLine
        {
            get
            {
                return this.returnLineField;
            }
            set
            {
                this.returnLineField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        public string SelectedFinancialDataRecordCount
        {
            get
            {
                return this.selectedFinancialDataRecordCountField;
            }
            set
            {
                this.selectedFinancialDataRecordCountField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SelectedFinancialData", Namespace = "http://www.cra-arc.gc.ca/xmlns/sfd/2023/1-0-0")]
        public SelectedFinancialDataType[] SelectedFinancialData
        {
            get
            {
                return this.selectedFinancialDataField;
            }
            set
            {
                this.selectedFinancialDataField = value;
            }
        }
    }
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.cra-arc.gc.ca/xmlns/t1/2023/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute("AutoFillData", Namespace = "http://www.cra-arc.gc.ca/xmlns/t1/2023/1-0-0", IsNullable = false)]
    public class AutoFillDataType
    {

        private string autoFillReturnIndicatorField;

        private string autoFillRequestDateField;

        private bool autoFillRequestDateFieldSpecified;

        /// <remarks/>
        public string AutoFillReturnIndicator
        {
            get
            {
                return this.autoFillReturnIndicatorField;
            }
            set
            {
                this.autoFillReturnIndicatorField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        public string AutoFillRequestDate
        {
            get
            {
                return this.autoFillRequestDateField;
            }
            set
            {
                this.autoFillRequestDateField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AutoFillRequestDateSpecified
        {
            get
            {
                return this.autoFillRequestDateFieldSpecified;
            }
            set
            {
                this.autoFillRequestDateFieldSpecified = value;
            }
        }
    }
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.cra-arc.gc.ca/xmlns/t1/2023/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute("TaxpayerData", Namespace = "http://www.cra-arc.gc.ca/xmlns/t1/2023/1-0-0", IsNullable = false)]
    public class TaxpayerDataType
    {

        private IndividualBasicDataType taxpayerBasicDataField;

        private IndividualTaxpayerMaritalStatusDataType taxpayerMaritalStatusDataField;

        private IndividualResidenceDataType taxpayerResidenceDataField;

        private IndividualSpouseDataType taxpayerSpouseDataField;

        private IndividualContactDataType taxpayerContactDataField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://www.cra-arc.gc.ca/xmlns/tp/2023/1-0-0")]
        public IndividualBasicDataType TaxpayerBasicData
        {
            get
            {
                return this.taxpayerBasicDataField;
            }
            set
            {
                this.taxpayerBasicDataField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://www.cra-arc.gc.ca/xmlns/tp/2023/1-0-0")]
        public IndividualTaxpayerMaritalStatusDataType TaxpayerMaritalStatusData
        {
            get
            {
                return this.taxpayerMaritalStatusDataField;
            }
            set
            {
                this.taxpayerMaritalStatusDataField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://www.cra-arc.gc.ca/xmlns/tp/2023/1-0-0")]
        public IndividualResidenceDataType TaxpayerResidenceData
        {
            get
            {
                return this.taxpayerResidenceDataField;
            }
            set
            {
                this.taxpayerResidenceDataField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://www.cra-arc.gc.ca/xmlns/tp/2023/1-0-0")]
        public IndividualSpouseDataType TaxpayerSpouseData
        {
            get
            {
                return this.taxpayerSpouseDataField;
            }
            set
            {
                this.taxpayerSpouseDataField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://www.cra-arc.gc.ca/xmlns/tp/2023/1-0-0")]
        public IndividualContactDataType TaxpayerContactData
        {
            get
            {
                return this.taxpayerContactDataField;
            }
            set
            {
                this.taxpayerContactDataField = value;
            }
        }
    }
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.cra-arc.gc.ca/xmlns/tp/2023/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute("TaxpayerBasicData", Namespace = "http://www.cra-arc.gc.ca/xmlns/tp/2023/1-0-0", IsNullable = false)]
    public class IndividualBasicDataType
    {

        private string taxpayerSocialInsuranceNumberField;

        private string taxYearField;

        private string taxpayerBirthDateField;

        private decimal selfEmployedSpouseDeadlineIndicatorField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        public string TaxpayerSocialInsuranceNumber
        {
            get
            {
                return this.taxpayerSocialInsuranceNumberField;
            }
            set
            {
                this.taxpayerSocialInsuranceNumberField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "gYear")]
        public string TaxYear
        {
            get
            {
                return this.taxYearField;
            }
            set
            {
                this.taxYearField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        public string TaxpayerBirthDate
        {
            get
            {
                return this.taxpayerBirthDateField;
            }
            set
            {
                this.taxpayerBirthDateField = value;
            }
        }

        /// <remarks/>
        public decimal SelfEmployedSpouseDeadlineIndicator
        {
            get
            {
                return this.selfEmployedSpouseDeadlineIndicatorField;
            }
            set
            {
                this.selfEmployedSpouseDeadlineIndicatorField = value;
            }
        }
    }
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.cra-arc.gc.ca/xmlns/tp/2023/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute("TaxpayerMaritalStatusData", Namespace = "http://www.cra-arc.gc.ca/xmlns/tp/2023/1-0-0", IsNullable = false)]
    public class IndividualTaxpayerMaritalStatusDataType
    {

        private TaxpayerMaritalStatusCode taxpayerMaritalStatusCodeField;

        private TaxpayerMaritalStatusChangeIndicator taxpayerMaritalStatusChangeIndicatorField;

        private string taxpayerMaritalStatusChangeDateField;

        private bool taxpayerMaritalStatusChangeDateFieldSpecified;

        /// <remarks/>
        public TaxpayerMaritalStatusCode TaxpayerMaritalStatusCode
        {
            get
            {
                return this.taxpayerMaritalStatusCodeField;
            }
            set
            {
                this.taxpayerMaritalStatusCodeField = value;
            }
        }

        /// <remarks/>
        public TaxpayerMaritalStatusChangeIndicator TaxpayerMaritalStatusChangeIndicator
        {
            get
            {
                return this.taxpayerMaritalStatusChangeIndicatorField;
            }
            set
            {
                this.taxpayerMaritalStatusChangeIndicatorField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        public string TaxpayerMaritalStatusChangeDate
        {
            get
            {
                return this.taxpayerMaritalStatusChangeDateField;
            }
            set
            {
                this.taxpayerMaritalStatusChangeDateField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TaxpayerMaritalStatusChangeDateSpecified
        {
            get
            {
                return this.taxpayerMaritalStatusChangeDateFieldSpecified;
            }
            set
            {
                this.taxpayerMaritalStatusChangeDateFieldSpecified = value;
            }
        }
    }
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.cra-arc.gc.ca/xmlns/tp/2023/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute("TaxpayerResidenceData", Namespace = "http://www.cra-arc.gc.ca/xmlns/tp/2023/1-0-0", IsNullable = false)]
    public class IndividualResidenceDataType
    {

        private AddressProvinceCode taxpayerYearEndResidenceProvinceCodeField;

        private AddressProvinceCode taxpayerCurrentResidenceProvinceCodeField;

        private bool taxpayerCurrentResidenceProvinceCodeFieldSpecified;

        private bool multipleJurisdictionIndicatorField;

        private bool multipleJurisdictionIndicatorFieldSpecified;

        private FirstNationIdentificationIndicator firstNationIdentificationIndicatorField;

        private bool firstNationIdentificationIndicatorFieldSpecified;

        private YukonFirstNationsSettlementNumber yukonFirstNationsSettlementNumberField;

        private bool yukonFirstNationsSettlementNumberFieldSpecified;

        private TlichoLandResidenceIndicator tlichoLandResidenceIndicatorField;

        private bool tlichoLandResidenceIndicatorFieldSpecified;

        private DelineLandResidenceIndicator delineLandResidenceIndicatorField;

        private bool delineLandResidenceIndicatorFieldSpecified;

        private AboriginalLandResidenceIndicator aboriginalLandResidenceIndicatorField;

        private bool aboriginalLandResidenceIndicatorFieldSpecified;

        private TsawwassenLandResidenceIndicator tsawwassenLandResidenceIndicatorField;

        private bool tsawwassenLandResidenceIndicatorFieldSpecified;

        private TsawwassenFirstNationIndicator tsawwassenFirstNationIndicatorField;

        private bool tsawwassenFirstNationIndicatorFieldSpecified;

        private string provinceOfResidenceEffectiveDateField;

        private bool provinceOfResidenceEffectiveDateFieldSpecified;

        private string immigrantEntryDateField;

        private bool immigrantEntryDateFieldSpecified;

        private CAIRuralSupplementIndicator cAIRuralSupplementIndicatorField;

        private bool cAIRuralSupplementIndicatorFieldSpecified;

        /// <remarks/>
        public AddressProvinceCode TaxpayerYearEndResidenceProvinceCode
        {
            get
            {
                return this.taxpayerYearEndResidenceProvinceCodeField;
            }
            set
            {
                this.taxpayerYearEndResidenceProvinceCodeField = value;
            }
        }

        /// <remarks/>
        public AddressProvinceCode TaxpayerCurrentResidenceProvinceCode
        {
            get
            {
                return this.taxpayerCurrentResidenceProvinceCodeField;
            }
            set
            {
                this.taxpayerCurrentResidenceProvinceCodeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TaxpayerCurrentResidenceProvinceCodeSpecified
        {
            get
            {
                return this.taxpayerCurrentResidenceProvinceCodeFieldSpecified;
            }
            set
            {
                this.taxpayerCurrentResidenceProvinceCodeFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool MultipleJurisdictionIndicator
        {
            get
            {
                return this.multipleJurisdictionIndicatorField;
            }
            set
            {
                this.multipleJurisdictionIndicatorField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MultipleJurisdictionIndicatorSpecified
        {
            get
            {
                return this.multipleJurisdictionIndicatorFieldSpecified;
            }
            set
            {
                this.multipleJurisdictionIndicatorFieldSpecified = value;
            }
        }

        /// <remarks/>
        public FirstNationIdentificationIndicator FirstNationIdentificationIndicator
        {
            get
            {
                return this.firstNationIdentificationIndicatorField;
            }
            set
            {
                this.firstNationIdentificationIndicatorField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FirstNationIdentificationIndicatorSpecified
        {
            get
            {
                return this.firstNationIdentificationIndicatorFieldSpecified;
            }
            set
            {
                this.firstNationIdentificationIndicatorFieldSpecified = value;
            }
        }

        /// <remarks/>
        public YukonFirstNationsSettlementNumber YukonFirstNationsSettlementNumber
        {
            get
            {
                return this.yukonFirstNationsSettlementNumberField;
            }
            set
            {
                this.yukonFirstNationsSettlementNumberField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool YukonFirstNationsSettlementNumberSpecified
        {
            get
            {
                return this.yukonFirstNationsSettlementNumberFieldSpecified;
            }
            set
            {
                this.yukonFirstNationsSettlementNumberFieldSpecified = value;
            }
        }

        /// <remarks/>
        public TlichoLandResidenceIndicator TlichoLandResidenceIndicator
        {
            get
            {
                return this.tlichoLandResidenceIndicatorField;
            }
            set
            {
                this.tlichoLandResidenceIndicatorField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TlichoLandResidenceIndicatorSpecified
        {
            get
            {
                return this.tlichoLandResidenceIndicatorFieldSpecified;
            }
            set
            {
                this.tlichoLandResidenceIndicatorFieldSpecified = value;
            }
        }

        /// <remarks/>
        public DelineLandResidenceIndicator DelineLandResidenceIndicator
        {
            get
            {
                return this.delineLandResidenceIndicatorField;
            }
            set
            {
                this.delineLandResidenceIndicatorField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DelineLandResidenceIndicatorSpecified
        {
            get
            {
                return this.delineLandResidenceIndicatorFieldSpecified;
            }
            set
            {
                this.delineLandResidenceIndicatorFieldSpecified = value;
            }
        }

        /// <remarks/>
        public AboriginalLandResidenceIndicator AboriginalLandResidenceIndicator
        {
            get
            {
                return this.aboriginalLandResidenceIndicatorField;
            }
            set
            {
                this.aboriginalLandResidenceIndicatorField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AboriginalLandResidenceIndicatorSpecified
        {
            get
            {
                return this.aboriginalLandResidenceIndicatorFieldSpecified;
            }
            set
            {
                this.aboriginalLandResidenceIndicatorFieldSpecified = value;
            }
        }

        /// <remarks/>
        public TsawwassenLandResidenceIndicator TsawwassenLandResidenceIndicator
        {
            get
            {
                return this.tsawwassenLandResidenceIndicatorField;
            }
            set
            {
                this.tsawwassenLandResidenceIndicatorField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TsawwassenLandResidenceIndicatorSpecified
        {
            get
            {
                return this.tsawwassenLandResidenceIndicatorFieldSpecified;
            }
            set
            {
                this.tsawwassenLandResidenceIndicatorFieldSpecified = value;
            }
        }

        /// <remarks/>
        public TsawwassenFirstNationIndicator TsawwassenFirstNationIndicator
        {
            get
            {
                return this.tsawwassenFirstNationIndicatorField;
            }
            set
            {
                this.tsawwassenFirstNationIndicatorField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TsawwassenFirstNationIndicatorSpecified
        {
            get
            {
                return this.tsawwassenFirstNationIndicatorFieldSpecified;
            }
            set
            {
                this.tsawwassenFirstNationIndicatorFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        public string ProvinceOfResidenceEffectiveDate
        {
            get
            {
                return this.provinceOfResidenceEffectiveDateField;
            }
            set
            {
                this.provinceOfResidenceEffectiveDateField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProvinceOfResidenceEffectiveDateSpecified
        {
            get
            {
                return this.provinceOfResidenceEffectiveDateFieldSpecified;
            }
            set
            {
                this.provinceOfResidenceEffectiveDateFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        public string ImmigrantEntryDate
        {
            get
            {
                return this.immigrantEntryDateField;
            }
            set
            {
                this.immigrantEntryDateField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ImmigrantEntryDateSpecified
        {
            get
            {
                return this.immigrantEntryDateFieldSpecified;
            }
            set
            {
                this.immigrantEntryDateFieldSpecified = value;
            }
        }

        /// <remarks/>
        public CAIRuralSupplementIndicator CAIRuralSupplementIndicator
        {
            get
            {
                return this.cAIRuralSupplementIndicatorField;
            }
            set
            {
                this.cAIRuralSupplementIndicatorField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CAIRuralSupplementIndicatorSpecified
        {
            get
            {
                return this.cAIRuralSupplementIndicatorFieldSpecified;
            }
            set
            {
                this.cAIRuralSupplementIndicatorFieldSpecified = value;
            }
        }
    }
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.cra-arc.gc.ca/xmlns/tp/2023/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute("TaxpayerSpouseData", Namespace = "http://www.cra-arc.gc.ca/xmlns/tp/2023/1-0-0", IsNullable = false)]
    public class IndividualSpouseDataType
    {

        private string spouseSocialInsuranceNumberField;

        private SpouseGivenName spouseGivenNameField;

        private string spouseNetIncomeAmountField;

        private string spouseUniversalChildCareBenefitAmountField;

        private string spouseUniversalChildCareRepaymentAmountField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        public string SpouseSocialInsuranceNumber
        {
            get
            {
                return this.spouseSocialInsuranceNumberField;
            }
            set
            {
                this.spouseSocialInsuranceNumberField = value;
            }
        }

        /// <remarks/>
        public SpouseGivenName SpouseGivenName
        {
            get
            {
                return this.spouseGivenNameField;
            }
            set
            {
                this.spouseGivenNameField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        public string SpouseNetIncomeAmount
        {
            get
            {
                return this.spouseNetIncomeAmountField;
            }
            set
            {
                this.spouseNetIncomeAmountField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        public string SpouseUniversalChildCareBenefitAmount
        {
            get
            {
                return this.spouseUniversalChildCareBenefitAmountField;
            }
            set
            {
                this.spouseUniversalChildCareBenefitAmountField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        public string SpouseUniversalChildCareRepaymentAmount
        {
            get
            {
                return this.spouseUniversalChildCareRepaymentAmountField;
            }
            set
            {
                this.spouseUniversalChildCareRepaymentAmountField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.cra-arc.gc.ca/xmlns/tp/2023/1-0-0", AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.cra-arc.gc.ca/xmlns/tp/2023/1-0-0", IsNullable = false)]
    public class SpouseGivenName : IndividualGivenNameType
    {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.cra-arc.gc.ca/xmlns/tp/2023/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute("TaxpayerContactData", Namespace = "http://www.cra-arc.gc.ca/xmlns/tp/2023/1-0-0", IsNullable = false)]
    public class IndividualContactDataType
    {

        private CompleteIndividualNameType taxpayerNameField;

        private NameChangeIndicator nameChangeIndicatorField;

        private bool nameChangeIndicatorFieldSpecified;

        private CanadianResidentForeignAddressIndicator canadianResidentForeignAddressIndicatorField;

        private bool canadianResidentForeignAddressIndicatorFieldSpecified;

        private MailingAddressType taxpayerMailingAddressField;

        private NorthAmericanTelephoneNumberType taxpayerHomeTelephoneNumberField;

        private string taxpayerEmailAddressField;

        private CorrespondenceLanguageCode correspondenceLanguageCodeField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://www.cra-arc.gc.ca/xmlns/comm/2023/1-0-0")]
        public CompleteIndividualNameType TaxpayerName
        {
            get
            {
                return this.taxpayerNameField;
            }
            set
            {
                this.taxpayerNameField = value;
            }
        }

        /// <remarks/>
        public NameChangeIndicator NameChangeIndicator
        {
            get
            {
                return this.nameChangeIndicatorField;
            }
            set
            {
                this.nameChangeIndicatorField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NameChangeIndicatorSpecified
        {
            get
            {
                return this.nameChangeIndicatorFieldSpecified;
            }
            set
            {
                this.nameChangeIndicatorFieldSpecified = value;
            }
        }

        /// <remarks/>
        public CanadianResidentForeignAddressIndicator CanadianResidentForeignAddressIndicator
        {
            get
            {
                return this.canadianResidentForeignAddressIndicatorField;
            }
            set
            {
                this.canadianResidentForeignAddressIndicatorField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CanadianResidentForeignAddressIndicatorSpecified
        {
            get
            {
                return this.canadianResidentForeignAddressIndicatorFieldSpecified;
            }
            set
            {
                this.canadianResidentForeignAddressIndicatorFieldSpecified = value;
            }
        }

        /// <remarks/>
        public MailingAddressType TaxpayerMailingAddress
        {
            get
            {
                return this.taxpayerMailingAddressField;
            }
            set
            {
                this.taxpayerMailingAddressField = value;
            }
        }

        /// <remarks/>
        public NorthAmericanTelephoneNumberType TaxpayerHomeTelephoneNumber
        {
            get
            {
                return this.taxpayerHomeTelephoneNumberField;
            }
            set
            {
                this.taxpayerHomeTelephoneNumberField = value;
            }
        }

        /// <remarks/>
        public string TaxpayerEmailAddress
        {
            get
            {
                return this.taxpayerEmailAddressField;
            }
            set
            {
                this.taxpayerEmailAddressField = value;
            }
        }

        /// <remarks/>
        public CorrespondenceLanguageCode CorrespondenceLanguageCode
        {
            get
            {
                return this.correspondenceLanguageCodeField;
            }
            set
            {
                this.correspondenceLanguageCodeField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.cra-arc.gc.ca/xmlns/tp/2023/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute("TaxpayerMailingAddress", Namespace = "http://www.cra-arc.gc.ca/xmlns/tp/2023/1-0-0", IsNullable = false)]
    public class MailingAddressType
    {

        private AddressCareOfLineText addressCareOfLineTextField;

        private object itemField;

        private string homeAddressSameAsMailingAddressIndicatorField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://www.cra-arc.gc.ca/xmlns/comm/2023/1-0-0")]
        public AddressCareOfLineText AddressCareOfLineText
        {
            get
            {
                return this.addressCareOfLineTextField;
            }
            set
            {
                this.addressCareOfLineTextField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("NonCanadianMailingAddress", typeof(NonCanadianMailingAddressType), Namespace = "http://www.cra-arc.gc.ca/xmlns/comm/2023/1-0-0")]
        [System.Xml.Serialization.XmlElementAttribute("CanadianMailingAddress", typeof(CanadianMailingAddressType), Namespace = "http://www.cra-arc.gc.ca/xmlns/comm/2023/1-0-0")]
        public object Item
        {
            get
            {
                return this.itemField;
            }
            set
            {
                this.itemField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        public string HomeAddressSameAsMailingAddressIndicator
        {
            get
            {
                return this.homeAddressSameAsMailingAddressIndicatorField;
            }
            set
            {
                this.homeAddressSameAsMailingAddressIndicatorField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.cra-arc.gc.ca/xmlns/comm/2023/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute("TaxpayerHomeTelephoneNumber", Namespace = "http://www.cra-arc.gc.ca/xmlns/tp/2023/1-0-0", IsNullable = false)]
    public class NorthAmericanTelephoneNumberType
    {

        private string telephoneAreaCodeField;

        private string telephoneLocalNumberField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        public string TelephoneAreaCode
        {
            get
            {
                return this.telephoneAreaCodeField;
            }
            set
            {
                this.telephoneAreaCodeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        public string TelephoneLocalNumber
        {
            get
            {
                return this.telephoneLocalNumberField;
            }
            set
            {
                this.telephoneLocalNumberField = value;
            }
        }
    }
}
