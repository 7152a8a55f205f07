/*
 * Computes the Quebec schedule K premium, fills schedules L and M from income and federal values,
 * and reports through the Require properties whether any tested amount or box on schedules L, M, N
 * or form LM53 is set. Every method works on the first row of its qcRep table and on the shared
 * rowTP_K and rowTP_D rows. ProcessScheduleK first settles the exemption code on rowTP_D.Line449.
 * It then works out family income, the checked-box month counts, one of four premium columns, and
 * the user and spouse premiums. RemoveScheduleKPremiumXml, RemoveScheduleKSpouseXml and
 * AddScheduleKWarnings test Line449, Line48, Line62, Line76 and Line97, so they see current values
 * only after ProcessScheduleK has run. ProcessScheduleL can start a nested rerun of the federal
 * schedules, and ProcessScheduleM feeds rowTP_D.Line385.
 */
using System;
using System.Collections.Specialized;
using System.Data;
using System.Xml;

namespace ZenleRex.TaxEngine
{
	public partial class QuebecTaxProcessor : ProvincialTaxProcessor
	{
		/// <summary>
		/// True when any listed schedule L amount is non-zero, line 40 or line 12 among them; false
		/// only when every tested line is zero.
		/// </summary>
		public bool RequireSL
		{
			get
			{
				// Rows[0] throws IndexOutOfRangeException when TP_L has no rows, so the table must
				// already hold its row; the same holds for every Rows[0] read in this class.
				TaxQCDataRep.TP_LRow scheduleL = (TaxQCDataRep.TP_LRow)this.qcRep.TP_L.Rows[0];
				// An if whose line is non-zero leaves the nest and falls through to the return
				// true at the end. Only when all eleven earlier lines are zero does Line26 alone
				// decide.
				if (!base.Nzero(scheduleL.Line34))
				{
					if (!base.Nzero(scheduleL.Line40) && !base.Nzero(scheduleL.Line12))
					{
						if (!base.Nzero(scheduleL.Line22))
						{
							if (!base.Nzero(scheduleL.Line13))
							{
								if (!base.Nzero(scheduleL.Line23))
								{
									if (!base.Nzero(scheduleL.Line14))
									{
										if (!base.Nzero(scheduleL.Line24))
										{
											if (!base.Nzero(scheduleL.Line15))
											{
												if (!base.Nzero(scheduleL.Line25))
												{
													if (!base.Nzero(scheduleL.Line16))
													{
														return base.Nzero(scheduleL.Line26);
													}
												}
											}
										}
									}
								}
							}
						}
					}
				}
				return true;
			}
		}

		public bool RequireLM53
		{
			get
			{
				TaxQCDataRep.LM53Row form53 = (TaxQCDataRep.LM53Row)this.qcRep.LM53.Rows[0];
				return base.Nzero(form53.Line1);
			}
		}

		/// <summary>
		/// True when either of the two TP_M values fetched through GetValue is non-zero; the second
		/// is read only when the first is zero.
		/// </summary>
		public bool RequireSM
		{
			get
			{
				if (!base.Nzero(base.GetValue(this.qcRep.TP_M, global::A.QH.A(28296))))
				{
					return base.Nzero(base.GetValue(this.qcRep.TP_M, global::A.QH.A(28309)));
				}
				return true;
			}
		}

		/// <summary>
		/// Returns true as soon as one tested schedule N amount or checkbox is set; Line70 decides
		/// alone when every earlier test passes.
		/// </summary>
		public bool RequireSN
		{
			get
			{
				bool result = true;
				TaxQCDataRep.TP_NRow scheduleN = (TaxQCDataRep.TP_NRow)this.qcRep.TP_N.Rows[0];
				if (!base.Nzero(scheduleN.Line10))
				{
					if (!base.Nzero(scheduleN.Line14))
					{
						if (!base.Nzero(scheduleN.Line16))
						{
							if (!base.Nzero(scheduleN.Line18))
							{
								// Line36 forces true only when Line20 and Line22 both test as
								// Zero. If either is not Zero the check moves on, so a non-zero
								// Line36 does not settle the result here.
								if (!base.Nzero(scheduleN.Line36) || (!base.Zero(scheduleN.Line20) || !base.Zero(scheduleN.Line22)))
								{
									if (!base.Nzero(scheduleN.Line24))
									{
										// Any non-zero Line32, Line34 or Line40 returns true.
										if (!base.Nzero(scheduleN.Line32) && !base.Nzero(scheduleN.Line34) && !base.Nzero(scheduleN.Line40))
										{
											// A checked box on the schedule N row also returns
											// true; Line80 and then Line70 are tested only when it
											// is clear.
											if (!base.IsChecked(scheduleN, global::A.QH.A(28352)))
											{
												if (!base.Nzero(scheduleN.Line80))
												{
													return base.Nzero(scheduleN.Line70);
												}
											}
										}
									}
								}
							}
						}
					}
				}
				return result;
			}
		}

