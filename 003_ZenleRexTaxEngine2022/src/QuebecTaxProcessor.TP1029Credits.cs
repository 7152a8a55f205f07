/*
 * Computes the TP-1029.BF credit, the TP-1029.8.66.2 amount, and whether the TP-1029.AE and AE1
 * columns are needed, all from row 0 of each table in qcRep and, for a linked return, in the
 * spouse's qcRepSp. ProcessTP1029BF builds both filers' income columns, applies caps and rates,
 * and writes the filer's share to TP_D Line460. For a linked couple, Line97 is kept in step on
 * both sides. AddTP1029BFErrors then checks that the two shares add up. RequireTP1029_8_66_2 reads
 * the Line20 stored by TP1029_8_66_2Line20, so it reflects that method's last run.
 */
using System;
using System.Data;

namespace ZenleRex.TaxEngine
{
	public partial class QuebecTaxProcessor : ProvincialTaxProcessor
	{
		/// <summary>
		/// Each early exit calls ZeroTP1029_BF in place of the calculation and returns. Otherwise
		/// the computed figures end in bf.Line98 and TP_D Line460.
		/// </summary>
		void ProcessTP1029BF () {
			TaxQCDataRep.TP1029_BFRow bf = qcRep.TP1029_BF [0];
			TaxQCDataRep.TP_D154Row d154 = qcRep.TP_D154 [0];
			TaxQCDataRep.TP_LRow schedL = qcRep.TP_L [0];
			TaxQCDataRep.TP_CRow schedC = qcRep.TP_C [0];
			// Only when both of the filer's own credits are zero does a linked return take the
			// flags from the spouse's schedule C and TP_P1. This way a spouse's credit alone keeps
			// the form from being skipped.
			bool zeroCredit = Zero (schedC.L94);
			bool zeroP1Credit = Zero (rowTP_P1.Line85_1_2);
			if (zeroCredit && zeroP1Credit) {
				if (IsLinked) {
					var spouseC = qcRepSp.TP_C [0];
					var spouseP1 = qcRepSp.TP_P1 [0];
					zeroCredit = Zero (spouseC.L94);
					zeroP1Credit = Zero (spouseP1.Line85_1_2);
				}
			}

			var married = IsQcMaried;
			var override80 = false;
			if (married && !IsLinked) {
				override80 = ((!bf.IsL80OveNull ()) && IsChecked (bf.L80Ove));
			}

			// Skips the whole form when the user checked NoClm, or when both credits are zero (for
			// both spouses if linked), no spouse schedule is required, and no nonzero override of
			// line 80 applies. ZeroTP1029_BF then runs in place of the calculation.
			if ((!bf.IsNoClmNull () && IsChecked (bf.NoClm)) || (zeroCredit && zeroP1Credit && !RequireSP && (!override80 || (override80 && Zero (bf.Line80))))) {
				ZeroTP1029_BF ();
				return;
			}

			bf.Line10 = Sub (rowTP_D.Line101 + rowTP_D.Line107 + rowTP_D.Line105, GetMultiValue (engMgr.DataCache.RL1, "Line87each[3]"));
			bf.Line11 = d154.Line2;
			bf.Line12 = d154.Line3_1;
			bf.Line13 = d154.Line12;
			if (schedL.Line27 < 0)
				bf.Line14 = 0;
			else
				bf.Line14 = schedL.Line27;
			bf.Line18 = bf.Line10 + bf.Line11 + bf.Line12 + bf.Line13 + bf.Line14;
			bf.Line28 = bf.Line20 + bf.Line21 + bf.Line22 + bf.Line23 + bf.Line24;
			bf.Line29 = Sub (bf.Line18, bf.Line28);

			if (married) {
				if (IsLinked) {
					TaxQCDataRep.TP_D154Row spouseD154 = qcRepSp.TP_D154 [0];
					TaxQCDataRep.TP_LRow spouseL = qcRepSp.TP_L [0];
					TaxQCDataRep.TP1029_BFRow spouseBf = qcRepSp.TP1029_BF [0];
					bf.Line30 = Sub (qcRowTP_DSP.Line101 + qcRowTP_DSP.Line107 + qcRowTP_DSP.Line105, GetMultiValue (engMgr.SpouseEngineMgr.DataCache.RL1, "Line87each[3]"));
					bf.Line31 = spouseD154.Line2;
					bf.Line32 = spouseD154.Line3_1;
					bf.Line33 = spouseD154.Line12;
					if (spouseL.Line27 < 0)
						bf.Line34 = 0;
					else
						bf.Line34 = spouseL.Line27;
					bf.Line40 = spouseBf.Line20;
					bf.Line41 = spouseBf.Line21;
					bf.Line42 = spouseBf.Line22;
					bf.Line43 = spouseBf.Line23;
					bf.Line44 = spouseBf.Line24;
					bf.Line57 = spouseBf.Line56;
				}
				bf.Line38 = bf.Line30 + bf.Line31 + bf.Line32 + bf.Line33 + bf.Line34;
				bf.Line48 = bf.Line40 + bf.Line41 + bf.Line42 + bf.Line43 + bf.Line44;
				bf.Line49 = Sub (bf.Line38, bf.Line48);
			} else {
				bf.Line53 = bf.Line57 = bf.Line49 = bf.Line48 = bf.Line38 = 0;
				bf.Line33 = bf.Line34 = bf.Line32 = bf.Line31 = bf.Line30 = 0;
				bf.Line43 = bf.Line44 = bf.Line42 = bf.Line41 = bf.Line40 = 0;
				bf.Line97 = 0;
			}           
			bf.Line50 = bf.Line29 + bf.Line49;
			if (Zero (bf.Line50)) {
				rowTP_D.Line460 = bf.Line98 = 0;
				ZeroTP1029_BF ();
				return;
			}
			bf.Line52 = rowTP_D.Line275;
			bf.Line53 = rowTP_D.Line51;
			bf.Line55 = bf.Line52 + bf.Line53;
			bf.Line59 = bf.Line56 + bf.Line57;
			bf.Line60 = Sub (bf.Line55, bf.Line59);
			
			if (Zero (bf.Line60)) {
				rowTP_D.Line460 = bf.Line98 = 0;
				ZeroTP1029_BF ();
				return;
			}
			// Each filer's net is capped on its own before the two are added. Example: Line29
			// 40000 with a cap of 30000 gives Line65 30000. Line68 is then the smaller of Line60
			// and Line67.
			bf.Line65 = bf.Line29;
			if (bf.Line65 > tp1029BFLine65Max)
				bf.Line65 = tp1029BFLine65Max;
			bf.Line66 = bf.Line49;
			if (bf.Line66 > tp1029BFLine66Max)
				bf.Line66 = tp1029BFLine66Max;
			bf.Line67 = bf.Line65 + bf.Line66;
			bf.Line68 = bf.Line60;
			if (bf.Line68 > bf.Line67)
				bf.Line68 = bf.Line67;
			bf.Line69 = DolMultiply (bf.Line68, tp1029BFLine69Rate);
			bf.Line70 = bf.Line55 - bf.Line69;
			var secondColumn = false;
			// The second column is computed only when UserInput31 is checked on the federal
			// worksheet or Line15Other is checked on TP_P.
			if (IsChecked (engMgr.DataCache.UserFedWorkSheet, "UserInput31") || IsChecked (rowTP_P, "Line15Other"))
				secondColumn = true;
			
			bf.L71_1_1 = bf.L72_1 = bf.L73_1_1 = bf.L74_1_1 = bf.L75_1_1 = bf.L77_1_1 = bf.L71_1_2 = bf.L72_2 = bf.L73_1_2 = bf.L74_1_2 = bf.L75_1_2 = bf.L77_1_2 = 0;

			if (married) {
				if (!override80)
					bf.Line71_1_1 = rowTP_P1.Line76_1_1;
				bf.L71_1_1 = bf.Line71_1_1;
				if (IsLinked) {
					TaxQCDataRep.TP_P1Row spouseP1Row = qcRepSp.TP_P1 [0];
					// For a linked couple, the larger of the two TP_P1 Line76_1_1 values is used.
					if (spouseP1Row.Line76_1_1 > bf.L71_1_1)
						bf.L71_1_1 = bf.Line71_1_1 = spouseP1Row.Line76_1_1;
					
				}
				bf.Line73_1_1 = bf.L73_1_1 = tp1029BFLine73_1_1Amount;
				bf.L72_1 = bf.Line70;
				bf.Line74_1_1 = bf.L74_1_1 = Sub (bf.L72_1, bf.Line73_1_1);
				bf.Line75_1_1 = bf.L75_1_1 = DolMultiply (bf.Line74_1_1, 0.1);
				bf.Line77_1_1 = bf.L77_1_1 = Sub (bf.Line71_1_1, bf.Line75_1_1);
				if (secondColumn) {
					if (!override80)
						bf.Line71_1_2 = rowTP_P1.Line76_1_2;
					bf.L71_1_2 = bf.Line71_1_2;
					bf.Line73_1_2 = bf.L73_1_2 = tp1029BFLine73_1_2Amount;
					bf.L72_2 = bf.Line70;
					bf.Line74_1_2 = bf.L74_1_2 = Sub (bf.L72_2, bf.Line73_1_2);
					bf.Line75_1_2 = bf.L75_1_2 = DolMultiply (bf.Line74_1_2, 0.1);
					bf.Line77_1_2 = bf.L77_1_2 = Sub (bf.Line71_1_2, bf.Line75_1_2);
				}
				bf.Line78_1 = bf.L78 = bf.Line77_1_1;
				if (bf.Line78_1 < bf.L77_1_2)
					bf.Line78_1 = bf.L78 = bf.L77_1_2;
				bf.Line79 = bf.Line78_1;
			} else {
				// A filer who is not married uses the _2_ lines and the TP_P1 Line76_2_x values.
				// The results are written into the same L-prefixed fields, so later code reads a
				// single set.
				bf.Line71_2_1 = bf.L71_1_1 = rowTP_P1.Line76_2_1;
				bf.Line73_2_1 = bf.L73_1_1 = tp1029BFLine73_2_1Amount;
				bf.L72_1 = bf.Line70;
				bf.Line74_2_1 = bf.L74_1_1 = Sub (bf.L72_1, bf.Line73_2_1);
				bf.Line75_2_1 = bf.L75_1_1 = DolMultiply (bf.Line74_2_1, 0.1);
				bf.Line77_2_1 = bf.L77_1_1 = Sub (bf.Line71_2_1, bf.Line75_2_1);
				if (secondColumn) {
					bf.Line71_2_2 = bf.L71_1_2 = rowTP_P1.Line76_2_2;
					bf.Line73_2_2 = bf.L73_1_2 = tp1029BFLine73_2_2Amount;
					bf.L72_2 = bf.Line70;
					bf.Line74_2_2 = bf.L74_1_2 = Sub (bf.L72_2, bf.Line73_2_2);
					bf.Line75_2_2 = bf.L75_1_2 = DolMultiply (bf.Line74_2_2, 0.1);
					bf.Line77_2_2 = bf.L77_1_2 = Sub (bf.Line71_2_2, bf.Line75_2_2);
				}
				bf.Line78_2 = bf.L78 = bf.Line77_2_1;
				if (bf.Line78_2 < bf.L77_1_2)
					bf.Line78_2 = bf.L78 = bf.L77_1_2;
				bf.Line79 = bf.Line78_2;
			}

			if (married) {
				if (!override80)
					bf.Line80 = rowTP_P1.Line85_1_2;
				
				if (IsLinked) {
					double teddy = spouseEngMgr.GetValue ("TP_P1Row", "Line85_1_2");
					if (bf.Line80 < teddy)
						bf.Line80 = teddy;
				}
			} else {
				bf.Line80 = rowTP_P1.Line87_2_2;
			}

			bf.Line81 = Sub (bf.Line79, bf.Line80);

			double limit = married ? tp1029BFLine81CoupleMax : tp1029BFLine81SingleMax;

			// Line 81 is capped at tp1029BFLine81CoupleMax for couples and at tp1029BFLine81SingleMax otherwise.
			if (bf.Line81 > limit)
				bf.Line81 = limit;

			if (!override80) {
				bf.Line82 = schedC.L85;
				bf.Line85 = schedC.L94;
			}

			var finished = engMgr.Loading;
			var SPfinished = false;
			
			if (IsLinked) {
				SPfinished = spouseEngMgr.Loading;
				var lev = spouseEngMgr.GetValue ("TP_DRow", "Line350");
				if (bf.Line82 < lev)
					bf.Line82 = lev;
				
				lev = spouseEngMgr.GetValue ("TP_DRow", "Line375");
				if (bf.Line85 < lev)
					bf.Line85 = lev;
			}

			if (bf.Line82 > 0)
				bf.Line83 = ChildCareCreditRate (bf.Line70);
			
			bf.Line84 = DolMultiply (bf.Line82, (bf.Line83 / 100d));
			bf.Line90 = Sub (bf.Line84, bf.Line85);
			bf.Line96 = bf.Line81 + bf.Line90;
			if (bf.Line97 > bf.Line96 && !finished && !SPfinished)
				bf.Line97 = bf.Line96;

			if (IsLinked) {
				TaxQCDataRep.TP1029_BFRow spouseBfRow = qcRepSp.TP1029_BF [0];
				// When the user has just edited the Line97_1 checkbox, its value is copied to the
				// spouse's row so both sides share one choice.
				if (engMgr.EntryColumnName.Equals ("Line97_1")) {
					if (spouseBfRow.IsLine97_1Null () || !spouseBfRow.Line97_1.Equals (bf.Line97_1))
						spouseBfRow.Line97_1 = bf.Line97_1;
				}
				// When the split is not chosen, this filer keeps all of line 96, or none of it
				// when IsOriginalSpouse is set.
				if ((bf.IsLine97_1Null () || !IsChecked (bf.Line97_1)) && !engMgr.Loading) {
					if (IsOriginalSpouse)
						bf.Line97 = 0;
					else
						bf.Line97 = bf.Line96;
				} else {
					// When the user has just edited Line97, it is capped at Line96 (unless
					// loading), and the spouse's Line97 gets the remainder. Example: Line96 1000
					// and Line97 400 give the spouse 600.
					if (engMgr.EntryColumnName.Equals ("Line97")) {
						if (bf.Line97 > bf.Line96 && !engMgr.Loading)
							bf.Line97 = bf.Line96;
						
						spouseBfRow.Line97 = Sub (bf.Line96, bf.Line97);
					}
				}
			}
			bf.Line98 = Sub (bf.Line96, bf.Line97);
			rowTP_D.Line460 = bf.Line98;
		}

