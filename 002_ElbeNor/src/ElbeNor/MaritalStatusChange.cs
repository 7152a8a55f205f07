using System;
using System.Data;

using AppKit;
using Foundation;

using CoreGraphics;

using ZenleRex.TaxEngine;

namespace ElbeNor
{
	[Register ("MaritalStatusChange")]
	public class MaritalStatusChange : NSWindowController
	{
		#region constructors
		public MaritalStatusChange (IntPtr handle) : base(handle)
		{

		}

		public MaritalStatusChange () : base("MaritalStatusChange")
		{
		}
		#endregion constructors

		#region properties
		private TaxEngineManager taxMgr => TaxApplication.CurrentEngineManager;

		[Outlet]
		NSButton checkBoxBreakDown { get; set; }

		[Outlet]
		NSButton checkBoxConfirm { get; set; }

		[Outlet]
		NSButton checkBoxMaritalChanged { get; set; }

		[Outlet]
		NSButton checkBoxWidow { get; set; }

		[Outlet]
		NSButton checkClaimChildExp { get; set; }

		[Outlet]
		NSView contentView { get; set; }

		[Outlet]
		NSDatePicker dateOfChange { get; set; }

		[Outlet]
		NSDatePicker dateOfDeath { get; set; }

		[Outlet]
		NSTextField instructionLabel { get; set; }

		[Outlet]
		NSTextField labelBreakdown { get; set; }

		[Outlet]
		NSBox maritalBox { get; set; }

		[Outlet]
		NSView statusChangeView { get; set; }

		[Outlet]
		NSView widowedView { get; set; }
		private char _mStatus;
		#endregion fields

		public override void AwakeFromNib ()
		{
			base.AwakeFromNib ();
			SetInitialValues ();
		}

		public void ShowModal (NSWindow NewParent)
		{
			NSApplication.SharedApplication.BeginSheet (Window, NewParent); //Display the window as a sheet. This will create the initial sheet, relative to itself.
			NSApplication.SharedApplication.RunModalForWindow (Window); //Show the sheets as a modal window.
		}

		//hold the answer as to whether anyone has a child care expense.
		private bool HasChildCareExp {
			// True as soon as any dependant expense row has a non-null amount above zero; an empty
			// table or all-null amounts give false.
			get {
				foreach (ZenleRex.TaxEngine.TaxDataRep.DependExpRow row in taxMgr.DataCache.DependExp.Rows) {
					if (!row.IsexpNull ()) {
						if (row.exp > 0d) {
							return true;
						}
					}
				}
				return false;
			}
		}

