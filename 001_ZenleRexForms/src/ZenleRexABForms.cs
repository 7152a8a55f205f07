/*
 * Supplies the AB variant of the provincial form set. It holds a static catalogue of four forms
 * whose page files sit under the F_AB folder. Its overrides point the federal T1 page 2 and form
 * 1228 at AB files after the base class has set its defaults. Print lists are built from engine
 * values. The static path fields are ready before allForms is built, because C# runs static
 * initializers before any instance field initializer.
 */
using System;
using ZenleRex.TaxEngine;
using ZenleRex.Forms;
using System.Collections.Specialized;
using ZenleRex.Graphics;

namespace ZenleRex.Forms
{
	public class ZenleRexABForms: ZenleRexProvForms
	{
        /// <summary>
        /// Folder prefix for every AB page path below; it ends with the platform separator so file
        /// names can be appended directly. It is declared before the file arrays because static
        /// initializers run in text order, and a later position would leave those paths without the
        /// folder.
        /// </summary>
        private static String formsDir = TaxApplication.ResString(TaxResID.F_AB) + System.IO.Path.DirectorySeparatorChar;
		
		private static String[] form428Files = { formsDir + TaxApplication.ResString(TaxResID.F428AB),
						formsDir + TaxApplication.ResString(TaxResID.S428ABPT),
						formsDir + TaxApplication.ResString(TaxResID.S428ABPT2) };

		private static String[] worksheetFiles = { formsDir + TaxApplication.ResString(TaxResID.F428ABWK),
						formsDir + TaxApplication.ResString(TaxResID.S428ABWK2),
						formsDir + TaxApplication.ResString(TaxResID.S428ABWK3) };

		public ZenleRexABForms(TaxEngineManager taxEngine, TabPageColInterface tabG, int deviceWidth, int deviceHeight)
			: base(taxEngine, tabG, deviceWidth, deviceHeight)
		{
		}

		/// <summary>
		/// Catalogue returned by AllForms, with first arguments 20 to 23. The 428 and worksheet
		/// entries take a file array, while S2 and S11 take one path. The S2, S11 and worksheet
		/// labels are the shared static strings from ZenleRexProvForms.
		/// </summary>
		private ZenleRexForm[] allForms = { new ZenleRexForm(20, TaxResID.Form_428, -1, form428Files,
								TaxApplication.ResString(TaxResID.PDFTITLE_428AB),
								TaxApplication.ResString(TaxResID.STR_T428AB),
								false),
								new ZenleRexForm(21,
								TaxResID.Form_S2_2011,
                                formsDir + TaxApplication.ResString(TaxResID.F428ABS2),
								s2Enlabel,
								s2Frlabel, true),
								new ZenleRexForm(22,
								TaxResID.Form_S11,
                                formsDir + TaxApplication.ResString(TaxResID.F428ABS11),
								s11Enlabel,
								s11Frlabel, true),
								new ZenleRexForm(23, TaxResID.Form_428WK, -1, worksheetFiles,
								wrkEnLabel,
								wrkFrLabel, true)};

		public override ZenleRexForm[] AllForms
		{
			get
			{
				return allForms;
			}
		}

		/// <summary>
		/// The base replacement runs first, so its T1 page list is in place before slot 1 is
		/// overwritten with the AB page 2; calling base afterwards would put the federal F1T2 back.
		/// Form 1228 gets a new five-element array rather than an in-place edit, so its old length
		/// does not matter. Either form is skipped when FindForm returns null.
		/// </summary>
		public override void ReplaceFedForms(ZenleRexForms forms)
		{
			String ProvFrmPath = TaxApplication.ResString(TaxResID.TAX_FORM_DIR) + System.IO.Path.DirectorySeparatorChar;
			base.ReplaceFedForms(forms);
			ZenleRexForm frm = forms.FindForm(TaxApplication.ResString(TaxResID.FORM_1228));
			if (frm != null)
			{
				frm.TaxForms = new String[] { ProvFrmPath + TaxApplication.ResString(TaxResID.F1228AB),
                                              ProvFrmPath + TaxApplication.ResString(TaxResID.F1228AB1),
                                              ProvFrmPath + TaxApplication.ResString(TaxResID.F1228AB2),
                                              ProvFrmPath + TaxApplication.ResString(TaxResID.S1228ABPT),
                                              ProvFrmPath + TaxApplication.ResString(TaxResID.S1228ABPT2) };
			}
			frm = forms.FindForm(TaxApplication.ResString(TaxResID.FORM_T1));
			if (frm != null)
			{
				// This is the same path T1P2 returns, so the page loaded here and the page named
				// by T1P2 agree.
				frm.TaxForms[1] = TaxApplication.ResString(TaxResID.TAX_FORM_DIR) + System.IO.Path.DirectorySeparatorChar + TaxApplication.ResString(TaxResID.F1T2AB);
			}

		}

        public override String T1P2
        {
            get
            {
                return TaxApplication.ResString(TaxResID.TAX_FORM_DIR) + System.IO.Path.DirectorySeparatorChar + TaxApplication.ResString(TaxResID.F1T2AB);
            }
        }

        public override String T1RCP2
        {
            get
            {
                return TaxApplication.ResString(TaxResID.TAX_FORM_DIR) + System.IO.Path.DirectorySeparatorChar + TaxApplication.ResString(TaxResID.F1RCT2AB);
            }
        }



        /// <summary>
        /// Builds a new list on each read, with Form 428 always at index 0. S2 follows when
        /// PrintAll is set or S2 R026C1 is nonzero. S11 follows when PrintAll is set or any of
        /// seven S11 cells is nonzero. The worksheet is never listed. Example: with PrintAll false,
        /// R026C1 = 0 and only S11 R213 = 5, the list is [Form_428, Form_S11].
        /// </summary>
        public override StringCollection PrintForms
        {
            get
            {
                StringCollection ppt = new StringCollection();
                int ind =  ppt.Add(TaxResID.Form_428);
                if (PrintAll || GetValue(TaxResID.Form_S2_2011, TaxResID.S2_R026C1) != 0)
                {
                    ppt.Add(TaxResID.Form_S2_2011);
                }
                if (PrintAll || GetValue(TaxResID.Form_S11, TaxResID.S11_R205C3) != 0 ||
                    Nzero(GetValue(TaxResID.Form_S11, TaxResID.S11_R211)) ||
                    GetValue(TaxResID.Form_S11, TaxResID.S11_R205C1) != 0 ||
                    GetValue(TaxResID.Form_S11, TaxResID.S11_R212C3) != 0 ||
                    GetValue(TaxResID.Form_S11, TaxResID.S11_R212C1) != 0 ||
                    GetValue(TaxResID.Form_S11, TaxResID.S11_R213) != 0 ||
                    GetValue(TaxResID.Form_S11, TaxResID.S11_R218C3) != 0
                    )
                {
                    ppt.Add(TaxResID.Form_S11);
                }

                return ppt;
            }
        }

        /// <summary>
        /// Returns a new empty collection on every call, whatever the processor holds.
        /// </summary>
        public override StringCollection GetNonCondensedPrintForms(TaxProcessor processor)
        {
            StringCollection ppt = new StringCollection();

            return ppt;
        }
    
    }

}
