/*
 * Supplies the BC variant of the provincial form set. The constructor fills the shared T1GenID
 * labels after the base constructor has blanked them. The static tables name page files under the
 * F_BC folder, and the eleven catalogue entries are exposed through AllForms. ReplaceFedForms,
 * T1P2 and T1RCP2 point the T1 page 2 slot at BC files, and BarCodeOffsetP1 changes the first
 * barcode region. The two print-list properties decide from engine values which schedules are
 * printed.
 */
using System;
using ZenleRex.TaxEngine;
using ZenleRex.Forms;
using System.Collections.Specialized;
using ZenleRex.Graphics;

namespace ZenleRex.Forms
{
    public class ZenleRexBCForms : ZenleRexProvForms
    {
        /// <summary>
        /// The base constructor runs first and sets the three static T1GenID labels to empty
        /// strings; these assignments then replace them with the BC strings. Because the labels are
        /// static, they keep the values of whichever provincial set was constructed last.
        /// </summary>
        public ZenleRexBCForms(TaxEngineManager taxEngine, TabPageColInterface tabG, int deviceWidth, int deviceHeight)
            : base(taxEngine, tabG, deviceWidth, deviceHeight)
        {
            TaxFormBaseLabel.T1GenID_Value_EN = TaxApplication.ResString(TaxResID.STR_BCGENID);
            TaxFormBaseLabel.T1GenID_Value_FR = TaxApplication.ResString(TaxResID.STR_BCGENIDFR);
            TaxFormBaseLabel.T1GenID_Value_PROV = TaxApplication.ResString(TaxResID.STR_BCGENIDPROV);
        }

        #region data tables
        /// <summary>
        /// The BC forms folder, the folder of every BC page file below.
        /// </summary>
        private static String formsDir = TaxApplication.ResString(TaxResID.F_BC) + System.IO.Path.DirectorySeparatorChar;

        /// <summary>
        /// Page files for the 428 entry (index 20); the next two arrays serve the
        /// Form_428_dep_credit entry (21) and the worksheet entry (30) in allForms.
        /// </summary>
        private static String[] form428Files = { formsDir + TaxApplication.ResString(TaxResID.F428BC1), formsDir + TaxApplication.ResString(TaxResID.F428BCPT), formsDir + TaxApplication.ResString(TaxResID.F428BCPT2) };

        private static String[] depCreditFiles = { formsDir + TaxApplication.ResString(TaxResID.F428BCWK1), formsDir + TaxApplication.ResString(TaxResID.F428BCWK2), formsDir + TaxApplication.ResString(TaxResID.F428BCWK3) };
        private static String[] worksheetFiles = { formsDir + TaxApplication.ResString(TaxResID.F428BCWK4), formsDir + TaxApplication.ResString(TaxResID.F428BCWK5), formsDir + TaxApplication.ResString(TaxResID.F428BCWK6) };