		//Set the values on initial screen load
		private void SetInitialValues ()
		{
			TaxEngineManager tm = TaxApplication.CurrentEngineManager;
			NSDatePicker dateConfirm = dateOfChange;

			// The date of death may fall anywhere from 2022 to 2024, while the change date is
			// limited to 2023.
			dateOfDeath.MinDate = Utilities.DateTimeToNSDate (2022, 1, 1);
			dateOfDeath.MaxDate = Utilities.DateTimeToNSDate (2024, 12, 31);

			dateOfChange.MinDate = Utilities.DateTimeToNSDate (2023, 1, 1);
			dateOfChange.MaxDate = Utilities.DateTimeToNSDate (2023, 12, 31);

			// MStatus must be set before the nib loads, because AwakeFromNib runs this method
			// once; 'W' shows the widowed view, any other value shows the status change view.
			if (_mStatus == 'W') {
				contentView.AddSubview (widowedView);       //display the second screen
				checkBoxWidow.State = tm.IsChecked (TaxConstants.ComputerInstructionsSegmentName, "flag_identify_deceased_spouse") ? NSCellStateValue.On : NSCellStateValue.Off;

				//for widowed individuals
				if (checkBoxWidow.State == NSCellStateValue.On) {
					// The stored date of death is expected as yyyyMMdd, so "20230415" gives year
					// 2023, month 04 and day 15; any other length leaves the picker at its
					// default.
					string data = tm.GetData ("321", "deceasedspousedod").ToString ();

					//Set the date
					if (data.Length == 8) {
						int m, d, y;  //moth day year
						m = Convert.ToInt32 (data.Substring (4, 2));
						d = Convert.ToInt32 (data.Substring (6, 2));
						y = Convert.ToInt32 (data.Substring (0, 4));
						dateOfDeath.DateValue = (Utilities.DateTimeToNSDate (y, m, d));

						//set the check for childcare
						if (HasChildCareExp) {
							checkClaimChildExp.Hidden = false;
							checkClaimChildExp.State = tm.IsChecked ("instruct", "childcare_exception") ? NSCellStateValue.On : NSCellStateValue.Off;
						} else {
							checkClaimChildExp.Hidden = true;
							checkClaimChildExp.State = NSCellStateValue.Off;
						}
					}
				}
				//set the controls
				dateOfDeath.Enabled = checkBoxWidow.State == NSCellStateValue.On ? true : false;
			} else {
				//set the confirmation date - earliest event_date for a marital exception event - might not be the same as marital change on the t1 form
				string data = tm.GetData (TaxConstants.ComputerInstructionsSegmentName, "exceptioneventdate").ToString ();
				// A stored eight-character event date means a change was already recorded, so the
				// change checkbox starts checked and its date and confirm controls start enabled.
				if (data.Length == 8) {
					int m, d, y;  //moth day year
					m = Convert.ToInt32 (data.Substring (4, 2));
					d = Convert.ToInt32 (data.Substring (6, 2));
					y = Convert.ToInt32 (data.Substring (0, 4));
					dateConfirm.DateValue = (Utilities.DateTimeToNSDate (y, m, d));

					//The marital status changed - on t1 form
					checkBoxMaritalChanged.State = NSCellStateValue.On;

					//Set the contorls on this screen.  It is the first screen.
					dateOfChange.Enabled = checkBoxConfirm.Enabled = true;
				} else {
					//Set the controls on the first screen
					checkBoxMaritalChanged.State = NSCellStateValue.Off;
					dateOfChange.Enabled = checkBoxConfirm.Enabled = false;
				}

				//display the second screen
				contentView.AddSubview (statusChangeView);

				//Set confirm button to 'checked' if either confirmation flag is checked.
				checkBoxConfirm.State = (tm.IsChecked (TaxConstants.ComputerInstructionsSegmentName, "flag_confirm") || tm.IsChecked (TaxConstants.ComputerInstructionsSegmentName, "marital_status_confirm") ? NSCellStateValue.On : NSCellStateValue.Off);

				//set the message heading.
				if (_mStatus == 'M') {
					instructionLabel.StringValue =
						"The summary page of your return does not show exceptions 1 and 2 (marital status, widow/widower). " +
						"Please confirm that the information entered above is correct.";
				} else {
					//must be divorced
					instructionLabel.StringValue =
						"The summary page of your return does not show exceptions 3 and 4 (marital status, widow/widower). " +
						"Please confirm that the information entered above is correct.";
				}
			}
		}
		#region nsactions
		[Action ("cancelClicked:")]
		void CancelButtonPressed (NSObject selector)
		{
			// StopModal must come before EndSheet so RunModalForWindow in ShowModal returns before
			// the sheet is removed.
			NSApplication.SharedApplication.StopModal (); //stop running this modal window
			NSApplication.SharedApplication.EndSheet (Window); //end the sheet
			Window.OrderOut (selector); //close the sheet
		}

		[Action ("CheckBoxMaritalChecked:")]
		void MaritalStatusChangeChecked (NSObject selector)
		{
			// The change date and confirm box follow the marital-changed checkbox.
			dateOfChange.Enabled = checkBoxConfirm.Enabled = checkBoxMaritalChanged.State == NSCellStateValue.On ? true : false;
		}

		[Action ("CheckWidowed:")]
		void WidowedDateChecked (NSObject selector)
		{
			// Unchecking widowed also hides the child-care claim and clears it, so no claim is
			// kept without a date of death.
			dateOfDeath.Enabled = checkBoxWidow.State == NSCellStateValue.On ? true : false;
			if (checkBoxWidow.State == NSCellStateValue.On) {
				if (HasChildCareExp) {
					checkClaimChildExp.Hidden = false;
				} else {
					checkClaimChildExp.Hidden = true;
					checkClaimChildExp.State = NSCellStateValue.Off;
				}
			} else {
				checkClaimChildExp.Hidden = true;
				checkClaimChildExp.State = NSCellStateValue.Off;
			}
		}

		[Action ("childCareClaim:")]
		void ChildCareClaim (NSObject selector)
		{
			TaxEngineManager tm = TaxApplication.CurrentEngineManager;

			// This writes the claim at once, outside OK, so it is stored even if the dialog is
			// cancelled.
			tm.SetData ("instruct",
				"childcare_exception",
				checkClaimChildExp.State == NSCellStateValue.On ? TaxConstants.LogicalTrue : TaxConstants.LogicalFalse);
		}