		/// <summary>
		/// Only messages are added here. For a filer who is not married, Line97 and Line57 are also
		/// reset to 0 when present.
		/// </summary>
		void AddTP1029BFErrors (System.Collections.Specialized.StringCollection errors) {
			if (isHasSpouse) {
				TaxQCDataRep.TP1029_BFRow spouseRow = qcRepSp.TP1029_BF [0];
				TaxQCDataRep.TP1029_BFRow row = qcRep.TP1029_BF [0];
				double total = spouseRow.Line98 + row.Line98;
				// Both filers' Line98 must add up to each nonzero Line96, compared with DblEqual.
				// Example: Line96 1000 with shares 600 and 300 adds the T1029BFL98 message.
				if ((Nzero (spouseRow.Line96) && !DblEqual (total, spouseRow.Line96)) ||
				    (Nzero (row.Line96) && !DblEqual (total, row.Line96)))
					errors.Add (TaxEngineNLS.ErrorMessage (MSGID.T1029BFL98));

				// When either side checked Line98_1, the two Line96 amounts must match.
				if (((!spouseRow.IsLine98_1Null () && IsChecked (spouseRow.Line98_1)) && !DblEqual (row.Line96, spouseRow.Line96)) ||
				    ((!row.IsLine98_1Null () && IsChecked (row.Line98_1)) && !DblEqual (spouseRow.Line96, row.Line96)))
					errors.Add (TaxEngineNLS.ErrorMessage (MSGID.T1029BFL96));
			} else {
				// A filer who is not married and has no spouse data must have empty spouse columns
				// 30 to 44.
				if (!IsQcMaried) {
					TaxQCDataRep.TP1029_BFRow row = qcRep.TP1029_BF [0];
					double spouseIncome = row.Line30 + row.Line31 + row.Line32 + row.Line33 + row.Line34;
					double spouseDeductions = row.Line40 + row.Line41 + row.Line42 + row.Line43 + row.Line44;
					if (Nzero (spouseIncome) || Nzero (spouseDeductions))
						errors.Add (TaxEngineNLS.ErrorMessage (MSGID.T1029BFL38_48));
					
					if (!row.IsLine97Null ())
						row.Line97 = 0;
					if (!row.IsLine57Null ())
						row.Line57 = 0;
				}
			}
		}

