/*
 * Defines the New Brunswick provincial form set and decides which of its forms print. Each
 * instance builds its own form table. The constructor also sets the T1 generator and provincial
 * registration values on TaxFormBaseLabel. ReplaceFedForms patches the federal T1-428-New form.
 * PrintForms adds forms from line values and the S12 flags, while GetNonCondensedPrintForms can
 * return at most NBT5016.
 */
using System.Collections.Specialized;
using ZenleRex.Print;
using ZenleRex.Graphics;
using ZenleRex.TaxEngine;
using System.IO;

namespace ZenleRex.Forms
{
    /// <summary>
    /// NB Forms
    /// </summary>
    public class ZenleRexNBForms : ZenleRexProvForms
    {
		#region class data
		private static string formsDir = "NBForms" + System.IO.Path.DirectorySeparatorChar;
		private static string[] worksheetFiles = new string[] { formsDir + "T1WS-NB.xml", formsDir + "T1WS-NB1.xml", formsDir + "T1WS-NB2.xml" };
        private static string[] form428Files = new string[] { formsDir + "428-NBP1_2011.xml", formsDir + "428-NBP2_2011.xml", formsDir + "428-NBP3_2012.xml", formsDir + "428-NBP4_2011.xml" };

		/// <summary>
		/// Instance array, unlike the static arrays in the Manitoba class, so each ZenleRexNBForms
		/// gets its own form objects.
		/// </summary>
		private ZenleRexForm[] allForms = new ZenleRexForm[] {
			new ZenleRexForm(20, "428-NB", -1, form428Files, Resource.M07_428P1_2011ENLABEL, Resource.M07_428P1_2011FRLABEL, false),
			new ZenleRexForm(21, "428", formsDir + "428.xml", s2Enlabel, s2Frlabel, true),
			new ZenleRexForm(22, "428-W", formsDir + "428-W.xml", formsDir + "428-WA.xml", s11Enlabel, s11Frlabel, true),
			new ZenleRexForm(23, FormNameEnergySavingS12, formsDir + "NBT5006.xml", Resource.M07_428T5ENLABEL, Resource.M07_428T5FRLABEL, true),
			new ZenleRexS12AttachForm(24, true, true),
			new ZenleRexForm(25, "428-NBR1", formsDir + "428-NBR1.xml", Resource.Form428R1_2011_En, Resource.Form428R1_2011_Fr, true),
			new ZenleRexForm(26, "T1WS", -1, worksheetFiles, wrkEnLabel, wrkFrLabel, true)
        };
		#endregion 

		/// <summary>
		/// The base constructor runs before these assignments, so the English, French and
		/// provincial identifiers set here are the ones in place after construction.
		/// </summary>
		public ZenleRexNBForms(TaxEngineManager taxEngine, TabPageColInterface tabG, int deviceWidth, int deviceHeight)
			: base(taxEngine, tabG, deviceWidth, deviceHeight)
		{
            TaxFormBaseLabel.T1GenID_Value_EN = Resource.T1GenID_Number_2016_EN;
            TaxFormBaseLabel.T1GenID_Value_FR = Resource.T1GenID_Number_2016_FR;

            TaxFormBaseLabel.T1GenID_Value_PROV = Resource.NB_REG_Number;
		}

		public override ZenleRexForm[] AllForms { get { return allForms; } }

        public override void ReplaceFedForms(ZenleRexForms forms)
        {
			// The base replacement runs first; afterwards page 1 of T1-428-New, if that form
			// exists, is pointed at fed428NB.xml.
			base.ReplaceFedForms( forms );
			ZenleRexForm newform;
			newform = forms.FindForm("T1-428-New");
			if ( newform != null )
				newform.TaxForms[1] = "FedForms" + System.IO.Path.DirectorySeparatorChar + "fed428NB.xml";
		}

		public override string T1RCP2
		{
			get { return "FedForms" + System.IO.Path.DirectorySeparatorChar + "fedT1RCP2NB.xml"; }
		}
		public override StringCollection PrintForms
		{
			get
			{
				StringCollection c = new StringCollection();
				c.Add("428-NB");
				if (PrintAll || GetValue("428", F428.M07_428_19096) != 0)
                    c.Add("428");

				// The S12 attachment is checked only inside this branch, so it can print only
				// together with the energy-saving form, and only when the Nova3 value is non-zero.
				if (Nzero(GetValue(FormNameS12, S12Type.Nova1)))
				{
					c.Add(FormNameEnergySavingS12);	
					if (Nzero(taxEngine.GetValue(FormNameS12, S12Type.Nova3)))
						c.Add(S12AttachmentFormName);
				}

                // Under PrintAll the list ends as 428-NB, 428, the S12 forms when their flags are
                // set, and then 428-W.
                if (PrintAll)
                {
                    c.Add("428-W");
                    return c;
                }

                // Not reached under PrintAll; otherwise 428-W and NBT5016 print only when their lines are
                // non-zero.
                if (GetValue("428-W", F428.M07_428_14381) != 0 || 
					Nzero(GetValue("428-W", F428.M07_428_14831)) ||
					GetValue("428-W", S12Type.Nova1) != 0 )
                    c.Add("428-W");

				// This is the same three-line test that GetNonCondensedPrintForms uses, so NBT5016
				// appears in both lists or in neither.
				if (GetValue("NBT5016", F428.M07_428_19115) != 0 ||
					GetValue("NBT5016", F428.M07_428_19096) != 0 ||
					GetValue("NBT5016", F428.M07_428_14831) != 0)
                    c.Add("NBT5016");

				return c;
			}
        }

		/// <summary>
		/// The processor argument is not used; the result is either empty or holds only NBT5016.
		/// </summary>
		public override StringCollection GetNonCondensedPrintForms(TaxProcessor processor)
		{
			StringCollection c = new StringCollection();

			if (GetValue("NBT5016", F428.M07_428_19115) != 0 ||
					GetValue("NBT5016", F428.M07_428_19096) != 0 ||
					GetValue("NBT5016", F428.M07_428_14831) != 0)
				c.Add("NBT5016");

			return c;
		}
    }
}