        /// <summary>
        /// Catalogue returned by AllForms, indices 20 to 30. The S11, 334 and S12DEP entries pass a
        /// second page file. The S12 entry at 29 uses the one-bool ZenleRexS12AttachForm
        /// constructor, which takes its file from F1S12 directly rather than from formsDir.
        /// </summary>
        private ZenleRexForm[] allForms = { new ZenleRexForm(20, TaxResID.Form_428, -1, form428Files,
                                TaxApplication.ResString(TaxResID.PDFTITLE_428BC),
                                TaxApplication.ResString(TaxResID.STR_FORM_428BC),
                                false),
                                new ZenleRexForm(21, TaxResID.Form_428_dep_credit, -1, depCreditFiles,
                                TaxApplication.ResString(TaxResID.PDFTITLE_428BCWK1),
                                TaxApplication.ResString(TaxResID.PDFTITLE_F428BCWK1),
                                false),
                                new ZenleRexForm(22,
								TaxResID.Form_S2_2011,
								formsDir + TaxApplication.ResString(TaxResID.F428BCS2),
								s2Enlabel,
								s2Frlabel, true),
								new ZenleRexForm(23,
								TaxResID.Form_S11,
								formsDir + TaxApplication.ResString(TaxResID.F428BCS11),
								formsDir + TaxApplication.ResString(TaxResID.S428BCS11X),
								s11Enlabel,
								s11Frlabel, true),
								new ZenleRexForm(24,
								TaxResID.F428_CR,
								formsDir + TaxApplication.ResString(TaxResID.F1S12BCCR),
								TaxApplication.ResString(TaxResID.PDFTITLE_T1S12BCCR),
								TaxApplication.ResString(TaxResID.STR_Sch12BCPSTTransferedSummary), true),
								new ZenleRexForm(25,
								TaxResID.Form_334,
								formsDir + TaxApplication.ResString(TaxResID.F334BC),
                                formsDir + TaxApplication.ResString(TaxResID.S334BCS), 
								TaxApplication.ResString(TaxResID.PDFTITLE_T334BC),
								TaxApplication.ResString(TaxResID.STR_T334BC), true),
								new ZenleRexForm(26,
								TaxResID.Form_S5013,
								formsDir + TaxApplication.ResString(TaxResID.F428BCS5013),
								TaxApplication.ResString(TaxResID.PDFTITLE_BCS5013),
								TaxApplication.ResString(TaxResID.PDFTITLE_BCS5013SP), true),
                                new ZenleRexForm(27,
								TaxResID.T1131,
								formsDir + TaxApplication.ResString(TaxResID.F428BCS1131),
								TaxApplication.ResString(TaxResID.PDFTITLE_428BCS1131),
								TaxApplication.ResString(TaxResID.STR_FORM_428BCS1131X), true),
								new ZenleRexForm(28,
								TaxResID.Form_S12DEP,
								formsDir + TaxApplication.ResString(TaxResID.F428BCS12DEP),
								formsDir + TaxApplication.ResString(TaxResID.S428BCS12DEP),
								TaxApplication.ResString(TaxResID.PDFTITLE_BCS12DEP),
								TaxApplication.ResString(TaxResID.PDFTITLE_BCS13DEP), true),
                                new ZenleRexS12AttachForm(29, true),
                                new ZenleRexForm(30, TaxResID.Form_428WK, -1, worksheetFiles,
								wrkEnLabel,
								wrkFrLabel, false)};

        public override ZenleRexForm[] AllForms
        {
            get
            {
                return allForms;
            }
        }
        #endregion
        /// <summary>
        /// The base replacement runs first, so the federal T1 pages are set before slot 1 is
        /// swapped for the BC page 2, the path T1P2 also returns. Reversing the order would restore
        /// the federal page.
        /// </summary>
        public override void ReplaceFedForms(ZenleRexForms forms)
        {
            base.ReplaceFedForms(forms);
            ZenleRexForm frm = forms.FindForm(TaxApplication.ResString(TaxResID.FORM_T1));
            if (frm != null)
            {
                frm.TaxForms[1] = TaxApplication.ResString(TaxResID.TAX_FORM_DIR) + System.IO.Path.DirectorySeparatorChar + TaxApplication.ResString(TaxResID.F1T2BC);
            }
        }
        /// <summary>
        /// Same four regions as the base table except the first, which here spans (50,970) to
        /// (1260,1530) instead of (46,965) to (1260,1400). A new array is built on every read, so a
        /// caller editing it does not change later reads.
        /// </summary>
        public override BarCodeSpace[] BarCodeOffsetP1
        {
            get
            {
                return new BarCodeSpace[]
                {
                    new BarCodeSpace( new STPoint(50,970), new STPoint(1260,1530) ), //T1GenID
				    new BarCodeSpace( new STPoint(56,35), new STPoint(1223,137) ), // title line
				    new BarCodeSpace( new STPoint(51,592), new STPoint(675,967) ),  // black checkbox at line 155
				    new BarCodeSpace( new STPoint(51,498), new STPoint(675, 914) ),
                };

            }
        }


