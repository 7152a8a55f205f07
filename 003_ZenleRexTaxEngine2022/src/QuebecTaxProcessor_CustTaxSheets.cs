/*
 * Computes and exports the TP1029-AE sheets for the Quebec return. ComputeTP1029AE fills the
 * calculation lines of the two main rows, Seq 0 and Seq 10, and returns the sum of their final
 * amounts. SplitTP1029AE1Names breaks long names on the detail rows into two shorter fields.
 * FillTP1DWastewater copies the Seq 0 row and its detail rows into the TP1D XML object. All three
 * methods share the qcRep tables: detail rows in TP1029_AE1 with Seq below 10 go with the Seq 0
 * main row, and rows with Seq 10 or more go with the Seq 10 row. FillTP1DWastewater expects the
 * Seq 0 row to exist.
 */
using System;

namespace ZenleRex.TaxEngine {
	public partial class QuebecTaxProcessor : ProvincialTaxProcessor {

		/// <summary>
		/// TP1029-A
		/// </summary>
		private double ComputeTP1029AE() {
			// If several rows carry the same Seq, the scan keeps the last one found for each.
			TaxQCDataRep.TP1029_AERow seq0 = null;
			TaxQCDataRep.TP1029_AERow seq10 = null;
			TaxQCDataRep.TP1029_AERow wkRow = null;

			foreach (TaxQCDataRep.TP1029_AERow row in qcRep.TP1029_AE.Rows) {
				if (row.Seq == 0) { seq0 = row; }
				if (row.Seq == 10) { seq10 = row; }

			}   //for

			// A missing main row is requested through engMgr.SetData with its sequence (0 or 10)
			// and the value 1, and the table is then scanned again so that any row added by that
			// call is picked up.
			if (seq0 == null) { engMgr.SetData(global::A.QH.A(17716), global::A.QH.A(17735), 0, 1D); }
			if (seq10 == null) { engMgr.SetData(global::A.QH.A(17716), global::A.QH.A(17735), 10, 1D); }
			if (seq0 == null || seq10 == null) {
				foreach (TaxQCDataRep.TP1029_AERow row in qcRep.TP1029_AE.Rows) {
					if (row.Seq == 0) { seq0 = row; }
					if (row.Seq == 10) { seq10 = row; }
				}
			}

			//(10)*
			if (ProcessingTableName.Equals(global::A.QH.A(17716))) {
				// When the edit being processed is on this table, in a column whose name starts
				// with the tested prefix, the other two type fields of the edited row are
				// overwritten with the value from A.QH.A(3535), as long as they are not null.
				if (ProcessingColName.StartsWith(global::A.QH.A(17744))) {

					TaxQCDataRep.TP1029_AERow tmpRow;
					// Row id 0 selects the Seq 0 sheet; any other id selects the Seq 10 sheet.
					if (ProcessingRowId == 0) tmpRow = seq0; else tmpRow = seq10;
					// The notification flag is saved, forced on while the type fields are written,
					// and restored afterwards, so the caller's setting is kept.
					bool rtUpdn = engMgr.EnableInMemDbNotification;
					engMgr.EnableInMemDbNotification = true;
					string colName = ProcessingColName;
					if (colName == global::A.QH.A(17751)) {
						//(10)
						if (!tmpRow.IsRType2Null()) {tmpRow.RType2 = global::A.QH.A(3535); }
						if (!tmpRow.IsRType3Null()) {tmpRow.RType3 = global::A.QH.A(3535); }
					} else if (colName == global::A.QH.A(17764)) {
						//(11)
						if (!tmpRow.IsRType1Null()) {tmpRow.RType1 = global::A.QH.A(3535); }
						if (!tmpRow.IsRType3Null()) {tmpRow.RType3 = global::A.QH.A(3535); }
					} else if (colName == global::A.QH.A(17777)) {
						//(12)
						if (!tmpRow.IsRType2Null()) {tmpRow.RType2 = global::A.QH.A(3535); }
						if (!tmpRow.IsRType1Null()) {tmpRow.RType1 = global::A.QH.A(3535); }
					}
					engMgr.EnableInMemDbNotification = rtUpdn;
				}
			}
			double wt = 0;
			// Pass 0 works the Seq 0 row and pass 1 the Seq 10 row. A pass whose row is still
			// missing is skipped and adds nothing to wt.
			for (int i = 0; i < 2; i++) {
				double divForIncome = 0;
				if (seq0 != null && i == 0) wkRow = seq0;
				else if (seq10 != null && i == 1) wkRow = seq10;
				else {
					continue;
				}
				// These two base amounts and L12_1 are rewritten on every pass, even when no type
				// is checked.
				wkRow.L104 = 2500D;
				wkRow.L112 = 5500D;
				wkRow.L12_1 = (!wkRow.IsL10Null() && wkRow.L10.Equals(global::A.QH.A(445))) ? global::A.QH.A(1259) : "";
				// Detail rows are summed by sheet. For example, detail row Seq 1 with L36 300 and
				// L44 200 gives 500 for pass 0, while a detail row with Seq 12 counts only in pass
				// 1.
				foreach (TaxQCDataRep.TP1029_AE1Row wk in qcRep.TP1029_AE1.Rows) {
					if ((wk.Seq < 10 && i == 0) || (wk.Seq >= 10 && i == 1)) {
						divForIncome += wk.L36;
						divForIncome += wk.L44;
					}
				}
				// Only the first checked type is worked, tested in the order RType1, RType2,
				// RType3. If none is checked, the row's amounts are left unchanged and nothing is
				// added to wt.
				if (!wkRow.IsRType1Null() && IsChecked(wkRow.RType1)) {
					// The 200 and 300 blocks are zeroed when Nzero holds for their first line, so
					// only the chosen part keeps figures.
					if (Nzero(wkRow.L201)) {
						wkRow.L213N= wkRow.L214N = wkRow.L205N = wkRow.L217 = wkRow.L216 = wkRow.L215 = wkRow.L212 = wkRow.L211_2 = wkRow.L211_1 = wkRow.L206 = wkRow.L204 = wkRow.L204_1N = wkRow.L220N = wkRow.L202N = wkRow.L221 = wkRow.L211 = wkRow.L210 = wkRow.L203 = wkRow.L201 = 0D;
					}
					if (Nzero(wkRow.L301)) {
						wkRow.L313N = wkRow.L314N = wkRow.L311_2 = wkRow.L311_1 = wkRow.L305N = wkRow.L317 = wkRow.L316 = wkRow.L315 = wkRow.L312 = wkRow.L306 = wkRow.L304 = wkRow.L304_1N = wkRow.L320N = wkRow.L302N = wkRow.L321 = wkRow.L311 = wkRow.L310 = wkRow.L303 = wkRow.L301 = 0D;
					}
					// Each input line is mirrored into its N-suffixed field before the part is
					// calculated.
					wkRow.L102N = wkRow.L102;
					wkRow.L105N = wkRow.L105;
					wkRow.L113N = wkRow.L113;
					wkRow.L114N = wkRow.L114;
					wkRow.L120N = wkRow.L120;
					wkRow.L101 = divForIncome + wkRow.L52;
					wkRow.L103 = Sub(wkRow.L101, wkRow.L102);
					wkRow.L106 = Sub(wkRow.L104, wkRow.L105);
					wkRow.L110 = Sub(wkRow.L103, wkRow.L106);
					wkRow.L111 = DolMultiply(wkRow.L110, 0.2D);
					wkRow.L115 = wkRow.L113 + wkRow.L114;
					wkRow.L116 = Sub(wkRow.L112, wkRow.L115);
					wkRow.L117 = wkRow.L116;
					// L117 takes the smaller of L116 and L111. For example, L116 of 5500 and L111
					// of 1500 give 1500, and L121 then becomes Sub(1500, L120).
					if (wkRow.L117 > wkRow.L111) wkRow.L117 = wkRow.L111;
					wkRow.L121 = Sub(wkRow.L117, wkRow.L120);
					// Only this part caps its result at 5500 before adding it to the total.
					if (wkRow.L121 > 5500) { wkRow.L121 = 5500; }
					wt += wkRow.L121;
				} else if (!wkRow.IsRType2Null() && IsChecked(wkRow.RType2)) {
					// The 100 and 300 blocks are zeroed when Nzero holds for their first line.
					if (Nzero(wkRow.L101)) {
						wkRow.L114N = wkRow.L117 = wkRow.L116 = wkRow.L115 = wkRow.L114N = wkRow.L113N = wkRow.L105N = wkRow.L120N = wkRow.L102N = wkRow.L121 = wkRow.L106 = wkRow.L111 = wkRow.L110 = wkRow.L103 = wkRow.L101 = 0D;
					}
					if (Nzero(wkRow.L301)) {
						wkRow.L313N = wkRow.L314N = wkRow.L311_2 = wkRow.L311_1 = wkRow.L305N = wkRow.L317 = wkRow.L316 = wkRow.L315 = wkRow.L312 = wkRow.L306 = wkRow.L304 = wkRow.L304_1N = wkRow.L320N = wkRow.L302N = wkRow.L321 = wkRow.L311 = wkRow.L310 = wkRow.L303 = wkRow.L301 = 0D;
					}
					wkRow.L202N = wkRow.L202;
					wkRow.L205N = wkRow.L205;
					wkRow.L213N = wkRow.L213;
					wkRow.L214N = wkRow.L214;
					wkRow.L220N = wkRow.L220;
					wkRow.L204_1N = wkRow.L204_1;
					wkRow.L201 = divForIncome + wkRow.L52;
					wkRow.L203 = Sub(wkRow.L201, wkRow.L202);
					// L204_1 is read as a percentage of 2500. For example, 50 gives
					// DolMultiply(2500, 0.5). L212 scales 5500 by the same percentage through
					// L211_1.
					wkRow.L204 = DolMultiply(2500D, wkRow.L204_1 / 100D);
					wkRow.L206 = Sub(wkRow.L204, wkRow.L205);
					wkRow.L210 = Sub(wkRow.L203, wkRow.L206);
					wkRow.L211_1 = wkRow.L204_1;
					wkRow.L211 = DolMultiply(wkRow.L210, 0.2D);
					wkRow.L211_1 = wkRow.L204_1;
					wkRow.L211_2 = wkRow.L212 = DolMultiply(5500D, wkRow.L211_1 / 100D);
					wkRow.L215 = wkRow.L213 + wkRow.L214;
					wkRow.L216 = wkRow.L217 = Sub(wkRow.L212, wkRow.L215);
					// As in part 1, L217 is limited to L211, but L221 has no 5500 cap.
					if (wkRow.L217 > wkRow.L211) wkRow.L217 = wkRow.L211;
					wkRow.L221 = Sub(wkRow.L217, wkRow.L220);
					wt += wkRow.L221;
				} else if (!wkRow.IsRType3Null() && IsChecked(wkRow.RType3)) {
					// The 200 block is cleared here, and the next line clears the main 100 lines,
					// so only the 300 block keeps figures.
					if (Nzero(wkRow.L201)) {
						wkRow.L213N = wkRow.L214N = wkRow.L211_2 = wkRow.L211_1 = wkRow.L205N = wkRow.L217 = wkRow.L216 = wkRow.L215 = wkRow.L212 = wkRow.L206 = wkRow.L204 = wkRow.L204_1N = wkRow.L220N = wkRow.L202N = wkRow.L221 = wkRow.L211 = wkRow.L210 = wkRow.L203 = wkRow.L201 = 0D;
					}
					if (Nzero(wkRow.L101)) { wkRow.L120N = wkRow.L102N = wkRow.L121 = wkRow.L111 = wkRow.L110 = wkRow.L103 = wkRow.L101 = 0D; }
					wkRow.L302N = wkRow.L302;
					wkRow.L305N = wkRow.L305;
					wkRow.L313N = wkRow.L313;
					wkRow.L314N = wkRow.L314;
					wkRow.L320N = wkRow.L320;
					wkRow.L304_1N = wkRow.L304_1;
					wkRow.L301 = divForIncome + wkRow.L52;
					wkRow.L303 = Sub(wkRow.L301, wkRow.L302);
					// L304_1 works as a percentage of 2500 and 5500, in the same way as L204_1 in
					// part 2.
					wkRow.L304 = DolMultiply(2500D, wkRow.L304_1 / 100D);
					wkRow.L306 = Sub(wkRow.L304, wkRow.L305);
					wkRow.L310 = Sub(wkRow.L303, wkRow.L306);
					wkRow.L311 = DolMultiply(wkRow.L310, 0.2D);
					wkRow.L311_1 = wkRow.L304_1;
					wkRow.L311_2 = wkRow.L312 = DolMultiply(5500D, wkRow.L311_1 / 100D);
					wkRow.L315 = wkRow.L313 + wkRow.L314;
					wkRow.L316 = wkRow.L317 = Sub(wkRow.L312, wkRow.L315);
					if (wkRow.L317 > wkRow.L311) wkRow.L317 = wkRow.L311;
					wkRow.L321 = Sub(wkRow.L317, wkRow.L320);
					wt += wkRow.L321;
				}
			}
			// wt is the sum of the final line (121, 221 or 321) of each sheet that has a checked
			// type.
			return wt;
		}	//Function

