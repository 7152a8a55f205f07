/*
 * Defines the Nova Scotia provincial form set and decides which of its forms print.
 * ReplaceFedForms chooses the 428-BD federal page by product version and repoints page 1 of
 * T1-428-New. PrintForms has no PrintAll cut-off: 428S1, 4055 and 4056 always depend on their line
 * values. GetNonCondensedPrintForms repeats the 428S1 test, but with a non-zero check instead of a
 * positive one.
 */
using ZenleRex.Print;
using ZenleRex.Graphics;
using ZenleRex.TaxEngine;

namespace ZenleRex.Forms
{
	/// <summary>
	/// NS Forms
	/// </summary>
	public class ZenleRexNSForms : ZenleRexProvForms
	{
		#region class data
		private static string formsDir = "NSForms" + System.IO.Path.DirectorySeparatorChar;
		/// <summary>
		/// form428Files holds the 428 pages and worksheetFiles the T1WS worksheets; "428-NS" below uses form428Files and "T1WS"
		/// uses worksheetFiles; swapping them changes which pages each tab shows.
		/// </summary>
		private static string[] form428Files = new string[] { formsDir + "428_NSP2_v17.xml", formsDir + "428_NSP3_v17.xml", formsDir + "428_NSP4_v17.xml", formsDir + "428_NSP5_v17.xml" };
		private static string[] worksheetFiles = new string[] { formsDir + "T1WS-NS.xml", formsDir + "T1WS-NS1.xml", formsDir + "T1WS-NS2.xml", formsDir + "T1WS-NS3.xml" };

		private ZenleRexForm[] allForms = new ZenleRexForm[] {
			new ZenleRexForm(20, "428-NS", -1, form428Files, Resource.NS428P2_2012_EN, Resource.NS428P2_2012_FR, false),
			new ZenleRexForm(21, "4052", formsDir + "4052.xml", Resource.F4052_2011_EN, Resource.F4052_2011_FR, false),
			new ZenleRexForm(22, "428", formsDir + "428.xml", s2Enlabel, s2Frlabel, true),
			new ZenleRexForm(23, "428-W", formsDir + "428-W.xml", formsDir + "428-WA.xml", s11Enlabel, s11Frlabel, true),
			new ZenleRexForm(24, "4055", formsDir + "4055.xml", Resource.F4055_2011_EN, Resource.F4055_2011_FR, true),
			new ZenleRexForm(25, "4056", formsDir + "4056.xml", Resource.F4056_2011_EN, Resource.F4056_2011_FR, true),
			new ZenleRexForm(26, "428S1", formsDir + "428S1.xml", Resource.S428S1_2011_EN, Resource.S428S1_2011_FR, true),
			new ZenleRexForm(27, "T1WS", -1, worksheetFiles, wrkEnLabel, wrkFrLabel, true)
		};
		#endregion 

		public ZenleRexNSForms(TaxEngineManager taxEngine, TabPageColInterface tabG, int deviceWidth, int deviceHeight)
				: base(taxEngine, tabG, deviceWidth, deviceHeight)
		{
		}
		public override ZenleRexForm[] AllForms { get { return allForms; } }

		public override void ReplaceFedForms( ZenleRexForms forms )
		{
			// The base replacement runs first, so the 428-BD page choice made below is what
			// remains on that form.
			base.ReplaceFedForms( forms );
			ZenleRexForm newform;

			newform = forms.FindForm("428-BD");
            if (newform != null)
			{
				// The NETFILE product version gets N1BD428E_v26.xml as page 0, and every other
				// version gets 428_NS_v26.xml; both paths come from ZenleRexForms.fedFrmPath.
				if (TaxApplication.IsProductVersionNetfile)
				{
					newform.TaxForms[0] = ZenleRexForms.fedFrmPath + "N1BD428E_v26.xml";
				}
				else
				{
					newform.TaxForms[0] = ZenleRexForms.fedFrmPath + "428_NS_v26.xml";
				}
			}
			

			newform = forms.FindForm("T1-428-New");
			if ( newform != null )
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

		public override System.Collections.Specialized.StringCollection PrintForms
		{
			get
			{
				System.Collections.Specialized.StringCollection c = new System.Collections.Specialized.StringCollection();
				c.Add("428-NS"); // (0)

				// The (n) markers give each entry's position only when the entries before it were
				// added.
				if (PrintAll || GetValue("428", F428.M07_428_19096) != 0)
					c.Add("428"); // (1)

				// 428-W prints under PrintAll or when any of five lines is set; this test has two
				// fewer lines than the one used for Newfoundland and Labrador.
				if (PrintAll ||
					(Nzero(GetValue("428-W", F428.M07_428_14831)) ||
					(Nzero(GetValue("428-W", F428.M07_428_14381)) ||
					(GetValue("428-W", X428F4.M07_428_14700) != 0 ||
					(GetValue("428-W", X428F4.M07_428_14750) != 0 ||
					GetValue("428-W", F428.M07_428_14830) != 0)))))
					c.Add("428-W"); // (2)

				if (GetValue("428S1", F428.M07_428_19115) > 0 ||
					GetValue("428S1", MB428.M07_428_24800) > 0 ||
					GetValue("428S1", F428.M07_428_14381) > 0 ||
					GetValue("428S1", F428.M07_428_15020) > 0 ||
					GetValue("428S1", F428.M07_428_15030) > 0 ||
					GetValue("428S1", F428.M07_428_19096) > 0)
					c.Add("428S1");

				// 4055 and 4056 are added only for positive line values, and PrintAll does not
				// force them.
				if (GetValue("4055", F428.M07_428_15040) > 0)
					c.Add("4055");

				if (GetValue("4056", F428.M07_428_15060) > 0)
					c.Add("4056");

				return c;
			}
		}

		protected override bool Form428Has6210 { get { return true; } }

		/// <summary>
		/// The processor argument is not used; the result is either empty or holds only 428S1.
		/// </summary>
		public override System.Collections.Specialized.StringCollection GetNonCondensedPrintForms(TaxProcessor processor)
		{
			System.Collections.Specialized.StringCollection c = new System.Collections.Specialized.StringCollection();

			if (GetValue("428S1", F428.M07_428_19115) != 0 ||
					GetValue("428S1", MB428.M07_428_24800) != 0 ||
					GetValue("428S1", F428.M07_428_14381) != 0 ||
					GetValue("428S1", F428.M07_428_15020) != 0 ||
					GetValue("428S1", F428.M07_428_15030) != 0 ||
					GetValue("428S1", F428.M07_428_19096) != 0)
				c.Add("428S1");

			return c;
		}
	}
}
