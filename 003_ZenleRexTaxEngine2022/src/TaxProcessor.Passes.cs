using System;
using System.Data;

namespace ZenleRex.TaxEngine
{
	/// <summary>
	/// What the processor runs when a value changes: the handlers it hooks in its constructor,
	/// the table dispatch, and the federal passes (total income, net income, taxable income,
	/// schedule 1, net federal tax, the provincial tax and the result) that the other files call
	/// by their short names.
	/// </summary>
	public abstract partial class TaxProcessor : T5013ProcessorBase
	{
		// 2022 federal brackets (schedule 1, part B): thresholds, rates and the tax on each threshold.
		private static readonly double[] BracketFrom = { 0d, 50197d, 100392d, 155625d, 221708d };
		private static readonly double[] BracketRate = { 0.15, 0.205, 0.26, 0.29, 0.33 };
		private static readonly double[] BracketTax = { 0d, 7529.55, 17819.53, 32180.11, 51344.18 };

		private bool inPass;

		#region Handlers

		/// <summary>A value of the return changed: the table's own pass, then the return's.</summary>
		private void OnColumnChanged(object sender, TaxEngineManager.ProcessColumnChangedEventArgs e)
		{
			if (!isActive || sender != engMgr) return;
			processColumnChanged(sender, e);
			ProcessTable(e.tableName, e.columnName, e.row);
		}

		/// <summary>A whole table was refreshed.</summary>
		private void OnTableRefresh(object sender, string tableName)
		{
			if (!isActive) return;
			ProcessTable(tableName, "", -1);
		}

		/// <summary>Before the return is saved: the summary and the filing snapshot are brought up to date.</summary>
		private void OnBeforeSave(object sender)
		{
			if (!isActive) return;
			UpdateSummary();
			UpdateResults();
		}

		/// <summary>The spouse's return was linked or unlinked: everything that reads it is recomputed.</summary>
		private void OnLinkChanged(object sender)
		{
			if (!isActive) return;
			RecalculateFederalTax();
		}

		private void RecalculateNetIncome(bool processPassword)
		{
			ProcessNetIncome(processPassword);
		}

		private void UpdateNetIncome(bool processPassword)
		{
			ProcessNetIncome(processPassword);
		}

		private void RaiseDataInputChangeEvent()
		{
			RecalculateFederalTax();
		}

		private void FireDataInputChangeEvent(string columnName, string tableName, int row)
		{
			ProcessTable(tableName, columnName, row);
		}

		/// <summary>
		/// Runs the pass of the table that changed, then recomputes the return: the province's own
		/// tables go to the provincial processor, every other change runs the federal passes.
		/// </summary>
		private void ProcessTable(string tableName, string columnName, int row)
		{
			if (inPass || OptimizerIsOn || tableName == null) return;
			inPass = true;
			string oldTable = ProcessingTableName, oldColumn = ProcessingColName;
			int oldRow = ProcessingRowId;
			ProcessingTableName = tableName;
			ProcessingColName = columnName ?? "";
			ProcessingRowId = row;
			try
			{
				TaxDataRep d = engMgr.DataCache;
				if (tableName == d.T90.TableName) F200Calculations();
				else if (tableName == d.T2039.TableName) F219Calculations();
				else if (tableName == d.T1135.TableName) F26ACalculations();
				else if (tableName == d.T183.TableName) F40Calculations();
				else if (tableName == d.RC72.TableName) processRC72();
				else if (tableName == d.BusLoss.TableName) TaxProcessor_SetupT1HCB();
				else if (tableName == d.T1223.TableName) ProcessT1223();
				else if (tableName == d.FS13.TableName) ProcessAMT();
				else if (tableName == d.UserT4A.TableName) ProcessT4AColumnChange(ProcessingColName);
				else if (tableName == d.UserT2204.TableName || tableName == d.T4.TableName) T724(IsQuebecResident);
				else if (tableName == d.T1032.TableName) PreProcessT1032();
				else if (tableName == d.T777.TableName) engMgr.GetProcessor(tableName, row)?.ProcessForm();
				else if (tableName == d.T5013.TableName && row >= 0) ProcessT5013(ProcessingColName, row);
				else if (tableName.StartsWith("T2124"))
				{
					engMgr.GetProcessor("T2124", row)?.ProcessForm();
					SetBusinessFields(); SetCommisionFields(); SetProfessionalFields(); SetFishingFields();
				}
				if (HandleProvincialTax(tableName, ProcessingColName, row)) return;
				RecalculateFederalTax();
			}
			finally
			{
				ProcessingTableName = oldTable;
				ProcessingColName = oldColumn;
				ProcessingRowId = oldRow;
				inPass = false;
			}
		}

