/*
 * Converts a tax data delivery web-service response into one typed TDDDataRep dataset per
 * taxpayer. The response comes in either of two shapes, and each constructor records which one it
 * got before parsing starts. Parsing first builds the taxpayer array from the manifest. Each
 * manifest line gets a dataset whose tables each hold one zero-initialised placeholder row. Each
 * individual's data is then looked up by identifier, and its summary, carry-overs, slips and, for
 * the newer shape only, client flags are copied into that dataset's tables. The first record of a
 * table reuses the placeholder row and later records append rows; slip boxes with no column of
 * their own go to a LoadLogs table, and labels follow the application's form language at parse
 * time.
 */
using System;
using System.Data;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using ZenleRex.TDD;
using ZenleRex.TDD_SOAP;
using ZenleRex.TaxEngine;

namespace ZenleRex
{
	/// <summary>
	/// Parses the XML response from the TaxDataDelivery Web Services request
	/// and moves it into a new TDD dataset
	/// </summary>
	public class TDDparser
	{
		/// <summary>
		/// Chooses which of the two response objects ParseCRAresponse reads. It is true for the
		/// EFileTaxDataDelivery shape, which is also the only shape whose client flag data is
		/// copied.
		/// </summary>
		private bool isNewWSVersion;
		/// <summary>
		/// Set only by the EFileTaxDataDelivery constructor and null otherwise. ReturnCode treats
		/// both response fields being null as an error.
		/// </summary>
		private EFileTaxDataDelivery new_ws_TDD;
		/// <summary>
		/// Set only by the TaxDataDelivery constructor and null otherwise, so exactly one of the
		/// two response fields is non-null after construction.
		/// </summary>
		private TaxDataDelivery ws_TDD;
		/// <summary>
		/// One entry per manifest line, in manifest order, each pairing a taxpayer identifier with
		/// a result code and its own dataset. It stays null when the response has no manifest or an
		/// empty one, and GetDataRep then returns null for every identifier.
		/// </summary>
		private TaxPayerData[] taxPayers;
		/// <summary>
		/// Tax year text taken from the manifest. It is assigned only when a manifest is present.
		/// </summary>
		private string TaxYear;

		/// <summary>
		/// Parsing runs inside the constructor, so the datasets are complete once it returns. Any
		/// exception raised while reading the response data surfaces from the constructor itself.
		/// </summary>
		public TDDparser(EFileTaxDataDelivery CRAresponse)
		{
			// The flag and both response fields are set before parsing, because ParseCRAresponse
			// branches on the flag and then reads the matching field.
			isNewWSVersion = true;			
			new_ws_TDD = CRAresponse;
			ws_TDD = null;
			// Initialize array of data sets
			taxPayers = null;
			ParseCRAresponse();
		}

		/// <summary>
		/// Takes the older response shape. The flow is the same as the other constructor, but
		/// client flag data is not copied for this shape.
		/// </summary>
		public TDDparser(TaxDataDelivery CRAresponse)
		{
			isNewWSVersion = false;			
			ws_TDD = CRAresponse;
			new_ws_TDD = null;
			// Initialize array of data sets
			taxPayers = null;
			ParseCRAresponse();
		}
		/// <summary>
		/// Flattens the refund set-off list into one comma-separated string of ID:amount pairs.
		/// Leading zeros are stripped from each ID, and each decimal amount is formatted by
		/// Convert.ToString under the current culture. For example, IDs 0042 and 15 with amounts
		/// 120.5 and 30 give 42:120.5,15:30 where the culture uses a period as decimal separator.
		/// An ID made only of zeros becomes empty and yields :amount. The caller checks
		/// RefundSetOffs for null first, and an empty list leaves the field empty.
		/// </summary>
		private void CopyRefundSetoffProgSoapToTDD(ClientType T2Client, TDD.Schema.TDDDataRep.ClientRow TDDClient)
		{
			string tmp = "";
			foreach (RefundSetoffType remsetoff in T2Client.RefundSetOffs)
			{
				// The separator is added before every entry except the first, so the string never
				// ends with a comma.
				if (tmp.Length > 0)
					tmp += ",";

				Decimal FullAmount = remsetoff.RefundSetoffProgramAmount;
				tmp += remsetoff.RefundSetoffProgramID.TrimStart(new char[]{'0'}) + ":" + Convert.ToString(FullAmount);
			}
			TDDClient.RefundSetoffProg_en = tmp;
		}

