/*
 * Three Cocoa sheet controllers edit amounts held by the shared tax engine and write them back.
 * Each one loads its nib and fills its fields from the engine in AwakeFromNib. Its ShowModal then
 * blocks the caller until a button handler stops the modal loop and detaches the sheet. The two
 * line dialogs add their source fields into a displayed total and, on OK, store the parts and the
 * total under the T1 form while engine processing is suspended. The third reads and stores a
 * qualification type and a percentage, and its change handlers keep the two radio cells and the
 * text field consistent.
 */
using System;
using System.Data;
using Foundation;
using AppKit;
using CoreGraphics;

using ZenleRex.TaxEngine;
using ZenleRex;
using Xamarin.Essentials;
using ZenleRex.Graphics;

namespace ElbeNor
{
    [Register("T1Line130")]
    public class T1Line130 : NSWindowController
    {
        /// <summary>
        /// Outlets are connected when the nib loads, and ReleaseDesignerOutlets sets them to null.
        /// </summary>
        [Outlet]
        NSTextField fromOther { get; set; }
        [Outlet]
        NSTextField fromOtherProp { get; set; }
        [Outlet]
        NSTextField fromRecovery { get; set; }
        [Outlet]
        NSTextField fromT3Val { get; set; }
        [Outlet]
        NSTextField fromT4AVal { get; set; }
        [Outlet]
        NSTextField fromT4RIF { get; set; }
        [Outlet]
        NSTextField textBoxL105 { get; set; }
        [Outlet]
        NSTextField textBoxL105_1 { get; set; }
        [Outlet]
        NSTextField textBoxL105_2 { get; set; }
        [Outlet]
        NSTextField textBoxL205T { get; set; }
        [Outlet]
        NSTextField totalVal { get; set; }

        /// <summary>
        /// Read on every access rather than cached, so each call goes to whatever engine manager
        /// TaxApplication holds at that moment.
        /// </summary>
        TaxEngineManager engine
        {
            get { return TaxApplication.CurrentEngineManager; }
        }

        /// <summary>
        /// Used by the runtime when it wraps an existing native instance of this registered class.
        /// </summary>
        public T1Line130(IntPtr handle) : base(handle)
        {
        }

        /// <summary>
        /// Loads the nib named T1Line130, which supplies the window and the outlets.
        /// </summary>
        public T1Line130() : base("T1Line130")
        {
        }
        /// <summary>
        /// Outlets are connected at this point, which InitializeData needs because it writes into
        /// them.
        /// </summary>
        public override void AwakeFromNib()
        {
            base.AwakeFromNib();
            InitializeData();
        }

        /// <summary>
        /// Copies the six stored source amounts into their fields. totalVal keeps whatever the nib
        /// gives it until CalculateTotal runs.
        /// </summary>
        void InitializeData()
        {
            // Only the T4A amount goes through AmountToString; the others show the engine value's
            // own ToString text.
            fromT4AVal.StringValue = AdditionInfo.AmountToString(engine.GetValue("T1Line130", "FromT4A"));
            fromT3Val.StringValue = engine.GetData("T1Line130", "FromT3").ToString();
            fromT4RIF.StringValue = engine.GetData("T1Line130", "FromT4RIF").ToString();

            fromRecovery.StringValue = engine.GetData("T1Line130", "FromRecovery").ToString();
            fromOtherProp.StringValue = engine.GetData("T1Line130", "FromOtherProperty").ToString();

            fromOther.StringValue = engine.GetData("T1Line130", "FromOther").ToString();
        }
        /// <summary>
        /// BeginSheet attaches the window to the parent. RunModalForWindow then blocks here until a
        /// button handler calls StopModal, so the caller continues only after the sheet is
        /// dismissed.
        /// </summary>
        public void ShowModal(NSWindow NewParent)
        {
            NSApplication.SharedApplication.BeginSheet(Window, NewParent);
            nint response = NSApplication.SharedApplication.RunModalForWindow(Window);
        }
        /// <summary>
        /// Rebuilds totalVal from the T4A, T3, T4RIF and other fields, skipping empty ones. The
        /// parameter hides the outlet of the same name. When a field is passed, its text is parsed
        /// first and the field is cleared if the text is not a number. An exception before the
        /// write is swallowed and leaves totalVal as it was.
        /// </summary>
        void CalculateTotal(NSTextField textBoxL105)
        {
            double total = 0;
            try
            {
                if (textBoxL105 != null)
                {
                    if (textBoxL105.StringValue.Length > 0)
                    {
                        total = 0;
                        if (!double.TryParse(textBoxL105.StringValue, out total))
                        {
                            textBoxL105.StringValue = "";
                        }
                    }
                }
                if (fromT4AVal.StringValue.Length > 0)
                {
                    total += AdditionInfo.ConvertToDouble(fromT4AVal.StringValue);
                }
                if (fromT3Val.StringValue.Length > 0)
                {
                    total += AdditionInfo.ConvertToDouble(fromT3Val.StringValue);
                }
                if (fromT4RIF.StringValue.Length > 0)
                {
                    total += AdditionInfo.ConvertToDouble(fromT4RIF.StringValue);
                }
                if (fromOther.StringValue.Length > 0)
                {
                    total += AdditionInfo.ConvertToDouble(fromOther.StringValue);
                }

                // Example: T4A 1200 and T3 300 with the other fields empty give 1500, whose text
                // "1500" has no point, so it becomes "1500.00". A total of 1500.5 keeps its own
                // text.
                totalVal.StringValue = total.ToString();
                if (totalVal.StringValue.IndexOf(".") == -1)
                    totalVal.StringValue += ".00";
            }
            catch (Exception)
            {
            }
        }


