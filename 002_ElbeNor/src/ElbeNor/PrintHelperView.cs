/*
 * A Cocoa view that drives AppKit printing of tax form pages. Print, PrintT1135 and PrintForm each
 * fill schPrintCol with one entry per page and indexPrint with a matching index, then run an
 * NSPrintOperation on this view. The print system asks KnowsPageRange for the page count. For each
 * page it calls RectForPage, which builds and reloads a TaxFormPage through PrepareReport, and
 * then DrawRect, which prints that page and adds overlays such as barcodes and footer text through
 * AddPageRequiredText. pageIndex, tfp and the two repeat flags carry state from one page to the
 * next, while static flags on TaxComponentCollection, TaxFormComponent and TaxFormPage are raised
 * for the run and reset afterwards.
 */
using AppKit;
using BarCode;
using CoreGraphics;
using Foundation;
using ZenleRex;
using ZenleRex.Forms;
using ZenleRex.Graphics;
using ZenleRex.TaxEngine;
using System;
using System.Collections;
using System.Collections.Specialized;
using System.Diagnostics;
using System.IO;

namespace ElbeNor {
	/// <summary>
	/// The Register attribute exposes the class to the Objective-C runtime under this name, and the
	/// IntPtr constructor below is the one used when the native side creates the instance.
	/// </summary>
	[Register("PrintHelperView")]
	public class PrintHelperView: NSView
	{
        /// <summary>
        /// Built by each of the three print entry points; DrawRect reads its paper width for the
        /// landscape translation, so drawing depends on one of those methods having run first.
        /// </summary>
        private NSPrintOperation printOperation;

		/// <summary>
		/// AddPageRequiredText uses this value as the vertical coordinate of its footer lines (760
		/// minus 10 or 15), not as a horizontal margin.
		/// </summary>
		static float BarCodeLeftMargin = 760f;

		/// <summary>
		/// Size of this view's frame and of every TaxFormPage created in PrepareReport; RectForPage
		/// separately reports 576 by 792 for each page.
		/// </summary>
		static float PageWidth = 554;
		static float PageHeight = 760;

		/// <summary>
		/// The form page currently being printed; RectForPage replaces it for every page, and it is
		/// null when PrepareReport fails.
		/// </summary>
		TaxFormPage tfp;

		/// <summary>
		/// Runs parallel to schPrintCol: entry i is the index handed to the TaxFormPage for page i,
		/// with -1 used for fixed pages and slip pages.
		/// </summary>
		int[] indexPrint;
		/// <summary>
		/// One entry per printed page, holding either a form file name or "TSLIP" followed by an
		/// index into taxSlipList.
		/// </summary>
		StringCollection schPrintCol;
		/// <summary>
		/// PrepareReport sets this on every page; Add2DBarCode and the slip branch of
		/// AddPageRequiredText set it to true, and the page-skip logic reads it before the
		/// non-t1135 branch clears it.
		/// </summary>
		bool needNDRepeat;
		/// <summary>
		/// True after a main barcode has been drawn on the first page, which allows the SFD barcode
		/// to be drawn on the second page.
		/// </summary>
		bool need2xLetter = false;
		/// <summary>
		/// Recomputed on each WatermarkAdd call from whether FormHeaderName2 is non-empty.
		/// </summary>
		bool RegisterInfo;
		/// <summary>
		/// Slip pages produced by the dynamic form manager; a non-null value also turns off the
		/// federal page skipping in AddPageRequiredText.
		/// </summary>
		ArrayList taxSlipList;
		/// <summary>
		/// Zero-based page index set by RectForPage; AddPageRequiredText may move it forward to
		/// skip pages.
		/// </summary>
		int pageIndex;

		/// <summary>
		/// Sets the frame to the page size and subscribes WatermarkAdd to the static PrintWaterMark
		/// event, so raising that event draws the watermark through this view.
		/// </summary>
		public PrintHelperView(IntPtr handle) : base(handle)
		{
			SetFrameSize(new CGSize(PageWidth, PageHeight));
			this.SingleForm = false;
			TaxComponentCollection.PrintWaterMark += new TaxComponentCollection.PrintWaterMarkEventHandler(this.WatermarkAdd);
		}

		/// <summary>
		/// Reads the current engine manager on every access with no caching, so it always follows
		/// whichever engine is current.
		/// </summary>
		TaxEngineManager _taxApp
		{
			get { return TaxApplication.CurrentEngineManager; }
		}

		static float NDPageWidth = 554;

		public static bool IsForCRAEnabled
		{
			get
			{
                return false; 
            }
		}

		/// <summary>
		/// Draws s in bold light-gray Arial of the given size at p in the current graphics context,
		/// so any rotation the caller has applied to the context also applies to the text.
		/// </summary>
		private void RenderString(string s, CGPoint p, int fontSize)
		{
            NSMutableAttributedString attributedString = new NSMutableAttributedString(s);
            var textRange = new NSRange(0, s.Length);

            NSFont font = NSFontManager.SharedFontManager.FontWithFamily("Arial", NSFontTraitMask.Bold, 2, fontSize);
            var paragraphStyle = new NSMutableParagraphStyle();
            paragraphStyle.SetParagraphStyle(NSParagraphStyle.DefaultParagraphStyle);
            paragraphStyle.Alignment = NSTextAlignment.Natural;

            attributedString.AddAttribute(NSStringAttributeKey.Font, font, textRange);
            attributedString.AddAttribute(NSStringAttributeKey.ForegroundColor, NSColor.LightGray, textRange);
            attributedString.AddAttribute(NSStringAttributeKey.ParagraphStyle, paragraphStyle, textRange);

            attributedString.DrawString(p);
            attributedString.Dispose();
		}

		/// <summary>
		/// Picks one of three watermark texts for T1135 output. The default text is used unless the
		/// return counts as registered (PrintStyle on "Return" equal to 1) or, when unregistered,
		/// NetfileSurName is longer than 5 characters. For example, PrintStyle 0 with an
		/// 8-character surname selects the "Tax Slip for" text followed by the header name.
		/// </summary>
		private void WatermarkAddT1135(TaxFormMacDrawContext watermarkDrawContext)
		{
            // Nothing is drawn when the header name is empty, because the second and third texts
            // are built from it.
            if (TaxApplication.CurrentEngineManager.GetString("Return", "FormHeaderName2").Length == 0)
            {
                return;
            }
            var sWaterMark = "You are not registered";
            // This uses the "Return" tab and the test == 1, whereas WatermarkAdd reads tab "1" and
            // tests > 1.
            var isRegistered = TaxApplication.CurrentEngineManager.GetInt("Return", "PrintStyle") == 1;
            var surName = TaxApplication.CurrentEngineManager.GetString("Return", "NetfileSurName");
            if (!isRegistered)
            {
                if (surName.Length > 5)
                {
                    sWaterMark = "This is not a Demo";
                }
            }
            if (isRegistered)
            {
                sWaterMark = "This is not a copy";
            }
            var formHeaderName2 = TaxApplication.CurrentEngineManager.GetString("Return", "FormHeaderName2");
            var context = watermarkDrawContext.context;
            // The graphics state is saved before the 45-degree rotation and restored at the end,
            // so the rotation does not carry over into later page drawing.
            context.SaveState();
            context.RotateCTM(NMath.PI / 4);
            // The sentinel string chosen above only selects a layout; each branch draws its own
            // text, and the registered case uses two lines at y 105 and 70.
            if (sWaterMark == "You are not registered")
            {
                this.RenderString("You are not registered", new CGPoint(125, 80), 40);
            }
		    else if (sWaterMark == "This is not a Demo")
            {
                this.RenderString("Tax Slip for " + formHeaderName2, new CGPoint(125, 80), 40);
            }
            else if (sWaterMark == "This is not a copy")
            {
                this.RenderString("This Registered CORY Program has been", new CGPoint(135, 105), 35);
                this.RenderString(formHeaderName2 + " Prepared with it", new CGPoint(135, 70), 35);
            }
			context.RestoreState();
		}

