/*
 * Shows and edits extra return details on one macOS wizard page: departure and entry dates, four
 * rental amounts with their nil checks, a date of death, and a bankruptcy date with
 * post-bankruptcy income. PageEnter reads each value from the current tax engine manager into the
 * controls, and PageLeave writes the control state back, clearing or zeroing the stored values of
 * any unchecked section. ValidateInfo runs at the end of PageEnter and from several check and
 * field actions. It raises the EnableNext and EnableFinish delegates so the host wizard can allow
 * or block navigation. Dates travel to and from the engine as digit strings: MMDD for departure
 * and entry, YYYYMMDD for death, and a string-table prefix plus MMDD for bankruptcy.
 */
using AppKit;
using Foundation;
using System;
using System.Collections.Generic;
using System.Threading;
using MacFormsManager;
using CoreGraphics;
using ZenleRex.TaxEngine;

namespace ElbeNor
{
    /// <summary>
    /// The Register attribute makes the class known to the Objective-C runtime under this name, so
    /// the nib can create it and connect its outlets and actions.
    /// </summary>
    [Register("WizardMoreInfo")]
    public class WizardMoreInfo : NSViewController, WizardPageInterface
    {
        #region Fields

        private bool _isNewReturn;
        private bool _processingSpouseReturn;
        /// <summary>
        /// Backing field for EnableNext, read directly by ValidateInfo; a null value means no
        /// subscriber, and ValidateInfo then raises nothing at all.
        /// </summary>
        private ProcessEnableNext _enableNext;
        private ProcessEnableFinish _enableFinish;
        private ProcessRequireRefresh _requireRefresh;
        private ProcessReportError _reportError;
        private ProcessReportError1 _reportError1;

        #endregion

        #region Constructors

        /// <summary>
        /// Used by the runtime when the controller is created from a native handle, for example
        /// when it is loaded from a nib.
        /// </summary>
        public WizardMoreInfo(IntPtr handle) : base(handle)
        {
        }

        /// <summary>
        /// Loads the nib whose name comes from the string table; a null bundle makes AppKit look in
        /// the main bundle.
        /// </summary>
        public WizardMoreInfo() : base(ZenleRex.Migration.Hack.GetString(203372), (NSBundle)null)
        {
        }

        #endregion

        #region Properties

        /// <summary>
        /// Reads TaxApplication.CurrentEngineManager on every access, so each GetData and SetData
        /// call goes to whichever engine manager is current at that moment, not one captured when
        /// the page was built.
        /// </summary>
        private TaxEngineManager taxMgr => TaxApplication.CurrentEngineManager;
        #endregion

        #region Events

        /// <summary>
        /// The custom accessors update the delegate field without a lock: read the field, build the
        /// combined delegate, then swap it in with CompareExchange only if the field still holds
        /// the value that was read.
        /// </summary>
        public event ProcessEnableNext EnableNext
        {
            add
            {
                ProcessEnableNext current = _enableNext, previous;
                do
                {
                    previous = current;
                    // CompareExchange returns the field's value before the swap; if it differs
                    // from previous, another thread changed the field in between, so the loop
                    // retries with that newer value and no subscription is lost.
                    current = Interlocked.CompareExchange(ref _enableNext, (ProcessEnableNext)Delegate.Combine(previous, value), previous);
                } while (current != previous);
            }
            remove
            {
                ProcessEnableNext current = _enableNext, previous;
                do
                {
                    previous = current;
                    // Delegate.Remove of a handler that is not subscribed returns the list
                    // unchanged, so the swap still succeeds and the loop ends.
                    current = Interlocked.CompareExchange(ref _enableNext, (ProcessEnableNext)Delegate.Remove(previous, value), previous);
                } while (current != previous);
            }
        }

        /// <summary>
        /// Same lock-free combine-and-swap pattern as EnableNext, applied to _enableFinish.
        /// </summary>
        public event ProcessEnableFinish EnableFinish
        {
            add
            {
                ProcessEnableFinish current = _enableFinish, previous;
                do
                {
                    previous = current;
                    current = Interlocked.CompareExchange(ref _enableFinish, (ProcessEnableFinish)Delegate.Combine(previous, value), previous);
                } while (current != previous);
            }
            remove
            {
                ProcessEnableFinish current = _enableFinish, previous;
                do
                {
                    previous = current;
                    current = Interlocked.CompareExchange(ref _enableFinish, (ProcessEnableFinish)Delegate.Remove(previous, value), previous);
                } while (current != previous);
            }
        }

        /// <summary>
        /// Same lock-free pattern as EnableNext; nothing in this page raises _requireRefresh.
        /// </summary>
        public event ProcessRequireRefresh RequireRefresh
        {
            add
            {
                ProcessRequireRefresh current = _requireRefresh, previous;
                do
                {
                    previous = current;
                    current = Interlocked.CompareExchange(ref _requireRefresh, (ProcessRequireRefresh)Delegate.Combine(previous, value), previous);
                } while (current != previous);
            }
            remove
            {
                ProcessRequireRefresh current = _requireRefresh, previous;
                do
                {
                    previous = current;
                    current = Interlocked.CompareExchange(ref _requireRefresh, (ProcessRequireRefresh)Delegate.Remove(previous, value), previous);
                } while (current != previous);
            }
        }

