/*
 * Builds and runs a modal sheet that shows a set of tax-engine values described by a string table,
 * with one row per input, and writes the edits back. Initialize stores the table and the engine
 * row, then InitWindow lays out a title, a label or button for each row and a checkbox or text
 * field for each row, filled from the engine. Editing a text field recomputes the total shown in
 * the last row. A BONDDATA button opens a per-table EditAmountList whose total fills that row.
 * ShowModal blocks until OK or Cancel stops the modal loop; OK writes the fields back, commits the
 * detail editors and refreshes the changed tables.
 */
using Foundation;
using System;
using System.Collections.Specialized;
using System.Collections.Generic;
using AppKit;
using CoreGraphics;
using ZenleRex;
using ZenleRex.Graphics;
using ZenleRex.TaxEngine;
using Xamarin.Essentials;

namespace ElbeNor
{
	/// <summary>
	/// The Register name exposes this controller to the Objective-C runtime under that name, so the
	/// XIB named in the parameterless constructor can bind to it.
	/// </summary>
	[Register("AdditionInfo")]
	public class AdditionInfo : NSWindowController
    {
		#region Constructors

		// Called when created from unmanaged code
		public AdditionInfo (IntPtr handle) : base (handle)
		{
		}
		
		// Call to load from the XIB/NIB file
		public AdditionInfo () : base ("AdditionInfo")
		{
		}

        #endregion

        #region Outlets
        [Outlet]
        NSButton _bntCancel { get; set; }

        /// <summary>
        /// Every generated control is added to this box, so the outlet has to be connected before
        /// InitWindow runs.
        /// </summary>
        [Outlet]
        NSBox _topView { get; set; }
        #endregion

        /// <summary>
        /// The editor of the last pressed BONDDATA table. Each table's editor is created on its
        /// first press and reused for later presses of that table. They are committed and disposed
        /// only on OK.
        /// </summary>
        private EditAmountList detailedList;                // interchangable inputter
        /// <summary>
        /// Keyed by column 2 of a BONDDATA row, so two rows that name the same table share one
        /// editor.
        /// </summary>
        private readonly Dictionary<string, EditAmountList> _detailedLists = new Dictionary<string, EditAmountList>();

        /// <summary>
        /// -1 means each row names its own engine row in column 5; any other value is the engine
        /// row used by every row.
        /// </summary>
        private int                         _rowCount;      // index of tableView
        /// <summary>
        /// Row 0 holds only the title; rows 1 to last-1 are inputs, and the last row receives the
        /// sum of the fields above it.
        /// </summary>
        private string[,]                   _infoList;      // label string ,label string ,table string,column string,type string,variableIndex
        /// <summary>
        /// Indexed like the _infoList rows. An entry stays null for row 0, for rows with an empty
        /// label and for BOOL rows, and the loops skip null entries.
        /// </summary>
        private NSTextField[]               _InputList;
        /// <summary>
        /// Starts true and is set false only by Cancel, so ShowModal reports whether the sheet was
        /// last closed with OK.
        /// </summary>
        private bool                        _returnvalue = true;

        /// <summary>
        /// Read on every use, so each call goes to whatever engine manager is current at that
        /// moment.
        /// </summary>
        private TaxEngineManager TaxEngine => TaxApplication.CurrentEngineManager;

        /// <summary>
        /// Accepts a digit, a control key, or a first '.' after at least one character. For
        /// example, "12" with '.' gives true, "" with '.' gives false, and "1.2" with '.' gives
        /// false.
        /// </summary>
        public static bool IsAmount(string val, char cc)
        {
            if ((!Char.IsDigit(cc) && !Char.IsControl(cc)) &&
                !(val.Length > 0 &&
                 (cc.Equals('.') && val.IndexOf(".") == -1)))
                return false;
            return true;
        }
        public static string AmountToString(double amount)
        {
            // Zero becomes an empty string and other values use default formatting, so 0.0 gives
            // "" and 12.5 gives "12.5".
            return amount == 0.0 ? "" : string.Format("{0}", amount);
        }
        // thousand separator and currency sign are stripped before parsing
        public static double ConvertToDouble(object str)
        {
            double buf = 0.0;
            string temp = (str ?? "").ToString().Replace(",", "").Replace("$", "").Trim();
            // Null or unparsable text yields 0.0 rather than an error. For example, "$1,234.50"
            // becomes "1234.50" and parses to 1234.5, while "abc" gives 0.0.
            return (str != null &&
                    Double.TryParse(temp, out buf)) ? buf : 0.0;
        }

