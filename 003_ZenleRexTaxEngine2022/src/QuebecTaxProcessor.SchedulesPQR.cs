/*
 * Computes Quebec schedules N, P (with its TP_P1 worksheet), Q and R from figures already stored
 * in rowTP_D, TP_L, TP_S, TP_D154, the RL slips and the spouse's data set, and writes the results
 * into typed DataSet rows. ProcessScheduleN also writes Line252 and Line260 back into rowTP_D.
 * ProcessScheduleQ writes Line245 and Line451_1 back into rowTP_D. ProcessScheduleP first resets
 * TP_P1, then loads fixed amounts, then decides whether the work premium is claimed, and last
 * fills one worksheet column pair chosen by hasTwoSpouses and CCF. The Require* properties only
 * test values already stored in those rows, so their answers follow the last computation.
 * FilterAnnexeRTable returns a copy of an AnnexeR table with some rows blanked.
 */
using System;
using System.Data;

namespace ZenleRex.TaxEngine {
	public partial class QuebecTaxProcessor : ProvincialTaxProcessor {

		#region ProcessScheduleN
		/// <summary>
		/// Fills the TP_N row from the federal figures in rowTP_D. The order matters because Line252 and
		/// Line260 are written back to rowTP_D at the end.
		/// </summary>
		private void ProcessScheduleN() {
			// Line10, Line14, Line16, Line24, Line32 and Line70 are never assigned here, so
			// whatever those columns already hold goes into the totals below.
			TaxQCDataRep.TP_NRow row = qcRep.TP_N[0];
			row.Line12 = rowTP_D.Line231;

			row.Line18 = row.Line10 + row.Line12 + row.Line14 + row.Line16;

			row.Line20 = rowTP_D.Line128;
			row.Line22 = rowTP_D.Line130;

			row.Line26 = GetMultiValue("D1133", "D2133");

			// Line28 is the LINENUM value of TP_D154 times scheduleNLine28Rate.
			row.Line28 = GetValue(qcRep.TP_D154, "LINENUM") * scheduleNLine28Rate;
			row.Line30 = GetMultiValue("D1138", "D2138");

			// When this box is checked, Line34 keeps its stored value and still enters the Line36
			// total.
			if(!IsChecked(row, "ckckckckckckck7")) {
				row.Line34 = Sub(rowTP_D.Line139, rowTP_D.Line292);
			}

			row.Line36 = row.Line20 + row.Line22 + row.Line24 + row.Line26
					+ row.Line28 + row.Line30 + row.Line32 + row.Line34;

			row.Line40 = Sub(row.Line18, row.Line36);

			// This uses the opposite operand order from Line40, so Line252 and Line40 come from
			// the same two totals taken in reverse.
			rowTP_D.Line252 = Sub(row.Line36, row.Line18);

			// This caps Line252 at Line70. For example, a result of 500 with Line70 at 300 stores
			// 300.
			if(rowTP_D.Line252 > row.Line70) {
				rowTP_D.Line252 = row.Line70;
			}

			row.Line50 = rowTP_D.Line289;

			// When ck85ckckckckckck7 is checked, Line52 keeps its existing value instead of taking
			// rowTP_D.Line290.
			if(!IsChecked(row, "ck85ckckckckckck7")) {
				row.Line52 = rowTP_D.Line290;
			}

			row.Line54 = row.Line50 + row.Line52;

			// Line56 and Line58 copy Line36 and Line18 only when Line54 is positive; otherwise
			// both are 0, which also zeroes the Line60 input.
			if(row.Line54 > 0) {
				row.Line56 = row.Line36;
				row.Line58 = row.Line18;
			} else {
				row.Line56 = 0.0D;
				row.Line58 = 0.0D;
			}

			row.Line60 = Sub(row.Line56, row.Line58);

			row.Line64 = Sub(row.Line54, row.Line60);

			// Line72 and Line74 count toward Line76 only when Line70 is positive.
			if(row.Line70 > 0) {
				row.Line72 = row.Line40;
				row.Line74 = row.Line64;
			} else {
				row.Line72 = 0.0D;
				row.Line74 = 0.0D;
			}

			row.Line76 = row.Line70 + row.Line72 + row.Line74;

			// Line78 reads the capped Line252, so the cap above must run before this line.
			row.Line78 = rowTP_D.Line252;

			row.Line80 = Sub(row.Line76, row.Line78);
			rowTP_D.Line260 = row.Line40;
		}
		#endregion

