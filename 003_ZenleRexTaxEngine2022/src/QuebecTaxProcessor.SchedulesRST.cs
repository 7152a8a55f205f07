using System;
using System.Collections.Specialized;
using System.Data;

using EngineStrings;

namespace ZenleRex.TaxEngine
{
	public partial class QuebecTaxProcessor : ProvincialTaxProcessor
	{
		private void CalculateScheduleR()
		{
			TaxQCDataRep.TP_LRow tP_LRow = (TaxQCDataRep.TP_LRow)qcRep.TP_L.Rows[rowId];
			rowTP_R.Line10 = tP_LRow.Line27;
			if (rowTP_R.Line10 < 0.0)
			{
				rowTP_R.Line10 = 0.0;
			}
			if (rowTP_R.Line10 > 0.0 && rowTP_R.Line10 < scheduleRMinimumEarnings)
			{
				rowTP_R.L4391 = StringTable.Get(466);
			}
			else
			{
				rowTP_R.L4391 = "";
			}
			// Sums the amount column of every row except those whose province symbol matches one
			// of three excluded values. A null province column still counts, and a null amount is
			// skipped.
			DataTable dataTable = engMgr.FindTable(StringTable.Get(1226));
			double num = 0.0;
			if (dataTable != null)
			{
				for (int i = 0; i < dataTable.Rows.Count; i++)
				{
					string text = ((!dataTable.Rows[i].IsNull(dataTable.Columns[StringTable.Get(4182)])) ? ProvicialSymbol(dataTable.Rows[i][StringTable.Get(4182)].ToString()) : "");
					if ((text.Length == 0 || (!text.Equals(StringTable.Get(1259)) && !text.Equals(StringTable.Get(28461)) && !text.Equals(StringTable.Get(28466)))) && !dataTable.Rows[i].IsNull(dataTable.Columns[StringTable.Get(3850)]))
					{
						num += Convert.ToDouble(dataTable.Rows[i][StringTable.Get(3850)]);
					}
				}
			}
			rowTP_R.Line30 = num;
			rowTP_R.Line32 = rowTP_R.Line30 + rowTP_R.Line31;
			rowTP_R.Line33 = scheduleRLine33Amount;
			double num2 = 0.0;
			// For each RL1 row, column 1318 counts when it is present and non-zero and box 28471
			// is unchecked. When it is null or zero, column 4036 counts instead, unless the box is
			// checked. A row that throws, for example on a failed conversion, is skipped without
			// stopping the loop.
			DataTable rL = engMgr.DataCache.RL1;
			DataTable t = engMgr.DataCache.T4;
			if (rL != null && t != null)
			{
				for (int j = 0; j < rL.Rows.Count; j++)
				{
					try
					{
						bool flag = IsChecked(rL.Rows[j], StringTable.Get(28471));
						if (flag || rL.Rows[j].IsNull(rL.Columns[StringTable.Get(1318)]) || ZeroDol(Convert.ToDouble(rL.Rows[j][StringTable.Get(1318)])))
						{
							if (!flag && !rL.Rows[j].IsNull(rL.Columns[StringTable.Get(4036)]) && !ZeroDol(Convert.ToDouble(rL.Rows[j][StringTable.Get(4036)])))
							{
								num2 += Convert.ToDouble(rL.Rows[j][StringTable.Get(4036)]);
							}
						}
						else
						{
							num2 += Convert.ToDouble(rL.Rows[j][StringTable.Get(1318)]);
						}
					}
					catch (Exception)
					{
					}
				}
			}
			rowTP_R.Line34 = num2;
			rowTP_R.Line35 = Sub(rowTP_R.Line33, rowTP_R.Line34);
			if (rowTP_R.Line32 < rowTP_R.Line35)
			{
				rowTP_R.Line36 = rowTP_R.Line32;
			}
			else
			{
				rowTP_R.Line36 = rowTP_R.Line35;
			}
			// The credit applies only when contributions plus employment amounts reach scheduleRMinimumEarnings; below
			// that threshold Line 37 is forced to 0.
			if (rowTP_R.Line32 + rowTP_R.Line34 >= scheduleRMinimumEarnings)
			{
				rowTP_R.Line37 = DolMultiply(rowTP_R.Line36, scheduleRLine37Rate);
			}
			else
			{
				rowTP_R.Line37 = 0.0;
			}
			rowTP_R.Line38 = userTaxResult.Line450;
			rowTP_R.Line40 = userTaxResult.Line451;
			rowTP_R.Line42 = Sub(rowTP_R.Line38, rowTP_R.Line40);
			rowTP_R.Line44 = Sub(rowTP_R.Line37, rowTP_R.Line42);
			if (rowTP_R.Line44 > 0.0)
			{
				rowTP_R.Line33N = rowTP_R.Line33;
			}
			rowTP_R.Line11 = tP_LRow.Line40;
			rowTP_R.Line12 = rowTP_R.Line10 + rowTP_R.Line11;
			rowTP_R.Line13 = scheduleRLine13Amount;
			rowTP_R.Line14d = num2;
			rowTP_R.Line16 = rowTP_R.Line32;
			rowTP_R.Line18 = rowTP_R.Line14d + rowTP_R.Line16;
			rowTP_R.Line20 = Sub(rowTP_R.Line13, rowTP_R.Line18);
			bool flag2 = false;
			if (rowTP_R.Line12 > rowTP_R.Line20)
			{
				rowTP_R.Line22 = rowTP_R.Line20;
			}
			else
			{
				rowTP_R.Line22 = rowTP_R.Line12;
				if (Nzero(rowTP_R.Line11))
				{
					flag2 = true;
				}
			}
			if (rowTP_R.Line12 + rowTP_R.Line18 >= scheduleRMinimumEarnings)
			{
				rowTP_R.Line24 = DolMultiply(rowTP_R.Line22, scheduleRLine24Rate);
			}
			else
			{
				rowTP_R.Line24 = 0.0;
			}
			// Line 24 is capped at scheduleRLine24Max after the rate scheduleRLine24Rate is applied.
			if (DblGreater(rowTP_R.Line24, scheduleRLine24Max))
			{
				rowTP_R.Line24 = scheduleRLine24Max;
			}
			if (flag2)
			{
				rowTP_R.Line26 = DolMultiply(DolMultiply(Sub(rowTP_R.Line22, rowTP_R.Line11), scheduleRLine24Rate), scheduleRLine26Rate);
			}
			else
			{
				rowTP_R.Line26 = DolMultiply(rowTP_R.Line24, scheduleRLine26Rate);
			}
			// Values of 0.02 or less, including negatives, become 0.
			if (rowTP_R.Line26 <= 0.02)
			{
				rowTP_R.Line26 = 0.0;
			}
			rowTP_R.Line13N = rowTP_R.Line13;
			rowTP_R.Line14 = rowTP_R.Line14d;
		}

