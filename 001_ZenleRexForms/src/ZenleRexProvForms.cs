/*
 * Base class for the provincial form sets. It holds labels shared by subclass catalogues and
 * repoints the federal T1, 428, 2007 and 428BC page files through ReplaceFedForms. It reports
 * barcode regions that TouchUpPage_NOTUSED deletes or shifts on condensed pages. SetFormAsLoaded,
 * SetFormAsUnloaded and AddForms keep the engine's list of provincial forms in step with the open
 * pages. BuildCondensedPrintForms reads the processor's provincial net-file table and adds, in
 * order, S2, S11, the AddS14 hook, the 428 and 428 worksheet tables, then the AddSpecificForms
 * hook. Two small ZenleRexForm subclasses at the end choose attachment files for T3 and S12.
 */
using System;
using System.Collections.Specialized;

using CoreGraphics;
using Foundation;

using ZenleRex.TaxEngine;
using ZenleRex.Graphics;
using ZenleRex.Forms;
using System.Data;

namespace ZenleRex.Forms
{
	public abstract partial class ZenleRexProvForms : ZenleRexForms
	{
		/// <summary>
		/// Label pairs shared by subclass catalogues for the S2, S11 and worksheet entries; being
		/// static, they are read from resources once, when the class is first used.
		/// </summary>
		protected static string s2Enlabel = TaxApplication.ResString(TaxResID.NB_SCHEDULE_2_DISABILITY);
		protected static string s2Frlabel = TaxApplication.ResString(TaxResID.NS_SCHEDULE_2_DISABILITY);
		protected static string s11Enlabel = TaxApplication.ResString(TaxResID.NB_SCHEDULE_11_TAX_DEDUCT);
		protected static string s11Frlabel = TaxApplication.ResString(TaxResID.NS_SCHEDULE_11_TAX_DEDUCT);

		protected static string wrkEnLabel = TaxApplication.ResString(TaxResID.NB_WORKSHEET);
		protected static string wrkFrLabel = TaxApplication.ResString(TaxResID.NS_WORKSHEET);

		/// <summary>
		/// The constructor starts this false; the AB PrintForms reads it to list S2 and S11
		/// whatever their values.
		/// </summary>
		protected bool PrintAll;

		/// <summary>
		/// Blanks the static T1GenID labels so a set built after another one does not keep that
		/// set's values. A subclass such as BC fills them in its own constructor, which runs after
		/// this one.
		/// </summary>
		public ZenleRexProvForms(TaxEngineManager taxEngine, TabPageColInterface tabG, int deviceWidth, int deviceHeight)
			: base(taxEngine, tabG, deviceWidth, deviceHeight)
		{
			TaxFormBaseLabel.T1GenID_Value_EN = "";
			TaxFormBaseLabel.T1GenID_Value_FR = "";
			TaxFormBaseLabel.T1GenID_Value_PROV = "";
			PrintAll = false;
		}

		/// <summary>
		/// Federal page files given to form 428 when the province symbol matches in
		/// ReplaceFedForms.
		/// </summary>
		static string[] form428Files = { fedFrmPath + TaxApplication.ResString(TaxResID.F428T),
						fedFrmPath + TaxApplication.ResString(TaxResID.F5006ATP),
						fedFrmPath + TaxApplication.ResString(TaxResID.S5006D13) };

		static string[] form2007Files = { fedFrmPath + TaxApplication.ResString(TaxResID.F2027) };