		/// <summary>
		/// Reads the stored Line20 without recomputing it.
		/// </summary>
		public bool RequireTP1029_8_66_2 {
			get {
				var row = qcRep.TP1029_8_66_2 [0];
				return Nzero (row.Line20);
			}
		}

		/// <summary>
		/// Example: expenses of 25000 and an income found in the table's second band give 20000
		/// times 79 percent, so Line16 is 15800.
		/// </summary>
		private double TP1029_8_66_2Line20 () {
			TaxQCDataRep.TP1029_8_66_2Row row = qcRep.TP1029_8_66_2 [0];
			
			// The percentage is looked up only when the expenses on Line9_B are positive;
			// otherwise it is 0.
			row.Line3 = rowTP_D.Line275 + rowTP_D.Line51;
			row.Line9_B = row.Line4_B + row.Line5_B + row.Line6_B + row.Line7_B + row.Line8_B;
			if (row.Line9_B > 0)
				row.Line15 = TP1029_8_66_2Percentage (row.Line3);
			else
				row.Line15 = 0;
			row.Line15N = row.Line15;
			row.Line12 = row.Line9_B;
			// Eligible expenses are capped at 20000 before the percentage from TP1029_8_66_2Percentage is applied.
			if (row.Line12 > 20000)
				row.Line12 = 20000;
			row.Line16 = DolMultiply (row.Line12, (row.Line15 / 100d));
			
			// Only on a linked return with Line19_1 present and unchecked is Line19 replaced by
			// the spouse's Line20. In every other case it keeps its current value.
			if (IsLinked) {
				if (!row.IsLine19_1Null ()) {
					if (!IsChecked (row.Line19_1)) {
						TaxQCDataRep.TP1029_8_66_2Row spouseRow = qcRepSp.TP1029_8_66_2 [0];
						row.Line19 = spouseRow.Line20;
					}
				}
			}
			
			row.Line20 = Sub (row.Line16, row.Line19);
			return row.Line20;
		}