		/// <summary>
		/// Recomputes all of schedule K on rowTP_K and writes the exemption code back to
		/// rowTP_D.Line449 and Line449N; the XML removal and warning methods read the lines it
		/// leaves.
		/// </summary>
		private void ProcessScheduleK()
		{
			// Only Line7 of this row is used, as the amount compared with the thresholds for the
			// age codes.
			TaxQCDataRep.TP_D148Row d148Row = (TaxQCDataRep.TP_D148Row)this.qcRep.TP_D148.Rows[0];

			// A spouse counts only for a married filer whose schedule K box is checked;
			// RemoveScheduleKPremiumXml repeats the same test.
			bool spouseIncluded = this.IsQcMaried && base.IsChecked(this.rowTP_K, global::A.QH.A(26330));
			int exemptionCode = this.rowTP_D.Line449;
			// && binds tighter than ||, so the code is recomputed when it is zero or negative, or
			// when it is 22 or 27 and up other than 33 and 35. Codes 1 to 21, 23 to 26, 33 and 35
			// are kept as entered. For example, 30 is recomputed while 33 stays.
			if (exemptionCode <= 0 || (exemptionCode >= 27 || exemptionCode == 22) && exemptionCode != 33 && exemptionCode != 35)
			{
				int userAge;
				int spouseAge;

				// Starting from 0 means no exemption code unless one of the rules below matches.
				exemptionCode = 0;
				userAge = base.UserAge();
				spouseAge = base.SpouseAge();
				// A null Line28 counts as unchecked, so codes 27, 28, 29 and 31 need that box
				// empty or cleared.
				bool line28Unchecked = this.rowTP_K.IsLine28Null() || !base.IsChecked(this.rowTP_K.Line28);
				// Age bounds are strict: a filer aged exactly 65 gets no age code, and a spouse
				// aged 60 or 65 matches neither code 29 (61 to 64) nor code 31 (under 60). A filer
				// of 70 with a spouse of 62, Line7 above the code 29 threshold and the box
				// unchecked gets 29.
				if (this.IsQcMaried)
				{
					if (userAge > 65 && spouseAge > 65 && d148Row.Line7 > QuebecTaxProcessor.line449Code28Threshold && line28Unchecked)
					{
						exemptionCode = 28;
					}
					else if (userAge > 65 && d148Row.Line7 > QuebecTaxProcessor.line449Code29Threshold && spouseAge > 60 && spouseAge < 65 && line28Unchecked)
					{
						exemptionCode = 29;
					}
					else if (userAge > 65 && d148Row.Line7 > QuebecTaxProcessor.line449Code31Threshold && spouseAge < 60 && line28Unchecked)
					{
						exemptionCode = 31;
					}
					// This income test runs after the age codes and overrides them: combined
					// Line275 and Line51 at or under the limit gives a married filer 34.
					if (this.rowTP_D.Line275 + this.rowTP_D.Line51 <= QuebecTaxProcessor.line449Code34IncomeLimit)
					{
						exemptionCode = 34;
					}
				}
				else if (userAge < 18)
				{
					// An unmarried filer under 18 gets 22 before any other test, whatever the
					// income.
					exemptionCode = 22;
				}
				else if (userAge > 65 && d148Row.Line7 > QuebecTaxProcessor.line449Code27Threshold && line28Unchecked)
				{
					exemptionCode = 27;
				}
				else if (this.rowTP_D.Line275 <= QuebecTaxProcessor.line449Code32IncomeLimit)
				{
					// Code 32 looks only at the filer's own Line275, unlike code 34, which adds
					// Line51.
					exemptionCode = 32;
				}
			}
			// Applies to kept codes too, so a new immigrant ends with 0 here.
			this.rowTP_D.Line449 = ((!this.IsNewImmigrant) ? exemptionCode : 0);
			// Either box clears the code as well. The first is also one of the ten user boxes
			// tested for the month counts below, and the second is one of the ten spouse boxes.
			if (base.IsChecked(this.rowTP_K, global::A.QH.A(23894)) || base.IsChecked(this.rowTP_K, global::A.QH.A(26341)))
			{
				this.rowTP_D.Line449 = 0;
			}
			if (this.IsQcMaried)
			{
				this.rowTP_K.Line41 = QuebecTaxProcessor.scheduleKLine41CoupleAmount;
			}
			else
			{
				this.rowTP_K.Line41 = QuebecTaxProcessor.scheduleKLine41SingleAmount;
			}
			int numChildren = this.ChildCount;
			// Line42 (couple) and Line44 (single) are exclusive; both are reset first, so a filer
			// with no counted children gets zero on each.
			this.rowTP_K.Line42 = this.rowTP_K.Line44 = 0.0;
			if (this.IsQcMaried)
			{
				if (numChildren == 1)
				{
					this.rowTP_K.Line42 = QuebecTaxProcessor.scheduleKLine42OneChildAmount;
				}
				else if (numChildren > 1)
				{
					this.rowTP_K.Line42 = QuebecTaxProcessor.scheduleKLine42ChildrenAmount;
				}
			}
			else if (numChildren == 1)
			{
				this.rowTP_K.Line44 = QuebecTaxProcessor.scheduleKLine44OneChildAmount;
			}
			else if (numChildren > 1)
			{
				this.rowTP_K.Line44 = QuebecTaxProcessor.scheduleKLine44ChildrenAmount;
			}
			// A checked L44Ov removes the single filer's child amount but leaves Line42 as set.
			if (!this.rowTP_K.IsL44OvNull() && base.IsChecked(this.rowTP_K.L44Ov))
			{
				this.rowTP_K.Line44 = 0.0;
			}
			// A code of 14 or more zeroes both income lines and Line41 and Line44, unless a spouse
			// is included; Line42 is not cleared here.
			if (this.rowTP_D.Line449 >= 14 && !spouseIncluded)
			{
				this.rowTP_K.Line36 = 0.0;
				this.rowTP_K.Line37 = 0.0;
				this.rowTP_K.Line41 = 0.0;
				this.rowTP_K.Line44 = 0.0;
			}
			else
			{
				this.rowTP_K.Line36 = this.rowTP_D.Line275;
				this.rowTP_K.Line37 = this.rowTP_D.Line51;
			}
			// Line48, the income left after the Line46 amounts, drives both the zero test below
			// and the choice of premium column.
			this.rowTP_K.Line40 = this.rowTP_K.Line36 + this.rowTP_K.Line37;
			this.rowTP_K.Line46 = this.rowTP_K.Line41 + this.rowTP_K.Line42 + this.rowTP_K.Line44;
			this.rowTP_K.Line48 = base.Sub(this.rowTP_K.Line40, this.rowTP_K.Line46);
			// With nothing left on Line48 the count lines are zeroed except Line60, which keeps
			// its earlier value.
			if (base.Zero(this.rowTP_K.Line48))
			{
				this.rowTP_K.Line74 = 0;
				this.rowTP_K.Line61 = 0;
				this.rowTP_K.Line62 = 0;
				this.rowTP_K.Line75 = 0;
				this.rowTP_K.Line76 = 0;
			}
			else
			{
				// The month counts are filled only when at least one of these ten user boxes is
				// checked; otherwise Line60 to Line62 are zeroed.
				if (base.IsChecked(this.rowTP_K, global::A.QH.A(4259)) || base.IsChecked(this.rowTP_K, global::A.QH.A(21023)) || base.IsChecked(this.rowTP_K, global::A.QH.A(4282)) || base.IsChecked(this.rowTP_K, global::A.QH.A(26354)) || base.IsChecked(this.rowTP_K, global::A.QH.A(26367)) || base.IsChecked(this.rowTP_K, global::A.QH.A(5615)) || base.IsChecked(this.rowTP_K, global::A.QH.A(7477)) || base.IsChecked(this.rowTP_K, global::A.QH.A(26380)) || base.IsChecked(this.rowTP_K, global::A.QH.A(26393)) || base.IsChecked(this.rowTP_K, global::A.QH.A(23894)))
				{
					// Line60 and Line61 each count six checkboxes, so Line62 runs from 0 to 12 and
					// is later used as twelfths of the premium.
					this.rowTP_K.Line60 = 0;
					if (base.IsChecked(this.rowTP_K, global::A.QH.A(26406)))
					{
						this.rowTP_K.Line60++;
					}
					if (base.IsChecked(this.rowTP_K, global::A.QH.A(26415)))
					{
						this.rowTP_K.Line60++;
					}
					if (base.IsChecked(this.rowTP_K, global::A.QH.A(26424)))
					{
						this.rowTP_K.Line60++;
					}
					if (base.IsChecked(this.rowTP_K, global::A.QH.A(26433)))
					{
						this.rowTP_K.Line60++;
					}
					if (base.IsChecked(this.rowTP_K, global::A.QH.A(26442)))
					{
						this.rowTP_K.Line60++;
					}
					if (base.IsChecked(this.rowTP_K, global::A.QH.A(26451)))
					{
						this.rowTP_K.Line60++;
					}
					this.rowTP_K.Line61 = 0;
					if (base.IsChecked(this.rowTP_K, global::A.QH.A(26460)))
					{
						this.rowTP_K.Line61++;
					}
					if (base.IsChecked(this.rowTP_K, global::A.QH.A(26469)))
					{
						this.rowTP_K.Line61++;
					}
					if (base.IsChecked(this.rowTP_K, global::A.QH.A(26478)))
					{
						this.rowTP_K.Line61++;
					}
					if (base.IsChecked(this.rowTP_K, global::A.QH.A(26487)))
					{
						this.rowTP_K.Line61++;
					}
					if (base.IsChecked(this.rowTP_K, global::A.QH.A(26496)))
					{
						this.rowTP_K.Line61++;
					}
					if (base.IsChecked(this.rowTP_K, global::A.QH.A(26505)))
					{
						this.rowTP_K.Line61++;
					}
					this.rowTP_K.Line62 = this.rowTP_K.Line60 + this.rowTP_K.Line61;
				}
				else
				{
					this.rowTP_K.Line60 = 0;
					this.rowTP_K.Line61 = 0;
					this.rowTP_K.Line62 = 0;
				}
				// Line74 to Line76 follow the same pattern for the spouse, with ten spouse boxes
				// and two groups of six month boxes, but only when a spouse is included.
				if (spouseIncluded)
				{
					if (base.IsChecked(this.rowTP_K, global::A.QH.A(24102)) || base.IsChecked(this.rowTP_K, global::A.QH.A(26514)) || base.IsChecked(this.rowTP_K, global::A.QH.A(7410)) || base.IsChecked(this.rowTP_K, global::A.QH.A(26527)) || base.IsChecked(this.rowTP_K, global::A.QH.A(26540)) || base.IsChecked(this.rowTP_K, global::A.QH.A(26553)) || base.IsChecked(this.rowTP_K, global::A.QH.A(26566)) || base.IsChecked(this.rowTP_K, global::A.QH.A(23816)) || base.IsChecked(this.rowTP_K, global::A.QH.A(26579)) || base.IsChecked(this.rowTP_K, global::A.QH.A(26341)))
					{
						this.rowTP_K.Line74 = 0;
						if (base.IsChecked(this.rowTP_K, global::A.QH.A(26592)))
						{
							this.rowTP_K.Line74++;
						}
						if (base.IsChecked(this.rowTP_K, global::A.QH.A(26601)))
						{
							this.rowTP_K.Line74++;
						}
						if (base.IsChecked(this.rowTP_K, global::A.QH.A(26610)))
						{
							this.rowTP_K.Line74++;
						}
						if (base.IsChecked(this.rowTP_K, global::A.QH.A(26619)))
						{
							this.rowTP_K.Line74++;
						}
						if (base.IsChecked(this.rowTP_K, global::A.QH.A(26628)))
						{
							this.rowTP_K.Line74++;
						}
						if (base.IsChecked(this.rowTP_K, global::A.QH.A(26637)))
						{
							this.rowTP_K.Line74++;
						}
						this.rowTP_K.Line75 = 0;
						if (base.IsChecked(this.rowTP_K, global::A.QH.A(26646)))
						{
							this.rowTP_K.Line75++;
						}
						if (base.IsChecked(this.rowTP_K, global::A.QH.A(26655)))
						{
							this.rowTP_K.Line75++;
						}
						if (base.IsChecked(this.rowTP_K, global::A.QH.A(26664)))
						{
							this.rowTP_K.Line75++;
						}
						if (base.IsChecked(this.rowTP_K, global::A.QH.A(26673)))
						{
							this.rowTP_K.Line75++;
						}
						if (base.IsChecked(this.rowTP_K, global::A.QH.A(26682)))
						{
							this.rowTP_K.Line75++;
						}
						if (base.IsChecked(this.rowTP_K, global::A.QH.A(26691)))
						{
							this.rowTP_K.Line75++;
						}
						this.rowTP_K.Line76 = this.rowTP_K.Line74 + this.rowTP_K.Line75;
					}
					else
					{
						this.rowTP_K.Line74 = 0;
						this.rowTP_K.Line75 = 0;
						this.rowTP_K.Line76 = 0;
					}
				}
				else
				{
					this.rowTP_K.Line74 = 0;
					this.rowTP_K.Line75 = 0;
					this.rowTP_K.Line76 = 0;
				}
			}
			// The column B amounts are set on every run, whichever column is used; the column A
			// Line78 amounts are always zero.
			this.rowTP_K.Line78B1 = QuebecTaxProcessor.scheduleKLine78B1Amount;
			this.rowTP_K.Line78B2 = QuebecTaxProcessor.scheduleKLine78B2Amount;
			this.rowTP_K.Line82B1 = QuebecTaxProcessor.scheduleKLine82B1Amount;
			this.rowTP_K.Line82B2 = QuebecTaxProcessor.scheduleKLine82B2Amount;
			this.rowTP_K.Line78A1 = 0.0;
			this.rowTP_K.Line78A2 = 0.0;
			// Clearing every column and result line first means only the branch chosen below
			// leaves values, so no column keeps figures from an earlier run.
			this.ClearScheduleKPremiumLines();
			// Income up to scheduleKLine48Threshold uses column A with no fixed amount; higher income uses column B,
			// which adds a fixed amount on line 82.
			if (this.rowTP_K.Line48 <= QuebecTaxProcessor.scheduleKLine48Threshold)
			{
				// A single filer's figures go on the Line77 to Line83 set and a couple's on the
				// L771 to L831 set; the unused set is zeroed, and Line84 gets the capped premium
				// either way.
				if (!this.IsQcMaried)
				{
					this.rowTP_K.Line77A1 = this.rowTP_K.Line48;
					this.rowTP_K.Line79A1 = base.Sub(this.rowTP_K.Line77A1, this.rowTP_K.Line78A1);
					// DolMultiply applies the column rate to the income left after the Line78
					// amount.
					this.rowTP_K.Line81A1 = base.DolMultiply(this.rowTP_K.Line79A1, QuebecTaxProcessor.scheduleKLine81A1Rate);
					this.rowTP_K.Line83A1 = this.rowTP_K.Line81A1 + 0.0;
					// Each branch caps the premium at scheduleKLine83Max, whichever rate is used.
					if (this.rowTP_K.Line83A1 > QuebecTaxProcessor.scheduleKLine83Max)
					{
						this.rowTP_K.Line83A1 = QuebecTaxProcessor.scheduleKLine83Max;
					}
					this.rowTP_K.Line84 = this.rowTP_K.Line83A1;
					this.rowTP_K.Line78 = this.rowTP_K.Line78A1;
					// Line80 shows the rate as a percentage, so a rate of 0.05 shows as 5.
					this.rowTP_K.Line80 = QuebecTaxProcessor.scheduleKLine81A1Rate * 100.0;
					this.rowTP_K.Line82 = 0.0;
					this.rowTP_K.Line77 = this.rowTP_K.Line77A1;
					this.rowTP_K.Line79 = this.rowTP_K.Line79A1;
					this.rowTP_K.Line81 = this.rowTP_K.Line81A1;
					this.rowTP_K.Line83 = this.rowTP_K.Line83A1;
					this.rowTP_K.L831 = 0.0;
					this.rowTP_K.L811 = 0.0;
					this.rowTP_K.L791 = 0.0;
					this.rowTP_K.L771 = 0.0;
					// Only this branch blanks Line64 to Line73.
					this.rowTP_K.Line64 = "";
					this.rowTP_K.Line65 = "";
					this.rowTP_K.Line66 = "";
					this.rowTP_K.Line67 = "";
					this.rowTP_K.Line68 = "";
					this.rowTP_K.Line69 = "";
					this.rowTP_K.Line70 = "";
					this.rowTP_K.Line71 = "";
					this.rowTP_K.Line72 = "";
					this.rowTP_K.Line73 = "";
				}
				else
				{
					this.rowTP_K.Line77A2 = this.rowTP_K.Line48;
					this.rowTP_K.Line79A2 = base.Sub(this.rowTP_K.Line77A2, this.rowTP_K.Line78A2);
					this.rowTP_K.Line81A2 = base.DolMultiply(this.rowTP_K.Line79A2, QuebecTaxProcessor.scheduleKLine81A2Rate);
					this.rowTP_K.Line83A2 = this.rowTP_K.Line81A2 + 0.0;
					if (this.rowTP_K.Line83A2 > QuebecTaxProcessor.scheduleKLine83Max)
					{
						this.rowTP_K.Line83A2 = QuebecTaxProcessor.scheduleKLine83Max;
					}
					this.rowTP_K.Line84 = this.rowTP_K.Line83A2;
					this.rowTP_K.Line80 = 0.0;
					this.rowTP_K.L771 = this.rowTP_K.Line77A2;
					this.rowTP_K.L791 = this.rowTP_K.Line79A2;
					this.rowTP_K.L811 = this.rowTP_K.Line81A2;
					this.rowTP_K.L831 = this.rowTP_K.Line83A2;
					this.rowTP_K.Line83 = 0.0;
					this.rowTP_K.Line81 = 0.0;
					this.rowTP_K.Line79 = 0.0;
					this.rowTP_K.Line77 = 0.0;
					this.rowTP_K.L781 = this.rowTP_K.Line78A2;
					this.rowTP_K.L801 = QuebecTaxProcessor.scheduleKLine81A2Rate * 100.0;
					this.rowTP_K.L821 = 0.0;
				}
			}
			else if (!this.IsQcMaried)
			{
				// Column B rates only the income above the Line78B1 amount and then adds the fixed
				// Line82 amount before the cap.
				this.rowTP_K.Line77B1 = this.rowTP_K.Line48;
				this.rowTP_K.Line79B1 = base.Sub(this.rowTP_K.Line77B1, this.rowTP_K.Line78B1);
				this.rowTP_K.Line81B1 = base.DolMultiply(this.rowTP_K.Line79B1, QuebecTaxProcessor.scheduleKLine81B1Rate);
				this.rowTP_K.Line82 = QuebecTaxProcessor.scheduleKLine82B1Amount;
				this.rowTP_K.Line83B1 = this.rowTP_K.Line81B1 + this.rowTP_K.Line82;
				if (this.rowTP_K.Line83B1 > QuebecTaxProcessor.scheduleKLine83Max)
				{
					this.rowTP_K.Line83B1 = QuebecTaxProcessor.scheduleKLine83Max;
				}
				this.rowTP_K.Line84 = this.rowTP_K.Line83B1;
				this.rowTP_K.Line78 = this.rowTP_K.Line78B1;
				this.rowTP_K.Line80 = QuebecTaxProcessor.scheduleKLine81B1Rate * 100.0;
				this.rowTP_K.Line77 = this.rowTP_K.Line77B1;
				this.rowTP_K.Line79 = this.rowTP_K.Line79B1;
				this.rowTP_K.Line81 = this.rowTP_K.Line81B1;
				this.rowTP_K.Line83 = this.rowTP_K.Line83B1;
				this.rowTP_K.L821 = 0.0;
				this.rowTP_K.L801 = 0.0;
				this.rowTP_K.L781 = 0.0;
				this.rowTP_K.L831 = 0.0;
				this.rowTP_K.L811 = 0.0;
				this.rowTP_K.L791 = 0.0;
				this.rowTP_K.L771 = 0.0;
			}
			else
			{
				// For a couple, the column B result goes to the L771 to L831 set, with the fixed
				// amount shown on L821, and the single set is zeroed.
				this.rowTP_K.Line77B2 = this.rowTP_K.Line48;
				this.rowTP_K.Line79B2 = base.Sub(this.rowTP_K.Line77B2, this.rowTP_K.Line78B2);
				this.rowTP_K.Line81B2 = base.DolMultiply(this.rowTP_K.Line79B2, QuebecTaxProcessor.scheduleKLine81B2Rate);
				this.rowTP_K.Line83B2 = this.rowTP_K.Line81B2 + QuebecTaxProcessor.scheduleKLine82B2Amount;
				if (this.rowTP_K.Line83B2 > QuebecTaxProcessor.scheduleKLine83Max)
				{
					this.rowTP_K.Line83B2 = QuebecTaxProcessor.scheduleKLine83Max;
				}
				this.rowTP_K.Line84 = this.rowTP_K.Line83B2;
				this.rowTP_K.Line80 = 0.0;
				this.rowTP_K.L771 = this.rowTP_K.Line77B2;
				this.rowTP_K.L791 = this.rowTP_K.Line79B2;
				this.rowTP_K.L811 = this.rowTP_K.Line81B2;
				this.rowTP_K.L831 = this.rowTP_K.Line83B2;
				this.rowTP_K.Line83 = 0.0;
				this.rowTP_K.Line81 = 0.0;
				this.rowTP_K.Line79 = 0.0;
				this.rowTP_K.Line77 = 0.0;
				this.rowTP_K.L781 = this.rowTP_K.Line78B2;
				this.rowTP_K.L801 = QuebecTaxProcessor.scheduleKLine81B2Rate * 100.0;
				this.rowTP_K.L821 = QuebecTaxProcessor.scheduleKLine82B2Amount;
			}
			// The user's premium lines are filled only with no exemption code; otherwise lines 85
			// to 89 keep their earlier values and line 90 stays zero from ClearScheduleKPremiumLines.
			if (this.rowTP_D.Line449 == 0)
			{
				// Each counted month removes a twelfth. With Line62 = 3, Line85 is a quarter of
				// Line84; with Line62 = 12, Line85 equals Line84 and Line86 drops to zero.
				this.rowTP_K.Line85 = base.DolMultiply(this.rowTP_K.Line84, this.rowTP_K.Line62 / 12.0);
				this.rowTP_K.Line86 = base.Sub(this.rowTP_K.Line84, this.rowTP_K.Line85);
				// The fixed Line87 amount applies only when a premium was computed on Line84.
				this.rowTP_K.Line87 = (base.Nzero(this.rowTP_K.Line84) ? QuebecTaxProcessor.scheduleKLine87Amount : 0.0);
				this.rowTP_K.Line88_1 = base.DolMultiply(this.rowTP_K.Line60, QuebecTaxProcessor.scheduleKLine88_1Factor);
				this.rowTP_K.Line88_2 = base.DolMultiply(this.rowTP_K.Line61, QuebecTaxProcessor.scheduleKLine88_2Factor);
				this.rowTP_K.Line88 = this.rowTP_K.Line88_1 + this.rowTP_K.Line88_2;
				this.rowTP_K.Line89 = base.Sub(this.rowTP_K.Line87, this.rowTP_K.Line88);
				// Line90 takes the smaller of the remaining premium on Line86 and the reduced
				// amount on Line89.
				if (this.rowTP_K.Line86 > this.rowTP_K.Line89)
				{
					this.rowTP_K.Line90 = this.rowTP_K.Line89;
				}
				else
				{
					this.rowTP_K.Line90 = this.rowTP_K.Line86;
				}
			}
			// The spouse side starts from the same Line84 premium and removes twelfths for the
			// Line76 months. It then takes the smaller of that result and Line96, the fixed Line94
			// amount less the Line95 month factors.
			if (spouseIncluded)
			{
				this.rowTP_K.Line91 = this.rowTP_K.Line84;
				this.rowTP_K.Line92 = base.DolMultiply(this.rowTP_K.Line91, this.rowTP_K.Line76 / 12.0);
				this.rowTP_K.Line93 = base.Sub(this.rowTP_K.Line91, this.rowTP_K.Line92);
				this.rowTP_K.Line95_1 = base.DolMultiply(this.rowTP_K.Line74, QuebecTaxProcessor.scheduleKLine95_1Factor);
				this.rowTP_K.Line95_2 = base.DolMultiply(this.rowTP_K.Line75, QuebecTaxProcessor.scheduleKLine95_2Factor);
				this.rowTP_K.Line95 = this.rowTP_K.Line95_1 + this.rowTP_K.Line95_2;
				this.rowTP_K.Line94 = QuebecTaxProcessor.scheduleKLine94Amount;
				this.rowTP_K.Line96 = base.Sub(this.rowTP_K.Line94, this.rowTP_K.Line95);
				if (this.rowTP_K.Line93 < this.rowTP_K.Line96)
				{
					this.rowTP_K.Line97 = this.rowTP_K.Line93;
				}
				else
				{
					this.rowTP_K.Line97 = this.rowTP_K.Line96;
				}
				// When the return is linked, a value is also sent to the spouse's engine manager
				// through SetData.
				if (base.IsLinked)
				{
					this.spouseEngMgr.SetData(global::A.QH.A(6900), global::A.QH.A(26700), 20);
				}
			}
			else
			{
				// Without a spouse every spouse premium line is zeroed, so Line98 holds only the
				// user's part.
				this.rowTP_K.Line94 = 0.0;
				this.rowTP_K.Line91 = 0.0;
				this.rowTP_K.Line92 = 0.0;
				this.rowTP_K.Line93 = 0.0;
				this.rowTP_K.Line95 = 0.0;
				this.rowTP_K.Line96 = 0.0;
				this.rowTP_K.Line97 = 0.0;
				this.rowTP_K.Line95_1 = 0.0;
				this.rowTP_K.Line95_2 = 0.0;
			}
			this.rowTP_K.Line98 = this.rowTP_K.Line90 + this.rowTP_K.Line97;
			// The exemption code is copied to Line449N only when Line98 is zero; any payable
			// premium sets it to 0.
			this.rowTP_D.Line449N = ((!base.Nzero(this.rowTP_K.Line98)) ? this.rowTP_D.Line449 : 0);
		}