        /// <summary>
        /// Forwards to the current TaxFormPage's draw context and throws if tfp is null; both
        /// barcode methods draw through it.
        /// </summary>
        private TaxFormMacDrawContext _printCtxt
        {
            get
            {
                return this.tfp._printCtxt;
            }
        }

        /// <summary>
        /// Draws only when printing. A landscape page is rotated under a saved state, the form is
        /// printed with the static watermark flag raised, and then, outside the rotation, the
        /// footer overlays are added for full returns and the list title for T1135 runs. Exceptions
        /// are swallowed, and the finally block always resets the shared static flags.
        /// </summary>
        public override void DrawRect(CGRect dirtyRect)
		{
			// Returning early for on-screen drawing means the view shows nothing in a window and
			// paints only into the print context.
			if (NSGraphicsContext.CurrentContext.IsDrawingToScreen)
			{
				return;
			}
			bool rotated = false;

			try 
			{
				// The 90-degree rotation and the translation by 25 and minus the paper width move
				// the turned page back onto the sheet; rotated records that a SaveState is still
				// open.
				if (this.tfp.IsLandscape)
                {
					//Rotate when landscape
					NSGraphicsContext.CurrentContext.GraphicsPort.SaveState();
					rotated = true;
					NSGraphicsContext.CurrentContext.GraphicsPort.RotateCTM((float)Math.PI / 2f);
					NSGraphicsContext.CurrentContext.GraphicsPort.TranslateCTM(25f, -1*this.printOperation.PrintInfo.PaperSize.Width);
				}

				// The watermark flag is raised only while the form itself prints; the finally
				// block lowers it again if Print throws.
				TaxComponentCollection.WaterMarkNeeded = true;
				tfp.Print();
				TaxComponentCollection.WaterMarkNeeded = false;

				// rotated is cleared after the normal restore so the finally block does not
				// restore the state a second time.
				if (this.tfp.IsLandscape)
                {
					NSGraphicsContext.CurrentContext.GraphicsPort.RestoreState();
					rotated = false;
				}

				// AddPageRequiredText runs after the rotation has been undone, so footers and
				// barcodes are placed in unrotated page coordinates.
				if (!this.PartialReturn)
                {
					AddPageRequiredText();
				}
				// IsT1135 is set only by PrintT1135, so the continuation title drawn here appears
				// only in T1135 runs.
				if (this.IsT1135)
				{
					DetailSchSalesCoreFile();
				}
			}
			catch (Exception)
			{

			}
			finally
			{
				TaxComponentCollection.WaterMarkNeeded = false;
				// Reached with rotated still true only if an exception was thrown between
				// SaveState and the normal RestoreState, so the graphics state stays balanced.
				if (rotated)
				{
					NSGraphicsContext.CurrentContext.GraphicsPort.RestoreState();
				}
				// Clears the slip flag that PrepareReport sets for TSLIP pages, so it never
				// carries into the next page.
				TaxFormComponent.IsT1KFS = false;
			}
		}

		public bool PartialReturn
		{
			get;
			set;
		}

		public bool PrintProvOnly
		{
			get;
			set;
		}

		public bool ForRecords
		{
			get;
			set;
		}

		public bool Print2DBar
		{
			get;
			set;
		}

		public bool NetfileExclYes
		{
			get;
			set;
		}

		/// <summary>
		/// Print sets this to false, while PrintT1135 and PrintForm set it to true; when true it
		/// suppresses the main barcode, the footer reference line and the non-T1135 watermark.
		/// </summary>
		public bool SingleForm
		{
			get;
			set;
		}

		/// <summary>
		/// Set to true only by PrintT1135; it routes watermarks to WatermarkAddT1135 and lets
		/// DrawRect call DetailSchSalesCoreFile.
		/// </summary>
		public bool IsT1135
		{
			get;
			set;
		}

		public TaxProcessor taxProcessor
		{
			get;
			set;
		}

		public ZenleRexForms federalForms
		{
			get;
			set;
		}

		public ZenleRexProvForms provincialForms
		{
			get;
			set;
		}

		bool isProvTaxSlip
		{
			get { return taxSlipList != null; }
		}

		bool IsEnglish
		{
			get { return TaxApplication.taxFormLanguage == TaxFormLanguage.English; }
		}

		/// <summary>
		/// Draws the main PDF417 barcode on the first page. The code returns data in hex form, and
		/// its length decides the layout: under 668 characters gives one symbol, under 1336 gives a
		/// two-segment macro symbol, and anything longer draws nothing and leaves the flags
		/// unchanged. For example, 1000 characters take the macro branch.
		/// </summary>
		public void Add2DBarCode()
		{
			// Copies printed for records never carry a barcode.
			if (this.ForRecords)
			{
				return;
			}
			// Notifications stay off while the netfile-only lines are processed and the data is
			// generated, and PostProcessNetfile runs before they are turned back on.
			this._taxApp.DisableNotification = true;
			this.taxProcessor.ProcessNetfileOnlyLines();
			var barCodeHexData = this.taxProcessor.GenBarCodeData();
			this.taxProcessor.PostProcessNetfile();
			this._taxApp.DisableNotification = false;
			var barCodeSingleMax = 668;
			var startRow = 60;
			var topMargin = 50;
			var wrapper = new global::A.MacBarcodeGraphics(_printCtxt);
			// The single symbol sits at top 636 (586 + 50) and left 334.
			if (barCodeHexData.Length < barCodeSingleMax)
			{
				RPDF417 barcode = new RPDF417();
				barcode.PDFECLevel = 4;
				barcode.PDFRows = 50;
				barcode.PDFMaxRows = 90;
				barcode.PDFMode = RPDF417.tCompaction.byte_Renamed;
				barcode.PDFColumns = 10;
				barcode.PDFBarHeight = 2;
				barcode.PDFBarWidth = 1;
				barcode.PDFTopMargin = (int)(586 + topMargin);
				barcode.PDFLeftMargin = 334;
				barcode.PDFCode = barCodeHexData;
				wrapper.BeginNethodPageMac();
				barcode.paintBarCode(wrapper, true);
				wrapper.EndNethodPageMac();
				// Both flags are set after either branch draws; AddPageRequiredText reads them to
				// skip pages and to add the SFD barcode on page two.
				this.need2xLetter = this.needNDRepeat = true;
			}
			else if (barCodeHexData.Length < (barCodeSingleMax * 2))
			{
				RPDF417 barcode = new RPDF417();
				barcode.PDFCode = barCodeHexData;
				barcode.PDFECLevel = 4;
				barcode.PDFMode = RPDF417.tCompaction.byte_Renamed;
				barcode.PDFColumns = 10;
				barcode.PDFBarHeight = 2;
				barcode.PDFBarWidth = 1;
				// Under the PDF417 macro scheme, segments that share a file id and segment count
				// can be joined back into one message by a reader.
				int[] macroFileId = { 1,2,3};
				barcode.PDFMacroFileId = macroFileId;
				barcode.PDFMacroSegmentCount = 2;
				barcode.PDFRows = 40;
				barcode.PDFMaxRows = startRow;
				barcode.resetMacroPDF();
				barcode.prepareMacroPDF();
				
				wrapper.BeginNethodPageMac();

				barcode.PDFMacroSegment = 0;
				barcode.PDFTopMargin = (int)(586 + topMargin);
				barcode.PDFLeftMargin = 334;
				barcode.paintBarCode(wrapper, true);

				// Segment 1 is drawn at the same top but at left 54, beside segment 0, which sits
				// at left 334.
				if (barcode.PDFMacroSegmentCount == 2)
				{
					barcode.PDFMacroSegment = 1;
					barcode.PDFTopMargin = (int)(586 + topMargin);
					barcode.PDFLeftMargin = 54;
					barcode.paintBarCode(wrapper, false);
					wrapper.EndNethodPageMac();
				}
				this.need2xLetter = this.needNDRepeat = true;
			}
		}

