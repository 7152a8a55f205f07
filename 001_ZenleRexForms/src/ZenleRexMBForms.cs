/*
 * Defines the Manitoba provincial form set and decides which of its forms print. A static table
 * lists each form tab with its XML page files and labels. ReplaceFedForms runs the base
 * replacement and then points page 1 of the federal T1-428-New form at a provincial file.
 * PrintForms and GetNonCondensedPrintForms each build a new StringCollection of form names on
 * every call, from line values read through GetValue.
 */
using System.Collections.Specialized;
using System.IO;
using ZenleRex.Print;
using ZenleRex.Graphics;
using ZenleRex.TaxEngine;

namespace ZenleRex.Forms
{
	public class ZenleRexMBForms : ZenleRexProvForms
	{
		/// <summary>
		/// The trailing separator lets every file name below be appended directly, so the first 428
		/// page becomes "MBForms" + separator + "MB428P5.xml".
		/// </summary>
		private static string formsDir = "MBForms" + System.IO.Path.DirectorySeparatorChar;
		private static string[] form428Files = { formsDir + "MB428P5.xml", formsDir + "MB428P6.xml", formsDir + "MB428P7.xml" };
		private static string[] worksheetFiles = { formsDir + "T1WS-MB.xml", formsDir + "T1WS-MB1.xml", formsDir + "T1WS-MB2.xml" };
		private static string[] form428P9To13Files = { formsDir + "428-MBP9.xml", formsDir + "428-MBP10.xml", formsDir + "428-MBP11.xml", formsDir + "428-MBP12.xml", formsDir + "428-MBP13.xml" };
		/// <summary>
		/// The table is static, so every ZenleRexMBForms instance returns the same ZenleRexForm
		/// objects from AllForms, and a change made to an entry through one instance is seen by all
		/// of them.
		/// </summary>
		private static ZenleRexForm[] allForms = new ZenleRexForm[] {
			new ZenleRexForm(20, "428-MB", -1, form428Files, Resource.M07_428P5_ENLABEL, Resource.M07_428P5_FRLABEL, false),
			new ZenleRexForm(21, "428-MBP11/12", -1, form428P9To13Files, Resource.M07_428P9_ENLABEL, Resource.M07_428P9_FRLABEL, false),
			new ZenleRexForm(22, "428-MBP1", formsDir + "428-MBP1.xml", Resource.Form428MBP1En, Resource.Form428MBP1Fr, false),
			new ZenleRexForm(23, "MB479",  formsDir + "479-MB.xml", s2Enlabel, s2Frlabel, true),
			new ZenleRexForm(24, "MB5016",  formsDir + "MB5006.xml", formsDir + "MB5006A.xml", s11Enlabel, s11Frlabel, true),
			new ZenleRexForm(26, "P428S1",  formsDir + "428-MBS1.xml", Resource.Form428St1En, Resource.Form428St1Fr, true),
			new ZenleRexForm(27, "P428S2",  formsDir + "428-MBS2.xml", Resource.Form428St2En, Resource.Form428St2Fr, true),
			new ZenleRexForm(28, "P428S3", formsDir + "428-MBS3.xml", Resource.Form428St3En, Resource.Form428St3Fr, true),
			new ZenleRexForm(28, "MBT5008", formsDir + "MBT5008P1.xml", formsDir + "MBT5008P2.xml", Resource.MBT5008ENLABEL, Resource.MBT5008FRLABEL, true),
			new ZenleRexForm(30, "T1WS-MB", -1, worksheetFiles, wrkEnLabel, wrkFrLabel, false)
        };

		public ZenleRexMBForms(TaxEngineManager taxEngine, TabPageColInterface tabG, int deviceWidth, int deviceHeight) 
			: base(taxEngine, tabG, deviceWidth, deviceHeight)
		{
		}
		public override ZenleRexForm[] AllForms
		{
			get
			{
				return allForms;
			}
		}
		public override void ReplaceFedForms(ZenleRexForms forms)
		{
			// The base replacement runs first so that the provincial path set below is what
			// remains on T1-428-New.
			base.ReplaceFedForms(forms);
			ZenleRexForm newform;
			newform = forms.FindForm("T1-428-New");
			// When no T1-428-New form is present, nothing is changed; otherwise its TaxForms must
			// already have an index 1.
			if (newform != null)
				newform.TaxForms[1] = "FedForms" + System.IO.Path.DirectorySeparatorChar + FedFormName428;
		}
		public override string T1P2
		{
			get { return "FedForms" + System.IO.Path.DirectorySeparatorChar + FedFormName428; }
		}
		public override string T1RCP2
		{
			get { return "FedForms" + System.IO.Path.DirectorySeparatorChar + FedFormNameT1rcp2; }
		}
		
		public override StringCollection PrintForms
		{
			get
			{
				// The (n) markers give an entry's position only when every earlier entry was
				// added; without 428-MBP1, MB479 lands at index 2.
				StringCollection c = new StringCollection();
				c.Add("428-MB"); // (0)

				c.Add("428-MBP11/12"); // (1)

				if (PrintAll || GetValue("428", F428.M07_428_14214) != 0)
					c.Add("428-MBP1"); // (2)

				if (PrintAll || GetValue("MB479", F428.M07_428_19096) != 0)
					c.Add("MB479"); // (3)

				if (PrintAll ||
					(GetValue("MB5016", F428.M07_428_14831) != 0 ||
					(Nzero(GetValue("MB5016", F428.M07_428_14381)) ||
					(GetValue("MB5016", X428F4.M07_428_14700) != 0 || 
					(GetValue("MB5016", X428F4.M07_428_14750) != 0 ||
					(GetValue("MB5016", F428.M07_428_14830) != 0 ||
					(GetValue("MB5016", F428.M07_428_14850) != 0 ||
					GetValue("MB5016", F428.M07_428_8224) != 0)))))))
					c.Add("MB5016"); // (4)

				// Under PrintAll the list stops here, so P428S1, P428S2, P428S3 and MBT5008 are
				// never included in an all-forms print.
				if (PrintAll)
					return c;

				if (GetValue("P428S1", F428.M07_428_19113) != 0)
					c.Add("P428S1");

				if (GetValue("P428S2", F428.M07_428_19115) != 0)
					c.Add("P428S2");

				if (GetValue("P428S3", F428.M07_428_19881) != 0 ||
					GetValue("P428S3", F428.M07_428_14381) != 0)
					c.Add("P428S3");

				if (GetValue("MBT5008", T5CPin) != 0)
					c.Add("MBT5008");

				return c;
			}
		}
		public override StringCollection GetNonCondensedPrintForms( TaxProcessor processor)
		{
			StringCollection c = new StringCollection();

			if (GetValue("P428S1", F428.M07_428_19113) != 0 ||
				(GetValue("P428S1", F428.M07_428_24886) != 0))
				c.Add("P428S1"); 

			if (GetValue("P428S2", F428.M07_428_19115) != 0 || GetValue("P428S2", MB428.M07_428_24800) != 0 || GetValue("P428S2", X428F4.M07_428_14700) != 0)
				c.Add("P428S2");

			if (GetValue("P428S3", F428.M07_428_19881) != 0 || GetValue("P428S3", X428F4.M07_428_14750) != 0)
				c.Add("P428S3");

			if (GetValue("MBT5008", T5CPin) != 0)
				c.Add("MBT5008");

			return c;
		}


	}
}