        #region Override Methods
        public override void AwakeFromNib()
        {
            base.AwakeFromNib();
        }

        #endregion

        #region Public Methods

        public void Initialize(string[,] infoList)
        {
            _infoList = infoList;
            _rowCount = -1;
            InitWindow();
        }

        /// <summary>
        /// Every row then reads and writes engine row `row` instead of the row named in its column
        /// 5.
        /// </summary>
        public void Initialize(string[,] infoList, int row)
        {
            _infoList = infoList;
            _rowCount = row;
            InitWindow();
        }

        #endregion

        #region Private Methods
        /// <summary>
        /// The engine row of info-table row i: the row given to Initialize, or else the row's own
        /// column 5.
        /// </summary>
        private int EngineRow(int i)
        {
            // With _rowCount 3 every row maps to 3; with -1, a row whose column 5 is "2" maps to
            // 2, and a non-numeric column 5 makes Convert throw.
            return _rowCount == -1 ? Convert.ToInt32(_infoList[i, 5]) : _rowCount;
        }

        private void InitWindow()
        {
            int vPos = 25;

            var _dataFont = NSFont.SystemFontOfSize(13);
            var _dataAmountFont = NSFont.SystemFontOfSize(12);
            var boldFont = NSFont.BoldSystemFontOfSize(16);
            // last is the index of the total row.
            int last = _infoList.GetLength(0) - 1;
            int inputIndex = -1;

            // Each row takes 35 points plus 100 for margins. With 4 table rows, height is 240, the
            // window is 700 by 295 and the title sits at y 170.
            int height = _infoList.GetLength(0) * 35 + 100;
            _InputList = new NSTextField[_infoList.GetLength(0)];
            Window.SetFrame(new CGRect(0, 0, 700, height + 55), false);

            NSTextField topLabel = new NSTextField(new CGRect(0, height - 70, 700, 20))
            {
                Editable = false,
                DrawsBackground = false,
                Bezeled = false,
                Alignment = NSTextAlignment.Center,
                Selectable = false
            };
            topLabel.SetFrameOrigin(new CGPoint(0, height-70));
            if (boldFont != null)
            {
                topLabel.Font = boldFont;
            }
            // Column 0 holds the US-language label and column 1 the other language; the title and
            // every row label use this same choice.
            topLabel.StringValue = TaxApplication.taxFormLanguage == TaxFormLanguage.eUSLanguage ? _infoList[0, 0] : _infoList[0, 1];
            _topView.AddSubview(topLabel);

            // The loop starts at 1 because row 0 is the title.
            for (var i = 1; i <= last; i++)
            {
                _InputList[i] = null;
                // Rows with an empty label get no control, and their _InputList entry stays null.
                if (_infoList[i, 0].Length == 0)      // ignore empty label string
                    continue;
                inputIndex++;
                // AppKit measures y upward from the bottom, so row 1 is placed highest. With
                // height 240, row 1 is at 105, row 2 at 70 and row 3 at 35.
                vPos = height - i * 35 - 100;
                if (_infoList[i, 4].Equals("BOOL"))
                {
                    var button = new NSButton(new CGRect(550, vPos - 5, 85, 40))
                    {
                        Alignment = NSTextAlignment.Right
                    };
                    button.SetButtonType(NSButtonType.Switch);
                    // The tag carries the info-table row so the handler can find its table, column
                    // and engine row.
                    button.Tag = i;
                    if (_dataAmountFont != null)
                    {
                        button.Font = _dataAmountFont;
                    }
                    // The toggle is written to the engine right away, not on OK, and Cancel makes
                    // no call that undoes it.
                    button.Activated += (parameter, eventArgs) =>
                    {
                        var k = (int)(((NSButton)parameter).Tag);
                        var ii = EngineRow(k);
                        if (button.State == NSCellStateValue.On)
                        {
                            TaxEngine.SetData(_infoList[k, 2], _infoList[k, 3], ii, "Y");
                        }
                        else
                        {
                            TaxEngine.SetData(_infoList[k, 2], _infoList[k, 3], ii, "N");
                        }
                    };

                    // Any engine value whose text starts with "Y" shows the box as checked;
                    // anything else shows it unchecked.
                    if (TaxEngine.GetData(_infoList[i, 2], _infoList[i, 3], EngineRow(i)).ToString().StartsWith("Y"))
                    {
                        button.State = NSCellStateValue.On;
                    }
                    else
                    {
                        button.State = NSCellStateValue.Off;
                    }
                    button.Enabled = true;
                    button.Title = "YES/NO";
                    _topView.AddSubview(button);
                }
                else
                {
                    NSTextField inputField = new NSTextField(new CGRect(536, vPos, 120, 20));
                    if (_dataAmountFont != null)
                    {
                        inputField.Font = _dataAmountFont;
                    }
                    if (!_infoList[i, 4].Equals("EMAIL"))
                    {
						((NSControl)inputField).Alignment = NSTextAlignment.Right;
					}
                    if (i != last)
                    {
                        if (!_infoList[i, 4].Equals("EMAIL") &&
                            !_infoList[i, 4].Equals("NAME"))
                        {
                            inputField.StringValue = 0 + ".00";
                        }
                    }
                    // BOND and BONDDATA fields are read-only and get no Changed handler. A
                    // BONDDATA value changes only through ButtonAction.
                    if (_infoList[i, 4].Equals("BOND") || _infoList[i, 4].Equals("BONDDATA"))
                    {
                        inputField.Editable = false;
                        inputField.TextColor = NSColor.ControlText;
                    }
                    else
                    {
                        // Every keystroke in an editable field recomputes the total row.
                        inputField.Changed += CalculateTotalValue;
                        inputField.Editable = true;
                        inputField.TextColor = NSColor.Black;
                        inputField.BackgroundColor = TaxFormMacDrawContext._inputNSColor;
                    }
                    inputField.Tag = i;
                    if (_infoList[i, 4].Equals("BONDDATA"))
                    {
                        // A BONDDATA row shows the table's itemised total rather than a single
                        // engine cell; a zero total gives "" here, and the step below then turns
                        // it into ".00".
                        inputField.StringValue = AmountToString(TaxEngine.GetDetailedAmount(_infoList[i, 2]));
                    }
                    else
                    {
                        // This branch picks the same engine row that EngineRow returns.
                        if (_rowCount == -1)
                        {
                            var j = Convert.ToInt32(_infoList[i, 5]);
                            inputField.StringValue = TaxEngine.GetData(_infoList[i, 2], _infoList[i, 3], j).ToString();
                        }
                        else
                        {
                            inputField.StringValue = TaxEngine.GetData(_infoList[i, 2], _infoList[i, 3], _rowCount).ToString();
                        }
                    }
                    // The text is cut, not rounded, to two decimals: "7" becomes "7.00", "12.345"
                    // becomes "12.34", and "7.5" is left unchanged.
                    if (!_infoList[i, 4].Equals("EMAIL") &&
                        !_infoList[i, 4].Equals("NAME"))
                    {
                        if (inputField.StringValue.IndexOf(".") == -1)
                        {
                            inputField.StringValue += ".00";
                        }
                        else
                            if (inputField.StringValue.IndexOf(".") + 3 < (inputField.StringValue.Length))
                        {
                            inputField.StringValue = inputField.StringValue.Substring(0, inputField.StringValue.IndexOf(".") + 3);
                        }
                    }
                    _InputList[i] = inputField;
                    _topView.AddSubview(inputField);
                }
                // A BONDDATA row gets a push button in place of the static label, tagged with its
                // row, which opens that table's detail editor.
                if (_infoList[i, 4].Equals("BONDDATA"))
                {
                    NSButton labelMore1 = new NSButton(new CGRect(40, vPos, 189, 24));
                    labelMore1.SetButtonType(NSButtonType.MomentaryChange);
                    labelMore1.BezelStyle = NSBezelStyle.RoundRect;
                    labelMore1.Tag = i;
                    labelMore1.Title = TaxApplication.taxFormLanguage == TaxFormLanguage.eUSLanguage ? _infoList[i, 0] : _infoList[i, 1];
                    labelMore1.Activated += ButtonAction;
                    _topView.AddSubview(labelMore1);
                }
                else
                {
                    NSTextField labelmore = new NSTextField(new CGRect(40, vPos, 530, 20))
                    {
                        Editable = false,
                        DrawsBackground = false,
                        Bezeled = false,
                        Selectable = false,
                        Alignment = NSTextAlignment.Left,
                        StringValue = TaxApplication.taxFormLanguage == TaxFormLanguage.eUSLanguage ? _infoList[i, 0] : _infoList[i, 1]
                    };
                    // Falls back to the 12-point font only if the 13-point system font could not
                    // be created.
                    if (_dataFont != null)
                    {
                        labelmore.Font = _dataFont;
                    }
                    else
                    if (_dataAmountFont != null)
                    {
                        labelmore.Font = _dataAmountFont;
                    }
                    _topView.AddSubview(labelmore);
                }
            }
        }

