/*
 * Builds the XML text of a T1 return by filling a CRAXML.T1ReturnType object graph, then
 * serializing and validating it. The data comes from user info, the Netfile row, income and tax
 * rows, other form rows and other form processors. Fields are filled in a fixed order: the header
 * indicators, then taxpayer, spouse, related-program and bankruptcy or death data. Generic return
 * lines are gathered in an ArrayList and copied into the return's array at the end. Selected
 * financial data records go into an array sized once from SFDRecordCount. When progress is
 * non-null, it gets NewStep calls between the larger stages.
 */
using System;
using System.Collections;
using System.Data;
using System.Text;

namespace ZenleRex.TaxEngine {
	public abstract partial class TaxFormProcessor : NetfileEfileHandlerInterface {
		/// <summary>
		/// Returns the serialized XML string. isAmended changes the software ID and adds the
		/// amended indicator. progress may be null, and then every step notification is skipped.
		/// </summary>
		private string BuildReturnXml(bool isAmended, NetfileProgress progress) {
			InitSnapShot();
			if (TaxApplication.ProductVersion == ProductVersionType.EFILE) {
				_ = engMgr.DataCache.EfileInfo.Rows[0];
			}
			// The support-field set is reset and then loaded from both tables before anything else
			// in this method queries it. fedTable and provTable are used again for
			// GenSupportFieldLines at the federal and provincial points below.
			ResetSupportFieldSet();
			DataTable fedTable = GetFedNetFileTable();
			DataTable provTable = GetProvNetFileTable();
			SetSupportFieldForTable(fedTable);
			SetSupportFieldForTable(provTable);
			int sin = userInfo.SIN;
			// An int's text has no trailing blanks, so the padding rule below only acts on values
			// of exactly eight digits.
			string sinText = sin.ToString().TrimEnd();
			if (sinText.Length == 8) {
				// An 8-digit number starting with 1 or 8 gets a leading zero, so 12345678 becomes
				// "012345678". Other 8-digit values are left at eight characters.
				if (sinText.StartsWith("1") || sinText.StartsWith("8") ) {
					sinText = $"0{sinText}";
				}
			}
			// Starts from the Linux IDs. The switch replaces the ID only for the four listed
			// platforms, and any other platform keeps the Linux value.
			string softwareId = isAmended ? "ZenleRex20ACERuntimeLinux" : "ZenleRex20RunTimeLinux";
			Platform platform = TaxApplication.CurrentPlatform;
			switch (platform) {
				case Platform.Mac: softwareId = isAmended ? "ZenleRex20ACEMac" : "ZenleRex20Mac"; break;
				case Platform.Efile: softwareId = isAmended ? "ZenleRex20ACEeFiler" : "ZenleRex20eFiler"; break;
				case Platform.iOS: softwareId = isAmended ? "ZenleRex20ACEiOS" : "ZenleRex20iOS"; break;
				case Platform.Android: softwareId = isAmended ? "ZenleRex20ACEAndroid" : "ZenleRex20Android"; break;
			}
			CRAXML.T1ReturnType t1Return = new CRAXML.T1ReturnType();
			t1Return.SoftwareID = softwareId;
			t1Return.SoftwareRevisionDate = ToXmlDate(R);
			// Only amended returns carry the indicator. Otherwise neither the indicator nor its
			// Specified flag is assigned here.
			if (isAmended) {
				t1Return.AmendedTaxReturnIndicator = "1";
				t1Return.AmendedTaxReturnIndicatorSpecified = true;
			}
			t1Return.AutoFillData = new CRAXML.AutoFillDataType();
			// The auto-fill date is used only when it is exactly 8 characters. A null or
			// other-length value writes indicator "0" and no date.
			if (!Netfile.IsAFRdtNull() && Netfile.AFRdt.Length == 8) {
				t1Return.AutoFillData.AutoFillReturnIndicator = "1";
				t1Return.AutoFillData.AutoFillRequestDateSpecified = true;
				t1Return.AutoFillData.AutoFillRequestDate = ToXmlDate(Netfile.AFRdt);
			} else {
				t1Return.AutoFillData.AutoFillReturnIndicator = "0";
			}
			// The multiple-year flag is set only when MYtax starts with "Y". Any other value
			// leaves it unassigned.
			if (!Netfile.IsMYtaxNull()) {
				if (Netfile.MYtax.StartsWith("Y")) {
					t1Return.MultipleTaxYearReturnIndicator = "1";
					t1Return.MultipleTaxYearReturnIndicatorSpecified = true;
				}
			}
			CRAXML.TaxpayerDataType taxpayer = new CRAXML.TaxpayerDataType();
			t1Return.TaxpayerData = taxpayer;
			taxpayer.TaxpayerBasicData = new CRAXML.IndividualBasicDataType();
			taxpayer.TaxpayerBasicData.TaxpayerBirthDate = ToXmlDate(userInfo.DateOfBirth);
			// The tax year is a fixed literal and does not come from any row.
			taxpayer.TaxpayerBasicData.TaxYear = "2022";
			taxpayer.TaxpayerBasicData.TaxpayerSocialInsuranceNumber = sinText;
			// The self-employed-spouse deadline flag is 1 only when IsMaried holds and the spouse flag
			// is exactly "C". Every other case, including null, writes an explicit 0.
			if (IsMaried && !userInfo.IsSpouseSelfEmployedNull() && userInfo.SpouseSelfEmployed.Equals("C")) {
				taxpayer.TaxpayerBasicData.SelfEmployedSpouseDeadlineIndicator = 1;
			} else {
				taxpayer.TaxpayerBasicData.SelfEmployedSpouseDeadlineIndicator = 0;
			}
			taxpayer.TaxpayerMaritalStatusData = new CRAXML.IndividualTaxpayerMaritalStatusDataType();
			taxpayer.TaxpayerMaritalStatusData.TaxpayerMaritalStatusCode = maritalStatusCode;
			// A change date of exactly 8 characters writes Item1 plus the date. Otherwise Item2 is
			// written and no date is set.
			if (!Netfile.IsMrtChDtNull() && Netfile.MrtChDt.Length == 8) {
				taxpayer.TaxpayerMaritalStatusData.TaxpayerMaritalStatusChangeIndicator = CRAXML.TaxpayerMaritalStatusChangeIndicator.Item1;
				taxpayer.TaxpayerMaritalStatusData.TaxpayerMaritalStatusChangeDate = ToXmlDate(Netfile.MrtChDt);
				taxpayer.TaxpayerMaritalStatusData.TaxpayerMaritalStatusChangeDateSpecified = true;
			} else {
				taxpayer.TaxpayerMaritalStatusData.TaxpayerMaritalStatusChangeIndicator = CRAXML.TaxpayerMaritalStatusChangeIndicator.Item2;
			}
			taxpayer.TaxpayerContactData = new CRAXML.IndividualContactDataType();
			// Exactly "E" maps to Item1, and every other language value maps to Item2.
			taxpayer.TaxpayerContactData.CorrespondenceLanguageCode = userInfo.Language.Equals("E") ? CRAXML.CorrespondenceLanguageCode.Item1 : CRAXML.CorrespondenceLanguageCode.Item2;
			// The name-change indicator is written only for the EFILE product when the NameChanged
			// value starts with "Y", and then it is set to Item2.
			if (TaxApplication.ProductVersion == ProductVersionType.EFILE) {
				if (this.GetString(engMgr.DataCache.UserInfo, engMgr.DataCache.UserInfo.NameChangedColumn).StartsWith("Y")) {
					taxpayer.TaxpayerContactData.NameChangeIndicator = CRAXML.NameChangeIndicator.Item2;
					taxpayer.TaxpayerContactData.NameChangeIndicatorSpecified = true;
				}
			}
			// This address object is the one used by the foreign branch. The Canadian branch
			// replaces it with a new object at its own start.
			taxpayer.TaxpayerContactData.TaxpayerMailingAddress = new CRAXML.MailingAddressType();
			// The foreign branch is chosen only for EFILE when the foreign-address country code is
			// exactly three characters. Every other case takes the Canadian branch.
			if (TaxApplication.ProductVersion == ProductVersionType.EFILE
				&& engMgr.GetString(engMgr.DataCache.ForeignAddress, engMgr.DataCache.ForeignAddress.CountryCodeColumn).Length == 3) {
				TaxDataRep.ForeignAddressRow foreignAddress = engMgr.DataCache.ForeignAddress.Rows[rowId] as TaxDataRep.ForeignAddressRow;
				CRAXML.NonCanadianMailingAddressType foreignMailingAddress = new CRAXML.NonCanadianMailingAddressType();
				// Item1 is written only when Indicator is exactly "1". A null or any other value
				// gives Item2.
				taxpayer.TaxpayerContactData.CanadianResidentForeignAddressIndicator = foreignAddress.IsIndicatorNull() || !foreignAddress.Indicator.Equals("1") ? CRAXML.CanadianResidentForeignAddressIndicator.Item2 : CRAXML.CanadianResidentForeignAddressIndicator.Item1;
				taxpayer.TaxpayerContactData.CanadianResidentForeignAddressIndicatorSpecified = true;
				foreignMailingAddress.AddressStreetText = new CRAXML.AddressStreetText();
				foreignMailingAddress.AddressStreetText.Value = foreignAddress.StName;
				// The state code is kept only at exactly two characters. The ZIP is written only
				// when non-empty, and the extension only inside a written ZIP.
				if (!foreignAddress.IsStateNull()) {
					if (foreignAddress.State.Length == 2) {
						foreignMailingAddress.StateCode = foreignAddress.State;
					}
				}
				if (!foreignAddress.IsZipCodeNull()) {
					if (foreignAddress.ZipCode.Length != 0) {
						foreignMailingAddress.USZipCode = new CRAXML.USZipCodeType();
						foreignMailingAddress.USZipCode.ZipCode = foreignAddress.ZipCode;
						if (!foreignAddress.IsZipCodeExtNull()) {
							if (foreignAddress.ZipCodeExt.Length != 0) {
								foreignMailingAddress.USZipCode.ZipCodeExtension = foreignAddress.ZipCodeExt;
							}
						}
					}
				}
				if (!foreignAddress.IsCityNull()) {
					if (foreignAddress.City.Length != 0) {
						foreignMailingAddress.GlobalAddressMunicipalityName = new CRAXML.GlobalAddressMunicipalityName();
						foreignMailingAddress.GlobalAddressMunicipalityName.Value = foreignAddress.City;
					}
				}
				if (!foreignAddress.IsCountryCodeNull()) {
					if (foreignAddress.CountryCode.Length == 3) {
						foreignMailingAddress.CountryCode = foreignAddress.CountryCode;
					}
				}
				taxpayer.TaxpayerContactData.TaxpayerMailingAddress.Item = foreignMailingAddress;
			} else {
				// careOf stays empty when the source is null or empty, and then no care-of element
				// is created.
				string careOf = "";
				if (!userInfo.IsCareOfNull()) {
					if (userInfo.CareOf.Length != 0) {
						// After MakeValidAddress with 26, commas, periods, apostrophes and double
						// quotes are stripped. The result passes through the one-argument
						// MakeValidAddress again when written.
						careOf = MakeValidAddress(userInfo.CareOf, 26);
						careOf = careOf.Replace(",", "");
						careOf = careOf.Replace(".", "");
						careOf = careOf.Replace("'", "");
						careOf = careOf.Replace("\"", "");
					}
				}
				taxpayer.TaxpayerContactData.TaxpayerMailingAddress = new CRAXML.MailingAddressType();
				if (careOf.Length != 0) {
					taxpayer.TaxpayerContactData.TaxpayerMailingAddress.AddressCareOfLineText = new CRAXML.AddressCareOfLineText();
					taxpayer.TaxpayerContactData.TaxpayerMailingAddress.AddressCareOfLineText.Value = MakeValidAddress(careOf);
				}
				CRAXML.CanadianMailingAddressType canadianAddress = new CRAXML.CanadianMailingAddressType();
				canadianAddress.AddressMunicipalityName = new CRAXML.AddressMunicipalityName();
				canadianAddress.AddressMunicipalityName.Value = MakeValidAddress(userInfo.City, 50);
				canadianAddress.AddressPostalCode = userInfo.PostalCode;
				canadianAddress.AddressStreetText = new CRAXML.AddressStreetText();
				canadianAddress.AddressProvinceCode = XmlProvCode(userInfo.ProvTerr);
				canadianAddress.AddressStreetText.Value = ChkPostalCode;
				taxpayer.TaxpayerContactData.TaxpayerMailingAddress.Item = canadianAddress;
			}
			taxpayer.TaxpayerContactData.TaxpayerName = new CRAXML.CompleteIndividualNameType();
			taxpayer.TaxpayerContactData.TaxpayerName.FamilyName = new CRAXML.FamilyName1();
			taxpayer.TaxpayerContactData.TaxpayerName.GivenName = new CRAXML.GivenName1();
			// Names are filled only for EFILE. Other product versions leave the FamilyName and
			// GivenName objects without values.
			if (TaxApplication.ProductVersion == ProductVersionType.EFILE) {
				taxpayer.TaxpayerContactData.TaxpayerName.FamilyName.Value = userInfo.LastName;
				// The initial is appended after a space only when it is non-null and non-empty. A
				// first name plus initial "M" gives the first name followed by " M".
				taxpayer.TaxpayerContactData.TaxpayerName.GivenName.Value = userInfo.FirstName + (userInfo.IsInitialNull() ? "" : userInfo.Initial.Length > 0 ? " " + userInfo.Initial : "");
			}
			// A value starting with "Y" writes "1", exactly "N" writes "0", and anything else
			// leaves the indicator unassigned.
			if (!userInfo.IsAdrChNull()) {
				if (userInfo.AdrCh.StartsWith("Y")) {
					taxpayer.TaxpayerContactData.TaxpayerMailingAddress.HomeAddressSameAsMailingAddressIndicator = "1";
				} else if (userInfo.AdrCh.Equals("N")) {
					taxpayer.TaxpayerContactData.TaxpayerMailingAddress.HomeAddressSameAsMailingAddressIndicator = "0";
				}
			}
			taxpayer.TaxpayerResidenceData = new CRAXML.IndividualResidenceDataType();
			// answer stays empty unless the province is NT, ON, YT or BC and F_Aboriginal starts
			// with "Y" or equals "N". An empty answer skips the whole block below.
			string answer = "";
			if (ProvSymbol.Equals("NT") || (ProvSymbol.Equals("ON") || (ProvSymbol.Equals("YT") || ProvSymbol.Equals("BC") ))) {
				string aboriginalAnswer = this.GetString("BOOLEAN", "F_Aboriginal");
				if (aboriginalAnswer.StartsWith("Y")) {
					answer = "1";
				} else if (aboriginalAnswer.Equals("N")) {
					answer = "0";
				}
			}
			if (!answer.Equals("")) {
				// ON writes only the aboriginal-land indicator.
				if (ProvSymbol.Equals("ON")) {
					taxpayer.TaxpayerResidenceData.AboriginalLandResidenceIndicator = answer.Equals("1") ? CRAXML.AboriginalLandResidenceIndicator.Item1 : CRAXML.AboriginalLandResidenceIndicator.Item2;
					taxpayer.TaxpayerResidenceData.AboriginalLandResidenceIndicatorSpecified = true;
				} else if (ProvSymbol.Equals("YT") || ProvSymbol.Equals("BC")) {
					taxpayer.TaxpayerResidenceData.AboriginalLandResidenceIndicator = answer.Equals("1") ? CRAXML.AboriginalLandResidenceIndicator.Item1 : CRAXML.AboriginalLandResidenceIndicator.Item2;
					taxpayer.TaxpayerResidenceData.AboriginalLandResidenceIndicatorSpecified = true;
					string firstNationAnswer = GetString("BOOLEAN", "F_1FirstNation");
					// answer is cleared before each new read, so a blank second answer writes
					// nothing instead of reusing the first.
					answer = "";
					if (firstNationAnswer.StartsWith("Y")) {
						answer = "1";
					} else if (firstNationAnswer.Equals("N")) {
						answer = "0";
					}
					if (!answer.Equals("")) {
						taxpayer.TaxpayerResidenceData.FirstNationIdentificationIndicator = answer.Equals("1") ? CRAXML.FirstNationIdentificationIndicator.Item1 : CRAXML.FirstNationIdentificationIndicator.Item2;
						taxpayer.TaxpayerResidenceData.FirstNationIdentificationIndicatorSpecified = true;
					}
				} else if (ProvSymbol.Equals("NT")) {
					taxpayer.TaxpayerResidenceData.TlichoLandResidenceIndicator = answer.Equals("1") ? CRAXML.TlichoLandResidenceIndicator.Item1 : CRAXML.TlichoLandResidenceIndicator.Item2;
					taxpayer.TaxpayerResidenceData.TlichoLandResidenceIndicatorSpecified = true;
					string delineAnswer = GetString("BOOLEAN", "F_1FirstNation");
					answer = "";
					if (delineAnswer.StartsWith("Y")) {
						answer = "1";
					} else if (delineAnswer.Equals("N")) {
						answer = "0";
					}
					if (!answer.Equals("")) {
						taxpayer.TaxpayerResidenceData.DelineLandResidenceIndicator = answer.Equals("1") ? CRAXML.DelineLandResidenceIndicator.Item1 : CRAXML.DelineLandResidenceIndicator.Item2;
						taxpayer.TaxpayerResidenceData.DelineLandResidenceIndicatorSpecified = true;
					}
					answer = "";
					string identFirstNationAnswer = GetString("BOOLEAN", "F_IdentFirstNation");
					if (identFirstNationAnswer.StartsWith("Y")) {
						answer = "1";
					} else if (identFirstNationAnswer.Equals("N")) {
						answer = "0";
					}
					if (!answer.Equals("")) {
						taxpayer.TaxpayerResidenceData.FirstNationIdentificationIndicator = answer.Equals("1") ? CRAXML.FirstNationIdentificationIndicator.Item1 : CRAXML.FirstNationIdentificationIndicator.Item2;
						taxpayer.TaxpayerResidenceData.FirstNationIdentificationIndicatorSpecified = true;
					}
				}
			}
			// For BC, Tsaw2 is read only when Tsaw gave a "Y" or "N" answer. A null Tsaw becomes
			// empty and writes neither indicator.
			if (ProvSymbol.Equals("BC")) {
				string tsawwassenAnswer = !Netfile.IsTsawNull() ? Netfile.Tsaw : "";
				answer = "";
				if (tsawwassenAnswer.StartsWith("Y")) {
					answer = "1";
				} else if (tsawwassenAnswer.Equals("N")) {
					answer = "0";
				}
				if (!answer.Equals("")) {
					taxpayer.TaxpayerResidenceData.TsawwassenLandResidenceIndicator = answer.Equals("1") ? CRAXML.TsawwassenLandResidenceIndicator.Item1 : CRAXML.TsawwassenLandResidenceIndicator.Item2;
					taxpayer.TaxpayerResidenceData.TsawwassenLandResidenceIndicatorSpecified = true;
					tsawwassenAnswer = !Netfile.IsTsaw2Null() ? Netfile.Tsaw2 : "";
					answer = "";
					if (tsawwassenAnswer.StartsWith("Y")) {
						answer = "1";
					} else if (tsawwassenAnswer.Equals("N")) {
						answer = "0";
					}
					if (!answer.Equals("")) {
						taxpayer.TaxpayerResidenceData.TsawwassenFirstNationIndicator = answer.Equals("1") ? CRAXML.TsawwassenFirstNationIndicator.Item1 : CRAXML.TsawwassenFirstNationIndicator.Item2;
						taxpayer.TaxpayerResidenceData.TsawwassenFirstNationIndicatorSpecified = true;
					}
				}
			}
			// The current province code is written only when the mapped, trimmed symbol is exactly
			// two characters.
			string provinceCode = ProvicialSymbol(GetString(userInfo, "ProvTerr")).Trim();
			if (provinceCode.Length == 2) {
				taxpayer.TaxpayerResidenceData.TaxpayerCurrentResidenceProvinceCode = XmlProvCode(provinceCode);
				taxpayer.TaxpayerResidenceData.TaxpayerCurrentResidenceProvinceCodeSpecified = true;
			}
			// provinceCode is overwritten with the year-end value, which is written without a
			// length check. This year-end code is what the province lists below test.
			provinceCode = ProvicialSymbol(GetString(userInfo, "ProvTerrYearEnd")).Trim();
			taxpayer.TaxpayerResidenceData.TaxpayerYearEndResidenceProvinceCode = XmlProvCode(provinceCode);
			string phoneNumber = GetString(userInfo, "HomePhoneNumber");
			if (phoneNumber.Length != 10) {
				phoneNumber = GetString(userInfo, "BusPhoneNumber");
			}
			if (phoneNumber.Length == 10) {
				taxpayer.TaxpayerContactData.TaxpayerHomeTelephoneNumber = new CRAXML.NorthAmericanTelephoneNumberType();
				taxpayer.TaxpayerContactData.TaxpayerHomeTelephoneNumber.TelephoneAreaCode = phoneNumber.Substring(0, 3);
				taxpayer.TaxpayerContactData.TaxpayerHomeTelephoneNumber.TelephoneLocalNumber = phoneNumber.Substring(3);
			}
			string emailAddress = GetString(userInfo, "EMailAddress");
			if (emailAddress.Length > 4) {
				taxpayer.TaxpayerContactData.TaxpayerEmailAddress = emailAddress;
			}
			if (ProvSymbol.Equals("YT")) {
				string settlementCode = GetString(userInfo, "F_IdentFirstNation");
				// The length check needs 6 characters, matching every case label ("YT0010"). The
				// default branch clears Specified for any code that is not listed.
				if (settlementCode.Length == 6) {
					taxpayer.TaxpayerResidenceData.YukonFirstNationsSettlementNumberSpecified = true;
					// For example, "YT0014" maps to Item11006. Any six-character code missing from
					// the list leaves the number unset, and its Specified flag is cleared by the
					// default case.
					switch (settlementCode) {
						case "YT0010": taxpayer.TaxpayerResidenceData.YukonFirstNationsSettlementNumber = CRAXML.YukonFirstNationsSettlementNumber.Item11001; break;
						case "YT0011": taxpayer.TaxpayerResidenceData.YukonFirstNationsSettlementNumber = CRAXML.YukonFirstNationsSettlementNumber.Item11002; break;
						case "YT0012": taxpayer.TaxpayerResidenceData.YukonFirstNationsSettlementNumber = CRAXML.YukonFirstNationsSettlementNumber.Item11003; break;
						case "YT0013": taxpayer.TaxpayerResidenceData.YukonFirstNationsSettlementNumber = CRAXML.YukonFirstNationsSettlementNumber.Item11004; break;
						case "YT0014": taxpayer.TaxpayerResidenceData.YukonFirstNationsSettlementNumber = CRAXML.YukonFirstNationsSettlementNumber.Item11006; break;
						case "YT0015": taxpayer.TaxpayerResidenceData.YukonFirstNationsSettlementNumber = CRAXML.YukonFirstNationsSettlementNumber.Item11007; break;
						case "YT0016": taxpayer.TaxpayerResidenceData.YukonFirstNationsSettlementNumber = CRAXML.YukonFirstNationsSettlementNumber.Item11009; break;
						case "YT0017": taxpayer.TaxpayerResidenceData.YukonFirstNationsSettlementNumber = CRAXML.YukonFirstNationsSettlementNumber.Item11010; break;
						case "YT0018": taxpayer.TaxpayerResidenceData.YukonFirstNationsSettlementNumber = CRAXML.YukonFirstNationsSettlementNumber.Item11011; break;
						case "YT0019": taxpayer.TaxpayerResidenceData.YukonFirstNationsSettlementNumber = CRAXML.YukonFirstNationsSettlementNumber.Item11012; break;
						case "YT0020": taxpayer.TaxpayerResidenceData.YukonFirstNationsSettlementNumber = CRAXML.YukonFirstNationsSettlementNumber.Item11013; break;
						default: taxpayer.TaxpayerResidenceData.YukonFirstNationsSettlementNumberSpecified = false; break;
					}
				}
			}
			// The move date is used only at exactly 8 characters, and the immigrant entry value
			// only at exactly 4 characters.
			if (!userInfo.IsMovDtNull()) {
				if (userInfo.MovDt.Length == 8) {
					taxpayer.TaxpayerResidenceData.ProvinceOfResidenceEffectiveDate = ToXmlDate(userInfo.MovDt);
					taxpayer.TaxpayerResidenceData.ProvinceOfResidenceEffectiveDateSpecified = true;
				}
			}
			if (!userInfo.IsEntryDateNull()) {
				if (userInfo.EntryDate.Length == 4) {
					// The four-character entry value is prefixed with the fixed year to form an
					// 8-character date string. For example, "0315" becomes "20220315".
					taxpayer.TaxpayerResidenceData.ImmigrantEntryDate = ToXmlDate($"2022{userInfo.EntryDate}");
					taxpayer.TaxpayerResidenceData.ImmigrantEntryDateSpecified = true;
				}
			}
			// Contains is a substring test on the comma-joined list, so an empty code also passes.
			// Inside the list, a CAIR value starting with "Y" writes Item1, and every other case
			// writes Item2.
			if ("BC,MB,NB,NL,NU,ON,SK".Contains(provinceCode)) {
				taxpayer.TaxpayerResidenceData.CAIRuralSupplementIndicator = !Netfile.IsCAIRNull() && Netfile.CAIR.StartsWith("Y") ? CRAXML.CAIRuralSupplementIndicator.Item1 : CRAXML.CAIRuralSupplementIndicator.Item2;
				taxpayer.TaxpayerResidenceData.CAIRuralSupplementIndicatorSpecified = true;
			}
			bool spouseSupportL5522 = false;
			bool spouseSupportL5773 = false;
			// Each support-field flag is queried only when its Netfile line equals 1. Either flag
			// can force the spouse block below, even without a spouse by marital status.
			if (Netfile.L5522 == 1) {
				spouseSupportL5522 = GenIfSupportField(5522) || GenIfSupportField(55220);
			}
			if (Netfile.L5773 == 1) {
				spouseSupportL5773 = GenIfSupportField(57730);
			}
			bool hasSpouse;
			// Status "1" or "0" counts as having a spouse. Status "4" counts only when A3OTS
			// starts with "Y", and every other status does not.
			if (userInfo.MaritalStatus.Equals("1") || userInfo.MaritalStatus.Equals("0")) {
				hasSpouse = true;
			} else if (userInfo.MaritalStatus.Equals("4")) {
				hasSpouse = GetString(Netfile, "A3OTS").StartsWith("Y");
			} else {
				hasSpouse = false;
			}
			if (hasSpouse | spouseSupportL5773 | spouseSupportL5522) {
				taxpayer.TaxpayerSpouseData = new CRAXML.IndividualSpouseDataType();
				// The spouse SIN gets the same leading-zero rule as the taxpayer's. Any result
				// that is not nine characters long is replaced by nine zeros.
				string spouseSin = Convert.ToString(userInfo.SpouseSIN);
				if (spouseSin.Length == 8) {
					if (spouseSin.StartsWith("1") || spouseSin.StartsWith("8")) {
						spouseSin = $"0{spouseSin}";
					}
				}
				if (spouseSin.Length != 9) {
					spouseSin = "000000000";
				}
				taxpayer.TaxpayerSpouseData.SpouseSocialInsuranceNumber = spouseSin;
				// A non-empty cleaned name is cut or padded to exactly four characters, so
				// "ABCDEFG" becomes "ABCD" and "AB" becomes "AB  ". An empty name writes no
				// element.
				string spouseName = this.MakeValidName(GetString(userInfo, "SpouseName"));
				if (spouseName.Length > 0) {
					if (spouseName.Length > 4) {
						spouseName = spouseName.Substring(0, 4);
					} else {
						spouseName = spouseName.PadRight(4, ' ');
					}
					taxpayer.TaxpayerSpouseData.SpouseGivenName = new CRAXML.SpouseGivenName();
					taxpayer.TaxpayerSpouseData.SpouseGivenName.Value = spouseName;
				}
				// Each amount is truncated by the int cast, so 1234.99 is written as "1234". It is
				// written only when non-zero and when L5773 is not 1 or the 5522 support flag
				// holds.
				if ((int)userInfo.SpouceNetIncome != 0) {
					if (Netfile.L5773 != 1 || spouseSupportL5522) {
						taxpayer.TaxpayerSpouseData.SpouseNetIncomeAmount = Convert.ToString((int)userInfo.SpouceNetIncome);
					}
				}
				if ((int)userInfo.SpouceUCCB != 0) {
					if (Netfile.L5773 != 1 || spouseSupportL5522) {
						taxpayer.TaxpayerSpouseData.SpouseUniversalChildCareBenefitAmount = Convert.ToString((int)userInfo.SpouceUCCB);
					}
				}
				if ((int)userInfo.SpouceUCCR != 0) {
					if (Netfile.L5773 != 1 || spouseSupportL5522) {
						taxpayer.TaxpayerSpouseData.SpouseUniversalChildCareRepaymentAmount = Convert.ToString((int)userInfo.SpouceUCCR);
					}
				}
			}
			t1Return.RelatedProgramData = new CRAXML.RelatedProgramDataType();
			// "CA" gives Item1 and "OT" gives Item2. Any other citizenship value leaves the
			// indicator unassigned.
			if (GetString(userInfo, "USRBOX1-CITIZENSHIP").Equals("CA")) {
				t1Return.RelatedProgramData.CanadianCitizenshipIndicator = CRAXML.CanadianCitizenshipIndicator.Item1;
			} else if (GetString(userInfo, "USRBOX1-CITIZENSHIP").Equals("OT")) {
				t1Return.RelatedProgramData.CanadianCitizenshipIndicator = CRAXML.CanadianCitizenshipIndicator.Item2;
			}
			t1Return.RelatedProgramData.IncomeTaxExemptIndianActIndicator = !Netfile.IsIndActNull() && Netfile.IndAct.StartsWith("Y") ? "1" : "0";
			// Specified is set first and then cleared when the value is neither exactly "YES" nor
			// "NO". Note the mapping: "YES" gives Item02 and "NO" gives Item01.
			t1Return.RelatedProgramData.ElectionsCanadaAuthorizationIndicatorSpecified = true;
			if (GetString(userInfo, "USR_CAEC").Equals("YES")) {
				t1Return.RelatedProgramData.ElectionsCanadaAuthorizationIndicator = CRAXML.ElectionsCanadaAuthorizationIndicator.Item02;
			} else if (GetString(userInfo, "USR_CAEC").Equals("NO")) {
				t1Return.RelatedProgramData.ElectionsCanadaAuthorizationIndicator = CRAXML.ElectionsCanadaAuthorizationIndicator.Item01;
			} else {
				t1Return.RelatedProgramData.ElectionsCanadaAuthorizationIndicatorSpecified = false;
			}
			// Uses the same substring test on the year-end code. An Organ value of exactly "0"
			// gives Item1, and a null or any other value gives Item2.
			if ("MB,NB,NL,NS".Contains(provinceCode)) {
				string organDonor = !Netfile.IsOrganNull() ? Netfile.Organ : "";
				t1Return.RelatedProgramData.DonorConsentIndicator = organDonor.Equals("0") ? CRAXML.DonorConsentIndicator.Item1 : CRAXML.DonorConsentIndicator.Item2;
				t1Return.RelatedProgramData.DonorConsentIndicatorSpecified = true;
			}
			if (TaxApplication.ProductVersion == ProductVersionType.EFILE) {
				// Bankruptcy is checked first, so a return that is both bankrupt and deceased gets
				// only bankruptcy data.
				if (engMgr.IsBankrupt) {
					t1Return.BankruptcyData = new CRAXML.BankruptcyDataType();
					t1Return.BankruptcyData.BankruptcyIndicator = "1";
					t1Return.BankruptcyData.PostBankruptcyNetIncomeAmount = Convert.ToString((int)userInfo.PostBankruptInc);
					// A post-bankruptcy adjustment that truncates to zero is written as "1".
					// Otherwise the truncated amount is written.
					t1Return.BankruptcyData.PostBankruptcyAdjustedNetIncomeAmount = (int)userIncome.BkruptAdj == 0 ? "1" : Convert.ToString((int)userIncome.BkruptAdj);
				} else if (engMgr.IsDead) {
					t1Return.DeceasedData = new CRAXML.DeceasedDataType();
					t1Return.DeceasedData.DeceasedIndicator = "1";
					t1Return.DeceasedData.DeathDateSpecified = true;
					// A missing death date, or one that is not 8 characters, falls back to eight
					// zeros. The date is still passed to ToXmlDate and marked specified.
					string deathDate = "00000000";
					if (!userInfo.IsDateOfDeathNull()) {
						if (userInfo.DateOfDeath.Length == 8) {
							deathDate = userInfo.DateOfDeath;
						}
					}
					t1Return.DeceasedData.DeathDate = ToXmlDate(deathDate);
					if (!Netfile.IsDeadTaxtIndNull()) {
						if (Netfile.DeadTaxtInd.StartsWith("Y")) {
							t1Return.DeceasedData.ElectionToTaxDeceasedBeneficiaryIndicator = "1";
							t1Return.DeceasedData.ElectionToTaxDeceasedBeneficiaryIndicatorSpecified = true;
						}
					}
				}
			}
			// Lines are copied into the return in the order they are added here, so the order of
			// the Add calls sets the order of the output lines.
			ArrayList returnLines = new ArrayList();
			if (!engMgr.ProvSymbol.Equals("AB")) {
				TaxDataRep.NST224Row nst224 = engMgr.DataCache.NST224.Rows[rowId] as TaxDataRep.NST224Row;
				TaxDataRep.NST225Row nst225 = engMgr.DataCache.NST225.Rows[rowId] as TaxDataRep.NST225Row;
				// These amounts are multiplied by 100 before conv, so they are passed in cents.
				if (Nzero(nst224.L62300)) {
					returnLines.Add(conv("SK01", nst224.L62300 * 100));
				}
				if (Nzero(nst225.L62250)) {
					returnLines.Add(conv("MBP01", nst225.L62250 * 100));
				}
			}
			if (userIncome.ForeignProperty.Equals("N")) {
				returnLines.Add(RTLineN("672", 1));
			} else {
				returnLines.Add(RTLineN("672", 2));
			}
			if (!TaxApplication.IsProductVersionNetfile) {
				if (Nzero(GetValue("T1174", "L100"))) {
					returnLines.Add(RTLineN("673", 3));
				} else if (Netfile.IsL490Null() || Netfile.L490.Equals("1")) {
					returnLines.Add(RTLineN("673", 1));
				} else {
					returnLines.Add(RTLineN("673", 2));
				}
			}
			if (GetString(Netfile, "A2323").StartsWith("Y")) {
				returnLines.Add(RTLineN("674", 1));
			}
			answer = GetString(Netfile, "L13PLAN");
			if (answer.StartsWith("Y")) {
				returnLines.Add(RTLineN("675", 1));
			}
			// When progress is given, a step is reported after the early lines and again after
			// each later stage.
			if (NoIncome) {
				returnLines.Add(RTLineN("676", 1));
			}
			if (progress != null) {
				progress.NewStep();
			}
			if (IsMaried) {
				answer = GetString(userInfo, "SPOUSELIVETOGETHER");
				if (answer.StartsWith("Y")) {
					if (Zero((int)userInfo.SpouceNetIncome)) {
						if (NzeroDol(userFederalTax.Line303) || isMariedNo5522) {
							returnLines.Add(RTLineN("677", 1));
						}
					}
				}
			}
			// Federal support-field lines go here, between 677 and 678. The provincial ones are
			// added later, after 682.
			GenSupportFieldLines(returnLines, fedTable);
			int childBenefit = (int)GetMultiValue("PSB", "LV4_CB_VALUE");
			// The five lines are summed before the cast. Benefit 1200 against lines totalling
			// 1200.40 truncates to 1200, matches, and writes 678 when L371 is zero.
			int lines162To170 = (int)(userIncome.Line162 + userIncome.Line164 + userIncome.Line166 + userIncome.Line168 + userIncome.Line170);
			if (childBenefit != 0 && childBenefit == lines162To170 && Zero(Netfile.L371)) {
				returnLines.Add(RTLineN("678", 1));
			} else if (ProvSymbol.Equals("QC")) {
				if (Nzero(GetValue("T5007", "F_BoxA"))) {
					if (Zero(Netfile.L371)) {
						if (!ZeroDol(userFederalTax.Line310)) {
							returnLines.Add(RTLineN("678", 1));
						}
					}
				}
			}
			TaxDataRep.T1170Row t1170 = engMgr.DataCache.T1170.Rows[rowId] as TaxDataRep.T1170Row;
			if (Nzero(t1170.L6822)) {
				if (Zero(GetValue("T1","NR1_ISASPOUSE"))) {
					returnLines.Add(RTLineN("679", 1));
					returnLines.Add(RTLineN("680", 1));
				}
			}
			if (Nzero(t1170.L6824)) {
				if (Zero(GetValue("T1","NR1CURRARR"))) {
					returnLines.Add(RTLineN("681", 1));
					returnLines.Add(RTLineN("682", 1));
				}
			}
			if (progress != null) {
				progress.NewStep();
			}
			GenSupportFieldLines(returnLines, provTable);
			if (progress != null) {
				progress.NewStep();
			}
			// Each sum has two multi-value parts and one single value. It is written truncated
			// when NzeroDol accepts it, so 150.75 becomes 150.
			double line188 = GetMultiValue("BCSCH","BCSCH_LINE188_CB") + GetMultiValue("BCSCH419","BCSCH_LINE188_CB") + GetValue("BCSCHAB428","BCSCH_LINE188_CB");
			double line195 = GetMultiValue("BCSCH","BCSCH_LINE195_CB") + GetMultiValue("BCSCH419","BCSCH_LINE195_CB") + GetValue("BCSCHAB428","BCSCH_LINE195_CB");
			if (NzeroDol(line188)) {
				returnLines.Add(RTLineN("683", (int)line188));
			}
			if (NzeroDol(line195)) {
				returnLines.Add(RTLineN("684", (int)line195));
			}
			if (TaxApplication.ProductVersion == ProductVersionType.EFILE) {
				if (Nzero(GetValue("T1174", "L100"))) {
					// These two amounts are also multiplied by 100 before RTLine100 receives them.
					returnLines.Add(RTLine100("685", userTaxResult.Line484 * 100, "T1174", -1));
					returnLines.Add(RTLine100("686", GetValue("T1174", "L100") * 100, "T1174", -1));
					// This is true only when all three parts have their expected length, so the
					// concatenation joins complete account pieces.
					if (GetString("T1174","F_BDestAccNum").Length == 4 && (GetString("T1174","F_LineDestAccNum")
															.Length == 2 && GetString("T1174","F_TransitDestAccNum").Length == 2)) {
						// The 4, 2 and 2 character parts join into one 8-character value.
						returnLines.Add(RTLine("687", GetString("T1174","F_BDestAccNum") + 
							GetString("T1174","F_LineDestAccNum") + GetString("T1174","F_TransitDestAccNum")));
					}
				}
				// Each SA5002 value becomes its own line (688, 689 or 690) only when non-empty,
				// and each is checked separately.
				if (HasSA5002()) {
					string sa5002Value = GetString("SA5002","F_31A");
					if (sa5002Value.Length != 0) {
						returnLines.Add(RTLine("688", sa5002Value));
					}
					sa5002Value = GetString("SA5002","F_IFSC");
					if (sa5002Value.Length != 0) {
						returnLines.Add(RTLine("689", sa5002Value));
					}
					sa5002Value = GetString("SA5002","F_SC");
					if (sa5002Value.Length != 0) {
						returnLines.Add(RTLine("690", sa5002Value));
					}
				}
			}
			// The SFD array is sized once from SFDRecordCount. Every writer below must add no more than
			// sfdCount records, or the indexed writes will overflow the array.
			int sfdCount = SFDRecordCount;
			// A zero count, or a bankrupt return, writes no selected financial data and no record
			// count.
			if (sfdCount != 0) {
				if (!engMgr.IsBankrupt) {
					// Counts below 10 get a leading zero, so 7 gives "07" and 12 gives "12".
					t1Return.SelectedFinancialDataRecordCount = (sfdCount < 10 ? "0" : "") + Convert.ToString(sfdCount);
					t1Return.SelectedFinancialData = new CRAXML.SelectedFinancialDataType[sfdCount];
					int sfdIndex = 0;
					TaxDataRep.T777SRow t777s = engMgr.DataCache.T777S.Rows[rowId] as TaxDataRep.T777SRow;
					// The COVID record is sized in a counting pass and filled in a second pass.
					// Both passes test the same conditions, so the array length equals the number
					// of writes.
					if (Nzero(t777s.L9939) || Nzero(t777s.L9368)) {
						t1Return.SelectedFinancialData[sfdIndex] = new CRAXML.SelectedFinancialDataType();
						CRAXML.EmploymentExpenseCovidDataType covidData = new CRAXML.EmploymentExpenseCovidDataType();
						int lineCount = 0;
						if ((int)t777s.L9939 != 0) {
							lineCount = 1;
						} else {
							if ((int)t777s.L8810 != 0) {
								lineCount++;
							}
							if ((int)t777s.L9270 != 0) {
								lineCount++;
							}
							if ((int)t777s.L9945 != 0) {
								lineCount++;
							}
							if ((int)t777s.L9368 != 0) {
								lineCount++;
							}
						}
						CRAXML.GenericReturnLineType[] covidLines = new CRAXML.GenericReturnLineType[lineCount];
						double amount;
						if ((int)t777s.L9939 != 0) {
							amount = Math.Round(t777s.L9939, 2);
							covidLines[0] = RTLineTR("294", amount, "T777S", -1);
						} else {
							lineCount = 0;
							if ((int)t777s.L8810 != 0) {
								amount = Math.Round(t777s.L8810, 2);
								covidLines[lineCount++] = RTLineTR("303", amount, "T777S", -1);
							}
							if ((int)t777s.L9270 != 0) {
								amount = Math.Round(t777s.L9270, 2);
								covidLines[lineCount++] = RTLineTR("312", amount, "T777S", -1);
							}
							if ((int)t777s.L9945 != 0) {
								amount = Math.Round(t777s.L9945, 2);
								covidLines[lineCount++] = RTLineTR("321", amount, "T777S", -1);
							}
							if ((int)t777s.L9368 != 0) {
								amount = Math.Round(t777s.L9368, 2);
								covidLines[lineCount++] = RTLineTR("330", amount, "T777S", -1);
							}
						}
						covidData.ReturnLine = covidLines;
						t1Return.SelectedFinancialData[sfdIndex].Item = covidData;
						t1Return.SelectedFinancialData[sfdIndex].ItemElementName = CRAXML.ItemChoiceType.EmploymentExpenseCovidData;
						sfdIndex++;
					}
					// GenXMLProfNetfile fills records into the same array and advances sfdIndex by
					// reference, so later writers continue after its records.
					GenXMLProfNetfile(t1Return.SelectedFinancialData, progress, false, ref sfdIndex);
					// Up to three T2125 processors, at indexes 0 to 2, are checked. Each one with
					// SFD records fills exactly one record through its own GenerateXMLNetfileSFD.
					for (int t2125Index = 0; t2125Index < 3; t2125Index++) {
						TaxFormProcessor t2125 = engMgr.GetProcessor("T2125", t2125Index);
						if (t2125 != null) {
							if (t2125.HasSFDRecords) {
								t1Return.SelectedFinancialData[sfdIndex] = new CRAXML.SelectedFinancialDataType();
								t2125.GenerateXMLNetfileSFD(t1Return.SelectedFinancialData[sfdIndex], t2125Index);
								sfdIndex++;
								if (progress != null) {
									progress.NewStep();
								}
							}
						}
					}
					// At most three TL2 rows are read, and fewer if the table is shorter. Each row
					// with any non-zero line gets one record holding up to three lines.
					for (int tl2Index = 0; tl2Index < 3 && tl2Index < engMgr.DataCache.TL2.Rows.Count; tl2Index++) {
						try {
							TaxDataRep.TL2Row tl2 = engMgr.DataCache.TL2.Rows[tl2Index] as TaxDataRep.TL2Row;
							int tl2LineCount = 0;
							if (Nzero(tl2.L8523)) {
								tl2LineCount++;
							}
							if (Nzero(tl2.L9200)) {
								tl2LineCount++;
							}
							if (Nzero(tl2.L8528)) {
								tl2LineCount++;
							}
							if (tl2LineCount != 0) {
								CRAXML.MealLodgingExpenseDataType mealLodging = new CRAXML.MealLodgingExpenseDataType();
								mealLodging.ReturnLine = new CRAXML.GenericReturnLineType[tl2LineCount];
								// The record slot is taken and sfdIndex advanced before its lines
								// are filled. The counting order differs from the fill order (213,
								// 225, 234), which only matters for the total.
								t1Return.SelectedFinancialData[sfdIndex] = new CRAXML.SelectedFinancialDataType();
								t1Return.SelectedFinancialData[sfdIndex].Item = mealLodging;
								t1Return.SelectedFinancialData[sfdIndex].ItemElementName = CRAXML.ItemChoiceType.MealLodgingExpenseData;
								tl2LineCount = 0;
								sfdIndex++;
								if (Nzero(tl2.L8523)) {
									mealLodging.ReturnLine[tl2LineCount] = RTLineTR("213", Math.Round(tl2.L8523, 2), "TL2", tl2Index);
									tl2LineCount++;
								}
								if (Nzero(tl2.L8528)) {
									mealLodging.ReturnLine[tl2LineCount] = RTLineTR("225", Math.Round(tl2.L8528, 2), "TL2", tl2Index);
									tl2LineCount++;
								}
								if (Nzero(tl2.L9200)) {
									mealLodging.ReturnLine[tl2LineCount] = RTLineTR("234", Math.Round(tl2.L9200, 2), "TL2", tl2Index);
								}
							}
						} catch (Exception) {
						}
					}
					// Every T2091 row is read, with no cap of three.
					for (int t2091Index = 0; t2091Index < engMgr.DataCache.T2091.Rows.Count; t2091Index++) {
						TaxDataRep.T2091Row t2091 = engMgr.DataCache.T2091.Rows[t2091Index] as TaxDataRep.T2091Row;
						if (t2091 != null) {
							// && binds tighter than ||, so the test is: L9954 non-zero, or L9956
							// non-zero, or L9955 non-null with exactly four characters.
							if (!Zero(t2091.L9954) || (t2091.L9956 != 0 || !t2091.IsL9955Null() && t2091.L9955.Length == 4)) {
								CRAXML.DesignationPropertyPrincipalResidenceDataType designation = new CRAXML.DesignationPropertyPrincipalResidenceDataType();
								t1Return.SelectedFinancialData[sfdIndex] = new CRAXML.SelectedFinancialDataType();
								t1Return.SelectedFinancialData[sfdIndex].Item = designation;
								t1Return.SelectedFinancialData[sfdIndex].ItemElementName = CRAXML.ItemChoiceType.DesignationPropertyPrincipalResidenceData;
								sfdIndex++;
								designation.DesignationPropertyAddress = new CRAXML.DesignationPropertyAddressType();
								designation.DesignationPropertyAddress.AddressStreetText = new CRAXML.AddressStreetText();
								designation.DesignationPropertyAddress.AddressStreetText.Value = !t2091.IsStreetNull() ? t2091.Street : "";
								designation.DesignationPropertyAddress.ProvinceTerritoryStateCode = !t2091.IsProvNull() ? t2091.Prov : "";
								string postalCode;
								// A foreign postal code longer than three characters wins.
								// Otherwise the Canadian code is used, or an empty string when
								// that is null.
								if (!t2091.IsPC_frnNull() && t2091.PC_frn.Length > 3) {
									postalCode = t2091.PC_frn;
								} else {
									postalCode = t2091.IsPCNull() ? "" : t2091.PC;
								}
								designation.DesignationPropertyAddress.PostalZipCode = postalCode;
								designation.DesignationPropertyAddress.AddressMunicipalityName = new CRAXML.AddressMunicipalityName();
								designation.DesignationPropertyAddress.AddressMunicipalityName.Value = !t2091.IsCityNull() ? t2091.City : "";
								designation.DesignationPropertyAddress.CountryCode = !t2091.IsCntryNull() ? CountryCode(t2091.Cntry) : "";
								int designationLineCount = 0;
								if (!Zero(t2091.L9954)) {
									designationLineCount++;
								}
								if (t2091.L9956 != 0) {
									designationLineCount++;
								}
								if (!t2091.IsL9955Null()) {
									if (t2091.L9955.Length == 4) {
										designationLineCount++;
									}
								}
								// Lines are counted first, then written as 262, 271 and 280,
								// skipping any whose condition fails.
								designation.ReturnLine = new CRAXML.GenericReturnLineType[designationLineCount];
								designationLineCount = 0;
								if (!Zero(t2091.L9954)) {
									designation.ReturnLine[designationLineCount++] = RTLineTR("262", Math.Round(t2091.L9954, 2), "T2091", t2091Index
									);
								}
								if (!t2091.IsL9955Null()) {
									if (t2091.L9955.Length == 4) {
										// The four-character text is parsed as an integer, so
										// "0042" becomes 42.
										designation.ReturnLine[designationLineCount++] = RTLineTR("271", Convert.ToInt32(t2091.L9955), "T2091", t2091Index);
									}
								}
								if (t2091.L9956 != 0) {
									designation.ReturnLine[designationLineCount++] = RTLineTR("280", Convert.ToInt32(t2091.L9956), "T2091", t2091Index);
								}
							}
						}
					}
				}
			}
			// The collected lines are copied into an array of exactly their count, keeping
			// insertion order.
			t1Return.ReturnLine = new CRAXML.GenericReturnLineType[returnLines.Count];
			int lineIndex = 0;
			foreach (object line in returnLines) {
				CRAXML.GenericReturnLineType returnLine = line as CRAXML.GenericReturnLineType;
				t1Return.ReturnLine[lineIndex++] = returnLine;
			}
			// The object is serialized with the encoding named by ENCODING, then parsed and
			// validated. Any failure is rethrown as a new Exception whose message prefixes the
			// original message, with no inner exception kept.
			try {
				string xml = SerializeObjectCRA(t1Return, Encoding.GetEncoding(ENCODING));
				Validate(XmlDoc(xml));
				return xml;
			} catch (Exception ex) {
				throw new Exception("There's an issue exporting your file!\n" + ex.Message);
			}
		}
	}
}
