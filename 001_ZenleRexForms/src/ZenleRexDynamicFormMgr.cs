/*
 * Lays out tax form content onto a list of fixed-size page collections by cloning template print
 * elements and labels from a form file and stacking them downward. The constructor loads one
 * template file (display or print) and keeps the template elements it needs in fields. AddForm,
 * GenerateAdditionalPrintInfo, AddTslipInfo and AddTslipInfoForDisplay then place clones onto
 * currPage, all sharing the lineDown cursor and NewPageAsNeeded, which opens a new page once the
 * cursor reaches 1500. FormList appends a closing template to the last page once and returns all
 * pages. Slip row schemas come from an embedded XML resource that is loaded once and cached in a
 * static DataSet.
 */
using ZenleRex.Graphics;
using System;
using System.Collections;
using System.Data;
using System.IO;
using System.Reflection;
using ZenleRex.TaxEngine;

namespace ZenleRex.Forms
{
	public partial class ZenleRexDynamicFormMgr
	{
		/// <summary>
		/// Page currently being filled; null until the first placement method creates it, and
		/// replaced by NewPageAsNeeded on overflow.
		/// </summary>
		private ZenleRex.Graphics.TaxComponentCollection currPage;
		/// <summary>
		/// Pages in order, each a TaxComponentCollection; FormList returns this list itself.
		/// </summary>
		private ArrayList pages;
		private TaxEngineManager engMgr;
		/// <summary>
		/// Y position for the next placed row; -1 means nothing has been placed yet, and several
		/// methods then take the first element's own top as the start.
		/// </summary>
		private int lineDown;
		/// <summary>
		/// Set once FormList has appended the closing template, so repeated reads do not append it
		/// again.
		/// </summary>
		private bool done;
		/// <summary>
		/// Template form loaded in the constructor; the fields below hold elements taken from it,
		/// which the layout methods clone.
		/// </summary>
		private ZenleRex.Graphics.TaxComponentCollection comp;
		private ZenleRex.Graphics.TaxFormCRAPrintElm taxFormAdditionalInfoCRAPrintElm;
		private ZenleRex.Graphics.TaxFormCRAPrintElm taxFormPrintSliptUnderlineCRAPrintElm;
		private ZenleRex.Graphics.TaxFormCRAPrintElm taxFormPrintBigBoxLableSliptTextCRAPrintElm;
		private ZenleRex.Graphics.TaxFormCRAPrintElm taxFormPrintDivTslipUnderlineCRAPrintElm;
		private ZenleRex.Graphics.TaxFormCRAPrintElm taxSlipCRAPrintElm;
		private ZenleRex.Graphics.TaxFormCRAPrintElm taxFormBoxPrintBorderUnderlineCRAPrintElm;
		private ZenleRex.Graphics.TaxFormCRAPrintElm taxFormBoxPrint3DUnderlineCRAPrintElm;
		private ZenleRex.Graphics.TaxFormLabel taxFormTitle1Label;
		private ZenleRex.Graphics.TaxFormLabel taxFormTitle2Label;
		private ZenleRex.Graphics.TaxFormLabel taxFormTitle1FrenchLabel;
		private ZenleRex.Graphics.TaxFormLabel taxFormTitle2FrenchLabel;
		private ZenleRex.Graphics.TaxFormCRAPrintElm taxFormPrintDivTslipCRAPrintElm;
		private ZenleRex.Graphics.TaxFormCRAPrintElm taxFormPrintSliptDoubleUnderlineCRAPrintElm;
		private ZenleRex.Graphics.TaxFormCRAPrintElm taxFormPrintSliptTextCRAPrintElm;
		private ZenleRex.Graphics.TaxFormCRAPrintElm taxFormDivSliptCRAPrintElm;
		private ZenleRex.Graphics.TaxFormCRAPrintElm taxFormPrintDivSliptDoubleUnderlineCRAPrintElm;
		private ZenleRex.Graphics.TaxFormCRAPrintElm taxFormPrintTDivSliptUnderlineCRAPrintElm;
		private ZenleRex.Graphics.TaxFormCRAPrintElm taxFormPrintDivSliptUnderlineCRAPrintElm;
		private ZenleRex.Graphics.TaxFormCRAPrintElm taxFormPrintDivTslipDoubleUnderlineCRAPrintElm;
		/// <summary>
		/// Header components copied onto the page by AddTslipInfoForDisplay: labels above Y 124
		/// (display mode only) plus other non-label components inside the 1300 by 130 top box.
		/// </summary>
		private ZenleRex.Graphics.TaxComponentCollection taxCompFirstPageCol;

		public ZenleRexDynamicFormMgr(TaxEngineManager eng, bool fordisplay)
		{
			this.Constructor(eng, fordisplay);
		}

		/// <summary>
		/// Same as the two-argument constructor in print mode (fordisplay false).
		/// </summary>
		public ZenleRexDynamicFormMgr(TaxEngineManager eng)
		{
			this.Constructor(eng, false);
		}