		/// <summary>
		/// Draws one or two SFD barcodes, depending on SFDBarCodeCount, using the same notification
		/// bracketing as Add2DBarCode. If either data string is longer than 860 characters, no
		/// barcode is drawn. A count other than 0 or 2, such as 1, draws only the first symbol.
		/// </summary>
		public void AddSFD2DBarCode()
		{
			int sfdBarCodeCount = this.taxProcessor.SFDBarCodeCount;
			// No barcode is drawn for a count of zero or for a bankrupt return.
			if (sfdBarCodeCount == 0) return;
			if (TaxApplication.CurrentEngineManager.IsBankrupt) return;

			this._taxApp.DisableNotification = true;
			this.taxProcessor.ProcessNetfileOnlyLines();
			string barCodeHexData2 = "";
			bool fitsBarCode = true;
			string barCodeHexData = this.taxProcessor.GenBarCodeDataForSFD(true);
			int maxBarCodeLength = 860;
			int largeBarCodeLength = 700;
			// fitsBarCode covers both strings, so an oversized second string also suppresses the
			// first symbol.
			if (barCodeHexData.Length > maxBarCodeLength)
			{
				fitsBarCode = false;
			}
			if (sfdBarCodeCount == 2)
            {
                barCodeHexData2 = this.taxProcessor.GenBarCodeDataForSFD(false);
                if (barCodeHexData2.Length > maxBarCodeLength)
				{
					fitsBarCode = false;
				}
			}
			this.taxProcessor.PostProcessNetfile();
			this._taxApp.DisableNotification = false;
			int startRow = 50;
			if (fitsBarCode)
			{
				var barcode = new RPDF417();
				barcode.PDFRows = 50;
				barcode.PDFMaxRows = 90;
				barcode.PDFCode = barCodeHexData;
				barcode.PDFECLevel = 4;
				barcode.PDFMode = RPDF417.tCompaction.byte_Renamed;
				barcode.PDFColumns = 10;
				barcode.PDFBarHeight = 2;
				barcode.PDFBarWidth = 1;
				barcode.PDFTopMargin = 566 + startRow;
				barcode.PDFLeftMargin = 334;
				global::A.MacBarcodeGraphics graphicsWrapper = new global::A.MacBarcodeGraphics(this._printCtxt);
				// Data longer than 700 characters is stretched horizontally by 1.7 and moved up
				// from top 616 to 488; for example, 750 characters count as large.
				bool isLarge = barCodeHexData.Length > largeBarCodeLength;
				if (isLarge)
				{
					graphicsWrapper.xRatio = 1.7f;
					barcode.PDFTopMargin = 438 + startRow;
				}
				graphicsWrapper.BeginNethodPageMac();
				barcode.paintBarCode(graphicsWrapper, true);
				graphicsWrapper.EndNethodPageMac();
			}

            // The second symbol uses the same sizing rule but is placed at left 54 instead of 334.
            if ((sfdBarCodeCount == 2) && fitsBarCode)
            {
                var barcode = new RPDF417();
                barcode.PDFRows = 50;
                barcode.PDFMaxRows = 90;
                barcode.PDFCode = barCodeHexData2;
                barcode.PDFECLevel = 4;
                barcode.PDFMode = RPDF417.tCompaction.byte_Renamed;
                barcode.PDFColumns = 10;
                barcode.PDFBarHeight = 2;
                barcode.PDFBarWidth = 1;
                barcode.PDFTopMargin = 566 + startRow;
                barcode.PDFLeftMargin = 54;
                var graphicsWrapper = new global::A.MacBarcodeGraphics(this._printCtxt);
                bool isLarge = barCodeHexData2.Length > largeBarCodeLength;
                if (isLarge)
                {
                    graphicsWrapper.xRatio = 1.7f;
                    barcode.PDFTopMargin = 438 + startRow;
                }
                graphicsWrapper.BeginNethodPageMac();
                barcode.paintBarCode(graphicsWrapper, false);
                graphicsWrapper.EndNethodPageMac();
            }
        }
        /// <summary>
        /// Applies black 9-point regular Arial with natural alignment to the given range; every
        /// DrawStringMac call uses this fixed style.
        /// </summary>
        internal void ApplyFontAndColorAndStyleToAttributeString(NSMutableAttributedString attributedString, NSRange textRange)
        {
            NSFont font = NSFontManager.SharedFontManager.FontWithFamily("Arial", NSFontTraitMask.Unbold, 2, 9);
            var paragraphStyle = new NSMutableParagraphStyle();
            paragraphStyle.SetParagraphStyle(NSParagraphStyle.DefaultParagraphStyle);
            paragraphStyle.Alignment = NSTextAlignment.Natural;

            attributedString.AddAttribute(NSStringAttributeKey.Font, font, textRange);
            attributedString.AddAttribute(NSStringAttributeKey.ForegroundColor, NSColor.Black, textRange);
            attributedString.AddAttribute(NSStringAttributeKey.ParagraphStyle, paragraphStyle, textRange);
        }

		/// <summary>
		/// Draws s at p in the current graphics context using the fixed style from
		/// ApplyFontAndColorAndStyleToAttributeString, then disposes the attributed string.
		/// </summary>
		private void DrawStringMac(string s, float size, CGPoint p)
		{
            NSMutableAttributedString attributedString = new NSMutableAttributedString(s);
            var textRange = new NSRange(0, s.Length);
            ApplyFontAndColorAndStyleToAttributeString(attributedString, textRange);
			attributedString.DrawString(p);
            attributedString.Dispose();

		}

		private void DrawStringMac(string s, float size, CGPoint p, bool isBold)
		{
		}

		/// <summary>
		/// Builds the bilingual continuation text for list page n. listCount is 7 for sales,
		/// expense and childcare lists, 4 for description and care-provider lists, and otherwise is
		/// the number of schPrintCol entries containing colName minus its last 6 characters. An n
		/// larger than listCount returns an empty string.
		/// </summary>
		private string getListTitle(int n, string colName)
		{
            int listCount = 0;
			// Both callers in this class pass a file name found to contain "SalesList", so this
			// branch applies and listCount is 7; n = 3 then gives form 3 and schedule 7.
			if (colName.IndexOf("SalesList") != -1)
			{
				listCount = 7;
			}
			else if (colName.IndexOf("ExpenseList") != -1)
			{
				listCount = 7;
			}
			else if (colName.IndexOf("ChildcareList") != -1)
			{
				listCount = 7;
			}
			else if (colName.IndexOf("DescriptionList") != -1)
			{
				listCount = 4;
			}
			else if (colName.IndexOf("CareProvider") != -1)
            {
                listCount = 4;
			}
			else
			{
				// This fallback needs colName to be at least 6 characters long, or Substring
				// throws.
				foreach (string printForm in this.schPrintCol)
				{
					if (printForm.IndexOf(colName.Substring(0, colName.Length - 6)) != -1)
					{
						listCount++;
					}
				}
			}
			if (n > listCount)
			{
				return "";
			}
			if (TaxApplication.taxFormLanguage == TaxFormLanguage.English)
			{
				return string.Format("(continued from form {0} or schedule {1})", Convert.ToString(n), listCount);
			}
			return string.Format("(suite du formulaire {0} ou de l'annexe {1})", Convert.ToString(n), listCount);
		}

