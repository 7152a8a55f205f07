/*
 * Runs a sheet in which the user chooses which optional federal and provincial tax forms to
 * include. Each side has an available list and an added list, and each list is backed by an array
 * controller of dictionaries keyed ShortDesc and Desc. WindowDidLoad puts loaded forms in the
 * added lists and the rest in the available lists, and the search fields filter the available
 * lists. Add and remove actions move the selected entry between the lists and set the matching
 * form's changed flag. ShowModal blocks until OK or Cancel stops the modal session, then reports
 * whether OK was pressed.
 */
using System;
using System.Reflection;

using Foundation;
using AppKit;
using CoreGraphics;

using ZenleRex.TaxEngine;
using ZenleRex.Forms;

namespace ElbeNor
{
	/// <summary>
	/// Registered as TaxForms so the nib can instantiate it; the second constructor loads the
	/// window from the nib of that name and supplies the form sets, which the IntPtr constructor
	/// leaves unset.
	/// </summary>
	[Register ("TaxForms")]
	public class TaxForms : NSWindowController
	{
		#region Constructors
		/// <summary>
		/// Form sets given by the caller; the dialog reports its result by writing each form's
		/// changed flag, not by returning a list.
		/// </summary>
		private ZenleRexForms _fedForms;
		private ZenleRexForms _provForms;

		/// <summary>
		/// Result returned by ShowModal; only OKBnt sets it true.
		/// </summary>
		private bool _ok;
		/// <summary>
		/// Set in WindowDidLoad from the first provincial form's ShortDesc; while false, federal
		/// forms whose ShortDesc is exactly "N" are left out of both federal lists.
		/// </summary>
		private bool _Fed;

		/// <summary>
		/// Provincial forms and how many of them the provincial lists scan; _maxForms is lowered
		/// for QC, while ProvAdd and ProvRemove still search the whole array.
		/// </summary>
		private ZenleRexForm[] _forms;
		private int _maxForms;

		// Called when created from unmanaged code
		public TaxForms (IntPtr handle) : base (handle)
		{
		}

		// Call to load from the XIB/NIB file
		public TaxForms (ZenleRexForms fed, ZenleRexForms prov) : base ("TaxForms")
		{
			_fedForms = fed;
			_provForms = prov;
		}

		// load custom resouces
		public override void AwakeFromNib ()
		{
			base.AwakeFromNib ();
			// Both images come from embedded resources named after MainWindow.assemblyName and are
			// scaled to 32x32. One image instance is shared by the federal and provincial buttons.
			Assembly	assembly = Assembly.GetExecutingAssembly ();
			NSImage		addImage = NSImage.FromStream (assembly.GetManifestResourceStream (MainWindow.assemblyName + ".Resources.add.png"));
			addImage.Size = new CGSize (32, 32);
			_fedAddBnt.Image = _provAddBnt.Image = addImage;
			NSImage		rmImage = NSImage.FromStream (assembly.GetManifestResourceStream (MainWindow.assemblyName + ".Resources.remove.png"));
			rmImage.Size = new CGSize (32, 32);
			_fedRmBnt.Image = _provRmBnt.Image = rmImage;

			// A double-click on a row runs the same action as the matching button, with a null
			// sender.
			_fedAvailForms.DoubleClick += (sender, e) => FedAdd (null);
			_fedAddedForms.DoubleClick += (sender, e) => FedRemove (null);
			_provAvailForms.DoubleClick += (sender, e) => ProvAdd (null);
			_provAddedForms.DoubleClick += (sender, e) => ProvRemove (null);
		}

		#endregion
		#region Methods

		/// <summary>
		/// RunModalForWindow blocks until CancelBnt or OKBnt calls StopModal, so _ok is final when
		/// it is returned.
		/// </summary>
		public bool ShowModal (NSWindow NewParent)
		{
			// Reset first so that closing with Cancel returns false even after an earlier OK.
			_ok = false;
			NSApplication.SharedApplication.BeginSheet (Window, NewParent);
			NSApplication.SharedApplication.RunModalForWindow (Window);

			return _ok;
		}

		/// <summary>
		/// Shortcut to the application's current engine manager; WindowDidLoad reads the same
		/// object directly for ProvSymbol.
		/// </summary>
		private TaxEngineManager Engine
		{
			get { return TaxApplication.CurrentEngineManager; }
		}

