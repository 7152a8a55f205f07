/*
 * Defines the Newfoundland and Labrador provincial form set and decides which of its forms print.
 * Form ids come from a static counter as each instance builds its table. ReplaceFedForms patches
 * both T1-428-New and Federal429 to use provincial files. BarCodeOffsetP1 supplies four barcode
 * rectangles. PrintForms applies a PrintAll cut-off before the NLFC, NLNC and NLR1 checks, and the
 * non-condensed list is always empty.
 */
using System.Collections.Specialized;
using System.IO;

using ZenleRex.Print;
using ZenleRex.Graphics;
using ZenleRex.TaxEngine;

namespace ZenleRex.Forms
{
	/// <summary>
	/// NL Forms
	/// </summary>
	public class ZenleRexNLForms : ZenleRexProvForms
	{
		#region class data
		private static string formsDir = "NLForms" + System.IO.Path.DirectorySeparatorChar;
		private static string[] worksheetFiles = new string[] { formsDir + "T1WS-NL.xml", formsDir + "T1WS-NL1.xml", formsDir + "T1WS-NL2.xml" };
		private static string[] form428Files = new string[] { formsDir + "NL428P3.xml", formsDir + "NL428P4.xml", formsDir + "NL428P5.xml", formsDir + "NL428P6.xml" };
        /// <summary>
        /// nextFormId numbers the forms 20 to 27 in array order as the static field is read, so inserting
        /// an entry shifts every later id.
        /// </summary>
        private static int nextFormId = 20;
        /// <summary>
        /// The first entry assigns 21 to the counter and uses 20, which resets the counter on each
        /// construction. Every instance therefore gets ids 20 to 27, even though the counter is
        /// static and keeps its last value between instances.
        /// </summary>
        private ZenleRexForm[] allForms = new ZenleRexForm[] {
            new ZenleRexForm((nextFormId = 21) - 1, "428-NL", -1, form428Files, Resource.NL428_2019P3_En, Resource.NL428_2019P3_Fr, false), //1
            new ZenleRexForm(nextFormId++, "NLT5016", formsDir + "NLT5006.xml", Resource.NLT5016_EN_LABEL, Resource.NLT5016_FR_LABEL, false), //2
            new ZenleRexForm(nextFormId++, "428", formsDir + "428.xml", s2Enlabel, s2Frlabel, true), //3
            new ZenleRexForm(nextFormId++, "428-W", formsDir + "428-W.xml", formsDir + "428-WA.xml", s11Enlabel, s11Frlabel, true), //4
            new ZenleRexForm(nextFormId++, "NLR1", formsDir + "428-NLR1.xml", Resource.Form428R1En, Resource.Form428R1Fr, true), //5  NLR1
			new ZenleRexForm(nextFormId++, "NLFC", formsDir + "CRIFC.xml", Resource.Form428FCEn, Resource.Form428FCFr, true), //6 NLFC
            new ZenleRexForm(nextFormId++, "NLNC", formsDir + "CRINC.xml", Resource.Form428LNCEn, Resource.Form428LNCFr, true), //7 NLNC
            new ZenleRexForm(nextFormId++, "T1WS", -1, worksheetFiles, wrkEnLabel, wrkFrLabel, true) //8
        };

        #endregion 

		public ZenleRexNLForms(TaxEngineManager taxEngine, TabPageColInterface tabG, int deviceWidth, int deviceHeight)
				: base(taxEngine, tabG, deviceWidth, deviceHeight)
		{
            TaxFormBaseLabel.T1GenID_Value_EN = Resource.T1GenID_Number_2019_EN;
            TaxFormBaseLabel.T1GenID_Value_FR = Resource.T1GenID_Number_2019_FR;
            TaxFormBaseLabel.T1GenID_Value_PROV = Resource.NL_REG_Number;
		}
		public override ZenleRexForm[] AllForms { get { return allForms; } }

		public override void ReplaceFedForms(ZenleRexForms forms)
		{
			base.ReplaceFedForms( forms );
			ZenleRexForm newform;

			// Each federal form is patched only if FindForm returns it; T1-428-New gets a new page
			// 1, and Federal429 gets a new page 0.
			newform = forms.FindForm( "T1-428-New" );
			if ( newform != null )
				newform.TaxForms[1] = "FedForms" + System.IO.Path.DirectorySeparatorChar + "fed428NL_2019.xml";

			newform = forms.FindForm("Federal429");
			if (newform != null)
				newform.TaxForms[0] = "FedForms" + System.IO.Path.DirectorySeparatorChar + "Fed429NL_2019.xml";
		}