		/// <summary>
		/// Creates and pre-prints the TaxFormPage for pageIndex and returns true only for slip
		/// pages. "TSLIP&lt;n&gt;" entries build the page from slip n of taxSlipList with the slip
		/// flag raised; other entries load the form file from the install directory with ".frm"
		/// removed. Any exception clears tfp, writes the message and stack trace to a file in the
		/// personal folder, and returns false.
		/// </summary>
		private bool PrepareReport()
		{
            try
            {
                // Barcode eligibility needs the netfile-exclusion flag off, Print2DBar on, data
                // that can be generated, and more than provincial-only output.
                bool printBarCode = false;
                if (!this.NetfileExclYes) { 
                    if (this.Print2DBar && this.taxProcessor.canGenBarCode()) {
                        printBarCode = !this.PrintProvOnly;
                    }
                }
                // Only pages 0 through 4 can set needNDRepeat here; & evaluates both operands, and
                // the result is the same as with &&.
                this.needNDRepeat = this.pageIndex < 5 & printBarCode;
                string formFile = this.schPrintCol[this.pageIndex];
                bool isTaxSlip = false;
                if (formFile.StartsWith("TSLIP"))
                {
                    isTaxSlip = true;
                    TaxFormComponent.IsT1KFS = true;
                    // The text after the 5-character "TSLIP" prefix is the slip index, so "TSLIP3"
                    // selects taxSlipList[3].
                    int slipIndex = Convert.ToInt32(formFile.Substring(5));
                    this.tfp = new TaxFormPage(this._taxApp, this.indexPrint[this.pageIndex], (int)PageWidth, (int)PageHeight, 0,
                        this.taxSlipList[slipIndex] as TaxComponentWinCollection, true);
				}
				else
                {
					TaxFormComponent.IsT1KFS = false;
                    this.tfp = new TaxFormPage(this._taxApp, this.indexPrint[this.pageIndex], (int)PageWidth, (int)PageHeight, 0f,
                        ApplicationStorage.InstallDir + "\\" + formFile.Replace(".frm", ""), true);
				}
                // PrePrint runs here, and RectForPage then calls Reload on the page.
                this.tfp.PrePrint();
			    return isTaxSlip;
            }
			catch(Exception e)
			{
				this.tfp = null;
				string strError = e.Message + "\n";
				strError += e.StackTrace;
				DateTime now = DateTime.Now;
                // The name joins day, hour, minute and second with no padding (for example
                // "crpe2_err51439.txt" at day 5, 14:39), and File.CreateText replaces any file
                // that already has that name.
                StreamWriter streamWriter = File.CreateText(
					System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal)
					+ Path.DirectorySeparatorChar + "crpe2_err" + now.Day + now.Hour + now.Minute + now.Second + ".txt");
				streamWriter.Write(strError);
				streamWriter.Close();
			}
			return false;
		}

		/// <summary>
		/// Draws the continuation title for a SalesList page at (250, 5) in T1135 runs.
		/// </summary>
		private void DetailSchSalesCoreFile()
        {
            string formFile = this.schPrintCol[this.pageIndex];
            int listNumber = 0;
            // The search runs from 19 down to 1 so that the longer number wins; "SalesList12" also
            // contains "SalesList1", but the loop reaches 12 first.
            for (int i = 19; i >= 1; i--)
            {
                string salesList = "SalesList" + Convert.ToString(i);
                string salesListAlt = "SalesList_" + Convert.ToString(i);
                if (formFile.IndexOf(salesList) != -1 || formFile.IndexOf(salesListAlt) != -1)
                {
                    listNumber = i;
                    break;
                }
            }
            if (listNumber != 0)
            {
                CGPoint point1 = new CGPoint(250f, 5f);
                this.DrawStringMac(this.getListTitle(listNumber, formFile), 9f, point1);
            }
        }