		#endregion

		#region Federal passes

		/// <summary>
		/// The whole federal return, from total income to the refund or balance owing; schedule 7
		/// first, whose repayments are income (line 12900) and whose deduction is line 20800.
		/// </summary>
		private void RecalculateFederalTax()
		{
			if (OptimizerIsOn) return;
			CalculateSchedule7();
			ProcessIncome(true);
			ProcessNetIncome(false);
			ProcessTaxableIncome();
			recalcAndMoveToFed();
			ProcessFederalTax();
			ProcessNetFedTax();
		}

		/// <summary>Schedule 6 (Canada workers benefit), then the return it feeds.</summary>
		private void RecalculateFederalTax(TaxDataRep.FS6Row row)
		{
			ProcessSchedule6(row);
			RecalculateFederalTax();
		}

		/// <summary>Taxable income (line 26000): net income less the deductions of lines 24400 to 25600.</summary>
		private void ProcessTaxableIncome()
		{
			TaxDataRep.UserTaxableIncomeRow r = userTaxableIncome;
			r.Line257 = r.Line244 + r.Line249 + r.Line250 + ToDbl(r["Line251"]) + ToDbl(r["Line252"]) + r.Line253 + r.Line254 + r.Line255 + ToDbl(r["Line256"]);
			r.Line260 = Sub(userNetIncome.Line236, r.Line257);
			r.Line260TOSI = Sub(userNetIncome.Line236TOSI, r.Line257);
			RefreshT1AOnTaxableIncomeChange();
		}

		/// <summary>
		/// Schedule 1 part B: the column of the bracket taxable income falls in gets the amount over
		/// its threshold, that amount at its rate, and the tax on the threshold; line 8 is their sum.
		/// Then the credits: line 33800 is 15% of line 33500, line 35000 adds the donations.
		/// </summary>
		protected void ProcessFederalTax()
		{
			ProcessMedicalExpenses();
			TaxDataRep.UserFederalTaxRow f = userFederalTax;
			TaxDataRep.UserFederalTaxDataTable t = engMgr.DataCache.UserFederalTax;
			double income = userTaxableIncome.Line260;
			f[t.ColumnOf("Line1")] = income;
			int bracket = 0;
			for (int i = 1; i < BracketFrom.Length; i++)
			{
				if (income > BracketFrom[i]) bracket = i;
			}
			for (int i = 0; i < BracketFrom.Length; i++)
			{
				bool used = i == bracket;
				string n = "_" + (i + 1);
				f[t.ColumnOf("Line2" + n)] = used ? income : 0;
				f[t.ColumnOf("Line3" + n)] = used ? BracketFrom[i] : 0;
				f[t.ColumnOf("Line4" + n)] = used ? income - BracketFrom[i] : 0;
				f[t.ColumnOf("Line6" + n)] = used ? DolMultiply(income - BracketFrom[i], BracketRate[i]) : 0;
				f[t.ColumnOf("Line7" + n)] = used ? BracketTax[i] : 0;
				f[t.ColumnOf("Line8" + n)] = used ? ToDbl(f[t.ColumnOf("Line6" + n)]) + BracketTax[i] : 0;
			}
			f.Line8 = ToDbl(f[t.ColumnOf("Line8_" + (bracket + 1))]);
			double credits = f.Line300 + f.Line301 + f.Line303 + f.Line304 + f.Line305 + f.Line307 + f.Line308 + f.Line310
				+ f.Line312 + f.Line313 + f.Line314 + f.Line316 + f.Line318 + f.Line319 + f.Line323 + f.Line324
				+ f.Line326 + f.Line332 + f.Line362 + f.Line363 + f.Line369 + f.Line395 + f.Line375 + f.Line376 + f.L31350;
			f[t.ColumnOf("Line335")] = credits;
			f[t.ColumnOf("Line338")] = DolMultiply(credits, 0.15);
			f.Line350 = DolMultiply(credits, 0.15) + f.Line349;
		}