        /// <summary>
        /// TP1029-AE1
        /// </summary>
        private void SplitTP1029AE1Names()
		{
			// An exception on any row ends the loop silently; rows already handled keep their
			// split values.
			try {
				foreach (TaxQCDataRep.TP1029_AE1Row ae1Row in qcRep.TP1029_AE1.Rows) {
					if (!ae1Row.IsL30Null()) {
						if (ae1Row.L30.Length > 0) {
							// Names of up to 17 characters go whole into the first field, and the
							// second field is not touched.
							if (ae1Row.L30.Length < 18) {
								ae1Row.L30_1 = ae1Row.L30;
							} else {
								// The first field is cut at the last separator within the first 18
								// characters. For example, a 25-character name with the separator
								// at index 12 gives characters 0 to 11 and 13 to 24. With no
								// separator, the first field keeps 18 characters and the second
								// starts at index 18.
								ae1Row.L30_1 = ae1Row.L30.Substring(0, 18);
								int i = ae1Row.L30_1.LastIndexOf(global::A.QH.A(118));
								if (i != -1) ae1Row.L30_1 = ae1Row.L30.Substring(0, i); else i = 17;
								ae1Row.L30_2 = ae1Row.L30.Substring(i + 1);
								// The second field is limited to 17 characters.
								if (ae1Row.L30_2.Length > 17) ae1Row.L30_2 = ae1Row.L30_2.Substring(0, 17);
							}
						}
					}
					// The L41 name is split by the same rule into L41_1 and L41_2.
					if (!ae1Row.IsL41Null()) {
						if (ae1Row.L41.Length > 0) {
							if (ae1Row.L41.Length < 18) {
								ae1Row.L41_1 = ae1Row.L41;
							} else {
								ae1Row.L41_1 = ae1Row.L41.Substring(0, 18);
								int i = ae1Row.L41_1.LastIndexOf(global::A.QH.A(118));
								if (i != -1) ae1Row.L41_1 = ae1Row.L41.Substring(0, i); else i = 17;
								ae1Row.L41_2 = ae1Row.L41.Substring(i + 1);
								if (ae1Row.L41_2.Length > 17) ae1Row.L41_2 = ae1Row.L41_2.Substring(0, 17);
							}
						}
					}
				}
			} catch (Exception) {
			}
		}   //Function