        /// <summary>
        /// Same lock-free pattern as EnableNext, for _reportError; errors in PageLeave go through
        /// taxMgr.ReportError1 rather than this event.
        /// </summary>
        public event ProcessReportError ReportError
        {
            add
            {
                ProcessReportError current = _reportError, previous;
                do
                {
                    previous = current;
                    current = Interlocked.CompareExchange(ref _reportError, (ProcessReportError)Delegate.Combine(previous, value), previous);
                } while (current != previous);
            }
            remove
            {
                ProcessReportError current = _reportError, previous;
                do
                {
                    previous = current;
                    current = Interlocked.CompareExchange(ref _reportError, (ProcessReportError)Delegate.Remove(previous, value), previous);
                } while (current != previous);
            }
        }

        public event ProcessReportError1 ReportError1
        {
            add
            {
                ProcessReportError1 current = _reportError1, previous;
                do
                {
                    previous = current;
                    current = Interlocked.CompareExchange(ref _reportError1, (ProcessReportError1)Delegate.Combine(previous, value), previous);
                } while (current != previous);
            }
            remove
            {
                ProcessReportError1 current = _reportError1, previous;
                do
                {
                    previous = current;
                    current = Interlocked.CompareExchange(ref _reportError1, (ProcessReportError1)Delegate.Remove(previous, value), previous);
                } while (current != previous);
            }
        }

        #endregion

        #region Public Methods and Properties

