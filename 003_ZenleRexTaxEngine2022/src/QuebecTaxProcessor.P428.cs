/*
 * Computes the Quebec return row rowTP_D from slip tables (T4, RL1, RL2, RL3, RL16, RL25 and
 * others), federal results and, when one exists, the spouse's Quebec return. ProcessP428 works
 * down through income, deductions, credits and the final balance, calling schedule routines
 * between steps so that each one reads lines filled before it and later lines read what it sets.
 * ProcessIncomeLines totals Line199 and the deductions down to taxable income, and runs twice,
 * once on each side of ProcessTP59S. NonQuebecT4Line20Total feeds Line205_1 from T4 slips whose
 * province symbol is not "RL-1". The refund and balance split is skipped while the engine is
 * loading.
 */
using System;
using System.Data;

namespace ZenleRex.TaxEngine
{
	public partial class QuebecTaxProcessor : ProvincialTaxProcessor
	{
		/// <summary>
		/// Fills the Quebec return lines on rowTP_D in a fixed order, because later lines read totals
		/// set earlier (Line350 feeds Line359, Line101 feeds Line199, Line430 feeds the refund
		/// split). Returns without changes when rowTP_D is null.
		/// </summary>
		protected override void ProcessP428()
		{
			if (rowTP_D == null) return;
			// The basic amount is prorated by ProrateFactor first, because Line359 is later
			// derived from Line350.
			rowTP_D.Line350 = DolMultiplyQC(line350BasicAmount, ProrateFactor);
			// Called before the spouse branch below, which reads qcRowTP_DSP and qcRepSp.
			LinkSpouseReturn();

			if (isHasSpouse)
			{
				// Line51 combines the spouse's Line275 and Line19. L511 carries a message only
				// when that sum is zero.
				rowTP_D.Line51 = qcRowTP_DSP.Line275 + qcRowTP_DSP.Line19;
				if (Zero(rowTP_D.Line51))
					rowTP_D.L511 = "您与配偶均未满足税额抵免的要求.";
				else
					rowTP_D.L511 = "";
				// Line123 comes from the spouse's TP_Q Line22 value.
				rowTP_D.Line123 = GetValue(qcRepSp.TP_Q, qcRepSp.TP_Q.Line22Column);
				if (!engMgr.Loading)
				{
					TaxQCDataRep.TP_SRow TP_SRow = qcRepSp.TP_S.Rows[0] as TaxQCDataRep.TP_SRow;
					// The spouse's negative Line430 becomes an unused amount, from which 15% of
					// TP_S Line20 is taken. For example, a spouse Line430 of -500 with a Line20 of
					// 1000 gives Sub(500, 150). At this point rowTP_D.Line430 still holds the
					// value left from before this pass, because it is only recomputed further
					// down.
					if (qcRowTP_DSP.Line430 < 0) rowTP_D.Line431 = Sub(-qcRowTP_DSP.Line430, TP_SRow.Line20 * 0.15);
					else rowTP_D.Line431 = 0;
					if (rowTP_D.Line431 > rowTP_D.Line430)
						rowTP_D.Line431 = rowTP_D.Line430;
				}
				// Line451_3 and Line477 are copied from the spouse's TP_Q Line58 and the spouse's
				// Line476.
				rowTP_D.Line451_3 = GetValue(qcRepSp.TP_Q, qcRepSp.TP_Q.Line58Column);
				rowTP_D.Line477 = qcRowTP_DSP.Line476;
			}
			else if (!IsMariedNo5522)
			{
				// Without a spouse, Line51 survives only when the marital status equals that exact
				// text and Line13 is exactly 8 characters long. The spouse-derived lines are
				// cleared in every case.
				if (!userInfo.MaritalStatus.Equals("不变－选择这个选项代表你在2010年1月至今没有做过资产分割") || rowTP_D.IsLine13Null() || rowTP_D.Line13.Length != 8)
					rowTP_D.Line51 = 0;
				rowTP_D.Line123 = 0;
				rowTP_D.Line37 = rowTP_D.Line52 = "";
				rowTP_D.Line476 = rowTP_D.Line451_3 = rowTP_D.Line477 = 0;
			}

			// SetLine95ForNonQuebecT4 runs only while the user is editing the TP_D column L419.
			if (ProcessingTableName.Equals(NameOf.TP_D))
			{
				if (ProcessingColName.Equals("L419"))
				{
					SetLine95ForNonQuebecT4();
				}
			}
			rowTP_D.Line97 = GetMultiValue(engMgr.DataCache.RL1, Data.RL1.LineHColumn);
			// The PPIP base comes from FS10 L3, or from the T4 Line56 total when that is zero.
			// Applying the employee rate gives the premium, capped at ppipMaxEmployeePremium. The
			// result, annual, is used much later to split Line97 into Line457.
			double value = GetValue(engMgr.DataCache.FS10, engMgr.DataCache.FS10.L3Column);
			if (Zero(value))
			{
				value = GetMultiValue(engMgr.DataCache.T4, engMgr.DataCache.T4.Line56Column);
			}
			double annual = DolMultiplyQC(value, TaxProcessor.PPIPRatefEmply);
			if (annual > ppipMaxEmployeePremium)
				annual = ppipMaxEmployeePremium;
			rowTP_D.Line96 = GetMultiValue(engMgr.DataCache.T4, engMgr.DataCache.T4.Line16Column);
			rowTP_D.Line98 = GetMultiValue(engMgr.DataCache.T4, engMgr.DataCache.T4.Line17Column);

			// Both accumulators are reset because the loop below only adds to them.
			rowTP_D.Line98_1 = 0;
			rowTP_D.Line96_1 = 0;
			DataRowCollection row = GetRows(NameOf.T4);
			bool first = false;
			// T4 rows are paired with RL1 rows by index i, so an RL1 slip's LineG and Line_G2 are
			// read only when a row exists at the same position. A T4 row that cannot be read is
			// skipped, and a failed RL1 read leaves l98 and exemp at 0.
			for (int i = 0; i < row.Count; i++)
			{
				DataRow current = null;
				try
				{
					current = row[i];
				}
				catch (Exception)
				{
					continue;
				}
				double l98 = 0;
				double exemp = 0;
				TaxDataRep.T4Row T4 = current as TaxDataRep.T4Row;
				bool isRl1 = !T4.IsLine10Null() && ProvicialSymbol(T4.Line10).Equals(NameOf.RL1);
				if (isRl1)
				{
					if (i < engMgr.DataCache.RL1.Rows.Count)
					{
						try
						{
							TaxDataRep.RL1Row RL1Row = engMgr.DataCache.RL1.Rows[i] as TaxDataRep.RL1Row;
							l98 = RL1Row.LineG;
							exemp = RL1Row.Line_G2;
						}
						catch (Exception)
						{
						}
					}
				}
				// The fallback order for l98 is RL1 LineG, then T4 Line26 less the exempt amount.
				// When both that and exemp are zero, L7503 is unchecked and the user is at least
				// 18, T4 Line14 plus Line81 is used.
				if (Zero(l98))
				{
					l98 = Sub(T4.Line26, exemp);
				}
				// first becomes true only when some slip gives a nonzero amount from LineG or
				// Line26. The Line14 fallback does not set it.
				if (!first && Nzero(l98))
					first = true;
				if (Zero(l98))
				{
					if (Zero(exemp))
					{
						if (!IsChecked(current, NameOf.L7503))
						{
							if (UserAge() >= 18)
							{
								l98 = T4.Line14;
								l98 += T4.Line81;
							}
						}
					}
				}

				// A checked L7503 zeroes the row's amount whichever source produced it, and the
				// cap at qcPensionableIncome applies after that.
				if (IsChecked(current, NameOf.L7503))
				{
					l98 = 0;
				}
				if (l98 > qcPensionableIncome)
					l98 = qcPensionableIncome;
				double l96 = T4.Line16;
				// Non-RL1 rows, and RL1 rows with a nonzero T4 Line16, add to Line96_1 only,
				// taking the exempt amount when there is one. RL1 rows with a zero Line16 split,
				// sending exemp to Line96_1 and l98 to Line98_1.
				if (!isRl1 || Nzero(l96))
				{
					if (!Zero(exemp))
					{
						rowTP_D.Line96_1 += exemp;
					}
					else
						rowTP_D.Line96_1 += l98;
				}
				else
				{
					rowTP_D.Line96_1 += exemp;
					rowTP_D.Line98_1 += l98;
				}
			}
			// When no slip set first, combined totals under 3500 are dropped. For example, 2000
			// plus 1000 clears both lines, while 2000 plus 1600 is kept.
			if (!first)
			{
				if ((rowTP_D.Line98_1 + rowTP_D.Line96_1) < 3500)
				{
					rowTP_D.Line98_1 = 0;
					rowTP_D.Line96_1 = 0;
				}
			}

			rowTP_D.Line100 = GetMultiValue(engMgr.DataCache.RL1, Data.RL1.LineMColumn);

			row = engMgr.DataCache.T4.Rows;
			DataRowCollection _rl1DCollection = engMgr.DataCache.RL1.Rows;
			TaxQCDataRep.QC_NETFILERow QC_NETFILE = qcRep.QC_NETFILE.Rows[0] as TaxQCDataRep.QC_NETFILERow;
			// Pairs T4 and RL1 rows by index up to the shorter of the two counts and sets each RL1
			// LineG1. QC_NETFILE.L981E is one flag shared by all rows, so a later row can clear a
			// "Y" that an earlier row set.
			for (int i = 0; i < row.Count && i < _rl1DCollection.Count; i++)
			{
				TaxDataRep.RL1Row RL1Row = engMgr.DataCache.RL1.Rows[i] as TaxDataRep.RL1Row;
				DataRow _t4Row = row[i];
				// A nonzero LineG is copied to LineG1 as is, with no cap, and clears L981E.
				if (!RL1Row.IsLineGNull())
				{
					if (Nzero(RL1Row.LineG))
					{
						RL1Row.LineG1 = RL1Row.LineG;
						QC_NETFILE.L981E = "";
						continue;
					}
				}
				if (!IsChecked(_t4Row, NameOf.L7503))
				{
					// Without a nonzero LineG and with L7503 unchecked, LineA above qcAmount31 stands in
					// for LineG1, capped at qcPensionableIncome, unless LineA equals LineJ.
					if (RL1Row.LineA > qcAmount31)
					{
						if (!DblEqual(RL1Row.LineA, RL1Row.LineJ))
						{
							RL1Row.LineG1 = RL1Row.LineA;
							if (RL1Row.LineG1 > qcPensionableIncome)
								RL1Row.LineG1 = qcPensionableIncome;
							QC_NETFILE.L981E = "";
							continue;
						}
					}
				}
				// A checked L7503 with LineA different from LineJ sets L981E to "Y". Every row
				// that reaches this point ends with LineG1 at 0.
				if (IsChecked(_t4Row, NameOf.L7503))
				{
					if (!DblEqual(RL1Row.LineA, RL1Row.LineJ))
					{
						QC_NETFILE.L981E = "Y";
					}
				}
				RL1Row.LineG1 = 0;
			}
			rowTP_D.Line100 = GetMultiValue(engMgr.DataCache.RL1, Data.RL1.LineMColumn);
			// Line101_1 adds non-Quebec T4 box 14, RL1 LineA and LineR2, and RL25 LineD less
			// LineD2. T4 Line87 is added only when federal Line362 or Line395 is positive.
			rowTP_D.Line101_1 = NonQuebecT4Box14Total + GetMultiValue(engMgr.DataCache.RL1, Data.RL1.LineAColumn)
				+ GetMultiValue(engMgr.DataCache.RL1, Data.RL1.LineR2Column)
				+ Sub(GetMultiValue(qcRep.RL25, qcRep.RL25.LineDColumn),
					GetMultiValue(qcRep.RL25, qcRep.RL25.LineD2Column));
			if (userFederalTax.Line362 > 0 || userFederalTax.Line395 > 0)
			{
				rowTP_D.Line101_1 += GetMultiValue(engMgr.DataCache.T4, DataCache.T4.Line87Column);
			}
			// A nonzero foreign amount from UserT1Line104 sets Line94 to "Y" and is also added
			// into Line101.
			double value2 = GetValue(engMgr.DataCache.UserT1Line104, DataCache.UserT1Line104.ForeignColumn);
			if (Nzero(value2))
			{
				rowTP_D.Line94 = "Y";
			}
			double qcl = GetValue(qcRep.QC_NETFILE, qcRep.QC_NETFILE.Line101_3Column);
			rowTP_D.Line101 = rowTP_D.Line101_1 + rowTP_D.Line101_2 + value2 + qcl;
			rowTP_D.Line102_1 = RL1ExemptIncome;
			// Line102 adds the same QC_NETFILE Line101_3 amount as Line101 and is then capped at
			// Line101.
			rowTP_D.Line102 = rowTP_D.Line102_1 + rowTP_D.Line102_2 + qcl;
			if (rowTP_D.Line102 > rowTP_D.Line101)
				rowTP_D.Line102 = rowTP_D.Line101;
			rowTP_D.Line105 = Line105Difference;
			// K keeps Line105 for the two ProcessIncomeLines calls, which add it into Line199.
			double K = rowTP_D.Line105;
			rowTP_D.Line107 = Line107Amount;
			rowTP_D.Line110 = GetMultiValue(qcRep.RL6, qcRep.RL6.LineAColumn);
			rowTP_D.Line111 = Sub(GetMultiValue(engMgr.DataCache.UserT4E, Data.UserT4E.Line14Column), GetMultiValue(engMgr.DataCache.UserT4E, Data.UserT4E.Line36Column));
			rowTP_D.Line114 = GetMultiValue(engMgr.DataCache.UserT4AOAS, DataCache.UserT4AOAS.Line18Column)
				+ GetMultiValue(qcRep.RL1O, qcRep.RL1O.LineRYColumn);
			rowTP_D.Line119 = GetMultiValue(Data.RL2, Data.RL2.LineC1Column);
			rowTP_D.Line122 = GetMultiValue(Data.RL2, Data.RL2.LineAColumn)
				+ GetMultiValue(Data.RL2, Data.RL2.LineB1Column)
				+ GetMultiValue(Data.RL2, Data.RL2.LineB2Column)
				+ GetMultiValue(Data.RL2, Data.RL2.LineK1Column)
				+ GetMultiValue(qcRep.RL3, qcRep.RL3.LineJColumn)
				+ GetMultiValue(qcRep.RL16, qcRep.RL16.LineDColumn)
				+ GetValue(engMgr.DataCache.UserT1Line115, DataCache.UserT1Line115.Line05Column)
				+ GetValue(engMgr.DataCache.UserT1Line115, DataCache.UserT1Line115.Line05_1Column)
				+ GetValue(engMgr.DataCache.UserT1Line115, DataCache.UserT1Line115.Line06Column)
				+ GetValue(engMgr.DataCache.UserT1Line115, DataCache.UserT1Line115.Line07Column);
			// RL2 LineE is added to Line122 only for a deceased taxpayer.
			if (engMgr.IsDeceased)
				rowTP_D.Line122 += GetMultiValue(Data.RL2, Data.RL2.LineEColumn);
			double by;
			double cc;
			{
				by = System.Math.Round(GetMultiValue(qcRep.RL3, qcRep.RL3.LineA1Column)
				+ GetMultiValue(qcRep.RL16, qcRep.RL16.LineC1Column)
				+ GetMultiValue(qcRep.RL25, qcRep.RL25.LineA1Column)
				+ GetMultiValue(Data.T5013, Data.T5013.Line52Column) / dividDeterm
				+ rowTP_D.Line128_1 + rowTP_D.Line1286a1, 2, MidpointRounding.AwayFromZero);

				cc = System.Math.Round(GetMultiValue(qcRep.RL3, qcRep.RL3.LineA2Column)
				+ GetMultiValue(qcRep.RL16, qcRep.RL16.LineC2Column)
				+ GetMultiValue(qcRep.RL25, qcRep.RL25.LineA2Column)
				+ GetMultiValue(Data.T5013, Data.T5013.Line51Column) / dividOrdin
				+ rowTP_D.Line128_2 + rowTP_D.Line1286b1, 2, MidpointRounding.AwayFromZero);
				rowTP_D.Line166 = by;
				rowTP_D.Line167 = cc;

				{
					// Line128 = round(by)·dividDeterm + round(cc)·dividOrdin, rounded again to
					// cents.
					double __xx = System.Math.Round(rowTP_D.Line166, 2, MidpointRounding.AwayFromZero) * dividDeterm
						+ System.Math.Round(rowTP_D.Line167, 2, MidpointRounding.AwayFromZero) * dividOrdin;
					rowTP_D.Line128 = System.Math.Round(__xx, 2, MidpointRounding.AwayFromZero);
				}
			}

			rowTP_D.Line130_1 = GetMultiValue(qcRep.RL3, qcRep.RL3.LineDColumn)
				+ GetMultiValue(qcRep.RL3, qcRep.RL3.LineEColumn)
				+ GetMultiValue(qcRep.RL3, qcRep.RL3.LineFColumn)
				+ GetMultiValue(qcRep.RL3, qcRep.RL3.LineHColumn)
				+ GetMultiValue(qcRep.RL16, qcRep.RL16.LineEColumn)
				+ GetMultiValue(qcRep.RL16, qcRep.RL16.LineFColumn)
				+ GetMultiValue(qcRep.RL16, qcRep.RL16.LineG1Column)
				+ GetT5008Amount();
			// Schedule 4 is read at rowId. Line130_3 is items 121_4 to 121_8 less 121_10.
			TaxDataRep.UserSchedule4Row user4 = engMgr.DataCache.UserSchedule4.Rows[rowId] as TaxDataRep.UserSchedule4Row;
			rowTP_D.Line130_3 = Sub(user4.Line121_4 + user4.Line121_5 + user4.Line121_6 + user4.Line121_7 + user4.Line121_8, user4.Line121_10);
			rowTP_D.Line130 = rowTP_D.Line130_1 + rowTP_D.Line130_2 + rowTP_D.Line130_3;
			CalculateScheduleG();
			CalculateLine142();
			// Only a positive L142_5 from CalculateLine142 is carried to Line142, so a negative
			// result becomes 0.
			if (rowTP_GR.L142_5 > 0)
			{
				rowTP_D.Line142 = rowTP_GR.L142_5;
			}
			else
				rowTP_D.Line142 = 0;
			rowTP_D.Line147 = GetMultiValue(qcRep.RL5, qcRep.RL5.LineAColumn) + GetMultiValue(qcRep.RL5, qcRep.RL5.LineBColumn);
			TaxQCDataRep.TP_D289Row TP_D289Row = qcRep.TP_D289.Rows[0] as TaxQCDataRep.TP_D289Row;
			rowTP_D.Line289T = rowTP_D.Line289 + rowTP_D.Line289_1
				+ TP_D289Row.Line1 + TP_D289Row.Line2 + TP_D289Row.Line3;
			// L289C codes which single source fills Line289T: 1 for Line289_1, 2 to 4 for TP_D289
			// Line1 to Line3, 5 for Line289. Any second nonzero source gives 99. For example,
			// Line289_1 and Line2 both nonzero give 1, then 99.
			int L289C = Nzero(rowTP_D.Line289_1) ? 1 : 0;
			if (Nzero(TP_D289Row.Line1))
				L289C = L289C == 0 ? 2 : 99;
			if (Nzero(TP_D289Row.Line2))
				L289C = L289C == 0 ? 3 : 99;
			if (Nzero(TP_D289Row.Line3))
				L289C = L289C == 0 ? 4 : 99;
			if (Nzero(rowTP_D.Line289))
				L289C = L289C == 0 ? 5 : 99;
			rowTP_D.Line289C = L289C;
			rowTP_D.Line148 = Line148Amount;
			TaxQCDataRep.TP_D207Row TP_D207Row = qcRep.TP_D207.Rows[0] as TaxQCDataRep.TP_D207Row;
			DataRow _tp_d154Row = qcRep.TP_D154.Rows[0];
			// Line6_2 is cleared before the income passes, which may set it again.
			TP_D207Row.Line6_2 = 0;
			// Runs twice, with ProcessTP59S between the calls, because ProcessTP59S depends on the first set of
			// income lines and changes inputs that the second run has to pick up.
			ProcessIncomeLines(K);

			ProcessTP59S();
			ProcessIncomeLines(K);
			double userLine117_1 = userIncome.Line117_1;
			// When IsMariedNo5522 applies and Line275 differs from Line51, the user's Line117_1 is
			// dropped if Line275 is larger, or replaced by the spouse's SpouceUCCB if Line275 is
			// smaller and Line117_1 is zero.
			if (IsMariedNo5522)
			{
				if (!DblEqual(rowTP_D.Line275, rowTP_D.Line51))
				{
					if (rowTP_D.Line275 > rowTP_D.Line51)
						userLine117_1 = 0;
					else if (Zero(userLine117_1))
						userLine117_1 = userInfo.SpouceUCCB;
				}
			}
			rowTP_D.Line278 = userLine117_1 + GetMultiValue(qcAllRL1DataTable, qcRep.RL1O.LineCCColumn);
			rowTP_D.Line276 = Line276Adjustments;
			// Each part is converted to dollars and cents before adding, matching how Line298 is
			// built below.
			rowTP_D.Line279 = ToDolCent(rowTP_D.Line275) + ToDolCent(rowTP_D.Line276) + ToDolCent(rowTP_D.Line278);
			ProcessTP965_32();
			rowTP_D.Line287 = rowTP_D.Line287_1 + rowTP_D.Line287_2 + rowTP_D.Line287_3;
			// Same coding scheme as L289C: 1, 3 or 4 for a single nonzero Line287 part, and 80 for
			// more than one.
			int L286 = Nzero(rowTP_D.Line287_1) ? 1 : 0;
			if (Nzero(rowTP_D.Line287_2))
				L286 = L286 == 0 ? 3 : 80;
			if (Nzero(rowTP_D.Line287_3))
				L286 = L286 == 0 ? 4 : 80;
				rowTP_D.Line286 = L286;
			MHA();
			rowTP_D.Line293_1 = GetMultiValue(engMgr.DataCache.RL1, Data.RL1.LineR1Column);
			rowTP_D.Line293 = rowTP_D.Line293_1 + rowTP_D.Line293_2;
			rowTP_D.Line295_2 = GetValue(qcRep.TP_D154, qcRep.TP_D154.Line1Column);
			rowTP_D.Line295_4 = GetValue(engMgr.DataCache.T1206, engMgr.DataCache.T1206.L6836Column);
			rowTP_D.Line295 = rowTP_D.Line295_1 + rowTP_D.Line295_2 + rowTP_D.Line295_3
				+ rowTP_D.Line295_4 + rowTP_D.Line295_5;
			rowTP_D.Line297 = Line297Deductions;
			rowTP_D.Line298 = ToDolCent(rowTP_D.Line287) + ToDolCent(
				rowTP_D.Line289T) + ToDolCent(rowTP_D.Line290) + ToDolCent(rowTP_D.Line292) + ToDolCent(rowTP_D.Line293) + ToDolCent(rowTP_D.Line295) + ToDolCent(rowTP_D.Line297);
			rowTP_D.Line299 = Sub(rowTP_D.Line279, rowTP_D.Line298);
			CalculateLine401();
			rowTP_D.Line358 = GetMultiValue(qcRep.RL5, qcRep.RL5.LineMColumn) + TP752_0_0_6Line36();
			// Line358 is capped at line358Max before it is subtracted from Line350.
			if (DblGreater(rowTP_D.Line358, line358Max))
				rowTP_D.Line358 = line358Max;
			rowTP_D.Line359 = Sub(rowTP_D.Line350, rowTP_D.Line358);
			ProcessScheduleA();
			// Line376 is 0 unless the federal Line316 box is checked. It is recomputed from line376Amount
			// unless L376_1 is checked and the entered value does not exceed line376Amount.
			if (!IsChecked(engMgr.DataCache.UserFedWorkSheet, Data.UserFedWorkSheet.Line316Column))
			{
				rowTP_D.Line376 = 0;
			}
			else if (!IsChecked(rowTP_D, qcRep.TP_D.L376_1Column))
			{
				rowTP_D.Line376 = DolMultiplyQC(line376Amount, ProrateFactor);
			}
			else if (rowTP_D.Line376 > line376Amount)
			{
				rowTP_D.Line376 = DolMultiplyQC(line376Amount, ProrateFactor);
			}
			CalculateScheduleS();
			CalculateScheduleR();
			ProcessScheduleM();

			rowTP_D.Line377 = rowTP_D.Line359 + rowTP_D.Line361 + rowTP_D.Line367 + rowTP_D.Line376;
			// Line377_1 is 15% of Line377 and Line389 is 20% of Line388. Both go into Line399.
			rowTP_D.Line377_1 = DolMultiplyQC(rowTP_D.Line377, 0.15);
			rowTP_D.Line388 = rowTP_D.Line378 + rowTP_D.Line381 + rowTP_D.Line385;
			rowTP_D.Line389 = DolMultiplyQC(rowTP_D.Line388, 0.20);
			CalculateScheduleT();
			// Line390 is capped at line390Max. Its amount is copied to L390_2 (marker "A") or L390_3
			// (marker "B"), depending on which federal line is positive; "A" takes priority.
			if (rowTP_D.Line390 > line390Max)
				rowTP_D.Line390 = line390Max;
			rowTP_D.Line3901 = "";
			QC_NETFILE.L390_2 = QC_NETFILE.L390_3 = 0;
			if (Nzero(rowTP_D.Line390))
			{
				if (userFederalTax.Line362 > 0)
				{
					rowTP_D.Line3901 = "A";
					QC_NETFILE.L390_2 = rowTP_D.Line390;
				}
				else if (userFederalTax.Line395 > 0 || userIncome.L10105 > 0)
				{
					rowTP_D.Line3901 = "B";
					QC_NETFILE.L390_3 = rowTP_D.Line390;
				}
			}
			CalculateLine391();
			// Line397 is 10% of federal Line212 plus Line212_2, less L397_1.
			rowTP_D.Line397_1 = Sub(userNetIncome.Line212 + userNetIncome.Line212_2, rowTP_D.L397_1);
			rowTP_D.Line397 = DolMultiplyQC(rowTP_D.Line397_1, 0.10);
			NewDwelling();
			ProcessTP752_HA();
			rowTP_D.Line399 = rowTP_D.Line377_1 + rowTP_D.Line389 + rowTP_D.Line390 + rowTP_D.Line391 + rowTP_D.Line392
					+ rowTP_D.Line395 + rowTP_D.Line396 + rowTP_D.Line397 + rowTP_D.Line398 + rowTP_D.Line398_1;

			// Line406 equals Line399 and is subtracted from Line401 to give Line413.
			rowTP_D.Line406 = rowTP_D.Line399;

			rowTP_D.Line413 = Sub(rowTP_D.Line401, rowTP_D.Line406);
			CalcScheduleELine413();
			CalculateLine414();
			// Uses the local by and cc, the ungrossed dividend totals from this pass, rather than
			// the stored Line166 and Line167.
			rowTP_D.Line415 = System.Math.Round(by, 2, MidpointRounding.AwayFromZero) * eligibleDividendCreditRate
				+ System.Math.Round(cc, 2, MidpointRounding.AwayFromZero) * ordinaryDividendCreditRate;
			rowTP_D.Line415 = System.Math.Round(rowTP_D.Line415, 2, MidpointRounding.AwayFromZero);
			rowTP_D.Line422 = GetMultiValue(qcRep.RL26, qcRep.RL26.LineBColumn) + GetMultiValue(qcRep.RL26, qcRep.RL26.LineDColumn);
			CalculateLine424();
			rowTP_D.Line425 = rowTP_D.Line414 + rowTP_D.Line415 + rowTP_D.Line422 + rowTP_D.Line424;
			// Line430 may be negative, and it feeds Line431 for the spouse pass above.
			rowTP_D.Line430 = rowTP_D.Line413 - rowTP_D.Line425;
			if (isHasSpouse && rowTP_D.Line430 < 0)
			{
				rowTP_D.Line431 = 0;
			}
			else if (!IsQcMaried)
				rowTP_D.Line431 = 0;
			CalcScheduleELine432();
			// line438Amount applies only when Line437 holds text and Line438_1 is unchecked.
			// Otherwise Line438 is 0.
			if (!rowTP_D.IsLine437Null() && rowTP_D.Line437.Length != 0)
				{
					if (!IsChecked(rowTP_D, qcRep.TP_D.Line438_1Column))
					{
						rowTP_D.Line438 = line438Amount;
					}
					else
					{
						rowTP_D.Line438 = 0;
					}
				}
				else
				{
					rowTP_D.Line438 = 0;
				}
			rowTP_D.Line439 = GetValue(qcRep.TP_R, qcRep.TP_R.Line24Column)
				+ GetValue(qcRep.TP_R, qcRep.TP_R.Line44Column);
			// The part of Line97 above the capped annual amount goes to Line457. When Line97 is
			// under the cap and the base is below 2000, Line457 is Line97 minus Line439, so it is
			// set after Line439.
			if (DblGreater(rowTP_D.Line97, annual))
			{
				// For example, with annual 400 and Line97 450, Line457 gets Sub(450, 400).
				rowTP_D.Line457 = Sub(rowTP_D.Line97, annual);
			}
			else if (value < 2000)
			{
				rowTP_D.Line457 = rowTP_D.Line97;
				rowTP_D.Line457 = Sub(rowTP_D.Line457, rowTP_D.Line439);
			}
			else
				rowTP_D.Line457 = 0;

			rowTP_D.Line441 = GetMultiValue(qcRep.RL19, qcRep.RL19.LineAColumn)
				+ GetMultiValue(qcRep.RL19, qcRep.RL19.LineBColumn)
				+ GetMultiValue(qcRep.RL19, qcRep.RL19.LineCColumn)
				+ GetMultiValue(qcRep.RL19, qcRep.RL19.LineDColumn)
				+ GetMultiValue(qcRep.RL19, qcRep.RL19.LineGColumn)
				+ GetMultiValue(qcRep.RL19, qcRep.RL19.LineHColumn);
			rowTP_D.Line443 = rowTP_D.Line443_1 + rowTP_D.Line443_2 + rowTP_D.Line443_3 + rowTP_D.Line443_4 + rowTP_D.Line443_5 + rowTP_D.Line443_6;
			rowTP_D.Line442 = Line443Code;
			rowTP_D.Line445 = 0;
			double tc_1 = 0;
			// The Line445 amount and the tc_1 value passed to CalcScheduleF come from LE35 under
			// RC381, and from rowTP_GR otherwise.
			if (IsUsingRC381)
			{
				TaxQCDataRep.LE35Row LE35Row = qcRep.LE35.Rows[0] as TaxQCDataRep.LE35Row;
				rowTP_D.Line445 = LE35Row.Line110;
				tc_1 = LE35Row.Line107 + LE35Row.Line112;
			}
			else
			{
				rowTP_D.Line445 = rowTP_GR.L445_21;
				tc_1 = rowTP_GR.L445_37 + rowTP_GR.L445_41;
			}
			CalcScheduleF(tc_1);
			ProcessScheduleK();
			rowTP_D.Line447 = rowTP_K.Line98;
			rowTP_D.Line450 = rowTP_D.Line432 + rowTP_D.Line438 + rowTP_D.Line439 + rowTP_D.Line441
				+ rowTP_D.Line443 + rowTP_D.Line445 + rowTP_D.Line446 + rowTP_D.Line447;

			double abt = GetMultiValue(engMgr.DataCache.UserT4E, Data.UserT4E.Line23Column);
			double RL6G = GetMultiValue(qcRep.RL6, qcRep.RL6.LineGColumn);
			// When the T4E Line23 total equals the RL6 LineG total, it is counted once, through
			// RL6G.
			if (DblEqual(abt, RL6G))
				abt = 0;
			rowTP_D.Line451 = GetMultiValue(engMgr.DataCache.RL1, Data.RL1.LineEColumn)
				+ GetMultiValue(Data.RL2, Data.RL2.LineJColumn)
				+ RL6G
				+ GetMultiValue(qcRep.RL25, qcRep.RL25.LineIColumn)
				+ abt
				+ GetMultiValue(engMgr.DataCache.UserT4AOAS, engMgr.DataCache.UserT4AOAS.Line23Column);

			rowTP_D.Line451_2 = Sub(rowTP_D.Line451, rowTP_D.Line451_1);
			if (IsUsingRC381)
			{
				ProcessLE35();
			}
			rowTP_D.Line454 = userTaxResult.Line438;

			ProcessScheduleC();
			ProcessScheduleP();
			rowTP_D.Line456 = rowTP_P.Line90;
			CalculateScheduleJ();
			ProcessVD358();
			rowTP_D.Line462 = Line462Amount;
			ProcessTP1029BF();
			rowTP_D.Line465 = rowTP_D.Line451_2 + rowTP_D.Line451_3 + rowTP_D.Line452 + rowTP_D.Line453 + rowTP_D.Line454
				+ rowTP_D.Line455 + rowTP_D.Line456 + rowTP_D.Line457 + rowTP_D.Line458 + rowTP_D.Line459 + rowTP_D.Line460 + rowTP_D.Line462 + rowTP_D.Line463;

			CalculateLine466();
			rowTP_D.Line468 = rowTP_D.Line465 + rowTP_D.Line466;
			// A negative Line470 goes to the Line474 side and a positive one to Line475. This
			// whole split is skipped while the engine is loading.
			rowTP_D.Line470 = rowTP_D.Line450 - rowTP_D.Line468;

			if (!engMgr.Loading)
			{


				if (rowTP_D.Line470 < 0)
				{
					rowTP_D.Line475 = 0;
					rowTP_D.Line479 = 0;
					rowTP_D.Line477 = 0;
					rowTP_D.Line481 = 0;
					rowTP_D.Line474 = -rowTP_D.Line470;
					// Line476 is clamped to Line474 and, for a spouse, to qcRowTP_DSP.Line475 only when the
					// user is editing L476. Notifications are briefly turned on so the clamped
					// value reaches the UI, then restored.
					if (rowTP_D.Line476 > rowTP_D.Line474)
						if (ProcessingColName.Equals("L476"))
						{
							bool ss = engMgr.DisableNotification;
							engMgr.DisableNotification = false;
							rowTP_D.Line476 = rowTP_D.Line474;
							engMgr.DisableNotification = ss;
						}
					if (isHasSpouse)
						if (!spouseEngMgr.Loading
							&& ProcessingColName.Equals("L476"))
						{
							if (rowTP_D.Line476 > qcRowTP_DSP.Line475)
							{
								bool ss = engMgr.DisableNotification;
								engMgr.DisableNotification = false;
								rowTP_D.Line476 = qcRowTP_DSP.Line475;
								engMgr.DisableNotification = ss;
							}
						}

					// Line480 takes Line478 only when Line480_1 is checked, Line478 is at most
					// 3000 and Line476 is zero. For example, Line470 -2500 with Line476 0 gives
					// Line474, Line478 and Line480 all 2500.
					rowTP_D.Line478 = Sub(rowTP_D.Line474, rowTP_D.Line476);

					if (IsChecked(rowTP_D, qcRep.TP_D.Line480_1Column))
					{
						if (rowTP_D.Line478 <= 3000 && Zero(rowTP_D.Line476))
							rowTP_D.Line480 = rowTP_D.Line478;
						else 
							rowTP_D.Line480 = 0;
					}
					else
						rowTP_D.Line480 = 0;
				}
				else
				{
					rowTP_D.Line474 = 0;
					rowTP_D.Line478 = 0;
					rowTP_D.Line480 = 0;
					rowTP_D.Line478 = rowTP_D.Line474 = 0;
					rowTP_D.Line475 = rowTP_D.Line470;
					// Line477 is clamped to Line475 only while L477 is being edited, with
					// notifications turned on just for that assignment. Line479 is the remainder.
					if (rowTP_D.Line477 > rowTP_D.Line475)
						if (ProcessingColName.Equals("L477"))
						{
							bool ss = engMgr.DisableNotification;
							engMgr.DisableNotification = false;
							rowTP_D.Line477 = rowTP_D.Line475;
							engMgr.DisableNotification = ss;
						}
					rowTP_D.Line479 = Sub(rowTP_D.Line475, rowTP_D.Line477);
				}
			}

			{
				ProcessTP1029_SA();
			}
		}