		#region P，S一起检查
		public bool RequireSP {
			get {
				// A checked QCAdoptionExp returns false before any other test runs.
				if (IsChecked(rowTP_P, "QCAdoptionExp")) {
					return false;
				}
				// These two strings are used only in the checkothers test below.
				string line76 = GetString("V187", "V188");
				string line741 = GetString("V187", "V189");

				// When both income lines are zero, the result is false unless OctCla is checked.
				if (Zero(rowTP_P.Line18) && Zero(rowTP_P.Line38)) {
					if(!IsChecked(rowTP_P, "OctCla")) {
						return false;
					}
				}

				// The income threshold is schedulePLine27CoupleThreshold for a couple and schedulePLine27SingleThreshold otherwise. The Line54 limit also
				// depends on the adoption flag: schedulePLine54CoupleLimit or schedulePLine54CoupleAdoptionLimit for a couple, schedulePLine54SingleLimit or schedulePLine54SingleAdoptionLimit otherwise.
				double LINE27P = rowTP_P.Line29 + rowTP_P.Line49;
				// A null AdpElg counts as no adoption.
				bool adoptions = !rowTP_P.IsAdpElgNull() ? IsChecked(rowTP_P.AdpElg) : false;

				// The flag starts true. It is cleared when the combined income is at or under the
				// threshold, or when Line54 is above the limit that applies. A couple above the
				// threshold with Line54 under its limit keeps it true.
				bool checkexceedangn = true;
				if (IsMaried) {
					if (LINE27P <= schedulePLine27CoupleThreshold) {
						checkexceedangn = false;
					} else if (!adoptions && rowTP_P.Line54 > schedulePLine54CoupleLimit) {
						checkexceedangn = false;
					} else if (adoptions && rowTP_P.Line54 > schedulePLine54CoupleAdoptionLimit) {
						checkexceedangn = false;
					}
				} else {
					if (LINE27P <= schedulePLine27SingleThreshold) {
						checkexceedangn = false;
					} else if (!adoptions && rowTP_P.Line54 > schedulePLine54SingleLimit) {
						checkexceedangn = false;
					} else if (adoptions && rowTP_P.Line54 > schedulePLine54SingleAdoptionLimit) {
						checkexceedangn = false;
					}
				}

				bool checkothers = true;
				// checkothers falls back to whether Line60 is non-zero only when Line90 and
				// rowTP_D.Line460 are both zero, one of the two V187 strings is blank, and Line5 is
				// unchecked. In every other case it stays true.
				if(
					!Nzero(rowTP_P.Line90) &&
					!Nzero(rowTP_D.Line460) &&
					(line76.Trim().Length == 0 || line741.Trim().Length == 0) &&
					((rowTP_P.IsLine5Null() || !IsChecked(rowTP_P.Line5)))
				){
					checkothers = Nzero(rowTP_P.Line60);
				}

				// When both flags are false, the result is true only if OctCla is checked and at
				// least one of the four Line83 reductions in TP_P1 is non-zero.
				if(checkothers || checkexceedangn){
					return true;
				} else {
					if (Nzero(rowTP_P1.Line83_1_1) || Nzero(rowTP_P1.Line83_1_2) || Nzero(rowTP_P1.Line83_2_1) || Nzero(rowTP_P1.Line83_2_2)) {
						return IsChecked(rowTP_P, "OctCla");
					} else {
						return false;
					}
				}
			}
		}
		/// <summary>
		/// Returns exactly the RequireSP value.
		/// </summary>
		public bool RequireSP_XML {
			get { return RequireSP; }
		}
		#endregion

		#region CopyLine50_1ToL50_1
		/// <summary>
		/// L50_1 gets at most the first four characters of Line50_1, and a null Line50_1 gives an
		/// empty string. For example, "123456" becomes "1234" and "12" stays "12".
		/// </summary>
		private void CopyLine50_1ToL50_1() {
			TaxQCDataRep.TP_PRow row = qcRep.TP_P[rowId];

			if (row.IsLine50_1Null() ==  false) {
				if (row.Line50_1.Length > 4) {
					row.L50_1 = row.Line50_1.Substring(0, 4);
					return;
				}
			}
			if (row.IsLine50_1Null() == false) {
				row.L50_1 = row.Line50_1;
			} else {
				row.L50_1 = "";
			}			
		}
		#endregion
		#region HasChildAtHome
		/// <summary>
		/// Dependants with a non-empty addr are skipped, while a null or empty addr counts as
		/// living at home. The property returns true at the first such dependant whose relat passes
		/// ValidChild2, and false when none does, including when the table is empty.
		/// </summary>
		private bool HasChildAtHome{
			get{
				foreach (TaxDataRep.DependantRow dependantRow in engMgr.DataCache.Dependant) {
					if (!dependantRow.IsaddrNull()) {
						if (dependantRow.addr.Length != 0) {
							continue;
						}
					}

					if (!dependantRow.IsrelatNull()) {
						if (ValidChild2(dependantRow.relat)) {
							return(true);
						}
					}
				}
				return(false);
			}
		}
		#endregion