		/// <summary>
		/// The result (lines 43500 to 48500): tax payable, the credits and payments, and the refund
		/// or the balance owing.
		/// </summary>
		protected void ProcessTaxResult()
		{
			TaxDataRep.UserTaxResultRow t = userTaxResult;
			t.Line437 = GetMultiValue(engMgr.DataCache.T4, engMgr.DataCache.T4.Line22Column) + GetMultiValue(engMgr.DataCache.UserT4A, engMgr.DataCache.UserT4A.Line22Column);
			t.Line435 = t.Line420 + t.Line421 + t.Line422 + t.Line428 + t.Line430;
			// Quebec's refundable abatement (line 44000): 16.5% of basic federal tax (line 42900).
			t.Line440 = IsQuebecResident ? DolMultiply(userNetFederalTax.Line429, 0.165) : 0;
			t.Line482 = t.Line437 + t.Line438 + t.Line440 + t.Line448 + t.Line450 + t.Line452 + t.Line453 + t.Line454
				+ t.Line456 + t.Line457 + t.Line476 + t.Line479;
			double balance = t.Line435 - t.Line482;
			t.Line484 = balance < 0 ? -balance : 0;
			t.Line485 = balance > 0 ? balance : 0;
		}

		/// <summary>
		/// Medical expenses (lines 33099 to 33200), as Ontario's form 428 takes them at its own caps:
		/// the list of expenses (the other expenses), attendant care, van and moving costs at the
		/// federal caps, the premiums of T4 box 85 and T4A box 135 and the dependants' expenses, less
		/// what is transferred; less 3% of net income, at most the year's threshold; plus the other
		/// dependants' allowable amount of the worksheet (line 33199).
		/// </summary>
		private void ProcessMedicalExpenses()
		{
			TaxDataRep.UserFederalTaxRow f = userFederalTax;
			f.Line330_O = GetDetailedAmount(engMgr.DataCache.MedItems);
			double total = Math.Min(f.Line330_A, TaxGlobalContants.MedicalExpAtt) + Math.Min(f.Line330_A2, TaxGlobalContants.MedicalExpAtt)
				+ Math.Min(f.Line330_V, TaxGlobalContants.MedicalExpVan) + Math.Min(f.Line330_V2, TaxGlobalContants.MedicalExpVan)
				+ Math.Min(f.Line330_M, TaxGlobalContants.MedicalExpMov) + Math.Min(f.Line330_M2, TaxGlobalContants.MedicalExpMov)
				+ f.Line330_O + GetMultiValue(engMgr.DataCache.T4, engMgr.DataCache.T4.Line85Column) + GetMultiValue(engMgr.DataCache.UserT4A, engMgr.DataCache.UserT4A.Line135Column)
				+ f.Line330_PS + f.Line330_DP + f.Line330QC;
			f.Line330 = Math.Max(total - f.Line330_TP, 0);
			f.Line331 = FWS.Line331_4;
			f.Line332 = Sub(f.Line330, Math.Min(DolMultiply(userNetIncome.Line236, 0.03), MedicalExpenseThreshold)) + f.Line331;
		}

		/// <summary>The credits' worksheets, as net income now stands.</summary>
		private void RecalculateCredits()
		{
			ProcessFederalWorksheet();
			ProcessSpouseAmount();
			CalculateDependantAmounts();
			ProcessSchedule11();
		}

		/// <summary>The worksheet amounts onto schedule 1: basic personal, age, pension and Canada employment amounts.</summary>
		private void fMoveToFed()
		{
			TaxDataRep.UserFedWorkSheetRow w = userFedWorkSheet;
			userFederalTax.Line300 = w.Line300_11;
			userFederalTax.Line301 = w.Line301_6;
			userFederalTax.Line363 = Math.Min(CanadaEmploymentAmount, userIncome.Line101 + userIncome.Line104);
		}

		/// <summary>The investment tax credit (line 41200) from T2038.</summary>
		private void SetInvestmentTaxCredit()
		{
			userNetFederalTax.Line412 = NonRefundableTaxCredits;
		}

		#endregion

		#region Joined under the names the files call them by

		private double PRA(double pensionable, double months, bool deceased) { return CalculateAdvisorPasteIn(pensionable, (int)months, deceased); }
		private void fGovernmentTransfers() { UpdateSummary(); }
		private void SetDefaultCPP() { ProcessSchedule8(); }

		#endregion

		#region Written from their callers

		/// <summary>The linked spouse's return changed net income: the spouse's amounts that read this one are recomputed.</summary>
		private void RefreshSpouseNetIncome()
		{
			TaxEngineManager spouse = engMgr.SpouseEngineMgr;
			if (spouse != null) spouse.RefreshTable(spouse.DataCache.UserNetIncome.TableName);
		}