		public static string GetRefundSetoffProgramCode(string progCode)
		{
			return ("");
		}
		/// <summary>
		/// Copies one individual's client-level flags into row 0 of the Client table, the
		/// placeholder row created by populateNumericFields. Each optional value is read only when
		/// its Specified flag or a null check shows it was sent; unsent values keep whatever the
		/// row already held. HasData becomes 1 as soon as any meaningful value arrives and is never
		/// set back to 0 here.
		/// </summary>
		private void CopyFlagInfoSoapToTDD(ClientType T2Client, TDD.Schema.TDDDataRep TDDRow)
		{
			TDD.Schema.TDDDataRep.ClientRow Client = (TDD.Schema.TDDDataRep.ClientRow) TDDRow.Client.Rows[0];

			// The registration indicator is cleared first, and every branch below then replaces
			// it. The indicator therefore never keeps a value from an earlier state of the row.
			Client.CRAOnlineServiceRegistrationIndicator = "";

			// The registration code is matched by the start of its text form. A code beginning
			// with Unsuccessful stores Y; anything else, including a code beginning with
			// Successful, stores N. All three branches set HasData, so every client row that
			// passes through this method is marked as having data.
			if (T2Client.CRAOnlineServiceRegistrationCode.ToString().StartsWith("Unsuccessful"))
			{
				Client.CRAOnlineServiceRegistrationIndicator = "Y";
				Client.HasData = 1;
			}
			else if (T2Client.CRAOnlineServiceRegistrationCode.ToString().StartsWith("Successful"))
			{
				Client.CRAOnlineServiceRegistrationIndicator = "N";
				Client.HasData = 1;
			}
			else
			{
				Client.CRAOnlineServiceRegistrationIndicator = "N";
				Client.HasData = 1;
			}

			// A specified set-off code selects one of three fixed English and French explanations.
			// A specified code that matches none of the three still sets HasData but leaves both
			// texts unchanged.
			if (T2Client.RefundSetoffCodeSpecified)
			{
				Client.HasData = 1;
				if (T2Client.RefundSetoffCode == RefundSetoffCodeType.EXTERNAL)
				{
					Client.RefundSetoff_en = "External : Proceeds of refund owing to you will be applied to outstanding debt.";
					Client.RefundSetoff_fr = "Externe : Votre remboursement servira à rembourser l'obligation.";
				}
				else if (T2Client.RefundSetoffCode == RefundSetoffCodeType.INTERNAL)
				{
					Client.RefundSetoff_en = "Internal : Your benefit payment(s) will be applied to outstanding debt or arrears.";
					Client.RefundSetoff_fr = "Interne : Vos prestations fiscales serviront à rembourser l'obligation ou couvriront les versements d'impôt en souffrance.";
				}
				else if (T2Client.RefundSetoffCode == RefundSetoffCodeType.BOTH)
				{
					Client.RefundSetoff_en = "External and Internal: Proceeds of refund owing to you and/or your benefit payment(s) will be applied to outstanding debt or arrears ";
					Client.RefundSetoff_fr = "Interne et Externe : Votre remboursement servira à rembourser l'obligation et/ou vos prestations fiscales serviront à rembourser tout solde restant dû ou couvriront les versements en souffrance";
				}

			}
			// HasData is raised here only when the flattened list is non-empty. An empty array
			// from the response leaves HasData as the registration branch set it.
			if (T2Client.RefundSetOffs != null)
			{
				CopyRefundSetoffProgSoapToTDD(T2Client, Client);
				if (Client.RefundSetoffProg_en.Length > 0)
					Client.HasData = 1;
			}
			// Reassessments are joined as YEAR ON date entries separated by space, comma, space,
			// with each date in the current culture's short date format. The result is capped at
			// 250 characters. Any exception while building or storing the text leaves the field
			// blank.
			if (T2Client.Reassessments != null)
			{
				if (T2Client.Reassessments.Length > 0)
				{
					try
					{
						string tmp = "";
						foreach (ReassessmentType reas in T2Client.Reassessments)
						{
							if (tmp.Length > 0)
								tmp += " , ";

							tmp += reas.TaxYear + " ON " + reas.ReassessmentDate.ToShortDateString();
						}
						// Text of 250 characters or more is cut to its first 250; shorter text is
						// stored whole.
						Client.Reassessments = (tmp.Length < 250) ? tmp : tmp.Substring(0, 250);
						if (tmp.Length > 0)
							Client.HasData = 1;
					}
					catch (Exception)
					{
						// No room, leave blank
						Client.Reassessments = "";
					}
				}
			}
			// Both the in-progress wrapper and its indicator flag must be present before the tax
			// year is taken.
			if (T2Client.ReassessmentInProgress != null)
			{
				if (T2Client.ReassessmentInProgress.ReassessmentInProgressIndicatorSpecified)
				{
					// The tax year is assigned before the null check below. The typed row's getter
					// throws on a DBNull value, so IsReassessmentInProgressNull must be consulted
					// before Length is read.
					Client.ReassessmentInProgress = T2Client.ReassessmentInProgress.ReassessmentTaxYear;
					if (!Client.IsReassessmentInProgressNull())
					{
						if (Client.ReassessmentInProgress.Length > 0)
							Client.HasData = 1;
					}
				}
			}
			// Immigration and emigration dates are stored as text in the current culture's short
			// date format, so the stored form depends on the machine's regional settings.
			if (T2Client.ImmigrationDateSpecified)
			{
				DateTime immigration_date = T2Client.ImmigrationDate;
				Client.ImmigrationDate = T2Client.ImmigrationDate.ToShortDateString();
				Client.HasData = 1;
			}
			if (T2Client.EmigrationDateSpecified)
			{
				DateTime emigration_date = T2Client.EmigrationDate;
				Client.HasData = 1;
				Client.EmigrationDate = T2Client.EmigrationDate.ToShortDateString();
			}
			// For these four indicators, Y or N is stored whenever the flag was sent, but HasData
			// is raised only for a true value. A sent false does not by itself mark the client as
			// having data.
			if (T2Client.BankruptIndicatorSpecified)
			{
				Client.IsBankrupt = T2Client.BankruptIndicator ? "Y" : "N";
				if (T2Client.BankruptIndicator)
					Client.HasData = 1;
			}
			if (T2Client.RefundExaminationIndicatorSpecified)
			{
				Client.IsRefundExamination = T2Client.RefundExaminationIndicator ? "Y" : "N";
				if (T2Client.RefundExaminationIndicator)
					Client.HasData = 1;
			}
			if (T2Client.WorkingIncomeTaxBenefitIndicatorSpecified)
			{
				Client.IsWorkingIncomeTaxBenefit = T2Client.WorkingIncomeTaxBenefitIndicator ? "Y" : "N";
				if (T2Client.WorkingIncomeTaxBenefitIndicator)
					Client.HasData = 1;
			}
			if (T2Client.CurrentYearReturnIndicatorSpecified)
			{
				Client.IsCurrentYearReturn = T2Client.CurrentYearReturnIndicator ? "Y" : "N";
				if (T2Client.CurrentYearReturnIndicator)
					Client.HasData = 1;
			}
			if (T2Client.BalancingOwingAmountSpecified)
			{
				// The decimal balance is narrowed to double, the numeric column type used
				// throughout the dataset.
				Client.BalancingOwing = (double) T2Client.BalancingOwingAmount;
				Client.HasData = 1;
			}

			// From here on, the indicators store Y for true and an empty string for false. Any
			// sent value, true or false, raises HasData.
			if (T2Client.RecentClientEnquiryIndicatorSpecified)
			{
				Client.HasData = 1;
				Client.RecAccess = T2Client.RecentClientEnquiryIndicator ? "Y" : "";
			}

			if (T2Client.InsolventIndicatorSpecified)
			{
				Client.HasData = 1;
				Client.IsInsolved = T2Client.InsolventIndicator ? "Y" : "";
			}
			if (T2Client.CollectibleDebtIndicatorSpecified)
			{
				Client.HasData = 1;
				Client.ColDebt = T2Client.CollectibleDebtIndicator ? "Y" : "";
			}
			if (T2Client.NoDebtIndicatorSpecified)
			{
				Client.HasData = 1;
				Client.NoDebtInd = T2Client.NoDebtIndicator ? "Y" : "";
			}
			if (T2Client.NonResidentSourceDeductionIndicatorSpecified)
			{
				Client.HasData = 1;
				Client.NonResSrcInd = T2Client.NonResidentSourceDeductionIndicator ? "Y" : "";
			}
			// CebDebt is cleared first, so an unsent indicator reads as blank rather than as a
			// value left in the row. Unlike the indicators just above, a sent false stores N.
			Client.CebDebt = "";
			if (T2Client.CEBDebtOwingIndicatorSpecified)
			{
				Client.HasData = 1;
				Client.CebDebt = T2Client.CEBDebtOwingIndicator ? "Y" : "N";
			}
		}
		/// <summary>
		/// Reads the application-wide form language on every use. Labels and texts written during
		/// parsing therefore follow whatever language is set when the constructor runs.
		/// </summary>
		bool IsEnglish
		{
			get
			{
				return (TaxApplication.taxFormLanguage == TaxFormLanguage.English);
			}
		}
		/// <summary>
		/// Default Desc text that the slip copiers store before a payer name, if any, replaces it.
		/// </summary>
		string NullableDescEn
		{
			get
			{
				return "";
			}
		}
		/// <summary>
		/// Prefix placed before the payer, issuer or trust name in a slip row's Desc. It is French
		/// unless the form language is English.
		/// </summary>
		string PayerNameLabel
		{
			get
			{
				if (!IsEnglish)
					return "Nom du débiteur : ";
				else
					return "Payer's name : ";
			}
		}
		/// <summary>
		/// Runs once, from the constructor. The manifest is processed first because GetDataRep
		/// looks each individual up in the array that step builds. Each individual's data is then
		/// routed by identifier into that taxpayer's dataset.
		/// </summary>
		private void ParseCRAresponse()
		{
			if (isNewWSVersion)
			{
				// Without a manifest the taxpayer array stays null, so GetDataRep returns null for
				// every individual in the loop that follows.
				if (new_ws_TDD.Manifest != null)
				{
					CRAresponseToTaxPayersArray(new_ws_TDD.Manifest);
				}
				// The summary must be copied before the slips: both it and the slips' remark
				// handling write into CarryOvers row 0. Only the newer response shape carries
				// client flags, so only this loop calls CopyFlagInfoSoapToTDD.
				foreach (EFileIndividualIncomeTaxDataType ind in new_ws_TDD.EFileTaxData)
				{
					TDD.Schema.TDDDataRep row = GetDataRep(ind.IndividualTaxpayerIdentifier);

					// Do Return Header
					CopySummaryToDataTable(ind.Summary, row);

					// Carry Overs
					CopyCarryOversToDataTable(ind.CarryOver, row);

					// Slips
					CopySlipsToDataTable(ind.Slips, row);

					// Client
					CopyFlagInfoSoapToTDD(ind.Client, row);
				}
			}
			else
			{
				// The older response shape follows the same manifest-then-data order but has no
				// client section.
				if (ws_TDD.Manifest != null)
				{
					CRAresponseToTaxPayersArray(ws_TDD.Manifest);
				}
				foreach (IndividualIncomeTaxDataType ind in ws_TDD.TaxData)
				{
					TDD.Schema.TDDDataRep row = GetDataRep(ind.IndividualTaxpayerIdentifier);

					// Do Return Header
					CopySummaryToDataTable(ind.Summary, row);

					// Carry Overs
					CopyCarryOversToDataTable(ind.CarryOver, row);

					// Slips
					CopySlipsToDataTable(ind.Slips, row);
				}
			}
		}
		/// <summary>
		/// Builds one TaxPayerData per manifest line, in manifest order. Each entry records the
		/// taxpayer identifier, a result code translated into SINLevelReturnType, and a fresh
		/// dataset whose tables each hold one zero-initialised row.
		/// </summary>
		private void CRAresponseToTaxPayersArray(Manifest manifest)
		{
			TaxYear = manifest.TaxYear;

			// An empty manifest skips allocation, so taxPayers remains null rather than becoming
			// an empty array.
			if (manifest.ManifestLine.Length > 0)
			{
				taxPayers = new TaxPayerData[manifest.ManifestLine.Length];
				int i = 0;
				foreach (ManifestType manifest_line in manifest.ManifestLine)
				{
					taxPayers[i].user_id = manifest_line.ReferencedIndividualTaxpayerIdentifier;
					// Each known result code maps to the SINLevelReturnType member of the same
					// name. An unrecognised code falls to default and leaves the entry's code at
					// its default value.
					switch (manifest_line.ResultCode)
					{
						case ResultCode.FOUND:
							taxPayers[i].code = SINLevelReturnType.FOUND;
							break;
						case ResultCode.FOUND_INCOMPLETE:
							taxPayers[i].code = SINLevelReturnType.FOUND_INCOMPLETE;
							break;
						case ResultCode.NO_DATA:
							taxPayers[i].code = SINLevelReturnType.NO_DATA;
							break;
						case ResultCode.ERROR:
							taxPayers[i].code = SINLevelReturnType.ERROR;
							break;
						default:
							break;
					}
					// Every entry gets its own dataset, so two manifest lines never share rows.
					taxPayers[i].data_rep = new TDD.Schema.TDDDataRep();
					// The placeholder rows added here are the row 0 that AddNewTDDRow, the summary
					// copy and the client flag copy later fill in.
					populateNumericFields(taxPayers[i].data_rep);
					++i;
				}
			}
		}
		/// <summary>
		/// Adds exactly one row to every table of the dataset. Double columns are set to 0.0 and
		/// Int32 columns to 0, while all other columns keep their column default. Column types are
		/// matched by their full type name as text.
		/// </summary>
		private void populateNumericFields(TDD.Schema.TDDDataRep td)
		{
			foreach (DataTable table in td.Tables)
			{
				DataRow row = table.NewRow();
				foreach (DataColumn column in table.Columns)
				{
					if (column.DataType.ToString().Equals("System.Double"))
						row[column.ColumnName] = 0D;
					else if (column.DataType.ToString().Equals("System.Int32"))
						row[column.ColumnName] = 0;
				}
				// This single row is the one later treated as row 0. AddNewTDDRow reuses it for a
				// table's first record, and AddLoadLog reuses it for the first log entry while its
				// Tslip is still null.
				table.Rows.Add(row);
			}
		}
		/// <summary>
		/// Makes row rowNo of the table available for writing. The first record reuses the
		/// placeholder row from populateNumericFields, and each later record gets a new zeroed row
		/// appended. Callers pass 0, 1, 2 and so on in order, so rowNo equals the current row count
		/// whenever a row is appended, and Rows[rowNo] then addresses that new row. Source records
		/// the position: three T4 slips give rows with Source 0, 1 and 2.
		/// </summary>
		private void AddNewTDDRow(DataTable t, int rowNo)
		{
			// Row 0 already exists, so only its Source is set; its numeric columns were zeroed
			// when it was created.
			if (rowNo == 0)
			{
				t.Rows[0]["Source"] = 0;
				return;
			}

			DataRow row = t.NewRow();

			// Using overloaded constructor with array of object
			// gives a warning that <array> could be
			// interpreted as a variable length argument list
			// so, use this iterator instead to populate the row
			foreach (DataColumn col in t.Columns)
			{
				// This zeroing mirrors populateNumericFields, so appended rows start like the
				// placeholder row: numbers at zero and other columns at their defaults.
				if (col.DataType.ToString().Equals("System.Double"))
					row[col.ColumnName] = 0D;
				else if (col.DataType.ToString().Equals("System.Int32"))
					row[col.ColumnName] = 0;
			}
			row["Source"] = rowNo;
			t.Rows.Add(row);
		}
		/// <summary>
		/// Copies RRSP contribution history into RRSPInfo rows, skipping any year whose six amounts
		/// are all zero or negative. The counter k advances only for kept entries, so kept years
		/// fill consecutive rows from 0. For example, with three years where only the second is all
		/// zero, the first and third years land in rows 0 and 1. If no year qualifies, the
		/// placeholder row is left as it was created.
		/// </summary>
		private void CopyRRSPInfoToDataTable(RRSPContributionType[] RRSPHistory, TDD.Schema.TDDDataRep TDDRow)
		{
			int k = 0;
			foreach (RRSPContributionType RRSPInfo in RRSPHistory)
			{
				if ((RRSPInfo.TotalUnclaimedRRSPContributionsAmount > 0)
					|| (RRSPInfo.UndeductedContributionsAmount > 0)
					|| (RRSPInfo.CurrentYearContributionsAmount > 0)
					|| (RRSPInfo.ContributionsDeductedAmount > 0)
					|| (RRSPInfo.TotalAvailableContributionsAmount > 0)
					|| (RRSPInfo.RepaymentToHBPorLLPAmount > 0))
				{
					// Row k exists only after AddNewTDDRow runs, so the cast and the field writes
					// must follow this call.
					AddNewTDDRow(TDDRow.RRSPInfo, k);
					TDD.Schema.TDDDataRep.RRSPInfoRow NewRows = (TDD.Schema.TDDDataRep.RRSPInfoRow)
						TDDRow.RRSPInfo.Rows[k];
					++k;
					NewRows.HasData = 1;
					NewRows.TaxYear = RRSPInfo.TaxYear;
					NewRows.Unclaimed = (double)RRSPInfo.TotalUnclaimedRRSPContributionsAmount;
					NewRows.Undeducted = (double)RRSPInfo.UndeductedContributionsAmount;
					NewRows.CurrentYear = (double)RRSPInfo.CurrentYearContributionsAmount;
					NewRows.Deducted = (double)RRSPInfo.ContributionsDeductedAmount;
					NewRows.Available = (double)RRSPInfo.TotalAvailableContributionsAmount;
					NewRows.HBPorLLP = (double)RRSPInfo.RepaymentToHBPorLLPAmount;
				}
			}
		}
		/// <summary>
		/// Copies one individual's summary into the single CarryOvers row 0 created by
		/// populateNumericFields; no rows are added to CarryOvers here. Optional numbers are
		/// written only when their Specified flag or null check allows. Several text flags are
		/// cleared first so that an unsent value reads as blank.
		/// </summary>
		private void CopySummaryToDataTable(SummaryType p_summary, TDD.Schema.TDDDataRep TDDRow)
		{
			TDD.Schema.TDDDataRep.CarryOversRow NewRows =
				(TDD.Schema.TDDDataRep.CarryOversRow) TDDRow.CarryOvers.Rows[0];

			if (p_summary.InstalmentAmountSpecified)
			{
				NewRows.Instalment = (double) p_summary.InstalmentAmount;
			}
			// Text values from the summary are copied only when not null; otherwise the row keeps
			// what it had. The province of residence is stored in the TuitionProvince column.
			if (p_summary.ProvinceOfResidenceOnFile != null)
			{
				NewRows.TuitionProvince = p_summary.ProvinceOfResidenceOnFile;
			}
			if (p_summary.HomeAddressPostalCodeOnFile != null)
			{
				NewRows.PostalCode = p_summary.HomeAddressPostalCodeOnFile;
			}
			// Copy HBP elements
			if (p_summary.HomeBuyerPlan != null)
			{
				// Only the required repayment whose year text matches the fixed year string in the
				// condition is kept, and amounts for other years are ignored. If that year appears
				// twice, the later entry wins. With no match, HBP keeps its initial zero.
				if (p_summary.HomeBuyerPlan.HomeBuyerPlanRequiredRepaymentAmount != null)
				{
					if (p_summary.HomeBuyerPlan.HomeBuyerPlanRequiredRepaymentAmount.Length > 0)
					{
						foreach (AmountForYearType HBP in p_summary.HomeBuyerPlan.HomeBuyerPlanRequiredRepaymentAmount)
						{
							if (HBP.year.Equals("2023"))
								NewRows.HBP = (double) HBP.Value;
						}
					}
				}
				// The remaining amount is a wrapper object, so its presence is tested by a null
				// check rather than a Specified flag.
				if (p_summary.HomeBuyerPlan.HomeBuyerPlanRequiredRepaymentRemainingAmount != null)
				{
					NewRows.HBPoutstanding = (double)p_summary.HomeBuyerPlan.HomeBuyerPlanRequiredRepaymentRemainingAmount.Value;
				}
				if (p_summary.HomeBuyerPlan.UpdateDateSpecified)
				{
					NewRows.HBPupdateDt = System.Convert.ToString(p_summary.HomeBuyerPlan.UpdateDate.ToShortDateString());
				}
				if (p_summary.HomeBuyerPlan.HomeBuyerPlanRepayableBalanceAmountSpecified)
				{
					NewRows.HBPrepayBalance = (double) p_summary.HomeBuyerPlan.HomeBuyerPlanRepayableBalanceAmount;
				}
			}
			// The lifelong learning plan block mirrors the home buyer plan block field for field,
			// including the same fixed-year filter on required repayments.
			if (p_summary.LifeLongLearningPlan != null)
			{
				if (p_summary.LifeLongLearningPlan.LifeLongLearningPlanRequiredRepaymentAmount != null)
				{
					if (p_summary.LifeLongLearningPlan.LifeLongLearningPlanRequiredRepaymentAmount.Length > 0)
					{
						foreach (AmountForYearType LLP in p_summary.LifeLongLearningPlan.LifeLongLearningPlanRequiredRepaymentAmount)
						{
							if (LLP.year.Equals("2023"))
								NewRows.LLP = (double) LLP.Value;
						}
					}
				}
				if (p_summary.LifeLongLearningPlan.LifeLongLearningPlanRequiredRepaymentRemainingAmount != null)
				{
					NewRows.LLPoutstanding = (double)p_summary.LifeLongLearningPlan.LifeLongLearningPlanRequiredRepaymentRemainingAmount.Value;
				}
				if (p_summary.LifeLongLearningPlan.UpdateDateSpecified)
				{
					NewRows.LLPupdateDt = System.Convert.ToString(p_summary.LifeLongLearningPlan.UpdateDate.ToShortDateString());
				}
				if (p_summary.LifeLongLearningPlan.LifeLongLearningPlanRepayableBalanceAmountSpecified)
				{
					NewRows.LLPrepayBalance = (double) p_summary.LifeLongLearningPlan.LifeLongLearningPlanRepayableBalanceAmount;
				}
			}
			if (p_summary.RegisteredRetirementSavingsPlan != null)
			{
				if (p_summary.RegisteredRetirementSavingsPlan.DeductionLimitAmountSpecified)
				{
					NewRows.RRSPLimit = (double) p_summary.RegisteredRetirementSavingsPlan.DeductionLimitAmount;
				}
				if (p_summary.RegisteredRetirementSavingsPlan.UnusedContributionAmountSpecified)
				{
					NewRows.RRSPUnused = (double) p_summary.RegisteredRetirementSavingsPlan.UnusedContributionAmount;
				}
				// The RRSP update date is written whenever the RRSP element is present; no
				// Specified flag is consulted for it. Like the other dates, it is stored as short
				// date text.
				DateTime d = p_summary.RegisteredRetirementSavingsPlan.updatedDate;
				NewRows.RRSPupdateDt = System.Convert.ToString(p_summary.RegisteredRetirementSavingsPlan.updatedDate.ToShortDateString());
			}
			// HasEmail, IsGSTHSTReturn and HasDD are reset to empty, so an indicator absent from
			// the response reads as blank. When an indicator is sent, it becomes Y or N.
			NewRows.HasEmail = "";
			NewRows.IsGSTHSTReturn = "";
			if (p_summary.GSTHSTReturnIndicatorSpecified)
			{
				NewRows.IsGSTHSTReturn = p_summary.GSTHSTReturnIndicator ? "Y" : "N";
			}
			NewRows.HasDD = "";
			if (p_summary.DirectDepositIndicatorSpecified)
			{
				NewRows.HasDD = p_summary.DirectDepositIndicator ? "Y" : "N";
			}

			// Unfiled return years are joined with space, comma, space; two years Y1 and Y2 give
			// the text Y1 , Y2. A null or empty array leaves UnfiledReturns untouched.
			if (p_summary.UnfiledReturn != null)
			{
				if (p_summary.UnfiledReturn.Length > 0)
				{
					NewRows.UnfiledReturns = "";
					foreach (string unfiled_year in p_summary.UnfiledReturn)
					{
						if (NewRows.UnfiledReturns.Length > 0)
							NewRows.UnfiledReturns += " , ";

						NewRows.UnfiledReturns += unfiled_year;
					}
				}
			}

			if (p_summary.ForeignPropertyDeclaredIndicatorSpecified)
			{
				NewRows.IsF266 = p_summary.ForeignPropertyDeclaredIndicator ? "Y" : "N";
			}
			// RRSP history goes to the RRSPInfo table, not to CarryOvers, through the same
			// row-per-entry scheme used elsewhere.
			if (p_summary.RRSPContributionHistory != null)
			{
				CopyRRSPInfoToDataTable(p_summary.RRSPContributionHistory, TDDRow);
			}
			if (p_summary.ReturnedMailIndicatorSpecified)
			{
				NewRows.RetMailIndicator = p_summary.ReturnedMailIndicator ? "Y" : "N";
			}
			if (p_summary.CanadaTrainingCreditLimitAmountSpecified)
			{
				NewRows.CTCL = (double) p_summary.CanadaTrainingCreditLimitAmount;
			}
			if (p_summary.EmploymentInsuranceElectionForSelfEmploymentIndicatorSpecified)
			{
				NewRows.SelfEmpl_EI_Elc = p_summary.EmploymentInsuranceElectionForSelfEmploymentIndicator ? "Y" : "N";
			}
			if (p_summary.NetfileAccessCode != null)
			{
				NewRows.NAC = p_summary.NetfileAccessCode;
			}
			// Disability eligibilities are joined with commas and translated to fixed English
			// words; SELF followed by SPOUSECOMMONLAW gives Myself,Spouse. These words do not
			// switch with the form language.
			NewRows.DisabilityAmountEligibility = "";
			if (p_summary.DisabilityEligibilities != null)
			{
				foreach (DisabilityAmountEligibilityCodeType code in p_summary.DisabilityEligibilities)
				{
					// Any listed eligibility marks the CarryOvers row as having data. This is the
					// only place in the summary copy that sets HasData.
					NewRows.HasData = 1;
					if (!NewRows.DisabilityAmountEligibility.Equals(""))
						NewRows.DisabilityAmountEligibility += ',';
					// The switch maps the three known codes to their words; any other code adds no
					// word.
					switch (code)
					{
						case DisabilityAmountEligibilityCodeType.DEPENDENTS:
							NewRows.DisabilityAmountEligibility += "Third Party";
							break;
						case DisabilityAmountEligibilityCodeType.SELF:
							NewRows.DisabilityAmountEligibility += "Myself";
							break;
						case DisabilityAmountEligibilityCodeType.SPOUSECOMMONLAW:
							NewRows.DisabilityAmountEligibility += "Spouse";
							break;
						default:
							break;
					}
				}
			}
			// The last two indicators also start blank. When sent, they receive language-dependent
			// text from the helper methods below.
			NewRows.UncashCheqIndicator = "";
			if (p_summary.UncashedChequeIndicatorSpecified)
			{
				NewRows.UncashCheqIndicator = CopyUncashedChequeIndicator(p_summary.UncashedChequeIndicator);
			}
			NewRows.ElectCorrespIndicator = "";
			if (p_summary.ElectronicCorrespondenceIndicatorSpecified)
			{
				NewRows.ElectCorrespIndicator = CopyElectronicCorrespondenceIndicator(p_summary.ElectronicCorrespondenceIndicator);
			}
		}
		/// <summary>
		/// Turns the uncashed cheque flag into a one-letter answer. True gives Y in English and O
		/// in French; false gives N in both languages.
		/// </summary>
		string CopyUncashedChequeIndicator(bool ind)
		{
			if (ind)
				return (IsEnglish) ? "Y" : "O";
			else
				return (IsEnglish) ? "N" : "N";
		}
		/// <summary>
		/// Turns the electronic correspondence flag into a full sentence beginning with the yes or
		/// no answer. The sentence is English or French according to the current form language.
		/// </summary>
		string CopyElectronicCorrespondenceIndicator(bool ind)
		{
			if (ind)
				return (IsEnglish) ? "Y - Refund, Notice of Assessment, and Notice of Reassessment notices are not printed for the taxpayer and spouse/common-law partner" : "Oui - Les avis de remboursement, de cotisation et de nouvelle cotisation ne sont pas imprimés pour le contribuable et le conjoint ou conjoint de fait";
			else
				return (IsEnglish) ? "N - Refund notice displayed; Notice of Assessment and Notice of Reassessment will be sent through ordinary mail" : "Non - L'avis de remboursement s'affiche; les avis de cotisation et de nouvelle cotisation seront envoyés par courrier ordinaire";
		}
		/// <summary>
		/// Copies the carry-over section into five tables, one row per array entry. The capital
		/// gain deduction, capital loss, non-capital loss and both tuition arrays are read without
		/// null checks, so the response must supply each of them, possibly empty; the business
		/// investment loss array is optional. A null entry still gets its row, which then stays
		/// zeroed and is not marked HasData.
		/// </summary>
		private void CopyCarryOversToDataTable(CarryOverType p_C, TDD.Schema.TDDDataRep TDDRow)
		{
			// Capital Gains Deduction - Schedule3
			if (p_C.CapitalGainDeductions.Length > 0)
			{
				// Index i selects both the source entry and the row, so row i always holds entry
				// i.
				int i = 0;
				while (i < p_C.CapitalGainDeductions.Length)
				{
					AddNewTDDRow(TDDRow.CapitalGainDeduction, i);
					TDD.Schema.TDDDataRep.CapitalGainDeductionRow NewRows =
						(TDD.Schema.TDDDataRep.CapitalGainDeductionRow)TDDRow.CapitalGainDeduction.Rows[i];
					CapitalGainDeductionType C = p_C.CapitalGainDeductions[i];
					if (C != null)
					{
						NewRows.HasData = 1;
						if (C.TaxYear != null)
						{
							NewRows.TaxYear = C.TaxYear;
						}
						// The four amounts are copied as doubles even when zero; only the year is
						// optional.
						NewRows.CapitalGainDeduction = (double) C.CapitalGainDeductionAmount;
						NewRows.NetCapitalGainLoss = (double) C.NetCapitalGainLossAmount;
						NewRows.NetFarmPropertyDisposition = (double) C.NetFarmPropertyDispositionAmount;
						NewRows.NetSmallBusinessShareDisposition = (double) C.NetSmallBusinessShareDispositionAmount;
					}
					++i;
				}
			}
			// Allowable capital Losses from Sched 3
			if (p_C.CapitalGainLosses.Length > 0)
			{
				// Capital losses follow the same row-per-entry rule as the deductions above.
				for (int i = 0; i < p_C.CapitalGainLosses.Length; ++i)
				{
					AddNewTDDRow(TDDRow.CapitalGainLoss, i);
					TDD.Schema.TDDDataRep.CapitalGainLossRow NewRows =
						(TDD.Schema.TDDDataRep.CapitalGainLossRow)TDDRow.CapitalGainLoss.Rows[i];
					CapitalGainLossType C = p_C.CapitalGainLosses[i];
					if (C != null)
					{
						NewRows.HasData = 1;
						// TaxYear is overwritten only when sent, so a missing year leaves the
						// column at its default on a new row.
						if (C.TaxYear != null)
						{
							NewRows.TaxYear = C.TaxYear;
						}
						NewRows.InclusionRate = (double) C.InclusionRate;
						NewRows.TaxableCapitalGainAmount = (double) C.TaxableCapitalGainAmount;
						NewRows.UnappliedNetLoss = (double) C.UnappliedNetLossAmount;
						NewRows.PriorYearNetLoss = (double) C.PriorYearNetLossAmount;
						NewRows.SubsequentYearNetLoss = (double) C.SubsequentYearNetLossAmount;
					}
				}
			}
			// Non Capital Losses
			if (p_C.NonCapitalLosses.Length > 0)
			{
				// Non-capital losses follow the same pattern, with three loss amounts per year.
				for (int i = 0; i < p_C.NonCapitalLosses.Length; ++i)
				{
					AddNewTDDRow(TDDRow.NonCapitalLoss, i);
					TDD.Schema.TDDDataRep.NonCapitalLossRow NewRows =
						(TDD.Schema.TDDDataRep.NonCapitalLossRow)TDDRow.NonCapitalLoss.Rows[i];
					NonCapitalLossType N = p_C.NonCapitalLosses[i];
					if (N != null)
					{
						NewRows.HasData = 1;
						NewRows.TaxYear = N.TaxYear;
						NewRows.CurrentYearNonCapitalLoss = (double) N.CurrentYearNonCapitalLossAmount;
						NewRows.PriorYearNonCapitalLoss = (double) N.PriorYearNonCapitalLossAmount;
						NewRows.SubsequentYearNonCapitalLoss = (double) N.SubsequentYearNonCapitalLossAmount;
					}
				}
			}
			// TEB federal and provincial
			int maxLoop = p_C.FederalTuitionEducationTextBookAmounts.Length;
			// maxLoop ends up as the longer of the federal and provincial lists. It only decides
			// whether any tuition data exists, since the loops below are each bounded by their own
			// list's length.
			if (maxLoop < p_C.ProvincialTuitionEducationTextBookAmounts.Length)
				maxLoop = p_C.ProvincialTuitionEducationTextBookAmounts.Length;
			if (maxLoop > 0)
			{
				int i;
				// First one row is created per federal entry, so rows 0 to n-1 exist before any of
				// them is filled.
				for (i = 0; i < p_C.FederalTuitionEducationTextBookAmounts.Length; ++i)
				{
					AddNewTDDRow(TDDRow.TuitionEducationTextBook, i);
				}
				// i is reset so the same counter can walk the federal list a second time, now
				// filling the rows just created.
				i = 0;
				TDD.Schema.TDDDataRep.TuitionEducationTextBookRow NewRows;
				TuitionEducationTextBookAmountType Tfed;
				// Federal entry i fills row i with its year and federal carry-forward. A null
				// entry leaves its row's TaxYear unset, so a provincial entry can claim that row
				// below.
				while (i < p_C.FederalTuitionEducationTextBookAmounts.Length)
				{
					NewRows = (TDD.Schema.TDDDataRep.TuitionEducationTextBookRow)
						TDDRow.TuitionEducationTextBook.Rows[i];
					Tfed = p_C.FederalTuitionEducationTextBookAmounts[i];
					if (Tfed != null)
					{
						NewRows.TaxYear = Tfed.TaxYear;
						NewRows.FedCarryForward = (double)Tfed.CarryForwardAvailableAmount;
					}
					++i;
				}
				{
					// j walks the provincial list and k the rows. Both advance together, so
					// provincial entry j is always paired with row j.
					int j = 0;
					int k = 0;
					while (j < p_C.ProvincialTuitionEducationTextBookAmounts.Length)
					{
						// Once k reaches the federal count, each further provincial entry needs a
						// fresh row before Rows[k] can be read. With no federal entries, this
						// starts by reusing row 0.
						if (k >= p_C.FederalTuitionEducationTextBookAmounts.Length)
						{
							AddNewTDDRow(TDDRow.TuitionEducationTextBook, k);
						}
						// add Prov CarryForward values to corresponding Federal TaxYear amounts
						TDD.Schema.TDDDataRep.TuitionEducationTextBookRow Edu = (TDD.Schema.TDDDataRep.TuitionEducationTextBookRow)
							TDDRow.TuitionEducationTextBook.Rows[k];
						TuitionEducationTextBookAmountType Tpr = p_C.ProvincialTuitionEducationTextBookAmounts[j];
						if (Tpr != null)
						{
							// The provincial amount is written only when the row has no year yet
							// or has the same year. For example, federal years Y1 and Y2 with
							// provincial years Y1, Y2 and Y3 give three rows, the third holding
							// only the Y3 provincial amount. If provincial entry 1 were for some
							// other year, row 1 would keep only its federal amount.
							if (Edu.IsTaxYearNull() || (Edu.TaxYear == Tpr.TaxYear))
							{
								Edu.TaxYear = Tpr.TaxYear;
								Edu.ProvCarryForward = (double)Tpr.CarryForwardAvailableAmount;
							}
						}
						++j;
						++k;
					}

				}
			}
			//Business Investment loss - Schedule 5
			if (p_C.BusinessInvestmentLossAmounts != null)
			{
				// Unlike the arrays above, this array may be absent. Each entry's year and value
				// become one row.
				for (int i = 0; i < p_C.BusinessInvestmentLossAmounts.Length; ++i)
				{
					AddNewTDDRow(TDDRow.BusinessInvestmentLossAmounts, i);
					TDD.Schema.TDDDataRep.BusinessInvestmentLossAmountsRow NewRows =
						(TDD.Schema.TDDDataRep.BusinessInvestmentLossAmountsRow)TDDRow.BusinessInvestmentLossAmounts.Rows[i];
					AmountForYearType B = p_C.BusinessInvestmentLossAmounts[i];
					if (B != null)
					{
						NewRows.HasData = 1;
						NewRows.TaxYear = B.year;
						NewRows.AmountABIL = (double) B.Value;
					}
				}
			}
		}
		/// <summary>
		/// Sends each slip array to its copier only when it is present and non-empty, so an absent
		/// slip type leaves its table with just the placeholder row. RC210 and RC62 slips are
		/// copied inline. Each copier fills rows 0, 1, 2 and so on of its own table, and boxes
		/// without a column of their own go to LoadLogs through AddLoadLog.
		/// </summary>
		private void CopySlipsToDataTable(Slips p_S, TDD.Schema.TDDDataRep TDDRow)
		{
			if (p_S.T4Slip != null)
			{
				if (p_S.T4Slip.Length > 0)
				{
					CopyT4SlipsToTDDRow(p_S.T4Slip, TDDRow);
				}
			}
			if (p_S.T4ASlip != null)
			{
				if (p_S.T4ASlip.Length > 0)
				{
					CopyT4ASlipsToTDDRow(p_S.T4ASlip, TDDRow);
				}
			}
			if (p_S.T4APSlip != null)
			{
				if (p_S.T4APSlip.Length > 0)
				{
					CopyT4APSlipsToTDDRow(p_S.T4APSlip, TDDRow);
				}
			}
			if (p_S.T4AOASSlip != null)
			{
				if (p_S.T4AOASSlip.Length > 0)
				{
					CopyT4AOASSlipsToTDDRow(p_S.T4AOASSlip, TDDRow);
				}
			}
			if (p_S.T4ESlip != null)
			{
				if (p_S.T4ESlip.Length > 0)
				{
					CopyT4ESlipsToTDDRow(p_S.T4ESlip, TDDRow);
				}
			}
			if (p_S.T5Slip != null)
			{
				if (p_S.T5Slip.Length > 0)
				{
					CopyT5SlipsToTDDRow(p_S.T5Slip, TDDRow);
				}
			}
			if (p_S.T4RSPSlip != null)
			{
				if (p_S.T4RSPSlip.Length > 0)
				{
					CopyT4RSPSlipsToTDDRow(p_S.T4RSPSlip, TDDRow);
				}
			}
			if (p_S.T4RIFSlip != null)
			{
				if (p_S.T4RIFSlip.Length > 0)
				{
					CopyT4RIFSlipsToTDDRow(p_S.T4RIFSlip, TDDRow);
				}
			}
			if (p_S.T4FHSASlip != null)
			{
				if (p_S.T4FHSASlip.Length > 0)
				{
					CopyT4FHSASlipsToTDDRow(p_S.T4FHSASlip, TDDRow);
				}
			}
			if (p_S.T3Slip != null)
			{
				if (p_S.T3Slip.Length > 0)
				{
					CopyT3SlipsToTDDRow(p_S.T3Slip, TDDRow);
				}
			}
			if (p_S.T5007Slip != null)
			{
				if (p_S.T5007Slip.Length > 0)
				{
					CopyT5007SlipsToTDDRow(p_S.T5007Slip, TDDRow);
				}
			}
			if (p_S.T5008Slip != null)
			{
				if (p_S.T5008Slip.Length > 0)
				{
					CopyT5008SlipsToTDDRow(p_S.T5008Slip, TDDRow);
				}
			}
			if (p_S.T5013Slip != null)
			{
				if (p_S.T5013Slip.Length > 0)
				{
					CopyT5013SlipsToTDDRow(p_S.T5013Slip, TDDRow);
				}
			}
			if (p_S.RRSPContributionReceiptSlip != null)
			{
				if (p_S.RRSPContributionReceiptSlip.Length > 0)
				{
					CopyRRSPContributionReceiptSlipsToTDDRow(p_S.RRSPContributionReceiptSlip, TDDRow);
				}
			}
			if (p_S.T2202Slip != null)
			{
				if (p_S.T2202Slip.Length > 0)
				{
					CopyT2202SlipsToTDDRow(p_S.T2202Slip, TDDRow);
				}
			}
			if (p_S.RC210Slip != null)
			{
				if (p_S.RC210Slip.Length > 0)
				{
					// RC210 and RC62 rows raise HasData only when one of their amounts is present.
					// The other slip copiers mark every slip row as having data.
					int i = 0;
					foreach (RC210SlipType RC210 in p_S.RC210Slip)
					{
						// i serves as the row index here, following the same per-slip numbering as
						// the slip copiers.
						AddNewTDDRow(TDDRow.RC210, i);
						TDD.Schema.TDDDataRep.RC210Row NewRows =
							(TDD.Schema.TDDDataRep.RC210Row)TDDRow.RC210.Rows[i];
						if (RC210.TaxYear != null)
						{
							NewRows.TaxYear = RC210.TaxYear;
						}
						if (RC210.WorkingIncomeTaxBenefitAdvancePaymentAmount != null)
						{
							NewRows.Line10 = (double) RC210.WorkingIncomeTaxBenefitAdvancePaymentAmount.Value;
							NewRows.HasData = 1;
						}
						if (RC210.AdvancedCanadaWorkersBenefitDisabilitySupplementAmount != null)
						{
							NewRows.Line11 = (double) RC210.AdvancedCanadaWorkersBenefitDisabilitySupplementAmount.Value;
							NewRows.HasData = 1;
						}
						++i;
					}
				}
			}
			if (p_S.RC62Slip != null)
			{
				if (p_S.RC62Slip.Length > 0)
				{
					int i = 0;
					foreach (RC62SlipType RC62 in p_S.RC62Slip)
					{
						AddNewTDDRow(TDDRow.RC62, i);
						TDD.Schema.TDDDataRep.RC62Row NewRows =
							(TDD.Schema.TDDDataRep.RC62Row)TDDRow.RC62.Rows[i];
						if (RC62.TaxYear != null)
						{
							NewRows.TaxYear = RC62.TaxYear;
						}
						if (RC62.UniversalChildCareBenefitPaymentAmount != null)
						{
							NewRows.Line10 = (double) RC62.UniversalChildCareBenefitPaymentAmount.Value;
							NewRows.HasData = 1;
						}
						if (RC62.UniversalChildCareBenefitRepaymentAmount != null)
						{
							NewRows.Line12 = (double) RC62.UniversalChildCareBenefitRepaymentAmount.Value;
							NewRows.HasData = 1;
						}
						++i;
					}
				}
			}
			if (p_S.T1204Slip != null)
			{
				if (p_S.T1204Slip.Length > 0)
				{
					CopyT1204SlipsToTDDRow(p_S.T1204Slip, TDDRow);
				}
			}
			if (p_S.PRPPSlip != null)
			{
				if (p_S.PRPPSlip.Length > 0)
				{
					CopyPRPPSlipsToTDDRow(p_S.PRPPSlip, TDDRow);
				}
			}
			if (p_S.ManitobaRentAssistSlip != null)
			{
				if (p_S.ManitobaRentAssistSlip.Length > 0)
				{
					CopyManitobaRentAssistSlipsToTDDRow(p_S.ManitobaRentAssistSlip, TDDRow);
				}
			}
			// The remark has an effect only when it equals this exact text, including the
			// surrounding newlines; any other remark is ignored. On a match, a fixed message in
			// the current form language is stored in T5008s.
			if (!String.IsNullOrEmpty(p_S.remark))
			{
				if (p_S.remark.Equals("\n THE AMOUNTS OF SOCIAL ASSISTANCE BENEFITS RECEIVED UNDER THE PROVINCIAL OR TERRITORIAL SOCIAL ASSISTANCE PROGRAM IN 2017 WILL BE ENTERED IN BOX 11 OF YOUR T5007 SLIPS IN FEBRUARY 2018.\n"))
				{
					// CarryOvers row 0 is the summary row already filled by
					// CopySummaryToDataTable, so this write adds to that row rather than creating
					// a new one.
					TDD.Schema.TDDDataRep.CarryOversRow NewRows =
						(TDD.Schema.TDDDataRep.CarryOversRow)TDDRow.CarryOvers.Rows[0];

					NewRows.T5008s = IsEnglish ? "The amounts of Manitoba shelter benefits and housing disregards received under the Rent assist program in 2005 will be available on the client's T499 slip in February 2006." :
						"Les montants des allocations de logement du Manitoba et des exemptions de logement reçus dans le cadre du programme Rent Assist en 2005 seront disponibles sur le feuillet T499 du client en février 2006.";
				}
			}
		}
		/// <summary>
		/// Copies each T4 slip into its own T4 row, in array order, through AddNewTDDRow. Every box
		/// is a wrapper object tested for null. Boxes with a column become LineNN values narrowed
		/// from decimal to double, and boxes without one go to LoadLogs under the slip label T4.
		/// </summary>
		private void CopyT4SlipsToTDDRow(T4SlipType[] slips, TDD.Schema.TDDDataRep TDDRow)
		{
			int k = 0;
			foreach (T4SlipType slip in slips)
			{
				AddNewTDDRow(TDDRow.T4, k);
				TDD.Schema.TDDDataRep.T4Row NewRows =
					(TDD.Schema.TDDDataRep.T4Row)TDDRow.T4.Rows[k];
				// k is incremented right after the row is fetched, so it already holds the next
				// index when the next slip calls AddNewTDDRow.
				++k;
				NewRows.HasData = 1;
				if (slip.TaxYear != null)
				{
					NewRows.TaxYear = slip.TaxYear;
				}
				// T4 rows get no payer label: Desc is blanked and the employer name is stored in
				// EmpNm instead.
				NewRows.Desc = "";
				if (slip.EmployerName != null)
				{
					NewRows.EmpNm = slip.EmployerName.Value;
				}
				if (slip.EmploymentProvinceCode != null)
				{
					NewRows.Line10 = slip.EmploymentProvinceCode.Value;
				}
				if (slip.EmploymentIncomeAmount != null)
				{
					NewRows.Line14 = (double) slip.EmploymentIncomeAmount.Value;
				}
				if (slip.EmploymentCPPContributionAmount != null)
				{
					NewRows.Line16 = (double) slip.EmploymentCPPContributionAmount.Value;
				}
				if (slip.EmploymentQPPContributionAmount != null)
				{
					NewRows.Line17 = (double) slip.EmploymentQPPContributionAmount.Value;
				}
				if (slip.EmployeeEmploymentInsurancePremiumAmount != null)
				{
					NewRows.Line18 = (double) slip.EmployeeEmploymentInsurancePremiumAmount.Value;
				}
				if (slip.EmployeeRegisteredPensionPlanContributionAmount != null)
				{
					NewRows.Line20 = (double) slip.EmployeeRegisteredPensionPlanContributionAmount.Value;
				}
				if (slip.IncomeTaxDeductedAmount != null)
				{
					NewRows.Line22 = (double) slip.IncomeTaxDeductedAmount.Value;
				}
				if (slip.EmploymentInsuranceInsurableEarningsAmount != null)
				{
					NewRows.Line24 = (double) slip.EmploymentInsuranceInsurableEarningsAmount.Value;
				}
				if (slip.CPPQPPPensionableEarningsAmount != null)
				{
					NewRows.Line26 = (double) slip.CPPQPPPensionableEarningsAmount.Value;
				}
				// Each of the three exemption boxes shows X when its code converts to 0 and is
				// left blank for any other code.
				if (slip.CPPQPPExemptCode != null)
				{
					NewRows.Line28_1 = Convert.ToInt32(slip.CPPQPPExemptCode.Value) == 0 ? "X" : "";
				}
				if (slip.EmploymentInsurancePremiumExemptCode != null)
				{
					NewRows.Line28_2 = Convert.ToInt32(slip.EmploymentInsurancePremiumExemptCode.Value) == 0 ? "X" : "";
				}
				if (slip.ProvincialParentalInsurancePlanExemptCode != null)
				{
					NewRows.Line28_3 = Convert.ToInt32(slip.ProvincialParentalInsurancePlanExemptCode.Value) == 0 ? "X" : "";
				}
				if (slip.UnionDueAmount != null)
				{
					NewRows.Line44 = (double) slip.UnionDueAmount.Value;
				}
				// int.TryParse sets dental to 0 when the text is not a whole number, so
				// unparseable input is stored as 0 rather than throwing.
				if (slip.EmployerOfferedDentalBenefitsNumber != null)
				{
					int dental;
					int.TryParse(slip.EmployerOfferedDentalBenefitsNumber.Value, out dental);
					NewRows.Line45 = dental;
				}
				if (slip.CharitableDonationAmount != null)
				{
					NewRows.Line46 = (double) slip.CharitableDonationAmount.Value;
				}
				if (slip.EmployeePensionAdjustmentAmount != null)
				{
					NewRows.Line52 = (double) slip.EmployeePensionAdjustmentAmount.Value;
				}
				if (slip.ProvincialParentalInsurancePlanPremiumAmount != null)
				{
					NewRows.Line55 = (double) slip.ProvincialParentalInsurancePlanPremiumAmount.Value;
				}
				if (slip.ProvincialParentalInsurancePlanInsurableEarningsAmount != null)
				{
					NewRows.Line56 = (double) slip.ProvincialParentalInsurancePlanInsurableEarningsAmount.Value;
				}
				if (slip.HousingBoardLodgingSubsidyAmount != null)
				{
					NewRows.Line30 = (double) slip.HousingBoardLodgingSubsidyAmount.Value;
				}
				// Boxes without a T4 column are logged. A notUsed argument of true becomes NotUsed
				// Y in the log, and false becomes N.
				if (slip.SpecialWorkSiteBenefitAmount != null)
				{
					AddLoadLog(TDDRow, "T4", "31", slip.SpecialWorkSiteBenefitAmount.Value, null, true,
						"Box 31 - Special work site", "Case 31 - Chantiers particuliers");
				}
				if (slip.PrescribedZoneTravelAssistanceAmount != null)
				{
					NewRows.Line32 = (double) slip.PrescribedZoneTravelAssistanceAmount.Value;
				}
				if (slip.MedicalTravelAssistanceAmount != null)
				{
					NewRows.Line33 = (double) slip.MedicalTravelAssistanceAmount.Value;
				}
				if (slip.EmployerAutomobileMotorVehicleBenefitAmount != null)
				{
					NewRows.Line34 = (double) slip.EmployerAutomobileMotorVehicleBenefitAmount.Value;
				}
				if (slip.LowerInterestLoanBenefitAmount != null)
				{
					NewRows.Line36 = (double) slip.LowerInterestLoanBenefitAmount.Value;
				}
				if (slip.SecurityOptionBenefitAmount != null)
				{
					NewRows.Line38 = (double) slip.SecurityOptionBenefitAmount.Value;
				}
				if (slip.FirstSecurityOptionDeductionAmount != null)
				{
					NewRows.Line39 = (double) slip.FirstSecurityOptionDeductionAmount.Value;
				}
				if (slip.OtherTaxableAllowanceBenefitAmount != null)
				{
					NewRows.Line40 = (double) slip.OtherTaxableAllowanceBenefitAmount.Value;
				}
				if (slip.SecondSecurityOptionDeductionAmount != null)
				{
					NewRows.Line41 = (double) slip.SecondSecurityOptionDeductionAmount.Value;
				}
				if (slip.EmploymentCommissionAmount != null)
				{
					NewRows.Line42 = (double) slip.EmploymentCommissionAmount.Value;
				}
				if (slip.CanadianForcesPersonnelPoliceDeductionAmount != null)
				{
					NewRows.Line43 = (double) slip.CanadianForcesPersonnelPoliceDeductionAmount.Value;
				}
				if (slip.EligibleRetiringAllowanceAmount != null)
				{
					NewRows.Line66 = (double) slip.EligibleRetiringAllowanceAmount.Value;
				}
				if (slip.NonEligibleRetiringAllowanceAmount != null)
				{
					NewRows.Line67 = (double) slip.NonEligibleRetiringAllowanceAmount.Value;
				}
				if (slip.IndianExemptIncomeNonEligibleRetiringAllowanceAmount != null)
				{
					AddLoadLog(TDDRow, "T4", "69", slip.IndianExemptIncomeNonEligibleRetiringAllowanceAmount.Value, null, true,
						"Box 69 - Indian (exempt income) - Non-eligible retiring allowances",
						"Case 69 - Indien (revenu exonéré) - Allocations de retraite non admissibles");
				}
				if (slip.IndianExemptIncomeEmploymentAmount != null)
				{
					NewRows.Line71 = (double) slip.IndianExemptIncomeEmploymentAmount.Value;
				}
				if (slip.OverseaEmploymentTaxCreditAmount != null)
				{
					AddLoadLog(TDDRow, "T4", "72", slip.OverseaEmploymentTaxCreditAmount.Value, null, false,
						"Box 72 - Section 122.3 income - Employment outside Canada",
						"Case 72 - Revenu selon l'article 122.3 - Emploi à l'étranger");
				}
				// Box 73 is a count, not money, so it is passed as text with a zero amount.
				if (slip.OverseaEmploymentDayCount != null)
				{
					AddLoadLog(TDDRow, "T4", "73", decimal.Zero, slip.OverseaEmploymentDayCount.Value, false,
						"Box 73 - Number of days outside Canada",
						"Case 73 - Nombre de jours à l'étranger");
				}
				if (slip.PriorPastServiceRegisteredPensionPlanContributorAmount != null)
				{
					AddLoadLog(TDDRow, "T4", "74", slip.PriorPastServiceRegisteredPensionPlanContributorAmount.Value, null, false,
						"Box 74 - Past service contributions for 1989 or earlier years while a contributor",
						"Case 74 - Cotisations pour services passés pour 1989 ou années antérieures pendant que vous cotisiez");
				}
				if (slip.PriorPastServiceRegisteredPensionPlanNonContributorAmount != null)
				{
					AddLoadLog(TDDRow, "T4", "75", slip.PriorPastServiceRegisteredPensionPlanNonContributorAmount.Value, null, false,
						"Box 75 - Past service contributions for 1989 or earlier years while not a contributor",
						"Case 75 - Cotisations pour services passés pour 1989 ou années antérieures pendant que vous ne cotisiez pas");
				}
				if (slip.WorkerCompensationBenefitRepaymentAmount != null)
				{
					NewRows.Line77 = (double) slip.WorkerCompensationBenefitRepaymentAmount.Value;
				}
				if (slip.FisherGrossIncomeAmount != null)
				{
					NewRows.Line78 = (double) slip.FisherGrossIncomeAmount.Value;
				}
				if (slip.FisherNetPartnershipAmount != null)
				{
					NewRows.Line79 = (double) slip.FisherNetPartnershipAmount.Value;
				}
				if (slip.FisherSharepersonAmount != null)
				{
					NewRows.Line80 = (double) slip.FisherSharepersonAmount.Value;
				}
				if (slip.PlacementEmploymentAgencyWorkerIncomeAmount != null)
				{
					NewRows.Line81 = (double) slip.PlacementEmploymentAgencyWorkerIncomeAmount.Value;
				}
				if (slip.TaxiDriverGrossIncomeAmount != null)
				{
					AddLoadLog(TDDRow, "T4", "82", slip.TaxiDriverGrossIncomeAmount.Value, null, false,
						"Box 82 - Drivers of taxis and other passenger-carrying vehicles",
						"Case 82 - Chauffeurs de taxi ou d'autres véhicules de transport de passagers");
				}
				if (slip.BarberHairdresserGrossIncomeAmount != null)
				{
					AddLoadLog(TDDRow, "T4", "83", slip.BarberHairdresserGrossIncomeAmount.Value, null, false,
						"Box 83 - Barbers or hairdressers",
						"Case 83 - Coiffeurs ou barbiers");
				}
				if (slip.EmployeePaidHealthServicePlanAmount != null)
				{
					NewRows.Line85 = (double) slip.EmployeePaidHealthServicePlanAmount.Value;
				}
				if (slip.SecurityOptionCashOutAmount != null)
				{
					NewRows.Line86 = (double) slip.SecurityOptionCashOutAmount.Value;
				}
				if (slip.VolunteerFirefighterExemptAmount != null)
				{
					NewRows.Line87 = (double) slip.VolunteerFirefighterExemptAmount.Value;
				}
				if (slip.IndianTaxExemptSelfEmploymentIncomeAmount != null)
				{
					AddLoadLog(TDDRow, "T4", "88", slip.IndianTaxExemptSelfEmploymentIncomeAmount.Value, null, false,
						"Box 88 - Indian (exempt income) - Self-employment",
						"Case 88 - Indien (revenu exonéré) - Revenu d'un travail indépendant");
				}
				// The four pandemic period amounts go to Line57 to Line60 in period order.
				if (slip.CoronavirusPandemicEmergencyEmploymentIncomePeriod1March15May9Amount != null)
				{
					NewRows.Line57 = (double) slip.CoronavirusPandemicEmergencyEmploymentIncomePeriod1March15May9Amount.Value;
				}
				if (slip.CoronavirusPandemicEmergencyEmploymentIncomePeriod2May10July4Amount != null)
				{
					NewRows.Line58 = (double) slip.CoronavirusPandemicEmergencyEmploymentIncomePeriod2May10July4Amount.Value;
				}
				if (slip.CoronavirusPandemicEmergencyEmploymentIncomePeriod3July5Aug29Amount != null)
				{
					NewRows.Line59 = (double) slip.CoronavirusPandemicEmergencyEmploymentIncomePeriod3July5Aug29Amount.Value;
				}
				if (slip.CoronavirusPandemicEmergencyEmploymentIncomePeriod4Aug30Sep26Amount != null)
				{
					NewRows.Line60 = (double) slip.CoronavirusPandemicEmergencyEmploymentIncomePeriod4Aug30Sep26Amount.Value;
				}
			}
		}
		/// <summary>
		/// Copies each T4A slip into a T4A row the same way the T4 copier does, except that Desc
		/// carries the payer name behind the language-dependent label and logged boxes use a
		/// numbered label. Because k is incremented before the label is built, the label counts
		/// from 1: the second slip logs as T4A(2) while its row index is 1.
		/// </summary>
		private void CopyT4ASlipsToTDDRow(T4ASlipType[] slips, TDD.Schema.TDDDataRep TDDRow)
		{
			int k = 0;
			foreach (T4ASlipType slip in slips)
			{
				AddNewTDDRow(TDDRow.T4A, k);
				TDD.Schema.TDDDataRep.T4ARow NewRows =
					(TDD.Schema.TDDDataRep.T4ARow)TDDRow.T4A.Rows[k];
				++k;
				NewRows.HasData = 1;
				string tslip = "T4A(" + k.ToString() + ")";
				if (slip.TaxYear != null)
				{
					NewRows.TaxYear = slip.TaxYear;
				}
				// Desc starts from the default text and is replaced only when both the payer name
				// wrapper and its value are present.
				NewRows.Desc = NullableDescEn;
				if (slip.PayerName != null)
				{
					if (slip.PayerName.Value != null)
					{
						NewRows.Desc = PayerNameLabel + slip.PayerName.Value;
					}
				}
				// The dental benefits code is parsed as in the T4 copier, so non-numeric text
				// stores 0.
				if (slip.PayerOfferedDentalBenefitsNumber != null)
				{
					int dental;
					int.TryParse(slip.PayerOfferedDentalBenefitsNumber.Value, out dental);
					NewRows.Line15 = dental;
				}
				if (slip.PensionSuperannuationPaymentAmount != null)
				{
					NewRows.Line16 = (double) slip.PensionSuperannuationPaymentAmount.Value;
				}
				if (slip.LumpSumPaymentAmount != null)
				{
					NewRows.Line18 = (double) slip.LumpSumPaymentAmount.Value;
				}
				if (slip.SelfEmploymentCommissionIncomeAmount != null)
				{
					NewRows.Line20 = (double) slip.SelfEmploymentCommissionIncomeAmount.Value;
				}
				if (slip.IncomeTaxDeductedAmount != null)
				{
					NewRows.Line22 = (double) slip.IncomeTaxDeductedAmount.Value;
				}
				if (slip.AnnuityIncomeAmount != null)
				{
					NewRows.Line24 = (double) slip.AnnuityIncomeAmount.Value;
				}
				if (slip.ServiceFeeIncomeAmount != null)
				{
					NewRows.Line48 = (double) slip.ServiceFeeIncomeAmount.Value;
				}
				// Identifiers such as the recipient number and the plan registration number are
				// logged as text with a zero amount.
				if (slip.EmployerSponsoredPensionRecipientNumber != null)
				{
					AddLoadLog(TDDRow, tslip, "14", decimal.Zero, slip.EmployerSponsoredPensionRecipientNumber.Value, true,
						"Box 14 - Recipient's number", "Case 14 - Numéro du bénéficiaire");
				}
				if (slip.OtherIncomeAmount != null)
				{
					NewRows.Line28 = (double) slip.OtherIncomeAmount.Value;
				}
				if (slip.PatronageAllocationIncomeAmount != null)
				{
					NewRows.Line30 = (double) slip.PatronageAllocationIncomeAmount.Value;
				}
				if (slip.PastServicePensionPlanContributionAmount != null)
				{
					NewRows.Line32 = (double) slip.PastServicePensionPlanContributionAmount.Value;
				}
				if (slip.PensionAdjustmentAmount != null)
				{
					NewRows.Line34 = (double) slip.PensionAdjustmentAmount.Value;
				}
				if (slip.PensionRetirementOtherIncomeAdvancedLifeDeferredAnnuityAmount != null)
				{
					NewRows.Line37 = (double) slip.PensionRetirementOtherIncomeAdvancedLifeDeferredAnnuityAmount.Value;
				}
				if (slip.EmployerSponsoredPlanRegistrationNumber != null)
				{
					AddLoadLog(TDDRow, tslip, "36", decimal.Zero, slip.EmployerSponsoredPlanRegistrationNumber.Value, true,
						"Box 36 - Pension plan registration number", "Case 36 - Numéro d'agrément du régime de pension");
				}
				if (slip.RESPAccumulatedIncomePaymentAmount != null)
				{
					NewRows.Line40 = (double) slip.RESPAccumulatedIncomePaymentAmount.Value;
				}
				if (slip.RESPEducationalAssistancePaymentAmount != null)
				{
					NewRows.Line42 = (double) slip.RESPEducationalAssistancePaymentAmount.Value;
				}
				if (slip.CharitableDonationAmount != null)
				{
					NewRows.Line46 = (double) slip.CharitableDonationAmount.Value;
				}
				// Money boxes without a column are logged with their decimal amount, which
				// AddLoadLog narrows to double, and with no string value.
				if (slip.NonResidentLumpSumTransferredAmount != null)
				{
					AddLoadLog(TDDRow, tslip, "102", slip.NonResidentLumpSumTransferredAmount.Value, null, false,
						"Box 102 - Lump-sum payments - non-resident services transferred",
						"Case 102 - Paiements forfaitaires - services de non-résidents transférés");
				}
				if (slip.ResearchGrantAmount != null)
				{
					NewRows.Line104 = (double) slip.ResearchGrantAmount.Value;
				}
				if (slip.ScholarshipBursaryIncomeAmount != null)
				{
					NewRows.Line105 = (double) slip.ScholarshipBursaryIncomeAmount.Value;
				}
				if (slip.DeathBenefitAmount != null)
				{
					NewRows.Line106 = (double) slip.DeathBenefitAmount.Value;
				}
				if (slip.WageLossReplacementPlanPaymentAmount != null)
				{
					NewRows.Line107 = (double) slip.WageLossReplacementPlanPaymentAmount.Value;
				}
				if (slip.EligibleRegisteredPensionPlanLumpSumPaymentAmount != null)
				{
					AddLoadLog(TDDRow, tslip, "108", slip.EligibleRegisteredPensionPlanLumpSumPaymentAmount.Value, null, true,
						"Box 108 - Lump-sum payments from a registered pension plan",
						"Case 108 - Paiements forfaitaires provenant d'un régime de pension agréé");
				}
				if (slip.UnregisteredPensionPlanBenefitAmount != null)
				{
					NewRows.Line109 = (double) slip.UnregisteredPensionPlanBenefitAmount.Value;
				}
				if (slip.PriorAccruedPensionLumpSumPaymentAmount != null)
				{
					AddLoadLog(TDDRow, tslip, "110", slip.PriorAccruedPensionLumpSumPaymentAmount.Value, null, true,
						"Box 110 - Lump-sum payments accrued to December 31, 1971",
						"Case 110 - Paiements forfaitaires accumulés jusqu'au 31 décembre 1971");
				}
				if (slip.IncomeAveragingAnnuityContractPaymentAmount != null)
				{
					AddLoadLog(TDDRow, tslip, "111", slip.IncomeAveragingAnnuityContractPaymentAmount.Value, null, true,
						"Box 111 - Income averaging annuity contract payments",
						"Case 111 - Paiements d'un contrat de rente à versements invariables");
				}
				if (slip.DeferredProfitSharingPlanInstalmentAnnuityAmount != null)
				{
					AddLoadLog(TDDRow, tslip, "115", slip.DeferredProfitSharingPlanInstalmentAnnuityAmount.Value, null, true,
						"Box 115 - Deferred profit sharing plan - instalment or annuity payments",
						"Case 115 - Régime de participation différée aux bénéfices - versements échelonnés ou rente");
				}
				if (slip.MedicalTravelAssistanceAmount != null)
				{
					AddLoadLog(TDDRow, tslip, "116", slip.MedicalTravelAssistanceAmount.Value, null, true,
						"Box 116 - Medical travel assistance",
						"Case 116 - Aide pour frais de voyage pour soins médicaux");
				}
				if (slip.ShareholderLoanBenefitAmount != null)
				{
					NewRows.Line117 = (double) slip.ShareholderLoanBenefitAmount.Value;
				}
				if (slip.MedicalInsurancePremiumBenefitAmount != null)
				{
					NewRows.Line118 = (double) slip.MedicalInsurancePremiumBenefitAmount.Value;
				}
				if (slip.GroupTermLifeInsuranceBenefitAmount != null)
				{
					NewRows.Line119 = (double) slip.GroupTermLifeInsuranceBenefitAmount.Value;
				}
				if (slip.NonSubscriberRESPAccumulatedIncomePaymentAmount != null)
				{
					AddLoadLog(TDDRow, tslip, "122", slip.NonSubscriberRESPAccumulatedIncomePaymentAmount.Value, null, false,
						"Box 122 - RESP accumulated income payments paid to other",
						"Case 122 - Paiements de revenu accumulé d'un REEE versés à une autre personne");
				}
				if (slip.RevokedDeferredProfitSharingPlanPaymentAmount != null)
				{
					NewRows.Line123 = (double) slip.RevokedDeferredProfitSharingPlanPaymentAmount.Value;
				}
				if (slip.SpecialWorkSiteBoardLodgingBenefitAmount != null)
				{
					AddLoadLog(TDDRow, tslip, "124", slip.SpecialWorkSiteBoardLodgingBenefitAmount.Value, null, true,
						"Box 124 - Board and lodging at special work sites",
						"Case 124 - Pension et logement sur les chantiers particuliers");
				}
				if (slip.PensionSuperannuationDisabilityBenefitAmount != null)
				{
					NewRows.Line125 = (double) slip.PensionSuperannuationDisabilityBenefitAmount.Value;
				}
				if (slip.PriorPastServiceRegisteredPensionPlanContributorAmount != null)
				{
					NewRows.Line126 = (double) slip.PriorPastServiceRegisteredPensionPlanContributorAmount.Value;
				}
				if (slip.VeteranBenefitAmount != null)
				{
					NewRows.Line127 = (double) slip.VeteranBenefitAmount.Value;
				}
				if (slip.AgriculturalTaxDeferredPatronageDividendAmount != null)
				{
					NewRows.Line129 = (double) slip.AgriculturalTaxDeferredPatronageDividendAmount.Value;
				}
				if (slip.ApprenticeshipIncentiveCompletionGrantAmount != null)
				{
					NewRows.Line130 = (double) slip.ApprenticeshipIncentiveCompletionGrantAmount.Value;
				}
				if (slip.RegisteredDisabilitySavingsPlanPaymentAmount != null)
				{
					NewRows.Line131 = (double) slip.RegisteredDisabilitySavingsPlanPaymentAmount.Value;
				}
				if (slip.WageEarnerProtectionProgramPaymentAmount != null)
				{
					NewRows.Line132 = (double) slip.WageEarnerProtectionProgramPaymentAmount.Value;
				}
				if (slip.VariablePensionBenefitAmount != null)
				{
					NewRows.Line133 = (double) slip.VariablePensionBenefitAmount.Value;
				}
				if (slip.TaxableTaxFreeSavingsAccountPaymentAmount != null)
				{
					NewRows.Line134 = (double) slip.TaxableTaxFreeSavingsAccountPaymentAmount.Value;
				}
				if (slip.RecipientPaidPrivateHealthServicePlanPremiumAmount != null)
				{
					NewRows.Line135 = (double) slip.RecipientPaidPrivateHealthServicePlanPremiumAmount.Value;
				}
				if (slip.ParentOfMurderedMissingChildIncomeSupportAmount != null)
				{
					AddLoadLog(TDDRow, tslip, "136", slip.ParentOfMurderedMissingChildIncomeSupportAmount.Value, null, false,
						"Box 136 - Income support for parents of murdered or missing children",
						"Case 136 - Soutien du revenu pour les parents d'enfants assassinés ou disparus");
				}
				if (slip.IndianTaxExemptEligibleRetiringAllowanceAmount != null)
				{
					AddLoadLog(TDDRow, tslip, "142", slip.IndianTaxExemptEligibleRetiringAllowanceAmount.Value, null, true,
						"Box 142 - Indian (exempt income) - Eligible retiring allowances",
						"Case 142 - Indien (revenu exonéré) - Allocations de retraite admissibles");
				}
				if (slip.IndianTaxExemptNonEligibleRetiringAllowanceAmount != null)
				{
					AddLoadLog(TDDRow, tslip, "143", slip.IndianTaxExemptNonEligibleRetiringAllowanceAmount.Value, null, true,
						"Box 143 - Indian (exempt income) - Non-eligible retiring allowances",
						"Case 143 - Indien (revenu exonéré) - Allocations de retraite non admissibles");
				}
				if (slip.IndianTaxExemptOtherIncomeAmount != null)
				{
					AddLoadLog(TDDRow, tslip, "144", slip.IndianTaxExemptOtherIncomeAmount.Value, null, true,
						"Box 144 - Indian (exempt income) - Other income",
						"Case 144 - Indien (revenu exonéré) - Autres revenus");
				}
				if (slip.IndianTaxExemptPensionSuperannuationPaymentAmount != null)
				{
					AddLoadLog(TDDRow, tslip, "146", slip.IndianTaxExemptPensionSuperannuationPaymentAmount.Value, null, true,
						"Box 146 - Indian (exempt income) - Pension or superannuation",
						"Case 146 - Indien (revenu exonéré) - Prestations de retraite ou autres pensions");
				}
				if (slip.IndianTaxExemptLumpSumIncomeAmount != null)
				{
					AddLoadLog(TDDRow, tslip, "148", slip.IndianTaxExemptLumpSumIncomeAmount.Value, null, true,
						"Box 148 - Indian (exempt income) - Lump-sum payments",
						"Case 148 - Indien (revenu exonéré) - Paiements forfaitaires");
				}
				if (slip.LabourAdjustmentBenefitActAppropriationActPaymentAmount != null)
				{
					NewRows.Line150 = (double) slip.LabourAdjustmentBenefitActAppropriationActPaymentAmount.Value;
				}
				if (slip.SupplementaryUnemploymentBenefitPlanPaymentAmount != null)
				{
					NewRows.Line152 = (double) slip.SupplementaryUnemploymentBenefitPlanPaymentAmount.Value;
				}
				if (slip.EmploymentCashAwardPrizeAmount != null)
				{
					NewRows.Line154 = (double) slip.EmploymentCashAwardPrizeAmount.Value;
				}
				if (slip.BankruptcyWageSettlementPaymentAmount != null)
				{
					NewRows.Line156 = (double) slip.BankruptcyWageSettlementPaymentAmount.Value;
				}
				if (slip.NonEligibleLumpSumPaymentAmount != null)
				{
					AddLoadLog(TDDRow, tslip, "158", slip.NonEligibleLumpSumPaymentAmount.Value, null, true,
						"Box 158 - Lump-sum payments that you cannot transfer",
						"Case 158 - Paiements forfaitaires non transférables");
				}
				if (slip.PriorPastServiceRegisteredPensionPlanNonContributorAmount != null)
				{
					AddLoadLog(TDDRow, tslip, "162", slip.PriorPastServiceRegisteredPensionPlanNonContributorAmount.Value, null, false,
						"Box 162 - Pre-1990 past service contributions while not a contributor",
						"Cotisations pour services passés avant 1990 pendant que vous ne cotisiez pas");
				}
				if (slip.NonEligibleDeferreProfitSharingPlanLumpSumPaymentAmount != null)
				{
					AddLoadLog(TDDRow, tslip, "180", slip.NonEligibleDeferreProfitSharingPlanLumpSumPaymentAmount.Value, null, true,
						"Box 180 - Lump-sum payments from a deferred profit sharing plan that you cannot transfer",
						"Cotisations pour services passés avant 1990 pendant que vous ne cotisiez pas");
				}
				if (slip.UnregisteredPensionPlanLumpSumPaymentAmount != null)
				{
					AddLoadLog(TDDRow, tslip, "190", slip.UnregisteredPensionPlanLumpSumPaymentAmount.Value, null, true,
						"Box 190 - Lump-sum payments from an unregistered plan",
						"Case 190 - Paiements forfaitaires d'un régime non agréé");
				}
				if (slip.PooledRegisteredPensionPlanTaxableIncomePaymentAmount != null)
				{
					NewRows.Line194 = (double) slip.PooledRegisteredPensionPlanTaxableIncomePaymentAmount.Value;
				}
				if (slip.PooledRegisteredPensionPlanTaxExemptIncomePaymentAmount != null)
				{
					AddLoadLog(TDDRow, tslip, "195", slip.PooledRegisteredPensionPlanTaxExemptIncomePaymentAmount.Value, null, true,
						"Box 195 - Indian (exempt income) - Pooled registered pension plan amounts",
						"Case 195 - Indien (revenu exonéré) - Montants d'un régime de pension agréé collectif");
				}
				if (slip.VeteranBenefitEligibleForPensionSplittingAmount != null)
				{
					NewRows.Line128 = (double) slip.VeteranBenefitEligibleForPensionSplittingAmount.Value;
				}
				if (slip.CanadaEmergencyResponseBenefitAmount != null)
				{
					NewRows.Line197 = (double) slip.CanadaEmergencyResponseBenefitAmount.Value;
				}
				if (slip.CanadaEmergencyStudentBenefitAmount != null)
				{
					NewRows.Line198 = (double) slip.CanadaEmergencyStudentBenefitAmount.Value;
				}
				if (slip.CanadaEmergencyStudentDisabilityDependentBenefitAmount != null)
				{
					NewRows.Line199 = (double) slip.CanadaEmergencyStudentDisabilityDependentBenefitAmount.Value;
				}
				if (slip.ProvincialTerritorialEmergencyBenefitAmount != null)
				{
					NewRows.Line200 = (double) slip.ProvincialTerritorialEmergencyBenefitAmount.Value;
				}
				if (slip.RepaymentOfCoronoVirusPandemicFinancialAssistanceAmount != null)
				{
					NewRows.Line201_1 = (double) slip.RepaymentOfCoronoVirusPandemicFinancialAssistanceAmount.Value;
				}
				if (slip.CanadaRecoveryBenefitAmount != null)
				{
					NewRows.Line202 = (double) slip.CanadaRecoveryBenefitAmount.Value;
				}
				if (slip.CanadaRecoverySicknessBenefitAmount != null)
				{
					NewRows.Line203 = (double) slip.CanadaRecoverySicknessBenefitAmount.Value;
				}
				if (slip.CanadaRecoveryCaregivingBenefitAmount != null)
				{
					NewRows.Line204 = (double) slip.CanadaRecoveryCaregivingBenefitAmount.Value;
				}
				if (slip.OldAgeSecurityOneTimePaymentAmount != null)
				{
					NewRows.Line205 = (double) slip.OldAgeSecurityOneTimePaymentAmount.Value;
				}
				if (slip.PostDoctoralFellowshipIncomeAmount != null)
				{
					NewRows.Line210 = (double) slip.PostDoctoralFellowshipIncomeAmount.Value;
				}
				if (slip.CanadaWorkerLockdownBenefitAmount != null)
				{
					NewRows.Line211 = (double) slip.CanadaWorkerLockdownBenefitAmount.Value;
				}
			}
		}
		/// <summary>
		/// Copies each T4A(P) slip into a T4AP row with Desc set to the default text. Money boxes
		/// become doubles. The two month counts arrive as text and are parsed with int.TryParse.
		/// </summary>
		private void CopyT4APSlipsToTDDRow(T4APSlipType[] slips, TDD.Schema.TDDDataRep TDDRow)
		{
			int k = 0;
			foreach (T4APSlipType slip in slips)
			{
				AddNewTDDRow(TDDRow.T4AP, k);
				TDD.Schema.TDDDataRep.T4APRow NewRows =
					(TDD.Schema.TDDDataRep.T4APRow)TDDRow.T4AP.Rows[k];
				++k;
				NewRows.HasData = 1;
				if (slip.TaxYear != null)
				{
					NewRows.TaxYear = slip.TaxYear;
				}
				NewRows.Desc = NullableDescEn;
				if (slip.CanadaQuebecPensionPlanRetirementBenefitAmount != null)
				{
					NewRows.Line14 = (double) slip.CanadaQuebecPensionPlanRetirementBenefitAmount.Value;
				}
				if (slip.CanadaQuebecPensionPlanSurvivorBenefitAmount != null)
				{
					NewRows.Line15 = (double) slip.CanadaQuebecPensionPlanSurvivorBenefitAmount.Value;
				}
				if (slip.CanadaQuebecPensionPlanDisabilityBenefitAmount != null)
				{
					NewRows.Line16 = (double) slip.CanadaQuebecPensionPlanDisabilityBenefitAmount.Value;
				}
				if (slip.CanadaQuebecPensionPlanChildBenefitAmount != null)
				{
					NewRows.Line17 = (double) slip.CanadaQuebecPensionPlanChildBenefitAmount.Value;
				}
				if (slip.CanadaQuebecPensionPlanDeathBenefitAmount != null)
				{
					NewRows.Line18 = (double) slip.CanadaQuebecPensionPlanDeathBenefitAmount.Value;
				}
				if (slip.CanadaQuebecPensionPlanPostRetirementBenefitAmount != null)
				{
					NewRows.Line19 = (double) slip.CanadaQuebecPensionPlanPostRetirementBenefitAmount.Value;
				}
				if (slip.CanadaQuebecPensionPlanTaxableBenefitAmount != null)
				{
					NewRows.Line20 = (double) slip.CanadaQuebecPensionPlanTaxableBenefitAmount.Value;
				}
				if (slip.CanadaQuebecPensionPlanDisabilityBenefitMonthCount != null)
				{
					// months starts at 0, and TryParse also leaves 0 on failure, so a missing or
					// non-numeric count is stored as 0.
					int months = 0;
					int.TryParse(slip.CanadaQuebecPensionPlanDisabilityBenefitMonthCount.Value, out months);
					NewRows.Line21 = months;
				}
				if (slip.IncomeTaxDeductionAmount != null)
				{
					NewRows.Line22 = (double) slip.IncomeTaxDeductionAmount.Value;
				}
				if (slip.CanadaQuebecPensionPlanRetirementBenefitMonthCount != null)
				{
					int months = 0;
					int.TryParse(slip.CanadaQuebecPensionPlanRetirementBenefitMonthCount.Value, out months);
					NewRows.Line23 = months;
				}
			}
		}
		/// <summary>
		/// Copies each T4A(OAS) slip into a T4AOAS row with the default Desc. Every box present is
		/// a money amount stored as a double, and nothing is sent to LoadLogs.
		/// </summary>
		private void CopyT4AOASSlipsToTDDRow(T4AOASSlipType[] slips, TDD.Schema.TDDDataRep TDDRow)
		{
			int k = 0;
			foreach (T4AOASSlipType slip in slips)
			{
				AddNewTDDRow(TDDRow.T4AOAS, k);
				TDD.Schema.TDDDataRep.T4AOASRow NewRows =
					(TDD.Schema.TDDDataRep.T4AOASRow)TDDRow.T4AOAS.Rows[k];
				++k;
				NewRows.HasData = 1;
				if (slip.TaxYear != null)
				{
					NewRows.TaxYear = slip.TaxYear;
				}
				NewRows.Desc = NullableDescEn;
				if (slip.NetOldAgeSecurityPensionPaymentAmount != null)
				{
					NewRows.Line18 = (double) slip.NetOldAgeSecurityPensionPaymentAmount.Value;
				}
				if (slip.GrossOldAgeSecurityPensionPaymentAmount != null)
				{
					NewRows.Line19 = (double) slip.GrossOldAgeSecurityPensionPaymentAmount.Value;
				}
				if (slip.OldAgeSecurityOverpaymentRepaymentAmount != null)
				{
					NewRows.Line20 = (double) slip.OldAgeSecurityOverpaymentRepaymentAmount.Value;
				}
				if (slip.OldAgeSecurityNetSupplementAmount != null)
				{
					NewRows.Line21 = (double) slip.OldAgeSecurityNetSupplementAmount.Value;
				}
				if (slip.IncomeTaxDeductedAmount != null)
				{
					NewRows.Line22 = (double) slip.IncomeTaxDeductedAmount.Value;
				}
				if (slip.QuebecIncomeTaxDeductedAmount != null)
				{
					NewRows.Line23 = (double) slip.QuebecIncomeTaxDeductedAmount.Value;
				}
			}
		}
		/// <summary>
		/// Copies each T4E slip into a T4E row with the default Desc. All boxes, including the
		/// repayment rate in Line7, are stored as doubles, and none are logged.
		/// </summary>
		private void CopyT4ESlipsToTDDRow(T4ESlipType[] slips, TDD.Schema.TDDDataRep TDDRow)
		{
			int k = 0;
			foreach (T4ESlipType slip in slips)
			{
				AddNewTDDRow(TDDRow.T4E, k);
				TDD.Schema.TDDDataRep.T4ERow NewRows =
					(TDD.Schema.TDDDataRep.T4ERow)TDDRow.T4E.Rows[k];
				++k;
				NewRows.HasData = 1;
				if (slip.TaxYear != null)
				{
					NewRows.TaxYear = slip.TaxYear;
				}
				NewRows.Desc = NullableDescEn;
				if (slip.EmploymentInsuranceBenefitRepaymentRate != null)
				{
					NewRows.Line7 = (double) slip.EmploymentInsuranceBenefitRepaymentRate.Value;
				}
				if (slip.EmploymentInsuranceBenefitPaymentAmount != null)
				{
					NewRows.Line14 = (double) slip.EmploymentInsuranceBenefitPaymentAmount.Value;
				}
				if (slip.RegularEmploymentInsuranceBenefitPaymentAmount != null)
				{
					NewRows.Line15 = (double) slip.RegularEmploymentInsuranceBenefitPaymentAmount.Value;
				}
				if (slip.EmploymentInsuranceSupportPaymentAmount != null)
				{
					NewRows.Line17 = (double) slip.EmploymentInsuranceSupportPaymentAmount.Value;
				}
				if (slip.TaxableTuitionAssistanceAmount != null)
				{
					NewRows.Line20 = (double) slip.TaxableTuitionAssistanceAmount.Value;
				}
				if (slip.NonTaxableTuitionAssistanceAmount != null)
				{
					NewRows.Line21 = (double) slip.NonTaxableTuitionAssistanceAmount.Value;
				}
				if (slip.IncomeTaxDeductedAmount != null)
				{
					NewRows.Line22 = (double) slip.IncomeTaxDeductedAmount.Value;
				}
				if (slip.QuebecIncomeTaxDeductedAmount != null)
				{
					NewRows.Line23 = (double) slip.QuebecIncomeTaxDeductedAmount.Value;
				}
				if (slip.TaxExemptEmploymentInsuranceBenefitAmount != null)
				{
					NewRows.Line18 = (double) slip.TaxExemptEmploymentInsuranceBenefitAmount.Value;
				}
				if (slip.NonResidentIncomeTaxDeductedAmount != null)
				{
					NewRows.Line24 = (double) slip.NonResidentIncomeTaxDeductedAmount.Value;
				}
				if (slip.EmploymentInsuranceOverpaymentRepaymentAmount != null)
				{
					NewRows.Line26 = (double) slip.EmploymentInsuranceOverpaymentRepaymentAmount.Value;
				}
				if (slip.IncomeTaxDeductedReversalAmount != null)
				{
					NewRows.Line27 = (double) slip.IncomeTaxDeductedReversalAmount.Value;
				}
				if (slip.EmploymentInsuranceBenefitRepaymentAmount != null)
				{
					NewRows.Line30 = (double) slip.EmploymentInsuranceBenefitRepaymentAmount.Value;
				}
				if (slip.ConsolidatedRevenueFundPaymentAmount != null)
				{
					NewRows.Line33 = (double) slip.ConsolidatedRevenueFundPaymentAmount.Value;
				}
				if (slip.ProvincialParentalInsurancePlanBenefitAmount != null)
				{
					NewRows.Line36 = (double) slip.ProvincialParentalInsurancePlanBenefitAmount.Value;
				}
				if (slip.EmploymentInsuranceMaternityAndParentalBenefitsPaymentsAmount != null)
				{
					NewRows.Line37 = (double) slip.EmploymentInsuranceMaternityAndParentalBenefitsPaymentsAmount.Value;
				}
			}
		}
		/// <summary>
		/// Copies each T5 slip into a T5 row, with the payer name in Desc. The recipient type code
		/// has no column and is logged as text under a label counted from 1, such as T5(1). The
		/// currency code is copied as text into Line27 only when its value is non-null.
		/// </summary>
		private void CopyT5SlipsToTDDRow(T5SlipType[] slips, TDD.Schema.TDDDataRep TDDRow)
		{
			int k = 0;
			foreach (T5SlipType slip in slips)
			{
				AddNewTDDRow(TDDRow.T5, k);
				TDD.Schema.TDDDataRep.T5Row NewRows =
					(TDD.Schema.TDDDataRep.T5Row)TDDRow.T5.Rows[k];
				++k;
				NewRows.HasData = 1;
				string tslip = "T5(" + k.ToString() + ")";
				if (slip.TaxYear != null)
				{
					NewRows.TaxYear = slip.TaxYear;
				}
				NewRows.Desc = NullableDescEn;
				if (slip.PayerName != null)
				{
					if (slip.PayerName.Value != null)
					{
						NewRows.Desc = PayerNameLabel + slip.PayerName.Value;
					}
				}
				if (slip.ActualNonEligibleDividendAmount != null)
				{
					NewRows.Line10 = (double) slip.ActualNonEligibleDividendAmount.Value;
				}
				if (slip.TaxableNonEligibleDividendAmount != null)
				{
					NewRows.Line11 = (double) slip.TaxableNonEligibleDividendAmount.Value;
				}
				if (slip.NonEligibleDividendTaxCreditAmount != null)
				{
					NewRows.Line12 = (double) slip.NonEligibleDividendTaxCreditAmount.Value;
				}
				if (slip.CanadianInterestAmount != null)
				{
					NewRows.Line13 = (double) slip.CanadianInterestAmount.Value;
				}
				if (slip.CapitalGainDividendAmount != null)
				{
					NewRows.Line18 = (double) slip.CapitalGainDividendAmount.Value;
				}
				if (slip.ActualEligibleDividendAmount != null)
				{
					NewRows.Line24 = (double) slip.ActualEligibleDividendAmount.Value;
				}
				if (slip.TaxableEligibleDividendAmount != null)
				{
					NewRows.Line25 = (double) slip.TaxableEligibleDividendAmount.Value;
				}
				if (slip.EligibleDividentTaxCreditAmount != null)
				{
					NewRows.Line26 = (double) slip.EligibleDividentTaxCreditAmount.Value;
				}
				if (slip.ReportedSlipRecipientTypeCode != null)
				{
					AddLoadLog(TDDRow, tslip, "23", decimal.Zero, slip.ReportedSlipRecipientTypeCode.Value, false,
						"Recipient type", "Type de bénéficiaire");
				}
				if (slip.CurrencyTypeCode != null)
				{
					if (slip.CurrencyTypeCode.Value != null)
					{
						NewRows.Line27 = slip.CurrencyTypeCode.Value;
					}
				}
				if (slip.CanadianSourceOtherIncomeAmount != null)
				{
					NewRows.Line14 = (double) slip.CanadianSourceOtherIncomeAmount.Value;
				}
				if (slip.ForeignIncomeTaxPaidAmount != null)
				{
					NewRows.Line16 = (double) slip.ForeignIncomeTaxPaidAmount.Value;
				}
				if (slip.ForeignSourceIncomeAmount != null)
				{
					NewRows.Line15 = (double) slip.ForeignSourceIncomeAmount.Value;
				}
				if (slip.CanadianSourceRoyaltyAmount != null)
				{
					NewRows.Line17 = (double) slip.CanadianSourceRoyaltyAmount.Value;
				}
				if (slip.AnnuityAccruedIncomeAmount != null)
				{
					NewRows.Line19 = (double) slip.AnnuityAccruedIncomeAmount.Value;
				}
				if (slip.LinkedNoteAccruedInterestAmount != null)
				{
					NewRows.Line30 = (double) slip.LinkedNoteAccruedInterestAmount.Value;
				}
			}
		}
		/// <summary>
		/// Copies each T4RSP slip into a T4RSP row, with the payer name in Desc. All boxes have
		/// columns, so nothing is logged.
		/// </summary>
		private void CopyT4RSPSlipsToTDDRow(T4RSPSlipType[] slips, TDD.Schema.TDDDataRep TDDRow)
		{
			int k = 0;
			foreach (T4RSPSlipType slip in slips)
			{
				AddNewTDDRow(TDDRow.T4RSP, k);
				TDD.Schema.TDDDataRep.T4RSPRow NewRows =
					(TDD.Schema.TDDDataRep.T4RSPRow)TDDRow.T4RSP.Rows[k];
				++k;
				NewRows.HasData = 1;
				if (slip.TaxYear != null)
				{
					NewRows.TaxYear = slip.TaxYear;
				}
				NewRows.Desc = NullableDescEn;
				if (slip.PayerName != null)
				{
					if (slip.PayerName.Value != null)
					{
						NewRows.Desc = PayerNameLabel + slip.PayerName.Value;
					}
				}
				if (slip.RRSPAnnuityIncomeAmount != null)
				{
					NewRows.Line16 = (double) slip.RRSPAnnuityIncomeAmount.Value;
				}
				if (slip.RRSPSpouseRefundAmount != null)
				{
					NewRows.Line18 = (double) slip.RRSPSpouseRefundAmount.Value;
				}
				if (slip.RRSPExcessContributionRefundAmount != null)
				{
					NewRows.Line20 = (double) slip.RRSPExcessContributionRefundAmount.Value;
				}
				if (slip.RRSPWithdrawalCommutationAmount != null)
				{
					NewRows.Line22 = (double) slip.RRSPWithdrawalCommutationAmount.Value;
				}
				if (slip.LLPWithdrawalAmount != null)
				{
					NewRows.Line25 = (double) slip.LLPWithdrawalAmount.Value;
				}
				if (slip.RRSPDeregistrationAmount != null)
				{
					NewRows.Line26 = (double) slip.RRSPDeregistrationAmount.Value;
				}
				if (slip.HBPWithdrawalAmount != null)
				{
					NewRows.Line27 = (double) slip.HBPWithdrawalAmount.Value;
				}
				if (slip.OtherIncomeDeductionAmount != null)
				{
					NewRows.Line28 = (double) slip.OtherIncomeDeductionAmount.Value;
				}
				if (slip.IncomeTaxDeductedAmount != null)
				{
					NewRows.Line30 = (double) slip.IncomeTaxDeductedAmount.Value;
				}
				if (slip.DeceasedAnnuitantRRSPAmount != null)
				{
					NewRows.Line34 = (double) slip.DeceasedAnnuitantRRSPAmount.Value;
				}
				if (slip.MarriageBreakdownTransferAmount != null)
				{
					NewRows.Line35 = (double) slip.MarriageBreakdownTransferAmount.Value;
				}
				// Box 24 shows X when the spouse contribution indicator converts to 0 and is blank
				// otherwise.
				if (slip.RRSPSpouseContributionIndicator != null)
				{
					NewRows.Line24 = Convert.ToInt32(slip.RRSPSpouseContributionIndicator.Value) == 0 ? "X" : "";
				}
				if (slip.RRSPAdvancedLifeDeferredAnnuityAmount != null)
				{
					NewRows.Line37 = (double) slip.RRSPAdvancedLifeDeferredAnnuityAmount.Value;
				}
			}
		}
		/// <summary>
		/// Copies each T4RIF slip into a T4RIF row, with the payer name in Desc. Amounts with
		/// columns become doubles. The spouse contributor mark, the annuitant's date of death and
		/// two further amounts are logged under a label counted from 1, such as T4RIF(1).
		/// </summary>
		private void CopyT4RIFSlipsToTDDRow(T4RIFSlipType[] slips, TDD.Schema.TDDDataRep TDDRow)
		{
			int k = 0;
			foreach (T4RIFSlipType slip in slips)
			{
				AddNewTDDRow(TDDRow.T4RIF, k);
				TDD.Schema.TDDDataRep.T4RIFRow NewRows =
					(TDD.Schema.TDDDataRep.T4RIFRow)TDDRow.T4RIF.Rows[k];
				++k;
				NewRows.HasData = 1;
				string tslip = "T4RIF(" + k.ToString() + ")";
				if (slip.TaxYear != null)
				{
					NewRows.TaxYear = slip.TaxYear;
				}
				NewRows.Desc = NullableDescEn;
				if (slip.PayerName != null)
				{
					if (slip.PayerName.Value != null)
					{
						NewRows.Desc = PayerNameLabel + slip.PayerName.Value;
					}
				}
				if (slip.RIFTaxablePaymentAmount != null)
				{
					NewRows.Line16 = (double) slip.RIFTaxablePaymentAmount.Value;
				}
				if (slip.DeceasedAnnuitantRIFAmount != null)
				{
					NewRows.Line18 = (double) slip.DeceasedAnnuitantRIFAmount.Value;
				}
				if (slip.RIFDeregistrationAmount != null)
				{
					NewRows.Line20 = (double) slip.RIFDeregistrationAmount.Value;
				}
				if (slip.OtherIncomeDeductionAmount != null)
				{
					NewRows.Line22 = (double) slip.OtherIncomeDeductionAmount.Value;
				}
				if (slip.RIFExcessPaymentAmount != null)
				{
					NewRows.Line24 = (double) slip.RIFExcessPaymentAmount.Value;
				}
				if (slip.RIFSpouseContributionIndicator != null)
				{
					// The spouse indicator is first turned into X or an empty string, then logged
					// as text with a zero amount.
					AddLoadLog(TDDRow, tslip, "26", decimal.Zero, Convert.ToInt32(slip.RIFSpouseContributionIndicator.Value) == 0 ? "X" : "", false,
						"Spouse or common-law partner contributor", "Cotisant - époux ou conjoint de fait");
				}
				if (slip.IncomeTaxDeductedAmount != null)
				{
					NewRows.Line28 = (double) slip.IncomeTaxDeductedAmount.Value;
				}
				if (slip.RIFDeceasedAnnuitantDate != null)
				{
					// The date is logged as text in the current culture's short date format.
					AddLoadLog(TDDRow, tslip, "30", decimal.Zero, slip.RIFDeceasedAnnuitantDate.Value.ToShortDateString(), false,
						"Date of death of the annuitant", "Date du décès du rentier");
				}
				if (slip.MarriageBreakdownTransferAmount != null)
				{
					AddLoadLog(TDDRow, tslip, "35", slip.MarriageBreakdownTransferAmount.Value, null, true,
						"Date of death of the annuitant", "Date du décès du rentier");
				}
				if (slip.RIFTaxPaidAmount != null)
				{
					AddLoadLog(TDDRow, tslip, "36", slip.RIFTaxPaidAmount.Value, null, false,
						"Tax-paid amount", "Montant libéré d'impôt");
				}
				if (slip.RIFAdvancedLifeDeferredAnnuityAmount != null)
				{
					NewRows.Line37 = (double) slip.RIFAdvancedLifeDeferredAnnuityAmount.Value;
				}
			}
		}
		/// <summary>
		/// Copies each T4FHSA slip into a T4FHSA row. Desc holds the text form of the slip version
		/// value rather than a payer label, and IssuerName holds the text form of the issuer field.
		/// The contract number is logged under a label counted from 1, such as T4FHSA(1).
		/// </summary>
		private void CopyT4FHSASlipsToTDDRow(T4FHSASlipType[] slips, TDD.Schema.TDDDataRep TDDRow)
		{
			int k = 0;
			foreach (T4FHSASlipType slip in slips)
			{
				AddNewTDDRow(TDDRow.T4FHSA, k);
				TDD.Schema.TDDDataRep.T4FHSARow NewRows =
					(TDD.Schema.TDDDataRep.T4FHSARow)TDDRow.T4FHSA.Rows[k];
				++k;
				NewRows.HasData = 1;
				string tslip = "T4FHSA(" + k.ToString() + ")";
				if (slip.TaxYear != null)
				{
					NewRows.TaxYear = slip.TaxYear;
				}
				NewRows.Desc = slip.SlipVersionDescription.ToString();
				if (slip.IssuerPayerName != null)
				{
					NewRows.IssuerName = slip.IssuerPayerName.ToString();
				}
				if (slip.FHSAContractNumber != null)
				{
					AddLoadLog(TDDRow, tslip, "14", decimal.Zero, slip.FHSAContractNumber.Value, false,
						"FHSA contract number", "");
				}
				if (slip.ContributionsAmount != null)
				{
					NewRows.Line18 = (double) slip.ContributionsAmount.Value;
				}
				if (slip.QualifyingWithdrawalsAmount != null)
				{
					NewRows.Line20 = (double) slip.QualifyingWithdrawalsAmount.Value;
				}
				if (slip.TaxableWithdrawalsAmount != null)
				{
					NewRows.Line22 = (double) slip.TaxableWithdrawalsAmount.Value;
				}
				if (slip.FHSABeneficiaryDistributionsReceivedAmount != null)
				{
					NewRows.Line24 = (double) slip.FHSABeneficiaryDistributionsReceivedAmount.Value;
				}
				if (slip.AmountDeemedReceivedOnFHSACessationAmount != null)
				{
					NewRows.Line26 = (double) slip.AmountDeemedReceivedOnFHSACessationAmount.Value;
				}
				if (slip.SecurityForALoanAmount != null)
				{
					NewRows.Line28 = (double) slip.SecurityForALoanAmount.Value;
				}
				if (slip.IncomeTaxDeductedAmount != null)
				{
					NewRows.Line30 = (double) slip.IncomeTaxDeductedAmount.Value;
				}
				if (slip.RRSPTransfersInAmount != null)
				{
					NewRows.Line32 = (double) slip.RRSPTransfersInAmount.Value;
				}
				if (slip.SpousalRRSPTransfersInAmount != null)
				{
					NewRows.Line34 = (double) slip.SpousalRRSPTransfersInAmount.Value;
				}
				if (slip.DesignatedRRSPRRIFTransfersOutAmount != null)
				{
					NewRows.Line36 = (double) slip.DesignatedRRSPRRIFTransfersOutAmount.Value;
				}
				if (slip.DesignatedWithdrawalsAmount != null)
				{
					NewRows.Line38 = (double) slip.DesignatedWithdrawalsAmount.Value;
				}
			}
		}
		/// <summary>
		/// Copies each T5007 slip into a T5007 row, with the payer name in Desc. The Manitoba
		/// social assistance percentage has no column and is logged as an amount under a label
		/// counted from 1, such as T5007(1).
		/// </summary>
		private void CopyT5007SlipsToTDDRow(T5007SlipType[] slips, TDD.Schema.TDDDataRep TDDRow)
		{
			int k = 0;
			foreach (T5007SlipType slip in slips)
			{
				AddNewTDDRow(TDDRow.T5007, k);
				TDD.Schema.TDDDataRep.T5007Row NewRows =
					(TDD.Schema.TDDDataRep.T5007Row)TDDRow.T5007.Rows[k];
				++k;
				NewRows.HasData = 1;
				string tslip = "T5007(" + k.ToString() + ")";
				if (slip.TaxYear != null)
				{
					NewRows.TaxYear = slip.TaxYear;
				}
				NewRows.Desc = NullableDescEn;
				if (slip.PayerName != null)
				{
					if (slip.PayerName.Value != null)
					{
						NewRows.Desc = PayerNameLabel + slip.PayerName.Value;
					}
				}
				if (slip.WorkerCompensationBenefitAmount != null)
				{
					NewRows.Line10 = (double) slip.WorkerCompensationBenefitAmount.Value;
				}
				if (slip.SocialAssistanceBenefitAmount != null)
				{
					NewRows.Line11 = (double) slip.SocialAssistanceBenefitAmount.Value;
				}
				if (slip.ManitobaSocialAssistanceBenefitPercent != null)
				{
					AddLoadLog(TDDRow, tslip, "14", slip.ManitobaSocialAssistanceBenefitPercent.Value, null, false,
						"Manitoba social assistance percentage", "Pourcentage d'aide sociale du Manitoba");
				}
			}
		}
		/// <summary>
		/// Copies each T2202 slip into a T2202 row. Numeric codes and month counts arrive as text
		/// and are parsed with int.TryParse, so bad text stores 0; names and account numbers stay
		/// text. Session periods are spread across numbered columns, and the totals go to LineA,
		/// LineB and LineC.
		/// </summary>
		private void CopyT2202SlipsToTDDRow(T2202SlipType[] slips, TDD.Schema.TDDDataRep TDDRow)
		{
			int k = 0;
			foreach (T2202SlipType slip in slips)
			{
				AddNewTDDRow(TDDRow.T2202, k);
				TDD.Schema.TDDDataRep.T2202Row NewRows =
					(TDD.Schema.TDDDataRep.T2202Row)TDDRow.T2202.Rows[k];
				++k;
				NewRows.HasData = 1;
				if (slip.TaxYear != null)
				{
					NewRows.TaxYear = slip.TaxYear;
				}
				NewRows.Desc = NullableDescEn;
				if (slip.IssuerName != null)
				{
					NewRows.IssuerName = slip.IssuerName.Value;
				}
				if (slip.SchoolTypeIndicator != null)
				{
					int schoolType;
					int.TryParse(slip.SchoolTypeIndicator.Value, out schoolType);
					NewRows.Line11 = schoolType;
				}
				if (slip.FlyingSchoolOrClubNumber != null)
				{
					int flyingSchool;
					int.TryParse(slip.FlyingSchoolOrClubNumber.Value, out flyingSchool);
					NewRows.Line12 = flyingSchool;
				}
				if (slip.ProgramOrCourseName != null)
				{
					NewRows.Line13 = slip.ProgramOrCourseName.Value;
				}
				if (slip.FilerAccountNumber != null)
				{
					NewRows.Line15 = slip.FilerAccountNumber.Value;
				}
				// Period i is written to columns named with suffix i+1, so the first period goes
				// to From1, Till1, Part1, Full1 and Fees1. The table must define columns for as
				// many periods as the slip lists, because the DataRow indexer throws
				// ArgumentException on an unknown column name. A null period leaves its columns
				// untouched.
				if (slip.TuitionSessionPeriods != null)
				{
					int partTime, fullTime;
					int i = 0;
					while (i < slip.TuitionSessionPeriods.Length)
					{
						if (slip.TuitionSessionPeriods[i] != null)
						{
							string suffix = (i + 1).ToString();
							if (slip.TuitionSessionPeriods[i].FromPeriod != null)
							{
								NewRows["From" + suffix] = slip.TuitionSessionPeriods[i].FromPeriod.Value;
							}
							if (slip.TuitionSessionPeriods[i].ToPeriod != null)
							{
								NewRows["Till" + suffix] = slip.TuitionSessionPeriods[i].ToPeriod.Value;
							}
							if (slip.TuitionSessionPeriods[i].PartTimeMonthCount != null)
							{
								// partTime and fullTime are reused across periods, but TryParse
								// overwrites them on every call, so no earlier period's count
								// carries into a later one.
								int.TryParse(slip.TuitionSessionPeriods[i].PartTimeMonthCount.Value, out partTime);
								NewRows["Part" + suffix] = partTime;
							}
							if (slip.TuitionSessionPeriods[i].FullTimeMonthCount != null)
							{
								int.TryParse(slip.TuitionSessionPeriods[i].FullTimeMonthCount.Value, out fullTime);
								NewRows["Full" + suffix] = fullTime;
							}
							if (slip.TuitionSessionPeriods[i].TuitionSessionEligibleFeesAmount != null)
							{
								NewRows["Fees" + suffix] = slip.TuitionSessionPeriods[i].TuitionSessionEligibleFeesAmount.Value;
							}
						}
						++i;
					}
				}
				if (slip.TotalNumberOfPartTimeMonthsCount != null)
				{
					int partTimeTotal;
					int.TryParse(slip.TotalNumberOfPartTimeMonthsCount.Value, out partTimeTotal);
					NewRows.LineB = partTimeTotal;
				}
				if (slip.TotalNumberOfFullTimeMonthsCount != null)
				{
					int fullTimeTotal;
					int.TryParse(slip.TotalNumberOfFullTimeMonthsCount.Value, out fullTimeTotal);
					NewRows.LineC = fullTimeTotal;
				}
				if (slip.TotalEligibleTuitionFeesAmount != null)
				{
					NewRows.LineA = (double) slip.TotalEligibleTuitionFeesAmount.Value;
				}
			}
		}
		/// <summary>
		/// Copies each T3 slip into a T3 row, with the trust name behind the payer label in Desc.
		/// Boxes with columns become doubles. The recipient type, investment tax credit cost and
		/// type, other credits, transferable pension and retiring allowance, and charitable
		/// donations are logged under a label counted from 1, such as T3(1).
		/// </summary>
		private void CopyT3SlipsToTDDRow(T3SlipType[] slips, TDD.Schema.TDDDataRep TDDRow)
		{
			int k = 0;
			foreach (T3SlipType slip in slips)
			{
				AddNewTDDRow(TDDRow.T3, k);
				TDD.Schema.TDDDataRep.T3Row NewRows =
					(TDD.Schema.TDDDataRep.T3Row)TDDRow.T3.Rows[k];
				++k;
				NewRows.HasData = 1;
				string tslip = "T3(" + k.ToString() + ")";
				if (slip.TaxYear != null)
				{
					NewRows.TaxYear = slip.TaxYear;
				}
				NewRows.Desc = NullableDescEn;
				if (slip.TrustName != null)
				{
					if (slip.TrustName.Value != null)
					{
						NewRows.Desc = PayerNameLabel + slip.TrustName.Value;
					}
				}
				if (slip.ActualEligibleDividendAmount != null)
				{
					NewRows.Line49 = (double) slip.ActualEligibleDividendAmount.Value;
				}
				if (slip.TaxableEligibleDividendAmount != null)
				{
					NewRows.Line50 = (double) slip.TaxableEligibleDividendAmount.Value;
				}
				if (slip.EligibleDividendTaxCreditAmount != null)
				{
					NewRows.Line51 = (double) slip.EligibleDividendTaxCreditAmount.Value;
				}
				if (slip.PostBudgetCapitalGainAmount != null)
				{
					NewRows.Line21 = (double) slip.PostBudgetCapitalGainAmount.Value;
				}
				if (slip.DeductibleCapitalGainAmount != null)
				{
					NewRows.Line30 = (double) slip.DeductibleCapitalGainAmount.Value;
				}
				if (slip.ActualNonEligibleDividendAmount != null)
				{
					NewRows.Line23 = (double) slip.ActualNonEligibleDividendAmount.Value;
				}
				if (slip.TaxableNonEligibleDividendAmount != null)
				{
					NewRows.Line32 = (double) slip.TaxableNonEligibleDividendAmount.Value;
				}
				if (slip.NonEligibleDividendTaxCreditAmount != null)
				{
					NewRows.Line39 = (double) slip.NonEligibleDividendTaxCreditAmount.Value;
				}
				if (slip.OtherIncomeAmount != null)
				{
					NewRows.Line26 = (double) slip.OtherIncomeAmount.Value;
				}
				if (slip.LumpSumPensionBenefitAmount != null)
				{
					NewRows.Line22 = (double) slip.LumpSumPensionBenefitAmount.Value;
				}
				if (slip.ForeignBusinessIncomeAmount != null)
				{
					NewRows.Line24 = (double) slip.ForeignBusinessIncomeAmount.Value;
				}
				if (slip.ForeignNonBusinessIncomeAmount != null)
				{
					NewRows.Line25 = (double) slip.ForeignNonBusinessIncomeAmount.Value;
				}
				if (slip.EligiblePensionIncomeAmount != null)
				{
					NewRows.Line31 = (double) slip.EligiblePensionIncomeAmount.Value;
				}
				if (slip.ForeignBusinessIncomeTaxPaidAmount != null)
				{
					NewRows.Line33 = (double) slip.ForeignBusinessIncomeTaxPaidAmount.Value;
				}
				if (slip.ForeignNonBusinessIncomeTaxPaidAmount != null)
				{
					NewRows.Line34 = (double) slip.ForeignNonBusinessIncomeTaxPaidAmount.Value;
				}
				if (slip.EligibleDeathBenefitAmount != null)
				{
					NewRows.Line35 = (double) slip.EligibleDeathBenefitAmount.Value;
				}
				if (slip.InsuranceSegregatedFundCapitalLossAmount != null)
				{
					NewRows.Line37 = (double) slip.InsuranceSegregatedFundCapitalLossAmount.Value;
				}
				if (slip.InvestmentTaxCreditAmount != null)
				{
					NewRows.Line41 = (double) slip.InvestmentTaxCreditAmount.Value;
				}
				if (slip.ReportedSlipRecipientTypeCode != null)
				{
					AddLoadLog(TDDRow, tslip, "18", decimal.Zero, slip.ReportedSlipRecipientTypeCode.Value, false,
						"Recipient type", "Type de bénéficiaire");
				}
				if (slip.InvestmentTaxCreditCostAmount != null)
				{
					AddLoadLog(TDDRow, tslip, "40", slip.InvestmentTaxCreditCostAmount.Value, null, false,
						"Investment cost or expenditures", "Coût ou dépenses de placement");
				}
				if (slip.InvestmentTaxCreditTypeCode != null)
				{
					AddLoadLog(TDDRow, tslip, "43", decimal.Zero, slip.InvestmentTaxCreditTypeCode.Value, false,
						"Investment tax credit type code", "Code du type de crédit d'impôt à l'investissement");
				}
				if (slip.PartXII2TrustTaxCreditAmount != null)
				{
					NewRows.Line38 = (double) slip.PartXII2TrustTaxCreditAmount.Value;
				}
				if (slip.OtherTrustCreditAmount != null)
				{
					AddLoadLog(TDDRow, tslip, "45", slip.OtherTrustCreditAmount.Value, null, false,
						"Other credits", "Autres crédits");
				}
				if (slip.CostBaseAdjustmentAmount != null)
				{
					NewRows.Line42 = (double) slip.CostBaseAdjustmentAmount.Value;
				}
				if (slip.TransferrablePensionIncomeAmount != null)
				{
					AddLoadLog(TDDRow, tslip, "47", slip.TransferrablePensionIncomeAmount.Value, null, true,
						"Pension income qualifying for transfer", "Revenu de pension admissible au transfert");
				}
				if (slip.TransferrableRetirementAllowanceAmount != null)
				{
					AddLoadLog(TDDRow, tslip, "48", slip.TransferrableRetirementAllowanceAmount.Value, null, true,
						"Retiring allowance qualifying for transfer", "Allocation de retraite admissible au transfert");
				}
				if (slip.EligibleCharitableDonationAmount != null)
				{
					AddLoadLog(TDDRow, tslip, "46", slip.EligibleCharitableDonationAmount.Value, null, false,
						"Charitable donations", "Dons de bienfaisance");
				}
			}
		}
		/// <summary>
		/// Copies each T5008 slip into a T5008 row, with the issuer name behind the payer label in
		/// Desc. The currency code and the security description are stored as text, and the
		/// disposed quantity is stored in Line16 as a double. Type and identification details
		/// without columns go to LoadLogs.
		/// </summary>
		private void CopyT5008SlipsToTDDRow(T5008SlipType[] slips, TDD.Schema.TDDDataRep TDDRow)
		{
			int k = 0;
			foreach (T5008SlipType slip in slips)
			{
				AddNewTDDRow(TDDRow.T5008, k);
				TDD.Schema.TDDDataRep.T5008Row NewRows =
					(TDD.Schema.TDDDataRep.T5008Row)TDDRow.T5008.Rows[k];
				++k;
				NewRows.HasData = 1;
				string tslip = "T5008(" + k.ToString() + ")";
				if (slip.TaxYear != null)
				{
					NewRows.TaxYear = slip.TaxYear;
				}
				NewRows.Desc = NullableDescEn;
				// The null checks on the wrapper and on its value are combined into one condition,
				// with the same effect as the nested checks used elsewhere.
				if (slip.IssuerName != null && slip.IssuerName.Value != null)
				{
					NewRows.Desc = PayerNameLabel + slip.IssuerName.Value;
				}
				if (slip.CurrencyTypeCode != null)
				{
					if (slip.CurrencyTypeCode.Value != null)
					{
						NewRows.Line13 = slip.CurrencyTypeCode.Value;
					}
				}
				if (slip.SecuritySettlementAmount != null)
				{
					NewRows.Line21 = (double) slip.SecuritySettlementAmount.Value;
				}
				if (slip.SecurityFaceValueAmount != null)
				{
					NewRows.Line19 = (double) slip.SecurityFaceValueAmount.Value;
				}
				if (slip.SecurityBookValueAmount != null)
				{
					NewRows.Line20 = (double) slip.SecurityBookValueAmount.Value;
				}
				if (slip.DisposedSecurityQuantity != null)
				{
					NewRows.Line16 = (double) slip.DisposedSecurityQuantity.Value;
				}
				if (slip.DisposedSecurityDescription != null)
				{
					NewRows.Line17 = slip.DisposedSecurityDescription.Value;
				}
				if (slip.ReportedSlipRecipientTypeCode != null)
				{
					if (slip.ReportedSlipRecipientTypeCode.Value != null)
					{
						// The recipient type is logged only when it differs from 1; a value of 1
						// is not recorded anywhere.
						if (!slip.ReportedSlipRecipientTypeCode.Value.Equals("1"))
						{
							AddLoadLog(TDDRow, tslip, "12", decimal.Zero, slip.ReportedSlipRecipientTypeCode.Value, true,
								"Recipient type", "Type de bénéficiaire");
						}
					}
				}
				if (slip.DisposedSecurityTypeCode != null)
				{
					if (slip.DisposedSecurityTypeCode.Value != null)
					{
						// Likewise, the security type code is logged only when it is something
						// other than SHS.
						if (!slip.DisposedSecurityTypeCode.Value.Equals("SHS"))
						{
							AddLoadLog(TDDRow, tslip, "15", decimal.Zero, slip.DisposedSecurityTypeCode.Value, true,
								"Type code of securities", "Code du genre de titres");
						}
					}
				}
				if (slip.DisposedSecurityIdentificationNumber != null)
				{
					if (slip.DisposedSecurityIdentificationNumber.Value != null)
					{
						AddLoadLog(TDDRow, tslip, "18", decimal.Zero, slip.DisposedSecurityIdentificationNumber.Value, true,
							"Identification of securities", "Identification des titres");
					}
				}
				if (slip.ReceivedSecurityQuantity != null)
				{
					// The received quantity is passed as the log's amount, so it lands in the
					// Amount column rather than in StringVal.
					AddLoadLog(TDDRow, tslip, "23", slip.ReceivedSecurityQuantity.Value, null, true,
						"Quantity of securities received", "Quantité de titres reçus");
				}
				if (slip.ReceivedSecurityTypeCode != null)
				{
					AddLoadLog(TDDRow, tslip, "22", decimal.Zero, slip.ReceivedSecurityTypeCode.Value, true,
						"Type code of securities received", "Code du genre de titres reçus");
				}
				if (slip.ReceivedSecurityIdentificationNumber != null)
				{
					AddLoadLog(TDDRow, tslip, "24", decimal.Zero, slip.ReceivedSecurityIdentificationNumber.Value, true,
						"Identification of securities received", "Identification des titres reçus");
				}
			}
		}
		/// <summary>
		/// Copies each T5013 slip into a T5013 row; T5013 rows get no TaxYear from this method. The
		/// partner code goes to Line6 as text, the percentage share to Line10, and the three totals
		/// to L10, L20 and L30. Country, recipient type and capital cost allowance are logged with
		/// three-digit box names such as 003.
		/// </summary>
		private void CopyT5013SlipsToTDDRow(T5013SlipType[] slips, TDD.Schema.TDDDataRep TDDRow)
		{
			int k = 0;
			foreach (T5013SlipType slip in slips)
			{
				AddNewTDDRow(TDDRow.T5013, k);
				TDD.Schema.TDDDataRep.T5013Row NewRows =
					(TDD.Schema.TDDDataRep.T5013Row)TDDRow.T5013.Rows[k];
				++k;
				NewRows.HasData = 1;
				string tslip = "T5013(" + k.ToString() + ")";
				NewRows.Desc = NullableDescEn;
				if (slip.PartnerCode != null)
				{
					NewRows.Line6 = slip.PartnerCode.Value;
				}
				if (slip.PartnerPercentageShareOfPartnership != null)
				{
					NewRows.Line10 = (double) slip.PartnerPercentageShareOfPartnership.Value;
				}
				if (slip.TotalLimitedPartnerBusinessIncomeOrLoss != null)
				{
					NewRows.L10 = (double) slip.TotalLimitedPartnerBusinessIncomeOrLoss.Value;
				}
				if (slip.TotalBusinessIncomeOrLoss != null)
				{
					NewRows.L20 = (double) slip.TotalBusinessIncomeOrLoss.Value;
				}
				if (slip.TotalCapitalGainsOrLosses != null)
				{
					NewRows.L30 = (double) slip.TotalCapitalGainsOrLosses.Value;
				}
				if (slip.CountryCode != null)
				{
					AddLoadLog(TDDRow, tslip, "003", decimal.Zero, slip.CountryCode.Value, false,
						"Country code", "Code de pays");
				}
				if (slip.RecipientType != null)
				{
					AddLoadLog(TDDRow, tslip, "004", decimal.Zero, slip.RecipientType.Value, false,
						"Recipient type code", "Code du type de bénéficiaire");
				}
				if (slip.CapitalCostAllowance != null)
				{
					AddLoadLog(TDDRow, tslip, "040", slip.CapitalCostAllowance.Value, null, false,
						"Capital cost allowance", "Déduction pour amortissement");
				}
			}
		}
		/// <summary>
		/// Copies each T1204 slip into a T1204 row. PayName is set only for a non-empty payer name.
		/// Amended becomes Y only for an amended slip; for any other version it keeps the row's
		/// prior value.
		/// </summary>
		private void CopyT1204SlipsToTDDRow(T1204SlipType[] slips, TDD.Schema.TDDDataRep TDDRow)
		{
			int k = 0;
			foreach (T1204SlipType slip in slips)
			{
				AddNewTDDRow(TDDRow.T1204, k);
				TDD.Schema.TDDDataRep.T1204Row NewRows =
					(TDD.Schema.TDDDataRep.T1204Row)TDDRow.T1204.Rows[k];
				++k;
				NewRows.HasData = 1;
				if (slip.TaxYear != null)
				{
					NewRows.TaxYear = slip.TaxYear;
				}
				if (slip.PayerName != null)
				{
					if (slip.PayerName.Value != null)
					{
						if (slip.PayerName.Value.Length > 0)
						{
							NewRows.PayName = slip.PayerName.Value;
						}
					}
				}
				if (slip.ServicePaymentAmount != null)
				{
					NewRows.Line82 = (double) slip.ServicePaymentAmount.Value;
				}
				if (slip.MixedServiceGoodsPaymentAmount != null)
				{
					NewRows.Line84 = (double) slip.MixedServiceGoodsPaymentAmount.Value;
				}
				if (slip.SlipVersionDescription == SlipVersionDescriptionType.Amended)
				{
					NewRows.Amended = "Y";
				}
			}
		}
		/// <summary>
		/// Copies each PRPP slip into a PRPP row. The contract number is a plain string, and the
		/// five contribution amounts are read only when their Specified flags are set. Amended is
		/// marked Y only for an amended slip.
		/// </summary>
		private void CopyPRPPSlipsToTDDRow(PRPPSlipType[] slips, TDD.Schema.TDDDataRep TDDRow)
		{
			int k = 0;
			foreach (PRPPSlipType slip in slips)
			{
				AddNewTDDRow(TDDRow.PRPP, k);
				TDD.Schema.TDDDataRep.PRPPRow NewRows =
					(TDD.Schema.TDDDataRep.PRPPRow)TDDRow.PRPP.Rows[k];
				++k;
				NewRows.HasData = 1;
				if (slip.TaxYear != null)
				{
					NewRows.TaxYear = slip.TaxYear;
				}
				if (slip.PooledRegisteredPensionPlanContractNumber != null)
				{
					NewRows.CtNum = slip.PooledRegisteredPensionPlanContractNumber;
				}
				if (slip.EmployeeCurrentYearPooledRegisteredPensionPlanContributionAmountSpecified)
				{
					NewRows.EC_acy = (double) slip.EmployeeCurrentYearPooledRegisteredPensionPlanContributionAmount;
				}
				if (slip.EmployeeCurrentYearTaxExemptIncomePooledRegisteredPensionPlanContributionAmountSpecified)
				{
					NewRows.EC_excy = (double) slip.EmployeeCurrentYearTaxExemptIncomePooledRegisteredPensionPlanContributionAmount;
				}
				if (slip.EmployeePriorYearPooledRegisteredPensionPlanContributionAmountSpecified)
				{
					NewRows.EC_apy = (double) slip.EmployeePriorYearPooledRegisteredPensionPlanContributionAmount;
				}
				if (slip.EmployeePriorYearTaxExemptIncomePooledRegisteredPensionPlanContributionAmountSpecified)
				{
					NewRows.EC_expy = (double) slip.EmployeePriorYearTaxExemptIncomePooledRegisteredPensionPlanContributionAmount;
				}
				if (slip.EmployerPooledRegisteredPensionPlanContributionAmountSpecified)
				{
					NewRows.EC_cm = (double) slip.EmployerPooledRegisteredPensionPlanContributionAmount;
				}
				if (slip.SlipVersionDescription == SlipVersionDescriptionType.Amended)
				{
					NewRows.Amended = "Y";
				}
			}
		}
		/// <summary>
		/// Copies each Manitoba Rent Assist slip into a RentAssist row. The shelter benefit amount
		/// is always copied, and Amend is always written: Y for an amended slip, N otherwise.
		/// </summary>
		private void CopyManitobaRentAssistSlipsToTDDRow(ManitobaRentAssistSlipType[] slips, TDD.Schema.TDDDataRep TDDRow)
		{
			int k = 0;
			foreach (ManitobaRentAssistSlipType slip in slips)
			{
				AddNewTDDRow(TDDRow.RentAssist, k);
				TDD.Schema.TDDDataRep.RentAssistRow NewRows =
					(TDD.Schema.TDDDataRep.RentAssistRow)TDDRow.RentAssist.Rows[k];
				++k;
				NewRows.HasData = 1;
				if (slip.TaxYear != null)
				{
					NewRows.TaxYear = slip.TaxYear;
				}
				if (slip.PayerName != null)
				{
					if (slip.PayerName.Value != null)
					{
						NewRows.PayName = slip.PayerName.Value;
					}
				}
				NewRows.MSB = (double) slip.ManitobaShelterBenefitAmount;
				NewRows.Amend = slip.SlipVersionDescription == SlipVersionDescriptionType.Amended ? "Y" : "N";
			}
		}
		/// <summary>
		/// Copies each RRSP contribution receipt into an RRSP row. IssuerName is cleared first so a
		/// missing issuer reads as blank, and IsSpouse is Y only when the indicator equals the text
		/// 1. The prior-year and current-year amounts are always copied.
		/// </summary>
		private void CopyRRSPContributionReceiptSlipsToTDDRow(RRSPContributionReceiptSlipType[] slips, TDD.Schema.TDDDataRep TDDRow)
		{
			int k = 0;
			foreach (RRSPContributionReceiptSlipType slip in slips)
			{
				AddNewTDDRow(TDDRow.RRSP, k);
				TDD.Schema.TDDDataRep.RRSPRow NewRows =
					(TDD.Schema.TDDDataRep.RRSPRow)TDDRow.RRSP.Rows[k];
				++k;
				NewRows.HasData = 1;
				if (slip.TaxYear != null)
				{
					NewRows.TaxYear = slip.TaxYear;
				}
				NewRows.IssuerName = "";
				if (slip.IssuerName != null)
				{
					NewRows.IssuerName = slip.IssuerName.Value;
				}
				if (slip.RRSPNumber != null)
				{
					NewRows.RRSPNumber = slip.RRSPNumber;
				}
				if (slip.RRSPContractNumber != null)
				{
					NewRows.ContractNumber = slip.RRSPContractNumber;
				}
				if (slip.RRSPSpouseContributionIndicator != null)
				{
					NewRows.IsSpouse = slip.RRSPSpouseContributionIndicator.Equals("1") ? "Y" : "N";
				}
				NewRows.PriorYear = (double) slip.PriorYearRRSPContributionAmount;
				NewRows.CurrentYear = (double) slip.CurrentYearRRSPContributionAmount;
			}
		}
		/// <summary>
		/// Records a slip box that has no column of its own as one LoadLogs row. The row holds the
		/// slip label, box number, amount as a double, an optional text value, English and French
		/// descriptions, and a Y or N NotUsed mark. The first entry reuses the placeholder row from
		/// populateNumericFields, and every later entry appends a row.
		/// </summary>
		private void AddLoadLog(TDD.Schema.TDDDataRep TDDRow, string tslip, string box, decimal amount, string stringVal, bool notUsed, string descEn, string descFr)
		{
			DataTable logs = TDDRow.LoadLogs;
			DataRow row = null;
			// The placeholder is recognised as the only row, with a null Tslip. Once it is filled,
			// the count or Tslip test fails and new rows are added, so three logged boxes give
			// rows 0, 1 and 2.
			if (logs.Rows.Count != 1 || !logs.Rows[0].IsNull("Tslip"))
			{
				row = logs.NewRow();
				logs.Rows.Add(row);
			}
			else
			{
				row = logs.Rows[0];
			}
			TDD.Schema.TDDDataRep.LoadLogsRow log = (TDD.Schema.TDDDataRep.LoadLogsRow)row;
			// All fields are overwritten on a reused placeholder row, except StringVal when no
			// text value is given.
			log.Tslip = tslip;
			log.Box = box;
			log.Amount = (double) amount;
			// A null stringVal leaves StringVal as it was, which for an appended row is its column
			// default.
			if (stringVal != null)
			{
				log.StringVal = stringVal;
			}
			log.Desc_en = descEn;
			log.Desc_fr = descFr;
			log.NotUsed = notUsed ? "Y" : "N";
		}
		/// <summary>
		/// Returns the array itself, not a copy, so callers see the same TaxPayerData entries the
		/// parser built. It is null when no manifest lines were present.
		/// </summary>
		public TaxPayerData[] TaxPayers
		{
			get
			{
				return taxPayers;
			}
		}
		/// <summary>
		/// Searches the manifest entries one by one for an exact, case-sensitive identifier match;
		/// if an identifier repeats, the first match wins. Returns null when there is no taxpayer
		/// array or no match.
		/// </summary>
		public TDD.Schema.TDDDataRep GetDataRep(string id)
		{
			if (taxPayers == null)
				return null;
			foreach (TaxPayerData taxPayer in taxPayers)
			{
				if (taxPayer.user_id.Equals(id))
				{
					return taxPayer.data_rep;
				}
			}
			return null;
		}
		public ReturnType ReturnCode
		{
			get
			{
				// With neither response object set there is nothing to report, so UNEXPECTED_ERROR
				// is returned.
				if (new_ws_TDD == null && ws_TDD == null)
				{
					return ReturnType.UNEXPECTED_ERROR;
				}
				int statusCode = 0;
				// Status values not listed in the switch fall through to UNEXPECTED_ERROR.
				switch (statusCode)
				{
					case 0:
						return ReturnType.REQUEST_ACCEPTED;
					case 10:
						return ReturnType.NOT_READY;
					case 20:
						return ReturnType.FOUND;
					case 201:
						return ReturnType.INVALID_REQUEST;
					case 202:
						return ReturnType.INVALID_SP_ID;
					case 203:
						return ReturnType.INVALID_TAX_YEAR;
					case 204:
						return ReturnType.INVALID_TOKEN;
					case 205:
						return ReturnType.INVALID_SIN;
					case 501:
						return ReturnType.SERVICE_UNAVAILABLE;
					case 502:
						return ReturnType.SYSTEM_BUSY;
					case 503:
						return ReturnType.SYSTEM_ERROR;
					default:
						return ReturnType.UNEXPECTED_ERROR;
				}
			}
		}
		/// <summary>
		/// Round-trips the document through a memory stream so the XmlSerializer can read it as a
		/// stream. Save leaves the stream position at the end, so the position is reset to 0 first;
		/// otherwise the serializer would find no content.
		/// </summary>
		private static object DeserializeXmlDocument(XmlDocument doc, XmlSerializer serializer)
		{
			MemoryStream stream = new MemoryStream();
			doc.Save(stream);
			stream.Position = 0L;
			return serializer.Deserialize(stream);
		}
	}
}
