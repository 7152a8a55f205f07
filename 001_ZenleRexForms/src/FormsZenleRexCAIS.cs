/*
 * Defines two print-form classes that decide how many PDF pages to queue for printing from values
 * read from the tax engine. Each constructor hands its static file list and its English and French
 * descriptions to the base form. AddPrintForms then appends file paths to the caller's collection
 * in list order. It returns an array of row numbers that lines up, one entry per appended path,
 * with what it added.
 */
using ZenleRex.TaxEngine;

namespace ZenleRex.Forms
{
//-----------------------------------------------
// CAIS
//-----------------------------------------------
public class ZenleRexCAISForm : ZenleRexForm
{
  /// <summary>
  /// Passes a fixed name and row -1 along with the descriptions; the true flag goes to the base
  /// unchanged.
  /// </summary>
  public ZenleRexCAISForm(int id) : base(id, "[35]", -1, caisFormFiles,
                "Child Artist Project Tax Credit", "Crédit D’impôt Pour La création d’oeuvres Artistiques Pour Les Enfants", true) {}
  /// <summary>
  /// Paths are built once from the shared federal form folder, and AddPrintForms takes entries from
  /// the front of formFiles by index.
  /// </summary>
  private static string[] caisFormFiles = { 
	ZenleRexForms.fedFrmPath + "RC383.pdf",
	ZenleRexForms.fedFrmPath + "RC383_CAIS1_25002R.pdf",
	ZenleRexForms.fedFrmPath + "RC383_CAISD3_25002R.pdf",
	ZenleRexForms.fedFrmPath + "RC383_CAISD4_25002R.pdf",
	ZenleRexForms.fedFrmPath + "RC383_CAISD5_25002R.pdf",
	ZenleRexForms.fedFrmPath + "RC383_CAISD6_25002R.pdf",
	ZenleRexForms.fedFrmPath + "RC383_CAISD7_25002R.pdf",
	ZenleRexForms.fedFrmPath + "RC383_CAISD8_25002R.pdf"
	};


	public override int[] AddPrintForms(System.Collections.Specialized.StringCollection col)
	{
		// Both values are read from the RC383CF form without a row argument.
		double n12_change = TaxApplication.CurrentEngineManager.GetValue("RC383CF", "f11_10");
		double d1_male = TaxApplication.CurrentEngineManager.GetValue("RC383CF", "h3_accrual");

		// Five pages print by default and two more are added when either value is positive, so
		// f11_10 = 0 and h3_accrual = 150 gives 7.
		int frmCnt = 5;
		if (n12_change > 0 || d1_male > 0) frmCnt += 2;
		int[] rws = new int[frmCnt];

		// Each queued file gets row 0 in the returned array, in the order the files were added to
		// col.
		for (int i = 0; i < frmCnt; i++)
		{
			col.Add(formFiles[i]);
			rws[i] = 0;
		}

		return rws; 

	}
}

//-----------------------------------------------
// Farming
//-----------------------------------------------
public class ZenleRexFarmingForm : ZenleRexForm
{
  public ZenleRexFarmingForm(int id, string name, int row, string enDesc, string frDesc) : base(id, name, row, farmFormFiles,
                enDesc, frDesc, true) {}
  private static string[] farmFormFiles = { 
	ZenleRexForms.fedFrmPath + "T2085F.pdf",
	ZenleRexForms.fedFrmPath + "T2085_PG2.pdf",
	ZenleRexForms.fedFrmPath + "T2085_PG3.pdf",
	ZenleRexForms.fedFrmPath + "T2085_PG4.pdf",
	ZenleRexForms.fedFrmPath + "T2085_PG5.pdf",
	ZenleRexForms.fedFrmPath + "T2085_PG6.pdf",
	ZenleRexForms.fedFrmPath + "T2085_PG7.pdf",
	ZenleRexForms.fedFrmPath + "T2085_PG8.pdf",
	ZenleRexForms.fedFrmPath + "T2085_PG9PG10.pdf",
	ZenleRexForms.fedFrmPath + "T2085_PG11.pdf",
	ZenleRexForms.fedFrmPath + "T2085_PG12.pdf",
	};

	public override int[] AddPrintForms(System.Collections.Specialized.StringCollection col)
	{
		// Unlike the CAIS form, values are read at this instance's row, so each farming instance
		// can print a different number of pages.
		double farm6 = TaxApplication.CurrentEngineManager.GetValue(ScheduleXForm.TaxFormName, "f11_10", this.row);
		double farm16 = TaxApplication.CurrentEngineManager.GetValue(ScheduleXForm.TaxFormName, "h3_accrual", this.row);
		int frmCnt = 8;
		// Values must exceed 0.009, so an amount such as 0.005 still prints only the first 8
		// pages; otherwise all 11 print.
		if (farm6 > 0.009 || farm16 > 0.009) frmCnt += 3;
		int[] rws = new int[frmCnt];

		for (int i = 0; i < frmCnt; i++)
		{
			// Each added file is tagged with this form's row.
			int itemId = col.Add(formFiles[i]);
			rws[i] = this.row;
		}

		return rws; 

	}
}
}