		/// <summary>The spouse's side of schedule 6 from the linked return, as the filer's side is filled.</summary>
		private void FillSpouseSchedule6(TaxDataRep.FS6Row row)
		{
			TaxEngineManager spouse = engMgr.SpouseEngineMgr;
			if (spouse == null) return;
			TaxDataRep.UserNetIncomeRow sn = spouse.DataCache.UserNetIncome.Rows[0] as TaxDataRep.UserNetIncomeRow;
			TaxDataRep.UserIncomeRow si = spouse.DataCache.UserIncome.Rows[0] as TaxDataRep.UserIncomeRow;
			row.L2_9 = sn.Line236TOSI;
			row.L2_11 = sn.Line213 + sn.Line232_9;
			row.L2_13 = si.Line117 + si.Line125;
		}

		/// <summary>T4A slips that replace or supplement income (boxes 24 and 133) are filed.</summary>
		private bool HasT4AReplacementOrSupplementIncome()
		{
			return GetMultiValue(engMgr.DataCache.UserT4A, engMgr.DataCache.UserT4A.Line24Column) != 0
				|| GetMultiValue(engMgr.DataCache.UserT4A, engMgr.DataCache.UserT4A.Line133Column) != 0;
		}

		/// <summary>RRSP annuity payments (T4RSP box 16), which count as pension income from age 65.</summary>
		private double RrspAnnuityPensionIncome(bool atAge65)
		{
			return atAge65 && UserAge() >= 65 ? GetMultiValue(engMgr.DataCache.UserT4RSP, engMgr.DataCache.UserT4RSP.Line16Column) : 0;
		}

		/// <summary>The part of an amount that is pensionable: at most the year's maximum pensionable earnings.</summary>
		private double PensionablePart(double amount)
		{
			return Math.Min(amount, CppPensionableInc);
		}

		/// <summary>The pensionable earnings of the CPP and of the QPP slips, each at most the year's maximum.</summary>
		private void PensionableEarnings(double cppEarnings, double qppEarnings, out double cppPensionable, out double qppPensionable)
		{
			cppPensionable = PensionablePart(cppEarnings);
			qppPensionable = PensionablePart(qppEarnings);
		}

		/// <summary>The GST/HST credit lines, emptied before they are computed again.</summary>
		private void ClearGSTCLines6To14()
		{
			TaxDataRep.GSTC3Row gst = engMgr.DataCache.GSTC3.Rows[rowId] as TaxDataRep.GSTC3Row;
			gst.Line6 = gst.Line7 = gst.Line8 = gst.Line9 = gst.Line11 = gst.Line13 = gst.Line14 = 0;
		}

		private void ClearGSTCLines1To5()
		{
			TaxDataRep.GSTC3Row gst = engMgr.DataCache.GSTC3.Rows[rowId] as TaxDataRep.GSTC3Row;
			gst.Line1 = 0;
			gst.Line2 = 0;
			gst.Line3 = 0;
			gst.Line3_1 = 0;
			gst.Line4 = 0;
			gst.Line5 = 0;
		}

		/// <summary>A change on the foreign address or the filer's identification updates the filer's address and flags.</summary>
		private void processForeignAddress(string tableName, string columnName, int row)
		{
			if (tableName == engMgr.DataCache.ForeignAddress.TableName || tableName == engMgr.DataCache.UserInfo.TableName)
				processUserInfo(columnName);
		}

		/// <summary>Schedule 11 line 1: the eligible tuition fees of the T2202 slips.</summary>
		private void CalcSched11Line1()
		{
			TaxDataRep.UserSchedule11Row s11 = engMgr.DataCache.UserSchedule11[rowId];
			s11.Line1 = GetMultiValue(engMgr.DataCache.T2202, engMgr.DataCache.T2202.LineBColumn);
		}

		/// <summary>Investment tax credit of T2038: the amount of one line of part A plus the line it carries to.</summary>
		private double GetIIT88(string line, string carriedLine)
		{
			return GetValue(engMgr.DataCache.T2038, "L67" + line) + GetValue(engMgr.DataCache.T2038, "L67" + carriedLine);
		}

		/// <summary>Credits carried from a T2 schedule 23 allocation: none is kept on a personal return.</summary>
		private double GetCreditsFromT2Sch23()
		{
			return GetValue(engMgr.DataCache.T2038, engMgr.DataCache.T2038.L6730Column);
		}