		/// <summary>
		/// Returns early when Line48 is not zero and either the code is under 14 or a spouse is
		/// included. Otherwise it removes the eleven premium tags and, when Line76 is zero, the ten
		/// spouse tags.
		/// </summary>
		private void RemoveScheduleKPremiumXml(XmlDocument doc)
		{
			bool spouseIncluded = this.IsQcMaried && base.IsChecked(this.rowTP_K, global::A.QH.A(26330));
			if ((this.rowTP_D.Line449 < 14 || spouseIncluded) && !base.Zero(this.rowTP_K.Line48))
			{
				return;
			}
			string[] tags = new string[]
			{
				global::A.QH.A(26715),
				global::A.QH.A(26722),
				global::A.QH.A(26729),
				global::A.QH.A(26736),
				global::A.QH.A(26743),
				global::A.QH.A(26750),
				global::A.QH.A(26757),
				global::A.QH.A(26764),
				global::A.QH.A(26771),
				global::A.QH.A(26778),
				global::A.QH.A(26785)
			};
			for (int i = 0; i < tags.Length; i++)
			{
				string tag = tags[i];
				XmlElement documentElement = doc.DocumentElement;
				// Each path is built from the root element's name and the tag, and
				// SelectSingleNode returns only the first match, so a repeated element keeps its
				// later copies. RemoveChild throws ArgumentException unless the match is a direct
				// child of the root.
				XmlNode node = documentElement.SelectSingleNode(global::A.QH.A(12153) + documentElement.Name + global::A.QH.A(12153) + tag);
				if (node != null)
				{
					documentElement.RemoveChild(node);
				}
			}
			// These are the same ten tags that RemoveScheduleKSpouseXml removes under the same
			// Line76 test.
			if (this.rowTP_K.Line76 == 0)
			{
				string[] spouseTags = new string[]
				{
					global::A.QH.A(26792),
					global::A.QH.A(26799),
					global::A.QH.A(26806),
					global::A.QH.A(26813),
					global::A.QH.A(26820),
					global::A.QH.A(26827),
					global::A.QH.A(26834),
					global::A.QH.A(26841),
					global::A.QH.A(26848),
					global::A.QH.A(26855)
				};
				for (int j = 0; j < spouseTags.Length; j++)
				{
					string spouseTag = spouseTags[j];
					XmlElement spouseElement = doc.DocumentElement;
					XmlNode spouseNode = spouseElement.SelectSingleNode(global::A.QH.A(12153) + spouseElement.Name + global::A.QH.A(12153) + spouseTag);
					if (spouseNode != null)
					{
						spouseElement.RemoveChild(spouseNode);
					}
				}
			}
		}