	  #region ResetScheduleP1
		/// <summary>
		/// Column 0 is never touched because the loop starts at 1. Double columns other than
		/// Line86_1_2 become 0, string columns become "", and columns of any other type keep their
		/// values.
		/// </summary>
		private void ResetScheduleP1(){
			TaxQCDataRep.TP_P1Row row = rowTP_P1;
			for (int i = 1; i < qcRep.TP_P1.Columns.Count; i++) {
				if (!qcRep.TP_P1.Columns[i].ColumnName.Equals("Line86_1_2")
					&& qcRep.TP_P1.Columns[i].DataType == typeof(double)) {
					row[i] = 0.0D;
				} else if (qcRep.TP_P1.Columns[i].DataType == typeof(string)) {
					row[i] = "";
				}
			}
		}
		#endregion
		#region ProcessScheduleP
		private void ProcessScheduleP(){
			TaxQCDataRep.TP_PRow rowP = qcRep.TP_P[rowId];
			TaxQCDataRep.TP_LRow rowL = qcRep.TP_L[rowId];
			TaxQCDataRep.TP_D154Row rowD = qcRep.TP_D154[0];
			TaxQCDataRep.TP_SRow rowS = qcRep.TP_S[rowId];

			// ResetScheduleP1 must run before the thresholds below are assigned, or it would zero them.
			ResetScheduleP1();
			// These fixed amounts must be written after the reset, because the worksheet steps
			// below compare against them.
			rowP.Line56 = schedulePLine56Amount;
			rowTP_P1.Line66_1_2 = scheduleP1Line66_1_2Amount;
			rowTP_P1.Line66_1_1 = scheduleP1Line66_1_1Amount;
			rowTP_P1.Line66_2_1 = scheduleP1Line66_2_1Amount;
			rowTP_P1.Line66_2_2 = scheduleP1Line66_2_2Amount;
			rowTP_P1.Line70_1_1 = scheduleP1Line70_1_1Amount;
			rowTP_P1.Line70_1_2 = scheduleP1Line70_1_2Amount;
			rowTP_P1.Line70_2_1 = scheduleP1Line70_2_1Amount;
			rowTP_P1.Line70_2_2 = scheduleP1Line70_2_2Amount;
			rowTP_P1.Line80_1_1 = scheduleP1Line80_1_1Amount;
			rowTP_P1.Line80_1_2 = scheduleP1Line80_1_2Amount;
			rowTP_P1.Line80_2_1 = scheduleP1Line80_2_1Amount;
			rowTP_P1.Line80_2_2 = scheduleP1Line80_2_2Amount;

			// a is the L766 integer from UserSchedule11.
			int a = GetInt(engMgr.DataCache.UserSchedule11, "L766");
			bool hasTwoSpouses = IsQcMaried2;
			bool eligibleForMaineee;
			// An L766 count above 3 or a T4061 of "Y" only makes the taxpayer eligible when HasChildAtHome
			// finds no qualifying child.
			if((a > 3) || (!rowTP_T.IsT4061Null() && rowTP_T.T4061.Equals("Y")) ){
				eligibleForMaineee = !HasChildAtHome;
			}else{
				eligibleForMaineee =false;
			}

			// The premium needs an age of 18 or more, or an age under 18 together with
			// hasTwoSpouses. It also needs the Maineee eligibility to be false and
			// IsQCResidentOnDec31 to be true.
			bool claimtheworkpremium =((UserAge() >= 18) || ((UserAge() < 18) && hasTwoSpouses)) && !eligibleForMaineee && IsQCResidentOnDec31;
			// When the value being edited is OctCla and the lowercase "octcla" box is checked,
			// ClaimIt becomes "Y" and the premium is turned off.
			if(TaxApplication.CurrentEngineManager.EntryColumnName.Equals("OctCla")){
				if(IsChecked(rowP, "octcla")){
					rowP.ClaimIt = "Y";
					claimtheworkpremium = false;
				}
			}

			// Any non-zero total of the four TP_S Line20 amounts sets ClaimIt to "Y" and cancels
			// the premium before the other branches are tried.
			if(!Zero(rowS.Line20_1 + rowS.Line20_2 + rowS.Line20_3 + rowS.Line20_4)){
				rowP.ClaimIt = "Y";
				claimtheworkpremium = false;
			}else if(((!IsChecked(rowP, "octcla")) && (!IsChecked(rowP, "OctCla")))&& claimtheworkpremium){
				rowP.ClaimIt = "W";
				rowP.ClaimNot = "Y";
			}else {
				// This branch runs only outside loading and when the edit did not come from OctCla
				// itself. A checked OctCla then turns the premium back on and sets ClaimNot to
				// "Y".
				if(!engMgr.Loading && IsChecked(rowP, "OctCla")
					&& !TaxApplication.CurrentEngineManager.EntryColumnName.Equals("OctCla")){
					rowP.ClaimNot = "Y";
					claimtheworkpremium = true;
				}else if(!rowP.IsClaimNotNull() && !rowP.IsClaimItNull()
					&& (rowP.ClaimNot.StartsWith("W") 
						&& !rowP.ClaimIt.StartsWith("W"))
					&& !TaxApplication.CurrentEngineManager.EntryColumnName.Equals("OctCla")){
					// The notification flag is forced on only for the ClaimIt write and then
					// restored to the value it had before.
					bool FLAG = engMgr.EnableInMemDbNotification;
					engMgr.EnableInMemDbNotification = true;
					rowP.ClaimIt = "Y";
					engMgr.EnableInMemDbNotification = FLAG;
					claimtheworkpremium = false;
				}
			}

			double by = rowTP_D.Line105;
			// A negative rowTP_D.Line105 counts as zero in Line10.
			if (by < 0.0D) {
				by = 0.0D;
			}

			// Line10 is Line101 plus a non-negative Line105, less the RL1 "301" total. For
			// example, Line101 = 40000 with Line105 = -500 gives Sub(40000, RL1 total).
			rowP.Line10 = Sub(rowTP_D.Line101 + by, GetMultiValue(engMgr.DataCache.RL1, "301"));
			rowP.Line12 = rowTP_D.Line107;
			rowP.Line13 = rowD.Line3_1;
			// Line14 starts at 0 and adds only the positive TP_L Line22 to Line26 values. For
			// example, 100, -50, 0, 20 and 0 give 120.
			rowP.Line14 = 0.0D;

			if (rowL.Line22 > 0.0D) {
				rowP.Line14 += rowL.Line22;
			}

			if (rowL.Line23 > 0.0D) {
				rowP.Line14 += rowL.Line23;
			}

			if (rowL.Line24 > 0.0D) {
				rowP.Line14 += rowL.Line24;
			}

			if (rowL.Line25 > 0.0D) {
				rowP.Line14 += rowL.Line25;
			}

			if (rowL.Line26 > 0.0D) {
				rowP.Line14 += rowL.Line26;
			}

			rowP.Line15 = GetValue(qcRep.TP_D154, "LINENUM2");
			rowP.Line18 = rowP.Line10 + rowP.Line12 + rowP.Line13 + rowP.Line14 + rowP.Line15;

			// Line22 takes rowTP_D.Line293 unless L22_ov is checked, in which case the entered
			// value stays.
			if (rowP.IsL22_ovNull() || !IsChecked(rowP.L22_ov)) {
				rowP.Line22 = rowTP_D.Line293;
			}

			// Line22 is capped at Line18 only outside loading, so a larger stored value survives
			// while data is loading.
			if(rowP.Line22 > rowP.Line18){
				if(!engMgr.Loading){
					rowP.Line22 = rowP.Line18 ;
				}
			}

			rowP.Line29 = Sub(rowP.Line18, rowP.Line22);
			// With no spouse (isHasSpouse false), a single taxpayer has the spouse lines zeroed. A taxpayer with two
			// spouses keeps the values already in the row.
			if (isHasSpouse) {
				// The spouse lines follow the same steps as the taxpayer lines, using the spouse's
				// rows. Math.Max stands in for the negative check on Line105.
				TaxQCDataRep.TP_LRow rowSL = qcRepSp.TP_L[rowId];
				TaxQCDataRep.TP_D154Row rowSD = qcRepSp.TP_D154[0];
				rowP.Line30 = Sub(qcRowTP_DSP.Line101 + Math.Max(qcRowTP_DSP.Line105, 0.0D),
													 GetMultiValue(spouseEngMgr.DataCache.RL1, "301"));
				rowP.Line32 = qcRowTP_DSP.Line107;
				rowP.Line33 = rowSD.Line3_1;
				rowP.Line34 = 0.0D;

				if (rowSL.Line22 > 0.0D) {
					rowP.Line34 += rowSL.Line22;
				}

				if (rowSL.Line23 > 0.0D) {
					rowP.Line34 += rowSL.Line23;
				}

				if (rowSL.Line24 > 0.0D) {
					rowP.Line34 += rowSL.Line24;
				}

				if (rowSL.Line25 > 0.0D) {
					rowP.Line34 += rowSL.Line25;
				}

				if (rowSL.Line26 > 0.0D) {
					rowP.Line34 += rowSL.Line26;
				}

				rowP.Line42 = qcRowTP_DSP.Line293;
			}else if(!hasTwoSpouses){
				rowP.Line33 = 0.0D;
				rowP.Line32 = 0.0D;
				rowP.Line30 = 0.0D;
				rowP.Line34 = 0.0D;
				rowP.Line35 = 0.0D;
				rowP.Line42 = 0.0D;
				// ResetScheduleP1 skips Line86_1_2, so it is cleared explicitly here.
				qcRep.TP_P1[rowId].Line86_1_2 = 0.0D;
			}

			// Without hasTwoSpouses, Line49 is 0, so Line29 + Line49 in the worksheet is the
			// taxpayer's amount alone.
			if (hasTwoSpouses) {
				rowP.Line38 = rowP.Line30 + rowP.Line32 + rowP.Line33 + rowP.Line34 + rowP.Line35;
				rowP.Line49 = Sub(rowP.Line38, rowP.Line42);
			} else {
				rowP.Line49 = 0.0D;
			}

			rowP.Line52 = rowTP_D.Line275 + rowTP_D.Line19;
			rowP.Line53 = hasTwoSpouses ? rowTP_D.Line51 : 0.0D;
			rowP.Line54 = ToDolCent(rowP.Line52) + ToDolCent(rowP.Line53);
			// Line57 comes from the RL5 S314 values through GetLargerInt, and only when the
			// premium is claimed.
			rowP.Line57 = claimtheworkpremium ? GetLargerInt(qcRep.RL5, "S314") : 0;

			// Line59 is the smaller of Line57 and Line58, so 10 and 7 give 7. Line56N is set only
			// when Line60 is positive; otherwise it keeps its stored value.
			if(rowP.Line57 > rowP.Line58){
				rowP.Line59 = rowP.Line58 ;
			}else{
				rowP.Line59 = rowP.Line57 ;
			}
			rowP.Line60 = rowP.Line56 * rowP.Line59;
			if(rowP.Line60 > 0){
				rowP.Line56N = rowP.Line56;
			}

			// gotCCF is set by either the federal worksheet box cbancc or the CCF box on rowP. It
			// enables the second column (_x_2) of the worksheet.
			bool gotCCF = IsChecked(engMgr.DataCache.UserFedWorkSheet,"cbancc")
					||IsChecked(rowP, "CCF");

			// P74 and P75 are cleared so that they stay 0 when a column does not run, for example
			// P75 without CCF.
			rowP.P74 = 0.0;
			rowP.P75 = 0.0;
			if (hasTwoSpouses) {
				// Income Line64 is capped by Line66 into Line68, then Line70 is taken off through
				// Sub to give Line72.
				rowTP_P1.Line64_1_1 = rowP.Line29 + rowP.Line49;
				if(rowTP_P1.Line64_1_1 < rowTP_P1.Line66_1_1){
					rowTP_P1.Line68_1_1 = rowTP_P1.Line64_1_1;
				}else{
					rowTP_P1.Line68_1_1 = rowTP_P1.Line66_1_1;
				}

				rowTP_P1.Line72_1_1 = Sub(rowTP_P1.Line68_1_1, rowTP_P1.Line70_1_1);
				// Line74_1_1 gets a display string, while P74 holds the percentage actually
				// applied. The factor passed to DolMultiply is P74 / 100, for example 0.116.
				if(rowP.IsLine50_1Null() || rowP.Line50_1.Equals("")){
					rowTP_P1.Line74_1_1 = "12%";
					rowP.P74 = 11.6;
					rowTP_P1.Line76_1_1 = DolMultiply(rowTP_P1.Line72_1_1, rowP.P74 / 100);
				}else{
					rowTP_P1.Line74_1_1 = "36%";
					rowP.P74 = 25;
					rowTP_P1.Line76_1_1 = DolMultiply(rowTP_P1.Line72_1_1, rowP.P74/100);
				}

				// The reduction is Line54 less Line80, times 0.10. For example, Line82 = 2000
				// gives Line83 = 200, which Sub then takes from Line76.
				rowTP_P1.Line78_1_1 = rowP.Line54;
				rowTP_P1.Line82_1_1 = Sub(rowTP_P1.Line78_1_1, rowTP_P1.Line80_1_1);
				rowTP_P1.Line83_1_1 = DolMultiply(rowTP_P1.Line82_1_1, 0.10);
				rowTP_P1.Line84_1_1 = Sub(rowTP_P1.Line76_1_1, rowTP_P1.Line83_1_1);

				if (gotCCF) {
					rowTP_P1.Line64_1_2 = rowP.Line29 + rowP.Line49;
					if(rowTP_P1.Line64_1_2 < rowTP_P1.Line66_1_2){
						rowTP_P1.Line68_1_2 = rowTP_P1.Line64_1_2;
					}else{
						rowTP_P1.Line68_1_2 = rowTP_P1.Line66_1_2;
					}

					rowTP_P1.Line72_1_2 = Sub(rowTP_P1.Line68_1_2, rowTP_P1.Line70_1_2);
					if(rowP.IsLine50_1Null() || rowP.Line50_1.Equals("")){
						rowTP_P1.Line75_1_2 = "16%";
						rowP.P75 = 13.6;
						rowTP_P1.Line76_1_2 = DolMultiply(rowTP_P1.Line72_1_2, rowP.P75/100);
					}else{
						rowP.P75 = 20;
						rowTP_P1.Line75_1_2 = "20%";
						rowTP_P1.Line76_1_2 = DolMultiply(rowTP_P1.Line72_1_2, rowP.P75/100);
					}

					rowTP_P1.Line78_1_2 = rowP.Line54;
					rowTP_P1.Line82_1_2 = Sub(rowTP_P1.Line78_1_2, rowTP_P1.Line80_1_2);
					rowTP_P1.Line83_1_2 = DolMultiply(rowTP_P1.Line82_1_2, 0.10);
					rowTP_P1.Line84_1_2 = Sub(rowTP_P1.Line76_1_2, rowTP_P1.Line83_1_2);
				}

				// Line85 is the larger of the two Line84 results. Without CCF, Line84_1_2 still
				// holds the zero set by ResetScheduleP1.
				rowTP_P1.Line85_1_2 = rowTP_P1.Line84_1_1;
				if (rowTP_P1.Line85_1_2 < rowTP_P1.Line84_1_2) {
					rowTP_P1.Line85_1_2 = rowTP_P1.Line84_1_2;
				}

				// With Over86 unchecked, a spouse's TP_P LINENUM2 value is copied into Line86_1_2.
				// With Over86 checked, a ck86ck edit pushes Over86 into the spouse's CK86ck. A
				// Line86_1_2 edit caps the entry at Line85 and sends the rest to the spouse.
				if(rowP.IsOver86Null() || !IsChecked(rowP.Over86)){
					if(isHasSpouse){
						rowTP_P1.Line86_1_2 = GetValue(qcRepSp.TP_P, "LINENUM2");
					}
				}else{
					if(isHasSpouse){
						if(engMgr.EntryColumnName.Equals("ck86ck")){
							spouseEngMgr.SetData(qcRepSp.TP_P, "CK86ck", rowP.Over86);
						}

						if(engMgr.EntryColumnName.Equals("Line86_1_2")){
							if(rowTP_P1.Line86_1_2 > rowTP_P1.Line85_1_2){
								rowTP_P1.Line86_1_2 = rowTP_P1.Line85_1_2;
							}

							// For example, Line85 = 900 with an entry of 1200 caps the entry at
							// 900, so the spouse receives Sub(900, 900).
							double dol = Sub(rowTP_P1.Line85_1_2, rowTP_P1.Line86_1_2);
							SetValue(qcRepSp.TP_P1, "Line86_1_2", dol);
						}
					}
				}

				rowTP_P1.Line87_1_2 = Sub(rowTP_P1.Line85_1_2, rowTP_P1.Line86_1_2);
				if (claimtheworkpremium) {
					rowP.Line89 = rowTP_P1.Line87_1_2;
				} else {
					rowP.Line89 = 0.0D;
				}

				// The P fields mirror the worksheet. Without CCF, each second-column P field is
				// forced to 0 whatever TP_P1 holds.
				rowP.P641 = rowTP_P1.Line64_1_1;
				rowP.P642 = gotCCF ? rowTP_P1.Line64_1_2 : 0.0D;
				rowP.P661 = rowTP_P1.Line66_1_1;
				rowP.P662 = gotCCF ? rowTP_P1.Line66_1_2 : 0.0D;
				rowP.P681 = rowTP_P1.Line68_1_1;
				rowP.P682 = gotCCF ? rowTP_P1.Line68_1_2 : 0.0D;
				rowP.P701 = rowTP_P1.Line70_1_1;
				rowP.P702 = gotCCF ? rowTP_P1.Line70_1_2 : 0.0D;
				rowP.P721 = rowTP_P1.Line72_1_1;
				rowP.P722 = gotCCF ? rowTP_P1.Line72_1_2 : 0.0D;
				rowP.P761 = rowTP_P1.Line76_1_1;
				rowP.P762 = gotCCF ? rowTP_P1.Line76_1_2 : 0.0D;
				rowP.P781 = rowTP_P1.Line78_1_1;
				rowP.P782 = gotCCF ? rowTP_P1.Line78_1_2 : 0.0D;
				rowP.P801 = rowTP_P1.Line80_1_1;
				rowP.P802 = gotCCF ? rowTP_P1.Line80_1_2 : 0.0D;
				rowP.P821 = rowTP_P1.Line82_1_1;
				rowP.P822 = gotCCF ? rowTP_P1.Line82_1_2 : 0.0D;
				rowP.P831 = rowTP_P1.Line83_1_1;
				rowP.P832 = gotCCF ? rowTP_P1.Line83_1_2 : 0.0D;
				rowP.P841 = rowTP_P1.Line84_1_1;
				rowP.P842 = gotCCF ? rowTP_P1.Line84_1_2 : 0.0D;
				rowP.P85 = rowTP_P1.Line85_1_2;
				rowP.P87 = rowTP_P1.Line87_1_2;
			} else {
				// This single-taxpayer column pair has no Line85 or Line86 step. Line87_2_2 is
				// simply the larger of the two Line84 values, and P85 is set to 0.
				rowTP_P1.Line64_2_1 = rowP.Line29 + rowP.Line49;
				if(rowTP_P1.Line64_2_1 < rowTP_P1.Line66_2_1){
					rowTP_P1.Line68_2_1 = rowTP_P1.Line64_2_1;
				}else{
					rowTP_P1.Line68_2_1 = rowTP_P1.Line66_2_1;
				}

				rowTP_P1.Line72_2_1 = Sub(rowTP_P1.Line68_2_1, rowTP_P1.Line70_2_1);
				// The rates here depend on Line50_2, not on Line50_1.
				if(rowP.IsLine50_2Null() || rowP.Line50_2.Equals("")){
					rowTP_P1.Line74_2_1 = "12%";
					rowP.P74 = 11.6;
					rowTP_P1.Line76_2_1 = DolMultiply(rowTP_P1.Line72_2_1, rowP.P74 / 100);
				}else{
					rowTP_P1.Line74_2_1 = "30%";
					rowP.P74 = 30;
					rowTP_P1.Line76_2_1 = DolMultiply(rowTP_P1.Line72_2_1, rowP.P74 / 100);
				}

				rowTP_P1.Line78_2_1 = rowP.Line54;
				rowTP_P1.Line82_2_1 = Sub(rowTP_P1.Line78_2_1, rowTP_P1.Line80_2_1);
				rowTP_P1.Line83_2_1 = DolMultiply(rowTP_P1.Line82_2_1, 0.10);
				rowTP_P1.Line84_2_1 = Sub(rowTP_P1.Line76_2_1, rowTP_P1.Line83_2_1);

				if (gotCCF) {
					rowTP_P1.Line64_2_2 = rowP.Line29 + rowP.Line49;
					if(rowTP_P1.Line64_2_2 < rowTP_P1.Line66_2_2){
						rowTP_P1.Line68_2_2 = rowTP_P1.Line64_2_2;
					}else{
						rowTP_P1.Line68_2_2 = rowTP_P1.Line66_2_2;
					}

					rowTP_P1.Line72_2_2 = Sub(rowTP_P1.Line68_2_2, rowTP_P1.Line70_2_2);
					if(rowP.IsLine50_2Null() || rowP.Line50_2.Equals("")){
						rowTP_P1.Line75_2_2 = "16%";
						rowP.P75 = 13.6;
						rowTP_P1.Line76_2_2 = DolMultiply(rowTP_P1.Line72_2_2, rowP.P75/100);
					}else{
						rowTP_P1.Line75_2_2 = "36%";
						rowP.P75 = 25;
						rowTP_P1.Line76_2_2 = DolMultiply(rowTP_P1.Line72_2_2, rowP.P75/100);
					}

					rowTP_P1.Line78_2_2 = rowP.Line54;
					rowTP_P1.Line82_2_2 = Sub(rowTP_P1.Line78_2_2, rowTP_P1.Line80_2_2);
					rowTP_P1.Line83_2_2 = DolMultiply(rowTP_P1.Line82_2_2, 0.10);
					rowTP_P1.Line84_2_2 = Sub(rowTP_P1.Line76_2_2, rowTP_P1.Line83_2_2);
				}

				rowTP_P1.Line87_2_2 = rowTP_P1.Line84_2_1;
				if (rowTP_P1.Line87_2_2 < rowTP_P1.Line84_2_2) {
					rowTP_P1.Line87_2_2 = rowTP_P1.Line84_2_2;
				}

				if (claimtheworkpremium) {
					rowP.Line89 = rowTP_P1.Line87_2_2;
				} else {
					rowP.Line89 = 0.0D;
				}

				rowP.P641 = rowTP_P1.Line64_2_1;
				rowP.P642 = gotCCF ? rowTP_P1.Line64_2_2 : 0.0D;
				rowP.P661 = rowTP_P1.Line66_2_1;
				rowP.P662 = gotCCF ? rowTP_P1.Line66_2_2 : 0.0D;
				rowP.P681 = rowTP_P1.Line68_2_1;
				rowP.P682 = gotCCF ? rowTP_P1.Line68_2_2 : 0.0D;
				rowP.P701 = rowTP_P1.Line70_2_1;
				rowP.P702 = gotCCF ? rowTP_P1.Line70_2_2 : 0.0D;
				rowP.P721 = rowTP_P1.Line72_2_1;
				rowP.P722 = gotCCF ? rowTP_P1.Line72_2_2 : 0.0D;
				rowP.P761 = rowTP_P1.Line76_2_1;
				rowP.P762 = gotCCF ? rowTP_P1.Line76_2_2 : 0.0D;
				rowP.P781 = rowTP_P1.Line78_2_1;
				rowP.P782 = gotCCF ? rowTP_P1.Line78_2_2 : 0.0D;
				rowP.P801 = rowTP_P1.Line80_2_1;
				rowP.P802 = gotCCF ? rowTP_P1.Line80_2_2 : 0.0D;
				rowP.P821 = rowTP_P1.Line82_2_1;
				rowP.P822 = gotCCF ? rowTP_P1.Line82_2_2 : 0.0D;
				rowP.P831 = rowTP_P1.Line83_2_1;
				rowP.P832 = gotCCF ? rowTP_P1.Line83_2_2 : 0.0D;
				rowP.P841 = rowTP_P1.Line84_2_1;
				rowP.P842 = gotCCF ? rowTP_P1.Line84_2_2 : 0.0D;
				rowP.P85 = 0.0D;
				rowP.P87 = rowTP_P1.Line87_2_2;
			}

			if (claimtheworkpremium) {
				rowP.Line88 = rowP.Line60;
			} else {
				rowP.Line88 = 0.0D;
			}

			rowP.Line90 = ToDolCent(rowP.Line88) + ToDolCent(rowP.Line89);
		}