		public bool RequireSS
		{
			get
			{
				// True when the TP_S value at 3876 is non-zero; otherwise true only when four
				// other TP_S values sum to non-zero.
				if (!Nzero(GetValue(qcRep.TP_S, StringTable.Get(3876))))
				{
					return Nzero(GetValue(qcRep.TP_S, StringTable.Get(9772)) + GetValue(qcRep.TP_S, StringTable.Get(28486)) + GetValue(qcRep.TP_S, StringTable.Get(28503)) + GetValue(qcRep.TP_S, StringTable.Get(28520)));
				}
				return true;
			}
		}

		private void CalculateScheduleS()
		{
			TaxQCDataRep.TP_SRow tP_SRow = (TaxQCDataRep.TP_SRow)qcRep.TP_S.Rows[0];
			int num = UserAge();
			tP_SRow.Line2 = scheduleSLine2Amount;
			tP_SRow.Line1_1 = scheduleSLine1_1Amount;
			if (num >= 18)
			{
				tP_SRow.Line4 = GetMultiValue(qcRep.RL8, StringTable.Get(4036));
			}
			else
			{
				tP_SRow.Line4 = 0.0;
			}
			if (tP_SRow.Line4 > 0.0)
			{
				tP_SRow.Line2N = tP_SRow.Line2;
			}
			if (DblGreater(tP_SRow.Line4, scheduleSLine4Max))
			{
				tP_SRow.Line4 = scheduleSLine4Max;
			}
			if (Nzero(tP_SRow.Line4))
			{
				tP_SRow.Line6 = tP_SRow.Line2 + tP_SRow.Line4;
			}
			else
			{
				tP_SRow.Line6 = 0.0;
			}
			// For someone aged 18 this takes the month from characters 4-5 of an 8-character birth
			// date (this fits yyyyMMdd) and multiplies scheduleSLine1_1Amount by it. For example, scheduleSLine1_1Amount 100 and month
			// "06" give 600.
			if (num == 18 && !userInfo.IsDateOfBirthNull() && userInfo.DateOfBirth.Length == 8)
			{
				tP_SRow.Line1_2 = userInfo.DateOfBirth.Substring(4, 2);
				tP_SRow.Line1_3 = tP_SRow.Line1_1 * Convert.ToInt32(tP_SRow.Line1_2);
				tP_SRow.Line8 = tP_SRow.Line1_3;
			}
			else
			{
				tP_SRow.Line1_2 = "";
				tP_SRow.Line1_3 = 0.0;
				tP_SRow.Line8 = 0.0;
			}
			tP_SRow.Line10 = DolMultiply(tP_SRow.Line10_1, scheduleSLine10Factor);
			tP_SRow.Line9 = rowTP_D.Line358;
			tP_SRow.Line11 = tP_SRow.Line8 + tP_SRow.Line9 + tP_SRow.Line10;
			tP_SRow.Line12 = Sub(tP_SRow.Line6, tP_SRow.Line11);
			tP_SRow.Line14 = rowTP_D.Line299;
			tP_SRow.Line16 = Sub(tP_SRow.Line12, tP_SRow.Line14);
			tP_SRow.Line20 = 0.0;
			if (engMgr.Loading)
			{
				return;
			}
			if (tP_SRow.Line20_1 > tP_SRow.Line16)
			{
				tP_SRow.Line20_1 = tP_SRow.Line16;
			}
			if (tP_SRow.Line20_1 + tP_SRow.Line20_2 > tP_SRow.Line16)
			{
				tP_SRow.Line20_2 = Sub(tP_SRow.Line16, tP_SRow.Line20_1);
			}
			if (tP_SRow.Line20_1 + tP_SRow.Line20_2 + tP_SRow.Line20_3 > tP_SRow.Line16)
			{
				tP_SRow.Line20_3 = Sub(tP_SRow.Line16, tP_SRow.Line20_1 + tP_SRow.Line20_2);
			}
			if (tP_SRow.Line20_1 + tP_SRow.Line20_2 + tP_SRow.Line20_3 + tP_SRow.Line20_4 > tP_SRow.Line16)
			{
				tP_SRow.Line20_4 = Sub(tP_SRow.Line16, tP_SRow.Line20_1 + tP_SRow.Line20_2 + tP_SRow.Line20_3);
			}
			// An entry counts only if its relationship text is longer than three characters and
			// its first three characters appear in string 28537.
			string text = StringTable.Get(28537);
			if (!tP_SRow.IsRel1Null() && tP_SRow.Rel1.Length > 3 && text.Contains(tP_SRow.Rel1.Substring(0, 3)))
			{
				tP_SRow.Line20 += tP_SRow.Line20_1;
			}
			if (!tP_SRow.IsRel2Null() && tP_SRow.Rel2.Length > 3 && text.Contains(tP_SRow.Rel2.Substring(0, 3)))
			{
				tP_SRow.Line20 += tP_SRow.Line20_2;
			}
			if (!tP_SRow.IsRel3Null() && tP_SRow.Rel3.Length > 3 && text.Contains(tP_SRow.Rel3.Substring(0, 3)))
			{
				tP_SRow.Line20 += tP_SRow.Line20_3;
			}
			if (!tP_SRow.IsRel4Null() && tP_SRow.Rel4.Length > 3 && text.Contains(tP_SRow.Rel4.Substring(0, 3)))
			{
				tP_SRow.Line20 += tP_SRow.Line20_4;
			}
		}

