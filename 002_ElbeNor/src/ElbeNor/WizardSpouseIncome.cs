/*
 * Runs one wizard page for self-employment income. PageEnter reads values from the Form1040 table
 * of the current tax engine into the controls, and PageLeave writes the controls back to the same
 * keys. The values are the income amount and its "none" flag, a self/spouse choice, four extra
 * amounts and an optional business entry date. Between those two calls, edits to the income box or
 * the "none" checkbox run ProcessNext, which raises EnableNext to allow or block moving on.
 */
using System;
using Foundation;
using AppKit;
using ZenleRex.TaxEngine;

namespace ElbeNor
{
    public partial class WizardSpouseIncome : NSViewController, WizardPageInterface
    {
		bool newReturn;
		bool spouseReturn;
		public bool IsNewReturn
		{
			set { newReturn = value; }
		}

		public bool ProcessingSpouseReturn
		{
			set { spouseReturn = value; }
		}

		/// <summary>
		/// Looked up again from TaxApplication on every access, so the page always talks to
		/// whichever engine manager is current at that moment.
		/// </summary>
		private static TaxEngineManager EnginMgnr
        {
			get { return TaxApplication.CurrentEngineManager; }
		}

		public WizardSpouseIncome(IntPtr handle) : base (handle)
        {
            
        }

        public WizardSpouseIncome() : base("WizardSpouseIncome", null)
        {
            
        }

        public NSView FocusOnView
		{
			get { return View; }
		}

        public string SubTitle => "Self-Employement Income";
        
        public event ProcessEnableNext EnableNext;

        public event ProcessEnableFinish EnableFinish;

        public event ProcessRequireRefresh RequireRefresh;

        public event ProcessReportError ReportError;

        public event ProcessReportError1 ReportError1;

        public void PageEnter()
		{
            // Finish is turned off whenever the page is entered; only Next is managed later,
            // through ProcessNext.
            if (EnableFinish != null)
                EnableFinish(this, false);
			// Establish default dates since our dates are required
			_entryDate.MinDate = _entryDate.DateValue = Utilities.DateTimeToNSDate(2023, 1, 1);
			// The picker is limited to calendar 2023 and defaults to January 1. PageEnter can
			// later replace that default with a stored date.
			_entryDate.MaxDate = Utilities.DateTimeToNSDate(2023, 12, 31);
			// Self employed income
			/********************************Check for any empty box*********************************/
			double value = EnginMgnr.GetValue(Form1040Info.TableName, Form1040Info.Line32);
			// The income is shown through AmountToString first; the branch below may then blank
			// it.
			_incomeTxt.StringValue = AdditionInfo.AmountToString(value);
			// Zero or any amount below 0.0001, negatives included, consults the stored "none"
			// flag; a loss (below 0) stays shown, so PageLeave writes it back, the others show an
			// empty box.
			if ((value == 0) || (value < 0.0001))
			{
				if (value >= 0)
					_incomeTxt.StringValue = "";
				// Any non-empty stored flag other than "False" ticks the "none" checkbox.
				string strTemp = EnginMgnr.GetData(Form1040Info.TableName, DependantWizardInfo.Line32_None).ToString();

				if (strTemp.Length > 0)
				{
					if (!strTemp.Equals("False"))
						_incomeNilLbl.State = NSCellStateValue.On;
				}
			}
			else
				_incomeNilLbl.State = NSCellStateValue.Off;

			// self employmed check box
			string strLine30 = EnginMgnr.GetData(Form1040Info.TableName, Form1040Info.Line30).ToString();
			// The checkbox is ticked only when Line30 holds DependantWizardInfo.Self; any other
			// stored value, including empty, leaves it off.
			_selfEmployedLbl.State = strLine30.Equals(DependantWizardInfo.Self) ? NSCellStateValue.On : NSCellStateValue.Off;

            value = EnginMgnr.GetValue(Form1040Info.TableName, "UccbLine");
            // Zero is shown as an empty box. PageLeave writes 0.0 for an empty box, so zero
            // round-trips as empty; the same holds for the next three amounts.
            if (value != 0)
            {
                _uccbTxt.StringValue = String.Format("{0}", value);
            }
            else
            {
                _uccbTxt.StringValue = "";
            }

            value = EnginMgnr.GetValue(Form1040Info.TableName, "UccbrLine");
            if (value != 0)
            {
                _uccbrTxt.StringValue = String.Format("{0}", value);
            }
            else
            {
                _uccbrTxt.StringValue = "";
            }

            value = EnginMgnr.GetValue(Form1040Info.TableName, "RentalDirectSupply");
            if (value != 0)
            {
                _rdspTxt.StringValue = String.Format("{0}", value);
            }
            else
            {
                _rdspTxt.StringValue = "";
            }

            value = EnginMgnr.GetValue(Form1040Info.TableName, "RentalDirectSupplyR");
            if (value != 0)
            {
                _rdsprTxt.StringValue = String.Format("{0}", value);
            }
            else
            {
                _rdsprTxt.StringValue = "";
            }

            String temp4;
			// The entry date is stored as a four-character MMDD string. For example, "0305" gives
			// month 3 and day 5, which becomes March 5, 2023. Any other length leaves the checkbox
			// off and keeps the January 1 default.
			temp4 = EnginMgnr.GetData(Form1040Info.TableName, "EntryDate").ToString();
			if (temp4.Length == 4)
			{
				int month = Convert.ToInt32(temp4.Substring(0, 2));
				int day = Convert.ToInt32(temp4.Substring(2, 2));
				_entryDateCheck.State = NSCellStateValue.On;
				_entryDate.DateValue = Utilities.DateTimeToNSDate(2023, month, day);
			}
			else
			{
				_entryDateCheck.State = NSCellStateValue.Off;
			}

			// Run last so the Next button reflects the values just loaded.
			ProcessNext();
		}