        public bool IsNewReturn { set { _isNewReturn = value; } }
        public bool ProcessingSpouseReturn { set { _processingSpouseReturn = value; } }
        /// <summary>
        /// The text comes from the string table each time the property is read.
        /// </summary>
        public string SubTitle { get { return (ZenleRex.Migration.Hack.GetString(203128));/*More Tax Information*/ } }
        /// <summary>
        /// Fills every control from the engine. Pickers get their ranges first, then each section
        /// is switched on only when its stored string has the exact expected shape. Validation runs
        /// last, so Next and Finish match the loaded state.
        /// </summary>
        public void PageEnter()
        {
            // The chained assignment sets both the lower bound and the current value to January 1,
            // 2023, so the picker shows the range start unless a stored date replaces it below.
            _departureDate.MinDate = _departureDate.DateValue = Utilities.DateTimeToNSDate(2023, 1, 1);
            _departureDate.MaxDate = Utilities.DateTimeToNSDate(2023, 12, 31);
            _entryDate.MinDate = _entryDate.DateValue = Utilities.DateTimeToNSDate(2023, 1, 1);
            _entryDate.MaxDate = Utilities.DateTimeToNSDate(2023, 12, 31);
            // The death-date range spans 2022 through 2024, wider than the other pickers, and its
            // DateValue is not reset here, so with no stored death date it keeps whatever it last
            // held.
            _deceasedDate.MinDate = Utilities.DateTimeToNSDate(2022, 1, 1);
            _deceasedDate.MaxDate = Utilities.DateTimeToNSDate(2024, 12, 31);
            _bankrupcyDate.MinDate = Utilities.DateTimeToNSDate(2023, 1, 1);
            _bankrupcyDate.MaxDate = Utilities.DateTimeToNSDate(2023, 12, 31);

            // The spouse income box is visible only when WizardController.AsksSpouseIncome is
            // true.
            _spouseIncBox.Hidden = !WizardController.AsksSpouseIncome;

            if (_spouseIncBox.Hidden)
            {
                // With the spouse box hidden, the deceased box moves up to the spouse box's
                // vertical position and keeps its own horizontal position.
                _deceasedBox.SetFrameOrigin(new CGPoint(_deceasedBox.Frame.X, _spouseIncBox.Frame.Y));
                _spouseIncBox.SetFrameOrigin(new CGPoint(_spouseIncBox.Frame.X, _spouseIncBox.Frame.Y));
            }

            // A four-character value is read as MMDD: "0315" gives mm 3 and dd 15, so the picker
            // shows March 15, 2023. Any other length, including empty, turns the check off and
            // disables the picker; non-digit characters in a four-character value make
            // Convert.ToInt32 throw FormatException.
            var s = taxMgr.GetData(ZenleRex.Migration.Hack.GetString(319), ZenleRex.Migration.Hack.GetString(184350))/*DepartureDate*/.ToString();
            if (s.Length == 4)
            {
                var mm = Convert.ToInt32(s.Substring(0, 2));
                var dd = Convert.ToInt32(s.Substring(2, 2));

                _departureDateCheck.State = NSCellStateValue.On;
                _departureDate.DateValue = Utilities.DateTimeToNSDate(2023, mm, dd);
            }
            else
            {
                _departureDateCheck.State = NSCellStateValue.Off;
                _departureDate.Enabled = false;
            }

            // Entry date uses the same MMDD rule as the departure date; only a valid entry date
            // loads the rental amounts below.
            s = taxMgr.GetData(ZenleRex.Migration.Hack.GetString(319), ZenleRex.Migration.Hack.GetString(203173))/*EntryDate*/.ToString();
            if (s.Length == 4)
            {
                var mm = Convert.ToInt32(s.Substring(0, 2));
                var dd = Convert.ToInt32(s.Substring(2, 2));

                _entryDateCheck.State = NSCellStateValue.On;
                _entryDate.DateValue = Utilities.DateTimeToNSDate(2023, mm, dd);

                // Both taxpayer-side rental amounts are formatted through the same string-table
                // format string before display.
                _L5292.StringValue = string.Format(ZenleRex.Migration.Hack.GetString(75641), taxMgr.GetData(ZenleRex.Migration.Hack.GetString(1251), ZenleRex.Migration.Hack.GetString(203192))/*RentalPart*/.ToString());
                _L5293.StringValue = string.Format(ZenleRex.Migration.Hack.GetString(75641), taxMgr.GetData(ZenleRex.Migration.Hack.GetString(1251), ZenleRex.Migration.Hack.GetString(203203))/*RentalTaxpayer*/.ToString());

                // Spouse amounts are loaded only under WizardController.AsksSpouseIncome, matching PageLeave,
                // which saves them only then.
                if (WizardController.AsksSpouseIncome)
                {
                    _spouseIncBox.Hidden = false;
                    _L5267.StringValue = string.Format(ZenleRex.Migration.Hack.GetString(75641), taxMgr.GetData(ZenleRex.Migration.Hack.GetString(1251), ZenleRex.Migration.Hack.GetString(202752))/*RentalSpouse*/.ToString());
                    _L5263.StringValue = string.Format(ZenleRex.Migration.Hack.GetString(75641), taxMgr.GetData(ZenleRex.Migration.Hack.GetString(1251), ZenleRex.Migration.Hack.GetString(202741))/*RentalSpouseTB*/.ToString());
                }
            }
            else
            {
                _entryDateCheck.State = NSCellStateValue.Off;
                _entryDate.Enabled = false;
            }

            s = taxMgr.GetData(ZenleRex.Migration.Hack.GetString(319), ZenleRex.Migration.Hack.GetString(202799))/*DateOfDeath*/.ToString();
            // An eight-character value is read as YYYYMMDD: "20230704" gives yyyy 2023, mm 7, dd
            // 4. Any other length turns the check off but leaves the picker's Enabled state
            // unchanged.
            if (s.Length == 8)
            {
                var mm = Convert.ToInt32(s.Substring(4, 2));
                var dd = Convert.ToInt32(s.Substring(6, 2));
                var yyyy = Convert.ToInt32(s.Substring(0, 4));

                _deceasedCheck.State = NSCellStateValue.On;
                _deceasedDate.DateValue = Utilities.DateTimeToNSDate(yyyy, mm, dd);
            }
            else
            {
                _deceasedCheck.State = NSCellStateValue.Off;
            }

            // The bankruptcy date is stored as the string-table prefix followed by MMDD.
            s = taxMgr.GetData(ZenleRex.Migration.Hack.GetString(319), ZenleRex.Migration.Hack.GetString(203244))/*BankrupcyDate*/.ToString();
            var bankrupcyPrefix = ZenleRex.Migration.Hack.GetString(41083);
            // Both the exact length, prefix length plus 4, and an ordinal prefix match are
            // required. Month and day are then the two digit pairs right after the prefix. Any
            // other value turns the check off and disables the picker.
            if (s.Length == bankrupcyPrefix.Length + 4 && s.StartsWith(bankrupcyPrefix, StringComparison.Ordinal))
            {
                var mm = Convert.ToInt32(s.Substring(bankrupcyPrefix.Length, 2));
                var dd = Convert.ToInt32(s.Substring(bankrupcyPrefix.Length + 2, 2));

                _prebankruptCheck.State = NSCellStateValue.On;
                _bankrupcyDate.Enabled = true;
                _bankrupcyDate.DateValue = Utilities.DateTimeToNSDate(2023, mm, dd);
                // Post-bankruptcy income is loaded into the text field only when a valid
                // bankruptcy date was found; otherwise the field keeps its current text.
                _postBankrupcyIncTxt.StringValue = string.Format(ZenleRex.Migration.Hack.GetString(75641), taxMgr.GetData(ZenleRex.Migration.Hack.GetString(319), ZenleRex.Migration.Hack.GetString(203273))/*PostBankruptcyIncome*/.ToString());
            }
            else
            {
                _prebankruptCheck.State = NSCellStateValue.Off;
                _bankrupcyDate.Enabled = false;
            }

            // Validation runs after all controls are filled, because it reads the entry check, the
            // amount fields and the nil checks.
            ValidateInfo();
        }