		#endregion

		#region SQ
		public bool RequireSQ {
			get {
				DataRow row = qcRep.TP_D250.Rows[0];
				// Both lines tested here are written by ProcessScheduleQ, which zeroes them when
				// the schedule does not apply.
				return Nzero(rowTP_D.Line451_1) || Nzero(rowTP_D.Line245);
			}
		}

		/// <summary>
		/// True when any of LineA, LineB1, LineB2 or LineK1 is non-null and non-zero.
		/// </summary>
		public bool HasEligibleAmounts(TaxDataRep.RL2Row rl2) {
			return (!rl2.IsLineANull() && Nzero(rl2.LineA)) || (!rl2.IsLineB1Null() && Nzero(rl2.LineB1)) || (!rl2.IsLineB2Null() && Nzero(rl2.LineB2)) || (!rl2.IsLineK1Null() &&
Nzero(rl2.LineK1));
		}

		/// <summary>
		/// True when any of the listed lines, from C1 to M, is non-null and non-zero.
		/// </summary>
		public bool HasNonEligibleAmounts(TaxDataRep.RL2Row rl2) {
			return (!rl2.IsLineC1Null() && Nzero(rl2.LineC1)) || (!rl2.IsLineC2Null() && Nzero(rl2.LineC2)) || (!rl2.IsLineDNull() && Nzero(rl2.LineD)) || (!rl2.IsLineENull() && Nzero(rl2.LineE)) || (!rl2.IsLineFNull() &&
Nzero(rl2.LineF)) || (!rl2.IsLineGNull() && Nzero(rl2.LineG)) || (!rl2.IsLineHNull() && Nzero(rl2.LineH)) || (!rl2.IsLineINull() && Nzero(rl2.LineI)) || (!rl2.IsLineK2Null() &&
Nzero(rl2.LineK2)) || (!rl2.IsLineLNull() && Nzero(rl2.LineL)) || (!rl2.IsLineONull() && Nzero(rl2.LineO)) || (!rl2.IsLineMNull() && Nzero(rl2.LineM));
		}