		/// <summary>
		/// Resets layout state, loads the display or print template, and sorts its components into
		/// the template fields and the header collection.
		/// </summary>
		private void Constructor(TaxEngineManager engMgr, bool fordisplay)
		{
			this.engMgr = engMgr;
			this.currPage = null;
			this.lineDown = -1;
			this.pages = new ArrayList();
			this.done = false;
			this.comp = new Graphics.TaxComponentWinCollection();
			char directorySeparatorChar = Path.DirectorySeparatorChar;
			// Template directory: install dir, TaxForms, ZenleRex, then the federal form sub-path,
			// joined with the platform separator.
			string text = string.Concat(new string[]
			{
				ApplicationStorage.InstallDir,
				"TaxForms",
				directorySeparatorChar.ToString(),
				"ZenleRex",
				directorySeparatorChar.ToString(),
				ZenleRexForms.fedFrmPath
			});
			if (fordisplay)
			{
				this.comp.Initialize(text + "fedt1disp.frm", this.engMgr, 0);
				this.taxCompFirstPageCol = new Graphics.TaxComponentWinCollection();
			}
			else
			{
				this.comp.Initialize(text + "fedt1pfdf.frm", this.engMgr, 0);
				// In print mode the header collection copies the template's federation flag, world
				// size and border size so it matches the template page.
				this.taxCompFirstPageCol = new Graphics.TaxComponentWinCollection(this.comp.IsFed, this.comp.WorldWidth, this.comp.WorldHeight);
				this.taxCompFirstPageCol.BorderWidth = this.comp.BorderWidth;
				this.taxCompFirstPageCol.BorderHeight = this.comp.BorderHeight;
			}
			foreach (object obj in this.comp)
			{
				Graphics.TaxFormComponent taxFormComponent = (Graphics.TaxFormComponent)obj;
				if (taxFormComponent is Graphics.TaxFormCRAPrintElm)
				{
					Graphics.TaxFormCRAPrintElm taxFormCRAPrintElm = taxFormComponent as Graphics.TaxFormCRAPrintElm;
					string tableName = taxFormCRAPrintElm.TableName;
					// Print elements are matched by TableName; names not listed are ignored, and
					// if two share a name the later one in iteration order is kept.
					switch (tableName)
					{
					case "TaxFormAdditionalInfoCRAPrintElm":
						this.taxFormAdditionalInfoCRAPrintElm = taxFormCRAPrintElm;
						break;
					case "TaxFormPrintSliptUnderlineCRAPrintElm":
						this.taxFormPrintSliptUnderlineCRAPrintElm = taxFormCRAPrintElm;
						break;
					case "TaxFormPrintBigBoxLableSliptTextCRAPrintElm":
						this.taxFormPrintBigBoxLableSliptTextCRAPrintElm = taxFormCRAPrintElm;
						break;
					case "TaxFormPrintDivTslipUnderlineCRAPrintElm":
						this.taxFormPrintDivTslipUnderlineCRAPrintElm = taxFormCRAPrintElm;
						break;
					case "TaxSlipCRAPrintElm":
						this.taxSlipCRAPrintElm = taxFormCRAPrintElm;
						break;
					case "TaxFormBoxPrintBorderUnderlineCRAPrintElm":
						this.taxFormBoxPrintBorderUnderlineCRAPrintElm = taxFormCRAPrintElm;
						break;
					case "TaxFormBoxPrint3DUnderlineCRAPrintElm":
						this.taxFormBoxPrint3DUnderlineCRAPrintElm = taxFormCRAPrintElm;
						break;
					case "TaxFormPrintDivTslipCRAPrintElm":
						this.taxFormPrintDivTslipCRAPrintElm = taxFormCRAPrintElm;
						break;
					case "TaxFormPrintSliptDoubleUnderlineCRAPrintElm":
						this.taxFormPrintSliptDoubleUnderlineCRAPrintElm = taxFormCRAPrintElm;
						break;
					case "TaxFormPrintSliptTextCRAPrintElm":
						this.taxFormPrintSliptTextCRAPrintElm = taxFormCRAPrintElm;
						break;
					case "TaxFormDivSliptCRAPrintElm":
						this.taxFormDivSliptCRAPrintElm = taxFormCRAPrintElm;
						break;
					case "TaxFormPrintDivSliptDoubleUnderlineCRAPrintElm":
						this.taxFormPrintDivSliptDoubleUnderlineCRAPrintElm = taxFormCRAPrintElm;
						break;
					case "TaxFormPrintTDivSliptUnderlineCRAPrintElm":
						this.taxFormPrintTDivSliptUnderlineCRAPrintElm = taxFormCRAPrintElm;
						break;
					case "TaxFormPrintDivSliptUnderlineCRAPrintElm":
						this.taxFormPrintDivSliptUnderlineCRAPrintElm = taxFormCRAPrintElm;
						break;
					case "TaxFormPrintDivTslipDoubleUnderlineCRAPrintElm":
						this.taxFormPrintDivTslipDoubleUnderlineCRAPrintElm = taxFormCRAPrintElm;
						break;
					}
				}
				else if (taxFormComponent is Graphics.TaxFormLabel)
				{
					Graphics.TaxFormLabel taxFormLabel = taxFormComponent as Graphics.TaxFormLabel;
					// English title labels go to the English fields and labels in any other
					// language to the French fields; the same keys select title 1 and title 2 in
					// both.
					if (taxFormLabel.FormLanguage == TaxFormLanguage.en)
					{
						if (taxFormLabel.Label.Equals("X1gtrlb.1"))
						{
							this.taxFormTitle1Label = taxFormLabel;
						}
						else if (taxFormLabel.Label.Equals("X1gtrlb.2"))
						{
							this.taxFormTitle2Label = taxFormLabel;
						}
						else if (fordisplay && taxFormLabel.Y < 124f)
						{
							this.taxCompFirstPageCol.Add(taxFormLabel);
						}
					}
					else if (taxFormLabel.Label.Equals("X1gtrlb.1"))
					{
						this.taxFormTitle1FrenchLabel = taxFormLabel;
					}
					else if (taxFormLabel.Label.Equals("X1gtrlb.2"))
					{
						this.taxFormTitle2FrenchLabel = taxFormLabel;
					}
					else if (fordisplay && taxFormLabel.Y < 124f)
					{
						int num2 = this.taxCompFirstPageCol.Add(taxFormLabel);
					}
				}
				else if (taxFormComponent.Within(new STPoint(0, 0), new STPoint(1300, 130)))
				{
					int num3 = this.taxCompFirstPageCol.Add(taxFormComponent);
				}
			}
		}