        public bool ShowModal(NSWindow NewParent)
        {
            // BeginSheet attaches the window to the parent, and RunModalForWindow blocks until OK
            // or Cancel calls StopModal. ShowModal therefore returns only after the sheet is
            // closed.
            NSApplication.SharedApplication.BeginSheet(Window, NewParent);
            NSApplication.SharedApplication.RunModalForWindow(Window);

            return _returnvalue;
        }

        // total value of the updated value
        private void CalculateTotalValue(object sender, EventArgs e)
        {
            double ipValue = 0.0;
            try
            {
                int last = _infoList.GetLength(0) - 1;
                // Sums rows 1 to last-1 and skips null or empty fields. Text that does not parse
                // counts as 0.
                for (int i = 1; i < last; i++)
                {
                    if (_InputList[i] != null)
                    {
                        if (_InputList[i].StringValue.Length != 0)
                            ipValue += ConvertToDouble(_InputList[i].StringValue);
                    }
                }
                // A total row with an empty label has no field, so there is nothing to update.
                if (_infoList[last, 0].Length == 0)
                    return;

                if (_InputList[last] != null)
                {
                    // For example, fields "100.00" and "25" give 125, which is shown as "125.00".
                    // Any exception in this method is caught below and the total field keeps its
                    // last text.
                    _InputList[last].StringValue = ipValue.ToString();
                    if (_InputList[last].StringValue.IndexOf(".") == -1)
                    {
                        _InputList[last].StringValue += ".00";
                    }
                    else
                    {
                        _InputList[last].StringValue = _InputList[last].StringValue.Substring(0, _InputList[last].StringValue.IndexOf(".") + 3);
                    }
                }
            }
            catch (Exception )
            {
            }
        }

