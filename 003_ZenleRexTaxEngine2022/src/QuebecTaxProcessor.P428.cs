using System;
using System.Data;

namespace ZenleRex.TaxEngine
{
	public partial class QuebecTaxProcessor : ProvincialTaxProcessor
	{
		/// <summary>
		/// Fills the Quebec return lines on XO in a fixed order, because later lines read totals
		/// set earlier (Line350 feeds Line359, Line101 feeds Line199, Line430 feeds the refund
		/// split). Returns without changes when XO is null.
		/// </summary>
		protected override void ProcessP428()
		{
			if (XO == null) return;
			XO.Line350 = DolMultiplyQC(YD, ProrateFactor);
			LinkSpouseReturn();

			if (CO)
			{
				XO.Line51 = YO.Line275 + YO.Line19;
				if (Zero(XO.Line51))
					XO.L511 = "您与配偶均未满足税额抵免的要求.";
				else
					XO.L511 = "";
				XO.Line123 = GetValue(TO.TP_Q, TO.TP_Q.Line22Column);
				if (!engMgr.Loading)
				{
					TaxQCDataRep.TP_SRow TP_SRow = TO.TP_S.Rows[0] as TaxQCDataRep.TP_SRow;
					if (YO.Line430 < 0) XO.Line431 = Sub(-YO.Line430, TP_SRow.Line20 * 0.15);
					else XO.Line431 = 0;
					if (XO.Line431 > XO.Line430)
						XO.Line431 = XO.Line430;
				}
				XO.Line451_3 = GetValue(TO.TP_Q, TO.TP_Q.Line58Column);
				XO.Line477 = YO.Line476;
			}
			else if (!IsMariedNo5522)
			{
				if (!userInfo.MaritalStatus.Equals("不变－选择这个选项代表你在2010年1月至今没有做过资产分割") || XO.IsLine13Null() || XO.Line13.Length != 8)
					XO.Line51 = 0;
				XO.Line123 = 0;
				XO.Line37 = XO.Line52 = "";
				XO.Line476 = XO.Line451_3 = XO.Line477 = 0;
			}

			if (ProcessingTableName.Equals(NameOf.TP_D))
			{
				if (ProcessingColName.Equals("L419"))
				{
					HIA();
				}
			}
			XO.Line97 = GetMultiValue(engMgr.DataCache.RL1, Data.RL1.LineHColumn);
			double value = GetValue(engMgr.DataCache.FS10, engMgr.DataCache.FS10.L3Column);
			// Uses the FS10 amount when it is nonzero, otherwise the sum of T4 Line56, as the base
			// for the annual cap.
			if (Zero(value))
			{
				value = GetMultiValue(engMgr.DataCache.T4, engMgr.DataCache.T4.Line56Column);
			}
			double annual = DolMultiplyQC(value, TaxProcessor.PPIPRatefEmply);
			if (annual > TD)
				annual = TD;
			XO.Line96 = GetMultiValue(engMgr.DataCache.T4, engMgr.DataCache.T4.Line16Column);
			XO.Line98 = GetMultiValue(engMgr.DataCache.T4, engMgr.DataCache.T4.Line17Column);

			XO.Line98_1 = 0;
			XO.Line96_1 = 0;
			DataRowCollection row = GetRows(NameOf.T4);
			bool first = false;
			// For each T4 row, builds the amounts that go to Line98_1 and Line96_1. A row that
			// cannot be read is skipped.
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
				// RL1 amounts are taken only when the T4 row is marked as an RL-1 slip and an RL1
				// row exists at the same index. Any exception while reading that RL1 row leaves
				// l98 and exemp at 0.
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
				// Fallback order for l98: RL1 LineG, then T4 Line26 minus exemp, then Line14 plus
				// Line81 for users aged 18 or over. A checked L7503 forces l98 to 0 at the end,
				// whatever the source.
				if (Zero(l98))
				{
					l98 = Sub(T4.Line26, exemp);
				}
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

				if (IsChecked(current, NameOf.L7503))
				{
					l98 = 0;
				}
				if (l98 > GF)
					l98 = GF;
				double l96 = T4.Line16;
				// Non-RL1 slips, and RL1 slips with a nonzero Line16, add only to Line96_1. Other
				// RL1 slips add exemp to Line96_1 and l98 to Line98_1.
				if (!isRl1 || Nzero(l96))
				{
					if (!Zero(exemp))
					{
						XO.Line96_1 += exemp;
					}
					else
						XO.Line96_1 += l98;
				}
				else
				{
					XO.Line96_1 += exemp;
					XO.Line98_1 += l98;
				}
			}
			// When no slip gave a nonzero l98 and the combined total is under 3500, both totals
			// are reset to 0. For example, 1200 + 2000 = 3200 becomes 0 and 0.
			if (!first)
			{
				if ((XO.Line98_1 + XO.Line96_1) < 3500)
				{
					XO.Line98_1 = 0;
					XO.Line96_1 = 0;
				}
			}