        /// <summary>
        /// Writes the page back to the engine in a fixed order: death, bankruptcy, departure,
        /// entry. Each unchecked section stores an empty string or zero, which PageEnter's shape
        /// checks then treat as not set. An early return in the death branch skips every later
        /// section.
        /// </summary>
        public void PageLeave()
        {
            if (_deceasedCheck.State == NSCellStateValue.On)
            {
                // SpecifyKind drops the kind, so the value is handled as a plain calendar date
                // when compared with the DateTime literals below.
                var deceasedDate = DateTime.SpecifyKind(Utilities.NsDateToDateTime(_deceasedDate.DateValue), DateTimeKind.Unspecified);
                // Builds YYYYMMDD by padding month and day with the string marked 0 when they are
                // below 10. July 4, 2023 gives "2023" + "07" + "04" = "20230704", the shape
                // PageEnter accepts.
                var deceasedDateStr = Convert.ToString(deceasedDate.Year) + (deceasedDate.Month < 10 ? ZenleRex.Migration.Hack.GetString(25295)/*0*/ : "") + Convert.ToString(deceasedDate.Month) + (deceasedDate.Day < 10 ? ZenleRex.Migration.Hack.GetString(25295)/*0*/ : "") + Convert.ToString(deceasedDate.Day);
                // For linked returns, a death on or before December 31, 2022 reports warning
                // MSD2751 and unchecks the box. The method then returns, so the death date,
                // bankruptcy, departure and entry values are not written on this pass.
                if (taxMgr.IsLinkedReturns && deceasedDate <= new DateTime(2022, 12, 31))
                {
                    taxMgr.ReportError1(TaxEngineSeverity.Warning, MSGID.MSD2751,
                        ZenleRex.Migration.Hack.GetString(41083));/*1*/
                    _deceasedCheck.State = NSCellStateValue.Off;
                    return;
                }

                taxMgr.SetData(ZenleRex.Migration.Hack.GetString(319), ZenleRex.Migration.Hack.GetString(202799), 0/*DateOfDeath*/, deceasedDateStr);

                // For linked returns with a death on or before December 31, 2023, the same date
                // string is also written to the spouse engine manager.
                if (taxMgr.IsLinkedReturns && deceasedDate <= new DateTime(2023, 12, 31))
                {
                    var spouseMgr = taxMgr.SpouseEngineMgr;
                    spouseMgr.SetData(ZenleRex.Migration.Hack.GetString(319), ZenleRex.Migration.Hack.GetString(202780), 0/*SpouseDateOfDeath*/, deceasedDateStr);
                    // Only a death within 2023 sets the spouse's flags; a death after June 30 adds
                    // one more flag, the one marked both alive.
                    if (deceasedDate >= new DateTime(2023, 1, 1))
                    {
                        spouseMgr.SetData(ZenleRex.Migration.Hack.GetString(1272), ZenleRex.Migration.Hack.GetString(195876), ZenleRex.Migration.Hack.GetString(3910)/*1*/);/*joing return*/
                        spouseMgr.SetData(ZenleRex.Migration.Hack.GetString(1272), ZenleRex.Migration.Hack.GetString(10210), ZenleRex.Migration.Hack.GetString(3910)/*1*/);/*new return*/
                        if (deceasedDate > new DateTime(2023, 6, 30))
                        {
                            spouseMgr.SetData(ZenleRex.Migration.Hack.GetString(1272), ZenleRex.Migration.Hack.GetString(203214), ZenleRex.Migration.Hack.GetString(3910)/*1*/);/*both alive*/
                        }
                        // elected is always true here, so the spouse's elected flag always gets
                        // the string marked 1.
                        var elected = true;
                        spouseMgr.SetData(ZenleRex.Migration.Hack.GetString(1272), ZenleRex.Migration.Hack.GetString(203229), (elected ? ZenleRex.Migration.Hack.GetString(3910)/*1*/ : ZenleRex.Migration.Hack.GetString(3936)/*0*/));/*spouse elected joint return*/
                    }
                    // DeceasedType is set to 3 on the spouse for every linked death date that
                    // reaches this branch, whether or not it falls in 2023.
                    spouseMgr.SetData(ZenleRex.Migration.Hack.GetString(319), ZenleRex.Migration.Hack.GetString(10162), 0/*DeceasedType*/, 3);
                }
            }
            else
            {
                // An empty string fails PageEnter's eight-character check, so the deceased box
                // loads unchecked next time.
                taxMgr.SetData(ZenleRex.Migration.Hack.GetString(319), ZenleRex.Migration.Hack.GetString(202799), 0/*DateOfDeath*/, "");
            }

            // Stays false when the bankruptcy box is unchecked or the picked year is not 2023; the
            // clearing block below then blanks both bankruptcy values.
            var postBankrupcy = false;
            if (_prebankruptCheck.State == NSCellStateValue.On)
            {
                DateTime bankrupcy = DateTime.SpecifyKind(Utilities.NsDateToDateTime(_bankrupcyDate.DateValue), DateTimeKind.Unspecified);
                if (bankrupcy.Year == 2023)
                {
                    // Prefix plus MMDD, the same shape PageEnter checks for; June 9 gives the
                    // prefix followed by "0609".
                    string bankrupcyDate = ZenleRex.Migration.Hack.GetString(41083)/*1*/ + (bankrupcy.Month < 10 ? ZenleRex.Migration.Hack.GetString(25295)/*0*/ : "") + Convert.ToString(bankrupcy.Month) + (bankrupcy.Day < 10 ? ZenleRex.Migration.Hack.GetString(25295)/*0*/ : "") + Convert.ToString(bankrupcy.Day);

                    taxMgr.SetData(ZenleRex.Migration.Hack.GetString(319), ZenleRex.Migration.Hack.GetString(203244), 0/*BankrupcyDate*/, bankrupcyDate);

                    double x = 0;
                    if (_postBankrupcyIncTxt.StringValue.Length != 0)
                    {
                        // TryParse sets x to 0 on failure, so empty or unparsable text stores 0.
                        double.TryParse(_postBankrupcyIncTxt.StringValue, out x);
                    }
                    taxMgr.SetData(ZenleRex.Migration.Hack.GetString(319), ZenleRex.Migration.Hack.GetString(203273), 0/*PostBankruptcyIncome*/, x);

                    postBankrupcy = true;
                }
            }

            if (!postBankrupcy)
            {
                taxMgr.SetData(ZenleRex.Migration.Hack.GetString(319), ZenleRex.Migration.Hack.GetString(203244), 0/*BankrupcyDate*/, "");
                taxMgr.SetData(ZenleRex.Migration.Hack.GetString(319), ZenleRex.Migration.Hack.GetString(203273), 0/*PostBankruptcyIncome*/, 0.0);
            }

            if (_departureDateCheck.State == NSCellStateValue.On)
            {
                var departureDate = DateTime.SpecifyKind(Utilities.NsDateToDateTime(_departureDate.DateValue), DateTimeKind.Unspecified);
                // Stores MMDD only, e.g. November 5 gives "1105"; the year is not stored, and
                // PageEnter rebuilds the date in 2023.
                var departureDateStr = (departureDate.Month < 10 ? ZenleRex.Migration.Hack.GetString(25295)/*0*/ : "") + Convert.ToString(departureDate.Month) + (departureDate.Day < 10 ? ZenleRex.Migration.Hack.GetString(25295)/*0*/ : "") + Convert.ToString(departureDate.Day);
                taxMgr.SetData(ZenleRex.Migration.Hack.GetString(319), ZenleRex.Migration.Hack.GetString(184350), 0/*DepartureDate*/, departureDateStr);
            }
            else
            {
                taxMgr.SetData(ZenleRex.Migration.Hack.GetString(319), ZenleRex.Migration.Hack.GetString(184350), 0/*DepartureDate*/, "");
            }

            if (_entryDateCheck.State == NSCellStateValue.On)
            {
                var entryDate = DateTime.SpecifyKind(Utilities.NsDateToDateTime(_entryDate.DateValue), DateTimeKind.Unspecified);
                var entryDateStr = (entryDate.Month < 10 ? ZenleRex.Migration.Hack.GetString(25295)/*0*/ : "") + Convert.ToString(entryDate.Month) + (entryDate.Day < 10 ? ZenleRex.Migration.Hack.GetString(25295)/*0*/ : "") + Convert.ToString(entryDate.Day);
                taxMgr.SetData(ZenleRex.Migration.Hack.GetString(319), ZenleRex.Migration.Hack.GetString(203173), 0/*EntryDate*/, entryDateStr);

                // Each amount is parsed the same way: empty or unparsable text stores 0. Each nil
                // check is stored as the string marked 1 or 0.
                var x = 0.0;
                if (_L5293.StringValue.Length != 0)
                {
                    double.TryParse(_L5293.StringValue, out x);
                }
                taxMgr.SetData(ZenleRex.Migration.Hack.GetString(1251), ZenleRex.Migration.Hack.GetString(203203), 0/*RentalTaxpayer*/, x);
                taxMgr.SetData(ZenleRex.Migration.Hack.GetString(1251), ZenleRex.Migration.Hack.GetString(203304), 0/*NilCheckRentalTaxpayer*/, _L5293NilCheck.State == NSCellStateValue.On ? ZenleRex.Migration.Hack.GetString(3910)/*1*/ : ZenleRex.Migration.Hack.GetString(3936)/*0*/);
                x = 0.0;
                if (_L5292.StringValue.Length != 0)
                {
                    double.TryParse(_L5292.StringValue, out x);
                }
                taxMgr.SetData(ZenleRex.Migration.Hack.GetString(1251), ZenleRex.Migration.Hack.GetString(203192), 0/*RentalPart*/, x);
                taxMgr.SetData(ZenleRex.Migration.Hack.GetString(1251), ZenleRex.Migration.Hack.GetString(203321), 0/*NilCheckRentalPart*/, _L5292NilCheck.State == NSCellStateValue.On ? ZenleRex.Migration.Hack.GetString(3910)/*1*/ : ZenleRex.Migration.Hack.GetString(3936)/*0*/);

                // Spouse amounts are saved only under WizardController.AsksSpouseIncome. Otherwise they are
                // zeroed, so no earlier spouse value remains.
                if (WizardController.AsksSpouseIncome)
                {
                    x = 0.0;
                    if (_L5263.StringValue.Length != 0)
                    {
                        double.TryParse(_L5263.StringValue, out x);
                    }
                    taxMgr.SetData(ZenleRex.Migration.Hack.GetString(1251), ZenleRex.Migration.Hack.GetString(203338), 0/*NilCheckRentalSpouseTB*/, _L5263NilCheck.State == NSCellStateValue.On ? ZenleRex.Migration.Hack.GetString(3910)/*1*/ : ZenleRex.Migration.Hack.GetString(3936)/*0*/);

                    taxMgr.SetData(ZenleRex.Migration.Hack.GetString(1251), ZenleRex.Migration.Hack.GetString(202741), 0/*RentalSpouseTB*/, x);
                    x = 0.0;
                    if (_L5267.StringValue.Length != 0)
                    {
                        double.TryParse(_L5267.StringValue, out x);
                    }
                    taxMgr.SetData(ZenleRex.Migration.Hack.GetString(1251), ZenleRex.Migration.Hack.GetString(202752), 0/*RentalSpouse*/, x);
                    taxMgr.SetData(ZenleRex.Migration.Hack.GetString(1251), ZenleRex.Migration.Hack.GetString(203355), 0/*NilCheckRentalSpouse*/, _L5267NilCheck.State == NSCellStateValue.On ? ZenleRex.Migration.Hack.GetString(3910)/*1*/ : ZenleRex.Migration.Hack.GetString(3936)/*0*/);
                }
                else
                {
                    // Zeroing both spouse amounts keeps an earlier spouse value from staying
                    // stored once the question is no longer asked.
                    taxMgr.SetData(ZenleRex.Migration.Hack.GetString(1251), ZenleRex.Migration.Hack.GetString(202741), 0/*RentalSpouseTB*/, 0.0);
                    taxMgr.SetData(ZenleRex.Migration.Hack.GetString(1251), ZenleRex.Migration.Hack.GetString(202752), 0/*RentalSpouse*/, 0.0);
                }
            }
            else
            {
                // An unchecked entry date clears the date and zeroes all four rental amounts; the
                // four nil-check flags keep their stored values.
                taxMgr.SetData(ZenleRex.Migration.Hack.GetString(319), ZenleRex.Migration.Hack.GetString(203173), 0/*EntryDate*/, "");
                taxMgr.SetData(ZenleRex.Migration.Hack.GetString(1251), ZenleRex.Migration.Hack.GetString(203203), 0/*RentalTaxpayer*/, 0.0);
                taxMgr.SetData(ZenleRex.Migration.Hack.GetString(1251), ZenleRex.Migration.Hack.GetString(203192), 0/*RentalPart*/, 0.0);
                taxMgr.SetData(ZenleRex.Migration.Hack.GetString(1251), ZenleRex.Migration.Hack.GetString(202741), 0/*RentalSpouseTB*/, 0.0);
                taxMgr.SetData(ZenleRex.Migration.Hack.GetString(1251), ZenleRex.Migration.Hack.GetString(202752), 0/*RentalSpouse*/, 0.0);
            }
        }

