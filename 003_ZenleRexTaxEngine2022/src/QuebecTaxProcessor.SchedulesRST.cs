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
			TaxQCDataRep.TP_LRow tP_LRow = (TaxQCDataRep.TP_LRow)WO.TP_L.Rows[rowId];
			ZO.Line10 = tP_LRow.Line27;
			if (ZO.Line10 < 0.0)
			{
				ZO.Line10 = 0.0;
			}
			if (ZO.Line10 > 0.0 && ZO.Line10 < MT)
			{
				ZO.L4391 = StringTable.Get(466);
			}
			else
			{
				ZO.L4391 = "";
			}
			DataTable dataTable = engMgr.FindTable(StringTable.Get(1226));
			double num = 0.0;
			if (dataTable != null)
			{
				for (int i = 0; i < dataTable.Rows.Count; i++)
				{
					// Rows whose province column maps to one of the three excluded symbols are
					// left out of the sum. A row with no province counts.
					string text = ((!dataTable.Rows[i].IsNull(dataTable.Columns[StringTable.Get(4182)])) ? ProvicialSymbol(dataTable.Rows[i][StringTable.Get(4182)].ToString()) : "");
					if ((text.Length == 0 || (!text.Equals(StringTable.Get(1259)) && !text.Equals(StringTable.Get(28461)) && !text.Equals(StringTable.Get(28466)))) && !dataTable.Rows[i].IsNull(dataTable.Columns[StringTable.Get(3850)]))
					{
						num += Convert.ToDouble(dataTable.Rows[i][StringTable.Get(3850)]);
					}
				}
			}
			ZO.Line30 = num;
			ZO.Line32 = ZO.Line30 + ZO.Line31;
			ZO.Line33 = JT;
			double num2 = 0.0;
			DataTable rL = engMgr.DataCache.RL1;
			DataTable t = engMgr.DataCache.T4;
			if (rL != null && t != null)
			{
				for (int j = 0; j < rL.Rows.Count; j++)
				{
					try
					{
						// A checked row never adds anything. An unchecked row adds the 1318 column
						// when it is non-zero, and falls back to the 4036 column otherwise.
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
			ZO.Line34 = num2;
			ZO.Line35 = Sub(ZO.Line33, ZO.Line34);
			if (ZO.Line32 < ZO.Line35)
			{
				ZO.Line36 = ZO.Line32;
			}
			else
			{
				ZO.Line36 = ZO.Line35;
			}
			// The credit applies only when contributions plus employment amounts reach MT; below
			// that threshold Line 37 is forced to 0.
			if (ZO.Line32 + ZO.Line34 >= MT)
			{
				ZO.Line37 = DolMultiply(ZO.Line36, KC);
			}
			else
			{
				ZO.Line37 = 0.0;
			}
			ZO.Line38 = userTaxResult.Line450;
			ZO.Line40 = userTaxResult.Line451;
			ZO.Line42 = Sub(ZO.Line38, ZO.Line40);
			ZO.Line44 = Sub(ZO.Line37, ZO.Line42);
			if (ZO.Line44 > 0.0)
			{
				// Line 33N echoes the ceiling only when the net amount on Line 44 is positive.
				ZO.Line33N = ZO.Line33;
			}
			ZO.Line11 = tP_LRow.Line40;
			ZO.Line12 = ZO.Line10 + ZO.Line11;
			ZO.Line13 = VT;
			ZO.Line14d = num2;
			ZO.Line16 = ZO.Line32;
			ZO.Line18 = ZO.Line14d + ZO.Line16;
			ZO.Line20 = Sub(ZO.Line13, ZO.Line18);
			// flag2 is set when Line 12 is the binding limit and Line 11 is non-zero. Line 26 is
			// then recomputed from Line 22 with Line 11 removed.
			bool flag2 = false;
			if (ZO.Line12 > ZO.Line20)
			{
				ZO.Line22 = ZO.Line20;
			}
			else
			{
				ZO.Line22 = ZO.Line12;
				if (Nzero(ZO.Line11))
				{
					flag2 = true;
				}
			}
			if (ZO.Line12 + ZO.Line18 >= MT)
			{
				ZO.Line24 = DolMultiply(ZO.Line22, ET);
			}
			else
			{
				ZO.Line24 = 0.0;
			}
			// Line 24 is capped at ZT after the rate ET is applied.
			if (DblGreater(ZO.Line24, ZT))
			{
				ZO.Line24 = ZT;
			}
			if (flag2)
			{
				ZO.Line26 = DolMultiply(DolMultiply(Sub(ZO.Line22, ZO.Line11), ET), ST);
			}
			else
			{
				ZO.Line26 = DolMultiply(ZO.Line24, ST);
			}
			// Results of 0.02 or less are rounding noise and are cleared.
			if (ZO.Line26 <= 0.02)
			{
				ZO.Line26 = 0.0;
			}
			ZO.Line13N = ZO.Line13;
			ZO.Line14 = ZO.Line14d;
		}

		public bool RequireSS
		{
			get
			{
				if (!Nzero(GetValue(WO.TP_S, StringTable.Get(3876))))
				{
					return Nzero(GetValue(WO.TP_S, StringTable.Get(9772)) + GetValue(WO.TP_S, StringTable.Get(28486)) + GetValue(WO.TP_S, StringTable.Get(28503)) + GetValue(WO.TP_S, StringTable.Get(28520)));
				}
				return true;
			}
		}

		private void CalculateScheduleS()
		{
			TaxQCDataRep.TP_SRow tP_SRow = (TaxQCDataRep.TP_SRow)WO.TP_S.Rows[0];
			int num = UserAge();
			tP_SRow.Line2 = NC;
			tP_SRow.Line1_1 = OC;
			if (num >= 18)
			{
				tP_SRow.Line4 = GetMultiValue(WO.RL8, StringTable.Get(4036));
			}
			else
			{
				tP_SRow.Line4 = 0.0;
			}
			if (tP_SRow.Line4 > 0.0)
			{
				tP_SRow.Line2N = tP_SRow.Line2;
			}
			if (DblGreater(tP_SRow.Line4, RC))
			{
				tP_SRow.Line4 = RC;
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
			// date (this fits yyyyMMdd) and multiplies OC by it. For example, OC 100 and month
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
			tP_SRow.Line10 = DolMultiply(tP_SRow.Line10_1, DC);
			tP_SRow.Line9 = XO.Line358;
			tP_SRow.Line11 = tP_SRow.Line8 + tP_SRow.Line9 + tP_SRow.Line10;
			tP_SRow.Line12 = Sub(tP_SRow.Line6, tP_SRow.Line11);
			tP_SRow.Line14 = XO.Line299;
			tP_SRow.Line16 = Sub(tP_SRow.Line12, tP_SRow.Line14);
			tP_SRow.Line20 = 0.0;
			// While loading, the user-entered 20_x amounts are neither clamped nor summed, so Line
			// 20 stays 0 until a later calculation.
			if (engMgr.Loading)
			{
				return;
			}
			// Each 20_x amount is clamped so the running total never exceeds Line 16. Later
			// entries are reduced first. For example, Line16 100 with entries 60 and 70 turns the
			// second into 40.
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
			// Only relationships whose first three characters appear in this list add to Line 20.
			// Values of length 3 or less are ignored.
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
			TaxQCDataRep.TP_SRow tP_SRow = (TaxQCDataRep.TP_SRow)WO.TP_S.Rows[0];
			// Only the first two transfers are checked against Line 16.
			if (tP_SRow.Line20_1 + tP_SRow.Line20_2 > tP_SRow.Line16)
			{
				errors.Add(TaxEngineNLS.ErrorMessage(MSGID.ScheduleS_err1));
			}
			// A non-zero Line 4 has to fall within the range HC to RC.
			if (Nzero(tP_SRow.Line4) && (DblGreater(tP_SRow.Line4, RC) || DblLess(tP_SRow.Line4, HC)))
			{
				errors.Add(TaxEngineNLS.ErrorMessage2(MSGID.ScheduleS_err2, string.Format(StringTable.Get(6228), HC), string.Format(StringTable.Get(6228), RC)));
			}
		}

		public bool RequireST
		{
			get
			{
				if (!Nzero(PO.Line38) && !Nzero(PO.Line40) && !Nzero(PO.Line46) && !Nzero(PO.Line48) && !Nzero(PO.Line68))
				{
					return Nzero(PO.Line66);
				}
				return true;
			}
		}

		private DataTable FilterAnnexeT(QCNetfileDS.AnnexeTDataTable annexeTable)
		{
			DataTable dataTable = annexeTable.Copy();
			// With no Line 68 amount, annex rows 3144 to 3160 (inclusive) have their table and
			// column blanked on the copy. AcceptChanges then commits the edits so the copy carries
			// no pending changes.
			if (Zero(PO.Line68))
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
			// num is the tax left available to absorb Lines 38 and 46, floored at 0. It is used up
			// in order, first Line 38 and then Line 46.
			double num = XO.Line401 - XO.Line425 - XO.Line399 + XO.Line398;
			if (num < 0.0)
			{
				num = 0.0;
			}
			double multiValue = GetMultiValue(WO.RL8, StringTable.Get(28562));
			double multiValue2 = GetMultiValue(WO.RL8, StringTable.Get(28369));
			PO.Line40_6 = multiValue + multiValue2;
			// Totals under 100.01 are treated as nothing, and both box markers are cleared.
			if (PO.Line40_6 < 100.01)
			{
				PO.Line40_6 = 0.0;
				PO.T4061 = "";
				PO.T4062 = "";
			}
			else
			{
				PO.T4061 = (DblGreater(multiValue2, 0.0) ? StringTable.Get(949) : "");
				PO.T4062 = (DblGreater(multiValue, 0.0) ? StringTable.Get(949) : "");
				// When neither amount source is positive, the markers fall back to the schedule 11
				// lines.
				if (PO.T4061.Length == 0 && PO.T4062.Length == 0)
				{
					PO.T4061 = ((userSchedule11.Line6_1 > 0) ? StringTable.Get(949) : "");
					PO.T4062 = ((userSchedule11.Line3_1 > 0) ? StringTable.Get(949) : "");
				}
			}
			PO.Line40_7 = userTaxResult.L45350;
			PO.Line41 = Sub(PO.Line40_6, PO.Line40_7);
			PO.Line51 = PO.Line41;
			PO.Line52 = DolMultiply(PO.Line51, FC);
			PO.Line52_1 = PO.Line50 + PO.Line52;
			PO.Line53 = XO.Line401;
			PO.Line54 = XO.Line378 + XO.Line381;
			PO.Line56 = DolMultiply(PO.Line54, GC);
			PO.Line58 = XO.Line377_1 + XO.Line390 + XO.Line391 + XO.Line392 + XO.Line395 + XO.Line396 + XO.Line397;
			PO.Line60 = PO.Line56 + PO.Line58;
			PO.Line62 = Sub(PO.Line53, PO.Line60);
			PO.Line66 = Sub(PO.Line52_1, PO.Line62);
			// Line 68 is held to Line 66 outside loading. Loaded values are kept so that
			// validation can flag them.
			if (PO.Line68 > PO.Line66 && !engMgr.Loading)
			{
				PO.Line68 = PO.Line66;
			}
			PO.Line37 = DolMultiply(PO.Line34, GC);
			// When the box is checked, the user-entered Line 38 is kept. It is still capped at
			// Line 37 below.
			if (!IsChecked(PO, StringTable.Get(28575)))
			{
				if (PO.Line37 <= num)
				{
					PO.Line38 = PO.Line37;
					num -= PO.Line37;
				}
				else
				{
					PO.Line38 = num;
					num = 0.0;
				}
			}
			if (PO.Line38 > PO.Line37)
			{
				PO.Line38 = PO.Line37;
			}
			PO.Line39 = Sub(PO.Line37, PO.Line38);
			PO.Line40 = DolMultiply(PO.Line39, 5.0);
			PO.Line42 = 0.0;
			PO.Line42 = DolMultiply(PO.Line68, 12.5);
			PO.Line43 = Sub(PO.Line41, PO.Line42);
			PO.Line44_1 = PO.Line43 + PO.Line44;
			PO.Line45 = DolMultiply(PO.Line44_1, 0.08);
			if (!IsChecked(PO, StringTable.Get(28590)))
			{
				if (PO.Line45 <= num)
				{
					PO.Line46 = PO.Line45;
					num -= PO.Line45;
				}
				else
				{
					PO.Line46 = num;
					num = 0.0;
				}
			}
			if (PO.Line46 > PO.Line45)
			{
				PO.Line46 = PO.Line45;
			}
			PO.Line47 = Sub(PO.Line45, PO.Line46);
			PO.Line48 = DolMultiply(PO.Line47, 12.5);
			// Line 398 feeds back into num on the next pass, because num adds XO.Line398.
			XO.Line398 = PO.Line38 + PO.Line46;
			PO.T51 = PO.Line51;
			PO.T54 = PO.Line54;
			PO.T58 = PO.Line58;
			PO.T66 = PO.Line66;
		}

		private void ValidateScheduleT(StringCollection errors)
		{
			DataRow dataRow = engMgr.DataCache.UserSchedule11.Rows[rowId];
			if (Nzero(PO.Line68))
			{
				if (PO.Line68 > PO.Line66)
				{
					errors.Add(TaxEngineNLS.ErrorMessage(MSGID.ScheduleTL66));
				}
				if (PO.IsFnameNull() || PO.IsLnameNull() || PO.IsRelNull() || PO.Fname.Length == 0 || PO.Lname.Length == 0 || PO.Rel.Length == 0)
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
				if (Nzero(XO.Line391))
				{
					return true;
				}
				// Requires more than 5000 net income. Below 65 it must be under VC, and from 65 on
				// it must be under EC.
				if (!(MO.L391_3 > 5000.0))
				{
					return false;
				}
				if (MO.L391_3 < EC && age >= 65)
				{
					return true;
				}
				return MO.L391_3 < VC && age < 65;
			}
		}

		private void CalculateLine391()
		{
			int num = UserAge();
			MO.L391_6 = XC;
			MO.L391_13 = YC;
			MO.L391_6 = XC;
			MO.L391_27 = AX;
			// Below 60 the deduction inputs are zeroed, so the user's entries do not carry over.
			if (num < 60)
			{
				MO.L391_4 = (MO.L391_11 = (MO.L391_2 = 0.0));
			}
			if (num >= 60 && IsQCResidentOnDec31)
			{
				MO.L391_1 = MO.L201_6 + MO.L201_1_0;
			}
			else
			{
				MO.L391_1 = 0.0;
			}
			MO.L391_3 = Sub(MO.L391_1, MO.L391_2);
			double num2 = MO.L391_3;
			// Income at or above the age-dependent threshold removes the base entirely, but L391_3
			// keeps the real figure.
			if ((num < 65 && DblGtEq(MO.L391_3, VC)) || (num < 72 && DblGtEq(MO.L391_3, EC)))
			{
				num2 = 0.0;
			}
			MO.L391_5 = Sub(num2, MO.L391_4);
			if (num == 60)
			{
				MO.L3911 = MO.L391_5;
			}
			MO.L391_7 = Sub(MO.L391_5, MO.L391_6);
			// The cap is ZC at 66 or older and SC from 60 to 65. Below 60 there is no credit.
			if (num >= 66)
			{
				if (MO.L391_7 > ZC)
				{
					MO.L391_7 = ZC;
				}
			}
			else if (num >= 60)
			{
				if (MO.L391_7 > SC)
				{
					MO.L391_7 = SC;
				}
			}
			else
			{
				MO.L391_7 = 0.0;
			}
			// Age 65 follows its own path, which combines the income portions and caps them by UC
			// and JC. Every other age clears those lines.
			if (num == 65)
			{
				MO.L391_10 = MO.L391_5;
				MO.L391_12 = Sub(MO.L391_10, MO.L391_11);
				MO.L3915 = 0.0;
				MO.L3914 = 0.0;
				MO.L3913 = 0.0;
				MO.L3912 = 0.0;
				MO.L3911 = 0.0;
				MO.L3913 = MO.L391_12;
				MO.L391_14 = MO.L391_11;
				MO.L391_15 = Sub(MO.L391_13, MO.L391_14);
				MO.L391_16 = Sub(MO.L391_12, MO.L391_15);
				MO.L391_18 = MO.L391_11;
				MO.L391_19 = MC;
				MO.L391_20 = Sub(MO.L391_18, MO.L391_19);
				if (MO.L391_20 > UC)
				{
					MO.L391_20 = UC;
				}
				MO.L391_22 = MO.L391_16 + MO.L391_20;
				if (MO.L391_22 > JC)
				{
					MO.L391_22 = JC;
				}
				MO.L391_24 = MO.L391_22;
			}
			else
			{
				MO.L391_24 = MO.L391_7;
				MO.L391_22 = 0.0;
				MO.L391_20 = 0.0;
				MO.L391_19 = 0.0;
				MO.L391_18 = 0.0;
				MO.L391_16 = 0.0;
				MO.L391_15 = 0.0;
				MO.L391_14 = 0.0;
				MO.L391_12 = 0.0;
				MO.L391_11 = 0.0;
				MO.L391_10 = 0.0;
			}
			MO.L391_25 = DolMultiplyQC(MO.L391_24, WC);
			// Over 71, a credit under KX skips the reduction. When the reduction applies, the
			// result is raised back to KX.
			if (num > 71 && MO.L391_25 < KX)
			{
				MO.L391_35 = MO.L391_25;
			}
			else
			{
				MO.L391_26 = num2;
				MO.L391_28 = Sub(MO.L391_26, MO.L391_27);
				MO.L391_29 = DolMultiplyQC(MO.L391_28, TC);
				MO.L391_30 = Sub(MO.L391_25, MO.L391_29);
				MO.L391_35 = MO.L391_30;
				if (num > 71 && MO.L391_35 < KX)
				{
					MO.L391_35 = KX;
				}
			}
			MO.L391_37 = XO.Line401;
			MO.L391_38_1 = XO.Line359 + XO.Line361 + XO.Line367;
			MO.L391_38 = DolMultiplyQC(MO.L391_38_1, CC);
			MO.L391_39 = Sub(MO.L391_37, MO.L391_38);
			MO.L391_40 = MO.L391_35;
			// The credit is limited by the tax remaining after Lines 359, 361 and 367, and then by
			// NX.
			if (MO.L391_40 > MO.L391_39)
			{
				MO.L391_40 = MO.L391_39;
			}
			if (MO.L391_40 > NX)
			{
				MO.L391_40 = NX;
			}
			XO.Line391 = MO.L391_40;
			if (Zero(XO.Line391))
			{
				double l = (MO.L3912 = (MO.L3913 = 0.0));
				MO.L3911 = l;
				MO.L391_4_2 = "";
				MO.L391_11_2 = "";
			}
			else
			{
				MO.L391_4_2 = ((num >= 60 && (Nzero(MO.L391_4) || (!MO.IsL391_4_1Null() && IsChecked(MO.L391_4_1)))) ? string.Format(StringTable.Get(6228), MO.L391_4) : "");
				MO.L391_11_2 = ((num == 65 && (Nzero(MO.L391_11) || (!MO.IsL391_11_1Null() && IsChecked(MO.L391_11_1)))) ? string.Format(StringTable.Get(6228), MO.L391_11) : "");
			}
		}
	}
}