			XO.Line100 = GetMultiValue(engMgr.DataCache.RL1, Data.RL1.LineMColumn);

			row = engMgr.DataCache.T4.Rows;
			DataRowCollection _rl1DCollection = engMgr.DataCache.RL1.Rows;
			TaxQCDataRep.QC_NETFILERow QC_NETFILE = WO.QC_NETFILE.Rows[0] as TaxQCDataRep.QC_NETFILERow;
			// Pairs T4 and RL1 rows by index, so row i of each table is treated as the same slip.
			// When the counts differ, only the shorter count is visited and the extra rows keep
			// their LineG1.
			for (int i = 0; i < row.Count && i < _rl1DCollection.Count; i++)
			{
				TaxDataRep.RL1Row RL1Row = engMgr.DataCache.RL1.Rows[i] as TaxDataRep.RL1Row;
				DataRow _t4Row = row[i];
				if (!RL1Row.IsLineGNull())
				{
					// A nonzero LineG is taken as the pensionable amount as entered, and the flag
					// L981E is cleared.
					if (Nzero(RL1Row.LineG))
					{
						RL1Row.LineG1 = RL1Row.LineG;
						QC_NETFILE.L981E = "";
						continue;
					}
				}
				if (!IsChecked(_t4Row, NameOf.L7503))
				{
					// Without a nonzero LineG and with L7503 unchecked, LineA above BF stands in
					// for LineG1, capped at GF, unless LineA equals LineJ.
					if (RL1Row.LineA > BF)
					{
						if (!DblEqual(RL1Row.LineA, RL1Row.LineJ))
						{
							RL1Row.LineG1 = RL1Row.LineA;
							if (RL1Row.LineG1 > GF)
								RL1Row.LineG1 = GF;
							QC_NETFILE.L981E = "";
							continue;
						}
					}
				}
				// Every path that reaches this point sets LineG1 to 0. L981E becomes "Y" only when
				// L7503 is checked and LineA differs from LineJ.
				if (IsChecked(_t4Row, NameOf.L7503))
				{
					if (!DblEqual(RL1Row.LineA, RL1Row.LineJ))
					{
						QC_NETFILE.L981E = "Y";
					}
				}
				RL1Row.LineG1 = 0;
			}
			XO.Line100 = GetMultiValue(engMgr.DataCache.RL1, Data.RL1.LineMColumn);
			XO.Line101_1 = QIA + GetMultiValue(engMgr.DataCache.RL1, Data.RL1.LineAColumn)
				+ GetMultiValue(engMgr.DataCache.RL1, Data.RL1.LineR2Column)
				+ Sub(GetMultiValue(WO.RL25, WO.RL25.LineDColumn),
					GetMultiValue(WO.RL25, WO.RL25.LineD2Column));
			if (userFederalTax.Line362 > 0 || userFederalTax.Line395 > 0)
			{
				XO.Line101_1 += GetMultiValue(engMgr.DataCache.T4, DataCache.T4.Line87Column);
			}
			double value2 = GetValue(engMgr.DataCache.UserT1Line104, DataCache.UserT1Line104.ForeignColumn);
			if (Nzero(value2))
			{
				XO.Line94 = "Y";
			}
			double qcl = GetValue(WO.QC_NETFILE, WO.QC_NETFILE.Line101_3Column);
			XO.Line101 = XO.Line101_1 + XO.Line101_2 + value2 + qcl;
			XO.Line102_1 = RL1ExemptIncome;
			XO.Line102 = XO.Line102_1 + XO.Line102_2 + qcl;
			if (XO.Line102 > XO.Line101)
				XO.Line102 = XO.Line101;
			XO.Line105 = Line105Difference;
			double K = XO.Line105;
			XO.Line107 = JOA;
			XO.Line110 = GetMultiValue(WO.RL6, WO.RL6.LineAColumn);
			XO.Line111 = Sub(GetMultiValue(engMgr.DataCache.UserT4E, Data.UserT4E.Line14Column), GetMultiValue(engMgr.DataCache.UserT4E, Data.UserT4E.Line36Column));
			XO.Line114 = GetMultiValue(engMgr.DataCache.UserT4AOAS, DataCache.UserT4AOAS.Line18Column)
				+ GetMultiValue(WO.RL1O, WO.RL1O.LineRYColumn);
			XO.Line119 = GetMultiValue(Data.RL2, Data.RL2.LineC1Column);
			XO.Line122 = GetMultiValue(Data.RL2, Data.RL2.LineAColumn)
				+ GetMultiValue(Data.RL2, Data.RL2.LineB1Column)
				+ GetMultiValue(Data.RL2, Data.RL2.LineB2Column)
				+ GetMultiValue(Data.RL2, Data.RL2.LineK1Column)
				+ GetMultiValue(WO.RL3, WO.RL3.LineJColumn)
				+ GetMultiValue(WO.RL16, WO.RL16.LineDColumn)
				+ GetValue(engMgr.DataCache.UserT1Line115, DataCache.UserT1Line115.Line05Column)
				+ GetValue(engMgr.DataCache.UserT1Line115, DataCache.UserT1Line115.Line05_1Column)
				+ GetValue(engMgr.DataCache.UserT1Line115, DataCache.UserT1Line115.Line06Column)
				+ GetValue(engMgr.DataCache.UserT1Line115, DataCache.UserT1Line115.Line07Column);
			if (engMgr.IsDeceased)
				XO.Line122 += GetMultiValue(Data.RL2, Data.RL2.LineEColumn);
			double by;
			double cc;
			{
				by = System.Math.Round(GetMultiValue(WO.RL3, WO.RL3.LineA1Column)
				+ GetMultiValue(WO.RL16, WO.RL16.LineC1Column)
				+ GetMultiValue(WO.RL25, WO.RL25.LineA1Column)
				+ GetMultiValue(Data.T5013, Data.T5013.Line52Column) / dividDeterm
				+ XO.Line128_1 + XO.Line1286a1, 2, MidpointRounding.AwayFromZero);

				cc = System.Math.Round(GetMultiValue(WO.RL3, WO.RL3.LineA2Column)
				+ GetMultiValue(WO.RL16, WO.RL16.LineC2Column)
				+ GetMultiValue(WO.RL25, WO.RL25.LineA2Column)
				+ GetMultiValue(Data.T5013, Data.T5013.Line51Column) / dividOrdin
				+ XO.Line128_2 + XO.Line1286b1, 2, MidpointRounding.AwayFromZero);
				XO.Line166 = by;
				XO.Line167 = cc;

				{
					// Each base is rounded to cents before it is multiplied, then the product is
					// rounded again. For example, 100.005 becomes 100.01, and times 1.38 gives
					// 138.0138, which rounds to 138.01.
					double __xx = System.Math.Round(XO.Line166, 2, MidpointRounding.AwayFromZero) * dividDeterm
						+ System.Math.Round(XO.Line167, 2, MidpointRounding.AwayFromZero) * dividOrdin;
					XO.Line128 = System.Math.Round(__xx, 2, MidpointRounding.AwayFromZero);
				}
			}

