/*
 * Supplies the Ontario form set to the provincial forms base. It holds the page-image table,
 * replacement images for several federal forms, the print-selection rules and an extra dynamic
 * form for T2032S. The form table is static and is numbered by a counter while the type
 * initializes. ReplaceFedForms patches forms found in the federal set after the base class has
 * run. PrintForms decides on T2032S output from the tax engine's values, and AddSpecificForms
 * decides from the rows of a data table.
 */
using System;
using ZenleRex;
using ZenleRex.TaxEngine;
using ZenleRex.Types;
using System.IO;
using ZenleRex.Graphics;
using System.Collections.Specialized;
using System.Data;
namespace ZenleRex.Forms
{
	public class ZenleRexOnForms :  ZenleRexProvForms
	{
        #region fields
        /// <summary>
        /// Local id strings: FGUID_FEDSCH is looked up in ReplaceFedForms, while PERSONALFORM and
        /// PERSONALT2FORM serve only as form ids when PrintForms reads values.
        /// </summary>
        private const string FGUID_FEDSCH = "FGUID_FEDSCH";
        private const string PERSONALFORM = "PERSONALFORM";
        private const string PERSONALT2FORM = "PERSONALT2FORM";

        static string fpathon = "ONTARIO" + Path.DirectorySeparatorChar;
        /// <summary>
        /// Uses two roots: the first two pages come from the shared tax-forms folder and the third
        /// from the Ontario folder.
        /// </summary>
        static string[] OT_T2EZs = new string[]{FTAXFORMSDIR + Path.DirectorySeparatorChar + "t2ez_p1_en.jpg", FTAXFORMSDIR + Path.DirectorySeparatorChar + "t2ez_p2_en.jpg",
                                                   fpathon + "t2ez_p3_en.jpg"};
        static string[] OT_T2EZP2s = new string[]{fpathon + "t2ez_p4_en.jpg"};
        static string[] OT_T2S5s = new string[]{fpathon + "T2S5_4-5-6_en.jpg",   fpathon + "T2S5_7-8_en.jpg"   , 
                                                   fpathon + "T2S5_9-10_en.jpg" ,  fpathon + "T2S5_11-12-13_en.jpg"};
        static System.String[] OT_OtherS = new System.String[]{fpathon + "WorkSheetTabt1_en.jpg", fpathon + "WorkSheetTabt2_en.jpg", fpathon + "WorkSheetTabt3_en.jpg"};
        static string[] OT_T2032S = new string[]{fpathon + "T2032S-2_en.jpg", fpathon + "T2032S-3_en.jpg"};

        /// <summary>
        /// Static initializers run in textual order, so this counter is 20 when OT_AllForms is
        /// built and each entry takes the next id. T2S5 gets 20, T2032S gets 21, and so on up to
        /// SCHONT428 at 29. Moving an entry changes its id.
        /// </summary>
        private static Int32 frmIdx = 20;
        /// <summary>
        /// This table is static, so every ZenleRexOnForms instance returns the same one from
        /// AllForms.
        /// </summary>
        private static ZenleRexForm[] OT_AllForms = new ZenleRexForm[]{
                                                                new ZenleRexForm(frmIdx++, FORMSTSfNAME,-1, OT_T2S5s, "T2S5_en.jpg", "T2S5_fr.jpg", false), 
                                                                new ZenleRexForm(frmIdx++, T2032S,-1, OT_T2032S, "T2032S_en.jpg", "T2032S_fr.jpg", false), 
                                                                new ZenleRexForm(frmIdx++, T1INSTITEM,fpathon+"T1", fpathon+"T1P2", "t1_4967en.jpg", "t1_4967fr.jpg", false),
			new ZenleRexForm(frmIdx++, T1PERSONAL,fpathon+"T1", fpathon+"T1P2", "t1_4927en_5.jpg", "t1_4927fr_5.jpg", false),
                                                                new ZenleRexForm(frmIdx++, T1PERSONALT2,fpathon+"T1", fpathon+"T1P2", "t1_4127en_5_t2.jpg", "t1_4127fr_5_t2.jpg",true),
                                                                new ZenleRexForm(frmIdx++, S2FORM,fpathon+"T1",ZenleRexProvForms.s2Enlabel, ZenleRexProvForms.s2Frlabel,true), 
                                                                new ZenleRexForm(frmIdx++, S11FORM,fpathon+"T1",ZenleRexProvForms.s11Enlabel, ZenleRexProvForms.s11Frlabel,true),
			new ZenleRexForm(frmIdx++, SCHONTCTC,fpathon+"T1", fpathon+"T1P2", "ont_sch_ctc_en.jpg", "ont_sch_ctc_fr.jpg",true),
                                                                new ZenleRexForm(frmIdx++, WORKFILE,-1, OT_OtherS, ZenleRexProvForms.wrkEnLabel, ZenleRexProvForms.wrkFrLabel,true),
			new ZenleRexForm(frmIdx++, SCHONT428,fpathon+"T1", "ont428_form_en.pdf", "ont428_form_en.pdf", false)
                                                                    };
        #endregion
        #region methods