		private void ProcessScheduleQ() {
			TaxQCDataRep.TP_QRow row = qcRep.TP_Q[0];
			// Outside a couple with NetPaQcType checked and age 65 or more, everything is cleared,
			// including rowTP_D.Line451_1 and rowTP_D.Line245, and nothing else is computed.
			if (!IsQcMaried || !IsChecked(row, "NetPaQcType") || UserAge() < 65) {
				row.Line4 = 0;
				row.Line10 = 0.0D;
				row.Line18 = 0.0D;
				row.Line20 = 0.0D;
				row.Line22 = 0.0D;
				rowTP_D.Line451_1 = 0.0D;
				rowTP_D.Line245 = 0.0D;

				row.Line50 = 0.0D;
				row.Line52 = 0.0D;
				row.Line53 = 0.0D;
				row.Line58 = 0.0D;
				return;
			}

			// Line10_2, Line12, Line14 and Line16 are not computed here and keep their stored
			// values.
			row.Line10_1 = rowTP_D.Line122;
			row.Line10 = row.Line10_1 + row.Line10_2;
			row.Line18 = row.Line12 + row.Line14 + row.Line16;
			row.Line20 = Sub(row.Line10, row.Line18);

			// Line22 is limited to half of Line20. With Line20 = 8000 the limit is 4000: an
			// override of 3000 is kept and 5000 becomes 4000.
			double dol = DolMultiply(row.Line20, 0.50);
			if (!IsChecked(row, "Line22Ov") || row.Line22 > dol) {
				row.Line22 = dol;
			}

			rowTP_D.Line245 = row.Line22;

			row.Line52 = row.Line22;
			row.Line53 = row.Line20;

			double pfSum = 0.0;

			// The loop sums LineJ only for RL2 rows that have eligible amounts, and skips null
			// rows.
			foreach (TaxDataRep.RL2Row rl2 in Data.RL2) {
				if(rl2 != null){
					if (HasEligibleAmounts(rl2)) {
						pfSum += rl2.LineJ;
					}
				}
			}
			row.Line50_1 = pfSum;
			row.Line50 = row.Line50_1 + row.Line50_2;

			// Line58 prorates Line50 by Line52 / Line53, so 1000 × 4000 / 8000 gives 500. A zero
			// Line53 gives 0 instead of dividing.
			if (!Zero(row.Line53)) {
				row.Line58 = row.Line50 * row.Line52 / row.Line53;
			} else {
				row.Line58 = 0.0D;
			}

			rowTP_D.Line451_1 = row.Line58;

			// Line4 gets the spouse SIN only when one is present; otherwise it keeps its stored
			// value.
			if (!userInfo.IsSpouseSINNull()) {
				row.Line4 = userInfo.SpouseSIN;
			}
		}
		#endregion
		#region SR
		public bool RequireSR {
			get {
				// Reading this property has side effects: it copies Line34 into Line34P on each
				// read. When only Line38 is non-zero, it zeroes Line34P with notifications
				// disabled and still reports true.
				rowTP_R.Line34P = rowTP_R.Line34;
				bool required = Nzero(rowTP_R.Line26) || Nzero(rowTP_R.Line24) || Nzero(rowTP_R.Line30) || Nzero(rowTP_R.Line31) || Nzero(rowTP_R.Line44);
				if (!required && Nzero(rowTP_R.Line38)) {
					engMgr.DisableNotification = true;
					rowTP_R.Line34P = 0.0D;
					engMgr.DisableNotification = false;
					required = true;
				}
				return required;
			}
		}
		#endregion

