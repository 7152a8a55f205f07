/*
 * Computes and validates several Quebec return schedules, each held as a single-row table in
 * qcRep, reading from and writing back to rowTP_D. ProcessTP965_32 caps a total at 30 percent of a
 * difference of rowTP_D lines and spreads that cap across its items in order. TP752_0_0_6Line36
 * and ProcessTP350_1 derive amounts through chains of form lines, and ProcessTP350_1 stores its
 * result in rowTP_D.Line236, which RequireTP350_1 then tests. The TP_SD properties and
 * FillScheduleSD copy identity and address lines from userInfo, and AddScheduleSDErrors with
 * AddScheduleSDCompletenessErrors append validation messages to a caller's StringCollection. Every
 * method reads Rows[0], so each table must hold a row before it is called.
 */
using System;
using System.Collections.Specialized;
using System.Data;

namespace ZenleRex.TaxEngine
{
	public partial class QuebecTaxProcessor : ProvincialTaxProcessor
	{
		private void ProcessTP965_32()
		{
			// Only the first row is used, and Rows[0] throws if the table is empty.
			TaxQCDataRep.TP965_32Row _TQDR32 = (TaxQCDataRep.TP965_32Row)qcRep.TP965_32.Rows[0];
			_TQDR32.Line1 = rowTP_D.Line275;

			_TQDR32.Line2 = rowTP_D.Line292;
			_TQDR32.Line3 = rowTP_D.Line148;
			_TQDR32.Line4 = _TQDR32.Line2 + _TQDR32.Line3;
			_TQDR32.Line5 = Sub(_TQDR32.Line1, _TQDR32.Line4);
			//Dual2012
			_TQDR32.Line25 = _TQDR32.Line20 + _TQDR32.Line21 + _TQDR32.Line22 + _TQDR32.Line23 + _TQDR32.Line24;
			// Line26 comes from the RL7 table's donation column, combined by GetMultiValue.
			_TQDR32.Line26 = GetMultiValue(qcRep.RL7, qcRep.RL7.DonationValueColumn);
			_TQDR32.Line27 = _TQDR32.Line25 + _TQDR32.Line26;

			/*for 1995*/
			/*not using limit to decide whether using 32-1 or not*/
			_TQDR32.Line28 = DolMultiply(_TQDR32.Line5, .30);
			// With Line31 checked, Line29 keeps its entered value and is only capped at Line28,
			// and even that cap is skipped while engMgr.Loading is set; otherwise Line29 is
			// recomputed from the Line27 total and capped the same way. Example: Line5 of 10000
			// gives Line28 of 3000, so a Line27 of 4000 leaves Line29 at 3000.
			if (IsChecked(_TQDR32, qcRep.TP965_32.Line31Column))
			{
				/*max amount*/
				if (!engMgr.Loading)
				{
					if (_TQDR32.Line29>_TQDR32.Line28)
					{
						_TQDR32.Line29 = _TQDR32.Line28;
					}
				}
			}
			else
			{
				/*Dual2011*/
				bool _OldCacheStatus = engMgr.EnableInMemDbNotification;
				// Notification is forced on while Line29 is overwritten, and the caller's setting
				// is restored afterwards.
				engMgr.EnableInMemDbNotification = true;
				_TQDR32.Line29 = _TQDR32.Line27;
				if (_TQDR32.Line29>_TQDR32.Line28)
				{
					_TQDR32.Line29 = _TQDR32.Line28;
				}
				engMgr.EnableInMemDbNotification = _OldCacheStatus;
			}
			//Dual2012
			rowTP_D.Line287_2 = _TQDR32.Line29; 

			/*for 1995*/
			double _LimitedAmount = _TQDR32.Line29;
			// The cap in Line29 is spread over Line20 to Line24 and then Line26, in that order.
			// Each item gets its full amount while enough remains and gets the remainder
			// otherwise, and every later item then gets zero. Example: a cap of 500 with Line20 at
			// 300 and Line21 at 400 gives L30B 300, L31B 200 and zero for the rest.
			if (_TQDR32.Line20<=_LimitedAmount)
			{
				_TQDR32.L30B = _TQDR32.Line20;
				_LimitedAmount-=_TQDR32.L30B;
			}
			else
			{
				_TQDR32.L30B = _LimitedAmount;
				_LimitedAmount = 0;
			}

			if (_TQDR32.Line21<=_LimitedAmount)
			{
				_TQDR32.L31B = _TQDR32.Line21;
				_LimitedAmount-=_TQDR32.L31B;
			}
			else
			{
				_TQDR32.L31B = _LimitedAmount;
				_LimitedAmount = 0;
			}

			if (_TQDR32.Line22<=_LimitedAmount)
			{
				_TQDR32.L32B = _TQDR32.Line22;
				_LimitedAmount-=_TQDR32.L32B;
			}
			else
			{
				_TQDR32.L32B = _LimitedAmount;
				_LimitedAmount = 0;
			}

			if (_TQDR32.Line23<=_LimitedAmount)
			{
				_TQDR32.L33B = _TQDR32.Line23;
				_LimitedAmount-=_TQDR32.L33B;
			}
			else
			{
				_TQDR32.L33B = _LimitedAmount;
				_LimitedAmount = 0;
			}

			if (_TQDR32.Line24<=_LimitedAmount)
			{
				_TQDR32.L34B = _TQDR32.Line24;
				_LimitedAmount-=_TQDR32.L34B;
			}
			else
			{
				_TQDR32.L34B = _LimitedAmount;
				_LimitedAmount = 0;
			}

			if (_TQDR32.Line26<=_LimitedAmount)
			{
				_TQDR32.L35B = _TQDR32.Line26;
				_LimitedAmount-=_TQDR32.L35B;
			}
			else
			{
				_TQDR32.L35B = _LimitedAmount;
				_LimitedAmount = 0;
			}
			// When the cap and all six items are non-negative, LTB equals the smaller of Line29
			// and the items' sum.
			_TQDR32.LTB = _TQDR32.L30B+_TQDR32.L31B+_TQDR32.L32B+_TQDR32.L33B+_TQDR32.L34B+_TQDR32.L35B;
		}

