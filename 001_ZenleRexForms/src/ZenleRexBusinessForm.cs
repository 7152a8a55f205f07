/*
 * Queues the business income PDF pages for one row. The last three pages print only when either of
 * two engine values for that row exceeds 0.009.
 */
using ZenleRex.TaxEngine;

namespace ZenleRex.Forms
{
//-----------------------------------------------
// Business Income
//-----------------------------------------------
public class ZenleRexBusinessForm : ZenleRexForm
{
  /// <summary>
  /// The row selects which business entry this instance prints, and formFilesE is the list handed
  /// to the base.
  /// </summary>
  public ZenleRexBusinessForm(int id, string name, int row, string enDesc, string frDesc) : base(id, name, row, formFilesE, enDesc, frDesc, true) {}

  static string[] formFilesE = { 
	ZenleRexForms.fedFrmPath + "T2125MFA.pdf",
	ZenleRexForms.fedFrmPath + "T2125FFA.pdf",
	ZenleRexForms.fedFrmPath + "T2125RFA.pdf",
	ZenleRexForms.fedFrmPath + "T2125CFA.pdf",
	ZenleRexForms.fedFrmPath + "T2125LFA.pdf",
	ZenleRexForms.fedFrmPath + "T2125TFA.pdf",
	ZenleRexForms.fedFrmPath + "T2125UFA.pdf",
	ZenleRexForms.fedFrmPath + "T2125PFA.pdf",
	ZenleRexForms.fedFrmPath + "T2125AFA.pdf",
	ZenleRexForms.fedFrmPath + "T2125VFA.pdf",
	ZenleRexForms.fedFrmPath + "T2125EFA.pdf",
	};

  static string[] formFilesF = { 
	ZenleRexForms.fedFrmPath + "T2125MFA.pdf",
	ZenleRexForms.fedFrmPath + "T2125FFA.pdf",
	ZenleRexForms.fedFrmPath + "T2125RFA.pdf",
	ZenleRexForms.fedFrmPath + "T2125CFA.pdf",
	ZenleRexForms.fedFrmPath + "T2125LFA.pdf",
	ZenleRexForms.fedFrmPath + "T2125TFA.pdf",
	ZenleRexForms.fedFrmPath + "T2125UFA.pdf",
	ZenleRexForms.fedFrmPath + "T2125PFA.pdf",
	ZenleRexForms.fedFrmPath + "T2125AFA.pdf",
	ZenleRexForms.fedFrmPath + "T2125VFA.pdf",
	ZenleRexForms.fedFrmPath + "T2125EFA.pdf",
	};
	
	public override int[] AddPrintForms(System.Collections.Specialized.StringCollection col)
	{
		// Both values come from the T2125F form at this instance's row.
		double f11_10 = TaxApplication.CurrentEngineManager.GetValue(T2125F.TaxFormName, "f11_10", this.row);
		double h3_accrual = TaxApplication.CurrentEngineManager.GetValue(T2125F.TaxFormName, "h3_accrual", this.row);
		int frmCnt = 8;
		// With values 0 and 0.01 the count becomes 11, the full list; with 0.009 and 0 it stays 8.
		if (f11_10 > 0.009 || h3_accrual > 0.009) frmCnt += 3;
		int[] rws = new int[frmCnt];

		// The returned array holds this.row once per added path, in the same order.
		for (int i = 0; i < frmCnt; i++)
		{
			col.Add(formFiles[i]);
			rws[i] = this.row;
		}

		return rws; 

	}
}
}