		/// <summary>
		/// Each row pairs an income cap with a percentage. The result is the percentage of the
		/// first row whose cap the income does not exceed, and one of the two tables is picked by
		/// IsMaried.
		/// </summary>
		int TP1029_8_66_2Percentage (double income) {
			int[,] table = { { 55202, 80 }, { 56511, 79 }, { 57822, 78 }, { 59131, 77 }, { 60442, 76 }, { 61751, 75 }, 
				{ 63062, 74 }, { 64371, 73 }, { 65681, 72 }, { 66990, 71 }, { 68300, 70 }, { 69611, 69 }, { 70920, 68 }, 
				{ 72230, 67 }, { 73538, 66 }, { 74849, 65 }, { 76159, 64 }, { 77469, 63 }, { 78780, 62 }, { 80090, 61 }, 
				{ 81400, 60 }, { 82709, 59 }, { 84020, 58 }, { 85327, 57 }, { 86638, 56 }, { 87948, 55 }, { 89257, 54 }, 
				{ 90567, 53 }, { 91878, 52 }, { 93188, 51 }, { 94498, 50 }, { 95809, 49 }, { 97117, 48 }, { 98427, 47 }, 
				{ 99737, 46 }, { 101047, 45 }, { 102358, 44 }, { 103666, 43 }, { 104976, 42 }, { 106286, 41 }, { 107596, 40 }, 
				{ 108906, 39 }, { 110217, 38 }, { 111527, 37 }, { 112835, 36 }, { 114145, 35 }, { 115455, 34 }, { 116766, 33 }, 
				{ 118075, 32 }, { 119386, 31 }, { 120695, 30 }, { 122005, 29 }, { 123315, 28 }, { 124624, 27 }, { 125935, 26 }, 
				{ 127244, 25 }, { 128552, 24 }, { 129863, 23 }, { 131174, 22 }, { 132484, 21 }, { 132484, 20 } };
			
			int[,] tableMaried = { { 27602, 80 }, { 28256, 79 }, { 28910, 78 }, { 29565, 77 }, { 30221, 76 }, { 30875, 75 },
				{ 31529, 74 }, { 32186, 73 }, { 32840, 72 }, { 33496, 71 }, { 34149, 70 }, { 34804, 69 }, { 35460, 68 }, { 36116, 67 },
				{ 36770, 66 }, { 37425, 65 }, { 38081, 64 }, { 38734, 63 }, { 39390, 62 }, { 40043, 61 }, { 40699, 60 }, { 41355, 59 },
				{ 42010, 58 }, { 42663, 57 }, { 43320, 56 }, { 43974, 55 }, { 44630, 54 }, { 45285, 53 }, { 45939, 52 }, { 46593, 51 },
				{ 47248, 50 }, { 47904, 49 }, { 48558, 48 }, { 49214, 47 }, { 49868, 46 }, { 50522, 45 }, { 51178, 44 }, { 51832, 43 },
				{ 52488, 42 }, { 53144, 41 }, { 53799, 40 }, { 54454, 39 }, { 55107, 38 }, { 55763, 37 }, { 56418, 36 }, { 57074, 35 },
				{ 57728, 34 }, { 58383, 33 }, { 59040, 32 }, { 59692, 31 }, { 60348, 30 }, { 61001, 29 }, { 61657, 28 }, { 62312, 27 },
				{ 62967, 26 }, { 63621, 25 }, { 64277, 24 }, { 64932, 23 }, { 65587, 22 }, { 66242, 21 }, { 66242, 20 } };
			
			int[,] useTable = table;
			int nrofrows = useTable.GetLength (0);
			if (!IsMaried)
				useTable = tableMaried;
			
			// Income at or below the first cap returns the first percentage.
			if (income <= useTable [0, 0]) {
				return useTable[0, 1];
			}
			// The last two rows share one cap, so an income at that cap returns 21, and only an
			// income above it returns 20.
			if (income > useTable [nrofrows - 1, 0]) {
				return useTable[nrofrows - 1, 1];
			}
			// Example: income 56000 is above 55202 and not above 56511, so the second row's 79 is
			// returned.
			for (int i = 1; i < nrofrows; i++) {
				if (income > useTable [i - 1, 0]) {
					if (income <= useTable [i, 0]) {
						return useTable [i, 1];
					}
				}
			}

			return 0;
		}