		/// <summary>
		/// True when the stored Line36 is nonzero as tested by Nzero; the property reads the stored
		/// value and does not recompute it.
		/// </summary>
		public bool RequireTP752_0_0_6
		{
			get
			{
				TaxQCDataRep.TP752_0_0_6Row _TQDR7506 = (TaxQCDataRep.TP752_0_0_6Row)qcRep.TP752_0_0_6.Rows[0];
				return Nzero(_TQDR7506.Line36);
			}
		}
		/*3.6.0.0*/
		/*ACPA2011*/
		private double TP752_0_0_6Line36()
		{
			TaxQCDataRep.TP752_0_0_6Row _TQDR7506 = (TaxQCDataRep.TP752_0_0_6Row)qcRep.TP752_0_0_6.Rows[0];

			// Unless this table is the one being processed, the stored Line36 is returned as left
			// by the last run over this table.
			if (!ProcessingTableName.Equals(qcRep.TP752_0_0_6.TableName))
				return _TQDR7506.Line36;

			/*only support 2012, Dual2012*/
			int _days = TaxFormProcessor.NumberOfDaysInYear;
			// Line6 and Line25 are overwritten with the same fixed rate on every run, so values
			// entered in them do not survive.
			_TQDR7506.Line6 = 43.09;
			_TQDR7506.Line25 = 43.09;
			double _amountLimit = 15728;
			/*Validations*/
			if (_TQDR7506.Line4 > 100) _TQDR7506.Line4 = 0;
			// As with Line4, a Line14 over 100 is reset to 0 rather than capped, and Line23 and
			// Line34 are reset when they exceed the year's day count.
			if (_TQDR7506.Line14 > 100) _TQDR7506.Line14 = 0;
			if(_TQDR7506.Line23 > _days) _TQDR7506.Line23 = 0;
			if(_TQDR7506.Line34 > _days) _TQDR7506.Line34 = 0;
			/*calculation*/
			_TQDR7506.Line19 = 100 - _TQDR7506.Line4;
			// Line19 holds 100 minus the Line4 percentage and Line30 copies it; for example, Line4
			// of 25 gives 75 in both.
			_TQDR7506.Line30 = _TQDR7506.Line19;
			// Line1, Line9 and Line12 are turned into daily amounts by dividing by
			// NumberOfDaysInYear; for example, 3650 over 365 days gives 10.
			_TQDR7506.Line2 = _TQDR7506.Line1/_days;
			_TQDR7506.Line5 = DolMultiply(_TQDR7506.Line2, _TQDR7506.Line4/100);
			_TQDR7506.Line8 = DolMultiply(_TQDR7506.Line6, _TQDR7506.Line4/100);
			_TQDR7506.Line10 = _TQDR7506.Line9/_days;
			_TQDR7506.Line13 = _TQDR7506.Line12/_days;
			_TQDR7506.Line15 = DolMultiply(_TQDR7506.Line13, _TQDR7506.Line14/100);
			_TQDR7506.Line18 = Sub(_TQDR7506.Line15, _TQDR7506.Line5);
			_TQDR7506.Line20 = DolMultiply(_TQDR7506.Line18, _TQDR7506.Line19/100);
			_TQDR7506.Line22 = Sub(_TQDR7506.Line20, _TQDR7506.Line10);
			// The daily difference times the Line23 day count gives the first candidate, Line24.
			_TQDR7506.Line24 = DolMultiply(_TQDR7506.Line22, _TQDR7506.Line23);
			_TQDR7506.Line27 = DolMultiply(_TQDR7506.Line25, _TQDR7506.Line14/100);
			_TQDR7506.Line28 = _TQDR7506.Line5;
			// Line28 takes the smaller of Line5 and Line8.
			if (_TQDR7506.Line28>_TQDR7506.Line8) _TQDR7506.Line28 = _TQDR7506.Line8;
			_TQDR7506.Line29 = Sub(_TQDR7506.Line27, _TQDR7506.Line28);
			_TQDR7506.Line31 =  DolMultiply(_TQDR7506.Line30, (_TQDR7506.Line29/100));
			_TQDR7506.Line33 = Sub(_TQDR7506.Line31, _TQDR7506.Line10);
			// Line34 is set from Line23, so both candidates are multiplied by the same day count.
			_TQDR7506.Line34 = _TQDR7506.Line23;
			_TQDR7506.Line35 = DolMultiply(_TQDR7506.Line33, _TQDR7506.Line34);
			_TQDR7506.Line36 = _TQDR7506.Line35;
			// Line36 ends as the smallest of Line35, Line24 and the fixed limit; for example,
			// 12000, 9000 and 15728 give 9000.
			if (_TQDR7506.Line36>_TQDR7506.Line24) _TQDR7506.Line36 = _TQDR7506.Line24;
			if (_TQDR7506.Line36 > _amountLimit) _TQDR7506.Line36 = _amountLimit;
			return _TQDR7506.Line36;
		}

		public bool RequireSD
		{
			get
			{
				TaxQCDataRep.TP_SDRow _TSR = (TaxQCDataRep.TP_SDRow)qcRep.TP_SD.Rows[0];
				// Reading this property changes the row. When Line13 is checked, it copies name,
				// birth date and SIN from userInfo, but only if Line1 is null or differs from the
				// last name, so other edits survive while the last name matches. When Line13 is
				// unchecked, it clears those fields if Line1 has text.
				bool _req = IsChecked(_TSR, qcRep.TP_SD.Line13Column);
				if (_req)
				{
					if (_TSR.IsLine1Null() || !_TSR.Line1.Equals(userInfo.LastName))
					{
						_TSR.Line1 = userInfo.LastName;
						_TSR.Line2 = userInfo.FirstName;
						_TSR.Line6 = userInfo.DateOfBirth;
						/*2003*/
						_TSR.Line11 = userInfo.SIN;
					}
				}
				else
				{
					if (!_TSR.IsLine1Null() && _TSR.Line1.Length>0)
					{
						_TSR.Line1 = "";
						_TSR.Line2 = "";
						_TSR.Line6 = "";
						_TSR.Line11 = 0;
					}
				}
				return _req;
			}
		}

