/*
 * Fills Quebec return summary lines from slip data held in the engine's data cache and Quebec
 * dataset. CopyT4RIFToRL2 moves amounts from user T4RIF rows into matching RL2 rows. The
 * Line*Amount getters fill row 0 of their detail tables (TP_D148, TP_D107, TP_D154, TP_D207,
 * TP_GR) and set a code on rowTP_D as they go, so reading a getter has side effects. The code is
 * the number of the only nonzero line, or a shared combined value when more than one line is
 * nonzero. Line201Amount reads TP_D154 values stored by Line154Amount, so it is current only after
 * Line154Amount has run.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics.CodeAnalysis;
using ZenleRex;

namespace ZenleRex.TaxEngine
{
    public partial class QuebecTaxProcessor : ProvincialTaxProcessor
    {
		/// <summary>
		/// Builds two lists in one pass, then applies them. Rows not unlinked with any nonzero
		/// amount are copied. Linked rows with all four amounts zero have their RL2 amounts
		/// cleared. Rows whose AppData link is marked unlinked are never copied or cleared.
		/// </summary>
		private void CopyT4RIFToRL2()
		{
			DataTable userT4RIF = engMgr.DataCache.UserT4RIF;
			DataTable rL = engMgr.DataCache.RL2;
			DataSet ws = engMgr.WA;
			if (userT4RIF == null || rL == null)
			{
				return;
			}

			// A "T" prefix on this flag makes the method return before any RL2 value is written.
			if (engMgr.GetString("CopyPrevYearCbn", "IsChecked").StartsWith("T"))
			{
				return;
			}
			List<TaxDataRep.UserT4RIFRow> list = new List<TaxDataRep.UserT4RIFRow>();
			List<TaxDataRep.UserT4RIFRow> list2 = new List<TaxDataRep.UserT4RIFRow>();
			try
			{
				foreach (TaxDataRep.UserT4RIFRow t4rifRow in engMgr.DataCache.UserT4RIF.Rows)
				{
					// RLId is one-based and the AppData entries are zero-based, so RLId 3 checks
					// entry 2.
					bool flag = t4rifRow.RLId > 0 && engMgr.GetString("AppData", "UnlinkT4RIF", t4rifRow.RLId - 1).StartsWith("T");
					if (!flag)
					{
						// A row with at least one nonzero amount is copied and skips the zero-row
						// checks below.
						if (DblNonZero(t4rifRow.Line16) || DblNonZero(t4rifRow.Line20) || DblNonZero(t4rifRow.Line22) || DblNonZero(t4rifRow.Line18))
						{
							list.Add(t4rifRow);
							continue;
						}
					}

					if (t4rifRow.IsRLIdNull())
					{
						continue;
					}

					// A row reaches this point with all four amounts zero, or unlinked, and only
					// the former is queued for clearing.
					if (t4rifRow.RLId > 0 && !flag)
					{
						list2.Add(t4rifRow);
					}
				}

				foreach (TaxDataRep.UserT4RIFRow item in list)
				{
					// An RLId of 0 or less means no RL2 row is assigned yet, so getNextRLId
					// supplies an index.
					int num = item.RLId - 1;
					if (num < 0)
					{
						num = TaxProcessor.getNextRLId(userT4RIF, "AppData", item.Seq, engMgr);
					}

					// RL2 rows whose Unlnk flag is checked keep their values. The copy maps T4RIF
					// 16, 20, 22 and 18 to RL2 B1, G, H and E.
					if (!IsChecked(engMgr.GetString(Data.RL2, Data.RL2.UnlnkColumn, num)))
					{
						engMgr.SetData(Data.RL2, Data.RL2.LineB1Column, num, item.Line16);
						engMgr.SetData(Data.RL2, Data.RL2.LineGColumn, num, item.Line20);
						engMgr.SetData(Data.RL2, Data.RL2.LineHColumn, num, item.Line22);
						engMgr.SetData(Data.RL2, Data.RL2.LineEColumn, num, item.Line18);
					}
				}

				foreach (TaxDataRep.UserT4RIFRow item2 in list2)
				{
					int num2 = item2.RLId - 1;
					// The same Unlnk check protects an RL2 row from being zeroed.
					if (!IsChecked(engMgr.GetString(Data.RL2, Data.RL2.UnlnkColumn, num2)))
					{
						engMgr.SetData(Data.RL2, Data.RL2.LineB1Column, num2, 0.0);
						engMgr.SetData(Data.RL2, Data.RL2.LineGColumn, num2, 0.0);
						engMgr.SetData(Data.RL2, Data.RL2.LineHColumn, num2, 0.0);
						engMgr.SetData(Data.RL2, Data.RL2.LineEColumn, num2, 0.0);
					}
				}
			}
			catch (Exception)
			{
			}
		}

		/// <summary>
		/// Sums Line10 over T5007 rows whose Seq is not -1. It skips a row when the RL5 row at the
		/// same index has Unlnk checked. An index past the end of RL5 is counted. Example: 3 T5007
		/// rows and 2 RL5 rows with row 1 unlinked sums rows 0 and 2.
		/// </summary>
		private double T5007Box10Total
		{
			get
			{
				double num = 0.0;
				DataTable rL = qcRep.RL5;
				for (int i = 0; i < ((DataTable)engMgr.DataCache.UserT5007).Rows.Count; i++)
				{
					int num2 = i;
					if (engMgr.GetSeq(engMgr.DataCache.UserT5007, i) != -1 && (num2 >= rL.Rows.Count || !IsChecked(rL, qcRep.RL5.UnlnkColumn, num2)))
					{
						num += engMgr.GetValue(engMgr.DataCache.UserT5007, Data.UserT5007.Line10Column, i);
					}
				}

				return num;
			}
		}

		/// <summary>
		/// Each nonzero line sets the code to its own number if the code is still 0, and otherwise
		/// to 19. Example: only Line3 nonzero gives 3, while Line1 and Line7 nonzero give 19. Line5
		/// is not recomputed here and keeps its stored value.
		/// </summary>
		private double Line148Amount
		{
			get
			{
				TaxQCDataRep.TP_D148Row tP_D148Row = (TaxQCDataRep.TP_D148Row)qcRep.TP_D148.Rows[0];
				int num = 0;
				tP_D148Row.Line1 = GetMultiValue(qcRep.RL5, qcRep.RL5.LineCColumn) + GetMultiValue(qcRep.RL1O, qcRep.RL1O.LineRTColumn);
				if (!Zero(tP_D148Row.Line1))
				{
					num = 1;
				}

				tP_D148Row.Line2 = GetMultiValue(qcRep.RL5, qcRep.RL5.LineEColumn);
				if (!Zero(tP_D148Row.Line2))
				{
					num = ((num != 0) ? 19 : 2);
				}

				tP_D148Row.Line3 = GetMultiValue(qcRep.RL5, qcRep.RL5.LineDColumn);
				if (!Zero(tP_D148Row.Line3))
				{
					num = ((num != 0) ? 19 : 3);
				}

				tP_D148Row.Line4 = GetMultiValue(qcRep.RL5, qcRep.RL5.LineKColumn);
				if (!Zero(tP_D148Row.Line4))
				{
					num = ((num != 0) ? 19 : 4);
				}

				if (!Zero(tP_D148Row.Line5))
				{
					num = ((num != 0) ? 19 : 5);
				}

				// T5007 box 10 is used only when both RL5 box C and Line2 are zero, so it is never
				// added alongside them.
				if (Zero(GetMultiValue(qcRep.RL5, qcRep.RL5.LineCColumn)) && Zero(tP_D148Row.Line2))
				{
					tP_D148Row.Line6 = T5007Box10Total;
				}
				else
				{
					tP_D148Row.Line6 = 0.0;
				}

				if (!Zero(tP_D148Row.Line6))
				{
					num = ((num != 0) ? 19 : 6);
				}

				tP_D148Row.Line7 = GetMultiValue(engMgr.DataCache.UserT4AOAS, engMgr.DataCache.UserT4AOAS.Line21Column);
				if (!Zero(tP_D148Row.Line7))
				{
					num = ((num != 0) ? 19 : 7);
				}

				rowTP_D.Line149 = num;
				// Line295_1 adds every line except Line5, while the returned total includes Line5.
				rowTP_D.Line295_1 = tP_D148Row.Line1 + tP_D148Row.Line6 + tP_D148Row.Line7 + tP_D148Row.Line3 + tP_D148Row.Line2 + tP_D148Row.Line4;
				return tP_D148Row.Line1 + tP_D148Row.Line2 + tP_D148Row.Line3 + tP_D148Row.Line4 + tP_D148Row.Line5 + tP_D148Row.Line6 + tP_D148Row.Line7;
			}
		}

		/// <summary>
		/// Uses the same code pattern as Line148Amount with 9 as the combined value. Line107_1,
		/// Line107_4 and Line107_6 keep their stored values, and a nonzero Line107_6 yields code 5.
		/// </summary>
		private double Line107Amount
		{
			get
			{
				TaxQCDataRep.TP_D107Row tP_D107Row = (TaxQCDataRep.TP_D107Row)qcRep.TP_D107.Rows[0];
				int num = 0;
				if (!Zero(tP_D107Row.Line107_1))
				{
					num = 1;
				}

				// Line165 is stored first because Line107_2 passes it with the RL1O RN total to
				// Sub.
				rowTP_D.Line165 = GetValue(engMgr.DataCache.UserT1Line104, Data.UserT1Line104.WLPPExpColumn);
				tP_D107Row.Line107_2 = Sub(GetMultiValue(qcRep.RL1O, qcRep.RL1O.LineRNColumn), rowTP_D.Line165);
				if (!Zero(tP_D107Row.Line107_2))
				{
					num = ((num != 0) ? 9 : 2);
				}

				tP_D107Row.Line107_3 = GetMultiValue(qcRep.RL25, qcRep.RL25.LineD2Column);
				if (!Zero(tP_D107Row.Line107_3))
				{
					num = ((num != 0) ? 9 : 3);
				}

				if (!Zero(tP_D107Row.Line107_4))
				{
					num = ((num != 0) ? 9 : 4);
				}

				if (!Zero(tP_D107Row.Line107_6))
				{
					num = ((num != 0) ? 9 : 5);
				}

				rowTP_D.Line106 = num;
				return tP_D107Row.Line107_1 + tP_D107Row.Line107_2 + tP_D107Row.Line107_3 + tP_D107Row.Line107_4 + tP_D107Row.Line107_6;
			}
		}

		/// <summary>
		/// Uses 66 as the combined code. TP_F Line33 is reset to zero and then gains Line2, Line5
		/// and Line12 only when each is nonzero. text collects the numbers of the nonzero lines,
		/// such as "1, 4, ", for L1541.
		/// </summary>
		private double Line154Amount
		{
			get
			{
				TaxQCDataRep.TP_D154Row tP_D154Row = (TaxQCDataRep.TP_D154Row)qcRep.TP_D154.Rows[0];
				TaxQCDataRep.TP_FRow tP_FRow = (TaxQCDataRep.TP_FRow)qcRep.TP_F.Rows[0];

				int num = 0;
				tP_FRow.Line33 = 0.0;
				string text = "";
				tP_D154Row.Line1 = GetMultiValue(qcRep.RL1O, qcRep.RL1O.LineRBColumn);
				if (!Zero(tP_D154Row.Line1))
				{
					num = 1;
					text += "1, ";
				}

				tP_D154Row.Line2 = GetMultiValue(qcRep.RL1O, qcRep.RL1O.LineRSColumn) + GetMultiValue(Data.RL1, Data.RL1.LO5Column);
				if (!Zero(tP_D154Row.Line2))
				{
					num = ((num != 0) ? 66 : 2);
					tP_FRow.Line33 += tP_D154Row.Line2;
					text += "2, ";
				}

				double num2 = GetMultiValue(qcRep.RL1O, qcRep.RL1O.LineRCColumn);
				tP_D154Row.Line3_1 = Sub(num2, tP_D154Row.Line3_2);
				// Line3 includes the RC total num2. The code test and the final total both use
				// Sub(Line3, num2), so the RC part enters through Line3_1 instead.
				tP_D154Row.Line3 = GetMultiValue(qcRep.RL1O, qcRep.RL1O.LineRGColumn) + GetMultiValue(qcRep.RL1O, qcRep.RL1O.LineRHColumn) + GetMultiValue(qcRep.RL1O, qcRep.RL1O.LineCDColumn) + GetMultiValue(qcRep.RL16, qcRep.RL16.LineG3Column) + GetMultiValue(engMgr.DataCache.UserT4A, engMgr.DataCache.UserT4A.Line106Column) + GetMultiValue(qcRep.RL1O, qcRep.RL1O.LineRUColumn) + GetMultiValue(qcRep.RL1O, qcRep.RL1O.LineRVColumn) + GetMultiValue(qcRep.RL1O, qcRep.RL1O.LineRAColumn) + GetMultiValue(qcRep.RL1O, qcRep.RL1O.LineRLColumn) + GetMultiValue(qcRep.RL1O, qcRep.RL1O.LineRQColumn) + GetMultiValue(qcRep.RL1O, qcRep.RL1O.LineRZColumn) + GetMultiValue(qcRep.RL1O, qcRep.RL1O.LineRXColumn) + GetMultiValue(qcRep.RL1O, qcRep.RL1O.LineRIColumn) + GetMultiValue(qcRep.RL1O, qcRep.RL1O.LineRJColumn) + num2;
				if (!Zero(tP_D154Row.Line3) && !Zero(Sub(tP_D154Row.Line3, num2)))
				{
					num = ((num != 0) ? 66 : 3);
					text += "3, ";
				}

				tP_D154Row.Line4 = GetMultiValue(Data.RL2, Data.RL2.LineFColumn);
				if (!Zero(tP_D154Row.Line4))
				{
					num = ((num != 0) ? 66 : 4);
					text += "4, ";
				}

				if (!Zero(tP_D154Row.Line5))
				{
					num = ((num != 0) ? 66 : 5);
					tP_FRow.Line33 += tP_D154Row.Line5;
					text += "5, ";
				}

				tP_D154Row.Line6 = GetMultiValue(Data.RL2, Data.RL2.LineC2Column);
				if (!Zero(tP_D154Row.Line6))
				{
					num = ((num != 0) ? 66 : 6);
					text += "6, ";
				}

				tP_D154Row.Line7 = GetMultiValue(Data.RL2, Data.RL2.LineK2Column) + GetMultiValue(Data.RL2, Data.RL2.LineDColumn) + GetMultiValue(Data.RL2, Data.RL2.LineGColumn) + GetMultiValue(Data.RL2, Data.RL2.LineHColumn);
				// RL2 box E is added to Line7 only when the return is not for a deceased person.
				if (!engMgr.IsDeceased)
				{
					tP_D154Row.Line7 += GetMultiValue(Data.RL2, Data.RL2.LineEColumn);
				}

				if (!Zero(tP_D154Row.Line7))
				{
					num = ((num != 0) ? 66 : 7);
					text += "7, ";
				}

				tP_D154Row.Line8 = GetMultiValue(qcRep.RL16, qcRep.RL16.LineG2Column) + GetMultiValue(qcRep.RL16, qcRep.RL16.LineBColumn);
				if (!Zero(tP_D154Row.Line8))
				{
					num = ((num != 0) ? 66 : 8);
					text += "8, ";
				}

				tP_D154Row.Line9 = Sub(GetMultiValue(Data.RL2, Data.RL2.LineOColumn), 35000.0) + Sub(GetMultiValue(Data.RL2, Data.RL2.LineLColumn), 10000.0);
				if (!Zero(tP_D154Row.Line9))
				{
					num = ((num != 0) ? 66 : 9);
					text += "9, ";
				}

				tP_D154Row.Line10 = userIncome.Line129_2 + userIncome.Line129_3;
				if (!Zero(tP_D154Row.Line10))
				{
					num = ((num != 0) ? 66 : 10);
					text += "10, ";
				}

				if (!Zero(tP_D154Row.Line11))
				{
					num = ((num != 0) ? 66 : 11);
					text += "11, ";
				}

				tP_D154Row.Line12 = GetMultiValue(qcRep.RL1O, qcRep.RL1O.LineCAColumn);
				if (!Zero(tP_D154Row.Line12))
				{
					num = ((num != 0) ? 66 : 12);
					tP_FRow.Line33 += tP_D154Row.Line12;
					text += "12, ";
				}

				if (!Zero(tP_D154Row.Line13))
				{
					num = ((num != 0) ? 66 : 13);
					text += "13, ";
				}

				if (!Zero(tP_D154Row.Line15))
				{
					num = ((num != 0) ? 66 : 15);
					text += "15, ";
				}

				// A nonzero Line16 empties text, and since it is the last line, L1541 then
				// receives an empty string whenever the code is 66.
				tP_D154Row.Line16 = GetMultiValue(Data.RL1, Data.RL1.LO6Column) + GetMultiValue(Data.RL1, Data.RL1.LO7Column) + GetMultiValue(Data.RL1, Data.RL1.LO10Column);
				if (!Zero(tP_D154Row.Line16))
				{
					num = ((num != 0) ? 66 : 16);
					text = "";
				}

				rowTP_D.Line153 = num;
				// L1541 is replaced only when it is null, empty or starts with "1", so any other
				// stored value is kept.
				if (num == 66 && (tP_D154Row.IsL1541Null() || tP_D154Row.L1541.Length == 0 || tP_D154Row.L1541.StartsWith("1")))
				{
					if (text.EndsWith(", "))
					{
						text = text.TrimEnd(',');
					}

					tP_D154Row.L1541 = text;
				}

				rowTP_D.Line169 = tP_D154Row.Line16;
				// The total uses Sub(Line3, num2) plus Line3_1 in place of Line3 and also adds
				// Line14, which is not tested for the code. If the total comes out zero, the code
				// is reset to 0 even when separate lines were nonzero, for example when amounts
				// cancel.
				double num3 = tP_D154Row.Line1 + tP_D154Row.Line2 + Sub(tP_D154Row.Line3, num2) + tP_D154Row.Line3_1 + tP_D154Row.Line4 + tP_D154Row.Line5 + tP_D154Row.Line6 + tP_D154Row.Line7 + tP_D154Row.Line8 + tP_D154Row.Line9 + tP_D154Row.Line10 + tP_D154Row.Line11 + tP_D154Row.Line12 + tP_D154Row.Line13 + tP_D154Row.Line14 + tP_D154Row.Line15 + tP_D154Row.Line16;
				if (Zero(num3))
				{
					rowTP_D.Line153 = 0;
				}

				return num3;
			}
		}

		private double Line207Amount
		{
			get
			{
				TaxQCDataRep.TP_D207Row tP_D207Row = (TaxQCDataRep.TP_D207Row)qcRep.TP_D207.Rows[0];
				int num = 0;
				// Lines 5 and 7 are reset and rebuilt by ProcessTP59 only while the RL1 table is being
				// processed. At other times they keep their stored values.
				if (ProcessingTableName.Equals("RL1"))
				{
					tP_D207Row.Line5 = 0.0;
					tP_D207Row.Line7 = 0.0;
					ProcessTP59(0);
					ProcessTP59(1);
				}

				// These calls run on every read of the getter, before any line below is tested.
				ProcessTP78();
				ProcessTP78_4();
				ProcessTP75_2();
				// Line13_1 comes from the RL1 D1 total and is tested together with Line13 for code
				// 13.
				tP_D207Row.Line13_1 = GetMultiValue(engMgr.DataCache.RL1, Data.RL1.LineD1Column);
				if (!Zero(tP_D207Row.Line1))
				{
					num = 1;
				}

				if (!Zero(tP_D207Row.Line2))
				{
					num = ((num != 0) ? 22 : 2);
				}

				if (!Zero(tP_D207Row.Line3))
				{
					num = ((num != 0) ? 22 : 3);
				}

				if (!Zero(tP_D207Row.Line4))
				{
					num = ((num != 0) ? 22 : 4);
				}

				if (!Zero(tP_D207Row.Line5))
				{
					num = ((num != 0) ? 22 : 5);
				}

				// Line6 is always rebuilt as the sum of its two parts before it is tested.
				tP_D207Row.Line6 = tP_D207Row.Line6_1 + tP_D207Row.Line6_2;
				if (!Zero(tP_D207Row.Line6))
				{
					num = ((num != 0) ? 22 : 6);
				}

				if (!Zero(tP_D207Row.Line7))
				{
					num = ((num != 0) ? 22 : 7);
				}

				if (!Zero(tP_D207Row.Line8))
				{
					num = ((num != 0) ? 22 : 8);
				}

				if (!Zero(tP_D207Row.Line9))
				{
					num = ((num != 0) ? 22 : 9);
				}

				if (!Zero(tP_D207Row.Line12))
				{
					num = ((num != 0) ? 22 : 12);
				}

				if (!Zero(tP_D207Row.Line13) || !Zero(tP_D207Row.Line13_1))
				{
					num = ((num != 0) ? 22 : 13);
				}

				// A nonzero Line18 maps to code 10, not 18. The combined code here is 22.
				if (!Zero(tP_D207Row.Line18))
				{
					num = ((num != 0) ? 22 : 10);
				}

				rowTP_D.Line206 = num;
				return tP_D207Row.Line1 + tP_D207Row.Line2 + tP_D207Row.Line3 + tP_D207Row.Line4 + tP_D207Row.Line5 + tP_D207Row.Line6 + tP_D207Row.Line7 + tP_D207Row.Line8 + tP_D207Row.Line9 + tP_D207Row.Line18 + tP_D207Row.Line12 + tP_D207Row.Line13 + tP_D207Row.Line13_1;
			}
		}

		/// <summary>
		/// The credit is 6% of the adjusted income base, capped at l201_9Max. For example, a base of 10000
		/// gives 600, or l201_9Max if l201_9Max is lower.
		/// </summary>
		private double Line201Amount
		{
			get
			{
				TaxQCDataRep.TP_D154Row tP_D154Row = (TaxQCDataRep.TP_D154Row)qcRep.TP_D154.Rows[0];
				// When ApplyL434Adjust is checked, L201_1 is zero and L201_1_2 keeps whatever
				// value was stored earlier.
				if (!IsChecked(rowTP_GR, "ApplyL434Adjust"))
				{
					double num = GetMultiValue(Data.RL1, Data.RL1.L211Column);
					double num2 = 0.0;
					// The RL1 J total is subtracted only when the L211 total is zero and J exactly
					// equals Line101. Example: Line101 40000, J 40000 and L211 0 give num2 40000,
					// while J 39000 gives 0.
					if (DblEqual(num, 0.0))
					{
						num2 = GetMultiValue(Data.RL1, Data.RL1.LineJColumn);
						if (!DblEqual(num2, rowTP_D.Line101))
						{
							num2 = 0.0;
						}
					}

					rowTP_GR.L201_1 = Sub(rowTP_D.Line101, num2) + rowTP_D.Line107 + GetMultiValue(Data.RL1, Data.RL1.LO5Column);
					// Line105 is added only when it is positive.
					if (rowTP_D.Line105 > 0.0)
					{
						rowTP_GR.L201_1 += rowTP_D.Line105;
					}

					rowTP_GR.L201_1 = Sub(rowTP_GR.L201_1, GetMultiValue(engMgr.DataCache.RL1, engMgr.DataCache.RL1.L211Column));
					rowTP_GR.L201_1_2 = rowTP_GR.L201_1_0 + rowTP_GR.L201_1_1;
				}
				else
				{
					rowTP_GR.L201_1 = 0.0;
				}

				rowTP_GR.L201_1_3 = Sub(rowTP_GR.L201_1, rowTP_GR.L201_1_2);
				// These three values are read from TP_D154 as Line154Amount last stored them.
				rowTP_GR.L201_2 = tP_D154Row.Line2;
				rowTP_GR.L201_3 = tP_D154Row.Line3_1;
				rowTP_GR.L201_4 = tP_D154Row.Line12;
				rowTP_GR.L201_5 = GetValue(qcRep.TP_L, qcRep.TP_L.Line27Column);
				// A negative TP_L Line27 is taken as zero so it cannot reduce the base.
				if (rowTP_GR.L201_5 < 0.0)
				{
					rowTP_GR.L201_5 = 0.0;
				}

				rowTP_GR.L201_6 = rowTP_GR.L201_1_3 + rowTP_GR.L201_2 + rowTP_GR.L201_3 + rowTP_GR.L201_4 + rowTP_GR.L201_5;
				// The RL1 R2 total is deducted only when Line293 is nonzero.
				if (Zero(rowTP_D.Line293))
				{
					rowTP_GR.L201_7 = 0.0;
				}
				else
				{
					rowTP_GR.L201_7 = GetMultiValue(engMgr.DataCache.RL1, engMgr.DataCache.RL1.LineR2Column);
				}

				rowTP_GR.L201_8 = Sub(rowTP_GR.L201_6, rowTP_GR.L201_7);
				rowTP_GR.L201_9 = DolMultiplyQC(rowTP_GR.L201_8, 0.06);
				if (rowTP_GR.L201_9 > l201_9Max)
				{
					return l201_9Max;
				}

				return rowTP_GR.L201_9;
			}
		}

		/// <summary>
		/// Sums T4 box 14 for rows whose Line10 does not map to "QC". A row with null Line10 is
		/// counted, and a row with null Line14 adds nothing. An exception on a row skips that row
		/// only.
		/// </summary>
		private double NonQuebecT4Box14Total
		{
			get
			{
				double num = 0.0;
				DataTable t = engMgr.DataCache.T4;
				TaxDataRep.RL1DataTable rl = engMgr.DataCache.RL1;
				for (int i = 0; i < t.Rows.Count; i++)
				{
					TaxDataRep.T4Row t2 = (TaxDataRep.T4Row)t.Rows[i];
					try
					{
						if (!t2.IsLine10Null() && engMgr.ProvicialSymbol(t2.Line10).Equals("QC"))
						{
							continue;
						}

						if (!t2.IsLine14Null())
						{
							num += t2.Line14;
						}
					}
					catch (Exception)
					{
					}
				}

				return num;
			}
		}

		/// <summary>
		/// Sets Line95 to "T" at the first T4 row that has a nonzero box 14, 24 or 26 and a
		/// non-null Line10 that does not map to "QC", and stops there. Rows with null Line10 never
		/// trigger it. If no row matches, Line95 is cleared to an empty string.
		/// </summary>
		private void SetLine95ForNonQuebecT4()
		{
			DataTable t = engMgr.DataCache.T4;
			for (int i = 0; i < t.Rows.Count; i++)
			{
				TaxDataRep.T4Row t2 = (TaxDataRep.T4Row)t.Rows[i];
				if ((!t2.IsLine14Null() && Nzero(t2.Line14)) || (!t2.IsLine24Null() && Nzero(t2.Line24)) || !t2.IsLine26Null() && Nzero(t2.Line26))
				{
					if (!t2.IsLine10Null())
					{
						if (!ProvicialSymbol(t2.Line10).Equals("QC"))
						{
							rowTP_D.Line95 = "T";
							return;
						}
					}
				}
			}

			rowTP_D.Line95 = "";
		}
    }
}