		double NonQuebecT4Line20Total
		{
			get
			{
				// Rows with a null Line10 are skipped, and so are rows whose province symbol is
				// "RL-1". The result is added into Line205_1.
				double res = 0;
				foreach (TaxDataRep.T4Row T4 in engMgr.DataCache.T4.Rows)
				{
					if (!T4.IsLine10Null())
						if (!engMgr.ProvicialSymbol(T4.Line10).Equals("RL-1"))
							res += T4.Line20;
				}
				return res;
			}
		}

		void ProcessIncomeLines(double K)
		{
			TaxQCDataRep.QC_NETFILERow QC_NETFILE = qcRep.QC_NETFILE.Rows[0] as TaxQCDataRep.QC_NETFILERow;
			rowTP_D.Line154 = Line154Amount;
			ProcessScheduleL();
			rowTP_D.Line164 = GetValue(qcRep.TP_L, qcRep.TP_L.Line34Column);
			// Every term is converted to dollars and cents before summing. K is the Line105 value
			// captured by the caller.
			rowTP_D.Line199 = ToDolCent(rowTP_D.Line101) + ToDolCent(K) + ToDolCent(rowTP_D.Line107) + ToDolCent(rowTP_D.Line110)
				+ ToDolCent(rowTP_D.Line111) + ToDolCent(rowTP_D.Line114) + ToDolCent(rowTP_D.Line119) + ToDolCent(rowTP_D.Line122)
				+ ToDolCent(rowTP_D.Line123) + ToDolCent(rowTP_D.Line128) + ToDolCent(rowTP_D.Line130) + ToDolCent(rowTP_D.Line136) + ToDolCent(rowTP_D.Line139) + ToDolCent(rowTP_D.Line142)
				+ ToDolCent(rowTP_D.Line147) + ToDolCent(rowTP_D.Line148) + ToDolCent(rowTP_D.Line154) + ToDolCent(rowTP_D.Line164);

			rowTP_D.Line201 = Line201Amount;

			rowTP_D.Line205_1 = Sub(GetMultiValue(engMgr.DataCache.RL1, Data.RL1.LineDColumn), GetMultiValue(engMgr.DataCache.RL1, Data.RL1.LineD1Column)) + NonQuebecT4Line20Total;
			
			rowTP_D.Line205 = rowTP_D.Line205_1 + rowTP_D.Line205_2;
			rowTP_D.Line207 = Line207Amount;

			rowTP_D.Line214 = GetValue(Data.UserSchedule7, Data.UserSchedule7.Line10Column);
			rowTP_D.Line212 = GetValue(engMgr.DataCache.UserSchedule7, Data.UserSchedule7.Line6Column)
				+ GetValue(engMgr.DataCache.UserSchedule7, Data.UserSchedule7.Line7Column);
			CalculateLine225();
			// Line225 is read from rowTP_GR after CalculateLine225 fills L225_5.
			rowTP_D.Line225 = rowTP_GR.L225_5;
			rowTP_D.Line231_1 = GetMultiValue(qcRep.RL15, qcRep.RL15.Line15Column);

			// L231D keeps the Line231_2 and Line231_3 part separately. Line231 also adds the L231A
			// to L231C amounts already stored on QC_NETFILE.
			QC_NETFILE.L231D = rowTP_D.Line231_2 + rowTP_D.Line231_3;
			rowTP_D.Line231 = rowTP_D.Line231_1 + rowTP_D.Line231_2 + rowTP_D.Line231_3
				+ QC_NETFILE.L231A + QC_NETFILE.L231B + QC_NETFILE.L231C;

			ProcessTP232_1();
			// Line236 is reset to 0 before taxable income is computed.
			rowTP_D.Line236 = 0;
			// CalculateTaxableIncome runs both before and after ProcessTP350_1, so its results reflect the values ProcessTP350_1 sets.
			CalculateTaxableIncome(QC_NETFILE);
			ProcessTP350_1();
			CalculateTaxableIncome(QC_NETFILE);
		}
	}
}