        // invoke the ErrorMessageRes.
        private void ShowError(MSGID msgId)
        {
            // The message is shown against this window with a single Close button.
            Utilities.ShowMessage(Window, TaxEngineNLS.ErrorMessage(msgId), string.Format("TaxFormExpert {0}", "Error"), MessageBoxButtons.Close, MessageBoxIcon.Error);
        }

        #endregion

        #region Action Methods
        [Action("CancelBntClick:")]
        void CancelBTNMethod(NSObject sender)
        {
            _returnvalue = false;
            // StopModal ends the loop started in ShowModal; EndSheet and OrderOut then detach and
            // hide the sheet. No field is written to the engine here.
            NSApplication.SharedApplication.StopModal();
            NSApplication.SharedApplication.EndSheet(Window);
            Window.OrderOut(sender);
        }

        [Action("OKBntClick:")]
        void OKBTNMethod(NSObject sender)
        {
            _returnvalue = true;
            StringCollection tableRefreshList = new StringCollection();
            double newamount = 0d;
            try
            {
                // Engine processing is suspended while the rows are written; the finally block
                // resumes it even after an early return or an exception.
                TaxEngine.SuspendProcessing(true);

                int last = _infoList.GetLength(0) - 1;
                // Only rows 1 to last-1 are handled here; the total row is written separately
                // below.
                for (int i = 1; i < last; i++)
                {
                    if (_InputList[i] != null)
                    {
                        // Only rows whose type column is "Y" are written as amounts and have their
                        // tables queued for refresh.
                        if (_infoList[i, 4].Equals("Y"))
                        {
                            newamount = (_InputList[i].StringValue.Length != 0) ? ConvertToDouble(_InputList[i].StringValue) : 0.0;
                            // A negative amount in a table that cannot go negative clears the
                            // field, and the return skips StopModal, so the sheet stays open for
                            // correction. Rows before this one have already been written.
                            if (newamount < 0 && !TaxEngine.CanBeNegative(_infoList[i, 2], _infoList[i, 3]))
                            {
                                ShowError(MSGID._NEGATIVEINPUT);
                                _InputList[i].StringValue = "";
                                return;
                            }

                            else
                            {
                                // Column 5 is parsed even when a fixed _rowCount is used for the
                                // write.
                                var j = Convert.ToInt32(_infoList[i, 5]);
                                if (_rowCount == -1)
                                {
                                    TaxEngine.SetData(_infoList[i, 2], _infoList[i, 3], j, newamount);
                                }
                                else
                                {
                                    TaxEngine.SetData(_infoList[i, 2], _infoList[i, 3], _rowCount, newamount);
                                }
                                // Each table key is queued only once, however many rows write to
                                // it.
                                if (!tableRefreshList.Contains(_infoList[i, 2]))
                                    tableRefreshList.Add(_infoList[i, 2]);
                            }
                        }
                        else
                        {
                            if (_infoList[i, 4].Equals("EMAIL"))
                            {
                                // EMAIL values go through the SetData overload that takes no row.
                                TaxEngine.SetData(_infoList[i, 2], _infoList[i, 3], (_InputList[i].StringValue.Length != 0) ? _InputList[i].StringValue : "");
                            }
                            else if (_infoList[i, 4].Equals("NAME"))
                            {
                                // The name is stored at the row it was read from.
                                TaxEngine.SetData(_infoList[i, 2], _infoList[i, 3], EngineRow(i), _InputList[i].StringValue);
                            }
                        }
                    }
                    else
                    {
                        // A row with no field, such as one skipped for its empty label, whose type
                        // is EMAIL or NAME, has its value set to an empty string.
                        if (_infoList[i, 4].Equals("EMAIL") ||
                            _infoList[i, 4].Equals("NAME"))
                        {
                            TaxEngine.SetData(_infoList[i, 2], _infoList[i, 3], "");
                        }
                    }
                }
                // Processing resumes before the total row is written, and finally calls
                // ResumeProcessing a second time.
                TaxEngine.ResumeProcessing();

                // The total row is written only when it has a label and therefore a field.
                if (_infoList[last, 0].Length != 0)
                {
                    newamount = (_InputList[last].StringValue.Length != 0) ? ConvertToDouble(_InputList[last].StringValue) : 0.0;
                    var j = Convert.ToInt32(_infoList[last, 5]);
                    if (_rowCount == -1)
                    {
                        TaxEngine.SetData(_infoList[last, 2], _infoList[last, 3], j, newamount);
                    }
                    else
                    {
                        TaxEngine.SetData(_infoList[last, 2], _infoList[last, 3], _rowCount, newamount);
                    }
                }
                // Detail editors are committed after the row values and before the tables are
                // refreshed.
                foreach (var list in _detailedLists.Values)
                {
                    // Itemised amounts from the detail editors are stored only here, on OK.
                    list.Commit();
                    list.Dispose();
                }
                _detailedLists.Clear();
                detailedList = null;
                // Only tables of the "Y" rows are refreshed; tables written through BOOL, EMAIL,
                // NAME, the total row or the detail editors are not queued here.
                foreach (string tableKey in tableRefreshList)
                {
                    TaxEngine.RefreshTable(tableKey);            // refresh changed Table
                }
            }
            catch (Exception )
            {
            }
            finally
            {
                TaxEngine.ResumeProcessing();
            }

            // This point is reached after success and after an exception swallowed above, but not
            // after the negative-input return.
            NSApplication.SharedApplication.StopModal();
            NSApplication.SharedApplication.EndSheet(Window);
            Window.OrderOut(sender);
        }
        #endregion
        // Ayout free