		/// <summary>
		/// Adds the overlays for the current page: the main barcode on page 0, the page skip, the
		/// SFD barcode on page 1, a footer reference line, the approval code on T1_ and Tax_ forms,
		/// and list continuation titles. It also updates needNDRepeat for the following pages. Any
		/// exception is written to a "tapp_err" file in the personal folder instead of being
		/// thrown.
		/// </summary>
		public void AddPageRequiredText()
		{
			try
			{
                // Unlike PrepareReport, this test also requires SingleForm to be false, so
                // single-form runs never get the main barcode.
                bool printBarCode = false;
                if (!this.NetfileExclYes)
                {
                    if (this.Print2DBar && this.taxProcessor.canGenBarCode() && !this.PrintProvOnly) {
                        printBarCode = !this.SingleForm;
                    }
                }
				// need2xLetter is cleared before Add2DBarCode runs, so it is true afterwards only
				// if a barcode was actually drawn.
				if (this.pageIndex == 0 & printBarCode)
				{
					this.need2xLetter = false;
					this.Add2DBarCode();
				}

                // Page skipping for a full federal return: with a barcode, page index 3 jumps to
                // 4; without one, page index 1 jumps to 3. pageIndex is changed before formFile is read,
                // so the text below belongs to the page actually reached.
                if (!this.PartialReturn && !this.PrintProvOnly && this.taxSlipList == null)
				{
                    if (this.needNDRepeat)
                    {
                        if (this.pageIndex == 3)
                        {
                            this.pageIndex = 4;
                        }
                    }
                    else if (this.pageIndex == 1)
                    {
                        this.pageIndex = 3;
                    }
				}
				string formFile = this.schPrintCol[this.pageIndex];
				// The SFD barcode goes on the second page (pageIndex == 1) only after the first page has
				// drawn a main barcode.
				if (this.need2xLetter)
				{
					if (!this.PrintProvOnly && this.pageIndex == 1 )
					{
						if (this.taxProcessor.canGenBarCode())
						{
							if (this.Print2DBar)
							{
								this.AddSFD2DBarCode();
							}
						}
					}
				}
				// y is the base line for provincial-only footers; QC forms move it to 25.
				float y = 11f;

				// x is 760 and is used as a vertical position below, putting the reference lines
				// at 745 or 750.
				float x = BarCodeLeftMargin;
                // T777SCH pages show only the records reference line, and only when our_ref is
                // longer than 4 characters.
                if (formFile.IndexOf("T777SCH") != -1)
                {
                    if (this.ForRecords)
                    {
                        string ourRef = this._taxApp.GetString("1", "our_ref");
                        string ourSeq = this._taxApp.GetString("1", "our_seq");
                        if (ourRef.Length > 4)
                        {
                            string referenceText = "";
                            if (TaxApplication.taxFormLanguage == TaxFormLanguage.Francais)
                            {
                                referenceText += string.Format("n° ré. ASPC {0}       n° séq.postal ASPC {1}   Adresse ASPC: Taux -  Division des travaux pour le Compte", ourRef, ourSeq);
                            }
                            else
                            {
                                referenceText += string.Format("CCRA #{0}        Sequence #{1}   CCRA address:Taxpayer Research - Revenue for Others Division", ourRef, ourSeq);
                            }
                            this.DrawStringMac(referenceText, 9f, new CGPoint(25f, x - 15f));
                        }
                    }
				}
                else if (!this.SingleForm)
                {
                    // The default footer position is (30, 750); provincial-only output moves it to
                    // the bottom of the page.
                    var point = new CGPoint(30f, x - 10f);
                    var sp = "";
                    // A routing code that is missing or fails to convert adds nothing, because the
                    // exception is swallowed and sp stays empty.
                    try
                    {
                        if (this._taxApp.GetData("1", "RoutingCode").ToString().Length != 0)
                        {
                            sp = "-" + this._taxApp.GetData("1", "RoutingCode").ToString();
                        }
                    }
                    catch (Exception)
                    {

                    }
					var pageRequiredMsg = IsEnglish ? "This document is printed for reference only: " 
                        : "Vous devez utiliser ces renseignements pour remplir le formulaire ";
                    // Provincial-only output puts PayBranch before RCCode, and every other run
                    // uses the reverse order.
                    if (this.PrintProvOnly)
                    {
						point = new CGPoint(40f, (float)y);
                        pageRequiredMsg = pageRequiredMsg
							+ this._taxApp.GetData("1", "PayBranch").ToString().TrimEnd()
							+ sp + "-" + this._taxApp.GetData("1", "RCCode").ToString().TrimEnd();
                    }
                    else
                    {
                        pageRequiredMsg = pageRequiredMsg
							+ this._taxApp.GetData("1", "RCCode").ToString().TrimEnd() 
                            + sp + "-" + this._taxApp.GetData("1", "PayBranch").ToString().TrimEnd();
                    }
                    string sin = this._taxApp.GetData("1", "SIN").ToString();
                    // The SIN is left-padded to 9 digits and printed as 3-3-3; for example,
                    // "1234567" becomes "001-234-567". Only the first 9 characters of a longer
                    // value are used.
                    if (sin.Length < 9)
                    {
                        sin = sin.PadLeft(9, '0');
                    }
                    pageRequiredMsg = pageRequiredMsg + (IsEnglish ? " for the year ending Dec.31 " : " pour l'anne`e finissant le 31 de'c. ") + sin.Substring(0, 3) + "-" + sin.Substring(3, 3) + "-" + sin.Substring(6, 3);
                    // Forms whose names do not start with "ON" get the override RC code appended,
                    // and QC forms are also moved down 14 points.
                    if (this.PrintProvOnly)
                    {
                        if (!formFile.StartsWith("ON"))
                        {
                            if (formFile.Contains("QC")) {
                              y += 14f;
                            }
                            pageRequiredMsg += (IsEnglish ? " and" : " et") + this._taxApp.GetData("ON_GENERAL", "OverRideRCCode").ToString().TrimEnd();
                        }
                        // The width is estimated at 4.5 points per character to right-align the
                        // text against x 820; for example, 120 characters give a width of 540 and
                        // a start at x 280.
                        CGSize autofit = new CGSize(pageRequiredMsg.Length*4.5f, 9f);
                        point = new CGPoint(820f - autofit.Width, y);
                    }
                    this.DrawStringMac(pageRequiredMsg, 9f, point);
                }
				// The approval code goes at (420, 10), or at (360, 10) in French.
				if (formFile.IndexOf("T1_") != -1 || formFile.IndexOf("Tax_") != -1)
				{
					// The replacement changes only the local copy of the name used by the checks
					// below; schPrintCol is left as it was.
					formFile = formFile.Replace("T1_", "Tax_");
					CGPoint point2 = new CGPoint(420f, 10f);
					string approvalText = "CRA approval code " + TaxFormProcessor.CRA_PRINT_APROVAL_CODE;
					if (TaxApplication.taxFormLanguage == TaxFormLanguage.Francais)
					{
						point2 = new CGPoint(360f, 10f);
						approvalText = "CCRA Code d'approbation " + TaxFormProcessor.CRA_PRINT_APROVAL_CODE;
					}
					this.DrawStringMac(approvalText, 9f, point2);
				}
				// Every file except t1135 pages clears needNDRepeat after the optional title,
				// which is drawn only for full returns that are not provincial-only.
				if (formFile.IndexOf("t1135") == -1)
				{
                    int listNumber = 0;
                    for (int i = 19; i >= 1; i--)
                    {
                        string salesList = "SalesList" + Convert.ToString(i);
                        string salesListAlt = "SalesList_" + Convert.ToString(i);
                        if (formFile.IndexOf(salesList) != -1 || formFile.IndexOf(salesListAlt) != -1)
                        {
                            listNumber = i;
                            break;
                        }
                    }
                    if (listNumber != 0)
					{
						if (!this.PrintProvOnly)
						{
							if (!this.PartialReturn)
							{
                                CGPoint listTitlePoint = new CGPoint(250f, 5f);
                                this.DrawStringMac(this.getListTitle(listNumber, formFile), 9f, listTitlePoint);
							}
						}
					}
					this.needNDRepeat = false;
				}
				else if (this.taxSlipList != null)
				{
					// In slip runs, t1135 pages keep needNDRepeat set to true.
					this.needNDRepeat = true;
					if (formFile.IndexOf("T777SCH") != -1)
					{
						if (TaxApplication.ProductVersion != ProductVersionType.Basic)
						{
                            if (_taxApp.GetValue("T1", "TaxCode_Discounter") != 0.0)
                            {
                                if (TaxApplication.EfileSettings.DiscounterNumber.Length == 8)
                                {
                                    string disString = (TaxApplication.taxFormLanguage == TaxFormLanguage.Francais) 
                                        ? "Code du revendeur: "
                                        : "Code du revendeur: "
                                        + TaxApplication.EfileSettings.DiscounterNumber;
                                    CGPoint revenueCodePoint = new CGPoint(280.0f, 125.0f);
                                    this.DrawStringMac(disString, 10.0f, revenueCodePoint, true);
                                }
                            }
						}
					}
				}
			}
			catch (Exception ex)
			{
				string errorText = ex.Message + "\n";
				errorText += ex.StackTrace;
				DateTime now = DateTime.Now;
                StreamWriter streamWriter = File.CreateText(Environment.GetFolderPath(Environment.SpecialFolder.Personal) + Path.DirectorySeparatorChar + "tapp_err" + now.Day.ToString() + now.Hour.ToString() + now.Minute.ToString() + now.Second.ToString() + ".txt");
				streamWriter.Write(errorText);
				streamWriter.Close();
			}
		}

		/// <summary>
		/// Builds the provincial-only page list. PrintForms come first, then a single "TSLIP"
		/// entry, then the schedules (record or normal), and for records one "TSLIP&lt;n&gt;" entry
		/// per slip. This method relies on indexPrint having been allocated by ResolveFormList,
		/// which calls it.
		/// </summary>
		public void ResolveQCFormList()
		{
			var printFormCol = this.provincialForms.PrintForms;
			var allForms = this.provincialForms.AllForms;
			int printIndex = 0;
			// Every form in AllForms whose name matches is added, so duplicate names add their
			// pages more than once.
			foreach (string formName in printFormCol)
            {
                foreach (var form in allForms)
                {
                    if (form.name.Equals(formName))
                    {
                        // AddPrintForms appends entries to schPrintCol and returns an array; one
                        // array element is copied per appended entry, which keeps indexPrint
                        // aligned with schPrintCol.
                        var beginNext = schPrintCol.Count;
                        var AddPrintForms2 = form.AddPrintForms(schPrintCol);
                        var j = beginNext;
                        int formIndex = 0;
                        while (j < schPrintCol.Count)
                        {
                            indexPrint[printIndex++] = AddPrintForms2[formIndex];
                            j++;
                            formIndex++;
                        }
                    }
                }
            }
			
			var colSch = !ForRecords 
				? this.provincialForms.GetPrintForms(this.taxProcessor)
                : this.provincialForms.GetRecordPrintForms(this.taxProcessor);
			// This entry has no number suffix and gets index -1.
			schPrintCol.Add("TSLIP");
			indexPrint[printIndex++] = -1;
			foreach (string schFormName in colSch)
            {
                foreach (var schForm in allForms)
                {
                    if (schForm.name.Equals(schFormName))
                    {
                        var beginNext = schPrintCol.Count;
                        var AddPrintForms = schForm.AddPrintForms(schPrintCol);
                        var j = beginNext;
                        var formIndex = 0;
                        while (j < schPrintCol.Count)
                        {
                            indexPrint[printIndex++] = AddPrintForms[formIndex];
                            j++;
                            formIndex++;
                        }
                    }
                }
            }
            // For records, slips come from the dynamic form manager with the QC print info, and
            // each one adds a "TSLIP<n>" page with index -1.
            if (ForRecords)
            {
                ZenleRexDynamicFormMgr zenleRexDynamicFormMgr = new ZenleRexDynamicFormMgr(this._taxApp);
                zenleRexDynamicFormMgr.GenerateAdditionalPrintInfo(false);
                TSlipDefinitions.AddTslipPrintInfo_QC(zenleRexDynamicFormMgr, this._taxApp);

                this.taxSlipList = zenleRexDynamicFormMgr.FormList;
                int slipIndex = 0;
                IEnumerator enumerator = this.taxSlipList.GetEnumerator();
                try
                {
                    while (enumerator.MoveNext())
                    {
                        this.indexPrint[printIndex] = -1;
                        schPrintCol.Add("TSLIP" + slipIndex.ToString());
                        printIndex++;
                        slipIndex++;
                    }
                }
                finally
                {
                    IDisposable disposable = enumerator as IDisposable;
                    if (disposable != null)
                    {
                        disposable.Dispose();
                    }
                }
            }
        }

