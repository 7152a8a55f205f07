namespace ZenleRex.TaxEngine.CRAXML {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/t1/2023/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute("RelatedProgramData", Namespace="http://www.cra-arc.gc.ca/xmlns/t1/2023/1-0-0", IsNullable=false)]
    public class RelatedProgramDataType {
        private CanadianCitizenshipIndicator canadianCitizenshipIndicatorField;
        
        private ElectionsCanadaAuthorizationIndicator electionsCanadaAuthorizationIndicatorField;

        private bool electionsCanadaAuthorizationIndicatorFieldSpecified;

        private string incomeTaxExemptIndianActIndicatorField;

        private DonorConsentIndicator donorConsentIndicatorField;

        private bool donorConsentIndicatorFieldSpecified;

		public CanadianCitizenshipIndicator CanadianCitizenshipIndicator {
            get {
                return this.canadianCitizenshipIndicatorField;
            }
            set {
                this.canadianCitizenshipIndicatorField = value;
            }
        }

		public ElectionsCanadaAuthorizationIndicator ElectionsCanadaAuthorizationIndicator {
            get {
                return this.electionsCanadaAuthorizationIndicatorField;
            }
            set {
                this.electionsCanadaAuthorizationIndicatorField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ElectionsCanadaAuthorizationIndicatorSpecified {
            get {
                return this.electionsCanadaAuthorizationIndicatorFieldSpecified;
            }
            set {
                this.electionsCanadaAuthorizationIndicatorFieldSpecified = value;
            }
        }

		public string IncomeTaxExemptIndianActIndicator {
            get {
                return this.incomeTaxExemptIndianActIndicatorField;
            }
            set {
                this.incomeTaxExemptIndianActIndicatorField = value;
            }
        }

		public DonorConsentIndicator DonorConsentIndicator {
            get {
                return this.donorConsentIndicatorField;
            }
            set {
                this.donorConsentIndicatorField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DonorConsentIndicatorSpecified {
            get {
                return this.donorConsentIndicatorFieldSpecified;
            }
            set {
                this.donorConsentIndicatorFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/t1/2023/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute("DeceasedData", Namespace="http://www.cra-arc.gc.ca/xmlns/t1/2023/1-0-0", IsNullable=false)]
    public class DeceasedDataType {
        private string deceasedIndicatorField;

        private string deathDateField;

        private bool deathDateFieldSpecified;

        private string electionToTaxDeceasedBeneficiaryIndicatorField;

        private bool electionToTaxDeceasedBeneficiaryIndicatorFieldSpecified;
        
		public string DeceasedIndicator {
            get {
                return this.deceasedIndicatorField;
            }
            set {
                this.deceasedIndicatorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
		public string DeathDate {
            get {
                return this.deathDateField;
            }
            set {
                this.deathDateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DeathDateSpecified {
            get {
                return this.deathDateFieldSpecified;
            }
            set {
                this.deathDateFieldSpecified = value;
            }
        }

		public string ElectionToTaxDeceasedBeneficiaryIndicator {
            get {
                return this.electionToTaxDeceasedBeneficiaryIndicatorField;
            }
            set {
                this.electionToTaxDeceasedBeneficiaryIndicatorField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ElectionToTaxDeceasedBeneficiaryIndicatorSpecified {
            get {
                return this.electionToTaxDeceasedBeneficiaryIndicatorFieldSpecified;
            }
            set {
                this.electionToTaxDeceasedBeneficiaryIndicatorFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/t1/2023/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute("BankruptcyData", Namespace="http://www.cra-arc.gc.ca/xmlns/t1/2023/1-0-0", IsNullable=false)]
    public class BankruptcyDataType {
        private string bankruptcyIndicatorField;
        
        private string postBankruptcyNetIncomeAmountField;
        
        private string postBankruptcyAdjustedNetIncomeAmountField;
        
		public string BankruptcyIndicator {
            get {
                return this.bankruptcyIndicatorField;
            }
            set {
                this.bankruptcyIndicatorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
		public string PostBankruptcyNetIncomeAmount {
            get {
                return this.postBankruptcyNetIncomeAmountField;
            }
            set {
                this.postBankruptcyNetIncomeAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
		public string PostBankruptcyAdjustedNetIncomeAmount {
            get {
                return this.postBankruptcyAdjustedNetIncomeAmountField;
            }
            set {
                this.postBankruptcyAdjustedNetIncomeAmountField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/sfd/2023/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute("SelectedFinancialData", Namespace="http://www.cra-arc.gc.ca/xmlns/sfd/2023/1-0-0", IsNullable=false)]
    public class SelectedFinancialDataType {
        private object itemField;
        
        private ItemChoiceType itemElementNameField;
        
        [System.Xml.Serialization.XmlElementAttribute("MealLodgingExpenseData", typeof(MealLodgingExpenseDataType))]
        [System.Xml.Serialization.XmlElementAttribute("FishingActivityData", typeof(FishingActivityDataType))]
        [System.Xml.Serialization.XmlElementAttribute("FarmingActivityData", typeof(FarmingActivityDataType))]
        [System.Xml.Serialization.XmlElementAttribute("RealEstateRentalData", typeof(RealEstateRentalDataType))]
        [System.Xml.Serialization.XmlElementAttribute("ProfessionalActivityData", typeof(ProfessionalActivityDataType))]
        [System.Xml.Serialization.XmlElementAttribute("EmploymentExpenseData", typeof(EmploymentExpenseDataType))]
        [System.Xml.Serialization.XmlElementAttribute("BusinessActivityData", typeof(BusinessActivityDataType))]
        [System.Xml.Serialization.XmlElementAttribute("AgriStabilityAgriInvestProgramHarmonizedData", typeof(AgriStabilityAgriInvestProgramHarmonizedDataType))]
        [System.Xml.Serialization.XmlElementAttribute("AgriStabilityAgriInvestProgramFarmingData", typeof(AgriStabilityAgriInvestProgramFarmingDataType))]
        [System.Xml.Serialization.XmlElementAttribute("EmploymentExpenseCovidData", typeof(EmploymentExpenseCovidDataType))]
        [System.Xml.Serialization.XmlElementAttribute("DesignationPropertyPrincipalResidenceDeceasedData", typeof(DesignationPropertyPrincipalResidenceDeceasedDataType))]
        [System.Xml.Serialization.XmlElementAttribute("DesignationPropertyPrincipalResidenceData", typeof(DesignationPropertyPrincipalResidenceDataType))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
		public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
		public ItemChoiceType ItemElementName {
            get {
                return this.itemElementNameField;
            }
            set {
                this.itemElementNameField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/sfd/2023/1-0-0", AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/sfd/2023/1-0-0", IsNullable=false)]
    public class FarmName : BusinessNameType {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/sfd/2023/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute("BusinessAddress", Namespace="http://www.cra-arc.gc.ca/xmlns/sfd/2023/1-0-0", IsNullable=false)]
    public class BusinessAddressType {
        private BusinessAddressStreetText businessAddressStreetTextField;
        
        private string addressPostalCodeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/comm/2023/1-0-0")]
		public BusinessAddressStreetText BusinessAddressStreetText {
            get {
                return this.businessAddressStreetTextField;
            }
            set {
                this.businessAddressStreetTextField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Namespace="http://www.cra-arc.gc.ca/xmlns/comm/2023/1-0-0")]
		public string AddressPostalCode {
            get {
                return this.addressPostalCodeField;
            }
            set {
                this.addressPostalCodeField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/sfd/2023/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute("PartnerCoOwnerData", Namespace="http://www.cra-arc.gc.ca/xmlns/sfd/2023/1-0-0", IsNullable=false)]
	public class PartnerCoOwnerDataType {
        private IndividualNameType partnerNameField;

        private string partnerPINField;

        private string partnerBusinessOwnershipPercentField;

		public IndividualNameType PartnerName {
            get {
                return this.partnerNameField;
            }
            set {
                this.partnerNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
		public string PartnerPIN {
            get {
                return this.partnerPINField;
            }
            set {
                this.partnerPINField = value;
            }
        }

		public string PartnerBusinessOwnershipPercent {
            get {
                return this.partnerBusinessOwnershipPercentField;
            }
            set {
                this.partnerBusinessOwnershipPercentField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/comm/2023/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute("PartnerName", Namespace="http://www.cra-arc.gc.ca/xmlns/sfd/2023/1-0-0", IsNullable=false)]
    public class IndividualNameType {
        private GivenName1 givenNameField;
        
        private FamilyName1 familyNameField;
        
		public GivenName1 GivenName {
            get {
                return this.givenNameField;
            }
            set {
                this.givenNameField = value;
            }
        }
        
		public FamilyName1 FamilyName {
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/sfd/2023/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute("ContactData", Namespace="http://www.cra-arc.gc.ca/xmlns/sfd/2023/1-0-0", IsNullable=false)]
    public class ContactDataType {
        private ContactPersonIndicator contactPersonIndicatorField;

        private bool contactPersonIndicatorFieldSpecified;

        private IndividualNameType contactNameField;
        
        private ContactBusinessName contactBusinessNameField;
        
        private ContactAddressType contactAddressField;
        
        private NorthAmericanTelephoneNumberType contactTelephoneNumberField;
        
        private NorthAmericanTelephoneNumberType contactCellPhoneNumberField;
        
        private NorthAmericanTelephoneNumberType contactFaxNumberField;
        
        private CalculationOfBenefitsContactCopyIndicator calculationOfBenefitsContactCopyIndicatorField;

        private bool calculationOfBenefitsContactCopyIndicatorFieldSpecified;
        
		public ContactPersonIndicator ContactPersonIndicator {
            get {
                return this.contactPersonIndicatorField;
            }
            set {
                this.contactPersonIndicatorField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContactPersonIndicatorSpecified {
            get {
                return this.contactPersonIndicatorFieldSpecified;
            }
            set {
                this.contactPersonIndicatorFieldSpecified = value;
            }
        }

		public IndividualNameType ContactName {
            get {
                return this.contactNameField;
            }
            set {
                this.contactNameField = value;
            }
        }
        
		public ContactBusinessName ContactBusinessName {
            get {
                return this.contactBusinessNameField;
            }
            set {
                this.contactBusinessNameField = value;
            }
        }
        
		public ContactAddressType ContactAddress {
            get {
                return this.contactAddressField;
            }
            set {
                this.contactAddressField = value;
            }
        }
        
		public NorthAmericanTelephoneNumberType ContactTelephoneNumber {
            get {
                return this.contactTelephoneNumberField;
            }
            set {
                this.contactTelephoneNumberField = value;
            }
        }
        
		public NorthAmericanTelephoneNumberType ContactCellPhoneNumber {
            get {
                return this.contactCellPhoneNumberField;
            }
            set {
                this.contactCellPhoneNumberField = value;
            }
        }
        
		public NorthAmericanTelephoneNumberType ContactFaxNumber {
            get {
                return this.contactFaxNumberField;
            }
            set {
                this.contactFaxNumberField = value;
            }
        }
        
		public CalculationOfBenefitsContactCopyIndicator CalculationOfBenefitsContactCopyIndicator {
            get {
                return this.calculationOfBenefitsContactCopyIndicatorField;
            }
            set {
                this.calculationOfBenefitsContactCopyIndicatorField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CalculationOfBenefitsContactCopyIndicatorSpecified {
            get {
                return this.calculationOfBenefitsContactCopyIndicatorFieldSpecified;
            }
            set {
                this.calculationOfBenefitsContactCopyIndicatorFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/sfd/2023/1-0-0", AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/sfd/2023/1-0-0", IsNullable=false)]
	public class ContactBusinessName : BusinessNameType {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/comm/2023/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute("ContactAddress", Namespace="http://www.cra-arc.gc.ca/xmlns/sfd/2023/1-0-0", IsNullable=false)]
    public class ContactAddressType {
        private BusinessAddressStreetText businessAddressStreetTextField;
        
        private AddressMunicipalityName addressMunicipalityNameField;
        
        private AddressProvinceCode addressProvinceCodeField;
        
        private string addressPostalCodeField;
        
		public BusinessAddressStreetText BusinessAddressStreetText {
            get {
                return this.businessAddressStreetTextField;
            }
            set {
                this.businessAddressStreetTextField = value;
            }
        }
        
		public AddressMunicipalityName AddressMunicipalityName {
            get {
                return this.addressMunicipalityNameField;
            }
            set {
                this.addressMunicipalityNameField = value;
            }
        }
        
		public AddressProvinceCode AddressProvinceCode {
            get {
                return this.addressProvinceCodeField;
            }
            set {
                this.addressProvinceCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
		public string AddressPostalCode {
            get {
                return this.addressPostalCodeField;
            }
            set {
                this.addressPostalCodeField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/sfd/2023/1-0-0", AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/sfd/2023/1-0-0", IsNullable=false)]
    public class DistrictCountyMunicipalityName : NameType {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cra-arc.gc.ca/xmlns/sfd/2023/1-0-0")]
    [System.Xml.Serialization.XmlRootAttribute("CombinedFarmOperationData", Namespace="http://www.cra-arc.gc.ca/xmlns/sfd/2023/1-0-0", IsNullable=false)]
    public class CombinedFarmOperationDataType {
        private CombinedFarmOperationIndicator combinedFarmOperationIndicatorField;
        
        private CombinedFarmOperationChangeType[] combinedFarmOperationChangeField;
        
		public CombinedFarmOperationIndicator CombinedFarmOperationIndicator {
            get {
                return this.combinedFarmOperationIndicatorField;
            }
            set {
                this.combinedFarmOperationIndicatorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CombinedFarmOperationChange")]
		public CombinedFarmOperationChangeType[] CombinedFarmOperationChange {
            get {
                return this.combinedFarmOperationChangeField;
            }
            set {
                this.combinedFarmOperationChangeField = value;
            }
        }
    }
}