		/// <summary>
		/// Records the provincial form with the engine; AddForms later reopens each name the engine
		/// returns from GetProvForms.
		/// </summary>
		public override void SetFormAsLoaded(string name)
		{
			taxEngine.AddProvForm(name);
		}
		/// <summary>
		/// Resets T1 slots 0 to 7 to federal pages, so T1's TaxForms must already have at least
		/// eight entries or the write throws. Subclass overrides call this first and then overwrite
		/// the slots they own. The 428, 2007 and 428BC replacements happen only when ProvSymbol
		/// appears as a substring of the SYMBOL_BCBNUS resource string.
		/// </summary>
		public virtual void ReplaceFedForms(ZenleRexForms forms)
		{
			ZenleRexForm frm = forms.FindForm(TaxApplication.ResString(TaxResID.FORM_T1));
			if (frm != null)
			{
				frm.TaxForms[0] = ZenleRexForms.fedFrmPath + TaxApplication.ResString(TaxResID.F1T1);
				frm.TaxForms[1] = ZenleRexForms.fedFrmPath + TaxApplication.ResString(TaxResID.F1T2);
				frm.TaxForms[2] = ZenleRexForms.fedFrmPath + TaxApplication.ResString(TaxResID.F1T3);
				frm.TaxForms[3] = ZenleRexForms.fedFrmPath + TaxApplication.ResString(TaxResID.F1T4);
				frm.TaxForms[4] = ZenleRexForms.fedFrmPath + TaxApplication.ResString(TaxResID.F1T5);
				frm.TaxForms[5] = ZenleRexForms.fedFrmPath + TaxApplication.ResString(TaxResID.F1T6);
				frm.TaxForms[6] = ZenleRexForms.fedFrmPath + TaxApplication.ResString(TaxResID.F1T7);
                frm.TaxForms[7] = ZenleRexForms.fedFrmPath + TaxApplication.ResString(TaxResID.F1T8);
            }

			String currSymb = taxEngine.ProvSymbol;
			if (TaxApplication.ResString(TaxResID.SYMBOL_BCBNUS).Contains(currSymb))
			{
				frm = forms.FindForm(TaxApplication.ResString(TaxResID.FORM_428));
				if (frm != null)
				{
					// This assigns the shared static array, not a copy. Writing an element through
					// TaxForms later would change it for every form that received the array.
					frm.TaxForms = form428Files;
				}
				frm = forms.FindForm(TaxApplication.ResString(TaxResID.FORM_2007));
				if (frm != null)
				{
					frm.TaxForms = form2007Files;
				}
				frm = forms.FindForm(TaxApplication.ResString(TaxResID.FORM_428BC));
				if (frm != null)
				{
					frm.TaxForms[0] = TaxApplication.ResString(TaxResID.TAX_FORM_DIR) + System.IO.Path.DirectorySeparatorChar + TaxApplication.ResString(TaxResID.F428BC);
				}
			}
		}


        public virtual string T1RCP2 { get { return ""; } }

        public virtual string T1P2
        {
            get
            {
                return fedFrmPath + TaxApplication.ResString(TaxResID.F1T2);
            }
        }



        /// <summary>
        /// The first region's start (466-420, 1329-364) evaluates to (46,965). Each read builds a
        /// fresh array, and TouchUpPage_NOTUSED consumes the entries through StartPoint, EndPoint,
        /// Delete and y_off.
        /// </summary>
        public virtual BarCodeSpace[] BarCodeOffsetP1
        {
            get
            {
                return new BarCodeSpace[]
                {
				    new BarCodeSpace( new STPoint(466-420,1329-364), new STPoint(1260,1400) ), //T1GenID
				    new BarCodeSpace( new STPoint(56,35), new STPoint(1223,137) ), // title line
				    new BarCodeSpace( new STPoint(51,592), new STPoint(675,967) ),  // black checkbox at line 155
				    new BarCodeSpace( new STPoint(51,498), new STPoint(675, 914) ),
                };

            }
        }
        /// <summary>
        /// Holds only the first region of BarCodeOffsetP1, with the same (46,965) to (1260,1400)
        /// bounds.
        /// </summary>
        public virtual BarCodeSpace[] BarCodeOffsetP1_nocond
        {
            get
            {
                return new BarCodeSpace[]
                {
				    new BarCodeSpace( new STPoint(46,965), new STPoint(1260,1400) ) //T1GenID
                };

            }
        }

        /// <summary>
        /// Page 3 regions; the last four entries also pass a third constructor argument (25, 25,
        /// -100, -75) to BarCodeSpace.
        /// </summary>
        public virtual BarCodeSpace[] BarCodeOffsetP3
        {
            get
            {
                return new BarCodeSpace[]
                {
				    new BarCodeSpace( new STPoint(42,28), new STPoint(796,162) ), //T1GenID
				    new BarCodeSpace( new STPoint(32,1070), new STPoint(1279,1465), 25 ),
				    new BarCodeSpace( new STPoint(32,1021), new STPoint(440,1095), 25 ),
				    new BarCodeSpace( new STPoint(42,150), new STPoint(1279, 1053), -100 ),
				    new BarCodeSpace( new STPoint(32,1007), new STPoint(1232, 1590), -75 )
                };

            }
        }

