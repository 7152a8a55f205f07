/*
 * Supplies the Prince Edward Island form set to the provincial forms base: a four-entry form
 * table, print-selection rules and the T1RC page-two path. Unlike the NWT and Ontario classes, it
 * does not override ReplaceFedForms, so the base replacement applies as is.
 */
using System;
using System.IO;
using System.Collections.Specialized;
using ZenleRex.Graphics;
using ZenleRex.TaxEngine;
using ZenleRex.Types;

namespace ZenleRex.Forms
{
    public class ZenleRexPEIForms : ZenleRexProvForms
    {
        #region fields
        /// <summary>
        /// Folder prefix for PEI images; PE_T2S85s holds the four extra page images of the summary
        /// form.
        /// </summary>
        static string fpathprince = "PEI" + System.IO.Path.DirectorySeparatorChar;
        static String[] PE_OTHERs = new String[]{fpathprince + "WorkSheetTabt1_en.jpg", fpathprince + "WorkSheetTabt2_en.jpg", fpathprince + "WorkSheetTabt3_en.jpg"};
        static String[] PE_T2S85s = new String[]{fpathprince + "T2S85-2_en.jpg", fpathprince + "T2S85-3_en.jpg", fpathprince + "T2S85-4_en.jpg", fpathprince + "T2S85-5_en.jpg"};
		
        /// <summary>
        /// Ids run from 20 to 23; unlike the NWT and Ontario tables, there is no T1INSTITEM entry,
        /// and PrintForms never lists one.
        /// </summary>
        private ZenleRexForm[] PE_AllForms = new ZenleRexForm[]{new ZenleRexForm(20, FORMSTSfNAME,-1, PE_T2S85s, "T2S85_en.jpg", "T2S85_fr.jpg", false), 
			                                       new ZenleRexForm(21, S2FORM,  fpathprince+"T1",ZenleRexProvForms.s2Enlabel, ZenleRexProvForms.s2Frlabel,true), 
			                                       new ZenleRexForm(22, S11FORM,  fpathprince+"T1", fpathprince+"T1P2",ZenleRexProvForms.s11Enlabel, ZenleRexProvForms.s11Frlabel,true),
			                                       new ZenleRexForm(23, WORKFILE,-1, PE_OTHERs, ZenleRexProvForms.wrkEnLabel, ZenleRexProvForms.wrkFrLabel,true)};
        #endregion
        #region mehods

        public ZenleRexPEIForms(TaxEngineManager taxEngine, TabPageColInterface tabG, Int32 deviceWidth, Int32 deviceHeight) : base(taxEngine, tabG, deviceWidth, deviceHeight)
        {
            // Sets only the English and French labels; the PROV label keeps whatever value it held
            // before.
            TaxFormBaseLabel.T1GenID_Value_EN = "4910-5PE(E)01";
            TaxFormBaseLabel.T1GenID_Value_FR = "4910-5PE(N)01";
        }
        public override ZenleRexForm[] AllForms
        {
            get{ return PE_AllForms;}
        }		
        public override StringCollection PrintForms
        {
            get
            {
                StringCollection lst = new StringCollection();
                lst.Add(FORMSTSfNAME);
                // Follows the same rules as NWT: the summary form is always listed, S2 when
                // PrintAll is set or BOXT0000003 is not zero, and S11 when PrintAll is set or any
                // of five values is non-zero.
                if (PrintAll || this.GetValue(S2FORM, "BOXT0000003") != 0) 
                    lst.Add(S2FORM);
                if (PrintAll || this.Nzero(GetValue(S11FORM, "BOXh9820")) || this.Nzero(GetValue(S11FORM, "BOXh9824"))
                    || GetValue(S11FORM, "S11m31") != 0
                    || GetValue(S11FORM, "S11m28") != 0
                    || GetValue(S11FORM, "BOXh6360") != 0)
                    lst.Add(S11FORM);
                return lst;
            }
        }
        public override string T1RCP2
        {
            get{return FTAXFORMSDIR+ System.IO.Path.DirectorySeparatorChar + "en_t1rc-9.pdf";}
        }
        public override StringCollection GetNonCondensedPrintForms(TaxProcessor processor)
        {
            // No form is marked non-condensed for any processor.
            return new StringCollection();
        }

        #endregion
    }
}