        /// <summary>
        /// Builds a new list per read. Form_428 and Form_428_dep_credit are always listed, at
        /// indices 0 and 1; PrintAll is not consulted here, unlike the AB set. Each later form is
        /// added only when one of its guard cells is nonzero. Example: when only S5013 R254 holds a
        /// value, the list is [Form_428, Form_428_dep_credit, Form_S5013].
        /// </summary>
        public override StringCollection PrintForms
        {
            get
            {
                StringCollection ppt = new StringCollection();
                ppt.Add(TaxResID.Form_428);
                int y = ppt.Add(TaxResID.Form_428_dep_credit);
                if (Nzero(GetValue(TaxResID.Form_S2_2011, TaxResID.S2_R026C1)))
                {
                    ppt.Add(TaxResID.Form_S2_2011);
                }
                if (Nzero(GetValue(TaxResID.Form_S11, TaxResID.S11_R205C3)) ||
                    Nzero(GetValue(TaxResID.Form_S11, TaxResID.S11_R211)) ||
                    Nzero(GetValue(TaxResID.Form_S11, TaxResID.S11_R205C1)) ||
                    Nzero(GetValue(TaxResID.Form_S11, TaxResID.S11_R212C3)) ||
                    Nzero(GetValue(TaxResID.Form_S11, TaxResID.S11_R212C1)) ||
                    Nzero(GetValue(TaxResID.Form_S11, TaxResID.S11_R213)) ||
                    Nzero(GetValue(TaxResID.Form_S11, TaxResID.S11_R218C3))
                    )
                {
                    ppt.Add(TaxResID.Form_S11);
                }
                // Form_S12 is reached only inside this branch, so when R160C3 is 0 the S12 test is
                // skipped even if RI790 holds a value. The inner read goes straight to
                // taxEngine.GetValue rather than this class's GetValue.
                if (Nzero(GetValue(TaxResID.F428_BCCR, TaxResID.F428BC_CR1_R160C3)))
                {
                    int cred = ppt.Add(TaxResID.F428_CR);
                    if (Nzero(taxEngine.GetValue(TaxResID.F428_BCCR, TaxResID.F428BC_CR2_RI790)))
                    {
                        int schD = ppt.Add(TaxResID.Form_S12);
                    }
                }
                // Form 334 is listed from a value on Schedule 13, not from a cell of form 334
                // itself.
                if (Nzero(GetValue(TaxResID.Form_S13, TaxResID.S13_R048C1A)))
                {
                    ppt.Add(TaxResID.Form_334);
                }
                if (Nzero(GetValue(TaxResID.Form_S5013, TaxResID.S5013_R254)))
                {
                    ppt.Add(TaxResID.Form_S5013);
                }
                // Any one of the three S12DEP cells being nonzero is enough to list the schedule.
                if (Nzero(GetValue(TaxResID.Form_S12DEP, TaxResID.S12DEP_OpC_R050C1A)) ||
                    (Nzero(GetValue(TaxResID.Form_S12DEP, TaxResID.S12DEP_OpC_R050C2A))) ||
                    Nzero(GetValue(TaxResID.Form_S12DEP, TaxResID.S12DEP_AftC_R452A))
                    )
                {
                    ppt.Add(TaxResID.Form_S12DEP);
                }

                return ppt;
            }
        }
        /// <summary>
        /// Holds only the forms this method tests: F428_CR with S12 nested inside it, then 334,
        /// S5013 and S12DEP, each under its own nonzero test. Form_428, Form_428_dep_credit, S2 and
        /// S11 never appear. The result is an empty collection when every guard value is zero.
        /// </summary>
        public override StringCollection GetNonCondensedPrintForms(TaxProcessor processor)
        {
            StringCollection ppt = new StringCollection();
            if (Nzero(GetValue(TaxResID.F428_BCCR, TaxResID.F428BC_CR1_R160C3)))
            {
                int cred = ppt.Add(TaxResID.F428_CR);
                if (Nzero(taxEngine.GetValue(TaxResID.F428_BCCR, TaxResID.F428BC_CR2_RI790)))
                {
                    int schD = ppt.Add(TaxResID.Form_S12);
                }
            }
            if (Nzero(GetValue(TaxResID.Form_S13, TaxResID.S13_R048C1A)))
            {
                ppt.Add(TaxResID.Form_334);
            }
            if (Nzero(GetValue(TaxResID.Form_S5013, TaxResID.S5013_R254)))
            {
                int x = ppt.Add(TaxResID.Form_S5013);
            }
            if (Nzero(GetValue(TaxResID.Form_S12DEP, TaxResID.S12DEP_OpC_R050C1)) ||
                (Nzero(GetValue(TaxResID.Form_S12DEP, TaxResID.S12DEP_OpC_R050C2A))) ||
                Nzero(GetValue(TaxResID.Form_S12DEP, TaxResID.S12DEP_AftC_R452A))
                )
            {
                ppt.Add(TaxResID.Form_S12DEP);
            }
            return ppt;
        }

        public override String T1P2
        {
            get
            {
                // BC page 2 comes from TAX_FORM_DIR, the same path ReplaceFedForms and T1RCP2 use.
                return TaxApplication.ResString(TaxResID.TAX_FORM_DIR) + System.IO.Path.DirectorySeparatorChar + TaxApplication.ResString(TaxResID.F1T2BC);
            }
        }

        public override String T1RCP2
        {
            get
            {
                return TaxApplication.ResString(TaxResID.TAX_FORM_DIR) + System.IO.Path.DirectorySeparatorChar + TaxApplication.ResString(TaxResID.F1RCT2BC);
            }
        }
    }
}