        public ZenleRexOnForms(TaxEngineManager taxEngine, TabPageColInterface tabG, Int32 deviceWidth, Int32 deviceHeight) : base(taxEngine, tabG, deviceWidth, deviceHeight)
        {
            // Ontario also sets the PROV label, which the NWT and PEI constructors leave alone, so
            // that value can remain after another province's object is built.
            TaxFormBaseLabel.T1GenID_Value_EN = "4927-5ON(e)12";
            TaxFormBaseLabel.T1GenID_Value_FR = "4927-5ON(f)12";
            TaxFormBaseLabel.T1GenID_Value_PROV = "4927-5ON()8";
        }
		
        public override ZenleRexForm[] AllForms
        {
            get{ return OT_AllForms;}
        }

        public override void ReplaceFedForms(ZenleRexForms forms)
        {
            // Each lookup is skipped when FindForm returns null. CTKMG gets its second and eighth
            // page images (indexes 1 and 7) replaced, so that form must already hold at least
            // eight entries.
            base.ReplaceFedForms (forms);
            ZenleRexForm frm = forms.FindForm(FGUID_T2EZ);
            if (frm != null)
            {
                frm.TaxForms = OT_T2EZs;
            }
            frm = forms.FindForm(FGUID_T2EZ_P2);
            if (frm != null)
            {
                frm.TaxForms = OT_T2EZP2s;
            }
            frm = forms.FindForm(FGUID_CTKMG);
            if (frm != null)
            {
                frm.TaxForms[1] = FTAXFORMSDIR + Path.DirectorySeparatorChar + "en_t2jsch21-09.jpg";
                frm.TaxForms[7] = FTAXFORMSDIR + Path.DirectorySeparatorChar + "en_t2jsch21_p5-8-09.jpg" ;
            }
            frm = forms.FindForm(FGUID_FEDSCH);
            if (frm != null)
            {
                frm.TaxForms[0] = FTAXFORMSDIR + Path.DirectorySeparatorChar + "en_t2jsch-09.jpg";
            }
        }
        public override string T1P2
        {
            // Built from ZenleRexForms.fedFrmPath with no separator added here, unlike the
            // FTAXFORMSDIR paths in ReplaceFedForms.
            get{return ZenleRexForms.fedFrmPath + "en_t2jsch21-09.jpg";}
        }
        public override string T1RCP2
        {
            get{return FTAXFORMSDIR + Path.DirectorySeparatorChar + "en_t1rc-11.pdf";}
        }
        protected override bool PrintCondS11
        {
            // Sets the base PrintCondS11 flag to false for Ontario.
            get {return false;}
        }

        public override StringCollection PrintForms
        {
            get
            {
                StringCollection lst = new StringCollection();
                lst.Add(FORMSTSfNAME);
                // T2032S is listed when any of four check boxes is ticked or any of four amounts
                // is non-zero; for example, O428q403 being non-zero on its own adds it.
                if (taxEngine.IsChecked(T2032S, "cbox379") ||
                    taxEngine.IsChecked(T2032S, "cbox361") ||
                    taxEngine.IsChecked(T2032S, "cbox381") ||
                    this.Nzero(GetValue(T2032S, "O428q397")) ||
                    this.Nzero(GetValue(T2032S, "O428q399")) ||
                    this.Nzero(GetValue(T2032S, "O428q403")) ||
                    taxEngine.IsChecked(T2032S, "cbox385") ||
                    this.Nzero(GetValue(T2032S, "O428q405")))
                    lst.Add(T2032S);


                // There is no PrintAll shortcut here, unlike NWT and PEI; only the summary form
                // and T1INSTITEM are always listed.
                lst.Add(T1INSTITEM);
                if (this.Nzero(GetValue(S2FORM, "BOXT0000003")))
                    lst.Add(S2FORM);
                if (this.Nzero(GetValue(S11FORM, "BOXh9820"))
                    || this.Nzero(GetValue(S11FORM, "BOXh9824")))
                    lst.Add(S11FORM);
                // Values are read under the PERSONALT2FORM and PERSONALFORM ids, while the entries
                // added are T1PERSONALT2 and T1PERSONAL.
                if (this.Nzero(GetValue(PERSONALT2FORM, "BOXa9986")))
                    lst.Add(T1PERSONALT2);
                if (this.Nzero(GetValue(PERSONALFORM, "BOXh9824")))
                    lst.Add(T1PERSONAL);
                return lst;
            }
        }
        public override StringCollection GetNonCondensedPrintForms(TaxProcessor processor)
        {
            return new StringCollection();
        }
        protected override bool AddSpecificForms(ZenleRexDynamicFormMgr frm, DataTable tab, string title)
        {
            // Selects the T2032S rows, ordered by record id and then by line id, so AddRows
            // receives them in that order.
            DataRow[] row = 
                tab.Select(TaxFormDynamicUtil.FORM_ID + "='" + ZenleRexProvForms.T2032S + "'", 
                    TaxFormDynamicUtil.FORM_RECORD_ID + "," + TaxFormDynamicUtil.FORM_LINE_ID);
            // When PrintIt accepts the rows, they are copied into a fresh T2032S table and added
            // under the given title; a false return means nothing was added.
            if (PrintIt(row))
            {
                DataTable dt = frm.EmptyTable(ZenleRexProvForms.T2032S);
                AddRows(dt, row, frm);
                frm.AddFormFromDT(dt, title, ZenleRexProvForms.T2032S);
                return true;
            }
            return false;
        }

        #endregion
    }
}