		private void ValidateScheduleS(StringCollection errors)
		{
			TaxQCDataRep.TP_SRow tP_SRow = (TaxQCDataRep.TP_SRow)qcRep.TP_S.Rows[0];
			if (tP_SRow.Line20_1 + tP_SRow.Line20_2 > tP_SRow.Line16)
			{
				errors.Add(TaxEngineNLS.ErrorMessage(MSGID.ScheduleS_err1));
			}
			// A non-zero Line 4 has to fall within the range scheduleSLine4Min to scheduleSLine4Max.
			if (Nzero(tP_SRow.Line4) && (DblGreater(tP_SRow.Line4, scheduleSLine4Max) || DblLess(tP_SRow.Line4, scheduleSLine4Min)))
			{
				errors.Add(TaxEngineNLS.ErrorMessage2(MSGID.ScheduleS_err2, string.Format(StringTable.Get(6228), scheduleSLine4Min), string.Format(StringTable.Get(6228), scheduleSLine4Max)));
			}
		}

		public bool RequireST
		{
			get
			{
				if (!Nzero(rowTP_T.Line38) && !Nzero(rowTP_T.Line40) && !Nzero(rowTP_T.Line46) && !Nzero(rowTP_T.Line48) && !Nzero(rowTP_T.Line68))
				{
					return Nzero(rowTP_T.Line66);
				}
				return true;
			}
		}