		/// <summary>
		/// Fills schPrintCol and indexPrint for a full return. With barcodes on and no records or
		/// exclusion, the list starts with two summary pages, then slip pages, then a page from
		/// form 9451. Every run then adds federal forms starting with "50" or named "9451", then
		/// provincial forms (skipped for AB), then the remaining federal forms, and finally slips
		/// for records.
		/// </summary>
		public void ResolveFormList()
		{
			// The fixed capacity of 300 limits a run to 300 entries; beyond that, writes to
			// indexPrint throw IndexOutOfRangeException.
			indexPrint = new int[300];
			int printIndex = 0;
			// Provincial-only runs use the QC list builder and none of the federal ordering below.
			if (this.PrintProvOnly)
			{
				this.ResolveQCFormList();
				return;
			}
			var printFormCol = new StringCollection();
			var allForms = this.federalForms.AllForms;
			if (this.ForRecords || (!this.Print2DBar || this.NetfileExclYes))
			{
				printFormCol = this.federalForms.GetNonCondensedPrintForms(taxProcessor);
			}
			else
			{
				// In this condensed path the first two pages are the fixed summary forms at
				// indices 0 and 1, so page 0 is where Add2DBarCode draws.
				TaxFormComponent.IsT1KFS = true;
				schPrintCol.Add(ZenleRexFedForms.T1RC);
				schPrintCol.Add(this.provincialForms.T1RCP2);
				indexPrint[0] = -1;
				indexPrint[1] = -1;
				printIndex = 2;
				ZenleRexDynamicFormMgr zenleRexDynamicFormMgr = new ZenleRexDynamicFormMgr(this._taxApp);
				this._taxApp.DisableNotification = true;
				this.taxProcessor.ProcessNetfileOnlyLines();
				// Errors from building the condensed forms are ignored; the finally block still
				// post-processes and turns notifications back on.
				try
				{
					this.federalForms.BuildCondensedPrintForms(this.taxProcessor, zenleRexDynamicFormMgr);
					this.provincialForms.BuildCondensedPrintForms(this.taxProcessor, zenleRexDynamicFormMgr);
				}
				catch (Exception)
				{
				}
				finally
				{
					this.taxProcessor.PostProcessNetfile();
					this._taxApp.DisableNotification = false;
				}
				this.taxSlipList = zenleRexDynamicFormMgr.FormList;
				int slipIndex = 0;
				IEnumerator enumerator = this.taxSlipList.GetEnumerator();
				try
				{
					while (enumerator.MoveNext())
					{
						this.indexPrint[printIndex] = -1;
						schPrintCol.Add("TSLIP" + slipIndex.ToString());
						printIndex++;
						slipIndex++;
					}
				}
				finally
				{
					IDisposable disposable = enumerator as IDisposable;
					if (disposable != null)
					{
						disposable.Dispose();
					}
				}
				// The eighth file name of form 9451, with "T1_" replaced by "Tax_", is added as
				// one page with index -1.
				ZenleRexForm zenleRexForm = this.federalForms.FindForm("9451");
				string formFile = zenleRexForm.formFiles[7].Replace("T1_", "Tax_");
				schPrintCol.Add(formFile);
				this.indexPrint[printIndex] = -1;
				printIndex++;
				printFormCol = this.federalForms.GetPrintForms(this.taxProcessor);
			}
			// This first pass adds only the "50" forms and form 9451; the matching pass further
			// down adds the rest, so the provincial forms print between the two groups.
			foreach (string formName in printFormCol)
            {
                if (formName.StartsWith("50") || formName.Equals("9451"))
                {
                    foreach (ZenleRexForm form in allForms)
                    {
                        if (form == null) continue;
                        if (!form.name.Equals(formName)) continue;
                        var nextBegin = this.schPrintCol.Count;
                        var AddPrintForms = form.AddPrintForms(this.schPrintCol);
                        var j = nextBegin;
                        var formIndex = 0;
                        while (j < this.schPrintCol.Count)
                        {
                            this.indexPrint[printIndex++] = AddPrintForms[formIndex];
                            j++;
                            formIndex++;
                        }
                    }
                }
            }
            // Returns whose province symbol is "AB" get no provincial pages at all.
            if (!this._taxApp.ProvSymbol.Equals("AB"))
			{
				StringCollection printFormsCol;
				if (this.ForRecords || (!this.Print2DBar || this.NetfileExclYes))
				{
					printFormsCol = this.provincialForms.PrintForms;
				}
				else
				{
					printFormsCol = this.provincialForms.GetNonCondensedPrintForms(this.taxProcessor);
				}
				ZenleRexForm[] allProvForms = this.provincialForms.AllForms;
				foreach (string provFormName in printFormsCol)
                {
                    foreach (var provForm in allProvForms)
                    {
                        if (provForm.name.Equals(provFormName))
                        {
                            var nextProvForm = this.schPrintCol.Count;
                            var AddPrintForms = provForm.AddPrintForms(this.schPrintCol);
                            var j = nextProvForm;
                            int formIndex = 0;
                            while (j < this.schPrintCol.Count)
                            {
                                this.indexPrint[printIndex++] = AddPrintForms[formIndex];
                                j++;
                                formIndex++;
                            }
                        }
                    }
                }
            }
			foreach (string formName in printFormCol)
			{
				if (!formName.StartsWith("50") && !formName.Equals("9451"))
                {
                    foreach (ZenleRexForm form in allForms)
                    {
                        if (form != null && form.name.Equals(formName))
                        {
                            var nextBegin = this.schPrintCol.Count;
                            var AddPrintForms = form.AddPrintForms(this.schPrintCol);
                            var j = nextBegin;
                            int formIndex = 0;
                            while (j < this.schPrintCol.Count)
                            {
                                this.indexPrint[printIndex++] = AddPrintForms[formIndex];
                                j++;
                                formIndex++;
                            }
                        }
                    }
                }
			}
			// For records, slip pages come last, after all forms.
			if (this.ForRecords)
			{
				ZenleRexDynamicFormMgr zenleRexDynamicFormMgr2 = new ZenleRexDynamicFormMgr(this._taxApp);
				zenleRexDynamicFormMgr2.GenerateAdditionalPrintInfo(false);
				TSlipDefinitions.AddTslipPrintInfo(zenleRexDynamicFormMgr2, this._taxApp);
				this.taxSlipList = zenleRexDynamicFormMgr2.FormList;
				int slipIndex = 0;
				IEnumerator enumerator2 = this.taxSlipList.GetEnumerator();
				try
				{
					while (enumerator2.MoveNext())
					{
						this.indexPrint[printIndex] = -1;
						schPrintCol.Add("TSLIP" + slipIndex.ToString());
						printIndex++;
						slipIndex++;
					}
				}
				finally
				{
					IDisposable disposable2 = enumerator2 as IDisposable;
					if (disposable2 != null)
					{
						disposable2.Dispose();
					}
				}
			}
		}