		/// <summary>
		/// Removes the ten spouse tags whenever Line76 is zero, whatever the exemption code or
		/// Line48; otherwise it does nothing.
		/// </summary>
		private void RemoveScheduleKSpouseXml(XmlDocument doc)
		{
			string[] tags;
			if (this.rowTP_K.Line76 == 0)
			{
				tags = new string[]
				{
					global::A.QH.A(26792),
					global::A.QH.A(26799),
					global::A.QH.A(26806),
					global::A.QH.A(26813),
					global::A.QH.A(26820),
					global::A.QH.A(26827),
					global::A.QH.A(26834),
					global::A.QH.A(26841),
					global::A.QH.A(26848),
					global::A.QH.A(26855)
				};
				for (int i = 0; i < tags.Length; i++)
				{
					string tag = tags[i];
					XmlElement documentElement = doc.DocumentElement;
					XmlNode node = documentElement.SelectSingleNode(global::A.QH.A(12153) + documentElement.Name + global::A.QH.A(12153) + tag);
					if (node != null)
					{
						documentElement.RemoveChild(node);
					}
				}
			}
		}

		/// <summary>
		/// Counts dependants in the shared data cache for the Line42 and Line44 child amounts in
		/// ProcessScheduleK.
		/// </summary>
		private int ChildCount
		{
			get
			{
				int count = 0;
				foreach (TaxDataRep.DependantRow row in this.engMgr.DataCache.Dependant.Rows)
				{
					if (!row.IsdobNull())
					{
						// A dob that is not exactly 8 characters is skipped; the first four
						// characters must parse as an integer, or Convert.ToInt32 throws
						// FormatException.
						if (row.dob.Length == 8)
						{
							int birthYear = Convert.ToInt32(row.dob.Substring(0, 4));
							// Age is taken by calendar year against 2022 only, so a birth year 17
							// before 2022 is under 18 whatever the month. A minor counts only with
							// a null or empty addr; a minor with an address is not counted,
							// because the second test needs 18 or more.
							if (2022 - birthYear < 18)
							{
								if (row.IsaddrNull() || row.addr.Length == 0)
								{
									count++;
									continue;
								}
							}
							if (2022 - birthYear >= 18)
							{
								// A dependant of 18 or over counts only with a non-null, non-zero
								// TuiTr_p.
								if (!row.IsTuiTr_pNull() && base.Nzero(row.TuiTr_p))
								{
									count++;
								}
							}
						}
					}
				}
				return count;
			}
		}