		#endregion
		#region Subroutines

		public override void WindowDidLoad ()
		{
			base.WindowDidLoad ();
			// Needs at least two provincial forms. The first ShortDesc is then searched,
			// case-sensitively, for any of four substrings; for example "Provincial forms" matches
			// "Prov".
			if (_provForms.AllForms.Length > 1)
			{
				string	firstForm = _provForms.AllForms [0].ShortDesc;
				if (firstForm.IndexOf ("State") != -1 || firstForm.IndexOf ("Provincial") != -1 ||
					firstForm.IndexOf ("Prov") != -1 || firstForm.IndexOf ("Sate") != -1)
				{
					_Fed = true;
				}
			}

			// set the lists for the feral forms
			for (int k = 0 ; k < _fedForms.AllForms.Length ; k++)
			{
				// Null slots are skipped. Only optional forms that are already loaded start in the
				// added list.
				if (_fedForms.AllForms [k] != null)
				{
					if (_fedForms.AllForms [k].optional)
					{
						if (!_Fed)
						{
							if (_fedForms.AllForms [k].ShortDesc.Equals ("N"))
							{
								continue;
							}
						}
						if (_fedForms.AllForms [k].loaded)
						{

							AddForm (_fedAddedArrayControler, _fedForms.AllForms [k].ShortDesc, _fedForms.AllForms [k].Desc);
						}
					}
				}
			}
			FillFedList ();

			// setup forms for the non-feral forms
			_forms = _provForms.AllForms;
			// When the province symbol is "QC", only the first ZenleRexQCForms.QC_MAX_PUB_FORMID
			// entries are scanned, here and in FillProvList.
			_maxForms = _forms.Length;
			// bug extra forms shownup in the 2019 quebec test file any kind of extra forms was a bad idea
			if (TaxApplication.CurrentEngineManager.ProvSymbol.Equals ("QC"))
				_maxForms = ZenleRexQCForms.QC_MAX_PUB_FORMID;

			// Unlike the federal loop, this one has no null check and no "N" rule.
			for (int k = 0 ; k < _maxForms ; k++)
			{
				if (_forms [k].optional)
				{
					if (_forms [k].loaded)
					{

						AddForm (_provAddedArrayControler, _forms [k].ShortDesc, _forms [k].Desc);
					}
				}
			}
			FillProvList ();
		}

		private void FillFedList ()
		{
			// remove all items in the array first
			for (int k = _fedAvailArrayControler.ArrangedObjects ().Length - 1 ; k >= 0 ; k--)
			{
				// Indexes run downward so each RemoveAt leaves the lower indexes still to be
				// visited in place.
				_fedAvailArrayControler.RemoveAt (k);
			}

			// Trimmed and upper-cased so matching ignores case and surrounding spaces; empty text
			// turns filtering off.
			string	sText = formsFedSearchText.StringValue.Trim ().ToUpper ();

			for (int k = 0 ; k < _fedForms.AllForms.Length ; k++)
			{
				if (_fedForms.AllForms [k] != null && _fedForms.AllForms [k].optional)
				{
					if (!_Fed)
					{
						if (_fedForms.AllForms [k].ShortDesc.Equals ("N"))
						{
							continue;
						}
					}
					if (!_fedForms.AllForms [k].loaded)
					{
						if (!String.IsNullOrEmpty (sText))
						{
							// A form passes if its name, Desc or ShortDesc, upper-cased, contains
							// the text. For example, typing " t4 " becomes "T4" and matches a Desc
							// containing "t4". The empty branches fall through to AddForm, and the
							// final else skips the form.
							if (_fedForms.AllForms [k].name.ToUpper ().Contains (sText))
							{
							}
							else if (_fedForms.AllForms [k].Desc.ToUpper ().Contains (sText))
							{
							}
							else if (_fedForms.AllForms [k].ShortDesc.ToUpper ().Contains (sText))
							{
							}
							else
								continue;
						}
						// Only optional forms that are not loaded go to the available list, so a
						// form never starts in both lists.
						AddForm (_fedAvailArrayControler, _fedForms.AllForms [k].ShortDesc, _fedForms.AllForms [k].Desc);
					}
				}
			}
		}