        #region condensed printing process
        /// <summary>
        /// Acts only when isCondensed is true. A page whose name contains the T1 form string has
        /// each BarCodeOffsetP1 region deleted or shifted by its y_off. The barcode list file from
        /// the install folder is appended afterwards, so the region edits cannot move or delete the
        /// appended entries. A name containing the T183 title instead gets a label swapped at
        /// (1190,47). Because of the else, a name that matches both takes only the T1 path.
        /// </summary>
        public virtual void TouchUpPage_NOTUSED(string pageName, TaxFormPage pt, bool isCondensed)
        {
            // take care of t1gen page 1
            if ((pageName.IndexOf(TaxApplication.ResString(TaxResID.STR_Form_T1)) != -1))
            {
                BarCodeSpace[] barCodeOffsetP1;
                barCodeOffsetP1 = BarCodeOffsetP1;
                if (isCondensed)
                {
                    for (int i = 0; i < barCodeOffsetP1.Length; i++)
                    {
                        if (barCodeOffsetP1[i].Delete)
                        {
                            pt.DeleteWhithin(barCodeOffsetP1[i].StartPoint, barCodeOffsetP1[i].EndPoint);
                        }
                        else
                        {
                            pt.ShiftY(barCodeOffsetP1[i].StartPoint, barCodeOffsetP1[i].EndPoint, barCodeOffsetP1[i].y_off);
                        }
                    }
                    pt.AppendList(ZenleRex.TaxEngine.ApplicationStorage.InstallDir + TaxApplication.ResString(TaxResID.F1T1_BARCODES));
                }
            }
            else
                if ((pageName.IndexOf(TaxApplication.ResString(TaxResID.PDFTITLE_T183)) != -1))
            {
                if (isCondensed)
                {
                    pt.SubstLabel(new CGPoint((float)1190.0f, (float)47.0f), TaxApplication.ResString(TaxResID.STR_PequranteFrancoOntarienIOPF), TaxApplication.ResString(TaxResID.STR_PequranteFrancoOntarienPequrante));
                }
            }
        }
        #endregion

        /// <summary>
        /// Counterpart of SetFormAsLoaded; it removes the name from the engine's provincial list,
        /// so AddForms no longer reopens it.
        /// </summary>
        public override void SetFormAsUnloaded(string name)
        {
            taxEngine.RemoveProvForm(name);
        }
		/// <summary>
		/// CurrentForm is saved before base.AddForms and restored at the end, so reopening pages
		/// leaves the caller's current form as it was. Names from GetProvForms that FindForm cannot
		/// find are skipped. The first page is selected when any page exists.
		/// </summary>
		public override void AddForms()
		{
            String currForm = TaxApplication.CurrentEngineManager.CurrentForm;
            base.AddForms();
            foreach (String provForm in taxEngine.GetProvForms())
			{
				if (FindForm(provForm) != null)
				{
					AddForm(provForm);
				}
			}
			if (pageCol.Count != 0)
			{
				pageCol.Get(0).Selected = true;
			}
            TaxApplication.CurrentEngineManager.CurrentForm = currForm;

        }

        /// <summary>
        /// Selects the page when it is already open; otherwise it sets added and asks AddForm for
        /// the page. The method returns true on both paths, so callers learn whether a page was
        /// added only from added.
        /// </summary>
        public override bool GoToForms(String toForm, out bool added)
        {
            bool ok = false;
            added = false;
            TabPageInterface p = this.pageCol.Get(toForm);
            if (p != null)
            {
                p.Selected = true;
                ok = true;
            }
            if (ok == false)
            {
                // at least so try to add it (if it's available, ZenleRex will add otherwise)
                added = true;
                AddForm(toForm);
            }
            return true;
        }