		/// <summary>
		/// Adds schedule K warnings in the form language from the lines ProcessScheduleK last
		/// wrote. StringCollection keeps duplicates, so the shared item can be added up to three
		/// times.
		/// </summary>
		private void AddScheduleKWarnings(StringCollection messages)
		{
			bool isEnglish = TaxApplication.taxFormLanguage == TaxFormLanguage.ENGLISH;
			string item = isEnglish ? global::A.QH.A(27080) : global::A.QH.A(26862);
			// A code of 14 or more with any month count or a positive spouse premium gets the
			// shared item.
			if (this.rowTP_D.Line449 >= 14 && (this.rowTP_K.Line62 != 0 || this.rowTP_K.Line76 != 0 || this.rowTP_K.Line97 > 0.0))
			{
				messages.Add(item);
			}
			// Line62 is zero with a user box checked when Line48 was zero or none of the twelve
			// month boxes was checked; the message then depends on the code.
			if (this.rowTP_K.Line62 == 0)
			{
				if (base.IsChecked(this.rowTP_K, global::A.QH.A(4259)) || base.IsChecked(this.rowTP_K, global::A.QH.A(21023)) || base.IsChecked(this.rowTP_K, global::A.QH.A(4282)) || base.IsChecked(this.rowTP_K, global::A.QH.A(26354)) || base.IsChecked(this.rowTP_K, global::A.QH.A(26367)) || base.IsChecked(this.rowTP_K, global::A.QH.A(5615)) || base.IsChecked(this.rowTP_K, global::A.QH.A(7477)) || base.IsChecked(this.rowTP_K, global::A.QH.A(26380)) || base.IsChecked(this.rowTP_K, global::A.QH.A(26393)) || base.IsChecked(this.rowTP_K, global::A.QH.A(23894)))
				{
                    if (this.rowTP_D.Line449 >= 14)
					{
						messages.Add(item);
					}
					else
					{
						messages.Add(isEnglish ? global::A.QH.A(27450) : global::A.QH.A(27296));
					}
				}
			}
			// The spouse boxes follow the same pattern against Line76, which is also zero whenever
			// no spouse is included.
			if (this.rowTP_K.Line76 == 0)
			{
				if (base.IsChecked(this.rowTP_K, global::A.QH.A(24102)) || base.IsChecked(this.rowTP_K, global::A.QH.A(26514)) || base.IsChecked(this.rowTP_K, global::A.QH.A(7410)) || base.IsChecked(this.rowTP_K, global::A.QH.A(26527)) || base.IsChecked(this.rowTP_K, global::A.QH.A(26540)) || base.IsChecked(this.rowTP_K, global::A.QH.A(26553)) || base.IsChecked(this.rowTP_K, global::A.QH.A(26566)) || base.IsChecked(this.rowTP_K, global::A.QH.A(23816)) || base.IsChecked(this.rowTP_K, global::A.QH.A(26579)) || base.IsChecked(this.rowTP_K, global::A.QH.A(26341)))
				{
					if (this.rowTP_D.Line449 >= 14)
					{
						messages.Add(item);
					}
					else
					{
						messages.Add(isEnglish ? global::A.QH.A(27780) : global::A.QH.A(27626));
					}
				}
			}
            // This box, one of the ten user boxes, also warns when the filer's age falls outside
            // 18 to 26.
            if (base.IsChecked(this.rowTP_K, global::A.QH.A(26367)))
			{
				int age = base.UserAge();
				if (age < 18 || age > 26)
				{
					messages.Add(isEnglish ? global::A.QH.A(28124) : global::A.QH.A(27942));
				}
			}
		}