		/// <summary>
		/// True when ss matches one of four column names exactly (case-sensitive); AddForm then
		/// places the row even if its value is zero.
		/// </summary>
		private bool IsAdditionalInfo(string ss)
		{
			foreach (string text in new string[]
			{
				"T776net",
				"T777net",
				"T7246net",
				"T5Broker"
			})
			{
				if (text.Equals(ss))
				{
					return true;
				}
			}
			return false;
		}

		/// <summary>
		/// Loads a form file, reorders its print elements by top Y, and copies them onto the
		/// current page, shifting each placed row to the lineDown cursor and skipping rows whose
		/// engine value is zero.
		/// </summary>
		public void AddForm(string fileName)
		{
			Graphics.TaxComponentCollection taxComponentCollection = new Graphics.TaxComponentWinCollection();
			taxComponentCollection.Initialize(fileName, this.engMgr, 0);
			Graphics.TaxComponentCollection taxComponentCollection2 = new Graphics.TaxComponentWinCollection(taxComponentCollection.IsFed, taxComponentCollection.WorldWidth, taxComponentCollection.WorldHeight);
			taxComponentCollection2.BorderWidth = taxComponentCollection.BorderWidth;
			taxComponentCollection2.BorderHeight = taxComponentCollection.BorderHeight;
			// Gap before the new form. Near the bottom the lookahead grows: lineDown 1450 gives
			// 1477 >= 1425, so 75 is used and 1525 forces a new page (lineDown 50); at lineDown
			// 1400 the check is 1475, no break, and lineDown becomes 1427.
			int num = 27;
			if (this.lineDown + num >= 1425)
			{
				num = 75;
			}
			if (this.lineDown != -1)
			{
				bool flag = this.NewPageAsNeeded(this.lineDown + num);
				if (!flag)
				{
					this.lineDown += 27;
				}
			}
			// Selection sort by top Y: each pass finds the print element with the smallest top
			// (first found wins ties), copies a clone and its components into the ordered
			// collection, and removes the original, ending when none remain.
			for (;;)
			{
				bool flag2 = false;
				int num2 = 10000;
				STPoint sTPoint = default(STPoint);
				STPoint sTPoint2 = default(STPoint);
				Graphics.TaxFormCRAPrintElm taxFormCRAPrintElm = null;
				foreach (object obj in taxComponentCollection)
				{
					Graphics.TaxFormComponent taxFormComponent = (Graphics.TaxFormComponent)obj;
					if (taxFormComponent is Graphics.TaxFormCRAPrintElm)
					{
						Graphics.TaxFormCRAPrintElm taxFormCRAPrintElm2 = taxFormComponent as Graphics.TaxFormCRAPrintElm;
						flag2 = true;
						taxFormCRAPrintElm2.Bbox(ref sTPoint, ref sTPoint2);
						if (num2 > sTPoint.Y)
						{
							num2 = sTPoint.Y;
							taxFormCRAPrintElm = taxFormCRAPrintElm2;
						}
					}
				}
				if (!flag2)
				{
					break;
				}
				Graphics.TaxFormCRAPrintElm taxFormCRAPrintElm3 = (Graphics.TaxFormCRAPrintElm)taxFormCRAPrintElm.Clone();
				foreach (object obj in taxFormCRAPrintElm3.CompList)
				{
					Graphics.TaxFormComponent comp = (Graphics.TaxFormComponent)obj;
					int num3 = taxComponentCollection2.Add(comp);
					// Runs once per outer component but only fills empty names, so the first input
					// line in CompList gives the clone its table and column.
					foreach (object obj2 in taxFormCRAPrintElm3.CompList)
					{
						Graphics.TaxFormComponent inner = (Graphics.TaxFormComponent)obj2;
						if (inner is Graphics.TaxFormInputLine)
						{
							if (string.IsNullOrEmpty(taxFormCRAPrintElm3.ColumName))
							{
								taxFormCRAPrintElm3.ColumName = (inner as Graphics.TaxFormInputLine).ColumnName;
								taxFormCRAPrintElm3.TableName = (inner as Graphics.TaxFormInputLine).TableName;
							}
						}
					}
				}
				int num4 = taxComponentCollection2.Add(taxFormCRAPrintElm3);
				taxComponentCollection.Remove(taxFormCRAPrintElm);
			}
			if (this.currPage == null)
			{
				this.currPage = new Graphics.TaxComponentWinCollection(taxComponentCollection.IsFed, taxComponentCollection.WorldWidth, taxComponentCollection.WorldHeight);
				this.currPage.BorderWidth = taxComponentCollection.BorderWidth;
				this.currPage.BorderHeight = taxComponentCollection.BorderHeight;
				this.pages.Add(this.currPage);
			}
			STPoint sTPoint3 = default(STPoint);
			STPoint sTPoint4 = default(STPoint);
			foreach (object obj2 in taxComponentCollection2)
			{
				Graphics.TaxFormComponent taxFormComponent2 = (Graphics.TaxFormComponent)obj2;
				if (taxFormComponent2 is Graphics.TaxFormCRAPrintElm)
				{
					Graphics.TaxFormCRAPrintElm taxFormCRAPrintElm4 = taxFormComponent2 as Graphics.TaxFormCRAPrintElm;
					// Elements with no table or column and no input line are static content such
					// as headings: placed at their template position, and the cursor set to 70
					// below their top. Elements with an input line but no names are not placed.
					if (string.IsNullOrEmpty(taxFormCRAPrintElm4.TableName) || string.IsNullOrEmpty(taxFormCRAPrintElm4.ColumName))
					{
						bool flag3 = true;
						foreach (object obj3 in taxFormCRAPrintElm4.CompList)
						{
							if (((Graphics.TaxFormComponent)obj3) is Graphics.TaxFormInputLine)
							{
								flag3 = false;
							}
						}
						if (flag3)
						{
							foreach (object obj4 in taxFormCRAPrintElm4.CompList)
							{
								Graphics.TaxFormComponent comp2 = (Graphics.TaxFormComponent)obj4;
								int num5 = this.currPage.Add(comp2);
							}
							int num6 = this.currPage.Add(taxFormCRAPrintElm4);
							taxFormCRAPrintElm4.Bbox(ref sTPoint3, ref sTPoint4);
							this.lineDown = sTPoint3.Y + 70;
						}
					}
					else if (!this.Zero(this.engMgr.GetValue(taxFormCRAPrintElm4.TableName, taxFormCRAPrintElm4.ColumName)) || this.IsAdditionalInfo(taxFormCRAPrintElm4.ColumName))
					{
						taxFormCRAPrintElm4.Bbox(ref sTPoint3, ref sTPoint4);
						if (this.lineDown == -1)
						{
							this.lineDown = sTPoint3.Y;
						}
						Graphics.TaxFormCRAPrintElm taxFormCRAPrintElm5 = (Graphics.TaxFormCRAPrintElm)taxFormCRAPrintElm4.Clone();
						bool flag5 = false;
						foreach (object obj4 in taxFormCRAPrintElm5.CompList)
						{
							Graphics.TaxFormComponent taxFormComponent3 = (Graphics.TaxFormComponent)obj4;
							// Net shift moves the row's top onto lineDown; for example top 300 and
							// lineDown 120 gives MinusY(180).
							if (sTPoint3.Y > this.lineDown)
							{
								taxFormComponent3.MinusY((float)(sTPoint3.Y - this.lineDown));
							}
							else
							{
								taxFormComponent3.PlusY((float)(this.lineDown - sTPoint3.Y));
							}
							int num7 = this.currPage.Add(taxFormComponent3);
							if (taxFormComponent3 is Graphics.TaxFormInputLine)
							{
								(taxFormComponent3 as Graphics.TaxFormInputLine).T1KSNoCentSep = true;
								flag5 = true;
							}
						}
						// Rows without an input line advance by their height plus 20; rows with
						// one advance by a fixed 27.
						if (!flag5)
						{
							this.lineDown += Math.Abs(sTPoint4.Y - sTPoint3.Y) + 20;
						}
						else
						{
							this.lineDown += 27;
						}
						int num8 = this.currPage.Add(taxFormCRAPrintElm5);
						bool flag6 = this.NewPageAsNeeded(this.lineDown);
					}
				}
			}
		}