		public bool isTenant
		{
			get
			{
				TaxQCDataRep.TP_SDRow _TSR = (TaxQCDataRep.TP_SDRow)qcRep.TP_SD.Rows[0];
				// True when all three Line32 parts are non-null, or when any of them is null but
				// all three Line44 parts are non-null. Only null is tested, so an empty string
				// counts as present.
				if (_TSR.IsLine32_1Null()
					|| _TSR.IsLine32_2Null()
					|| _TSR.IsLine32_3Null())
				{
					if (!(_TSR.IsLine44_1Null() || _TSR.IsLine44_2Null()
						|| _TSR.IsLine44_3Null()))
					{
						//info complete second set but first set missing
						return true;
					}
				}
				else
				{
					//first set has info
					return true;
				}
				return false;
			}
		}


		public void FixSDIdSectionForXml()
		{
			TaxQCDataRep.TP_SDRow _TSR = (TaxQCDataRep.TP_SDRow)qcRep.TP_SD.Rows[0];
			// Clears the identity lines when Line13 is set and checked; ResetSDIdSection, below,
			// refills them from userInfo under the same condition.
			if(!_TSR.IsLine13Null())
			{
				if(IsChecked(_TSR.Line13))
				{
					_TSR.Line1 = "";
					_TSR.Line2 = "";
					_TSR.Line6 = "";
					_TSR.Line11 = 0;
				}
			}
		}

		public void ResetSDIdSection()
		{
			TaxQCDataRep.TP_SDRow _TSR = (TaxQCDataRep.TP_SDRow)qcRep.TP_SD.Rows[0];
			if(!_TSR.IsLine13Null())
			{
				if(IsChecked(_TSR.Line13))
				{
					_TSR.Line1 = userInfo.LastName;
					_TSR.Line2 = userInfo.FirstName;
					_TSR.Line6 = userInfo.DateOfBirth;
					_TSR.Line11 = userInfo.SIN;
				}
			}
		}

		public string ValidSD
		{
			get
			{
				if (RequireTP350_1)
				{
					return String.Empty;
				}
				TaxQCDataRep.TP_SDRow _TSR = (TaxQCDataRep.TP_SDRow)qcRep.TP_SD.Rows[0];
				bool _req = IsChecked(_TSR, qcRep.TP_SD.Line13Column);
				return String.Empty;
			}
		}