		public void PageLeave()
		{
			// self employer
			String selfEmployer = _selfEmployedLbl.State == NSCellStateValue.On ? DependantWizardInfo.Self : DependantWizardInfo.Spouse;
			EnginMgnr.SetData(Form1040Info.TableName, Form1040Info.Line30, 0, selfEmployer);

			// self employment income
			String check = _incomeNilLbl.State == NSCellStateValue.On ? DependantWizardInfo.Line32_True: DependantWizardInfo.Line32_False;
			EnginMgnr.SetData(Form1040Info.TableName, DependantWizardInfo.Line32_None, 0, check);

			double value = 0;
			// An empty box counts as 0. If conversion throws, value stays 0 and that 0 is compared
			// and stored below.
			if (_incomeTxt.StringValue.Length != 0)
			{
				try
				{
					value = AdditionInfo.ConvertToDouble(_incomeTxt.StringValue);
				}
				catch (Exception)
				{
				}
			}

			// check self or Spouse dependace/self income is changed
			if (EnginMgnr.GetValue(Form1040Info.TableName, Form1040Info.Line32) != value)
			{
				// Listeners are told to refresh only when the income differs from the stored one,
				// and they are told before the new value is written.
				if ( RequireRefresh != null )
					RequireRefresh (this);

				EnginMgnr.SetData(Form1040Info.TableName, Form1040Info.Line32, 0, value);
			}

            if (_uccbTxt.StringValue.Length != 0)
            {
                value = 0;
                // If conversion throws, the SetData call inside the try is skipped, so the stored
                // UccbLine keeps its previous value. The same applies to the three blocks that
                // follow.
                try
                {
                    value = AdditionInfo.ConvertToDouble(_uccbTxt.StringValue);
                    EnginMgnr.SetData(Form1040Info.TableName, "UccbLine", 0, value);
                }
                catch (Exception)
                {
                }
            }
            else
            {
                EnginMgnr.SetData(Form1040Info.TableName, "UccbLine", 0, 0.0);
            }

            if (_uccbrTxt.StringValue.Length != 0)
            {
                value = 0;
                try
                {
                    value = AdditionInfo.ConvertToDouble(_uccbrTxt.StringValue);
                    EnginMgnr.SetData(Form1040Info.TableName, "UccbrLine", 0, value);
                }
                catch (Exception)
                {
                }
            }
            else
            {
                EnginMgnr.SetData(Form1040Info.TableName, "UccbrLine", 0, 0.0);
            }

            if (_rdspTxt.StringValue.Length != 0)
            {
                value = 0;
                try
                {
                    value = AdditionInfo.ConvertToDouble(_rdspTxt.StringValue);
                    EnginMgnr.SetData(Form1040Info.TableName, "RentalDirectSupply", 0, value);
                }
                catch (Exception)
                {
                }
            }
            else
            {
                EnginMgnr.SetData(Form1040Info.TableName, "RentalDirectSupply", 0, 0.0);
            }

            if (_rdsprTxt.StringValue.Length != 0)
            {
                value = 0;
                try
                {
                    value = AdditionInfo.ConvertToDouble(_rdsprTxt.StringValue);
                    EnginMgnr.SetData(Form1040Info.TableName, "RentalDirectSupplyR", 0, value);
                }
                catch (Exception)
                {
                }
            }
            else
            {
                EnginMgnr.SetData(Form1040Info.TableName, "RentalDirectSupplyR", 0, 0.0);
            }

            // business entrance date
            if (_entryDateCheck.State == NSCellStateValue.On)
			{
				// Only the month and day of the picked date are kept; the year is dropped.
				DateTime dtEntryDate = Utilities.NsDateToDateTime(_entryDate.DateValue);
				dtEntryDate = DateTime.SpecifyKind(dtEntryDate, DateTimeKind.Unspecified);

				// Month and day are zero-padded to two digits each. For example, November 7
				// becomes "11" + "0" + "7" = "1107", which matches the MMDD form that PageEnter
				// parses.
				String strTemp = (dtEntryDate.Month < 10) ? "0" : "";
				strTemp += Convert.ToString(dtEntryDate.Month);
				strTemp += (dtEntryDate.Day >= 10)
					? ""
					: "0";
				strTemp += Convert.ToString(dtEntryDate.Day);
				EnginMgnr.SetData(Form1040Info.TableName, "EntryDate", 0, strTemp);
			}
			else
				EnginMgnr.SetData(Form1040Info.TableName, "EntryDate", 0, "");
		}