		/// <summary>
		/// Rebuilds the provincial available list the same way FillFedList does, over _forms up to
		/// _maxForms; it runs at load time and on each provincial search.
		/// </summary>
		private void FillProvList ()
		{
			// remove all items in the array first
			for (int k = _provAvailArrayControler.ArrangedObjects ().Length - 1 ; k >= 0 ; k--)
			{
				_provAvailArrayControler.RemoveAt (k);
			}

			string	sText = formsProvSearchText.StringValue.Trim ().ToUpper ();
			for (int k = 0 ; k < _maxForms ; k++)
			{
				if (_forms [k].optional)
				{
					if (!_forms [k].loaded)
					{
						if (!String.IsNullOrEmpty (sText))
						{
							if (_forms [k].name.ToUpper ().Contains (sText))
							{
							}
							else if (_forms [k].Desc.ToUpper ().Contains (sText))
							{
							}
							else if (_forms [k].ShortDesc.ToUpper ().Contains (sText))
							{
							}
							else
								continue;
						}
						AddForm (_provAvailArrayControler, _forms [k].ShortDesc, _forms [k].Desc);
					}
				}
			}
		}

		private void AddForm (NSArrayController array, string sShort, string sLong)
		{
			// The keys ShortDesc and Desc are the ones the add and remove actions read back to
			// find the form.
			NSMutableDictionary	dict = NSMutableDictionary.FromObjectsAndKeys (
				new NSObject[] { new NSString (sShort), new NSString (sLong) },
				new NSObject[] { new NSString ("ShortDesc"), new NSString ("Desc") });
			array.AddObject (dict);
		}

		#endregion
		#region Outlets

		[Outlet]
		private NSButton _fedAddBnt { get; set; }

		[Outlet]
		private NSArrayController _fedAddedArrayControler { get; set; }

		[Outlet]
		private NSTableView _fedAddedForms { get; set; }

		[Outlet]
		private NSArrayController _fedAvailArrayControler { get; set; }

		[Outlet]
		private NSTableView _fedAvailForms { get; set; }

		[Outlet]
		private NSButton _fedRmBnt { get; set; }

		[Outlet]
		private NSButton _provAddBnt { get; set; }

		[Outlet]
		private NSArrayController _provAddedArrayControler { get; set; }

		[Outlet]
		private NSTableView _provAddedForms { get; set; }

		[Outlet]
		private NSArrayController _provAvailArrayControler { get; set; }

		[Outlet]
		private NSTableView _provAvailForms { get; set; }

		[Outlet]
		private NSButton _provRmBnt { get; set; }

		[Outlet]
		private NSSearchField formsFedSearchText { get; set; }

		[Outlet]
		private NSSearchField formsProvSearchText { get; set; }

		#endregion
		#region Interface Events

		[Export ("CancelBnt:")]
		private void CancelBnt (NSObject sender)
		{
			// Leaves _ok false, so ShowModal reports a cancel; the form flags already written by
			// add and remove stay as they are.
			NSApplication.SharedApplication.StopModal ();
			NSApplication.SharedApplication.EndSheet (Window);
			Window.OrderOut (sender);
		}

		[Export ("FedAdd:")]
		private void FedAdd (NSObject sender)
		{
			// Does nothing if no row is selected or the selection index is past the arranged rows.
			if (_fedAvailArrayControler.SelectionIndexes.Count == 0 ||
				(int) _fedAvailArrayControler.SelectionIndex >= _fedAvailArrayControler.ArrangedObjects ().Length)
			{
				return;
			}
			try
			{
				// The row is matched to a form by both ShortDesc and Desc, and the loop stops at
				// the first match.
				NSDictionary	item = _fedAvailArrayControler.ArrangedObjects () [(int) _fedAvailArrayControler.SelectionIndex] as NSDictionary;
				string	sShort = (NSString) item ["ShortDesc"].ToString (),
						sLong = (NSString) item ["Desc"].ToString ();
				for (int k = 0 ; k < _fedForms.AllForms.Length ; k++)
				{
					if (_fedForms.AllForms [k] != null)
					{
						if (_fedForms.AllForms [k].optional)
						{
							if (sShort.Equals (_fedForms.AllForms [k].ShortDesc))
							{
								if (sLong.Equals (_fedForms.AllForms [k].Desc))
								{

									AddForm (_fedAddedArrayControler, sShort, sLong);
									// changed tracks whether the form's inclusion differs from its
									// loaded state. Adding a form that was loaded, and removed
									// earlier, clears the flag; adding an unloaded form sets it.
									_fedAvailArrayControler.RemoveAt ((int) _fedAvailArrayControler.SelectionIndex);
									// Added form should not be changed and added again
									if (_fedForms.AllForms [k].loaded)
									{
										_fedForms.AllForms [k].changed = false;
									}
									else
									{
										_fedForms.AllForms [k].changed = true;
									}
									break;
								}
							}
						}
					}
				}
			}
			catch (Exception) { }
		}

