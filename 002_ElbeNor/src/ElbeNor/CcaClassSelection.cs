/*
 * Sheet window that lets the user pick a class number for one tax-engine cell, given by table,
 * column and row. On load it reads the current value from the engine and fills an array controller
 * from a shared data table that is read once from an XML file. It then preselects the entry that
 * matches the current value. Choosing an entry shows that entry's text in a preview, and OK writes
 * the choice back to the engine and ends the modal session that ShowModal started. Engine codes 00
 * to 03 appear to the user as 4600 to 4603, and two helper methods translate between the two
 * forms.
 */
using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using Foundation;
using AppKit;
using ZenleRex.TaxEngine;
using ZenleRex;

namespace ElbeNor
{
	[Register("CcaClassSelection")]
	public class CcaClassSelection : NSWindowController
	{
		#region variables
		private string tableName;
		private string colName;
		private int index;
		/// <summary>
		/// Replaces each &lt;br&gt; in the preview text, so every line break in the stored text is
		/// shown with this prefix.
		/// </summary>
		private string mark = "Selected: ";
		/// <summary>
		/// Static, so the file is read once per process and every instance shares the same table;
		/// Get_CCA_table fills it on first use.
		/// </summary>
		private static System.Data.DataSet m_ds;
		/// <summary>
		/// Index in the arranged list of the entry that matches the current class number. If
		/// nothing matches it keeps its starting value of 0, so the first entry is selected.
		/// </summary>
		private int nSelectionIndex = 0;
		#endregion

		#region Constructors

		// Called when created from unmanaged code
		public CcaClassSelection (IntPtr handle) : base (handle)
		{
		}
		
		// Call to load from the XIB/NIB file
		public CcaClassSelection (string tableName, string colName, int index) : base ("CcaClassSelection")
		{
			// These three values name the engine cell. initializeControls reads the cell with the
			// Dialog_ and Class_ prefixes stripped, and OKPressed writes both the unstripped and
			// the stripped names.
			this.tableName = tableName;
			this.colName = colName;
			this.index = index;
		}

		#endregion

		public override void AwakeFromNib ()
		{
			base.AwakeFromNib ();
			initializeControls ();
		}

        TaxEngineManager tem { get { return TaxApplication.CurrentEngineManager; } }

		/// <summary>
		/// Returns the first table of the data set read from CCAClassSelection.txt under the
		/// install directory, reading the file only on the first call. This class uses the
		/// TT_NUMBER, TT_DESC_EN, TT_DESC_FR and TT_TEXT columns of its rows.
		/// </summary>
		public static System.Data.DataTable Get_CCA_table()
		{
			if (m_ds == null) {
				m_ds = new System.Data.DataSet ();
				System.Data.XmlReadMode read = m_ds.ReadXml (ApplicationStorage.InstallDir + "TaxEngine/CCAClassSelection.txt");
			}
			if (m_ds != null) {
				return m_ds.Tables [0];
			}
			return null;
		}

		public void ShowModal(NSWindow NewParent)
		{
			NSApplication.SharedApplication.BeginSheet (Window, NewParent);
			// Blocks until CancelPressed or OKPressed calls StopModal.
			nint result = NSApplication.SharedApplication.RunModalForWindow (Window);
		}

        /// <summary>
        /// Adds one list row to the array controller as a dictionary with keys Num and desa, and
        /// skips an empty key. When the key equals the number in _classNumber, the row's arranged
        /// index is remembered, so with duplicate keys the last match wins.
        /// </summary>
        void AddToTableArray(string key, string val)
        {
            if (key.Length > 0)
            {
                List<NSString> NSStr = new List<NSString>();
                NSStr.Add(new NSString(key));
                NSStr.Add(new NSString(val));

                List<NSString> NSKeys = new List<NSString>();
                NSKeys.Add(new NSString("Num"));
                NSKeys.Add(new NSString("desa"));
                NSMutableDictionary MutDictionary = NSMutableDictionary.FromObjectsAndKeys(NSStr.ToArray(), NSKeys.ToArray());

                _listArrayControler.AddObject(MutDictionary);

                if (key.Equals(_classNumber.StringValue))
                {
                    nSelectionIndex = (int) _listArrayControler.ArrangedObjects().Length - 1;
                }
			}
		}

		void initializeControls()
		{
            // _classNumber must be filled before the list is built, because AddToTableArray
            // compares each key with it. For example, an engine value of 01 is shown as 4601.
            _classNumber.StringValue = getShownClassNumber(TaxApplication.CurrentEngineManager.GetString(tableName.Replace("Dialog_", ""), colName.Replace("Class_", ""), index));
            ((Foundation.NSMutableArray)_listArrayControler.Content).RemoveAllObjects();
            string outputLanguage = "TT_DESC_EN";

            // Only French switches to the French description column; any other language uses
            // English.
            if (TaxApplication.taxFormLanguage == TaxFormLanguage.FRENCH) {
				outputLanguage = "TT_DESC_FR";	
			}

			IEnumerator ie = Get_CCA_table ().Rows.GetEnumerator ();
			while (ie.MoveNext ()) {
				DataRow dr = (DataRow)ie.Current;
				string key = dr ["TT_NUMBER"].ToString ();
				// A row numbered 00 becomes four list entries, 4600 to 4603, and all four share
				// that row's description.
				if (key.Equals ("00") == true) { // Transpose 00 to 4 digits        						
					AddToTableArray("4600", dr [outputLanguage].ToString ());
					AddToTableArray("4601", dr [outputLanguage].ToString ());
					AddToTableArray("4602", dr [outputLanguage].ToString ());
					AddToTableArray("4603", dr [outputLanguage].ToString ());
					continue;
				}
					AddToTableArray(key, dr [outputLanguage].ToString ());
			}
            // Set after the loop, once every row is in the controller, so the remembered index
            // points at an existing entry.
            _listArrayControler.SelectionIndex = (ulong) nSelectionIndex;
		}