		#region FilterAnnexeRTable
		/// <summary>
		/// The filter works on a Copy, so annexeR itself is never changed. Rows are blanked by
		/// clearing _Table and Col, split by ID at 3048. Low IDs are blanked when Line11, Line12
		/// and Line24 are all zero, and high IDs when Line44 and Line32 are zero.
		/// </summary>
		private DataTable FilterAnnexeRTable(QCNetfileDS.AnnexeRDataTable annexeR) {
			TaxQCDataRep.TP_LRow rowL = qcRep.TP_L[rowId];
			DataTable dataTable = annexeR.Copy();
			// && binds tighter than ||, so a zero rowTP_R.Line32 on its own is enough to enter this
			// block.
			if (Zero(rowL.Line27) && Zero(rowL.Line40) || Zero(rowTP_R.Line32)) {
				if (Zero(rowTP_R.Line11)) {
					if (Zero(rowTP_R.Line12)) {
						if (Zero(rowTP_R.Line24)) {
							foreach (QCNetfileDS.AnnexeRRow row in dataTable.Rows) {
								if (row.ID <= 3048) {
									row._Table = "";
									row.Col = "";
								}
							}
						}
					}
				}

				if (Zero(rowTP_R.Line44)) {
					if (Zero(rowTP_R.Line32)) {
						foreach (QCNetfileDS.AnnexeRRow row in dataTable.Rows) {
							if (row.ID > 3048) {
								row._Table = "";
								row.Col = "";
							}
						}
					}
				}
			}

			// AcceptChanges commits the blanked values, so the returned table carries no pending
			// row changes.
			dataTable.AcceptChanges();

			return(dataTable);
		}
		#endregion
	}
}