		private void ClearScheduleKPremiumLines()
		{
			this.rowTP_K.Line77A1 = 0.0;
			this.rowTP_K.Line79A1 = 0.0;
			this.rowTP_K.Line81A1 = 0.0;
			this.rowTP_K.Line83A1 = 0.0;
			this.rowTP_K.Line77A2 = 0.0;
			this.rowTP_K.Line79A2 = 0.0;
			this.rowTP_K.Line81A2 = 0.0;
			this.rowTP_K.Line83A2 = 0.0;
			this.rowTP_K.Line77B1 = 0.0;
			this.rowTP_K.Line79B1 = 0.0;
			this.rowTP_K.Line81B1 = 0.0;
			this.rowTP_K.Line83B1 = 0.0;
			this.rowTP_K.Line77B2 = 0.0;
			this.rowTP_K.Line79B2 = 0.0;
			this.rowTP_K.Line81B2 = 0.0;
			this.rowTP_K.Line83B2 = 0.0;
			this.rowTP_K.Line97 = 0.0;
			this.rowTP_K.Line90 = 0.0;
			this.rowTP_K.Line86 = 0.0;
			this.rowTP_K.Line89 = 0.0;
			this.rowTP_K.Line83 = 0.0;
			this.rowTP_K.Line81 = 0.0;
			this.rowTP_K.Line79 = 0.0;
			this.rowTP_K.Line77 = 0.0;
			this.rowTP_K.L821 = 0.0;
			this.rowTP_K.L801 = 0.0;
			this.rowTP_K.L781 = 0.0;
			this.rowTP_K.L831 = 0.0;
			this.rowTP_K.L811 = 0.0;
			this.rowTP_K.L791 = 0.0;
			this.rowTP_K.L771 = 0.0;
		}