        /// <summary>
        /// Closes the sheet without writing anything to the engine.
        /// </summary>
        [Action("CancelClicked:")]
        void CancelClicked(NSObject sender)
        {
            // StopModal comes first so that RunModalForWindow in ShowModal returns. EndSheet then
            // detaches the sheet and OrderOut hides it.
            NSApplication.SharedApplication.StopModal();
            NSApplication.SharedApplication.EndSheet(Window);
            Window.OrderOut(sender);

        }

        /// <summary>
        /// Stores the amounts and closes the sheet. If the recovered and other-property amounts
        /// together exceed the total, it shows an error and the sheet stays open instead.
        /// </summary>
        [Action("OKClicked:")]
        void OKClicked(NSObject sender)
        {
            double total = 0;
            try
            {
                // Passing null recomputes totalVal from the fields without checking any single
                // field first.
                CalculateTotal(null);

                total = 0;
                // Processing is held while the values below are written and resumed once they are
                // all in. The catch block also resumes it if a step throws.
                engine.SuspendProcessing(true);

                total = 0;
                // An empty field is stored as 0.
                if (fromRecovery.StringValue.Length > 0)
                {
                    total = AdditionInfo.ConvertToDouble(fromRecovery.StringValue);
                }
                engine.SetData("T1Line130", "FromRecovery", 0, total);

                total = 0;
                if (fromOtherProp.StringValue.Length > 0)
                {
                    total = AdditionInfo.ConvertToDouble(fromOtherProp.StringValue);
                }
                engine.SetData("T1Line130", "FromOtherProperty", 0, total);

                // The T1 line is written only when totalVal has text. In that case total holds
                // that value, and it is what the check below compares against.
                if (totalVal.StringValue.Length > 0)
                {
                    total = AdditionInfo.ConvertToDouble(totalVal.StringValue);
                    engine.SetData("T1", "Line130", 0, total);
                }

                engine.ResumeProcessing();
                engine.RefreshTable("T1");


                // Example: recovery 300 and other property 200 give 500. Against a total of 400.00
                // the message is shown and the method returns before closing, with the values
                // above already stored.
                double backs = 0;
                if (fromRecovery.StringValue.Length > 0)
                {
                    backs += AdditionInfo.ConvertToDouble(fromRecovery.StringValue);
                }
                if (fromOtherProp.StringValue.Length > 0)
                {
                    backs += AdditionInfo.ConvertToDouble(fromOtherProp.StringValue);
                }
                if ((backs != 0) && (backs > total))
                {
                    // The message text comes from ERROR_LINE63, filled in with the total.
                    DialogResult results = Utilities.ShowMessage(Window, TaxEngineNLS.ErrorMessage1(MSGID.ERROR_LINE63, System.Convert.ToString(total)), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
            }
            catch (Exception)
            {
                // After an exception the engine is resumed, and control falls through to close the
                // sheet as on success.
                engine.ResumeProcessing();
            }


            NSApplication.SharedApplication.StopModal();
            NSApplication.SharedApplication.EndSheet(Window);
            Window.OrderOut(sender);

        }


        /// <summary>
        /// Opens the amount-list editor for Line130 over this sheet. Only a true result copies its
        /// Total into the other field and recomputes totalVal, so cancelling changes nothing.
        /// </summary>
        [Action("OtherIncomeClicked:")]
        void OtherIncomeClicked(NSObject sender)
        {
            EditAmountList eValEdit = new EditAmountList("Line130", true);
            eValEdit.Window.Title = "Line 130 details";
            if (eValEdit.ShowModal(Window) == true)
            {
                fromOther.StringValue = AdditionInfo.AmountToString(eValEdit.Total);
                CalculateTotal(null);
            }

        }

        /// <summary>
        /// Disposes each outlet wrapper and sets it to null. The null checks make a second call do
        /// nothing.
        /// </summary>
        void ReleaseDesignerOutlets()
        {
            if (fromOther != null)
            {
                fromOther.Dispose();
                fromOther = null;
            }

            if (fromOtherProp != null)
            {
                fromOtherProp.Dispose();
                fromOtherProp = null;
            }

            if (fromRecovery != null)
            {
                fromRecovery.Dispose();
                fromRecovery = null;
            }

            if (fromT3Val != null)
            {
                fromT3Val.Dispose();
                fromT3Val = null;
            }

            if (fromT4AVal != null)
            {
                fromT4AVal.Dispose();
                fromT4AVal = null;
            }

            if (fromT4RIF != null)
            {
                fromT4RIF.Dispose();
                fromT4RIF = null;
            }

            if (textBoxL105 != null)
            {
                textBoxL105.Dispose();
                textBoxL105 = null;
            }

            if (textBoxL105_1 != null)
            {
                textBoxL105_1.Dispose();
                textBoxL105_1 = null;
            }

            if (textBoxL105_2 != null)
            {
                textBoxL105_2.Dispose();
                textBoxL105_2 = null;
            }

            if (textBoxL205T != null)
            {
                textBoxL205T.Dispose();
                textBoxL205T = null;
            }

            if (totalVal != null)
            {
                totalVal.Dispose();
                totalVal = null;
            }
        }
    }


    [Register("T1Line115")]
    public class T1Line115 : NSWindowController
    {
        [Outlet]
        NSTextField fromForeign { get; set; }
        [Outlet]
        NSTextField fromOther { get; set; }
        [Outlet]
        NSTextField fromT3 { get; set; }
        [Outlet]
        NSTextField fromT4RIF { get; set; }
        [Outlet]
        NSTextField fromT4Val { get; set; }
        [Outlet]
        NSTextField fromT5Val { get; set; }
        [Outlet]
        NSTextField fromUsSecurity { get; set; }
        [Outlet]
        NSTextField fromUsSecurity50 { get; set; }
        [Outlet]
        NSTextField totalVal { get; set; }

        TaxEngineManager engine
        {
            get { return TaxApplication.CurrentEngineManager; }
        }

        public T1Line115(IntPtr handle) : base(handle)
        {
        }

        public T1Line115() : base("T1Line115")
        {
        }

        /// <summary>
        /// Outlets are connected here, so InitializeData can fill them.
        /// </summary>
        public override void AwakeFromNib()
        {
            base.AwakeFromNib();
            InitializeData();
        }
        /// <summary>
        /// Loads the eight fields from the engine. Only after they are filled does it hook the
        /// half-security field, so that edits to it recompute the total.
        /// </summary>
        void InitializeData()
        {
            fromT4Val.StringValue = engine.GetData("T1Line115", "FromT4A").ToString();
            fromT4RIF.StringValue = engine.GetData("T1Line115", "FromT4RIF").ToString();
            fromT5Val.StringValue = engine.GetData("T1Line115", "FromT5").ToString();
            fromT3.StringValue = engine.GetData("T1Line115", "FromT3").ToString();
            fromUsSecurity.StringValue = engine.GetData("T1Line115", "FromSecurity").ToString();
            fromUsSecurity50.StringValue = engine.GetData("T1Line115", "FromSecurityHalf").ToString();
            fromForeign.StringValue = engine.GetData("T1Line115", "FromForeign").ToString();
            fromOther.StringValue = engine.GetData("T1Line115", "FromOther").ToString();
            fromUsSecurity50.Changed += new System.EventHandler(SecurityHalf_Edit_Changed);
        }
        /// <summary>
        /// Blocks in RunModalForWindow until a button handler calls StopModal and ends the sheet.
        /// </summary>
        public void ShowModal(NSWindow NewParent)
        {
            NSApplication.SharedApplication.BeginSheet(Window, NewParent);
            nint response = NSApplication.SharedApplication.RunModalForWindow(Window);
        }
        /// <summary>
        /// Sums all eight source fields into totalVal, skipping empty ones. A passed field is
        /// parsed first with TryParse and cleared when its text is not a number. Any exception is
        /// swallowed.
        /// </summary>
        void CalculateTotal(NSTextField textBoxL105)
        {
            double total = 0;
            try
            {
                if (textBoxL105 != null)
                {
                    if (textBoxL105.StringValue.Length > 0)
                    {
                        total = 0;
                        if (!double.TryParse(textBoxL105.StringValue, out total))
                        {
                            textBoxL105.StringValue = "";
                        }
                    }
                }
                if (fromT4Val.StringValue.Length > 0)
                {
                    total += AdditionInfo.ConvertToDouble(fromT4Val.StringValue);
                }
                if (fromT5Val.StringValue.Length > 0)
                {
                    total += AdditionInfo.ConvertToDouble(fromT5Val.StringValue);
                }
                if (fromT4RIF.StringValue.Length > 0)
                {
                    total += AdditionInfo.ConvertToDouble(fromT4RIF.StringValue);
                }
                if (fromT3.StringValue.Length > 0)
                {
                    total += AdditionInfo.ConvertToDouble(fromT3.StringValue);
                }
                if (fromUsSecurity.StringValue.Length > 0)
                {
                    total += AdditionInfo.ConvertToDouble(fromUsSecurity.StringValue);
                }
                if (fromUsSecurity50.StringValue.Length > 0)
                {
                    total += AdditionInfo.ConvertToDouble(fromUsSecurity50.StringValue);
                }
                if (fromOther.StringValue.Length > 0)
                {
                    total += AdditionInfo.ConvertToDouble(fromOther.StringValue);
                }
                if (fromForeign.StringValue.Length > 0)
                {
                    total += AdditionInfo.ConvertToDouble(fromForeign.StringValue);
                }
                totalVal.StringValue = total.ToString();
                if (totalVal.StringValue.IndexOf(".") == -1)
                    totalVal.StringValue += ".00";
            }
            catch (Exception) { }
        }

        /// <summary>
        /// Closes the sheet without storing anything.
        /// </summary>
        [Action("CancelClicked:")]
        void CancelClicked(NSObject sender)
        {
            NSApplication.SharedApplication.StopModal();
            NSApplication.SharedApplication.EndSheet(Window);
            Window.OrderOut(sender);

        }

        /// <summary>
        /// Stores the eight source amounts and the total, then closes the sheet in every case,
        /// including after an exception.
        /// </summary>
        [Action("OKClicked:")]
        void OKClicked(NSObject sender)
        {
            double amount = 0;
            try
            {
                // Refreshes totalVal first so the total stored below matches the fields as they
                // stand now.
                CalculateTotal(null);
                engine.SuspendProcessing(true);


                // Unlike the total, each source field is converted even when empty, so what an
                // empty field stores depends on ConvertToDouble.
                amount = AdditionInfo.ConvertToDouble(fromT4Val.StringValue);
                engine.SetData("T1Line115", "FromT4A", 0, amount);
                amount = AdditionInfo.ConvertToDouble(fromT4RIF.StringValue);
                engine.SetData("T1Line115", "FromT4RIF", 0, amount);
                amount = AdditionInfo.ConvertToDouble(fromT5Val.StringValue);
                engine.SetData("T1Line115", "FromT5", 0, amount);
                amount = AdditionInfo.ConvertToDouble(fromT3.StringValue);
                engine.SetData("T1Line115", "FromT3", 0, amount);
                amount = AdditionInfo.ConvertToDouble(fromUsSecurity.StringValue);
                engine.SetData("T1Line115", "FromSecurity", 0, amount);
                amount = AdditionInfo.ConvertToDouble(fromUsSecurity50.StringValue);
                engine.SetData("T1Line115", "FromSecurityHalf", 0, amount);
                amount = AdditionInfo.ConvertToDouble(fromOther.StringValue);
                engine.SetData("T1Line115", "FromOther", 0, amount);
                amount = AdditionInfo.ConvertToDouble(fromForeign.StringValue);
                engine.SetData("T1Line115", "FromForeign", 0, amount);

                // The total is written after processing resumes, outside the suspended batch.
                engine.ResumeProcessing();

                if (totalVal.StringValue.Length > 0)
                {
                    amount = AdditionInfo.ConvertToDouble(totalVal.StringValue);
                    engine.SetData("T1", "Line115", 0, amount);
                }
            }
            catch (Exception)
            {
                engine.ResumeProcessing();
            }

            NSApplication.SharedApplication.StopModal();
            NSApplication.SharedApplication.EndSheet(Window);
            Window.OrderOut(sender);

        }


        /// <summary>
        /// Same dispose-and-null pattern for the nine outlets.
        /// </summary>
        void ReleaseDesignerOutlets()
        {
            if (fromForeign != null)
            {
                fromForeign.Dispose();
                fromForeign = null;
            }

            if (fromOther != null)
            {
                fromOther.Dispose();
                fromOther = null;
            }

            if (fromT3 != null)
            {
                fromT3.Dispose();
                fromT3 = null;
            }

            if (fromT4RIF != null)
            {
                fromT4RIF.Dispose();
                fromT4RIF = null;
            }

            if (fromT4Val != null)
            {
                fromT4Val.Dispose();
                fromT4Val = null;
            }

            if (fromT5Val != null)
            {
                fromT5Val.Dispose();
                fromT5Val = null;
            }

            if (fromUsSecurity != null)
            {
                fromUsSecurity.Dispose();
                fromUsSecurity = null;
            }

            if (fromUsSecurity50 != null)
            {
                fromUsSecurity50.Dispose();
                fromUsSecurity50 = null;
            }


            if (totalVal != null)
            {
                totalVal.Dispose();
                totalVal = null;
            }
        }

        /// <summary>
        /// Runs on each edit of the half-security field and passes that field to CalculateTotal,
        /// which clears it when its text is not a number.
        /// </summary>
        void SecurityHalf_Edit_Changed(object sender, EventArgs e)
        {
            CalculateTotal(fromUsSecurity50);
        }
    }

    /// <summary>
    /// Sheet that edits the T777MB qualification type and ERS value through two radio cells and a
    /// percentage field.
    /// </summary>
    [Register("MBL6130Info")]
    public class MBL6130Info : NSWindowController
    {
        [Outlet]
        NSButtonCell mbFullYear { get; set; }
        [Outlet]
        NSButtonCell notMb { get; set; }
        [Outlet]
        NSTextField percText { get; set; }
        TaxEngineManager engine
        {
            get { return TaxApplication.CurrentEngineManager; }
        }

        public MBL6130Info(IntPtr handle) : base(handle)
        {
        }

        public MBL6130Info() : base("MBL6130Info")
        {
        }

        public override void AwakeFromNib()
        {
            base.AwakeFromNib();
            InitializeData();
        }

        public void ShowModal(NSWindow NewParent)
        {
            NSApplication.SharedApplication.BeginSheet(Window, NewParent);
            nint response = NSApplication.SharedApplication.RunModalForWindow(Window);
        }

        /// <summary>
        /// Maps stored values onto the controls: "No" turns on notMb and "FullYear" turns on
        /// mbFullYear. Any other type shows the ERS text unless that text is "Other" or "No". The
        /// change handler is attached last, after percText has been filled.
        /// </summary>
        void InitializeData()
        {
            string type = engine.GetData("T777MB", "QualificationType").ToString();
            string ers = engine.GetData("T777MB", "ERS").ToString();
            percText.StringValue = "";
            if (type.Equals("No"))
            {
                notMb.State = NSCellStateValue.On;
            }
            else if (type.Equals("FullYear"))
            {
                mbFullYear.State = NSCellStateValue.On;
            }
            else if (!ers.Equals("Other"))
            {
                if (!ers.Equals("No"))
                {
                    percText.StringValue = ers;
                }
            }
            percText.Changed += new System.EventHandler(percTxt_Edit_Changed);
        }

        [Action("cancelClicked:")]
        void cancelClicked(NSObject sender)
        {
            NSApplication.SharedApplication.StopModal();
            NSApplication.SharedApplication.EndSheet(Window);
            Window.OrderOut(sender);

        }

        /// <summary>
        /// Rejects a percentage outside 0 to 1, such as 1.5, with a message and keeps the sheet
        /// open. Otherwise it stores the type and ERS from the first matching case and closes.
        /// </summary>
        [Action("okClicked:")]
        void okClicked(NSObject sender)
        {
            if (percText.StringValue.Length > 0)
            {
                double total = AdditionInfo.ConvertToDouble(percText.StringValue);
                if (total < 0.0 || total > 1.0)
                {
                    DialogResult results = Utilities.ShowMessage(Window, TaxEngineNLS.ErrorMessage2(MSGID.ERROR_LINE32, NLS.PercentageKey, "Other"), Resource.Error, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
            }
            // FormComplete is set to NotStarted for every choice and is cleared only in the final
            // case, where nothing is selected.
            engine.SetData("T777MB", "FormComplete", "NotStarted");
            // Cases in order: notMb stores "No" with ERS 1.0, and full year stores "FullYear" with
            // 0.0. A typed percentage such as 0.25 stores an empty type with 0.25, and no
            // selection stores an empty type with 1.0.
            if (notMb.State == NSCellStateValue.On)
            {
                engine.SetData("T777MB", "QualificationType", "No");
                engine.SetData("T777MB", "ERS", 1.0);
            }
            else if (mbFullYear.State == NSCellStateValue.On)
            {
                engine.SetData("T777MB", "QualificationType", "FullYear");
                engine.SetData("T777MB", "ERS", 0.0);
            }
            else if (percText.StringValue.Length > 0)
            {
                engine.SetData("T777MB", "QualificationType", "");
                engine.SetData("T777MB", "ERS", AdditionInfo.ConvertToDouble(percText.StringValue));
            }
            else
            {
                engine.SetData("T777MB", "QualificationType", "");
                engine.SetData("T777MB", "ERS", 1.0);
                engine.SetData("T777MB", "FormComplete", "");
            }
            NSApplication.SharedApplication.StopModal();
            NSApplication.SharedApplication.EndSheet(Window);
            Window.OrderOut(sender);

        }

        /// <summary>
        /// Puts the marker text "Other" in the field when notMb is turned on. percTxt_Edit_Changed
        /// leaves the radios alone for that text.
        /// </summary>
        [Action("radioChanged:")]
        void radioChanged(NSObject sender)
        {
            if (notMb.State == NSCellStateValue.On)
            {
                percText.StringValue = "Other";
            }

        }

        /// <summary>
        /// Likewise writes the marker "Full" when the full-year cell is turned on.
        /// </summary>
        [Action("radioFullChanged:")]
        void radioFullChanged(NSObject sender)
        {
            if (mbFullYear.State == NSCellStateValue.On)
            {
                percText.StringValue = "Full";
            }

        }

        /// <summary>
        /// Disposes the three outlets and sets them to null, skipping any already null.
        /// </summary>
        void ReleaseDesignerOutlets()
        {
            if (mbFullYear != null)
            {
                mbFullYear.Dispose();
                mbFullYear = null;
            }

            if (notMb != null)
            {
                notMb.Dispose();
                notMb = null;
            }

            if (percText != null)
            {
                percText.Dispose();
                percText = null;
            }
        }

        /// <summary>
        /// Any text other than the two markers clears both radio cells. okClicked then takes the
        /// percentage branch, or the final branch if the field is empty.
        /// </summary>
        void percTxt_Edit_Changed(object sender, EventArgs e)
        {
            if (!percText.StringValue.Equals("Other"))
            {
                if (!percText.StringValue.Equals("Full"))
                {
                    notMb.State = NSCellStateValue.Off;
                    mbFullYear.State = NSCellStateValue.Off;
                }
            }
        }
    }
}
