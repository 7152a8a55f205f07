/*
 * Keeps the forms loaded in a federal and a provincial form set in step with the forms the tax
 * processor selects for printing, and builds two report helpers from the current engine manager's
 * data. AddPrintForms loads each print-listed form that is not yet loaded and marks it changed.
 * RemoveUnusedForms unloads loaded optional forms that no longer appear in the print list. For
 * province symbol "Q", both methods take the provincial list from GetPrintForms, clear the exclude
 * list, and scan only the first QC_MAX_PUB_FORMID entries.
 */
using System;
using ZenleRex.TaxEngine;
using ZenleRex.Forms;
using System.Collections.Specialized;
using System.Data;

namespace ZenleRex
{
	class PrintFormManager
	{
		#region LIFECYCLE

		public PrintFormManager (ZenleRex.TaxEngine.TaxProcessor processor)
		{
			this.processor = processor;
		}

		#endregion

		/// <summary>
		/// Passed to GetNonCondensedPrintForms and GetPrintForms, which build the print lists.
		/// </summary>
		private ZenleRex.TaxEngine.TaxProcessor processor;

		/// <summary>
		/// Tab-separated node strings for year 2024; nothing in this class reads them.
		/// </summary>
		public static string GeneralFormsNode = "T1 General " + Convert.ToString (2024) + "\t\tGeneral Forms\t\tTP1001";
		public static string	TP600Node = "T1 General " + Convert.ToString (2024) + "\t\tText Slips\t\tTP600.1";
		public static string	TP645Node = "T1 General " + Convert.ToString (2024) + "\t\tText Slips\t\tTP645.1";
		public static string	TP644Node = "T1 General " + Convert.ToString (2024) + "\t\tText Slips\t\tTP644.1";
		public static string	TP629Node = "T1 General " + Convert.ToString (2024) + "\t\tText Slips\t\tTP629.1";
		public static string	TP628Node = "T1 General " + Convert.ToString (2024) + "\t\tText Slips\t\tTP628.1";

		public void AddPrintForms (ZenleRexForms federalForms, ZenleRexForms provincialForms)
		{
			StringCollection printForms = new StringCollection ();
			ZenleRexForm[] forms = federalForms.AllForms;
			printForms = federalForms.GetNonCondensedPrintForms (this.processor);
			// For each print-listed name, the first unloaded form with that name is marked changed
			// and added, and the break stops the search at that match.
			foreach (string formName in printForms) {
				foreach (ZenleRexForm form in forms) {
					if (form != null) {
						if (!form.loaded) {
							if (form.name.Equals (formName)) {
								form.changed = true;
								federalForms.AddForm (formName);
								break;
							}
						}
					}
				}
			}

			// These forms are added from the answers alone, whether or not they are in the print
			// list: ForeignProperty "Y" adds TP128, and AorB "N" adds both T1135 and NIL1576-WSU.
			if (TaxApplication.CurrentEngineManager.GetData ("UserIncome_", "ForeignProperty").ToString ().Equals ("Y"))
				federalForms.AddForm ("TP128");
			if (TaxApplication.CurrentEngineManager.GetString ("t1135", "AorB").Equals ("N"))
			{
				federalForms.AddForm ("T1135");
				federalForms.AddForm ("NIL1576-WSU");
			}
			forms = provincialForms.AllForms;
			printForms = provincialForms.PrintForms;
			int formCount = forms.Length;
			// Quebec swaps the print list and limits the scan. For example, if QC_MAX_PUB_FORMID
			// is smaller than forms.Length, the entries past it are never checked.
			if (TaxApplication.CurrentEngineManager.ProvSymbol.Equals ("Q")) {
				printForms = provincialForms.GetPrintForms (this.processor);
				TaxApplication.CurrentEngineManager.ClearExcludeList ();
				formCount = ZenleRexQCForms.QC_MAX_PUB_FORMID;
			}
			foreach (string formName in printForms) {
				for (int index = 0; index < formCount; index++) {
					ZenleRexForm form = forms [index];
					if (form != null) {
						if (!form.loaded) {
							if (form.name.Equals (formName)) {
								form.changed = true;
								provincialForms.AddForm (formName);
								break;
							}
						}
					}
				}
			}
		}