		/// <summary>
		/// Fills schedule L from the user's income lines and its own split lines, may rerun the
		/// federal schedules, and computes LM53, whose Line8 becomes schedule L Line40.
		/// </summary>
		private void ProcessScheduleL()
		{
			TaxQCDataRep.TP_LRow scheduleL = (TaxQCDataRep.TP_LRow)this.qcRep.TP_L.Rows[0];
			scheduleL.Line13 = this.userIncome.Line168;
			// L1006 is set only when ZeroDol holds for Line168 while Line168N is non-zero;
			// otherwise it is cleared.
			if (base.ZeroDol(this.userIncome.Line168) && base.Nzero(this.userIncome.Line168N))
			{
				scheduleL.L1006 = global::A.QH.A(466);
			}
			else
			{
				scheduleL.L1006 = "";
			}
			scheduleL.Line23 = this.userIncome.Line141;
			scheduleL.Line14 = this.userIncome.Line170;
			scheduleL.Line24 = this.userIncome.Line143;
			scheduleL.Line12 = scheduleL.Line12_1 + scheduleL.Line12_2;
			scheduleL.Line22 = scheduleL.Line22_1 + scheduleL.Line22_2;
			scheduleL.Line15 = scheduleL.Line15_1 + scheduleL.Line15_2;
			scheduleL.Line25 = scheduleL.Line25_1 + scheduleL.Line25_2;
			// Only the 22 to 26 lines enter Line27; Line12 to Line15 are filled here but are not
			// added.
			scheduleL.Line27 = scheduleL.Line22 + scheduleL.Line23 + scheduleL.Line24 + scheduleL.Line25 + scheduleL.Line26;
			TaxDataRep.FS10Row fs10Row = (TaxDataRep.FS10Row)this.engMgr.DataCache.FS10.Rows[0];
			// The rerun check is skipped entirely while this FS10 box is checked.
			if (!base.IsChecked(fs10Row, global::A.QH.A(15390)))
			{
				// A positive total must match the FS10 value, a negative total triggers only when
				// FS10 is non-zero, and a zero total never does. For example, 500 against 450
				// reruns, but -100 against 0 does not.
				double value = base.GetValue(this.engMgr.DataCache.FS10, global::A.QH.A(22329));
				// When the schedule L total disagrees with the federal value, the federal
				// schedules are run again; rerunningFederalSchedules blocks a second nested run while the first is still
				// in progress.
				if ((scheduleL.Line27 > 0.0 && !base.DblEqual(value, scheduleL.Line27)) || (scheduleL.Line27 < 0.0 && base.Nzero(value)))
				{
					if (!this.rerunningFederalSchedules)
					{
						this.rerunningFederalSchedules = true;
						this.ProcessSchedule8();
						this.ProcessSchedule10();
						this.ProcessFederalTax();
						this.rerunningFederalSchedules = false;
					}
				}
			}
			// Line34 adds Line28 and Line29 to the total, and Line29 takes only its _2 part.
			scheduleL.Line29 = scheduleL.Line29_2;
			scheduleL.Line34 = scheduleL.Line27 + scheduleL.Line28 + scheduleL.Line29;
			TaxQCDataRep.LM53Row form53 = (TaxQCDataRep.LM53Row)this.qcRep.LM53.Rows[0];
			form53.Line5 = form53.Line2 + form53.Line3 + form53.Line4;
			form53.Line6 = base.Sub(form53.Line1, form53.Line5);
			// Line7 is a percentage: with Line6 = 1,000 and Line7 = 25, DolMultiply receives 0.25,
			// and its result goes to LM53 Line8 and schedule L Line40.
			scheduleL.Line40 = (form53.Line8 = base.DolMultiply(form53.Line6, form53.Line7 / 100.0));
		}