			XO.Line130_1 = GetMultiValue(WO.RL3, WO.RL3.LineDColumn)
				+ GetMultiValue(WO.RL3, WO.RL3.LineEColumn)
				+ GetMultiValue(WO.RL3, WO.RL3.LineFColumn)
				+ GetMultiValue(WO.RL3, WO.RL3.LineHColumn)
				+ GetMultiValue(WO.RL16, WO.RL16.LineEColumn)
				+ GetMultiValue(WO.RL16, WO.RL16.LineFColumn)
				+ GetMultiValue(WO.RL16, WO.RL16.LineG1Column)
				+ GetT5008Amount();
			TaxDataRep.UserSchedule4Row user4 = engMgr.DataCache.UserSchedule4.Rows[rowId] as TaxDataRep.UserSchedule4Row;
			XO.Line130_3 = Sub(user4.Line121_4 + user4.Line121_5 + user4.Line121_6 + user4.Line121_7 + user4.Line121_8, user4.Line121_10);
			XO.Line130 = XO.Line130_1 + XO.Line130_2 + XO.Line130_3;
			CalculateScheduleG();
			CalculateLine142();
			if (MO.L142_5 > 0)
			{
				XO.Line142 = MO.L142_5;
			}
			else
				XO.Line142 = 0;
			XO.Line147 = GetMultiValue(WO.RL5, WO.RL5.LineAColumn) + GetMultiValue(WO.RL5, WO.RL5.LineBColumn);
			TaxQCDataRep.TP_D289Row TP_D289Row = WO.TP_D289.Rows[0] as TaxQCDataRep.TP_D289Row;
			XO.Line289T = XO.Line289 + XO.Line289_1
				+ TP_D289Row.Line1 + TP_D289Row.Line2 + TP_D289Row.Line3;
			// L289C shows which single source feeds Line289T, as a code from 1 to 5. It becomes 99
			// as soon as a second source is nonzero.
			int L289C = Nzero(XO.Line289_1) ? 1 : 0;
			if (Nzero(TP_D289Row.Line1))
				L289C = L289C == 0 ? 2 : 99;
			if (Nzero(TP_D289Row.Line2))
				L289C = L289C == 0 ? 3 : 99;
			if (Nzero(TP_D289Row.Line3))
				L289C = L289C == 0 ? 4 : 99;
			if (Nzero(XO.Line289))
				L289C = L289C == 0 ? 5 : 99;
			XO.Line289C = L289C;
			XO.Line148 = UOA;
			TaxQCDataRep.TP_D207Row TP_D207Row = WO.TP_D207.Rows[0] as TaxQCDataRep.TP_D207Row;
			DataRow _tp_d154Row = WO.TP_D154.Rows[0];
			TP_D207Row.Line6_2 = 0;
			// Runs twice, with ProcessTP59S between the calls, because ProcessTP59S depends on the first set of
			// income lines and changes inputs that the second run has to pick up.
			ProcessIncomeLines(K);