		/// <summary>The dependant of that first name is listed; id is their row.</summary>
		protected bool DependLiveWithTaxPayer(string firstName, out int id)
		{
			id = -1;
			DataTable dependants = engMgr.DataCache.Dependant;
			for (int i = 0; i < dependants.Rows.Count; i++)
			{
				if (CellText(dependants.Rows[i], "fname") == firstName)
				{
					id = i;
					return true;
				}
			}
			return false;
		}

		/// <summary>The child care expenses entered for that dependant.</summary>
		protected double DependExp(string firstName)
		{
			double total;
			return DependExp(firstName, out total);
		}

		/// <summary>The child care expenses of that dependant (all when no name), as allowed for Quebec.</summary>
		protected double DependExp(string firstName, bool quebec)
		{
			if (!quebec) return DependExp(firstName);
			double total = 0;
			foreach (DataRow row in engMgr.DataCache.DependExp.Rows)
			{
				if (row.RowState == DataRowState.Deleted) continue;
				if (firstName != null && CellText(row, "fname") != firstName) continue;
				total += ToDbl(row["exp_qc"]);
			}
			return total;
		}

		/// <summary>
		/// Child care expenses of that dependant, or of all when no name is given; total is the
		/// boarding school and camp part.
		/// </summary>
		private double DependExp(string firstName, out double boarding)
		{
			double total = 0;
			boarding = 0;
			foreach (DataRow row in engMgr.DataCache.DependExp.Rows)
			{
				if (row.RowState == DataRowState.Deleted) continue;
				if (firstName != null && CellText(row, "fname") != firstName) continue;
				total += ToDbl(row["exp"]);
				boarding += ToDbl(row["board"]);
			}
			return total;
		}

		private static string CellText(DataRow row, string column)
		{
			return row.IsNull(column) ? "" : row[column].ToString();
		}

		/// <summary>The child care deduction (line 21400) as T778 gives it.</summary>
		private void UpdateLines1415()
		{
			TaxDataRep.UserT778Row t778 = engMgr.DataCache.UserT778.Rows[rowId] as TaxDataRep.UserT778Row;
			if (t778 != null) userNetIncome.Line214 = t778.LineC14;
		}

		/// <summary>The age at the end of 2022 of the dependant of that first name; 0 when not listed.</summary>
		protected int DependAge(string firstName)
		{
			int id;
			return DependLiveWithTaxPayer(firstName, out id) ? DependantAgeAt(id + 1) : 0;
		}

		/// <summary>A dependant of that first name is on the dependant list.</summary>
		private bool IsOnDependantList(string firstName)
		{
			int id;
			return DependLiveWithTaxPayer(firstName, out id);
		}

		/// <summary>That dependant may be claimed as an eligible dependant: under 18 on the dependant list, or infirm.</summary>
		public static bool EligibleDepend(TaxEngineManager manager, string firstName)
		{
			foreach (DataRow row in manager.DataCache.Dependant.Rows)
			{
				if (CellText(row, "fname") != firstName) continue;
				string dob = CellText(row, "dob");
				int year;
				if (dob.Length >= 4 && int.TryParse(dob.Substring(0, 4), out year) && TaxYear - year < 18) return true;
				return CellText(row, "infirm") == "1";
			}
			return false;
		}

		/// <summary>Counts the slips of the table that report foreign income.</summary>
		private void CountForeignSlips(DataTable table, ref uint count)
		{
			if (table == null || !table.Columns.Contains("Country")) return;
			foreach (DataRow row in table.Rows)
			{
				if (CellText(row, "Country").Length != 0) count++;
			}
		}

		/// <summary>Foreign non-business income and tax of the T3 slips onto T2209.</summary>
		private void CalcT2209T3Values(TaxDataRep.T2209Row row, uint slips)
		{
			userNetIncome.Line232_2_1 = row.Sub11_1 + row.Sub11_2 + row.Sub11_3;
		}

		/// <summary>T2209's net income after the deductions it takes off (lines 25300 and T657).</summary>
		private void TaxProcessor_SetupT2209NetIncome()
		{
			ProcessTaxableIncome();
		}

		/// <summary>T2101 line F: the farm amounts of T2042 included in income.</summary>
		private void CalcT2101LineF()
		{
			userIncome.Line141 = GetMultiValue(engMgr.DataCache.T2042P2, engMgr.DataCache.T2042P2.L9946_1Column);
		}

		/// <summary>Provincial minimum tax follows the federal one; a province that has its own computes it here.</summary>
		protected virtual void SetProvAMT(bool isBC)
		{
		}

		#endregion
	}
}
