/*
 * Supplies the Northwest Territories form set to the provincial forms base. It holds the page
 * images for each provincial form, a change to one federal form, barcode areas for page one and
 * the rules for which forms go to print. AllForms returns the instance's form table.
 * ReplaceFedForms patches a federal form after the base class has made its own replacements.
 * PrintForms picks forms using values read through GetValue.
 */
using System;
using ZenleRex;
using ZenleRex.TaxEngine;
using ZenleRex.Types;
using System.IO;
using ZenleRex.Graphics;
using System.Collections.Specialized;
namespace ZenleRex.Forms
{
    public class ZenleRexNWTForms : ZenleRexProvForms
    {
        #region filed
        /// <summary>
        /// Relative folder prefix, ending in the platform's directory separator, on which every
        /// Northwest Territories image path below is built.
        /// </summary>
        static string fpathn = "NORTHWEST" + Path.DirectorySeparatorChar;
        static String[] NT_T2S1s = new String[]{fpathn + "T2S1-2_en.jpg", fpathn + "T2S1-3_en.jpg", fpathn + "T2S1-4_en.jpg"};
        static String[] NT_OtherS = new String[]{fpathn + "WorkSheetTabt1_en.jpg", fpathn + "WorkSheetTabt2_en.jpg", fpathn + "WorkSheetTabt3_en.jpg"};

        /// <summary>
        /// Form table returned by AllForms, with ids 20 to 24; the two entries built from string
        /// arrays take their extra page images from NT_T2S1s and NT_OtherS.
        /// </summary>
        private ZenleRexForm[] NT_AllForms = new ZenleRexForm[]{
                                                                      new ZenleRexForm(20, FORMSTSfNAME,-1, NT_T2S1s, "T2S1_en.jpg", "T2S1_fr.jpg", false), 
                                                                      new ZenleRexForm(21, T1INSTITEM,fpathn+"T1", "t1_4967en.jpg", "t1_4967fr.jpg", false),
                                                                      new ZenleRexForm(22, S2FORM,fpathn+"T1",ZenleRexProvForms.s2Enlabel, ZenleRexProvForms.s2Frlabel,true), 
                                                                      new ZenleRexForm(23, S11FORM,fpathn+"T1",fpathn+"T1P2",ZenleRexProvForms.s11Enlabel, ZenleRexProvForms.s11Frlabel,true),                
                                                                      new ZenleRexForm(24, WORKFILE,-1, NT_OtherS, ZenleRexProvForms.wrkEnLabel, ZenleRexProvForms.wrkFrLabel,true)};
        #endregion
        #region methods

        public ZenleRexNWTForms(TaxEngineManager taxEngine, TabPageColInterface tabG, Int32 deviceWidth, Int32 deviceHeight) : base(taxEngine, tabG, deviceWidth, deviceHeight)
        {
            // These labels are written on every construction, so they hold the values set by
            // whichever provincial forms object was built last.
            TaxFormBaseLabel.T1GenID_Value_EN = "4976-nwt(e)12";
            TaxFormBaseLabel.T1GenID_Value_FR = "4976-nwt(f)12";
        }
        
        public override ZenleRexForm[] AllForms
        {
            get{ return NT_AllForms;}
        }

        public override void ReplaceFedForms(ZenleRexForms forms)
        {
            // The base replacement runs first, so this override only adjusts its result; if the
            // form is not found, nothing changes here.
            base.ReplaceFedForms (forms);
            ZenleRexForm frm = forms.FindForm(FGUID_CTKMG);
            if (frm != null)
            {
                // Swaps only the second page image (index 1), which is the same file that T1P2
                // returns.
                frm.TaxForms[1] = FTAXFORMSDIR + Path.DirectorySeparatorChar + "en_t2jschub-11.jpg";
            }
        }

        public override BarCodeSpace[] BarCodeOffsetP1
        {
            get 
            { 
                // A new array of four rectangles is built on every read, each rectangle defined by
                // an upper-left and a lower-right point.
                BarCodeSpace[] space = new BarCodeSpace[4];
                STPoint ul = new STPoint(50,  970);
                STPoint lr = new STPoint(1260, 1530);
                space[0] = new BarCodeSpace(ul, lr);
                space[1] = new BarCodeSpace(new STPoint( 56,   35), new STPoint(1223,  137));
                space[2] = new BarCodeSpace(new STPoint( 51,  592), new STPoint( 675,  967));
                space[3] = new BarCodeSpace(new STPoint( 51,  498), new STPoint( 675,  914));
                return space;
            }
        }

        public override StringCollection PrintForms
        {
            get
            {
                StringCollection lst = new StringCollection();
                int idx = lst.Add(FORMSTSfNAME);
                lst.Add(T1INSTITEM);
                // The summary form and T1INSTITEM are always listed; S2 is added only when
                // PrintAll is set or its BOXT0000003 value is not zero.
                if (PrintAll || GetValue(S2FORM, "BOXT0000003") != 0)
                    idx = lst.Add(S2FORM);
                // S11 is added when PrintAll is set or any one of five values is non-zero; for
                // example, S11m28 = 5 on its own is enough.
                if (PrintAll || this.Nzero(GetValue(S11FORM, "BOXh9820"))
                    || this.Nzero(GetValue(S11FORM, "BOXh9824")) 
                    || GetValue(S11FORM, "S11m31") != 0
                    || GetValue(S11FORM, "S11m28") != 0
                    || GetValue(S11FORM, "BOXh6360") != 0)
                    idx = lst.Add(S11FORM);
                return lst;
            }
        }

        public override StringCollection GetNonCondensedPrintForms(TaxProcessor processor)
        {
            // Returns an empty list for every processor, so no form is marked non-condensed here.
            return new StringCollection();
        }

        public override string T1P2
        {
            get{return FTAXFORMSDIR + Path.DirectorySeparatorChar + "en_t2jschub-11.jpg";}
        }

        public override string T1RCP2
        {
            get{return FTAXFORMSDIR+ Path.DirectorySeparatorChar + "en_t1rc-9.pdf";}
        }
        #endregion
    }

}