			ProcessTP59S();
			ProcessIncomeLines(K);
			double userLine117_1 = userIncome.Line117_1;
			// Only when the spouse lines differ: if Line275 is greater than Line51, userLine117_1
			// is dropped. Otherwise a zero amount is replaced by SpouceUCCB.
			if (IsMariedNo5522)
			{
				if (!DblEqual(XO.Line275, XO.Line51))
				{
					if (XO.Line275 > XO.Line51)
						userLine117_1 = 0;
					else if (Zero(userLine117_1))
						userLine117_1 = userInfo.SpouceUCCB;
				}
			}
			XO.Line278 = userLine117_1 + GetMultiValue(FI, WO.RL1O.LineCCColumn);
			XO.Line276 = Line276Adjustments;
			XO.Line279 = ToDolCent(XO.Line275) + ToDolCent(XO.Line276) + ToDolCent(XO.Line278);
			RHA();
			XO.Line287 = XO.Line287_1 + XO.Line287_2 + XO.Line287_3;
			// Line286 gives the single source of Line287 as 1, 3 or 4. It becomes 80 when more
			// than one source is nonzero.
			int L286 = Nzero(XO.Line287_1) ? 1 : 0;
			if (Nzero(XO.Line287_2))
				L286 = L286 == 0 ? 3 : 80;
			if (Nzero(XO.Line287_3))
				L286 = L286 == 0 ? 4 : 80;
				XO.Line286 = L286;
			MHA();
			XO.Line293_1 = GetMultiValue(engMgr.DataCache.RL1, Data.RL1.LineR1Column);
			XO.Line293 = XO.Line293_1 + XO.Line293_2;
			XO.Line295_2 = GetValue(WO.TP_D154, WO.TP_D154.Line1Column);
			XO.Line295_4 = GetValue(engMgr.DataCache.T1206, engMgr.DataCache.T1206.L6836Column);
			XO.Line295 = XO.Line295_1 + XO.Line295_2 + XO.Line295_3
				+ XO.Line295_4 + XO.Line295_5;
			XO.Line297 = Line297Deductions;
			XO.Line298 = ToDolCent(XO.Line287) + ToDolCent(
				XO.Line289T) + ToDolCent(XO.Line290) + ToDolCent(XO.Line292) + ToDolCent(XO.Line293) + ToDolCent(XO.Line295) + ToDolCent(XO.Line297);
			XO.Line299 = Sub(XO.Line279, XO.Line298);
			CalculateLine401();
			XO.Line358 = GetMultiValue(WO.RL5, WO.RL5.LineMColumn) + QHA();
			// Line358 is capped at XD before it is subtracted from Line350.
			if (DblGreater(XO.Line358, XD))
				XO.Line358 = XD;
			XO.Line359 = Sub(XO.Line350, XO.Line358);
			FFA();
			// Line376 is 0 unless the federal Line316 box is checked. It is recomputed from RO
			// unless L376_1 is checked and the entered value does not exceed RO.
			if (!IsChecked(engMgr.DataCache.UserFedWorkSheet, Data.UserFedWorkSheet.Line316Column))
			{
				XO.Line376 = 0;
			}
			else if (!IsChecked(XO, WO.TP_D.L376_1Column))
			{
				XO.Line376 = DolMultiplyQC(RO, ProrateFactor);
			}
			else if (XO.Line376 > RO)
			{
				XO.Line376 = DolMultiplyQC(RO, ProrateFactor);
			}
			CalculateScheduleS();
			CalculateScheduleR();
			CBA();