		/// <summary>
		/// Starts a new page when dn is 1500 or more, copying the current page's federation flag,
		/// world size and border; sets lineDown to 50 and returns true. Needs currPage to be
		/// non-null in that case.
		/// </summary>
		private bool NewPageAsNeeded(int dn)
		{
			if (dn >= 1500)
			{
				int borderWidth = this.currPage.BorderWidth;
				int borderHeight = this.currPage.BorderHeight;
				this.currPage = new Graphics.TaxComponentWinCollection(this.currPage.IsFed, this.currPage.WorldWidth, this.currPage.WorldHeight);
				this.currPage.BorderWidth = borderWidth;
				this.currPage.BorderHeight = borderHeight;
				int num = this.pages.Add(this.currPage);
				this.lineDown = 50;
				return true;
			}
			return false;
		}

		/// <summary>
		/// Returns an empty table with the TaxSlipCRAPrintElm schema from the resource under a new
		/// name; DataTable.Clone copies structure only. Needs that table in the resource, since
		/// GetDataTable returns null otherwise.
		/// </summary>
		public DataTable EmptyTable(string tabName)
		{
			DataTable dataTable = ZenleRexDynamicFormMgr.GetDataTable("TaxSlipCRAPrintElm").Clone();
			dataTable.TableName = tabName;
			dataTable.Rows.Clear();
			return dataTable;
		}

		public void AddRow(DataTable newTab, string field, string tabName, string colName, string type)
		{
			DataRow dataRow = newTab.NewRow();
			dataRow["HelpText"] = field;
			dataRow["TableName"] = tabName;
			dataRow["ColumnName"] = colName;
			// All three output columns start with the same default string; type then sets one of
			// them to YES, e.g. "Slip" gives PDF = YES. Any other type leaves all three at the
			// default.
			dataRow["ElectronicFile"] = dataRow["PaperToFile"] = dataRow["PDF"] = "TNTPF126";
			switch (type)
			{
			case "Form":
				dataRow["ElectronicFile"] = "YES";
				break;
			case "Text":
				dataRow["PaperToFile"] = "YES";
				break;
			case "Slip":
				dataRow["PDF"] = "YES";
				break;
			}
			newTab.Rows.Add(dataRow);
		}

		/// <summary>
		/// Passes the resource table named frmTab to AddFormFromDT, which receives a copy, so the
		/// cached DataSet is not changed.
		/// </summary>
		public void AddFormFromDS(string frmTab, string title1, string title2)
		{
			this.AddFormFromDT(ZenleRexDynamicFormMgr.GetDataTable(frmTab), title1, title2);
		}

		/// <summary>
		/// For table TaxDocO, returns fld with "IC" appended when it is one of the listed names;
		/// every other table or field returns fld unchanged.
		/// </summary>
		private string FamilyID(string tab, string fld)
		{
			if (!tab.Equals("TaxDocO"))
			{
				return fld;
			}
			foreach (string text in new string[]
			{
				"T2092bc",
				"T2092d",
				"T2092e",
				"T2092f",
				"T2092g",
				"T2092h",
				"T2042c",
				"T2042d",
				"T2042e",
				"T2042f",
				"T2042g",
				"T2042h",
				"T2042i",
				"T2042n"
			})
			{
				if (text.Equals(fld))
				{
					return fld + "IC";
				}
			}
			return fld;
		}