        void Dispose(bool disposing)
        {
			// Each outlet is disposed and set to null, so a second call does nothing.
			if (_bntCancel != null)
            {
                _bntCancel.Dispose();
                _bntCancel = null;
            }
            if (_topView != null)
            {
                _topView.Dispose();
                _topView = null;
            }
        }

        #region Button callback - for adding more inputs
        private void ButtonAction(object sender, EventArgs e)
        {
            var but = sender as NSButton;
            if (but == null)
            {
                return;
            }
            // The tag is the info-table row, and its column 2 is the key of the editor to reuse or
            // create.
            var tag = Convert.ToInt32((long)but.Tag);
            if (!_detailedLists.TryGetValue(_infoList[tag, 2], out detailedList))
            {
                detailedList = new EditAmountList(_infoList[tag, 2], false);
                _detailedLists[_infoList[tag, 2]] = detailedList;
            }
            // Only an accepted editor updates the field. A cancelled editor keeps its state in the
            // dictionary and is shown again on the next press.
            if (detailedList.ShowModal(Window))
            {
                _InputList[tag].StringValue = AmountToString(detailedList.Total);
            }
            // The total is recomputed here because BONDDATA fields have no Changed handler to do
            // it.
            CalculateTotalValue(null, null);
        }
        #endregion
    }
}