			XO.Line377 = XO.Line359 + XO.Line361 + XO.Line367 + XO.Line376;
			XO.Line377_1 = DolMultiplyQC(XO.Line377, 0.15);
			XO.Line388 = XO.Line378 + XO.Line381 + XO.Line385;
			XO.Line389 = DolMultiplyQC(XO.Line388, 0.20);
			CalculateScheduleT();
			// Line390 is capped at QO. Its amount is copied to L390_2 (marker "A") or L390_3
			// (marker "B"), depending on which federal line is positive; "A" takes priority.
			if (XO.Line390 > QO)
				XO.Line390 = QO;
			XO.Line3901 = "";
			QC_NETFILE.L390_2 = QC_NETFILE.L390_3 = 0;
			if (Nzero(XO.Line390))
			{
				if (userFederalTax.Line362 > 0)
				{
					XO.Line3901 = "A";
					QC_NETFILE.L390_2 = XO.Line390;
				}
				else if (userFederalTax.Line395 > 0 || userIncome.L10105 > 0)
				{
					XO.Line3901 = "B";
					QC_NETFILE.L390_3 = XO.Line390;
				}
			}
			CalculateLine391();
			XO.Line397_1 = Sub(userNetIncome.Line212 + userNetIncome.Line212_2, XO.L397_1);
			XO.Line397 = DolMultiplyQC(XO.Line397_1, 0.10);
			NewDwelling();
			ProcessTP752_HA();
			XO.Line399 = XO.Line377_1 + XO.Line389 + XO.Line390 + XO.Line391 + XO.Line392
					+ XO.Line395 + XO.Line396 + XO.Line397 + XO.Line398 + XO.Line398_1;

