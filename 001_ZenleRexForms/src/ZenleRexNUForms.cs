/*
 * Defines the Nunavut provincial form set and decides which of its forms print. The constructor
 * sets the T1 generator and Nunavut registration values on TaxFormBaseLabel. ReplaceFedForms
 * replaces the entire page list of the federal 428-BD form and repoints page 1 of T1-428-New.
 * PrintForms always lists 428-NU and 428-BD, and the non-condensed list is always empty.
 */
using ZenleRex.Print;
using ZenleRex.Graphics;
using ZenleRex.TaxEngine;

namespace ZenleRex.Forms
{
	/// <summary>
	/// NU Forms
	/// </summary>
	public class ZenleRexNUForms : ZenleRexProvForms
	{
		#region class data
		private static string formsDir = "NUForms" + System.IO.Path.DirectorySeparatorChar;
		private static string[] worksheetFiles = new string[] { formsDir + "T1WS-NU.xml", formsDir + "T1WS-NU1.xml" };
		private static string[] form428Files = new string[] { formsDir + "428-NUP2.xml", formsDir + "428-NUP3.xml", formsDir + "428-NUP4.xml" };

		/// <summary>
		/// The ids jump from 21 to 23. Entry 428-BD takes two page files and fixed English strings
		/// for both labels, instead of resource labels.
		/// </summary>
		private ZenleRexForm[] allForms = new ZenleRexForm[] {
			new ZenleRexForm(20, "428-NU", -1, form428Files, Resource.M07_428P2_EN, Resource.M07_428P2_FR, false),
			new ZenleRexForm(21, "428-BD", formsDir + "N1BD428.xml", formsDir + "428BD4.xml", "Form 428-BD", "Annex 428-BD", false),
			new ZenleRexForm(23, "428", formsDir + "428.xml", s2Enlabel, s2Frlabel, true),
			new ZenleRexForm(24, "428-W", formsDir + "428-W.xml", formsDir + "428-WA.xml", s11Enlabel, s11Frlabel, true),
			new ZenleRexForm(25, "T1WS", -1, worksheetFiles, wrkEnLabel, wrkFrLabel, true)
		};
		#endregion 

		public ZenleRexNUForms(TaxEngineManager taxEngine, TabPageColInterface tabG, int deviceWidth, int deviceHeight)
				: base(taxEngine, tabG, deviceWidth, deviceHeight)
		{
			// The base constructor has already run when these English, French and provincial
			// identifier values are set.
			TaxFormBaseLabel.T1GenID_Value_EN = Resource.T1GenID_Number_2016_EN;
			TaxFormBaseLabel.T1GenID_Value_FR = Resource.T1GenID_Number_2016_FR;
			TaxFormBaseLabel.T1GenID_Value_PROV = Resource.NU_REG_Number;
		}
		public override ZenleRexForm[] AllForms { get { return allForms; } }

		public override System.Collections.Specialized.StringCollection PrintForms
		{
			get
			{
				// With PrintAll set, the result is 428-NU, 428-BD, 428, 428-W and 428-NUW, five
				// entries in that order.
				System.Collections.Specialized.StringCollection c = new System.Collections.Specialized.StringCollection();
				c.Add("428-NU"); // (0)
				c.Add("428-BD"); // (1)

				if (PrintAll || GetValue("428", F428.M07_428_19096) != 0)
					c.Add("428"); // (2)

				if (PrintAll ||
					(Nzero(GetValue("428-W", F428.M07_428_14831)) ||
					(Nzero(GetValue("428-W", F428.M07_428_14381)) ||
					(GetValue("428-W", X428F4.M07_428_14700) != 0 ||
					(GetValue("428-W", X428F4.M07_428_14750) != 0 ||
					GetValue("428-W", F428.M07_428_14830) != 0)))))
					c.Add("428-W"); // (3)

				if (PrintAll || GetValue("428-NUW", F428.M07_428_8359) != 0)
					c.Add("428-NUW"); // (4)

				return c;
			}
		}	
		/// <summary>
		/// The processor argument is not used, and an empty collection is returned every time.
		/// </summary>
		public override System.Collections.Specialized.StringCollection GetNonCondensedPrintForms(TaxProcessor processor)
		{
			return new System.Collections.Specialized.StringCollection();
		}
		public override void ReplaceFedForms(ZenleRexForms forms)
		{
			base.ReplaceFedForms(forms);

			string FedPath = "FedForms" + System.IO.Path.DirectorySeparatorChar;
			ZenleRexForm newform;

			newform = forms.FindForm("428-BD");
			// A new five-page array replaces the old one instead of changing a single index, so
			// this works whatever length the existing TaxForms had.
			if (newform != null)
				newform.TaxForms = new string[5]{ FedPath + "N1BD428.xml", FedPath + "428BD2.xml", FedPath + "428BD3.xml", FedPath + "428BD4.xml", FedPath + "428BD5.xml" };

			newform = forms.FindForm("T1-428-New");
			if (newform != null)
				newform.TaxForms[1] = "FedForms" + System.IO.Path.DirectorySeparatorChar + "fed428NU.xml";
		}
		public override string T1RCP2
		{
			get { return "FedForms" + System.IO.Path.DirectorySeparatorChar + "fedT1RCP2NU.xml"; }
		}
	}
}