		private DataTable FilterAnnexeT(QCNetfileDS.AnnexeTDataTable annexeTable)
		{
			DataTable dataTable = annexeTable.Copy();
			if (Zero(rowTP_T.Line68))
			{
				foreach (QCNetfileDS.AnnexeTRow row in dataTable.Rows)
				{
					if (row.ID >= 3144 && row.ID <= 3160)
					{
						row._Table = "";
						row.Col = "";
					}
				}
			}
			dataTable.AcceptChanges();
			return dataTable;
		}

		private void CalculateScheduleT()
		{
			double num = rowTP_D.Line401 - rowTP_D.Line425 - rowTP_D.Line399 + rowTP_D.Line398;
			if (num < 0.0)
			{
				num = 0.0;
			}
			double multiValue = GetMultiValue(qcRep.RL8, StringTable.Get(28562));
			double multiValue2 = GetMultiValue(qcRep.RL8, StringTable.Get(28369));
			rowTP_T.Line40_6 = multiValue + multiValue2;
			// A combined RL8 amount of 100.00 or less is zeroed and both markers are cleared.
			// Otherwise each marker follows its own positive RL8 amount, and when neither is
			// positive they fall back to userSchedule11 Line6_1 and Line3_1.
			if (rowTP_T.Line40_6 < 100.01)
			{
				rowTP_T.Line40_6 = 0.0;
				rowTP_T.T4061 = "";
				rowTP_T.T4062 = "";
			}
			else
			{
				rowTP_T.T4061 = (DblGreater(multiValue2, 0.0) ? StringTable.Get(949) : "");
				rowTP_T.T4062 = (DblGreater(multiValue, 0.0) ? StringTable.Get(949) : "");
				if (rowTP_T.T4061.Length == 0 && rowTP_T.T4062.Length == 0)
				{
					rowTP_T.T4061 = ((userSchedule11.Line6_1 > 0) ? StringTable.Get(949) : "");
					rowTP_T.T4062 = ((userSchedule11.Line3_1 > 0) ? StringTable.Get(949) : "");
				}
			}
			rowTP_T.Line40_7 = userTaxResult.L45350;
			rowTP_T.Line41 = Sub(rowTP_T.Line40_6, rowTP_T.Line40_7);
			rowTP_T.Line51 = rowTP_T.Line41;
			rowTP_T.Line52 = DolMultiply(rowTP_T.Line51, scheduleTLine52Rate);
			rowTP_T.Line52_1 = rowTP_T.Line50 + rowTP_T.Line52;
			rowTP_T.Line53 = rowTP_D.Line401;
			rowTP_T.Line54 = rowTP_D.Line378 + rowTP_D.Line381;
			rowTP_T.Line56 = DolMultiply(rowTP_T.Line54, scheduleTLine37And56Rate);
			rowTP_T.Line58 = rowTP_D.Line377_1 + rowTP_D.Line390 + rowTP_D.Line391 + rowTP_D.Line392 + rowTP_D.Line395 + rowTP_D.Line396 + rowTP_D.Line397;
			rowTP_T.Line60 = rowTP_T.Line56 + rowTP_T.Line58;
			rowTP_T.Line62 = Sub(rowTP_T.Line53, rowTP_T.Line60);
			rowTP_T.Line66 = Sub(rowTP_T.Line52_1, rowTP_T.Line62);
			if (rowTP_T.Line68 > rowTP_T.Line66 && !engMgr.Loading)
			{
				rowTP_T.Line68 = rowTP_T.Line66;
			}
			rowTP_T.Line37 = DolMultiply(rowTP_T.Line34, scheduleTLine37And56Rate);
			if (!IsChecked(rowTP_T, StringTable.Get(28575)))
			{
				if (rowTP_T.Line37 <= num)
				{
					rowTP_T.Line38 = rowTP_T.Line37;
					num -= rowTP_T.Line37;
				}
				else
				{
					rowTP_T.Line38 = num;
					num = 0.0;
				}
			}
			if (rowTP_T.Line38 > rowTP_T.Line37)
			{
				rowTP_T.Line38 = rowTP_T.Line37;
			}
			rowTP_T.Line39 = Sub(rowTP_T.Line37, rowTP_T.Line38);
			rowTP_T.Line40 = DolMultiply(rowTP_T.Line39, 5.0);
			rowTP_T.Line42 = 0.0;
			rowTP_T.Line42 = DolMultiply(rowTP_T.Line68, 12.5);
			rowTP_T.Line43 = Sub(rowTP_T.Line41, rowTP_T.Line42);
			rowTP_T.Line44_1 = rowTP_T.Line43 + rowTP_T.Line44;
			rowTP_T.Line45 = DolMultiply(rowTP_T.Line44_1, 0.08);
			if (!IsChecked(rowTP_T, StringTable.Get(28590)))
			{
				if (rowTP_T.Line45 <= num)
				{
					rowTP_T.Line46 = rowTP_T.Line45;
					num -= rowTP_T.Line45;
				}
				else
				{
					rowTP_T.Line46 = num;
					num = 0.0;
				}
			}
			if (rowTP_T.Line46 > rowTP_T.Line45)
			{
				rowTP_T.Line46 = rowTP_T.Line45;
			}
			rowTP_T.Line47 = Sub(rowTP_T.Line45, rowTP_T.Line46);
			rowTP_T.Line48 = DolMultiply(rowTP_T.Line47, 12.5);
			// Line 398 feeds back into num on the next pass, because num adds rowTP_D.Line398.
			rowTP_D.Line398 = rowTP_T.Line38 + rowTP_T.Line46;
			rowTP_T.T51 = rowTP_T.Line51;
			rowTP_T.T54 = rowTP_T.Line54;
			rowTP_T.T58 = rowTP_T.Line58;
			rowTP_T.T66 = rowTP_T.Line66;
		}