			XO.Line406 = XO.Line399;

			XO.Line413 = Sub(XO.Line401, XO.Line406);
			CalcScheduleELine413();
			CalculateLine414();
			XO.Line415 = System.Math.Round(by, 2, MidpointRounding.AwayFromZero) * AO
				+ System.Math.Round(cc, 2, MidpointRounding.AwayFromZero) * NO;
			XO.Line415 = System.Math.Round(XO.Line415, 2, MidpointRounding.AwayFromZero);
			XO.Line422 = GetMultiValue(WO.RL26, WO.RL26.LineBColumn) + GetMultiValue(WO.RL26, WO.RL26.LineDColumn);
			CalculateLine424();
			XO.Line425 = XO.Line414 + XO.Line415 + XO.Line422 + XO.Line424;
			XO.Line430 = XO.Line413 - XO.Line425;
			// Line431 was set from the spouse's Line430 during the spouse step earlier. It is
			// cleared here when this return's own Line430 is negative, or when the user is not
			// married.
			if (CO && XO.Line430 < 0)
			{
				XO.Line431 = 0;
			}
			else if (!IsQcMaried)
				XO.Line431 = 0;
			CalcScheduleELine432();
			if (!XO.IsLine437Null() && XO.Line437.Length != 0)
				{
					if (!IsChecked(XO, WO.TP_D.Line438_1Column))
					{
						XO.Line438 = GO;
					}
					else
					{
						XO.Line438 = 0;
					}
				}
				else
				{
					XO.Line438 = 0;
				}
			XO.Line439 = GetValue(WO.TP_R, WO.TP_R.Line24Column)
				+ GetValue(WO.TP_R, WO.TP_R.Line44Column);
			// The part of Line97 above the capped annual amount goes to Line457. When Line97 is
			// under the cap and the base is below 2000, Line457 is Line97 minus Line439, so it is
			// set after Line439.
			if (DblGreater(XO.Line97, annual))
			{
				XO.Line457 = Sub(XO.Line97, annual);
			}
			else if (value < 2000)
			{
				XO.Line457 = XO.Line97;
				XO.Line457 = Sub(XO.Line457, XO.Line439);
			}
			else
				XO.Line457 = 0;

			XO.Line441 = GetMultiValue(WO.RL19, WO.RL19.LineAColumn)
				+ GetMultiValue(WO.RL19, WO.RL19.LineBColumn)
				+ GetMultiValue(WO.RL19, WO.RL19.LineCColumn)
				+ GetMultiValue(WO.RL19, WO.RL19.LineDColumn)
				+ GetMultiValue(WO.RL19, WO.RL19.LineGColumn)
				+ GetMultiValue(WO.RL19, WO.RL19.LineHColumn);
			XO.Line443 = XO.Line443_1 + XO.Line443_2 + XO.Line443_3 + XO.Line443_4 + XO.Line443_5 + XO.Line443_6;
			XO.Line442 = Line443Code;
			XO.Line445 = 0;
			double tc_1 = 0;
			if (IsUsingRC381)
			{
				TaxQCDataRep.LE35Row LE35Row = WO.LE35.Rows[0] as TaxQCDataRep.LE35Row;
				XO.Line445 = LE35Row.Line110;
				tc_1 = LE35Row.Line107 + LE35Row.Line112;
			}
			else
			{
				XO.Line445 = MO.L445_21;
				tc_1 = MO.L445_37 + MO.L445_41;
			}
			CalcScheduleF(tc_1);
			IBA();
			XO.Line447 = JO.Line98;
			XO.Line450 = XO.Line432 + XO.Line438 + XO.Line439 + XO.Line441
				+ XO.Line443 + XO.Line445 + XO.Line446 + XO.Line447;