        /// <summary>
        /// Returns true at the first row that passes its control test, and false when no row passes
        /// or rows is empty. Rows missing the column, row or checkbox value are skipped. CHB_STR
        /// and CHB_NZERO apply Nzero to GetValue, CHB_GRT_ZERO needs GetInt to be nonzero, and
        /// CHB_CHECKED uses IsChecked. Any other control string never causes printing.
        /// </summary>
        protected bool PrintIt(DataRow[] rows)
		{
			foreach (DataRow dr in rows)
			{
                if (!dr.IsNull(TaxResID.TableCol_ColumnName.ToString())
                    && !dr.IsNull(TaxResID.TableCol_RowName.ToString())
                    && !dr.IsNull(TaxResID.TableCol_CheckBox.ToString()))
                {
					String elementName = (String)dr[TaxResID.TableCol_ColumnName.ToString()];
					String rowName = (String)dr[TaxResID.TableCol_RowName.ToString()];
					String ctrl = (String)dr[TaxResID.TableCol_CheckBox.ToString()];

					if (ctrl == TaxApplication.ResString(TaxResID.CHB_STR) || ctrl == TaxApplication.ResString(TaxResID.CHB_NZERO))
					{
						if (Nzero(GetValue(elementName, rowName)))
						{
							return true;
						}
					}
					else if (ctrl == TaxApplication.ResString(TaxResID.CHB_GRT_ZERO))
					{
						if (taxEngine.GetInt(elementName, rowName) != 0)
						{
							return true;
						}
					}
					else if (ctrl == TaxApplication.ResString(TaxResID.CHB_CHECKED))
					{
						if (taxEngine.IsChecked(elementName, rowName))
						{
							return true;
						}
					}
				}
			}
			return false;
		}

		/// <summary>
		/// Copies each non-null row into dt through frm.AddRow in the given order, so the sort
		/// order of the caller's Select becomes the print order. The form file, column and row
		/// cells are cast to String and must hold text; a null checkbox cell becomes an empty
		/// string.
		/// </summary>
		protected void AddRows(DataTable dt, DataRow[] rows, ZenleRexDynamicFormMgr frm)
		{
            foreach (DataRow dr in rows)
			{
				if (dr != null)
				{
					String formName = (String)dr[TaxResID.TableCol_FormFileName.ToString()];
					String elementName = (String)dr[TaxResID.TableCol_ColumnName.ToString()];
					String rowName = (String)dr[TaxResID.TableCol_RowName.ToString()];
					String ctrl = dr.IsNull(TaxResID.TableCol_CheckBox.ToString()) ? "" : (String)dr[TaxResID.TableCol_CheckBox.ToString()];
                    

					frm.AddRow(dt, formName, elementName, rowName, ctrl);
				}
			}

		}

		/// <summary>
		/// True when any of five S2 cells is nonzero, or when R022C3 is nonzero and not 1. Example:
		/// with the other cells at 0, R022C3 = 1 gives false and R022C3 = 2 gives true.
		/// </summary>
		protected virtual bool PrintS2
		{
			get
			{
				return Nzero(GetValue(TaxResID.Form_S2_2011, TaxResID.S2_R048C1A))
					|| Nzero(GetValue(TaxResID.Form_S2_2011, TaxResID.S2_R048C1))
					|| Nzero(GetValue(TaxResID.Form_S2_2011, TaxResID.S2_R355A))
					|| Nzero(GetValue(TaxResID.Form_S2_2011, TaxResID.S2_R254))
					|| (Nzero(GetValue(TaxResID.Form_S2_2011, TaxResID.S2_R022C3))
						&& GetValue(TaxResID.Form_S2_2011, TaxResID.S2_R022C3) != 1)
					|| Nzero(GetValue(TaxResID.Form_S2_2011, TaxResID.S2_R026C1));
			}
		}

		/// <summary>
		/// A subclass can override this to drop the condensed S11 table; while it returns true, S11
		/// still depends on its four cells in BuildCondensedPrintForms.
		/// </summary>
		protected virtual bool PrintCondS11
		{
			get
			{
				return true;
			}
		}