		private void AddScheduleSDErrors(StringCollection _SC)
		{
			// When RequireTP350_1 holds, only a non-empty ValidSD result is added. Otherwise
			// ANN_D_NOT is added if RequireSD is true and RequiredLM is false, or else the ValidSD
			// result if it is non-empty. RequireSD is read again for the completeness checks, and
			// each read repeats its field copying.
			string _sl =this.ValidSD;
			string _rs = _sl;
			if (RequireTP350_1)
			{
				if (!_sl.Equals(String.Empty))
					_SC.Add(_rs);
			}
			else
			{
				if (RequireSD && !RequiredLM)
					_SC.Add(TaxEngineNLS.ErrorMessage(MSGID.ANN_D_NOT));
				else if (!_sl.Equals(String.Empty))
					_SC.Add(_rs);
			}
			/* Check the completness of the entry*/
			if (RequireSD)
				AddScheduleSDCompletenessErrors(_SC);
		}
		/*ACPA2012, 3.7.0.0*/
		public bool RequireTP350_1
		{
			get
			{
				// Tests rowTP_D.Line236, which ProcessTP350_1 sets at its end, so the result
				// follows the most recent run of that method.
				return Nzero(rowTP_D.Line236);
			}
		}
		/*3.6.0.0*/
		/*rewrite TP350_1, part of Dual2012*/
		/*3.7.6.0*/
		private void ProcessTP350_1()
		{
			System.Data.DataRow _row = this.engMgr.DataCache.RL1.Rows[0];
			TaxQCDataRep.TP350_1Row _TPCR35 = (TaxQCDataRep.TP350_1Row)qcRep.TP350_1.Rows[0];

			// The day-based lines are recomputed only while RL1 or one of the two TP350 tables is
			// being processed; otherwise the stored Line14 and L2362 to L2365 carry over into the
			// steps below.
			if (ProcessingTableName.Equals(Data.RL1.TableName)
				|| ProcessingTableName.Equals(TableName.TP350_2_3)
				|| ProcessingTableName.Equals(TableName.TP350_5_6_8)
				)
			{
				// Unless the user ticked UserFilled, the values are computed by CopyT2222ToTP350_1 with
				// notification on. Otherwise CalculateTP350_1Days is used.
				if (!IsChecked(_TPCR35, qcRep.TP350_1.UserFilledColumn))
				{
					/*use computed value*/
					bool _OldCacheStatus = engMgr.EnableInMemDbNotification;
					engMgr.EnableInMemDbNotification = true;
					CopyT2222ToTP350_1(_TPCR35);
					engMgr.EnableInMemDbNotification = _OldCacheStatus;
				}
				else
				{
					CalculateTP350_1Days(_TPCR35);
				}

				// L2362 weights Line1_1 days at 100 and Line6_1 days at 50, each over 365, and is
				// capped at 100; for example, 146 and 73 days give 40 plus 10, which is 50.
				_TPCR35.L2362 = DolMultiply(_TPCR35.Line1_1 / 365.0, 100.0)
					+ DolMultiply(_TPCR35.Line6_1 / 365.0, 50.0)/*ACPA2012,alway half way between min and max*/;
				if (_TPCR35.L2362 > 100) _TPCR35.L2362 = 100;

				// Each day count is multiplied by 11 to give an amount; for example, 100 days in
				// Line1_1 gives 1100 in Line1.
				_TPCR35.Line1 = _TPCR35.Line1_1 * 11;
				_TPCR35.Line2 = _TPCR35.Line2_1 * 11;
				_TPCR35.Line3 = _TPCR35.Line1 + _TPCR35.Line2;
				_TPCR35.Line5 = Sub(_TPCR35.Line3, _TPCR35.Line4);
				_TPCR35.Line6 = _TPCR35.Line6_1 * 11;
				_TPCR35.Line7 = _TPCR35.Line7_1 * 11;
				_TPCR35.Line8 = _TPCR35.Line6 + _TPCR35.Line7;
				//Dual2012
				_TPCR35.Line9 = _TPCR35.Line8 * .5;
				// Line8 is halved into Line9 before Line10 is subtracted, so Line14 combines Line5
				// with half of Line8 less Line10.
				_TPCR35.Line11 = Sub(_TPCR35.Line9, _TPCR35.Line10);
				_TPCR35.Line14 = _TPCR35.Line5 + _TPCR35.Line11;
				_TPCR35.L2363 = _TPCR35.Line1_1 + _TPCR35.Line6_1;
				_TPCR35.L2364 = _TPCR35.Line2_1 + _TPCR35.Line7_1;
				_TPCR35.L2365 = _TPCR35.Line4 + _TPCR35.Line10;
			}

			// This part runs on every call, using Line14 as stored or as just computed. Line17 is
			// 20 percent of rowTP_D.Line275, capped at Line14; for example, 30000 gives 6000,
			// reduced to Line14 if that is lower.
			_TPCR35.Line15 = rowTP_D.Line275;
			_TPCR35.Line16 = DolMultiply(_TPCR35.Line15, .2);
			_TPCR35.Line17 = _TPCR35.Line16;
			if (_TPCR35.Line17 > _TPCR35.Line14) _TPCR35.Line17 = _TPCR35.Line14;
			/*work on 5,6*/
			_TPCR35.L2366 = GetMultiValue(this.engMgr.DataCache.RL1, Data.RL1.LineKColumn);
			// L2366 and L2367 come from the RL1 table's LineK and LineK1 columns, combined by
			// GetMultiValue.
			_TPCR35.L2367 = GetMultiValue(this.engMgr.DataCache.RL1, Data.RL1.LineK1Column);
			// The four blocks below share one pattern. The larger of LE1_n and LCn, capped by LDn
			// and then LEn, goes to LGn when the matching box from Line1_3 to Line1_6 is checked,
			// and to LFn otherwise; the other field is set to zero. Example: LE1_1 800, LC1 500,
			// LD1 700 and LE1 900 give 700.
			if (IsChecked(_TPCR35, qcRep.TP350_1.Line1_3Column))
			{
				_TPCR35.LF1 = 0.0;
				_TPCR35.LG1 = (_TPCR35.LE1_1 > _TPCR35.LC1 ? _TPCR35.LE1_1 : _TPCR35.LC1);
				if (_TPCR35.LG1 > _TPCR35.LD1) _TPCR35.LG1 = _TPCR35.LD1;
				if (_TPCR35.LG1 > _TPCR35.LE1) _TPCR35.LG1 = _TPCR35.LE1;
			}
			else
			{
				_TPCR35.LG1 = 0.0;
				_TPCR35.LF1 = (_TPCR35.LE1_1 > _TPCR35.LC1 ? _TPCR35.LE1_1 : _TPCR35.LC1);
				if (_TPCR35.LF1 > _TPCR35.LD1) _TPCR35.LF1 = _TPCR35.LD1;
				if (_TPCR35.LF1 > _TPCR35.LE1) _TPCR35.LF1 = _TPCR35.LE1;
			}
			if (IsChecked(_TPCR35, qcRep.TP350_1.Line1_4Column))
			{
				_TPCR35.LF2 = 0.0;
				_TPCR35.LG2 = (_TPCR35.LE1_2 > _TPCR35.LC2 ? _TPCR35.LE1_2 : _TPCR35.LC2);
				if (_TPCR35.LG2 > _TPCR35.LD2) _TPCR35.LG2 = _TPCR35.LD2;
				if (_TPCR35.LG2 > _TPCR35.LE2) _TPCR35.LG2 = _TPCR35.LE2;
			}
			else
			{
				_TPCR35.LG2 = 0.0;
				_TPCR35.LF2 = (_TPCR35.LE1_2 > _TPCR35.LC2 ? _TPCR35.LE1_2 : _TPCR35.LC2);
				if (_TPCR35.LF2 > _TPCR35.LD2) _TPCR35.LF2 = _TPCR35.LD2;
				if (_TPCR35.LF2 > _TPCR35.LE2) _TPCR35.LF2 = _TPCR35.LE2;
			}
			if (IsChecked(_TPCR35, qcRep.TP350_1.Line1_5Column))
			{
				_TPCR35.LF3 = 0.0;
				_TPCR35.LG3 = (_TPCR35.LE1_3 > _TPCR35.LC3 ? _TPCR35.LE1_3 : _TPCR35.LC3);
				if (_TPCR35.LG3 > _TPCR35.LD3) _TPCR35.LG3 = _TPCR35.LD3;
				if (_TPCR35.LG3 > _TPCR35.LE3) _TPCR35.LG3 = _TPCR35.LE3;
			}
			else
			{
				_TPCR35.LG3 = 0.0;
				_TPCR35.LF3 = (_TPCR35.LE1_3 > _TPCR35.LC3 ? _TPCR35.LE1_3 : _TPCR35.LC3);
				if (_TPCR35.LF3 > _TPCR35.LD3) _TPCR35.LF3 = _TPCR35.LD3;
				if (_TPCR35.LF3 > _TPCR35.LE3) _TPCR35.LF3 = _TPCR35.LE3;
			}
			if (IsChecked(_TPCR35, qcRep.TP350_1.Line1_6Column))
			{
				_TPCR35.LF4 = 0.0;
				_TPCR35.LG4 = (_TPCR35.LE1_4 > _TPCR35.LC4 ? _TPCR35.LE1_4 : _TPCR35.LC4);
				if (_TPCR35.LG4 > _TPCR35.LD4) _TPCR35.LG4 = _TPCR35.LD4;
				if (_TPCR35.LG4 > _TPCR35.LE4) _TPCR35.LG4 = _TPCR35.LE4;
			}
			else
			{
				_TPCR35.LG4 = 0.0;
				_TPCR35.LF4 = (_TPCR35.LE1_4 > _TPCR35.LC4 ? _TPCR35.LE1_4 : _TPCR35.LC4);
				if (_TPCR35.LF4 > _TPCR35.LD4) _TPCR35.LF4 = _TPCR35.LD4;
				if (_TPCR35.LF4 > _TPCR35.LE4) _TPCR35.LF4 = _TPCR35.LE4;
			}
			_TPCR35.Line19 = _TPCR35.Line17;
			_TPCR35.L18F = _TPCR35.LF1 + _TPCR35.LF2 + _TPCR35.LF3 + _TPCR35.LF4;
			_TPCR35.L18G = _TPCR35.LG1 + _TPCR35.LG2 + _TPCR35.LG3 + _TPCR35.LG4;
			_TPCR35.Line20 = _TPCR35.L18F;
			_TPCR35.Line21 = _TPCR35.L18G;
			//Dual2012
			_TPCR35.Line22 = DolMultiply(_TPCR35.Line21, .5/*ACPA2012, alway half way between min and max*/);
			// The LF totals count in full through Line20, while the LG totals are halved into
			// Line22. Line23 adds these to Line19 and is stored in rowTP_D.Line236, which
			// RequireTP350_1 tests.
			_TPCR35.Line23 = _TPCR35.Line22 + _TPCR35.Line20 + _TPCR35.Line19;
			/*Dual2012*/
			rowTP_D.Line236 = _TPCR35.Line23;
		}