			double abt = GetMultiValue(engMgr.DataCache.UserT4E, Data.UserT4E.Line23Column);
			double RL6G = GetMultiValue(WO.RL6, WO.RL6.LineGColumn);
			// When the T4E amount equals RL6 box G, it is treated as the same amount and counted
			// once.
			if (DblEqual(abt, RL6G))
				abt = 0;
			XO.Line451 = GetMultiValue(engMgr.DataCache.RL1, Data.RL1.LineEColumn)
				+ GetMultiValue(Data.RL2, Data.RL2.LineJColumn)
				+ RL6G
				+ GetMultiValue(WO.RL25, WO.RL25.LineIColumn)
				+ abt
				+ GetMultiValue(engMgr.DataCache.UserT4AOAS, engMgr.DataCache.UserT4AOAS.Line23Column);

			XO.Line451_2 = Sub(XO.Line451, XO.Line451_1);
			if (IsUsingRC381)
			{
				QFA();
			}
			XO.Line454 = userTaxResult.Line438;

			TFA();
			EBA();
			XO.Line456 = VO.Line90;
			CalculateScheduleJ();
			ProcessVD358();
			XO.Line462 = KFA;
			FQA();
			XO.Line465 = XO.Line451_2 + XO.Line451_3 + XO.Line452 + XO.Line453 + XO.Line454
				+ XO.Line455 + XO.Line456 + XO.Line457 + XO.Line458 + XO.Line459 + XO.Line460 + XO.Line462 + XO.Line463;

			NFA();
			XO.Line468 = XO.Line465 + XO.Line466;
			XO.Line470 = XO.Line450 - XO.Line468;

			// Nothing is split into refund or balance while loading. Line474/478/480 apply to a
			// negative Line470 and Line475/479 to a positive one, and the unused side is zeroed.
			if (!engMgr.Loading)
			{


				if (XO.Line470 < 0)
				{
					XO.Line475 = 0;
					XO.Line479 = 0;
					XO.Line477 = 0;
					XO.Line481 = 0;
					XO.Line474 = -XO.Line470;
					// Line476 is clamped to Line474 and, for a spouse, to YO.Line475 only when the
					// user is editing L476. Notifications are briefly turned on so the clamped
					// value reaches the UI, then restored.
					if (XO.Line476 > XO.Line474)
						if (ProcessingColName.Equals("L476"))
						{
							bool ss = engMgr.DisableNotification;
							engMgr.DisableNotification = false;
							XO.Line476 = XO.Line474;
							engMgr.DisableNotification = ss;
						}
					if (CO)
						if (!spouseEngMgr.Loading
							&& ProcessingColName.Equals("L476"))
						{
							if (XO.Line476 > YO.Line475)
							{
								bool ss = engMgr.DisableNotification;
								engMgr.DisableNotification = false;
								XO.Line476 = YO.Line475;
								engMgr.DisableNotification = ss;
							}
						}

					XO.Line478 = Sub(XO.Line474, XO.Line476);

					if (IsChecked(XO, WO.TP_D.Line480_1Column))
					{
						// Line480 is filled only when the Line480_1 box is checked, Line478 is at
						// most 3000 and nothing is moved through Line476.
						if (XO.Line478 <= 3000 && Zero(XO.Line476))
							XO.Line480 = XO.Line478;
						else 
							XO.Line480 = 0;
					}
					else
						XO.Line480 = 0;
				}
				else
				{
					XO.Line474 = 0;
					XO.Line478 = 0;
					XO.Line480 = 0;
					XO.Line478 = XO.Line474 = 0;
					XO.Line475 = XO.Line470;
					// Line477 is clamped to Line475 only while the user is editing L477.
					if (XO.Line477 > XO.Line475)
						if (ProcessingColName.Equals("L477"))
						{
							bool ss = engMgr.DisableNotification;
							engMgr.DisableNotification = false;
							XO.Line477 = XO.Line475;
							engMgr.DisableNotification = ss;
						}
					XO.Line479 = Sub(XO.Line475, XO.Line477);
				}
			}