		/// <summary>
		/// Counts rows whose T1eFileIRec is non-null and not near zero; a missing table gives 0.
		/// The cast needs the column to hold a double.
		/// </summary>
		private int NumValuesInTable(string tabName)
		{
			int num = 0;
			DataTable dataTable = this.engMgr.FindTable(tabName);
			if (dataTable == null)
			{
				return num;
			}
			foreach (object obj in dataTable.Rows)
			{
				DataRow dataRow = (DataRow)obj;
				if (!dataRow.IsNull("T1eFileIRec") && !this.Zero((double)dataRow["T1eFileIRec"]))
				{
					num++;
				}
			}
			return num;
		}

		/// <summary>
		/// Emits one cloned row per non-zero T1eFileIRec entry, bound to that table, column and
		/// RecordNum. The table must exist; GenerateAdditionalPrintInfo only calls this after
		/// NumValuesInTable is non-zero.
		/// </summary>
		private void AddAdditionalInfoForATable(string tabName)
		{
			STPoint top = default(STPoint);
			STPoint bottom = default(STPoint);
			bool flag = tabName.Equals("T2092");
			foreach (object obj in this.engMgr.FindTable(tabName).Rows)
			{
				DataRow dataRow = (DataRow)obj;
				if (!dataRow.IsNull("T1eFileIRec"))
				{
					bool flag2 = this.Zero((double)dataRow["T1eFileIRec"]);
					if (!flag2)
					{
						Graphics.TaxFormCRAPrintElm taxFormCRAPrintElm = (Graphics.TaxFormCRAPrintElm)this.taxFormPrintDivTslipDoubleUnderlineCRAPrintElm.Clone();
						foreach (object obj1 in taxFormCRAPrintElm.CompList)
						{
							Graphics.TaxFormComponent taxFormComponent = (Graphics.TaxFormComponent)obj1;
							if (taxFormComponent is Graphics.TaxFormInputLine)
							{
								(taxFormComponent as Graphics.TaxFormInputLine).TableName = tabName;
								(taxFormComponent as Graphics.TaxFormInputLine).ColumnName = "T1eFileIRec";
								(taxFormComponent as Graphics.TaxFormInputLine).Row = (int)dataRow["RecordNum"];
							}
							else if (taxFormComponent is Graphics.TaxFormLabel)
							{
								Graphics.TaxFormLabel taxFormLabel = taxFormComponent as Graphics.TaxFormLabel;
								if (taxFormLabel.Label.StartsWith("X1gfld."))
								{
									// Placeholder labels take the row's HelpText, or empty when
									// null; for T2092 the Row value follows, e.g. HelpText "Rent"
									// and Row 3 give "Rent - 3)".
									taxFormLabel.Label = ((!dataRow.IsNull("HelpText")) ? dataRow["HelpText"].ToString() : "");
									if (flag && !dataRow.IsNull("Row"))
									{
										taxFormLabel.Label = taxFormLabel.Label + " - " + dataRow["Row"].ToString() + ")";
									}
								}
							}
						}
						taxFormCRAPrintElm.Bbox(ref top, ref bottom);
						if (this.lineDown == -1)
						{
							this.lineDown = top.Y;
						}
						// Cursor moves a fixed 25 per row whatever the row's height, then a page
						// break is checked.
						this.AddAtLine(taxFormCRAPrintElm, top);
						this.lineDown += 25;
						this.NewPageAsNeeded(this.lineDown);
					}
				}
			}
		}

		/// <summary>
		/// Places the English and French title-1 clones on the same line at the cursor. The 75
		/// lookahead breaks the page early enough to keep the title with a following row; without a
		/// break the cursor first moves down 25.
		/// </summary>
		private void AddTitleForAdditionalInfo(string title1, string title2)
		{
			STPoint top = default(STPoint);
			STPoint bottom = default(STPoint);
			if (!this.NewPageAsNeeded(this.lineDown + 25 + 50))
			{
				this.lineDown += 25;
			}
			Graphics.TaxFormLabel taxFormLabel = (Graphics.TaxFormLabel)this.taxFormTitle1Label.Clone();
			taxFormLabel.Label = title1;
			taxFormLabel.Bbox(ref top, ref bottom);
			// Moves the label so its top equals lineDown, whichever side of the cursor it started
			// on.
			if (top.Y > this.lineDown)
			{
				taxFormLabel.MinusY((float)(top.Y - this.lineDown));
			}
			else
			{
				taxFormLabel.PlusY((float)(this.lineDown - top.Y));
			}
			int num = this.currPage.Add(taxFormLabel);
			Graphics.TaxFormLabel taxFormLabel2 = (Graphics.TaxFormLabel)this.taxFormTitle1FrenchLabel.Clone();
			taxFormLabel2.Label = title2;
			taxFormLabel2.Bbox(ref top, ref bottom);
			if (top.Y > this.lineDown)
			{
				taxFormLabel2.MinusY((float)(top.Y - this.lineDown));
			}
			else
			{
				taxFormLabel2.PlusY((float)(this.lineDown - top.Y));
			}
			int num2 = this.currPage.Add(taxFormLabel2);
			this.lineDown += 25;
		}