		[Action ("MaritalStatusChangeChecked:")]
		void MaritalChangedDateChecked (NSObject selector)
		{
			dateOfChange.Enabled = checkBoxConfirm.State == NSCellStateValue.On ? true : false;
		}

		[Action ("okClicked:")]
		void OkButtonPressed (NSObject selector)
		{
			TaxEngineManager tm = TaxApplication.CurrentEngineManager;

			//The date properties must be turned off until they are properly set
			tm.SetData (TaxConstants.ComputerInstructionsSegmentName, TaxConstants.ElementMaritalChangedDate, "");
			tm.SetData (TaxConstants.ComputerInstructionsSegmentName, TaxConstants.ElementMaritalChangedMismatch, TaxConstants.LogicalFalse);
			tm.SetData (TaxConstants.ComputerInstructionsSegmentName, TaxConstants.ElementMaritalChangeConfirmed, TaxConstants.LogicalFalse);
			tm.SetData (TaxConstants.ComputerInstructionsSegmentName, TaxConstants.ElementFibreIndexMismatch, TaxConstants.LogicalFalse);
			tm.SetData (TaxConstants.ComputerInstructionsSegmentName, TaxConstants.ElementFibreIndexConfirmed, TaxConstants.LogicalFalse);
			// The child-care exception is reset here, so a value written earlier by the claim
			// checkbox does not survive OK unless the widowed branch sets it again.
			tm.SetData (TaxConstants.ComputerInstructionsSegmentName, TaxConstants.ElementChildCareException, TaxConstants.LogicalFalse);

			if (_mStatus == 'W') {     //widowed
				tm.SetData (TaxConstants.ComputerInstructionsSegmentName, TaxConstants.ElementMaritalChangedMismatch, TaxConstants.LogicalFalse);

				//Widowed
				tm.SetData (TaxConstants.ComputerInstructionsSegmentName,
					TaxConstants.ElementFibreIndexConfirmed,
					checkBoxWidow.State == NSCellStateValue.On ? TaxConstants.LogicalTrue : TaxConstants.LogicalFalse);

				//deceased date if it is before the exception date
				if (checkBoxWidow.State == NSCellStateValue.On) {
					//Set the deceased date for the widow(ed)
					DateTime deceasedDate = DateTime.SpecifyKind (Utilities.NsDateToDateTime (dateOfDeath.DateValue), DateTimeKind.Unspecified);  //We set the time and kind according to the property

					//Be sure the event_date is set properly
					tm.SetData (TaxConstants.ComputerInstructionsSegmentName,
						TaxConstants.ElementChildCareException,
						dateOfDeath.DateValue.Compare (Utilities.DateTimeToNSDate (2023, 6, 30)) == NSComparisonResult.Ascending ? TaxConstants.LogicalTrue : TaxConstants.LogicalFalse);

					var fillIn = true;

					tm.SetData (TaxConstants.ComputerInstructionsSegmentName, "flag_confirm", fillIn ? TaxConstants.LogicalTrue : TaxConstants.LogicalFalse);

					// The date is stored as yyyyMMdd with zero-padded month and day, so March 5,
					// 2023 becomes "20230305", matching the format read back on load.
					var shortDate =
						Convert.ToString (deceasedDate.Year) +
						(deceasedDate.Month < 10 ? "0" : "") + Convert.ToString (deceasedDate.Month) +
						(deceasedDate.Day < 10 ? "0" : "") + Convert.ToString (deceasedDate.Day);
					// Both the 321 date of death and the computer-instruction change date get the
					// same value.
					tm.SetData (TaxConstants.Return321SegmentName, TaxConstants.ElementDeceasedSpouseDod, 0, shortDate);    //Both the widows date and computer instructions need to be set
					tm.SetData (TaxConstants.ComputerInstructionsSegmentName, TaxConstants.ElementMaritalChangedDate, shortDate);
				} else {
					//no deceased date
					tm.SetData (TaxConstants.ComputerInstructionsSegmentName,
						TaxConstants.ElementChildCareException, TaxConstants.LogicalFalse);
					tm.SetData (TaxConstants.Return321SegmentName, TaxConstants.ElementDeceasedSpouseDod, 0, "");
				}

				// This is true when either the widowed box or the confirm box is checked.
				tm.SetData (TaxConstants.ComputerInstructionsSegmentName,
					TaxConstants.ElementFibreIndexMismatch,
					(checkBoxWidow.State == NSCellStateValue.On || checkBoxConfirm.State == NSCellStateValue.On) ? TaxConstants.LogicalTrue : TaxConstants.LogicalFalse);
			} else {
				//The second screen is composed of 2 radio buttons and 2 checkboxes - confirm and breakdown
				//The 2 checkboxes are not part of the t1
				if (checkBoxMaritalChanged.State == NSCellStateValue.On) {
					// The kind is set to Unspecified so the stored date carries no time zone
					// meaning.
					DateTime dc = DateTime.SpecifyKind (Utilities.NsDateToDateTime (dateOfChange.DateValue), DateTimeKind.Unspecified);

					if (_mStatus == 'M') {   //married
						tm.SetData (TaxConstants.ComputerInstructionsSegmentName, TaxConstants.ElementMaritalChangedMismatch, TaxConstants.LogicalFalse);
						tm.SetData (TaxConstants.ComputerInstructionsSegmentName,
							TaxConstants.ElementMaritalChangeConfirmed,
							(checkBoxConfirm.State == NSCellStateValue.On) ? TaxConstants.LogicalTrue : TaxConstants.LogicalFalse);
					} else {   //divorced
						tm.SetData (TaxConstants.ComputerInstructionsSegmentName, "flag_confirm", checkBoxConfirm.State == NSCellStateValue.On ? TaxConstants.LogicalTrue : TaxConstants.LogicalFalse);
						tm.SetData (TaxConstants.ComputerInstructionsSegmentName,
							TaxConstants.ElementMaritalChangedMismatch,
							(checkBoxConfirm.State == NSCellStateValue.On &&
								(new DateTime (2023, 12, 31) - dc).Days < 90)   //less than 90 days
							? TaxConstants.LogicalTrue
							: TaxConstants.LogicalFalse);
						tm.SetData (TaxConstants.ComputerInstructionsSegmentName,
							TaxConstants.ElementFibreIndexMismatch,
							(checkBoxWidow.State == NSCellStateValue.On || checkBoxConfirm.State == NSCellStateValue.On) ? TaxConstants.LogicalTrue : TaxConstants.LogicalFalse);
					}
					//Build the "normalized" date from  the TimeDate control
					var shortDate =
						Convert.ToString (dc.Year) +
						(dc.Month < 10 ? "0" : "") + Convert.ToString (dc.Month) +
						(dc.Day < 10 ? "0" : "") + Convert.ToString (dc.Day);
					tm.SetData (TaxConstants.ComputerInstructionsSegmentName, TaxConstants.ElementMaritalChangedDate, shortDate);
				}
			}
			NSApplication.SharedApplication.StopModal (); //stop running this modal window
			NSApplication.SharedApplication.EndSheet (Window); //end the sheet
			Window.OrderOut (selector); //close the sheet
		}
		#endregion nsactions