        /// <summary>
        /// Empty; all loading is done in PageEnter.
        /// </summary>
        public void Initialize()
        {
        }

        #endregion

        #region Private methods

        /// <summary>
        /// Raises EnableNext and EnableFinish. When the entry date is unchecked, both are raised
        /// with true. Otherwise both are raised with true, then both with false at the first
        /// required amount that is empty, unparsable, zero or below 0.0001 while its nil check is
        /// off. For example, "0" fails, "-5" fails, "12.5" passes, and a checked nil check waives
        /// the amount.
        /// </summary>
        private void ValidateInfo()
        {
            // Without an EnableNext subscriber the method returns before reading any control, so
            // nothing is raised.
            if (_enableNext == null)
                return;

            if (_entryDateCheck.State == NSCellStateValue.Off)
            {
                _enableNext(this, true);
                _enableFinish(this, true);
            }
            else
            {
                // Listeners first receive true and may then receive false from a failed check
                // below, so a blocked page raises each delegate twice.
                _enableNext(this, true);
                _enableFinish(this, true);

                var amount = 0.0;

                // The order is taxpayer-side amounts first (_L5293, then _L5292), then the two
                // spouse amounts; checking stops at the first failure.
                if ((_L5293.StringValue.Length == 0 || !double.TryParse(_L5293.StringValue, out amount) || amount == 0 || amount < 0.0001)
                    && _L5293NilCheck.State == NSCellStateValue.Off)
                {
                    _enableNext(this, false);
                    _enableFinish(this, false);
                    return;
                }

                amount = 0.0;
                if ((_L5292.StringValue.Length == 0 || !double.TryParse(_L5292.StringValue, out amount) || amount == 0 || amount < 0.0001)
                    && _L5292NilCheck.State == NSCellStateValue.Off)
                {
                    _enableNext(this, false);
                    _enableFinish(this, false);
                    return;
                }
                // The two spouse amounts are required only under WizardController.AsksSpouseIncome.
                if (WizardController.AsksSpouseIncome)
                {
                    amount = 0.0;
                    if ((_L5267.StringValue.Length == 0 || !double.TryParse(_L5267.StringValue, out amount) || amount == 0 || amount < 0.0001)
                        && _L5267NilCheck.State == NSCellStateValue.Off)
                    {
                        _enableNext(this, false);
                        _enableFinish(this, false);
                        return;
                    }
                    amount = 0.0;
                    if ((_L5263.StringValue.Length == 0 || !double.TryParse(_L5263.StringValue, out amount) || amount == 0 || amount < 0.0001)
                        && _L5263NilCheck.State == NSCellStateValue.Off)
                    {
                        _enableNext(this, false);
                        _enableFinish(this, false);
                        return;
                    }
                }
            }
        }
        #endregion