		/// <summary>
		/// Adds a title-2 heading in both languages with the same text; empty or null input adds
		/// nothing and leaves the cursor unchanged.
		/// </summary>
		private void AddTitleFor(string title1)
		{
			if (!string.IsNullOrEmpty(title1))
			{
				STPoint top = default(STPoint);
				STPoint bottom = default(STPoint);
				if (!this.NewPageAsNeeded(this.lineDown + 50))
				{
					this.lineDown += 25;
				}
				Graphics.TaxFormLabel taxFormLabel = (Graphics.TaxFormLabel)this.taxFormTitle2Label.Clone();
				taxFormLabel.Label = title1;
				taxFormLabel.Bbox(ref top, ref bottom);
				if (top.Y > this.lineDown)
				{
					taxFormLabel.MinusY((float)(top.Y - this.lineDown));
				}
				else
				{
					taxFormLabel.PlusY((float)(this.lineDown - top.Y));
				}
				int num = this.currPage.Add(taxFormLabel);
				Graphics.TaxFormLabel taxFormLabel2 = (Graphics.TaxFormLabel)this.taxFormTitle2FrenchLabel.Clone();
				taxFormLabel2.Label = title1;
				taxFormLabel2.Bbox(ref top, ref bottom);
				if (top.Y > this.lineDown)
				{
					taxFormLabel2.MinusY((float)(top.Y - this.lineDown));
				}
				else
				{
					taxFormLabel2.PlusY((float)(this.lineDown - top.Y));
				}
				int num2 = this.currPage.Add(taxFormLabel2);
				this.lineDown += 25;
			}
		}

		/// <summary>
		/// Unlike AddTitleFor, relabels and adds the stored template labels themselves instead of
		/// clones, at their template position, and leaves lineDown unchanged.
		/// </summary>
		private void AddOnlyTitleFor(string title1)
		{
			if (!string.IsNullOrEmpty(title1))
			{
				Graphics.TaxFormLabel taxFormLabel = this.taxFormTitle2Label;
				taxFormLabel.Label = title1;
				int num = this.currPage.Add(taxFormLabel);
				Graphics.TaxFormLabel taxFormLabel2 = this.taxFormTitle2FrenchLabel;
				taxFormLabel2.Label = title1;
				int num2 = this.currPage.Add(taxFormLabel2);
			}
		}

		/// <summary>
		/// Builds the ordered list of additional-info sections; forQC drops three of the seven,
		/// leaving four. List order is the order on the page. The TaxDocO entry's keys get a fixed
		/// number appended.
		/// </summary>
		private AdditionaInfoCollection AdditionalInfomationList(bool forQC)
		{
			AdditionaInfoCollection additionaInfoCollection = new AdditionaInfoCollection();
			if (!forQC)
			{
				additionaInfoCollection.Add(new AdditionalInfo("T776net", "X1gtrdt.4", "X1gtrdt.5", ""));
				additionaInfoCollection.Add(new AdditionalInfo("T777net", "X1gtrdt.6", "X1gtrdt.7", ""));
			}
			additionaInfoCollection.Add(new AdditionalInfo("T2092", "X1gtrdt.10", "X1gtrdt.1", "X1gtrdt.11"));
			if (!forQC)
			{
				additionaInfoCollection.Add(new AdditionalInfo("T7246net", "X1gtrdt.12", "X1gtrdt.13", ""));
			}
			additionaInfoCollection.Add(new AdditionalInfo("T5Broker", "X1gtrdt.14", "X1gtrdt.15", ""));
			additionaInfoCollection.Add(new AdditionalInfo("TaxDocO", "X1gtrdt.16" + Convert.ToString(2024), "X1gtrdt.17" + Convert.ToString(2024), ""));
			additionaInfoCollection.Add(new AdditionalInfo("TaxDoc", "X1gtrdt.19", "X1gtrdt.20", ""));
			return additionaInfoCollection;
		}

		/// <summary>
		/// Writes additional-info sections for tables that have non-zero values, in list order. The
		/// shared heading is placed once, before the first such section; if no table qualifies,
		/// only a blank page is added (when none existed).
		/// </summary>
		public void GenerateAdditionalPrintInfo(bool forQC = false)
		{
			bool flag = false;
			// The heading text follows the application language, and the same string is passed for
			// both English and French label slots.
			string title = (TaxApplication.taxFormLanguage == TaxFormLanguage.fr) ? "Renseignements supplémentaires" : "Additional information";
			if (this.currPage == null)
			{
				// With no page yet, a new federal page of 1275 by 1650 is created, using that size
				// for its border too.
				this.currPage = new Graphics.TaxComponentWinCollection(true, 1275, 1650);
				this.currPage.BorderWidth = 1275;
				this.currPage.BorderHeight = 1650;
				int num = this.pages.Add(this.currPage);
			}
			foreach (object obj in this.AdditionalInfomationList(forQC))
			{
				AdditionalInfo additionalInfo = (AdditionalInfo)obj;
				if (this.NumValuesInTable(additionalInfo.tableName) != 0)
				{
					if (!flag)
					{
						this.AddTitleForAdditionalInfo(title, title);
					}
					flag = true;
					this.AddTitleFor(additionalInfo.desc);
					this.AddAdditionalInfoForATable(additionalInfo.tableName);
				}
			}
		}