		private void ValidateScheduleT(StringCollection errors)
		{
			DataRow dataRow = engMgr.DataCache.UserSchedule11.Rows[rowId];
			if (Nzero(rowTP_T.Line68))
			{
				if (rowTP_T.Line68 > rowTP_T.Line66)
				{
					errors.Add(TaxEngineNLS.ErrorMessage(MSGID.ScheduleTL66));
				}
				if (rowTP_T.IsFnameNull() || rowTP_T.IsLnameNull() || rowTP_T.IsRelNull() || rowTP_T.Fname.Length == 0 || rowTP_T.Lname.Length == 0 || rowTP_T.Rel.Length == 0)
				{
					errors.Add(TaxEngineNLS.ErrorMessage(MSGID.ScheduleTL68));
				}
			}
		}

		public bool RequireTP752_PC
		{
			get
			{
				int age = UserAge();
				if (Nzero(rowTP_D.Line391))
				{
					return true;
				}
				// Requires more than 5000 net income. Below 65 it must be under l391_3LimitUnder65, and from 65 on
				// it must be under l391_3LimitFrom65.
				if (!(rowTP_GR.L391_3 > 5000.0))
				{
					return false;
				}
				if (rowTP_GR.L391_3 < l391_3LimitFrom65 && age >= 65)
				{
					return true;
				}
				return rowTP_GR.L391_3 < l391_3LimitUnder65 && age < 65;
			}
		}