        #region Outlets

        /// <summary>
        /// Each outlet is bound by name to a control in the nib when the view loads; these controls
        /// are null until then.
        /// </summary>
        [Outlet]
        private NSDatePicker _bankrupcyDate { get; set; }

        [Outlet]
        private NSTextField _bankrupsyDateLbl { get; set; }

        [Outlet]
        private NSBox _deceasedBox { get; set; }

        [Outlet]
        private NSButton _deceasedCheck { get; set; }

        [Outlet]
        private NSDatePicker _deceasedDate { get; set; }

        [Outlet]
        private NSTextField _deceasedDateLbl { get; set; }

        [Outlet]
        private NSDatePicker _departureDate { get; set; }

        [Outlet]
        private NSButton _departureDateCheck { get; set; }

        [Outlet]
        private NSDatePicker _entryDate { get; set; }

        [Outlet]
        private NSButton _entryDateCheck { get; set; }

        [Outlet]
        private NSTextField _L5263 { get; set; }

        [Outlet]
        private NSButton _L5263NilCheck { get; set; }

        [Outlet]
        private NSTextField _L5267 { get; set; }

        /// <summary>
        /// Declared as NSButtonCell rather than NSButton; only its State is read.
        /// </summary>
        [Outlet]
        private NSButtonCell _L5267NilCheck { get; set; }

