/*
 * Sheet window for printing or transmitting the T1135 form. The Transmit button starts disabled
 * and is enabled only after the user has both opened the link and ticked the confirmation box, in
 * either order. Transmitting first asks for confirmation in test mode, then validates the form
 * through the engine's net-file handler. Only when no errors remain does it generate the XML, send
 * it with CRAWebServiceHandler and show the reply in the message view. Validation errors appear as
 * an HTML table in that same view, and Print runs the same check before printing.
 */
using System;
using System.Collections.Specialized;
using System.Diagnostics;
using AppKit;
using Foundation;
using ZenleRex.TaxEngine;
using ZenleRex.Graphics;
using ZenleRex;

namespace ElbeNor
{
	[Register("File1035")]
	public class File1035 : NSWindowController
	{
		/// <summary>
		/// Set once the link has been opened and never cleared, so after that ConfirmCheck depends
		/// only on the checkbox.
		/// </summary>
		bool justClickedLink = false;
        string NetFileLink = "http://www.cra-arc.gc.ca/esrvcs/trnsmttrs/ctwrstr-eng.html";
		
		#region Constructors

		// Called when created from unmanaged code
		public File1035 (IntPtr handle) : base (handle)
		{
		}
		
		// Call to load from the XIB/NIB file
        public File1035() : base("File1035")
		{
		}
		#endregion

        /// <summary>
        /// Opening markup used by checkError, which appends a heading and one row per message and
        /// then closes the markup with HTMLmessageTail.
        /// </summary>
        public static string HTMLmessageHeader = "<HTML>" +
            "<style>" +
            ".error{ color: #FF0000; }" +
            "secondary{ color: #171F6F; }" +
            ".thead{background-color: #BFBFBF;width: fit-content;}" +
            "table{border-collapse: collapse;}" +
            "</style>" +
            ".error { color: #FF0000; }" +
            "br { height: 1px; margin: 0px; border: 0 none; background-color: #CCC; }" +
            "div.secondary{width:500px; background:#171F6F;color:#fff; word-wrap: break-word;}" +
            "div.head{text-align: center; background-color: gray; width: fit-content; left:20px;}" +
            "h4{margin-top:10px;}" +
            "div.msgbox{padding: 5px; position: float; word-wrap: break-word;}" +
            "table,th,td{width:100%;font-size:12px;border-collapse:collapse;padding: 5px;" +
            "  <div>" + 
            "   <table>";
        public static string HTMLmessageTail = "</table></div></table></div></BODY></HTML>";

        #region Properties
        /// <summary>
        /// Set by the code that opens this window; PrintPress calls it without a null check.
        /// </summary>
        public PrintHelperView _printHelperView { get; set;  }
        #endregion

        public override void AwakeFromNib ()
		{
			base.AwakeFromNib ();
			initializeControls ();
		}

		void initializeControls()
		{
			_trsmtBnt.Enabled = false;
			initializeTransmissionData ();
		}

		void initializeTransmissionData()
		{
			string counter = TaxApplication.CurrentEngineManager.GetString ("T1Information", "T1Info_T1135_Sequence");
			string taxyear = TaxApplication.CurrentEngineManager.GetString ("T1Information", "TaxationYear");

			// A sequence shorter than four characters blanks the status. Otherwise, for a counter
			// of 0012 the status reads Last #: followed by the year, a dash and 0012.
			// TransmitClick calls this method again after a send to refresh the number shown.
			if (counter.Length < 4) 
			{
				_transsStatus.StringValue = "";
			} else {
                _transsStatus.StringValue = "Last #: " + taxyear + "-" + counter;
            }
        }

		#region Business Logic

		TaxEngineManager tem { get { return TaxApplication.CurrentEngineManager; } }

		public void ShowModal(NSWindow NewParent)
		{
			NSApplication.SharedApplication.BeginSheet (Window, NewParent);
			nint result = NSApplication.SharedApplication.RunModalForWindow (Window);
		}