		/// <summary>
		/// Print layout of slip entries: optional section title, slip id title, then one row per
		/// entry chosen by entry type. Types not in the switch are skipped, and each row moves the
		/// cursor 25 and may start a new page.
		/// </summary>
		public void AddTslipInfo(string tslipName_en, string tslipName_fr, string tslipId, TslipInfoCollection col)
		{
			STPoint top = default(STPoint);
			STPoint bottom = default(STPoint);
			if (tslipName_en.Length != 0)
			{
				this.AddTitleForAdditionalInfo(tslipName_en, tslipName_fr);
			}
			this.AddTitleFor(tslipId);
			foreach (object obj in col)
			{
				TslipInfo tslipInfo = (TslipInfo)obj;
				Graphics.TaxFormCRAPrintElm taxFormCRAPrintElm = null;
				switch (tslipInfo.type)
				{
				case "Form":
				case "Text":
					taxFormCRAPrintElm = (Graphics.TaxFormCRAPrintElm)this.taxFormPrintDivTslipCRAPrintElm.Clone();
					break;
				case "Inpt":
					taxFormCRAPrintElm = (Graphics.TaxFormCRAPrintElm)this.taxFormPrintSliptTextCRAPrintElm.Clone();
					break;
				case "Rdbg512":
					taxFormCRAPrintElm = (Graphics.TaxFormCRAPrintElm)this.taxFormPrintSliptDoubleUnderlineCRAPrintElm.Clone();
					break;
				case "Rdbg":
					taxFormCRAPrintElm = (Graphics.TaxFormCRAPrintElm)this.taxFormPrintTDivSliptUnderlineCRAPrintElm.Clone();
					break;
				}
				if (taxFormCRAPrintElm != null)
				{
					foreach (object obj2 in taxFormCRAPrintElm.CompList)
					{
						Graphics.TaxFormComponent taxFormComponent = (Graphics.TaxFormComponent)obj2;
						// Input components are bound to the entry's table, column and row;
						// placeholder labels get the description for their language, and box
						// labels get the box text.
						if (taxFormComponent is Graphics.TaxFormWinFormComponent)
						{
							(taxFormComponent as Graphics.TaxFormWinFormComponent).TableName = tslipInfo.tabName;
							(taxFormComponent as Graphics.TaxFormWinFormComponent).ColumnName = tslipInfo.colName;
							(taxFormComponent as Graphics.TaxFormWinFormComponent).Row = tslipInfo.rowId;
						}
						else if (taxFormComponent is Graphics.TaxFormLabel)
						{
							Graphics.TaxFormLabel taxFormLabel = taxFormComponent as Graphics.TaxFormLabel;
							if (taxFormLabel.Label.StartsWith("X1gfld."))
							{
								if (taxFormLabel.FormLanguage == TaxFormLanguage.en)
								{
									taxFormLabel.Label = tslipInfo.desc_en;
								}
								else
								{
									taxFormLabel.Label = tslipInfo.desc_fr;
								}
							}
							else if (taxFormLabel.Label.StartsWith("X1gtr2."))
							{
								taxFormLabel.Label = tslipInfo.box;
							}
						}
					}
					taxFormCRAPrintElm.Bbox(ref top, ref bottom);
					this.AddAtLine(taxFormCRAPrintElm, top);
					this.lineDown += 25;
					bool flag = this.NewPageAsNeeded(this.lineDown);
				}
			}
		}

		/// <summary>
		/// Display layout of a slip on one page: resets the cursor to 0, copies header components,
		/// adds titles, then lists entries 30 units apart with no page breaks. The first entry
		/// whose type is not listed ends the method, so later entries are not shown.
		/// </summary>
		public void AddTslipInfoForDisplay(string tslipName_en, string tslipName_fr, string tslipId, TslipInfoCollection col)
		{
			STPoint top = default(STPoint);
			STPoint bottom = default(STPoint);
			this.lineDown = 0;
			if (this.currPage == null)
			{
				this.currPage = new Graphics.TaxComponentWinCollection(true, 1275, 1650);
				this.currPage.BorderWidth = 1275;
				this.currPage.BorderHeight = 1650;
				int num = this.pages.Add(this.currPage);
			}
			foreach (object obj in this.taxCompFirstPageCol)
			{
				Graphics.TaxFormComponent comp = (Graphics.TaxFormComponent)obj;
				int num2 = this.currPage.Add(comp);
			}
			if (tslipName_en.Length != 0)
			{
				this.AddTitleForAdditionalInfo(tslipName_en, tslipName_fr);
			}
			this.AddOnlyTitleFor(tslipId);
			// AddOnlyTitleFor does not move the cursor, so a fixed 55 leaves room below the titles
			// before the first row.
			this.lineDown += 55;
			foreach (object obj2 in col)
			{
				TslipInfo tslipInfo = (TslipInfo)obj2;
				Graphics.TaxFormCRAPrintElm taxFormCRAPrintElm = null;
				switch (tslipInfo.type)
				{
				case "Form":
					taxFormCRAPrintElm = (Graphics.TaxFormCRAPrintElm)this.taxFormPrintDivTslipCRAPrintElm.Clone();
					break;
				case "Rdbg":
					taxFormCRAPrintElm = (Graphics.TaxFormCRAPrintElm)this.taxFormPrintTDivSliptUnderlineCRAPrintElm.Clone();
					break;
				case "Text":
				case "Mdhz":
				case "Rdbg512":
					taxFormCRAPrintElm = (Graphics.TaxFormCRAPrintElm)this.taxFormPrintSliptDoubleUnderlineCRAPrintElm.Clone();
					break;
				case "Mdvt":
					taxFormCRAPrintElm = (Graphics.TaxFormCRAPrintElm)this.taxFormPrintDivSliptUnderlineCRAPrintElm.Clone();
					break;
				case "Mdim":
				case "Btn":
				case "CheckBox":
				case "Inpt":
				case "Combo":
					taxFormCRAPrintElm = (Graphics.TaxFormCRAPrintElm)this.taxFormPrintDivSliptDoubleUnderlineCRAPrintElm.Clone();
					break;
				}
				if (taxFormCRAPrintElm == null)
				{
					return;
				}
				foreach (object obj3 in taxFormCRAPrintElm.CompList)
				{
					Graphics.TaxFormComponent taxFormComponent = (Graphics.TaxFormComponent)obj3;
					if (taxFormComponent is Graphics.TaxFormWinFormComponent)
					{
						Graphics.TaxFormWinFormComponent taxFormWinFormComponent = taxFormComponent as Graphics.TaxFormWinFormComponent;
						taxFormWinFormComponent.TableName = tslipInfo.tabName;
						taxFormWinFormComponent.ColumnName = tslipInfo.colName;
						taxFormWinFormComponent.Row = tslipInfo.rowId;
						// Button placeholders get a function name from the entry type, e.g. "Btn"
						// gives the collection prefix followed by "TaxformRadioButton"; types
						// without a case get the prefix plus "Taxform" only.
						if (taxFormComponent is Graphics.TaxFormButton)
						{
							string text2 = "";
							switch (tslipInfo.type)
							{
							case "Mdim":
								text2 = "PushButton";
								break;
							case "Btn":
								text2 = "RadioButton";
								break;
							case "CheckBox":
								text2 = "CheckBox";
								break;
							case "Inpt":
								text2 = "TextBox";
								break;
							case "Combo":
								text2 = "ComboBox";
								break;
							}
							taxFormWinFormComponent.FunctionName = "ZenleRexWinAssembly.TaxComponentWinCollection+Taxform" + text2;
						}
					}
					else if (taxFormComponent is Graphics.TaxFormLabel)
					{
						Graphics.TaxFormLabel taxFormLabel = taxFormComponent as Graphics.TaxFormLabel;
						if (taxFormLabel.Label.StartsWith("X1gfld."))
						{
							if (taxFormLabel.FormLanguage == TaxFormLanguage.en)
							{
								taxFormLabel.Label = tslipInfo.desc_en;
							}
							else
							{
								taxFormLabel.Label = tslipInfo.desc_fr;
							}
						}
						else if (taxFormLabel.Label.StartsWith("X1gtr2."))
						{
							taxFormLabel.Label = "Box " + tslipInfo.box;
						}
					}
				}
				taxFormCRAPrintElm.Bbox(ref top, ref bottom);
				this.AddAtLine(taxFormCRAPrintElm, top);
				this.lineDown += 30;
			}
		}