        [Outlet]
        private NSTextField _L5292 { get; set; }

        [Outlet]
        private NSButton _L5292NilCheck { get; set; }

        [Outlet]
        private NSTextField _L5293 { get; set; }

        [Outlet]
        private NSButton _L5293NilCheck { get; set; }

        [Outlet]
        private NSBox _nonResBox { get; set; }

        [Outlet]
        private NSTextField _nonResLbl { get; set; }

        [Outlet]
        private NSTextField _postBankrupcyIncLbl { get; set; }

        [Outlet]
        private NSTextField _postBankrupcyIncTxt { get; set; }

        [Outlet]
        private NSBox _prebankruptBox { get; set; }

        [Outlet]
        private NSButton _prebankruptCheck { get; set; }

        [Outlet]
        private NSButton _rule90perCheck { get; set; }

        [Outlet]
        private NSBox _spouseIncBox { get; set; }

        [Outlet]
        private NSTextField _T4055Link { get; set; }

        [Outlet]
        private NSBox _worldIncomeBox { get; set; }

        [Outlet]
        private NSTextField Rule90PerLinkTxt { get; set; }

        #endregion

        #region Actions

        /// <summary>
        /// Connected to the picker but does nothing; the picked date is read only in PageLeave.
        /// </summary>
        [Action("BankrupcyDateChange:")]
        private void BankrupcyDateChange(NSObject sender)
        {
        }

        /// <summary>
        /// Enables or disables the death-date picker to match the check; validation is not rerun,
        /// since the death date does not affect it.
        /// </summary>
        [Action("DeceasedCheck:")]
        private void DeceasedCheck(NSObject sender)
        {
            _deceasedDate.Enabled = _deceasedCheck.State == NSCellStateValue.On;
        }

        [Action("DeceasedDateChange:")]
        private void DeceasedDateChange(NSObject sender)
        {
        }

        [Action("DepartureDateCheck:")]
        private void DepartureDateCheck(NSObject sender)
        {
            _departureDate.Enabled = _departureDateCheck.State == NSCellStateValue.On;
        }

        /// <summary>
        /// Revalidates because the entry check decides whether the rental amounts are required at
        /// all.
        /// </summary>
        [Action("EntryDateCheck:")]
        private void EntryDateCheck(NSObject sender)
        {
            _entryDate.Enabled = _entryDateCheck.State == NSCellStateValue.On;
            ValidateInfo();
        }

        /// <summary>
        /// Each nil-check action reruns validation, since a checked nil box waives the matching
        /// amount.
        /// </summary>
        [Action("L5263Check:")]
        private void L5263Check(NSObject sender)
        {
            ValidateInfo();
        }