		private void CalculateLine391()
		{
			int num = UserAge();
			rowTP_GR.L391_6 = l391_6Amount;
			rowTP_GR.L391_13 = l391_13Amount;
			rowTP_GR.L391_6 = l391_6Amount;
			rowTP_GR.L391_27 = l391_27Amount;
			if (num < 60)
			{
				rowTP_GR.L391_4 = (rowTP_GR.L391_11 = (rowTP_GR.L391_2 = 0.0));
			}
			// L391_1 is filled only at 60 or older when IsQCResidentOnDec31 holds.
			if (num >= 60 && IsQCResidentOnDec31)
			{
				rowTP_GR.L391_1 = rowTP_GR.L201_6 + rowTP_GR.L201_1_0;
			}
			else
			{
				rowTP_GR.L391_1 = 0.0;
			}
			rowTP_GR.L391_3 = Sub(rowTP_GR.L391_1, rowTP_GR.L391_2);
			double num2 = rowTP_GR.L391_3;
			// num2 carries income forward but becomes 0 at or above the applicable limit. Under 65
			// both tests can fire because num < 72 also holds, from 65 to 71 only
			// l391_3LimitFrom65 applies, and from 72 neither applies. L391_3 itself is unchanged.
			if ((num < 65 && DblGtEq(rowTP_GR.L391_3, l391_3LimitUnder65)) || (num < 72 && DblGtEq(rowTP_GR.L391_3, l391_3LimitFrom65)))
			{
				num2 = 0.0;
			}
			rowTP_GR.L391_5 = Sub(num2, rowTP_GR.L391_4);
			if (num == 60)
			{
				rowTP_GR.L3911 = rowTP_GR.L391_5;
			}
			rowTP_GR.L391_7 = Sub(rowTP_GR.L391_5, rowTP_GR.L391_6);
			// The cap is l391_7MaxFrom66 at 66 or older and l391_7MaxFrom60To65 from 60 to 65. Below 60 there is no credit.
			if (num >= 66)
			{
				if (rowTP_GR.L391_7 > l391_7MaxFrom66)
				{
					rowTP_GR.L391_7 = l391_7MaxFrom66;
				}
			}
			else if (num >= 60)
			{
				if (rowTP_GR.L391_7 > l391_7MaxFrom60To65)
				{
					rowTP_GR.L391_7 = l391_7MaxFrom60To65;
				}
			}
			else
			{
				rowTP_GR.L391_7 = 0.0;
			}
			// Age 65 follows its own path, which combines the income portions and caps them by qcAmount131
			// and qcAmount132. Every other age clears those lines.
			if (num == 65)
			{
				rowTP_GR.L391_10 = rowTP_GR.L391_5;
				rowTP_GR.L391_12 = Sub(rowTP_GR.L391_10, rowTP_GR.L391_11);
				rowTP_GR.L3915 = 0.0;
				rowTP_GR.L3914 = 0.0;
				rowTP_GR.L3913 = 0.0;
				rowTP_GR.L3912 = 0.0;
				rowTP_GR.L3911 = 0.0;
				rowTP_GR.L3913 = rowTP_GR.L391_12;
				rowTP_GR.L391_14 = rowTP_GR.L391_11;
				rowTP_GR.L391_15 = Sub(rowTP_GR.L391_13, rowTP_GR.L391_14);
				rowTP_GR.L391_16 = Sub(rowTP_GR.L391_12, rowTP_GR.L391_15);
				rowTP_GR.L391_18 = rowTP_GR.L391_11;
				rowTP_GR.L391_19 = qcAmount126;
				rowTP_GR.L391_20 = Sub(rowTP_GR.L391_18, rowTP_GR.L391_19);
				if (rowTP_GR.L391_20 > qcAmount131)
				{
					rowTP_GR.L391_20 = qcAmount131;
				}
				rowTP_GR.L391_22 = rowTP_GR.L391_16 + rowTP_GR.L391_20;
				if (rowTP_GR.L391_22 > qcAmount132)
				{
					rowTP_GR.L391_22 = qcAmount132;
				}
				rowTP_GR.L391_24 = rowTP_GR.L391_22;
			}
			else
			{
				rowTP_GR.L391_24 = rowTP_GR.L391_7;
				rowTP_GR.L391_22 = 0.0;
				rowTP_GR.L391_20 = 0.0;
				rowTP_GR.L391_19 = 0.0;
				rowTP_GR.L391_18 = 0.0;
				rowTP_GR.L391_16 = 0.0;
				rowTP_GR.L391_15 = 0.0;
				rowTP_GR.L391_14 = 0.0;
				rowTP_GR.L391_12 = 0.0;
				rowTP_GR.L391_11 = 0.0;
				rowTP_GR.L391_10 = 0.0;
			}
			rowTP_GR.L391_25 = DolMultiplyQC(rowTP_GR.L391_24, l391_25Rate);
			// Over 71, a credit under l391_35Min skips the reduction. When the reduction applies, the
			// result is raised back to l391_35Min.
			if (num > 71 && rowTP_GR.L391_25 < l391_35Min)
			{
				rowTP_GR.L391_35 = rowTP_GR.L391_25;
			}
			else
			{
				// The reduction applies l391_29Rate to num2 less L391_27, so income zeroed by the
				// limit test feeds 0 in here.
				rowTP_GR.L391_26 = num2;
				rowTP_GR.L391_28 = Sub(rowTP_GR.L391_26, rowTP_GR.L391_27);
				rowTP_GR.L391_29 = DolMultiplyQC(rowTP_GR.L391_28, l391_29Rate);
				rowTP_GR.L391_30 = Sub(rowTP_GR.L391_25, rowTP_GR.L391_29);
				rowTP_GR.L391_35 = rowTP_GR.L391_30;
				if (num > 71 && rowTP_GR.L391_35 < l391_35Min)
				{
					rowTP_GR.L391_35 = l391_35Min;
				}
			}
			rowTP_GR.L391_37 = rowTP_D.Line401;
			rowTP_GR.L391_38_1 = rowTP_D.Line359 + rowTP_D.Line361 + rowTP_D.Line367;
			rowTP_GR.L391_38 = DolMultiplyQC(rowTP_GR.L391_38_1, l391_38Rate);
			rowTP_GR.L391_39 = Sub(rowTP_GR.L391_37, rowTP_GR.L391_38);
			rowTP_GR.L391_40 = rowTP_GR.L391_35;
			// The credit is limited by the tax remaining after Lines 359, 361 and 367, and then by
			// l391_40Max.
			if (rowTP_GR.L391_40 > rowTP_GR.L391_39)
			{
				rowTP_GR.L391_40 = rowTP_GR.L391_39;
			}
			if (rowTP_GR.L391_40 > l391_40Max)
			{
				rowTP_GR.L391_40 = l391_40Max;
			}
			rowTP_D.Line391 = rowTP_GR.L391_40;
			// A zero credit clears L3911 to L3913 and both display strings. Otherwise L391_4_2
			// shows L391_4 at 60 or older when it is non-zero or box L391_4_1 is checked, and
			// L391_11_2 does the same for L391_11 only at 65.
			if (Zero(rowTP_D.Line391))
			{
				double l = (rowTP_GR.L3912 = (rowTP_GR.L3913 = 0.0));
				rowTP_GR.L3911 = l;
				rowTP_GR.L391_4_2 = "";
				rowTP_GR.L391_11_2 = "";
			}
			else
			{
				rowTP_GR.L391_4_2 = ((num >= 60 && (Nzero(rowTP_GR.L391_4) || (!rowTP_GR.IsL391_4_1Null() && IsChecked(rowTP_GR.L391_4_1)))) ? string.Format(StringTable.Get(6228), rowTP_GR.L391_4) : "");
				rowTP_GR.L391_11_2 = ((num == 65 && (Nzero(rowTP_GR.L391_11) || (!rowTP_GR.IsL391_11_1Null() && IsChecked(rowTP_GR.L391_11_1)))) ? string.Format(StringTable.Get(6228), rowTP_GR.L391_11) : "");
			}
		}
	}
}