		/// <summary>
		/// Runs in a fixed order: S2, S11, AddS14, 428, 428 worksheet, AddSpecificForms. title
		/// holds the group heading and is cleared after the first table is added, so only the first
		/// table of each group carries it. The schedule group uses ScheduleTitle and the 428 group
		/// uses FormTitle. Form names take the French prefix when the form language is French.
		/// </summary>
		public override void BuildCondensedPrintForms(TaxProcessor processor, ZenleRexDynamicFormMgr frm)
		{
			DataTable provNetFileTab = processor.GetProvNetFileTable();

			String formName = TaxResID.F_PROV;
			if (TaxApplication.taxFormLanguage == TaxFormLanguage.TF_FRENCH)
			{
				formName = TaxResID.F_PROV_FR;
			}
			String title = ScheduleTitle;

            // Select returns the table's own rows, so the SequenceNo values written in this loop
            // stay in the processor's table. A T2202 or T4A row with an empty SequenceNo receives
            // its form id; the continue after T2202 only skips the T4A test.
            DataRow[] rows = provNetFileTab.Select(TaxResID.TableCol_IsPrintsCond.ToString() + " > 0",
                                                   TaxResID.TableCol_SortOrder.ToString() + " asc");
            //add formid to record so can sort
            foreach (DataRow dr in rows)
            {
                if ((dr[TaxResID.TableCol_ColumnName.ToString()].Equals(TaxResID.Form_T2202)) &&
                    (dr[TaxResID.TableCol_SequenceNo.ToString()].ToString().Length == 0))
                {
                    dr[TaxResID.TableCol_SequenceNo.ToString()] = TaxResID.Form_T2202;
                    continue;
                }
                else if ((dr[TaxResID.TableCol_ColumnName.ToString()].Equals(TaxResID.Form_T4A)))
                {
                    if (dr[TaxResID.TableCol_SequenceNo.ToString()].ToString().Length == 0)
                    {
                        dr[TaxResID.TableCol_SequenceNo.ToString()] = TaxResID.Form_T4A;
                    }
                }
            }

			if (PrintS2)
			{
				rows = provNetFileTab.Select(TaxResID.TableCol_ColumnName.ToString() + " = '" + TaxResID.Form_S2 + "'",
												TaxResID.TableCol_SortOrder.ToString() + " asc");
				// Each table is named prefix plus form id, e.g. F_PROV + Form_S2, and
				// AddFormFromDT receives the same name.
				DataTable table = frm.EmptyTable(formName + TaxResID.Form_S2);
				AddRows(table, rows, frm);
				frm.AddFormFromDT(table, title, formName + TaxResID.Form_S2);
				title = "";
			}

			if (PrintCondS11)
			{
				// Only four S11 cells decide here, fewer than the seven the subclass PrintForms
				// lists test.
				if (Nzero(GetValue(TaxResID.Form_S11, TaxResID.S11_R205C1)) ||
					Nzero(GetValue(TaxResID.Form_S11, TaxResID.S11_R212C3)) ||
					Nzero(GetValue(TaxResID.Form_S11, TaxResID.S11_R212C1)) ||
					Nzero(GetValue(TaxResID.Form_S11, TaxResID.S11_R218C3)))
				{
					rows = provNetFileTab.Select(TaxResID.TableCol_ColumnName.ToString() + " = '" + TaxResID.Form_S11 + "'",
													TaxResID.TableCol_SortOrder.ToString() + " asc");
					DataTable table = frm.EmptyTable(formName + TaxResID.Form_S11);
					AddRows(table, rows, frm);
					frm.AddFormFromDT(table, title, formName + TaxResID.Form_S11);
					title = "";
				}
			}

            // title is passed by value, so a heading used by the hook is not cleared here; the
            // reset to FormTitle below starts the 428 group anyway.
            AddS14(frm, provNetFileTab, title);

			formName = TaxResID.F_PROV_WRKS;
			if (TaxApplication.taxFormLanguage == TaxFormLanguage.TF_FRENCH)
			{
				formName = TaxResID.F_PROV_WRKS_FR;
			}

			title = FormTitle;

			// Adds SequenceNo if the table lacks it, before the later selections and
			// AddSpecificForms use the table.
			if (!provNetFileTab.Columns.Contains(TaxResID.TableCol_SequenceNo.ToString()))
			{
				provNetFileTab.Columns.Add(new DataColumn(TaxResID.TableCol_SequenceNo.ToString()));
			}

			// Splits the Form_428 rows. This selection keeps rows with IsPrintsCond >= 0 outside
			// the six listed row names, and the next selection takes those six for the worksheet
			// table.
			if (Form428Has6210)
			{
				rows = provNetFileTab.Select(TaxResID.TableCol_IsPrintsCond.ToString() + " >= 0 AND " +
                    TaxResID.TableCol_ColumnName.ToString() + " = '" + TaxResID.Form_428 + "' AND " +
                    TaxResID.TableCol_RowName.ToString() + " not in ('" + TaxResID.F428_R38.ToString()
					+ "','" + TaxResID.F428_R40 + "','" + TaxResID.F428_R44
					+ "','" + TaxResID.F428_R41 + "','" + TaxResID.F428_R42 + "','" + TaxResID.F428_R461 + "')",
																TaxResID.TableCol_SortOrder.ToString() + " asc");
			}
			else
			{
                rows = provNetFileTab.Select(TaxResID.TableCol_IsPrintsCond.ToString() + " >= 0 AND " +
                    TaxResID.TableCol_ColumnName.ToString() + " = '" + TaxResID.Form_428 + "' AND " +
                    TaxResID.TableCol_RowName.ToString() + " not in ('" + TaxResID.F428_R38.ToString()
					+ "','" + TaxResID.F428_R40 + "','" + TaxResID.F428_R44
					+ "','" + TaxResID.F428_R41 + "','" + TaxResID.F428_R42 + "','" + TaxResID.F428_R461 + "')",
																TaxResID.TableCol_SortOrder.ToString() + " asc");
			}

			if (PrintIt(rows))
			{
				DataTable table = frm.EmptyTable(formName + TaxResID.Form_428);
				AddRows(table, rows, frm);
				frm.AddFormFromDT(table, title, formName + TaxResID.Form_428);
				title = "";
			}
			// With Form428Has6210 true, the worksheet rows are taken without the IsPrintsCond
			// filter, so rows marked below zero are included.
			if (Form428Has6210)
			{
				rows = provNetFileTab.Select(TaxResID.TableCol_ColumnName.ToString() + " = '" + TaxResID.Form_428 + "' AND " +
					TaxResID.TableCol_RowName.ToString() + " in ('" + TaxResID.F428_R38 + "','" + TaxResID.F428_R40 + "','" + TaxResID.F428_R44
					+ "','" + TaxResID.F428_R41 + "','" + TaxResID.F428_R42 + "','" + TaxResID.F428_R461 + "')",
																TaxResID.TableCol_SortOrder.ToString() + " asc");
			}
			else
			{
				rows = provNetFileTab.Select(TaxResID.TableCol_IsPrintsCond.ToString() + " >= 0 AND " +
                                            TaxResID.TableCol_ColumnName.ToString() + " = '" + TaxResID.Form_428 + "' AND " +
					                        TaxResID.TableCol_RowName.ToString() + " in ('" + TaxResID.F428_R38 + "','" + TaxResID.F428_R40 + "','" + TaxResID.F428_R44
					                        + "','" + TaxResID.F428_R41 + "','" + TaxResID.F428_R42 + "','" + TaxResID.F428_R461 + "')",
																TaxResID.TableCol_SortOrder.ToString() + " asc");
			}
			if (PrintIt(rows))
			{
				DataTable table = frm.EmptyTable(formName + TaxResID.Form_428WK);
				AddRows(table, rows, frm);
				frm.AddFormFromDT(table, title, formName + TaxResID.Form_428WK);
				title = "";
			}
            // This final hook still receives the FormTitle heading when neither 428 table was
            // added.
            bool copiedWork = AddSpecificForms(frm, provNetFileTab, title);
		}