		public void Initialize()
		{
            // Hooks each text change of the income box to ProcessNext, so Next updates while
            // typing and not only through the IncomeChanged action.
            _incomeTxt.Changed += IncomeTextChanged;
		}

		partial void EntryDateCheck(NSObject s)
		{
			// The date picker is editable only while its checkbox is ticked. Whether a date is
			// saved depends on the checkbox, not on the picker.
			_entryDate.Enabled = _entryDateCheck.State == NSCellStateValue.On;
		}

		partial void IncomeChanged(NSObject S)
		{
			ProcessNext();
		}

		partial void IncomeNilChanged(NSObject s)
		{
			ProcessNext();
		}

		private void ProcessNext()
		{
			// An empty box counts as 0 income.
			double income = 0;
			if (_incomeTxt.StringValue.Length != 0)
				income = AdditionInfo.ConvertToDouble(_incomeTxt.StringValue);

			// Next is enabled when income is at least 1 or the "none" checkbox is ticked. For
			// example, "0.5" with the checkbox off gives income < 1 and no tick, so Next is
			// disabled; ticking the checkbox enables it.
			if (income < 1)
			{
				if (_incomeNilLbl.State != NSCellStateValue.On)
				{
						if ( EnableNext != null )
							EnableNext (this, false);
                    
					return;
				}
			}

			if ( EnableNext != null )
				EnableNext (this, true);
		}

		private void IncomeTextChanged(object sender, EventArgs e)
		{
			// Forwards the field's Changed event to the same check used by the Interface Builder
			// actions.
			ProcessNext();
		}
    }
}