		/// <summary>
		/// Each outlet is disposed and cleared, and the null checks let this run more than once.
		/// </summary>
		private void DisposeOfVariables ()
		{
			if (maritalBox != null) {
				maritalBox.Dispose ();
				maritalBox = null;
			}
			if (checkBoxMaritalChanged != null) {
				checkBoxMaritalChanged.Dispose ();
				checkBoxMaritalChanged = null;
			}
			if (checkBoxBreakDown != null) {
				checkBoxBreakDown.Dispose ();
				checkBoxBreakDown = null;
			}
			if (checkBoxConfirm != null) {
				checkBoxConfirm.Dispose ();
				checkBoxConfirm = null;
			}
			if (checkBoxWidow != null) {
				checkBoxWidow.Dispose ();
				checkBoxWidow = null;
			}
			if (checkClaimChildExp != null) {
				checkClaimChildExp.Dispose ();
				checkClaimChildExp = null;
			}
			if (contentView != null) {
				contentView.Dispose ();
				contentView = null;
			}
			if (dateOfChange != null) {
				dateOfChange.Dispose ();
				dateOfChange = null;
			}
			if (dateOfDeath != null) {
				dateOfDeath.Dispose ();
				dateOfDeath = null;
			}
			if (instructionLabel != null) {
				instructionLabel.Dispose ();
				instructionLabel = null;
			}
			if (labelBreakdown != null) {
				labelBreakdown.Dispose ();
				labelBreakdown = null;
			}
			if (statusChangeView != null) {
				statusChangeView.Dispose ();
				statusChangeView = null;
			}
			if (widowedView != null) {
				widowedView.Dispose ();
				widowedView = null;
			}
		}

		#region getset
		public char MStatus {
			get {
				return _mStatus;
			}
			set {
				_mStatus = value;
			}
		}
		#endregion getset

	}
}