        /// <summary>
        /// Subclass hooks; by default AddS14 and AddSpecificForms add nothing and Form428Has6210 is
        /// false.
        /// </summary>
        protected virtual void AddS14(ZenleRexDynamicFormMgr frm, DataTable tab, string title)
        {
        }
		protected virtual bool Form428Has6210
		{
			get
			{
				return false;
			}
		}

		protected virtual bool AddSpecificForms(ZenleRexDynamicFormMgr frm, DataTable tab, String title)
		{
			return false;
		}
		
		/// <summary>
		/// Any language other than English gets the French string, here and in FormTitle.
		/// </summary>
		protected String ScheduleTitle
		{
			get 
			{ if ( TaxApplication.taxFormLanguage == TaxFormLanguage.TF_ENGLISH )
				{
					return TaxApplication.ResString(TaxResID.STR_PROV_Sch_Printed_Cond); 
				}
				return TaxApplication.ResString( TaxResID.STR_PROV_Sch_Printed_Cond_FR);
			}
		}

		protected String FormTitle
		{
			get 
			{ if ( TaxApplication.taxFormLanguage == TaxFormLanguage.TF_ENGLISH )
				{
					return TaxApplication.ResString( TaxResID.STR_PROV_Form_Printed_Cond); 
				}
				return TaxApplication.ResString( TaxResID.STR_PROV_Form_Printed_Cond_FR);
			}
		}

    }