		private void ProcessScheduleM()
		{
			TaxQCDataRep.TP_MRow scheduleM = (TaxQCDataRep.TP_MRow)this.qcRep.TP_M.Rows[0];
			// A checked box keeps a hand-entered Line48 instead of the federal figure.
			if (!base.IsChecked(scheduleM, global::A.QH.A(28322)) && !this.engMgr.Loading)
			{
				scheduleM.Line48 = this.userFederalTax.Line319;
			}
			scheduleM.Line52 = scheduleM.Line46 + scheduleM.Line48;
			// Likewise, a checked box keeps a hand-entered Line60; unchecked, Line60 takes the
			// full Line52.
			if (!base.IsChecked(scheduleM, global::A.QH.A(28337)) && !this.engMgr.Loading)
			{
				scheduleM.Line60 = scheduleM.Line52;
			}
			// A hand-entered Line60 above Line52 is cut back: with Line52 = 800 and Line60 =
			// 1,000, Line60 becomes 800 and Line62 gets Sub(800, 800).
			if (scheduleM.Line60 > scheduleM.Line52 && !this.engMgr.Loading)
			{
				scheduleM.Line60 = scheduleM.Line52;
			}
			scheduleM.Line62 = base.Sub(scheduleM.Line52, scheduleM.Line60);
			// Line60 also feeds rowTP_D.Line385.
			this.rowTP_D.Line385 = scheduleM.Line60;
		}
	}
}