		//================================================================================

		/// <summary>
		/// TP1029-AE2: xml  1 - 10
		/// </summary>
		/// <param name="tp1d">TP1D</param>
		private void FillTP1DWastewater(MRQXML.TP1DDeclarationFormulaire_TP1D tp1d) {

			// Only the Seq 0 sheet and its detail rows are exported here.
			TaxQCDataRep.TP1029_AERow seq0 = null;
			foreach (TaxQCDataRep.TP1029_AERow row in qcRep.TP1029_AE.Rows) {
				if (row.Seq == 0) { seq0 = row; }
			}   //for
			//xsd:sequence
			//Coproprietaires
			//Entrepreneurs
			//Commercants

			//Coproprietaires
			int comCount = 0;
			// Co-owner entries are counted first so the XML array can be sized exactly. Each of
			// the two co-owner pairs on the main row counts only when both of its names are
			// non-empty.
			if (!seq0.IsL21_1Null()) {
				if (seq0.L21_1.Length > 0) {
					if (!seq0.IsL22_1Null()) {
						if (seq0.L22_1.Length > 0) {
							comCount++;
						}
					}
				}
			}
			if (!seq0.IsL21_2Null()) {
				if (seq0.L21_2.Length > 0) {
					if (!seq0.IsL22_2Null()) {
						if (seq0.L22_2.Length > 0) {
							comCount++;
						}
					}
				}
			}

			// Detail rows of the Seq 0 sheet add one entry each when both L22 and L23 are
			// non-empty.
			foreach (TaxQCDataRep.TP1029_AE1Row ae1Row in qcRep.TP1029_AE1.Rows) {
				if (ae1Row.Seq < 10) {
					if (!ae1Row.IsL22Null()) {
						if (ae1Row.L22.Length > 0) {
							if (!ae1Row.IsL23Null() && (ae1Row.L23.Length > 0)) {
								comCount++;
							}
						}
					}
				}
			}   //Foreach

			//Coproprietaires
			if (comCount > 0) {
				MRQXML.TP1DDeclarationFormulaire_TP1DTP1D_Coproprietaires_EauxUsées_Formulaire_1 com = null;
				tp1d.TP1D_Coproprietaires_EauxUsées_Formulaire_1 = new MRQXML.TP1DDeclarationFormulaire_TP1DTP1D_Coproprietaires_EauxUsées_Formulaire_1[comCount];
				// The counter is reset and reused as the write index. The fill below follows the
				// same three sources in the same order as the count.
				comCount = 0;
				if (!seq0.IsL21_1Null()) {
					if (seq0.L21_1.Length > 0) {
						if (seq0.IsL22_1Null() == false) {
							if (seq0.L22_1.Length > 0) {
								com = new MRQXML.TP1DDeclarationFormulaire_TP1DTP1D_Coproprietaires_EauxUsées_Formulaire_1();
								com.AE220 = MakeQCValidName(seq0.L21_1, 30);
								com.AE230 = MakeQCValidName(seq0.L22_1, 30);
								if (!seq0.IsL23_1Null()) {
									if (seq0.L23_1 > 0) {
										string abc = Convert.ToString(seq0.L23_1);
										// The number is kept only when its text is exactly 9
										// characters: 123456789 is written, while 12345678 is
										// dropped.
										if (abc.Length == 9) { com.AE240 = abc; }
									}
								}
								tp1d.TP1D_Coproprietaires_EauxUsées_Formulaire_1[comCount++] = com;
							}
						}
					}
				}
				if (!seq0.IsL21_2Null()) {
					if (seq0.L21_2.Length > 0 && seq0.IsL22_2Null() == false) {
						if (seq0.L22_2.Length > 0) {
							com = new MRQXML.TP1DDeclarationFormulaire_TP1DTP1D_Coproprietaires_EauxUsées_Formulaire_1();
							com.AE220 = MakeQCValidName(seq0.L21_2);
							com.AE230 = MakeQCValidName(seq0.L22_2);
							if (!seq0.IsL23_2Null()) {
								if (seq0.L23_2 > 0) {
									string abc = Convert.ToString(seq0.L23_2);
									if (abc.Length == 9) { com.AE240 = abc; }
								}
							}
							tp1d.TP1D_Coproprietaires_EauxUsées_Formulaire_1[comCount++] = com;
						}
					}
				}
				// This third source checks L22 and L23 after trimming, while the count above
				// checked their raw length.
				foreach (TaxQCDataRep.TP1029_AE1Row ae1Row in qcRep.TP1029_AE1.Rows) {
					if (ae1Row.Seq < 10) {
						if (!ae1Row.IsL22Null() && !ae1Row.IsL23Null()) {
							if (!ae1Row.IsL23Null()) {
								if (ae1Row.L22.Trim().Length > 0) {
									if (ae1Row.L23.Trim().Length > 0) {
										com = new MRQXML.TP1DDeclarationFormulaire_TP1DTP1D_Coproprietaires_EauxUsées_Formulaire_1();
										com.AE220 = MakeQCValidName(ae1Row.L22);
										com.AE230 = MakeQCValidName(ae1Row.L23);
										if (!ae1Row.IsL24Null()) {
											if (ae1Row.L24 > 0) {
												string abc = Convert.ToString(ae1Row.L24);
												if (abc.Length == 9) { com.AE240 = abc; }
											}
										}
										tp1d.TP1D_Coproprietaires_EauxUsées_Formulaire_1[comCount++] = com;
									}
								}
							}
						}
					}   //if (ae1Row.Seq < 10) 
				}   //Foreach
			}   //If (count > 0)

			//==================
			//------------------
			//==================

			//Entrepreneurs
			MRQXML.TP1DDeclarationFormulaire_TP1DTP1D_Entrepreneurs_EauxUsées_Formulaire_1[] ent = new MRQXML.TP1DDeclarationFormulaire_TP1DTP1D_Entrepreneurs_EauxUsées_Formulaire_1[10];
			//Commercants
			MRQXML.TP1DDeclarationFormulaire_TP1DTP1D_Commercants_EauxUsées_Formulaire_1[] cmr = new MRQXML.TP1DDeclarationFormulaire_TP1DTP1D_Commercants_EauxUsées_Formulaire_1[10];
			// Contractor and merchant entries are first gathered into buffers of 10 slots, then
			// copied into arrays sized to the number found.
			int entCount = 0;
			int cmrCount = 0;
			foreach (TaxQCDataRep.TP1029_AE1Row ae1Row in qcRep.TP1029_AE1.Rows) {
				if (ae1Row.Seq < 10) {
					//Entrepreneurs
					if (ae1Row.L36 > 0) {
						// A contractor entry is made only for a detail row with a positive L36;
						// the optional fields are set only when their text has the checked length.
						MRQXML.TP1DDeclarationFormulaire_TP1DTP1D_Entrepreneurs_EauxUsées_Formulaire_1 y = new MRQXML.TP1DDeclarationFormulaire_TP1DTP1D_Entrepreneurs_EauxUsées_Formulaire_1();
						y.AE360 = String.Format(global::A.QH.A(6228), ae1Row.L36);
						y.AE360Specified = true;
						if (ae1Row.L35 > 0) {
							y.AE350 = String.Format(global::A.QH.A(6228), ae1Row.L35);
							y.AE350Specified = true;
						}
						if (!ae1Row.IsL30Null()) { if (ae1Row.L30.Length > 2) y.AE300 = ae1Row.L30; }
						if (!ae1Row.IsL31Null()) {
							if (ae1Row.L31.Length == 10) { y.AE310 = ae1Row.L31; y.AE310Specified = true; }
						}
						if (!ae1Row.IsL32_1Null()) {
							if (ae1Row.L32_1.Length == 10) {
								if (ae1Row.IsL32_2Null() == false) {
									// AE320 joins the 10-character first part and the 4-character
									// second part with the separator from A.QH.A(17790).
									if (ae1Row.L32_2.Length == 4) { y.AE320 = ae1Row.L32_1 + global::A.QH.A(17790) + ae1Row.L32_2; }
								}
							}
						}
						if (!ae1Row.IsL33Null()) { if (ae1Row.L33.Length > 5) y.AE330 = ae1Row.L33; }
						// Only an 8-character L34 is converted through ToQCDate.
						if (!ae1Row.IsL34Null()) { if (ae1Row.L34.Length == 8) y.AE340 = ToQCDate(ae1Row.L34); }
						ent[entCount++] = y;
					}

					//Commercants
					if (ae1Row.L44 > 0) {
						// A merchant entry is built from L41 to L44 in the same way, and is made
						// only when L44 is positive.
						MRQXML.TP1DDeclarationFormulaire_TP1DTP1D_Commercants_EauxUsées_Formulaire_1 w = new MRQXML.TP1DDeclarationFormulaire_TP1DTP1D_Commercants_EauxUsées_Formulaire_1();
						w.AE440 = String.Format(global::A.QH.A(6228), ae1Row.L44);
						w.AE440Specified = true;
						if (ae1Row.L43 > 0) {
							w.AE430 = String.Format(global::A.QH.A(6228), ae1Row.L43);
							w.AE430Specified = true;
						}
						if (!ae1Row.IsL41Null()) { if (ae1Row.L41.Length > 2) w.AE410 = ae1Row.L41; }
						if (!ae1Row.IsL42_1Null()) {
							if (ae1Row.L42_1.Length == 10) {
								if (!ae1Row.IsL42_2Null()) {
									if (ae1Row.L42_2.Length == 4) { w.AE420 = ae1Row.L42_1 + global::A.QH.A(17790) + ae1Row.L42_2; }
								}
							}
						}
						cmr[cmrCount++] = w;
					}
				}   //if (ae1Row.Seq < 10)
			}   //Foreach

			//Entrepreneurs
			if (entCount > 0) {
				// When no entry was found, the XML property is not assigned.
				tp1d.TP1D_Entrepreneurs_EauxUsées_Formulaire_1 = new MRQXML.TP1DDeclarationFormulaire_TP1DTP1D_Entrepreneurs_EauxUsées_Formulaire_1[entCount];
				for (int i = 0; i < entCount; i++) {
					tp1d.TP1D_Entrepreneurs_EauxUsées_Formulaire_1[i] = ent[i];
				}
			}

			//Commercants
			if (cmrCount > 0) {
				tp1d.TP1D_Commercants_EauxUsées_Formulaire_1 = new MRQXML.TP1DDeclarationFormulaire_TP1DTP1D_Commercants_EauxUsées_Formulaire_1[cmrCount];
				for (int i = 0; i < cmrCount; i++) {
					tp1d.TP1D_Commercants_EauxUsées_Formulaire_1[i] = cmr[i];
				}
			}
		}	// TP1D --------
	}   //class
}   //namespace