    /// <summary>
    /// T3 attachment page whose number of printed copies follows the gridT1S3_FROM row count.
    /// </summary>
    public class ZenleRexS3AttachForm : ZenleRexForm
    {
        public ZenleRexS3AttachForm(int index)
            : base(index, TaxResID.Form_T3A,
                    ZenleRexForms.fedFrmPath + TaxApplication.ResString(TaxResID.F1T3A),
                    TaxApplication.ResString(TaxResID.PDFTITLE_T1T3A),
                    TaxApplication.ResString(TaxResID.STR_Attachment_To_T3),
                    true)
        {
        }

        /// <summary>
        /// Adds one copy of the page per 50 grid rows, rounded up, and returns each copy's first
        /// row index. Example: 120 rows gives 120/50 = 2, plus 1 for the remainder of 20, so three
        /// copies with offsets {0, 50, 100}. With 0 rows nothing is added and the array is empty.
        /// </summary>
        public override int[] AddPrintForms(StringCollection col)
        {

            int N = TaxApplication.CurrentEngineManager.RowCount(TaxResID.gridT1S3_FROM);
            int i = N / 50;
            if (N % 50 != 0) i++;
            int[] ss = new int[i];
            String form = formFiles[0];
            for (i = 0; i < ss.Length; i++)
            {
                int j = col.Add(form);
                ss[i] = i * 50;
            }
            return ss;
        }
    }
    /// <summary>
    /// The constructor is chosen by how many bool arguments are passed; their values are never
    /// read. One bool gives the F1S12 files, two the NB files, three the T1S12 form with T1S12_NF,
    /// and four the Form_S12NF form. BC's (29, true), for example, takes the first.
    /// </summary>
    public class ZenleRexS12AttachForm : ZenleRexForm
    {
        public ZenleRexS12AttachForm(int index, bool bc)
            : base(index, TaxResID.Form_S12,
                    TaxApplication.ResString(TaxResID.F1S12),
                    TaxApplication.ResString(TaxResID.PDFTITLE_T1S12),
                    TaxApplication.ResString(TaxResID.STR_Sch12TransferedIncome),
                    true)
        {
        }

        public ZenleRexS12AttachForm(int index, bool bc, bool isnb)
            : base(index, TaxResID.Form_S12,
                    TaxApplication.ResString(TaxResID.F1S12NB),
                    TaxApplication.ResString(TaxResID.PDFTITLE_T1S12NB),
                    TaxApplication.ResString(TaxResID.STR_Sch12TransferedIncome_NB),
                    true)
        {
        }
        public ZenleRexS12AttachForm(int index, bool bc, bool isnb, bool isfed)
            : base(index, TaxResID.T1S12,
                    TaxApplication.ResString(TaxResID.T1S12_NF),
                    TaxApplication.ResString(TaxResID.PDFTITLE_T1S12NF),
                    TaxApplication.ResString(TaxResID.STR_Sch12TransferedIncome_NF),
                    true)
        {
        }
        public ZenleRexS12AttachForm(int index, bool bc, bool isnb, bool isfed, bool isS12)
            : base(index, TaxResID.Form_S12NF,
                    TaxApplication.ResString(TaxResID.F1S12NF),
                    TaxApplication.ResString(TaxResID.PDFTITLE_T1S12NF),
                    TaxApplication.ResString(TaxResID.STR_Sch12TransferedIncome_NF),
                    true)
        {
        }
    }

}