		private bool IsNotBlank(string _Q)
		{
			// Returns false when the trimmed text is empty or whitespace, and a null argument
			// throws from Trim before the regex runs. A new Regex is built on each call.
			System.Text.RegularExpressions.Regex _RS = new System.Text.RegularExpressions.Regex("^\\s*$", System.Text.RegularExpressions.RegexOptions.CultureInvariant);
			if (_RS.IsMatch(_Q.Trim()))
			{
				return false;
			}
			return true;
		}

		private void FillScheduleSD()
		{
			// The identity lines are overwritten from userInfo on every call whatever Line13
			// holds, unlike in RequireSD.
			TaxQCDataRep.TP_SDRow _TSR = (TaxQCDataRep.TP_SDRow)qcRep.TP_SD.Rows[0];
			_TSR.Line1 = userInfo.LastName;
			_TSR.Line2 = userInfo.FirstName;
			_TSR.Line6 = userInfo.DateOfBirth;
			_TSR.Line11 = userInfo.SIN;

			/*Dual2012*/
			if (!_TSR.IsLine33Null())
				if (_TSR.Line33.Equals(BoolString.NO)
					|| _TSR.Line33.Equals(BoolString.DOT))
					_TSR.Line33 = "";
			// Line33, Line36, Line46 and Line52 are blanked when they hold BoolString.NO or DOT,
			// so later emptiness tests treat those values as empty.
			if (!_TSR.IsLine36Null())
				if (_TSR.Line36.Equals(BoolString.NO)
					|| _TSR.Line36.Equals(BoolString.DOT))
					_TSR.Line36 = "";
			if (!_TSR.IsLine46Null())
				if (_TSR.Line46.Equals(BoolString.NO)
					|| _TSR.Line46.Equals(BoolString.DOT))
					_TSR.Line46 = "";
			if (!_TSR.IsLine52Null())
				if (_TSR.Line52.Equals(BoolString.NO)
					|| _TSR.Line52.Equals(BoolString.DOT))
					_TSR.Line52 = "";

			// Line32 is rebuilt from its three parts on each call, skipping null or empty parts;
			// for example, three 5-character parts give a 15-character value.
			_TSR.Line32 = "";
			if (!_TSR.IsLine32_1Null() && _TSR.Line32_1.Length > 0)
				_TSR.Line32 = _TSR.Line32+ _TSR.Line32_1;
			if (!_TSR.IsLine32_2Null())
				if (_TSR.Line32_2.Length > 0)
					_TSR.Line32 = _TSR.Line32 + _TSR.Line32_2;
			if (!_TSR.IsLine32_3Null())
				if (_TSR.Line32_3.Length > 0)
					_TSR.Line32 = _TSR.Line32 + _TSR.Line32_3;

			_TSR.Line44 = "";
			// When IsQcMaried is false, the Line44 parts and Line40, Line46, Line50 and Line52 are
			// cleared and Line44 stays empty; otherwise Line44 joins its three parts the same way
			// Line32 does.
			if (!this.IsQcMaried)
			{
				if (!_TSR.IsLine44_1Null())
					if (_TSR.Line44_1.Length > 0)
						_TSR.Line44_1 = "";
				if (!_TSR.IsLine44_2Null())
					if (_TSR.Line44_2.Length > 0)
						_TSR.Line44_2 = "";
				if (!_TSR.IsLine44_3Null())
					if (_TSR.Line44_3.Length > 0)
						_TSR.Line44_3 = "";
				if (!_TSR.IsLine40Null())
					if (_TSR.Line40.Length > 0)
						_TSR.Line40 = "";
				if (!_TSR.IsLine46Null())
					if (_TSR.Line46.Length > 0)
						_TSR.Line46 = "";
				if (!_TSR.IsLine52Null())
					if (_TSR.Line52.Length > 0)
						_TSR.Line52 = "";
				if (!_TSR.IsLine50Null())
					if (_TSR.Line50.Length > 0)
						_TSR.Line50 = "";
			}
			else
			{
				if (!_TSR.IsLine44_1Null())
					if (_TSR.Line44_1.Length > 0)
						_TSR.Line44 = _TSR.Line44 + _TSR.Line44_1;
				if (!_TSR.IsLine44_2Null())
					if (_TSR.Line44_2.Length > 0)
						_TSR.Line44 = _TSR.Line44 + _TSR.Line44_2;
				if (!_TSR.IsLine44_3Null())
					if (_TSR.Line44_3.Length > 0)
						_TSR.Line44 = _TSR.Line44 + _TSR.Line44_3;
			}

			if (!_TSR.IsLine13Null())
			{
				// When Line13 is checked, processUserInfo runs before the address lines are
				// copied. The street number is cut to its first 6 characters, and the StCpRRComma
				// value is removed from rowTP_D.StCpRR.
				if (IsChecked(_TSR.Line13))
				{
					this.processUserInfo("");
					_TSR.Line14_1 = userInfo.IsAptNumbNull()
						? "" : userInfo.AptNumb;
					if (!userInfo.IsStreetNumbNull())
					{
						if (userInfo.StreetNumb.Length > 6)
							_TSR.Line14_2 = userInfo.StreetNumb.Substring(0, 6);
						else
							_TSR.Line14_2 = userInfo.StreetNumb;
					}
					else
						_TSR.Line14_2 = "";

					_TSR.Line14_3 = rowTP_D.IsStCpRRNull()
						? "" : rowTP_D.StCpRR.Replace(qcRep.TP_D.StCpRRComma, "");
					_TSR.Line15 = userInfo.IsCityNull()
						? "" : userInfo.City;
					_TSR.Line15_1 = userInfo.IsProvTerrNull()
						? "" : userInfo.ProvTerr;
					_TSR.Line16 = userInfo.IsPostalCodeNull()
						? "" : userInfo.PostalCode;
				}
			}
			/*3.7.0.0*/
			if (!_TSR.IsLine15_1Null())
				if (_TSR.Line15_1.Length > 0)
					_TSR.Line15_1 = _TSR.Line15_1.ToUpper();
			// Line15_1 and Line16 are upper-cased whether or not they were just copied, before the
			// length and postal checks in AddScheduleSDCompletenessErrors see them.
			if (!_TSR.IsLine16Null())
				if (_TSR.Line16.Length > 0)
					_TSR.Line16 = _TSR.Line16.ToUpper();
		}