			{
				ProcessTP1029_SA();
			}
		}

		/// <summary>
		/// Sums Line20 over T4 slips whose province symbol is not "RL-1". Rows with no Line10 are
		/// left out.
		/// </summary>
		double NonQuebecT4Line20Total
		{
			get
			{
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

		/// <summary>
		/// K is the Line105 amount captured before the calls that follow it. Passing it in keeps
		/// both runs working from the same value.
		/// </summary>
		void ProcessIncomeLines(double K)
		{
			TaxQCDataRep.QC_NETFILERow QC_NETFILE = WO.QC_NETFILE.Rows[0] as TaxQCDataRep.QC_NETFILERow;
			XO.Line154 = KIA;
			TBA();
			XO.Line164 = GetValue(WO.TP_L, WO.TP_L.Line34Column);
			XO.Line199 = ToDolCent(XO.Line101) + ToDolCent(K) + ToDolCent(XO.Line107) + ToDolCent(XO.Line110)
				+ ToDolCent(XO.Line111) + ToDolCent(XO.Line114) + ToDolCent(XO.Line119) + ToDolCent(XO.Line122)
				+ ToDolCent(XO.Line123) + ToDolCent(XO.Line128) + ToDolCent(XO.Line130) + ToDolCent(XO.Line136) + ToDolCent(XO.Line139) + ToDolCent(XO.Line142)
				+ ToDolCent(XO.Line147) + ToDolCent(XO.Line148) + ToDolCent(XO.Line154) + ToDolCent(XO.Line164);

			XO.Line201 = RIA;

			// Line205_1 combines RL1 box D minus D1 with Line20 from non-Quebec T4 slips.
			XO.Line205_1 = Sub(GetMultiValue(engMgr.DataCache.RL1, Data.RL1.LineDColumn), GetMultiValue(engMgr.DataCache.RL1, Data.RL1.LineD1Column)) + NonQuebecT4Line20Total;
			
			XO.Line205 = XO.Line205_1 + XO.Line205_2;
			XO.Line207 = NIA;

			XO.Line214 = GetValue(Data.UserSchedule7, Data.UserSchedule7.Line10Column);
			XO.Line212 = GetValue(engMgr.DataCache.UserSchedule7, Data.UserSchedule7.Line6Column)
				+ GetValue(engMgr.DataCache.UserSchedule7, Data.UserSchedule7.Line7Column);
			CalculateLine225();
			XO.Line225 = MO.L225_5;
			XO.Line231_1 = GetMultiValue(WO.RL15, WO.RL15.Line15Column);

			// L231D is written before Line231 is summed, and Line231 adds the stored L231A to
			// L231C parts.
			QC_NETFILE.L231D = XO.Line231_2 + XO.Line231_3;
			XO.Line231 = XO.Line231_1 + XO.Line231_2 + XO.Line231_3
				+ QC_NETFILE.L231A + QC_NETFILE.L231B + QC_NETFILE.L231C;

			ProcessTP232_1();
			XO.Line236 = 0;
			// CalculateTaxableIncome runs both before and after FHA, so its results reflect the values FHA sets.
			CalculateTaxableIncome(QC_NETFILE);
			FHA();
			CalculateTaxableIncome(QC_NETFILE);
		}
	}
}