		public void RemoveUnusedForms (ZenleRexForms federalForms, ZenleRexForms provincialForms)
		{
			StringCollection printForms = new StringCollection ();
			ZenleRexForm[] forms = federalForms.AllForms;
			printForms = federalForms.GetNonCondensedPrintForms (this.processor);
			foreach (ZenleRexForm form in forms) {
				// The null test lets null entries into this block, but the inner checks then skip
				// them, so only loaded optional forms can be removed.
				if (form == null || (form.loaded && form.optional)) {
					bool found = false;
					foreach (string formName in printForms) {
						if (form != null) {
							if (form.name.Equals (formName)) {
								found = true;
								break;
							}
						}
					}
					// A form is removed only when its name is absent from the whole print list.
					if (form != null && !found) {
						form.changed = true;
						federalForms.RemoveForm (form.name);
					}
				}
			}
			forms = provincialForms.AllForms;
			printForms = provincialForms.PrintForms;
			int formCount = forms.Length;
			if (TaxApplication.CurrentEngineManager.ProvSymbol.Equals ("Q")) {
				printForms = provincialForms.GetPrintForms (this.processor);
				TaxApplication.CurrentEngineManager.ClearExcludeList ();
				formCount = ZenleRexQCForms.QC_MAX_PUB_FORMID;
			}
			for (int index = 0; index < formCount; index++) {
				ZenleRexForm form = forms [index];
				if (form != null) {
					// Unloaded or non-optional forms are skipped. Null entries fall through, but
					// they are never removed.
					if (!form.loaded || !form.optional)
						continue;
				}
				bool found = false;
				foreach (string formName in printForms) {
					if (form != null) {
						if (form.name.Equals (formName)) {
							found = true;
							break;
						}
					}
				}
				if (form != null && !found) {
					form.changed = true;
					provincialForms.RemoveForm (form.name);
				}
			}
		}

		private static string MessageHeader {
			get {
				return CRAWebServiceHandler.HTMLmessageHeader;
			}
		}

		private static string MessageTail {
			get {
				return CRAWebServiceHandler.HTMLmessageTail;
			}
		}

		/// <summary>
		/// Returns HTML for the slip table when the query finds rows. If it finds none, or any step
		/// throws, it returns the localized warning line, wrapped in the same header and tail.
		/// </summary>
		public static string BuildSlipTableHtml ()
		{
			bool isEnglish = TaxApplication.taxFormLanguage == ZenleRex.TaxEngine.TaxFormLanguage.ENGLISH;
			try {
				// Opens the driver's connection on first use, and reuses it after that.
				if (TaxApplication.CurrentEngineManager.DBDriver.Connection == null)
					TaxApplication.CurrentEngineManager.DBDriver.Open ();
				string html = "";
				IDbConnection connection = TaxApplication.CurrentEngineManager.DBDriver.Connection;
				string query = "" + Convert.ToString (TaxApplication.CurrentEngineManager.SIN);
				using (IDbCommand command = connection.CreateCommand ()) {
				command.CommandText = query;
				using (IDataReader reader = command.ExecuteReader ()) {
				html = html + ZenleRex.TaxEngine.SlipImportExport.TABLES_START;
				html = html + ZenleRex.TaxEngine.SlipImportExport.TABLE_HEADER_START;
				if (isEnglish)
					html = html + ZenleRex.TaxEngine.SlipImportExport.TABLE_HEADER_ENGLISH;
				else
					html = html + ZenleRex.TaxEngine.SlipImportExport.TABLE_HEADER_FRENCH;
				string rowFormat = ZenleRex.TaxEngine.SlipImportExport.TABLE_ROW;
				bool empty = true;
				// Each record gives its first three columns as strings, which fill the row
				// format's placeholders {0}–{2}.
				while (reader.Read ()) {
					empty = false;
					string value0 = reader.GetString (0);
					string value1 = reader.GetString (1);
					string value2 = reader.GetString (2);

					html = html + String.Format (rowFormat, value0, value1, value2);
				}
				html = html + ZenleRex.TaxEngine.SlipImportExport.TABLE_ROW_END;
				if (!empty)
					return MessageHeader + html + MessageTail;
				}
				}
			} catch (Exception) {
			}
			// Reached when the reader had no rows or an exception was caught.
			return MessageHeader + ((isEnglish ? WarningFile.ENGLISH_LINE : WarningFile.FRENCH_LINE)) + MessageTail;
		}

		public static bool IsForeignPropertyReportRequired {
			get {
				// Reads row 0 of both tables. A confirmation longer than 5 characters means no
				// report is needed, whatever the other fields say. Otherwise the report is
				// required when ForeignProperty is "Y" or AorB is "A" or "B".
				ZenleRex.TaxEngine.TaxDataRep.T1135Row t1135 = TaxApplication.CurrentEngineManager.DataCache.T1135.Rows [0] as ZenleRex.TaxEngine.TaxDataRep.T1135Row;
				ZenleRex.TaxEngine.TaxDataRep.UserIncomeRow income = TaxApplication.CurrentEngineManager.DataCache.UserIncome.Rows [0] as ZenleRex.TaxEngine.TaxDataRep.UserIncomeRow;
				if (!t1135.IsConfirmationNull ()) {
					if (t1135.Confirmation.Length > 5)
						return false;
				}
				if (!income.IsForeignPropertyNull ()) {
					if (income.ForeignProperty.Equals ("Y"))
						return true;
				}
				if (!t1135.IsAorBNull ()) {
					if (t1135.AorB.Equals ("A") || t1135.AorB.Equals ("B"))
						return true;
				}
				return false;
			}
		}
	}
}