		/// <summary>
		/// Prints a full return. It forces ScaleFactor to 100 and restores the caller's value in
		/// finally, clears the single-form and T1135 modes, discards any previous page, and builds
		/// the page list. RunOperation then drives KnowsPageRange, RectForPage and DrawRect for
		/// each page. Any exception is shown in an alert.
		/// </summary>
		public void Print()
		{
			int scaleFactor = TaxFormComponent.ScaleFactor;
			try
            {
				TaxFormComponent.ScaleFactor = 100;
				this.SingleForm = false;
				this.IsT1135 = false;
				TaxFormPage.IsPrinting = true;
				TaxProcessor.IsMAC = true;
				// A fresh list is required because ResolveFormList and its helpers only append.
				this.schPrintCol = new StringCollection();
				if (this.tfp != null)
				{
					this.tfp.RemoveFromSuperview();
				}
				this.tfp = null;
				this.ResolveFormList();

				this.printOperation = NSPrintOperation.FromView(this);
				// The paper size is set in points, and the margins, fit pagination and scaling
				// match those used in PrintT1135 and PrintForm.
				this.printOperation.PrintInfo.PaperSize = new CoreGraphics.CGSize(584, 802);//Letter
				this.printOperation.PrintInfo.HorizontalPagination = NSPrintingPaginationMode.Fit;
				this.printOperation.PrintInfo.VerticalPagination = NSPrintingPaginationMode.Fit;
				this.printOperation.PrintInfo.TopMargin = 10;
				this.printOperation.PrintInfo.RightMargin = 10;
				this.printOperation.PrintInfo.BottomMargin = 10;
				this.printOperation.PrintInfo.LeftMargin = 10;
				this.printOperation.PrintInfo.ScalingFactor = 1;
				this.printOperation.PrintPanel.Options = NSPrintPanelOptions.ShowsPrintSelection;
				var response = this.printOperation.RunOperation();
				TaxFormComponent.IsT1KFS = false;
			}
            catch (Exception e)
            {
                var alert = new NSAlert();
                alert.MessageText = e.Message;
                alert.RunModal();
            }
			finally
			{
				TaxFormPage.IsPrinting = false;
				TaxFormComponent.ScaleFactor = scaleFactor;
			}
		}

		/// <summary>
		/// Counts the T1135 pages: 5, plus one for each of the seven Include flags equal to 1,
		/// giving a range of 5 to 12.
		/// </summary>
		private static int NumOfFormForT1135()
		{
			int formCount = 5;
			if (TaxApplication.CurrentEngineManager.GetInt("T1135", "Include_SD") == 1)
			{
				formCount++;
			}
			if (TaxApplication.CurrentEngineManager.GetInt("T1135", "Include_DN") == 1)
			{
				formCount++;
			}
			if (TaxApplication.CurrentEngineManager.GetInt("T1135", "Include_DR") == 1)
			{
				formCount++;
			}
			if (TaxApplication.CurrentEngineManager.GetInt("T1135", "Include_DP") == 1)
			{
				formCount++;
			}
			if (TaxApplication.CurrentEngineManager.GetInt("T1135", "Include_DO") == 1)
			{
				formCount++;
			}
			if (TaxApplication.CurrentEngineManager.GetInt("T1135", "Include_DU") == 1)
			{
				formCount++;
			}
			if (TaxApplication.CurrentEngineManager.GetInt("T1135", "Include_DS") == 1)
			{
				formCount++;
			}
			return formCount;
		}

		/// <summary>
		/// Prints the T1135 set: six fixed pages, plus one page per Include flag set on the T1135
		/// tab. Single-form and T1135 modes are set so that only the T1135 watermark and list
		/// titles are applied.
		/// </summary>
		public void PrintT1135()
		{
			int scaleFactor = TaxFormComponent.ScaleFactor;
			try
			{
				TaxFormComponent.ScaleFactor = 100;
				this.SingleForm = true;
				TaxFormPage.IsPrinting = true;
				this.IsT1135 = true;
				TaxProcessor.IsMAC = true;
				this.schPrintCol = new StringCollection();
				if (this.tfp != null)
				{
					this.tfp.RemoveFromSuperview();
				}
				this.tfp = null;
				this.schPrintCol.Add("Tax_t1135d1.frm");
				this.schPrintCol.Add("Tax_t1135d31.frm");
				this.schPrintCol.Add("t1135s1.frm");
				this.schPrintCol.Add("t1135s2.frm");
				this.schPrintCol.Add("t1135s3.frm");
				this.schPrintCol.Add("t1135s4.frm");
				int formCount = PrintHelperView.NumOfFormForT1135();
				// indexPrint gets formCount + 1 entries because six fixed pages are listed; for
				// example, with SD and DR set, formCount is 7 and both arrays have 8 entries.
				this.indexPrint = new int[formCount + 1];
				for (int i = 0; i <= formCount; i++)
				{
					this.indexPrint[i] = -1;
				}
				if (TaxApplication.CurrentEngineManager.GetInt("T1135", "Include_SD") == 1)
				{
					this.schPrintCol.Add("t1135sd.frm");
				}
				if (TaxApplication.CurrentEngineManager.GetInt("T1135", "Include_DN") == 1)
				{
					this.schPrintCol.Add("t1135d8.frm");
				}
				if (TaxApplication.CurrentEngineManager.GetInt("T1135", "Include_DR") == 1)
				{
					this.schPrintCol.Add("t1135d9.frm");
				}
				if (TaxApplication.CurrentEngineManager.GetInt("T1135", "Include_DP") == 1)
				{
					this.schPrintCol.Add("t1135d10.frm");
				}
				if (TaxApplication.CurrentEngineManager.GetInt("T1135", "Include_DO") == 1)
				{
					this.schPrintCol.Add("t1135d11.frm");
				}
				if (TaxApplication.CurrentEngineManager.GetInt("T1135", "Include_DU") == 1)
				{
					this.schPrintCol.Add("t1135d12.frm");
				}
				if (TaxApplication.CurrentEngineManager.GetInt("T1135", "Include_DS") == 1)
				{
					this.schPrintCol.Add("t1135d13.frm");
				}
			    this.printOperation = NSPrintOperation.FromView(this);
				this.printOperation.PrintInfo.PaperSize = new CoreGraphics.CGSize(584, 802);//Letter
				this.printOperation.PrintInfo.HorizontalPagination = NSPrintingPaginationMode.Fit;
				this.printOperation.PrintInfo.VerticalPagination = NSPrintingPaginationMode.Fit;
				this.printOperation.PrintInfo.TopMargin = 10;
				this.printOperation.PrintInfo.RightMargin = 10;
				this.printOperation.PrintInfo.BottomMargin = 10;
				this.printOperation.PrintInfo.LeftMargin = 10;
				this.printOperation.PrintInfo.ScalingFactor = 1;
				this.printOperation.PrintPanel.Options = NSPrintPanelOptions.ShowsPrintSelection;
				var val = this.printOperation.RunOperation();
				TaxFormComponent.IsT1KFS = false;
			}
			catch (Exception e)
			{
				// IsPrinting is also cleared in finally, so this reset and the early return have
				// no further effect.
				TaxFormPage.IsPrinting = false;
				var alert = new NSAlert();
				alert.MessageText = e.Message;
				alert.RunModal();
				return;
			}
			finally
			{
				TaxFormPage.IsPrinting = false;
				TaxFormComponent.ScaleFactor = scaleFactor;
			}
		}