		/// <summary>
		/// A column of TP-1029.AE is needed when its row holds a credit in one of its three parts.
		/// </summary>
		bool TP1029_AEColumnHasCredit (TaxQCDataRep.TP1029_AERow row) {
			// A null row, when no row with the searched Seq exists, returns false.
			return row != null && (Nzero (row.L121) || Nzero (row.L221) || Nzero (row.L321));
		}

		/// <summary>
		/// Column 0 is the row with Seq 0 and column 1 the row with Seq 10. Any other id returns
		/// false. When a column is needed, SplitTP1029AE1Names runs before returning.
		/// </summary>
		public bool RequireTP1029_AE (int id) {
			bool rtn = false;

			TaxQCDataRep.TP1029_AERow A1 = null;
			TaxQCDataRep.TP1029_AERow A2 = null;
			foreach (TaxQCDataRep.TP1029_AERow item in qcRep.TP1029_AE.Rows) {
				if (item.Seq == 0) {
					if (id == 0)
						A1 = item;
				}
				if (item.Seq == 10) {
					A2 = item;
				}
			}

			if (id == 0) {
				rtn = TP1029_AEColumnHasCredit (A1);
			} else if (id == 1) {
				rtn = TP1029_AEColumnHasCredit (A2);
			}

			if (rtn)
				SplitTP1029AE1Names ();
			
			return rtn;
		}