		private void AddScheduleSDCompletenessErrors(StringCollection _SC)
		{
			// Messages are appended to _SC without clearing it, so ANN_D_NOT can appear twice when
			// this runs from AddScheduleSDErrors.
			TaxQCDataRep.TP_SDRow _TSR = (TaxQCDataRep.TP_SDRow)qcRep.TP_SD.Rows[0];

			// _Y collects the Line32 parts and _F, _I and _N hold their lengths; a null part adds
			// nothing.
			int _F = 0, _I = 0, _N = 0;
			string _Y = "";
			if (!_TSR.IsLine32_1Null())
			{
				_F = _TSR.Line32_1.Length;
				_Y += _TSR.Line32_1;
			}
			if (!_TSR.IsLine32_2Null())
			{
				_I = _TSR.Line32_2.Length;
				_Y += _TSR.Line32_2;
			}
			if (!_TSR.IsLine32_3Null())
			{
				_N = _TSR.Line32_3.Length;
				_Y += _TSR.Line32_3;
			}
			// When under 18, the annex-required error can be added here and also in AddScheduleSDErrors.
			if (UserAge() < 18) _SC.Add(TaxEngineNLS.ErrorMessage(MSGID.ANN_D_NOT));
			bool _L = false;
			int _E = _F + _I + _N;
			// A total length other than 0 or 15 is an error. Fifteen characters pass in any split,
			// such as 5, 5 and 5 or 15, 0 and 0.
			switch (_E)
			{
				case 0:
				case 15:
					break;
				default:
					_SC.Add(TaxEngineNLS.ErrorMessage(MSGID.AnnexeD_L32));
					break;
			}
			// _L marks a 15-character Line32 value and stays set even if a character then fails
			// the hexadecimal test. The break means only the first bad character adds
			// AnnexeD_L32_2.
			if (_Y.Length ==15)
			{
				_L = true;
				foreach (char _A in _Y.ToCharArray())
					if (!(_A >= '0' && _A <= '9' || _A >= 'a' && _A <= 'f' || _A >= 'A' && _A <= 'F'))
					{
						_SC.Add(TaxEngineNLS.ErrorMessage(MSGID.AnnexeD_L32_2));
						break;
					}
			}

			// The Line44 parts get the same length and hexadecimal tests, producing _y and _l.
			int _e=0, _i=0, _n=0;
			string _y="";
			bool _l = false;
			if (!_TSR.IsLine44_1Null())
			{
				_e = _TSR.Line44_1.Length;
				_y +=_TSR.Line44_1;
			}
			if (!_TSR.IsLine44_2Null())
			{
				_i = _TSR.Line44_2.Length;
				_y +=_TSR.Line44_2;
			}
			if (!_TSR.IsLine44_3Null())
			{
				_n = _TSR.Line44_3.Length;
				_y +=_TSR.Line44_3;
			}
			int _r = _e+_i+_n;
			switch (_r)
			{
				case 0:
				case 15:
					break;
				default:
					_SC.Add(TaxEngineNLS.ErrorMessage(MSGID.AnnexeD_L44));
					break;
			}
			if (_y.Length==15)
			{
				_l = true;
				foreach (char _A in _y.ToCharArray())
					if (!(_A >= '0' && _A <= '9' || _A >= 'a' && _A <= 'f' || _A >= 'A' && _A <= 'F'))
					{
						_SC.Add(TaxEngineNLS.ErrorMessage(MSGID.AnnexeD_L44_2));
						break;
					}
			}

			// TryParse does not throw, so _C and _c stay 0 when the text is not an integer.
			int _C = 0, _c = 0;
			if (!_TSR.IsLine33Null())
				if (_TSR.Line33.Length > 0)
					int.TryParse(_TSR.Line33, out _C);
			if (!_TSR.IsLine36Null())
				if (_TSR.Line36.Length > 0)
					int.TryParse(_TSR.Line36, out _c);

			/*Num3*/
			if (_TSR.IsLine12Null() || (!_TSR.Line12.StartsWith(BoolString.YES)
				&& !_TSR.Line12.StartsWith(BoolString.UPPERYES)))
				_SC.Add(TaxEngineNLS.ErrorMessage(MSGID.H00D12));
			// _OA is true for a six-character Line16 that equals CdnAddress or whose second
			// character equals BoolString.NO; a null Line16, or one of another length, gives
			// false.
			bool _OA = false;
			if (!_TSR.IsLine16Null() 
				&& _TSR.Line16.Length == 6)
			{
				if (!_TSR.Line16.Equals(BoolString.CdnAddress))
					/* CA00001 */
					/* For Canada Code */
					_OA = _TSR.Line16.Substring(1, 1).Equals(
							BoolString.NO);
				else
					_OA = true;
			}
			else
				_OA = false;
			// The address is complete only when Line16 has six characters, Line15_1 exactly two,
			// Line14_3 and Line15 are non-empty, and Line14_2 is non-empty unless _OA holds. Only
			// a complete address gets the IsQuebecPostalCode check; an incomplete one gets H00D13A
			// below.
			bool _AddressIncomplete = !((_OA || (!_TSR.IsLine14_2Null() 
				&& _TSR.Line14_2.Length != 0))
				&& (!_TSR.IsLine14_3Null() && _TSR.Line14_3.Length != 0)
				&& (!_TSR.IsLine15Null() && _TSR.Line15.Length != 0)
				&& (!_TSR.IsLine15_1Null() && _TSR.Line15_1.Length == 2)
				&& (!_TSR.IsLine16Null() && _TSR.Line16.Length == 6));
			if (!_AddressIncomplete)
			{
				/* 1.2.2.0 */
				if(!IsQuebecPostalCode(_TSR.Line16)) 
					_SC.Add(TaxEngineNLS.ErrorMessage(MSGID.A00D16));
			}
			// H00D13 is added when Line13 is null or does not start with YES or UPPERYES.
			if (!_TSR.IsLine13Null())
			{
				if (_TSR.Line13.StartsWith(BoolString.YES)
					|| _TSR.Line13.StartsWith(BoolString.UPPERYES))
				{
				}
				else
				{
					_SC.Add(TaxEngineNLS.ErrorMessage(MSGID.H00D13));
				}
			}
			else
			{
				_SC.Add(TaxEngineNLS.ErrorMessage(MSGID.H00D13));
			}
			if (_AddressIncomplete)
				_SC.Add(TaxEngineNLS.ErrorMessage(MSGID.H00D13A));

			/* Num 10 */
			if ((_L && (_TSR.IsLine33Null() || _TSR.Line33.Length == 0
				|| _TSR.Line33.Equals(BoolString.DOT))) ||
				((!_L) && (!_TSR.IsLine33Null() && _TSR.Line33.Length != 0
				&& !_TSR.Line33.Equals(BoolString.DOT))))
				_SC.Add(
					TaxEngineNLS.ErrorMessage(MSGID.H0D32A));

			// Each pair check flags a mismatch in either direction. A 15-character Line32 needs a
			// Line33 that is neither empty nor DOT, and without one Line33 must be empty or DOT.
			// _tmpool applies the same rule to Line35 against Line36, where NO also counts as
			// missing when Line35 is set.
			bool _tmpool = !_TSR.IsLine35Null() && _TSR.Line35.Length != 0;
			if ((_tmpool
				&& (_TSR.IsLine36Null() || _TSR.Line36.Length == 0
				|| _TSR.Line36.Equals(BoolString.DOT) || _TSR.Line36.Equals(BoolString.NO))
				) ||
				((!_tmpool) && (!_TSR.IsLine36Null() && _TSR.Line36.Length != 0
				&& !_TSR.Line36.Equals(BoolString.DOT))))
				_SC.Add(
					TaxEngineNLS.ErrorMessage(MSGID.H0D35A));

			// Line46 follows _l the same way, and _ppmm, meaning a non-empty Line50, checks Line52
			// as Line36 is checked.
			if ((_l && (_TSR.IsLine46Null() || _TSR.Line46.Length == 0
				|| _TSR.Line46.Equals(BoolString.DOT))) ||
				((!_l) && (!_TSR.IsLine46Null() && _TSR.Line46.Length != 0
				&& !_TSR.Line46.Equals(BoolString.DOT))))
				_SC.Add(
					TaxEngineNLS.ErrorMessage(MSGID.H00D44));
			bool _ppmm = !_TSR.IsLine50Null() && _TSR.Line50.Length != 0;
			if ((_ppmm 
				&& (
					_TSR.IsLine52Null()
					|| _TSR.Line52.Length == 0
					|| _TSR.Line52.Equals(BoolString.DOT)
					|| _TSR.Line52.Equals(BoolString.NO)
					)
				) ||
				((!_ppmm) && (!_TSR.IsLine52Null() && _TSR.Line52.Length != 0
				&& !_TSR.Line52.Equals(BoolString.DOT))))
				_SC.Add(
					TaxEngineNLS.ErrorMessage(MSGID.H00D50));

			// When both 15-character values exist, a Line40 starting with YES requires them to be
			// equal (H0D40A), and equal values require Line40 to start with YES (H0D40B). The same
			// two-way rule follows for Line33 with Line46, Line35 with Line50 and Line36 with
			// Line52.
			if (_L && _l)
			{
				//SD2 Line 57 C
				/*SD2*/
				if (!_TSR.IsLine40Null())
					if (_TSR.Line40.StartsWith(BoolString.YES))
					{
						if (!_y.Equals(_Y))
							_SC.Add(
								TaxEngineNLS.ErrorMessage(MSGID.H0D40A));
					}
			}
			if (_L && _l)
			{
				if (_y.Equals(_Y))
				{
					if (_TSR.IsLine40Null()
						|| !_TSR.Line40.StartsWith(BoolString.YES))
						_SC.Add(
							TaxEngineNLS.ErrorMessage(MSGID.H0D40B));
				}
			}
			if (!_TSR.IsLine33Null())
				if (_TSR.Line33.Length != 0)
					if (!_TSR.IsLine46Null())
						if (_TSR.Line46.Length != 0)
							if (!_TSR.IsLine40Null())
								if (_TSR.Line40.StartsWith(BoolString.YES))
								{
									if (!_TSR.Line33.Equals(_TSR.Line46))
										_SC.Add(
											TaxEngineNLS.ErrorMessage(MSGID.H0D40C));
								}
			if (!_TSR.IsLine33Null())
				if (_TSR.Line33.Length != 0)
					if (!_TSR.IsLine46Null())
						if (_TSR.Line46.Length != 0)
							if (_TSR.Line33.Equals(_TSR.Line46))
								if (_TSR.IsLine40Null()
									|| !_TSR.Line40.StartsWith(BoolString.YES))
									_SC.Add(
										TaxEngineNLS.ErrorMessage(MSGID.H0D40D));

			if (_tmpool && _ppmm)
			{
				/*SD2*/
				if (!_TSR.IsLine40Null())
					if (_TSR.Line40.StartsWith(BoolString.YES))
					{
						if (!_TSR.Line35.Equals(_TSR.Line50))
							_SC.Add(
								TaxEngineNLS.ErrorMessage(MSGID.H0D40E));
					}
			}
			if (_tmpool && _ppmm)
			{
				if (_TSR.Line35.Equals(_TSR.Line50))
				{
					if (_TSR.IsLine40Null()
						|| !_TSR.Line40.StartsWith(BoolString.YES))
						_SC.Add(
							TaxEngineNLS.ErrorMessage(MSGID.H0D40F));
				}
			}
			if (!_TSR.IsLine36Null())
				if (_TSR.Line36.Length != 0)
					if (!_TSR.IsLine52Null())
						if (_TSR.Line52.Length != 0)
							if (!_TSR.IsLine40Null())
								if (_TSR.Line40.StartsWith(BoolString.YES))
								{
									if (!_TSR.Line36.Equals(_TSR.Line52))
										_SC.Add(
											TaxEngineNLS.ErrorMessage(MSGID.H0D40G));
								}
			if (!_TSR.IsLine36Null())
				if (_TSR.Line36.Length != 0)
					if (!_TSR.IsLine52Null())
						if (_TSR.Line52.Length != 0)
							if (_TSR.Line36.Equals(_TSR.Line52))
								if (_TSR.IsLine40Null()
									|| !_TSR.Line40.StartsWith(BoolString.YES))
									_SC.Add(
										TaxEngineNLS.ErrorMessage(MSGID.H0D40H));

			// A 15-character Line32 together with a non-empty Line35 is flagged, and so is a
			// 15-character Line44 with a non-empty Line50.
			if (_L && _tmpool)
				_SC.Add(
					TaxEngineNLS.ErrorMessage(MSGID.H0D32B));
			if (_l && _ppmm)
				_SC.Add(
					TaxEngineNLS.ErrorMessage(MSGID.H0D44A));

			// For a six-character Line16 that is not CdnAddress and whose second character is not
			// BoolString.NO, an empty Line14_2 is flagged.
			if (!_TSR.IsLine16Null() && _TSR.Line16.Length == 6)
			{
				if (!_TSR.Line16.Equals(BoolString.CdnAddress))
				{
					if (!_TSR.Line16.Substring(1, 1).Equals(BoolString.NO))
					{
						if (_TSR.IsLine14_2Null()
							|| _TSR.Line14_2.Length == 0)
						{
							_SC.Add(
								TaxEngineNLS.ErrorMessage(MSGID.AnnexeD_Line14_2Missing));
						}
					}
				}
			}

			/*7.1.0.0*/
			if (!_TSR.IsLine14_2Null())
			{
				if (_TSR.Line14_2.Length > 0)
				{
					// A non-empty Line14_2 is passed to ContainsDigit, and a false result adds
					// InvalidStreetNumb formatted with userInfo.CityState and ProvTerr.
					if(!ContainsDigit(_TSR.Line14_2))
						_SC.Add(
							TaxEngineNLS.ErrorMessage2(MSGID.InvalidStreetNumb,
							userInfo.CityState, userInfo.ProvTerr
							));
				}
			}

			/*7.0.1.0*/
			if (!_TSR.IsLine14_3Null())
			{
				if (_TSR.Line14_3.Length > 0)
				{
					// A non-zero length that IsNotBlank still rejects means whitespace only, which
					// is flagged; Line15 below gets the same test.
					if(!this.IsNotBlank(_TSR.Line14_3))
						_SC.Add(TaxEngineNLS.ErrorMessage(
							MSGID.InvalidStreetName));
				}
			}

			if (!_TSR.IsLine15Null())
			{
				if (_TSR.Line15.Length > 0)
				{
					if (!this.IsNotBlank(_TSR.Line15))
						_SC.Add(TaxEngineNLS.ErrorMessage(
							MSGID.InvalidCityName));
				}
			}
		}
	}
}
