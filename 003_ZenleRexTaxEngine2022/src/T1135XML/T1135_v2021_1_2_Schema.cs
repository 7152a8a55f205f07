namespace ZenleRex.TaxEngine.T1135XML {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/t1135/2021/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute("ForeignIncomeVerificationStatement", Namespace="http://www.cra-arc.gc.ca/xmlns/t1135/2021/1-0-0", IsNullable=false)]
    public class ForeignIncomeVerificationStatementType {
        
        private string softwareIDField;
        
        private string softwareRevisionDateField;

        private bool softwareRevisionDateFieldSpecified;
        
        private FunctionalCurrencyCode functionalCurrencyCodeField;

        private bool functionalCurrencyCodeFieldSpecified;
        
        private string amendedReturnIndicatorField;

        private bool amendedReturnIndicatorFieldSpecified;
        
        private TaxpayerIdentificationType taxpayerIdentificationField;
        
        private TaxpayerAddressType taxpayerAddressField;
        
        private TaxationYearDataType taxationYearDataField;
        
        private ForeignPropertyIdentificationType foreignPropertyIdentificationField;
        
        private CertificationDetailType certificationDetailField;

        public ForeignIncomeVerificationStatementType() {
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string SoftwareID {
            get {
                return this.softwareIDField;
            }
            set {
                this.softwareIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string SoftwareRevisionDate {
            get {
                return this.softwareRevisionDateField;
            }
            set {
                this.softwareRevisionDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SoftwareRevisionDateSpecified {
            get {
                return this.softwareRevisionDateFieldSpecified;
            }
            set {
                this.softwareRevisionDateFieldSpecified = value;
            }
        }
        
        public FunctionalCurrencyCode FunctionalCurrencyCode {
            get {
                return this.functionalCurrencyCodeField;
            }
            set {
                this.functionalCurrencyCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FunctionalCurrencyCodeSpecified {
            get {
                return this.functionalCurrencyCodeFieldSpecified;
            }
            set {
                this.functionalCurrencyCodeFieldSpecified = value;
            }
        }
        
        public string AmendedReturnIndicator {
            get {
                return this.amendedReturnIndicatorField;
            }
            set {
                this.amendedReturnIndicatorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AmendedReturnIndicatorSpecified {
            get {
                return this.amendedReturnIndicatorFieldSpecified;
            }
            set {
                this.amendedReturnIndicatorFieldSpecified = value;
            }
        }
        
        public TaxpayerIdentificationType TaxpayerIdentification {
            get {
                return this.taxpayerIdentificationField;
            }
            set {
                this.taxpayerIdentificationField = value;
            }
        }
        
        public TaxpayerAddressType TaxpayerAddress {
            get {
                return this.taxpayerAddressField;
            }
            set {
                this.taxpayerAddressField = value;
            }
        }
        
        public TaxationYearDataType TaxationYearData {
            get {
                return this.taxationYearDataField;
            }
            set {
                this.taxationYearDataField = value;
            }
        }
        
        public ForeignPropertyIdentificationType ForeignPropertyIdentification {
            get {
                return this.foreignPropertyIdentificationField;
            }
            set {
                this.foreignPropertyIdentificationField = value;
            }
        }
        
        public CertificationDetailType CertificationDetail {
            get {
                return this.certificationDetailField;
            }
            set {
                this.certificationDetailField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/t1135/2021/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute("TaxpayerIdentification", Namespace="http://www.cra-arc.gc.ca/xmlns/t1135/2021/1-0-0", IsNullable=false)]
    public class TaxpayerIdentificationType {
        
        private object itemField;
        
        public TaxpayerIdentificationType() {
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CorporationTaxpayer", typeof(CorporationTaxpayerType))]
        [System.Xml.Serialization.XmlElementAttribute("IndividualTaxpayer", typeof(IndividualTaxpayerType))]
        [System.Xml.Serialization.XmlElementAttribute("PartnershipTaxpayer", typeof(PartnershipTaxpayerType))]
        [System.Xml.Serialization.XmlElementAttribute("TrustTaxpayer", typeof(TrustTaxpayerType))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/t1135/2021/1-0-0")]
    public class CorporationTaxpayerType {
        
        private NameDescription corporationNameField;
        
        private string businessNumberField;
        
        public CorporationTaxpayerType() {
        }
        
        public NameDescription CorporationName {
            get {
                return this.corporationNameField;
            }
            set {
                this.corporationNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string BusinessNumber {
            get {
                return this.businessNumberField;
            }
            set {
                this.businessNumberField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/t1135/2021/1-0-0")]
    public class IndividualTaxpayerType {
        
        private CompleteIndividualNameType1 taxpayerNameField;
        
        private string socialInsuranceNumberField;
        
        private IndividualSelfEmploymentCode individualSelfEmploymentCodeField;

        private bool individualSelfEmploymentCodeFieldSpecified;
        
        public IndividualTaxpayerType() {
        }
        
        public CompleteIndividualNameType1 TaxpayerName {
            get {
                return this.taxpayerNameField;
            }
            set {
                this.taxpayerNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/ccms/1-1-0", DataType="token")]
        public string SocialInsuranceNumber {
            get {
                return this.socialInsuranceNumberField;
            }
            set {
                this.socialInsuranceNumberField = value;
            }
        }
        
        public IndividualSelfEmploymentCode IndividualSelfEmploymentCode {
            get {
                return this.individualSelfEmploymentCodeField;
            }
            set {
                this.individualSelfEmploymentCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IndividualSelfEmploymentCodeSpecified {
            get {
                return this.individualSelfEmploymentCodeFieldSpecified;
            }
            set {
                this.individualSelfEmploymentCodeFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/t1135/2021/1-0-0", TypeName="CompleteIndividualNameType")]
    [System.Xml.Serialization.XmlRootAttribute("TaxpayerName", Namespace="http://www.cra-arc.gc.ca/xmlns/t1135/2021/1-0-0", IsNullable=false)]
    public class CompleteIndividualNameType1 {
        
        private GivenName2 givenNameField;
        
        private FamilyName2 familyNameField;
        
        public CompleteIndividualNameType1() {
        }
        
        public GivenName2 GivenName {
            get {
                return this.givenNameField;
            }
            set {
                this.givenNameField = value;
            }
        }
        
        public FamilyName2 FamilyName {
            get {
                return this.familyNameField;
            }
            set {
                this.familyNameField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/t1135/2021/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute("GivenName", Namespace="http://www.cra-arc.gc.ca/xmlns/t1135/2021/1-0-0", IsNullable=false)]
    public class GivenName2 : NameType {
        
        public GivenName2() {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/t1135/2021/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute("FamilyName", Namespace="http://www.cra-arc.gc.ca/xmlns/t1135/2021/1-0-0", IsNullable=false)]
    public class FamilyName2 : NameType {
        
        public FamilyName2() {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/t1135/2021/1-0-0")]
    public class PartnershipTaxpayerType {
        
        private NameDescription partnershipNameField;
        
        private string partnershipNumberField;
        
        private PartnershipCode partnershipCodeField;

        private bool partnershipCodeFieldSpecified;
        
        public PartnershipTaxpayerType() {
        }
        
        public NameDescription PartnershipName {
            get {
                return this.partnershipNameField;
            }
            set {
                this.partnershipNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string PartnershipNumber {
            get {
                return this.partnershipNumberField;
            }
            set {
                this.partnershipNumberField = value;
            }
        }
        
        public PartnershipCode PartnershipCode {
            get {
                return this.partnershipCodeField;
            }
            set {
                this.partnershipCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PartnershipCodeSpecified {
            get {
                return this.partnershipCodeFieldSpecified;
            }
            set {
                this.partnershipCodeFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/t1135/2021/1-0-0")]
    public class TrustTaxpayerType {
        
        private NameDescription trustNameField;
        
        private string trustNumberField;
        
        public TrustTaxpayerType() {
        }
        
        public NameDescription TrustName {
            get {
                return this.trustNameField;
            }
            set {
                this.trustNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/ccms/1-1-0", DataType="token")]
        public string TrustNumber {
            get {
                return this.trustNumberField;
            }
            set {
                this.trustNumberField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/t1135/2021/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute("TaxpayerAddress", Namespace="http://www.cra-arc.gc.ca/xmlns/t1135/2021/1-0-0", IsNullable=false)]
    public class TaxpayerAddressType {
        
        private AddressStreetText1 addressStreetTextField;
        
        private AddressMunicipalityName1 addressMunicipalityNameField;
        
        private string globalProvinceTerritoryStateCodeField;
        
        private string globalPostalZipCodeField;
        
        private string countryCodeField;
        
        public TaxpayerAddressType() {
        }
        
        public AddressStreetText1 AddressStreetText {
            get {
                return this.addressStreetTextField;
            }
            set {
                this.addressStreetTextField = value;
            }
        }
        
        public AddressMunicipalityName1 AddressMunicipalityName {
            get {
                return this.addressMunicipalityNameField;
            }
            set {
                this.addressMunicipalityNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string GlobalProvinceTerritoryStateCode {
            get {
                return this.globalProvinceTerritoryStateCodeField;
            }
            set {
                this.globalProvinceTerritoryStateCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string GlobalPostalZipCode {
            get {
                return this.globalPostalZipCodeField;
            }
            set {
                this.globalPostalZipCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string CountryCode {
            get {
                return this.countryCodeField;
            }
            set {
                this.countryCodeField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/t1135/2021/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute("AddressStreetText", Namespace="http://www.cra-arc.gc.ca/xmlns/t1135/2021/1-0-0", IsNullable=false)]
    public class AddressStreetText1 : TextType {
        
        public AddressStreetText1() {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.cra-arc.gc.ca/xmlns/t1135/2021/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute("AddressMunicipalityName", Namespace="http://www.cra-arc.gc.ca/xmlns/t1135/2021/1-0-0", IsNullable=false)]
    public class AddressMunicipalityName1 : NameType {
        
        public AddressMunicipalityName1() {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/t1135/2021/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute("TaxationYearData", Namespace="http://www.cra-arc.gc.ca/xmlns/t1135/2021/1-0-0", IsNullable=false)]
    public class TaxationYearDataType {
        
        private string taxationYearStartDateField;
        
        private string taxationYearEndDateField;
        
        public TaxationYearDataType() {
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string TaxationYearStartDate {
            get {
                return this.taxationYearStartDateField;
            }
            set {
                this.taxationYearStartDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string TaxationYearEndDate {
            get {
                return this.taxationYearEndDateField;
            }
            set {
                this.taxationYearEndDateField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/t1135/2021/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute("ForeignPropertyIdentification", Namespace="http://www.cra-arc.gc.ca/xmlns/t1135/2021/1-0-0", IsNullable=false)]
    public class ForeignPropertyIdentificationType {
        
        private object itemField;
        
        public ForeignPropertyIdentificationType() {
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ForeignPropertyCostCategoryOne", typeof(ForeignPropertyCostCategoryOneType))]
        [System.Xml.Serialization.XmlElementAttribute("ForeignPropertyCostCategoryTwo", typeof(ForeignPropertyCostCategoryTwoType))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/t1135/2021/1-0-0")]
    public class ForeignPropertyCostCategoryOneType {
        
        private object itemField;
        
        public ForeignPropertyCostCategoryOneType() {
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ForeignPropertyDetailedData", typeof(ForeignPropertyDetailedDataType))]
        [System.Xml.Serialization.XmlElementAttribute("ForeignPropertySimplifiedData", typeof(ForeignPropertySimplifiedDataType))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/t1135/2021/1-0-0")]
    public class ForeignPropertyDetailedDataType {
        
        private ForeignFundsType foreignFundsField;
        
        private NonResidentCorporationShareType nonResidentCorporationShareField;
        
        private NonResidentIndebtednessType nonResidentIndebtednessField;
        
        private NonResidentTrustInterestType nonResidentTrustInterestField;
        
        private ForeignRealPropertyType foreignRealPropertyField;
        
        private OtherForeignPropertyType otherForeignPropertyField;
        
        private CanadianHeldForeignPropertyType canadianHeldForeignPropertyField;
        
        public ForeignPropertyDetailedDataType() {
        }
        
        public ForeignFundsType ForeignFunds {
            get {
                return this.foreignFundsField;
            }
            set {
                this.foreignFundsField = value;
            }
        }
        
        public NonResidentCorporationShareType NonResidentCorporationShare {
            get {
                return this.nonResidentCorporationShareField;
            }
            set {
                this.nonResidentCorporationShareField = value;
            }
        }
        
        public NonResidentIndebtednessType NonResidentIndebtedness {
            get {
                return this.nonResidentIndebtednessField;
            }
            set {
                this.nonResidentIndebtednessField = value;
            }
        }
        
        public NonResidentTrustInterestType NonResidentTrustInterest {
            get {
                return this.nonResidentTrustInterestField;
            }
            set {
                this.nonResidentTrustInterestField = value;
            }
        }
        
        public ForeignRealPropertyType ForeignRealProperty {
            get {
                return this.foreignRealPropertyField;
            }
            set {
                this.foreignRealPropertyField = value;
            }
        }
        
        public OtherForeignPropertyType OtherForeignProperty {
            get {
                return this.otherForeignPropertyField;
            }
            set {
                this.otherForeignPropertyField = value;
            }
        }
        
        public CanadianHeldForeignPropertyType CanadianHeldForeignProperty {
            get {
                return this.canadianHeldForeignPropertyField;
            }
            set {
                this.canadianHeldForeignPropertyField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/t1135/2021/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute("ForeignFunds", Namespace="http://www.cra-arc.gc.ca/xmlns/t1135/2021/1-0-0", IsNullable=false)]
    public class ForeignFundsType {
        
        private ForeignFundsRecordType[] foreignFundsRecordField;
        
        private string foreignFundsTotalHeldYearEndAmountField;
        
        private string foreignFundsTotalIncomeAmountField;
        
        public ForeignFundsType() {
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ForeignFundsRecord")]
        public ForeignFundsRecordType[] ForeignFundsRecord {
            get {
                return this.foreignFundsRecordField;
            }
            set {
                this.foreignFundsRecordField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string ForeignFundsTotalHeldYearEndAmount {
            get {
                return this.foreignFundsTotalHeldYearEndAmountField;
            }
            set {
                this.foreignFundsTotalHeldYearEndAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string ForeignFundsTotalIncomeAmount {
            get {
                return this.foreignFundsTotalIncomeAmountField;
            }
            set {
                this.foreignFundsTotalIncomeAmountField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/t1135/2021/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute("ForeignFundsRecord", Namespace="http://www.cra-arc.gc.ca/xmlns/t1135/2021/1-0-0", IsNullable=false)]
    public class ForeignFundsRecordType {
        
        private NameDescription foreignFundsBankEntityNameField;
        
        private string foreignFundsCountryCodeField;
        
        private string foreignFundsMaximumYearlyHeldAmountField;
        
        private string foreignFundsHeldYearEndAmountField;
        
        private string foreignFundsIncomeAmountField;
        
        public ForeignFundsRecordType() {
        }
        
        public NameDescription ForeignFundsBankEntityName {
            get {
                return this.foreignFundsBankEntityNameField;
            }
            set {
                this.foreignFundsBankEntityNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string ForeignFundsCountryCode {
            get {
                return this.foreignFundsCountryCodeField;
            }
            set {
                this.foreignFundsCountryCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string ForeignFundsMaximumYearlyHeldAmount {
            get {
                return this.foreignFundsMaximumYearlyHeldAmountField;
            }
            set {
                this.foreignFundsMaximumYearlyHeldAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string ForeignFundsHeldYearEndAmount {
            get {
                return this.foreignFundsHeldYearEndAmountField;
            }
            set {
                this.foreignFundsHeldYearEndAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string ForeignFundsIncomeAmount {
            get {
                return this.foreignFundsIncomeAmountField;
            }
            set {
                this.foreignFundsIncomeAmountField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/t1135/2021/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute("NonResidentCorporationShare", Namespace="http://www.cra-arc.gc.ca/xmlns/t1135/2021/1-0-0", IsNullable=false)]
    public class NonResidentCorporationShareType {
        
        private NonResidentCorporationShareRecordType[] nonResidentCorporationShareRecordField;
        
        private string nonResidentCorporationShareTotalYearEndCostAmountField;
        
        private string nonResidentCorporationShareTotalIncomeAmountField;
        
        private string nonResidentCorporationShareTotalDispositionGainLossAmountField;
        
        public NonResidentCorporationShareType() {
        }
        
        [System.Xml.Serialization.XmlElementAttribute("NonResidentCorporationShareRecord")]
        public NonResidentCorporationShareRecordType[] NonResidentCorporationShareRecord {
            get {
                return this.nonResidentCorporationShareRecordField;
            }
            set {
                this.nonResidentCorporationShareRecordField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string NonResidentCorporationShareTotalYearEndCostAmount {
            get {
                return this.nonResidentCorporationShareTotalYearEndCostAmountField;
            }
            set {
                this.nonResidentCorporationShareTotalYearEndCostAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string NonResidentCorporationShareTotalIncomeAmount {
            get {
                return this.nonResidentCorporationShareTotalIncomeAmountField;
            }
            set {
                this.nonResidentCorporationShareTotalIncomeAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string NonResidentCorporationShareTotalDispositionGainLossAmount {
            get {
                return this.nonResidentCorporationShareTotalDispositionGainLossAmountField;
            }
            set {
                this.nonResidentCorporationShareTotalDispositionGainLossAmountField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/t1135/2021/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute("NonResidentCorporationShareRecord", Namespace="http://www.cra-arc.gc.ca/xmlns/t1135/2021/1-0-0", IsNullable=false)]
    public class NonResidentCorporationShareRecordType {
        
        private NameDescription nonResidentCorporationNameField;
        
        private string nonResidentCorporationCountryCodeField;
        
        private string nonResidentCorporationShareMaximumYearlyCostAmountField;
        
        private string nonResidentCorporationShareYearEndCostAmountField;
        
        private string nonResidentCorporationShareIncomeAmountField;
        
        private string nonResidentCorporationShareDispositionGainLossAmountField;
        
        public NonResidentCorporationShareRecordType() {
        }
        
        public NameDescription NonResidentCorporationName {
            get {
                return this.nonResidentCorporationNameField;
            }
            set {
                this.nonResidentCorporationNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string NonResidentCorporationCountryCode {
            get {
                return this.nonResidentCorporationCountryCodeField;
            }
            set {
                this.nonResidentCorporationCountryCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string NonResidentCorporationShareMaximumYearlyCostAmount {
            get {
                return this.nonResidentCorporationShareMaximumYearlyCostAmountField;
            }
            set {
                this.nonResidentCorporationShareMaximumYearlyCostAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string NonResidentCorporationShareYearEndCostAmount {
            get {
                return this.nonResidentCorporationShareYearEndCostAmountField;
            }
            set {
                this.nonResidentCorporationShareYearEndCostAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string NonResidentCorporationShareIncomeAmount {
            get {
                return this.nonResidentCorporationShareIncomeAmountField;
            }
            set {
                this.nonResidentCorporationShareIncomeAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string NonResidentCorporationShareDispositionGainLossAmount {
            get {
                return this.nonResidentCorporationShareDispositionGainLossAmountField;
            }
            set {
                this.nonResidentCorporationShareDispositionGainLossAmountField = value;
            }
        }
    }
}