        [Action("L5267Check:")]
        private void L5267Check(NSObject sender)
        {
            ValidateInfo();
        }

        [Action("L5292Check:")]
        private void L5292Check(NSObject sender)
        {
            ValidateInfo();
        }

        [Action("L5293Check:")]
        private void L5293Check(NSObject sender)
        {
            ValidateInfo();
        }

        [Action("PostBankrupcyIncChanged:")]
        private void PostBankrupcyIncChanged(NSObject sender)
        {
        }

        /// <summary>
        /// Enables or disables only the bankruptcy picker; the post-bankruptcy income field keeps
        /// its text and is saved only when the check is on and the year is 2023.
        /// </summary>
        [Action("PreBankruptCheck:")]
        private void PreBankruptCheck(NSObject sender)
        {
            _bankrupcyDate.Enabled = _prebankruptCheck.State == NSCellStateValue.On;
        }

        /// <summary>
        /// Reruns validation whenever this action fires, so Next and Finish follow edits to the
        /// amounts.
        /// </summary>
        [Action("ValidateInc:")]
        private void ValidateInc(NSObject sender)
        {
            ValidateInfo();
        }

        #endregion

        #region Designer support

        /// <summary>
        /// Disposes each outlet that is not null and then sets it to null, so the native control is
        /// released and a second call finds nothing left to dispose.
        /// </summary>
        private void ReleaseDesignerOutlets()
        {
            if (_bankrupcyDate != null)
            {
                _bankrupcyDate.Dispose();
                _bankrupcyDate = null;
            }

            if (_bankrupsyDateLbl != null)
            {
                _bankrupsyDateLbl.Dispose();
                _bankrupsyDateLbl = null;
            }

            if (_deceasedBox != null)
            {
                _deceasedBox.Dispose();
                _deceasedBox = null;
            }

            if (_deceasedCheck != null)
            {
                _deceasedCheck.Dispose();
                _deceasedCheck = null;
            }

            if (_deceasedDate != null)
            {
                _deceasedDate.Dispose();
                _deceasedDate = null;
            }

            if (_deceasedDateLbl != null)
            {
                _deceasedDateLbl.Dispose();
                _deceasedDateLbl = null;
            }

            if (_departureDate != null)
            {
                _departureDate.Dispose();
                _departureDate = null;
            }

            if (_departureDateCheck != null)
            {
                _departureDateCheck.Dispose();
                _departureDateCheck = null;
            }

            if (_entryDate != null)
            {
                _entryDate.Dispose();
                _entryDate = null;
            }

            if (_entryDateCheck != null)
            {
                _entryDateCheck.Dispose();
                _entryDateCheck = null;
            }

            if (_L5263 != null)
            {
                _L5263.Dispose();
                _L5263 = null;
            }

            if (_L5267 != null)
            {
                _L5267.Dispose();
                _L5267 = null;
            }

            if (_L5292 != null)
            {
                _L5292.Dispose();
                _L5292 = null;
            }

            if (_L5293 != null)
            {
                _L5293.Dispose();
                _L5293 = null;
            }

            if (_nonResBox != null)
            {
                _nonResBox.Dispose();
                _nonResBox = null;
            }

            if (_nonResLbl != null)
            {
                _nonResLbl.Dispose();
                _nonResLbl = null;
            }

            if (_postBankrupcyIncLbl != null)
            {
                _postBankrupcyIncLbl.Dispose();
                _postBankrupcyIncLbl = null;
            }

            if (_postBankrupcyIncTxt != null)
            {
                _postBankrupcyIncTxt.Dispose();
                _postBankrupcyIncTxt = null;
            }

            if (_prebankruptBox != null)
            {
                _prebankruptBox.Dispose();
                _prebankruptBox = null;
            }

            if (_prebankruptCheck != null)
            {
                _prebankruptCheck.Dispose();
                _prebankruptCheck = null;
            }

            if (_rule90perCheck != null)
            {
                _rule90perCheck.Dispose();
                _rule90perCheck = null;
            }

            if (_spouseIncBox != null)
            {
                _spouseIncBox.Dispose();
                _spouseIncBox = null;
            }

            if (_T4055Link != null)
            {
                _T4055Link.Dispose();
                _T4055Link = null;
            }

            if (_worldIncomeBox != null)
            {
                _worldIncomeBox.Dispose();
                _worldIncomeBox = null;
            }

            if (Rule90PerLinkTxt != null)
            {
                Rule90PerLinkTxt.Dispose();
                Rule90PerLinkTxt = null;
            }

            if (_L5292NilCheck != null)
            {
                _L5292NilCheck.Dispose();
                _L5292NilCheck = null;
            }

            if (_L5293NilCheck != null)
            {
                _L5293NilCheck.Dispose();
                _L5293NilCheck = null;
            }

            if (_L5263NilCheck != null)
            {
                _L5263NilCheck.Dispose();
                _L5263NilCheck = null;
            }

            if (_L5267NilCheck != null)
            {
                _L5267NilCheck.Dispose();
                _L5267NilCheck = null;
            }
        }

        #endregion

    }
}