        /// <summary>
        /// Maps engine codes 00 to 03 to the shown numbers 4600 to 4603; any other value, such as
        /// 8, passes through unchanged. getDialogNumber is its inverse, turning 4602 back into 02.
        /// </summary>
        string getShownClassNumber(string dialogNumber)
        {
            if (dialogNumber == "00")
                return "4600";
            if (dialogNumber == "01")
                return "4601";
            if (dialogNumber == "02")
                return "4602";
            if (dialogNumber == "03")
                return "4603";
            return dialogNumber;
        }

        string getDialogNumber(string shown)
        {
            if (shown == "4600")
                return "00";
            if (shown == "4601")
                return "01";
            if (shown == "4602")
                return "02";
            if (shown == "4603")
                return "03";
            return shown;
        }

        [Outlet]
		NSTextField _classNumber { get; set; }

		[Outlet]
		NSScrollView _itemList { get; set; }

		[Outlet]
		NSArrayController _listArrayControler { get; set; }

		[Outlet]
		NSTextView _previewTextView { get; set; }

        [Action("CancelPressed:")]
		void CancelPressed(NSObject sender)
		{
			NSApplication.SharedApplication.StopModal ();
			NSApplication.SharedApplication.EndSheet (Window);
			Window.OrderOut (sender);
		}

		[Action("CCA_TableHandle:")]
		void CCA_TableHandle(NSObject sender)
		{
            // Reads Num from the selected arranged entry and copies it into _classNumber, which is
            // the value OKPressed saves.
            string number = ((NSString) ((NSDictionary)_listArrayControler.ArrangedObjects()[_listArrayControler.SelectionIndex])["Num"]).ToString();
            _classNumber.StringValue = number;
            // A number that contains a space is looked up as row 00. Otherwise the number must
            // equal a TT_NUMBER value exactly, and if none matches the preview is left empty.
            string searchNum = number.Contains(" ") ? "00" : number;

			string attAdd = "";
			IEnumerator ie = Get_CCA_table ().Rows.GetEnumerator ();
			while (ie.MoveNext ()) {
				DataRow dr = (DataRow)ie.Current;
				string key = dr ["TT_NUMBER"].ToString ();
				if (searchNum.Equals (key)) {
					attAdd = dr ["TT_TEXT"].ToString ();
					break;
				}
			}

            NSDictionary docAttributes;
			// The cleaned text is parsed into an attributed string. The old preview is cleared
			// before the new text is inserted, so the view shows only one entry.
			NSAttributedString st = new NSAttributedString (NSData.FromString (attAdd.Replace("<br>", mark).Replace("<p>","")), new NSUrl (""), out docAttributes);
			_previewTextView.Value = "";
			_previewTextView.InsertText (st);
        }

        [Action("OKPressed:")]
		void OKPressed(NSObject sender)
		{
            string shownNumber = _classNumber.StringValue;
            TaxEngineManager temTmp = TaxApplication.CurrentEngineManager;

            string outText;
            string table = this.tableName;
            string col = this.colName;
            int row = index;
            // First write, to the unstripped table and column names. A number containing a space
            // is stored as 00; any other number is stored as shown.
            if (!shownNumber.Contains(" "))
            {
                outText = shownNumber;
            }
            else
            {
                outText = "00";

            }
            temTmp.SetData(table, col, row, outText);

            // Second write, to the cell with Dialog_ and Class_ removed, using the engine code, so
            // 4602 is stored as 02.
            TaxApplication.CurrentEngineManager.SetData(tableName.Replace("Dialog_", ""), colName.Replace("Class_", ""), index, getDialogNumber(shownNumber));


            // Ends the modal loop started in ShowModal, then detaches and hides the sheet.
            NSApplication.SharedApplication.StopModal ();
			NSApplication.SharedApplication.EndSheet (Window);
			Window.OrderOut (sender);
        }

		/// <summary>
		/// Disposes each outlet and sets it to null, so a second call does nothing.
		/// </summary>
		void ReleaseDesignerOutlets ()
		{
			if (_classNumber != null) {
				_classNumber.Dispose ();
				_classNumber = null;
			}

			if (_itemList != null) {
				_itemList.Dispose ();
				_itemList = null;
			}

			if (_listArrayControler != null) {
				_listArrayControler.Dispose ();
				_listArrayControler = null;
			}

			if (_previewTextView != null) {
				_previewTextView.Dispose ();
				_previewTextView = null;
			}
		}

    }
}