		public bool RequireTP1029_AE1 (int id) {
			int startN = 0;
			int endN = 0;
			// Returns true at the first row that has data. For id 0: Seq 0 to 3 with both L22 and
			// L23 non-empty, Seq 5 to 8 with a positive L35 or L36, or Seq 5 to 9 with a positive
			// L43 or L44. Any other id uses the same ranges shifted by 10.
			foreach (DataRow item in qcRep.TP1029_AE1.Rows) {
				if (id == 0) {
					startN = 0;
					endN = 3;
				} else {
					startN = 10;
					endN = 13;
				}

				TaxQCDataRep.TP1029_AE1Row row = item as TaxQCDataRep.TP1029_AE1Row;
				if (row.Seq >= startN && row.Seq <= endN) {
					if (!row.IsL22Null ()) {
						if (row.L22.Length > 0) {
							if (!row.IsL23Null ()) {
								if (row.L23.Length > 0) {
									return true;
								}
							}
						}
					}
				}

				if (id == 0) {
					startN = 5;
					endN = 8;
				} else {
					startN = 15;
					endN = 18;
				}

				if (row.Seq >= startN && row.Seq <= endN) {
					if (row.L35 > 0 || row.L36 > 0) {
						return true;
					}
				}

				if (id == 0) {
					startN = 5;
					endN = 9;
				} else {
					startN = 15;
					endN = 19;
				}

				if (row.Seq >= startN && row.Seq <= endN) {
					if (row.L43 > 0 || row.L44 > 0) {
						return true;
					}
				}
			}
			// No row in any range had data.
			return false;
		}
	}
}
