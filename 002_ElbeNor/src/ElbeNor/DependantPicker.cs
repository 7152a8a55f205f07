using System;
using System.Collections.Generic;
using System.Data;

using AppKit;
using Foundation;

using CoreGraphics;

using ZenleRex.TaxEngine;

namespace ElbeNor
{
	[Register ("DependantPicker")]
	public class DependantPicker : NSWindowController
	{

		#region constructors
		public DependantPicker (IntPtr handle) : base(handle)
		{

		}

		public DependantPicker () : base("DependantPicker")
		{
		}
		#endregion constructors

		#region properties
		private TaxEngineManager taxMgr => TaxApplication.CurrentEngineManager;

		[Outlet]
		NSArrayController _dependArrayControler { get; set; }

		[Outlet]
		NSScrollView nameList { get; set; }

		public int T778Index = -1;
		public string DependantName = "";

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

		void AddNameToList (string fName, string lName)

		{
			if (fName.Length > 0 && lName.Length > 0) {
				List<NSString> objectsList1 = new List<NSString> ();
				objectsList1.Add (new NSString (String.Format ("{0} {1}", fName, lName)));

				List<NSString> keysList1 = new List<NSString> ();
				keysList1.Add (new NSString ("Name"));

				NSMutableDictionary immediateSignalDictionary = NSMutableDictionary.FromObjectsAndKeys (objectsList1.ToArray (), keysList1.ToArray ());

				_dependArrayControler.AddObject (immediateSignalDictionary);
			}
		}

		//Set the values on initial screen load
		private void SetInitialValues ()
		{
			((NSMutableArray)_dependArrayControler.Content).RemoveAllObjects ();
			DataTable dt = taxMgr.FindTable (ZenleRex.TaxDef.Dependant);

			var theFirst = true;

			// Only rows typed as dependant rows with a non-empty child value and both first and
			// last names are listed.
			foreach (DataRow r in dt.Rows) {
				ZenleRex.TaxEngine.TaxDataRep.DependantRow dtRow = r as ZenleRex.TaxEngine.TaxDataRep.DependantRow;
				if (dtRow != null) {
					if (!dtRow.IschildNull ()) {
						// A row with a child value but a missing first or last name is not listed,
						// so it neither names DependantName nor clears theFirst.
						if (dtRow.child.Length > 0 && dtRow.fname.Length > 0 && dtRow.lname.Length > 0) {
							AddNameToList (dtRow.fname, dtRow.lname);
							// DependantName holds the first listed child so a caller that never
							// sees a selection change still gets a name.
							if (theFirst) {
								DependantName = dtRow.fname + " " + dtRow.lname;
							}
							theFirst = false;
						}
					}
				}
			}

			//if there were any added, select the first one
			if (!theFirst) {
				// T778Index is a position in the displayed list, not a row index in the 778 table,
				// since skipped rows are not counted.
				T778Index = 0;
				_dependArrayControler.SelectionIndex = 0;
			}
		}
		#region nsactions
		[Action ("cancelClicked:")]
		void CancelButtonPressed (NSObject selector)
		{
			// A cancelled pick picks no dependant.
			T778Index = -1;
			DependantName = "";
			NSApplication.SharedApplication.StopModal (); //stop running this modal window
			NSApplication.SharedApplication.EndSheet (Window); //end the sheet
			Window.OrderOut (selector); //close the sheet
		}

		//Sets the member variable to the people index
		[Action ("NamSltion:")]
		void NameSltionChanged (NSObject selector)
		{
			//the selected index
			T778Index = (int)_dependArrayControler.SelectionIndex;
			// No selection (NSNotFound, -1 as an int) picks no dependant.
			if (T778Index < 0) {
				DependantName = "";
				return;
			}

			//the displayed data
			NSDictionary ndict = _dependArrayControler.ArrangedObjects ()[(int)_dependArrayControler.SelectionIndex] as NSDictionary;
			DependantName = ((NSString)ndict["Name"]).ToString ();
		}


		[Action ("okClicked:")]
		void OkButtonPressed (NSObject selector)
		{
			NSApplication.SharedApplication.StopModal (); //stop running this modal window
			NSApplication.SharedApplication.EndSheet (Window); //end the sheet
			Window.OrderOut (selector); //close the sheet
		}
		#endregion nsactions

		private void DisposeOfVariables ()
		{
			if (_dependArrayControler != null) {
				_dependArrayControler.Dispose ();
				_dependArrayControler = null;
			}
			if (nameList != null) {
				nameList.Dispose ();
				nameList = null;
			}
		}

	}
}