		/// <summary>
		/// Prints the fixed page set for one form tab, such as T183, GST370, GST428, T1032 or
		/// T2091, with all indexes set to -1. GST370 and GST428 choose their pages by whether
		/// ProvSymbol is QC. An unrecognized tabName leaves schPrintCol empty, so KnowsPageRange
		/// reports no pages. This method has no catch block, so exceptions reach the caller after
		/// ScaleFactor is restored.
		/// </summary>
		public void PrintForm(string tabName, string colName)
		{
			int scaleFactor = TaxFormComponent.ScaleFactor;
            try
			{
				TaxFormComponent.ScaleFactor = 100;
				this.SingleForm = true;
				this.IsT1135 = false;
				TaxFormPage.IsPrinting = true;
				TaxProcessor.IsMAC = true;
				this.schPrintCol = new StringCollection();
				if (this.tfp != null)
				{
					this.tfp.RemoveFromSuperview();
				}
				this.tfp = null;
				if (tabName.Equals("T183"))
				{
					this.schPrintCol.Add("Tax_t183");
					this.indexPrint = new int[2];
					this.indexPrint[0] = -1;
					this.indexPrint[1] = -1;
				}
				else if (tabName.Equals("GST370"))
				{
					this.schPrintCol.Add("ON370_f");
					this.schPrintCol.Add("ON370_sec1");
					if (this._taxApp.ProvSymbol.Equals("QC"))
					{
						this.schPrintCol.Add("GST370_s2");
					}
					else
					{
						this.schPrintCol.Add("ON370_sec2");
					}
					this.indexPrint = new int[4];
					this.indexPrint[0] = -1;
					this.indexPrint[1] = -1;
					this.indexPrint[2] = -1;
					this.indexPrint[3] = -1;
				}
				else if (tabName.Equals("GST428"))
				{
					if (this._taxApp.ProvSymbol.Equals("QC"))
					{
						this.schPrintCol.Add("GST428_f");
					}
					else
					{
						this.schPrintCol.Add("ON428_f");
					}
					this.indexPrint = new int[1];
					this.indexPrint[0] = -1;
				}
				else if (tabName.Equals("T1032"))
				{
					this.schPrintCol.Add("Tax_t1032");
					this.schPrintCol.Add("T1032OttP2");
					this.schPrintCol.Add("Tax_t183SupP2D");
					this.indexPrint = new int[4];
					this.indexPrint[0] = -1;
					this.indexPrint[1] = -1;
					this.indexPrint[2] = -1;
					this.indexPrint[3] = -1;
				}
				else if (tabName.Equals("T2091"))
				{
					this.schPrintCol.Add("Tax_t2091d1");
					this.schPrintCol.Add("Tax_t2091d2");
					this.schPrintCol.Add("Tax_t2091d3");
					this.schPrintCol.Add("Tax_t2091d4");
					this.schPrintCol.Add("Tax_t2091d5");
					this.schPrintCol.Add("Tax_t2091d6");
					this.schPrintCol.Add("Tax_t2091d7");
					this.schPrintCol.Add("Tax_t2091d8");
					this.indexPrint = new int[9];
					for (int i = 0; i < 9; i++)
					{
						this.indexPrint[i] = -1;
					}
				}
				this.printOperation = NSPrintOperation.FromView(this);
				this.printOperation.PrintInfo.PaperSize = new CoreGraphics.CGSize(584, 802);//Letter
				this.printOperation.PrintInfo.HorizontalPagination = NSPrintingPaginationMode.Fit;
				this.printOperation.PrintInfo.VerticalPagination = NSPrintingPaginationMode.Fit;
				this.printOperation.PrintInfo.TopMargin = 10;
				this.printOperation.PrintInfo.RightMargin = 10;
				this.printOperation.PrintInfo.BottomMargin = 10;
				this.printOperation.PrintInfo.LeftMargin = 10;
				this.printOperation.PrintInfo.ScalingFactor = 1;
				this.printOperation.PrintPanel.Options = NSPrintPanelOptions.ShowsPrintSelection;
				var val = this.printOperation.RunOperation();
				TaxFormComponent.IsT1KFS = false;
			}
			finally
			{
				TaxFormPage.IsPrinting = false;
				TaxFormComponent.ScaleFactor = scaleFactor;
			}
		}

		/// <summary>
		/// Print pages are numbered from 1, so the range starts at 1 and covers one page per
		/// schPrintCol entry.
		/// </summary>
		public override bool KnowsPageRange(ref NSRange aRange)
		{
			aRange = new NSRange(1, this.schPrintCol.Count);
			return true;
		}

		/// <summary>
		/// Called once per page by the print operation; pageIndex becomes the zero-based index into
		/// schPrintCol and indexPrint, so both lists must be aligned entry for entry. The previous
		/// page's TaxFormPage is detached first so only one form is a subview at a time.
		/// </summary>
		public override CGRect RectForPage(nint pageNumber)
		{
			if (this.tfp != null) this.tfp.RemoveFromSuperview();
			this.pageIndex = (int)pageNumber-1;
			// Slip pages are reloaded inside the same notification and netfile bracketing that the
			// barcode methods use, so the netfile-only lines are in place while the slip reloads.
			bool isTaxSlip = this.PrepareReport();
			if (isTaxSlip)
			{
				this._taxApp.DisableNotification = true;
				this.taxProcessor.ProcessNetfileOnlyLines();
			}
			try
			{
				// Reload is skipped when PrepareReport left tfp null.
				if (this.tfp != null) this.tfp.Reload();
			}
			catch (Exception)
			{
                Debugger.Break();
			}
			finally
			{
				if (isTaxSlip)
				{
					this.taxProcessor.PostProcessNetfile();
					this._taxApp.DisableNotification = false;
				}
			}
            // The page is added as a subview only for this page; the next call to RectForPage
            // removes it again.
            if (this.tfp != null) this.AddSubview(this.tfp);
            // Every page reports the same 576 by 792 rectangle, whatever the page size of the
            // form.
            return new CGRect(0, 0, 576, 792);
        }

		private void CancelAction()
		{
		}

		/// <summary>
		/// Handles the static watermark event. Non-T1135 runs draw only when the header name is
		/// present and SingleForm is false. T1135 runs always go to WatermarkAddT1135, which
		/// applies its own header check.
		/// </summary>
		private void WatermarkAdd(TaxFormMacDrawContext watermarkDrawContext)
		{
			this.RegisterInfo = _taxApp.GetString("Return", "FormHeaderName2").Length != 0;
			if (!this.RegisterInfo && !this.IsT1135 || this.SingleForm && !this.IsT1135)
			{
				return;
			}
			if (this.IsT1135)
			{
				this.WatermarkAddT1135(watermarkDrawContext);
				return;
			}
            var sWaterMark = "You are not registered";
			var sSurName = _taxApp.GetString("Return", "NetfileSurName");
			// Here registration means PrintStyle on tab "1" greater than 1; the surname length
			// test applies only when the return is not registered.
			bool isRegistered = _taxApp.GetInt("1", "PrintStyle") > 1;
			if (!isRegistered && sSurName.Length > 5)
			{
                sWaterMark = "This is not a Demo";
			}
			if (isRegistered)
			{
                sWaterMark = "This is not a copy";
			}
			string f2Name = _taxApp.GetString("Return", "FormHeaderName2");
			var context = watermarkDrawContext.context;
			context.SaveState();

			// Landscape pages turn the text by minus 45 degrees and shift it by (-450, 350) to
			// keep it on the page; portrait pages turn it by plus 45 degrees.
			if (this.tfp.IsLandscape)
            {
				//Rotate from the center when landscape
				context.RotateCTM(-NMath.PI / 4);
				context.TranslateCTM(-450, 350);
            }
            else
            {
                context.RotateCTM(NMath.PI / 4);
            }

            if (sWaterMark == "You are not registered")
            {
                this.RenderString("You are not registered", new CGPoint(125, 80), 40);
            }
            else if (sWaterMark == "This is not a Demo")
            {
                this.RenderString("Tax Slip for " + f2Name, new CGPoint(125, 80), 40);
            }
            else if (sWaterMark == "This is not a copy")
            {
                this.RenderString("This Registered CORY Program has been", new CGPoint(135, 105), 35);
                this.RenderString(f2Name + " Prepared with it", new CGPoint(135, 70), 35);
            }
			context.RestoreState();
		}
	}
}