		/// <summary>
		/// Returns true without asking when the sequence has fewer than four characters or the SIN
		/// starts with 900. Otherwise it shows a test-mode Yes/No prompt in the form language and
		/// returns true only on Yes.
		/// </summary>
		bool ValidationOk()
		{
			string counter = TaxApplication.CurrentEngineManager.GetString ("T1Information", "T1Info_T1135_Sequence");
			string taxyear = TaxApplication.CurrentEngineManager.GetString ("T1Information", "TaxationYear");
			string sin = TaxApplication.CurrentEngineManager.GetString ("T1Information", "SIN");
			if (counter.Length < 4 || sin.StartsWith ("900"))
				return true;

			string message = "";
			string caption = "";

			if (TaxApplication.taxFormLanguage == TaxFormLanguage.FRENCH)
			{
				caption = "Confirmation de transmission Net.-Impôt.en ligne";
				message += "Présentement vous êtes en mode Test." + "\n\n" +
					"Pour l'année taxation " + taxyear + "," + "\n" +
					"le pro. sequentiel #" + counter + "." + "\n\n" +
					 "Confirmez-vous que vous voulez transmettre?";
			} else {
				caption = "Net-File Transmission Confirmation";
				message += "Currently you are in Test Mode." + "\n\n" +
					"For taxation year " + taxyear + "," + "\n" +
					"the sequential provider number is " + counter;
				message += "." + "\n\n" + "Confirm That You are OK To Transmit?" + "\n";
			}

			if (Utilities.ShowMessage(Window, message, caption, MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
				return false;

			return true;
		}

		/// <summary>
		/// Removes cash-error messages if the user asks for it. A message counts as a cash error
		/// when its first 30 characters equal those of the T1135_ERROR_CASH text. If none matches,
		/// or the user answers No, the list comes back unchanged. Substring(0, 30) requires every
		/// message, and the reference text, to have at least 30 characters; a shorter one throws.
		/// </summary>
		StringCollection FiterWarnings(StringCollection result)
		{
			if (result.Count == 0) {
				return result;
			}

            // check to see if there are any error first
            string eve = TaxEngineNLS.ErrorMessage1(MSGID.T1135_ERROR_CASH, "");
            bool hasEr = false;
            foreach(var str in result)
            {
                if (str.Substring(0, 30).Equals(eve.Substring(0, 30)))
                {
                    hasEr = true;
                    break;
                }
            }
            if (!hasEr) // it is a warning
            {
                return result;
            }

			if (Utilities.ShowMessage(Window, TaxEngineNLS.ErrorMessage(MSGID.T1135_ERROR_CASH_FILTER), "Net-File Transmission Warning", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes) {
				return result;
			}

			// On Yes, builds a new list that keeps only the messages that do not match.
			StringCollection filter = new StringCollection ();

			foreach (string s in result) {
				if (s.Substring (0, 30).Equals (eve.Substring (0, 30))) {
					continue;
                }
                filter.Add (s);
			}
			return filter;
		}

		/// <summary>
		/// Returns true when the filtered validation list is empty. Otherwise it writes the
		/// messages into _webErrorMsg as an HTML table and returns false, which stops both Print
		/// and Transmit.
		/// </summary>
		bool checkError()
		{
			NetfileEfileHandlerInterface n = TaxApplication.CurrentEngineManager.NetfileEfileHandler;
			StringCollection errCol = FiterWarnings(n.ValidateT1135());
			if (errCol.Count == 0)
				return true;

			// True only for English; every other language gets the French heading.
			bool order = (TaxApplication.taxFormLanguage == TaxFormLanguage.ENGLISH);
			string html = HTMLmessageHeader;

			html += "<h3>" + (order ? "The T1135 Form Cannot Be Transmitted" : "Les Infractions Suivantes") + "</h3>";
			html += "<table>";

			foreach(string s in errCol) {
				html += "<tr>" + s + "</tr>";
			}
            html += "</table></table></div>";
			html += HTMLmessageTail;

			NSDictionary docAttributes;
			NSAttributedString st = new NSAttributedString (NSData.FromString (html), new NSUrl(""),out docAttributes);

			// Inserts at the view's current selection; the view is not cleared first, so earlier
			// output stays.
			_webErrorMsg.InsertText (st);
			return false;
		}

        #endregion

        #region Outlet
        [Outlet]
        NSButton _confirmCheck { get; set;  }

		[Outlet]
		NSClipView _errorView { get; set; }

		[Outlet]
		NSButton _linkBtn { get; set; }
			
		[Outlet]
		NSTextField _transsStatus { get; set; }

		[Outlet]
		NSButton _trsmtBnt { get; set; }

		[Outlet]
		NSTextView _webErrorMsg { get; set; }

		[Outlet]
		NSTextField linkText { get; set; }

        #endregion

        #region Action
        [Action("ClosePress:")]
		void ClosePress(NSObject sender)
		{
			NSApplication.SharedApplication.StopModal ();
			NSApplication.SharedApplication.EndSheet (Window);
			Window.OrderOut (sender);
		}

		[Action("ConfirmCheck:")]
		void ConfirmCheck(NSObject sender)
		{
			// Enabled only when the box is ticked and the link has been opened; unticking the box
			// disables it again.
			_trsmtBnt.Enabled = _confirmCheck.State == NSCellStateValue.On ? justClickedLink : false;
		}

		[Action("LinkButtonPress:")]
		void LinkButtonPress(NSObject sender)
		{
            // Opens the stored link with the system's default handler before marking it as
            // visited.
            Process.Start(NetFileLink);
            justClickedLink = true;
            _trsmtBnt.Enabled = _confirmCheck.State == NSCellStateValue.On ? justClickedLink : false;
		}

		[Action("PrintPress:")]
		void PrintPress(NSObject sender)
		{
			// Printing is skipped when validation leaves errors; those errors are then shown in
			// the message view.
			if (!checkError ())
				return;

			_printHelperView.PrintT1135 ();
		}

		[Action("TransmitClick:")]
		void TransmitClick(NSObject sender)
		{
			// Confirmation runs before validation, so declining the prompt means no validation
			// work is done.
			if (!ValidationOk())
				return;

			if (!checkError ())
				return;

			TaxEngineManager tem = TaxApplication.CurrentEngineManager;    

			string transMessage = "";
			try {

                // Set before the XML is generated; the flag is static and stays set afterwards.
                TaxFormProcessor.IsMAC = true;
                string netFileXml = tem.NetfileEfileHandler.GenT1135XMLNetFile();
				CRAWebServiceHandler wh = new CRAWebServiceHandler();
				// The exception text is shown only when the transmission failed and produced one.
				// In every other case, including a failure with an empty exception, the reply
				// message is shown.
				if (!wh.TransmitT1135(netFileXml) && wh.TransmissionException.Length > 0)
				{
					transMessage = wh.TransmissionException;
				}
				else
				{
					transMessage = wh.CraMessage;
				}

				// Round-trips the text through Encoding.Default and UTF-8, then turns each newline
				// into an <li> tag before the text is parsed into the view.
				transMessage = System.Text.Encoding.UTF8.GetString(System.Text.Encoding.Convert(System.Text.Encoding.Default, System.Text.Encoding.UTF8, System.Text.Encoding.Default.GetBytes(transMessage)));
				transMessage = transMessage.Replace("\n", "<li>");
				NSDictionary docAttributes = null;
				NSAttributedString st = new NSAttributedString (NSData.FromString (transMessage), new NSUrl(""),out docAttributes);
				_webErrorMsg.InsertText (st);
                initializeTransmissionData();
            } catch (Exception e) {

                // Any exception from generating, sending or displaying is shown in an error box.
                // The message prefix follows the form language, but the caption is always English.
                string message = "Error: " + e.Message;
                if (TaxApplication.taxFormLanguage == TaxFormLanguage.FRENCH)
                {
                    message = "Erreur: " + e.Message;
                }
                DialogResult result = Utilities.ShowMessage(this.Window, message, "Net-File Transmission Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
		#endregion

		/// <summary>
		/// Disposes each outlet and sets it to null. _printHelperView is not an outlet and is left
		/// alone.
		/// </summary>
		void ReleaseDesignerOutlets ()
		{
			if (_confirmCheck != null) {
				_confirmCheck.Dispose ();
				_confirmCheck = null;
			}

			if (_errorView != null) {
				_errorView.Dispose ();
				_errorView = null;
			}

			if (_linkBtn != null) {
				_linkBtn.Dispose ();
				_linkBtn = null;
			}

			if (_trsmtBnt != null) {
				_trsmtBnt.Dispose ();
				_trsmtBnt = null;
			}

			if (_webErrorMsg != null) {
				_webErrorMsg.Dispose ();
				_webErrorMsg = null;
			}

			if (linkText != null) {
				linkText.Dispose ();
				linkText = null;
			}

			if (_transsStatus != null) {
				_transsStatus.Dispose ();
				_transsStatus = null;
			}
		}
	
	}
}