		/// <summary>
		/// Near-zero test with exclusive bounds: 0.0005 counts as zero, 0.001 and -0.001 do not.
		/// </summary>
		protected bool Zero(double val)
		{
			return val > -0.001 && val < 0.001;
		}

		/// <summary>
		/// On the first read with at least one page, appends the closing template to the last page
		/// and sets done; later reads, and reads with no pages, return the list unchanged.
		/// </summary>
		public ArrayList FormList
		{
			get
			{
				if (this.pages.Count >= 1 && !this.done)
				{
					Graphics.TaxComponentCollection taxComponentCollection = this.pages[this.pages.Count - 1] as Graphics.TaxComponentCollection;
					char directorySeparatorChar = Path.DirectorySeparatorChar;
					string text = string.Concat(new string[]
					{
						ApplicationStorage.InstallDir,
						"TaxForms",
						directorySeparatorChar.ToString(),
						"ZenleRex",
						directorySeparatorChar.ToString(),
						ZenleRexForms.fedFrmPath
					});
					Graphics.TaxComponentCollection taxComponentCollection2 = new Graphics.TaxComponentWinCollection();
					taxComponentCollection2.Initialize(text + "fedt1cph.frm", this.engMgr, 0);
					foreach (object obj in taxComponentCollection2)
					{
						Graphics.TaxFormComponent taxFormComponent = (Graphics.TaxFormComponent)obj;
						// With a single page only labels whose text contains "Form" or
						// "Formulaire" are appended and all other components are dropped; with
						// several pages every component is appended.
						if (this.pages.Count == 1)
						{
							if (taxFormComponent is Graphics.TaxFormLabel)
							{
								Graphics.TaxFormLabel taxFormLabel = taxFormComponent as Graphics.TaxFormLabel;
								if (!taxFormLabel.Label.Contains("Form") && !taxFormLabel.Label.Contains("Formulaire"))
								{
									continue;
								}
								int num = taxComponentCollection.Add(taxFormComponent);
							}
						}
						else
						{
							int num2 = taxComponentCollection.Add(taxFormComponent);
						}
					}
					this.done = true;
				}
				return this.pages;
			}
		}

		protected static string assemblyName = Assembly.GetExecutingAssembly().GetName().Name;

		private static DataSet dsTaxComps = null;

		/// <summary>
		/// Loads the embedded TaxFormsSlip.xml resource into a DataSet on first use and caches it
		/// in dsTaxComps for all instances.
		/// </summary>
		private static DataSet dsForms
		{
			get
			{
				if (ZenleRexDynamicFormMgr.dsTaxComps != null)
				{
					return ZenleRexDynamicFormMgr.dsTaxComps;
				}
				Stream manifestResourceStream = Assembly.GetExecutingAssembly().GetManifestResourceStream(ZenleRexDynamicFormMgr.assemblyName + ".Resources.TaxFormsSlip.xml");
				ZenleRexDynamicFormMgr.dsTaxComps = new DataSet();
				XmlReadMode xmlReadMode = ZenleRexDynamicFormMgr.dsTaxComps.ReadXml(manifestResourceStream);
				return ZenleRexDynamicFormMgr.dsTaxComps;
			}
		}

		/// <summary>
		/// Returns a copy of the named resource table, so callers may change it freely, or null
		/// when the DataSet has no table of that name.
		/// </summary>
		private static DataTable GetDataTable(string slipType)
		{
			try
			{
				DataTable dataTable = null;
				DataTable dataTable2 = ZenleRexDynamicFormMgr.dsForms.Tables[slipType];
				if (dataTable2 != null)
				{
					dataTable = dataTable2.Copy();
				}
				if (dataTable == null)
				{
					return null;
				}
				return dataTable;
			}
			catch (Exception)
			{
				throw;
			}
		}
	}
}
