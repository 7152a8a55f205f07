using System;
using System.Data;

namespace ZenleRex.Forms
{
	public partial class ZenleRexDynamicFormMgr
	{
		/// <summary>
		/// Lays out one table of condensed lines, with the columns of the TaxSlipCRAPrintElm table
		/// (rows made by AddRow or read from TaxFormsSlip.xml). Like AddForm, only lines whose value
		/// is not zero are placed. Before the first one come the group heading title1 (empty for
		/// every form of a group but the first) and the form title title2. The row's print flag
		/// picks the line template: Form, Text, Slip, or the plain additional-information line.
		/// A null table (a slip table the resource does not hold) adds nothing.
		/// </summary>
		public void AddFormFromDT(DataTable t, string title1, string title2)
		{
			if (t == null)
			{
				return;
			}
			STPoint top = default(STPoint);
			STPoint bottom = default(STPoint);
			bool titled = false;
			foreach (DataRow dataRow in t.Rows)
			{
				string tabName = dataRow.IsNull("TableName") ? "" : dataRow["TableName"].ToString();
				string colName = this.FamilyID(tabName, dataRow.IsNull("ColumnName") ? "" : dataRow["ColumnName"].ToString());
				if (this.Zero(this.engMgr.GetValue(tabName, colName)) && !this.IsAdditionalInfo(colName))
				{
					continue;
				}
				if (this.currPage == null)
				{
					this.currPage = new Graphics.TaxComponentWinCollection(true, 1275, 1650);
					this.currPage.BorderWidth = 1275;
					this.currPage.BorderHeight = 1650;
					this.pages.Add(this.currPage);
				}
				if (!titled)
				{
					if (!string.IsNullOrEmpty(title1))
					{
						this.AddTitleForAdditionalInfo(title1, title1);
					}
					this.AddTitleFor(title2);
					titled = true;
				}
				Graphics.TaxFormCRAPrintElm template = this.taxFormAdditionalInfoCRAPrintElm;
				if (this.IsYes(dataRow, "ElectronicFile"))
				{
					template = this.taxFormBoxPrintBorderUnderlineCRAPrintElm;
				}
				else if (this.IsYes(dataRow, "PaperToFile"))
				{
					template = this.taxFormPrintBigBoxLableSliptTextCRAPrintElm;
				}
				else if (this.IsYes(dataRow, "PDF"))
				{
					template = this.taxSlipCRAPrintElm;
				}
				Graphics.TaxFormCRAPrintElm taxFormCRAPrintElm = (Graphics.TaxFormCRAPrintElm)template.Clone();
				taxFormCRAPrintElm.TableName = tabName;
				taxFormCRAPrintElm.ColumName = colName;
				foreach (object obj in taxFormCRAPrintElm.CompList)
				{
					Graphics.TaxFormComponent taxFormComponent = (Graphics.TaxFormComponent)obj;
					if (taxFormComponent is Graphics.TaxFormWinFormComponent)
					{
						(taxFormComponent as Graphics.TaxFormWinFormComponent).TableName = tabName;
						(taxFormComponent as Graphics.TaxFormWinFormComponent).ColumnName = colName;
						(taxFormComponent as Graphics.TaxFormWinFormComponent).Row = 0;
					}
					else if (taxFormComponent is Graphics.TaxFormLabel)
					{
						Graphics.TaxFormLabel taxFormLabel = taxFormComponent as Graphics.TaxFormLabel;
						if (taxFormLabel.Label.StartsWith("X1gfld."))
						{
							taxFormLabel.Label = dataRow.IsNull("HelpText") ? "" : dataRow["HelpText"].ToString();
						}
					}
				}
				taxFormCRAPrintElm.Bbox(ref top, ref bottom);
				if (this.lineDown == -1)
				{
					this.lineDown = top.Y;
				}
				this.AddAtLine(taxFormCRAPrintElm, top);
				this.lineDown += 25;
				this.NewPageAsNeeded(this.lineDown);
			}
		}

		/// <summary>
		/// Moves the element's components from its top to the current line and adds them, then the
		/// element, to the current page.
		/// </summary>
		private void AddAtLine(Graphics.TaxFormCRAPrintElm element, STPoint top)
		{
			foreach (object obj in element.CompList)
			{
				Graphics.TaxFormComponent comp = (Graphics.TaxFormComponent)obj;
				if (top.Y > this.lineDown)
				{
					comp.MinusY(top.Y - this.lineDown);
				}
				else
				{
					comp.PlusY(this.lineDown - top.Y);
				}
				this.currPage.Add(comp);
			}
			this.currPage.Add(element);
		}

		private bool IsYes(DataRow row, string column)
		{
			return row.Table.Columns.Contains(column) && !row.IsNull(column) && row[column].ToString() == "YES";
		}
	}
}