		/// <summary>
		/// A new four-element array is built on each read, so callers may change it without
		/// affecting later reads; each BarCodeSpace takes two corner points.
		/// </summary>
		public override BarCodeSpace[] BarCodeOffsetP1
		{
			get
			{ 
                BarCodeSpace[] vec = new BarCodeSpace[4];
                // T1 page 1
				STPoint P = new STPoint(50, 970 );
				// The T1 page 1 area spans from (50, 970) to (1260, 1530).
				STPoint Q = new STPoint(1260, 1530 );
				vec[0] = new BarCodeSpace(P, Q);
                // NAT page 1 - from top of form
                vec[1] = new BarCodeSpace(new STPoint(56, 35), new STPoint(1223, 137));

                // Work 2 single mw - from bottom of form
                vec[2] = new BarCodeSpace(new STPoint(51, 592), new STPoint(675, 967));
                // Work 2 multiple mw - from bottom of form
                vec[3] = new BarCodeSpace(new STPoint(51, 498), new STPoint(675, 914));
                return vec;
			}
		}

		public override StringCollection PrintForms
		{
			get
			{
				StringCollection c = new StringCollection();
				c.Add("428-NL");
				// The value is cast to int before the test, which drops any fraction, so a line
				// value of 0.4 does not add NLT5016; PrintAll does not force this form.
				if ((int)GetValue(FormNameNL428Page2, NL428P1.M07_428_24214) != 0)
                    c.Add("NLT5016");
				if (PrintAll || GetValue("428", F428.M07_428_19096) != 0)
					c.Add("428");

				if (PrintAll ||
					(Nzero(GetValue("428-W", F428.M07_428_14831)) ||
					(Nzero(GetValue("428-W", F428.M07_428_14381)) ||
					(GetValue("428-W", X428F4.M07_428_14700) != 0 ||
					(GetValue("428-W", X428F4.M07_428_14750) != 0 ||
					(GetValue("428-W", F428.M07_428_14830) != 0 ||
					(GetValue("428-W", F428.M07_428_14850) != 0 ||
					GetValue("428-W", F428.M07_428_8224) != 0)))))))
					c.Add("428-W");

				// Under PrintAll the method returns here, so NLFC, NLNC and NLR1 are never in an
				// all-forms list.
				if (PrintAll)
					return c;

                if (GetValue("NLFC", F428.M07_428_19115) != 0 ||
					GetValue("NLFC", MB428.M07_428_24800) != 0 ||
					GetValue("NLFC", F428.M07_428_14381) != 0 ||
					GetValue("NLFC", F428.M07_428_15020) != 0 ||
					GetValue("NLFC", F428.M07_428_15030) != 0 ||
					GetValue("NLFC", F428.M07_428_19096) != 0)
                    c.Add("NLFC");

                // NLNC reads three of its four lines through X15LineRecord and one through X428F4.
                if (GetValue("NLNC", X15LineRecord.M07_428_16081) != 0 ||
					GetValue("NLNC", X428F4.M07_428_14700) != 0 ||
					GetValue("NLNC", X15LineRecord.M07_428_23076) != 0 ||
					GetValue("NLNC", X15LineRecord.M07_428_16580) != 0)
                    c.Add("NLNC");

                if (GetValue("NLR1", F428.M07_428_14381) != 0 ||
					GetValue("NLR1", X428F4.M07_428_14750) != 0 ||
					GetValue("NLR1", F428.M07_428_14830) != 0)
                    c.Add("NLR1");

                return c;
			}
		}
		/// <summary>
		/// The processor argument is not used; this province never adds non-condensed forms.
		/// </summary>
		public override StringCollection GetNonCondensedPrintForms(TaxProcessor processor)
		{
			return new StringCollection();
		}
		public override string T1P2
		{
			get { return "FedForms" + System.IO.Path.DirectorySeparatorChar + "fed428NL_2019.xml"; }
		}
 		public override string T1RCP2
		{
			get { return "FedForms" + System.IO.Path.DirectorySeparatorChar + "fedT1RCP2NL.xml"; }
		}
	}
}