		/// <summary>
		/// Removes then returns to list
		/// </summary>
		[Export ("FedRemove:")]
		private void FedRemove (NSObject sender)
		{
			// Same guard as FedAdd, applied to the added list.
			if (_fedAddedArrayControler.SelectionIndexes.Count == 0 ||
				(int) _fedAddedArrayControler.SelectionIndex >= _fedAddedArrayControler.ArrangedObjects ().Length)
			{
				return;
			}
			try
			{
				NSDictionary	item = _fedAddedArrayControler.ArrangedObjects () [(int) _fedAddedArrayControler.SelectionIndex] as NSDictionary;
				string	sShort = (NSString) item ["ShortDesc"].ToString (),
						sLong = (NSString) item ["Desc"].ToString ();
				for (int k = 0 ; k < _fedForms.AllForms.Length ; k++)
				{
					if (_fedForms.AllForms [k] != null)
					{
						if (_fedForms.AllForms [k].optional)
						{
							if (sShort.Equals (_fedForms.AllForms [k].ShortDesc))
							{
								if (sLong.Equals (_fedForms.AllForms [k].Desc))
								{
									AddForm (_fedAvailArrayControler, sShort, sLong);
									// Mirror of FedAdd: removing an unloaded form clears changed,
									// and removing a loaded one sets it. So a loaded form that is
									// removed and then added again ends with changed false.
									_fedAddedArrayControler.RemoveAt ((int) _fedAddedArrayControler.SelectionIndex);
									// return form to original condition
									if (!_fedForms.AllForms [k].loaded)
									{
										_fedForms.AllForms [k].changed = false;
									}
									else
									{
										_fedForms.AllForms [k].changed = true;
									}
									break;
								}
							}
						}
					}
				}
			}
			catch (Exception) { }
		}

		[Export ("FormsFedSearch:")]
		private void FormsFedSearch (NSObject sender)
		{
			// Runs on each search-field action and rebuilds the federal available list from
			// scratch, so no earlier filter result carries over.
			FillFedList ();
		}

		[Export ("FormsProvSearch:")]
		private void FormsProvSearch (NSObject sender)
		{
			// Same as the federal search, for the provincial available list.
			FillProvList ();
		}

		[Export ("OKBnt:")]
		private void OKBnt (NSObject sender)
		{
			// Set before StopModal so ShowModal returns true once RunModalForWindow returns.
			_ok = true;
			NSApplication.SharedApplication.StopModal ();
			NSApplication.SharedApplication.EndSheet (Window);
			Window.OrderOut (sender);
		}

		[Export ("ProvAdd:")]
		private void ProvAdd (NSObject sender)
		{
			// Same flow as FedAdd, over every entry of _provForms.AllForms rather than only the
			// first _maxForms.
			if (_provAvailArrayControler.SelectionIndexes.Count == 0 ||
				(int) _provAvailArrayControler.SelectionIndex >= _provAvailArrayControler.ArrangedObjects ().Length)
			{
				return;
			}
			try
			{
				NSDictionary	item = _provAvailArrayControler.ArrangedObjects () [(int) _provAvailArrayControler.SelectionIndex] as NSDictionary;
				string	sShort = (NSString) item ["ShortDesc"].ToString (),
						sLong = (NSString) item ["Desc"].ToString ();
				for (int k = 0 ; k < _provForms.AllForms.Length ; k++)
				{
					if (_provForms.AllForms [k] != null)
					{
						if (_provForms.AllForms [k].optional)
						{
							if (sShort.Equals (_provForms.AllForms [k].ShortDesc))
							{
								if (sLong.Equals (_provForms.AllForms [k].Desc))
								{

									AddForm (_provAddedArrayControler, sShort, sLong);
									_provAvailArrayControler.RemoveAt ((int) _provAvailArrayControler.SelectionIndex);
									if (_provForms.AllForms [k].loaded)
									{
										_provForms.AllForms [k].changed = false;
									}
									else
									{
										_provForms.AllForms [k].changed = true;
									}
									break;
								}
							}
						}
					}
				}

			}
			catch (Exception) { }
		}

		/// <summary>
		/// Removes then returns to list
		/// </summary>
		[Export ("ProvRemove:")]
		private void ProvRemove (NSObject sender)
		{
			// Mirror of ProvAdd, with the changed rule reversed as in FedRemove.
			if (_provAddedArrayControler.SelectionIndexes.Count == 0 ||
				(int) _provAddedArrayControler.SelectionIndex >= _provAddedArrayControler.ArrangedObjects ().Length)
			{
				return;
			}
			try
			{
				NSDictionary	item = _provAddedArrayControler.ArrangedObjects () [(int) _provAddedArrayControler.SelectionIndex] as NSDictionary;
				string	sShort = (NSString) item ["ShortDesc"].ToString (),
						sLong = (NSString) item ["Desc"].ToString ();
				for (int k = 0 ; k < _provForms.AllForms.Length ; k++)
				{
					if (_provForms.AllForms [k] != null)
					{
						if (_provForms.AllForms [k].optional)
						{
							if (sShort.Equals (_provForms.AllForms [k].ShortDesc))
							{
								if (sLong.Equals (_provForms.AllForms [k].Desc))
								{
									AddForm (_provAvailArrayControler, sShort, sLong);
									_provAddedArrayControler.RemoveAt ((int) _provAddedArrayControler.SelectionIndex);
									if (!_provForms.AllForms [k].loaded)
									{
										_provForms.AllForms [k].changed = false;
									}
									else
									{
										_provForms.AllForms [k].changed = true;
									}
									break;
								}
							}
						}
					}
				}
			}
			catch (Exception) { }
		}

		/// <summary>
		/// Each outlet that is not null is disposed and then set to null, so a second call disposes
		/// nothing.
		/// </summary>
		private void ReleaseDesignerOutlets ()
		{
			if (formsProvSearchText != null)
			{
				formsProvSearchText.Dispose ();
				formsProvSearchText = null;
			}
			if (formsFedSearchText != null)
			{
				formsFedSearchText.Dispose ();
				formsFedSearchText = null;
			}
			if (_fedAddBnt != null)
			{
				_fedAddBnt.Dispose ();
				_fedAddBnt = null;
			}
			if (_fedAddedArrayControler != null)
			{
				_fedAddedArrayControler.Dispose ();
				_fedAddedArrayControler = null;
			}
			if (_fedAddedForms != null)
			{
				_fedAddedForms.Dispose ();
				_fedAddedForms = null;
			}
			if (_fedAvailArrayControler != null)
			{
				_fedAvailArrayControler.Dispose ();
				_fedAvailArrayControler = null;
			}
			if (_fedAvailForms != null)
			{
				_fedAvailForms.Dispose ();
				_fedAvailForms = null;
			}
			if (_fedRmBnt != null)
			{
				_fedRmBnt.Dispose ();
				_fedRmBnt = null;
			}
			if (_provAddBnt != null)
			{
				_provAddBnt.Dispose ();
				_provAddBnt = null;
			}
			if (_provAddedArrayControler != null)
			{
				_provAddedArrayControler.Dispose ();
				_provAddedArrayControler = null;
			}
			if (_provAddedForms != null)
			{
				_provAddedForms.Dispose ();
				_provAddedForms = null;
			}
			if (_provAvailArrayControler != null)
			{
				_provAvailArrayControler.Dispose ();
				_provAvailArrayControler = null;
			}
			if (_provAvailForms != null)
			{
				_provAvailForms.Dispose ();
				_provAvailForms = null;
			}
			if (_provRmBnt != null)
			{
				_provRmBnt.Dispose ();
				_provRmBnt = null;
			}
		}

		#endregion
	}
}
