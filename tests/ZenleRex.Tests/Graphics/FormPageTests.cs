/*
 * Each test builds a form layout in code, then loads it into a TaxFormPage against a
 * TaxEngineManager over an in-memory TaxDataRep, either by saving it to a file or by passing the
 * collection in directly. The tests then check the page's subviews, the drawing calls a CGContext
 * lists as text in Calls, and what NSPrintOperation prints. TaxApplication.CurrentEngineManager is
 * static, so every test sets it before building a page. Tests that change other statics
 * (ScaleFactor, FormsRefreshOption, WaterMarkNeeded, the PrintWaterMark event) put them back in
 * finally blocks. Engine values only reach the fields after SetData is followed by Reload.
 */
using System.Collections;
using System.Data;
using System.IO;
using System.Linq;
using AppKit;
using CoreGraphics;
using Xunit;
using ZenleRex.Graphics;
using ZenleRex.TaxEngine;
using STPoint = System.Drawing.Point;
using STPointF = System.Drawing.PointF;

namespace ZenleRex.Tests.Graphics
{
	public class FormPageTests
	{
		/// <summary>
		/// Prints a form page as the print view does: PrePrint, then Print.
		/// </summary>
		private class PrintView : NSView
		{
			/// <summary>
			/// The page this view prints; the view is never added to a window and only serves as
			/// the source for NSPrintOperation.FromView.
			/// </summary>
			private readonly TaxFormPage page;

			public PrintView(TaxFormPage page)
			{
				this.page = page;
			}

			public override void DrawRect(CGRect dirtyRect)
			{
				page.PrePrint();
				page.Print();
			}
		}

		/// <summary>
		/// A saved layout with a text field and a computed amount line is loaded and filled from
		/// the engine, then checked on screen and in print.
		/// </summary>
		[Fact]
		public void SavedPageLoadsShowsEngineValuesAndDraws()
		{
			// IsOpen is set to true here and in every test that calls SetData; the tests that only
			// load, draw or print leave it unset.
			TaxDataRep rep = new TaxDataRep();
			DataTable table = new DataTable("PageTest");
			table.Columns.Add("Name", typeof(string));
			table.Columns.Add("Line150", typeof(decimal));
			rep.Tables.Add(table);
			TaxEngineManager engine = new TaxEngineManager(rep);
			engine.IsOpen = true;
			TaxApplication.CurrentEngineManager = engine;

			// The 850 by 1100 world matches the page size passed to TaxFormPage below.
			TaxComponentWinCollection layout = new TaxComponentWinCollection(true, 850, 1100);
			TaxFormText name = new TaxFormText(new STPoint(100, 100), new STPoint(300, 100), "name", false);
			name.ComponentName = "name";
			name.TableName = "PageTest";
			name.ColumnName = "Name";
			// An InputOnly text component shows up as a CustomTextField, while the Computed line
			// below shows up as an NSMatrix; the assertions look for each by those view types.
			name.ComponentFieldType = FieldType.InputOnly;
			layout.Add(name);
			TaxFormInputLine amount = new TaxFormInputLine();
			amount.TableName = "PageTest";
			amount.ColumnName = "Line150";
			amount.ComponentFieldType = FieldType.Computed;
			amount.PlusX(500);
			amount.PlusY(200);
			layout.Add(amount);
			string file = Path.GetTempFileName();
			// The page reads the file in its constructor, so the file can be deleted right after
			// the page is built.
			layout.Save(file);

			TaxFormPage page = new TaxFormPage(engine, 0, 850, 1100, 0f, file, true);
			File.Delete(file);
			// The values are set after loading, so the fields stay empty until Reload.
			engine.SetData("PageTest", "Name", "Jane Roe");
			engine.SetData("PageTest", "Line150", 1234.5);
			page.Reload();

			Assert.Equal("Jane Roe", page.Subviews.OfType<CustomTextField>().Single().StringValue);
			// The amount 1234.5 comes out with two decimals and a trailing space, and the same
			// text is expected in the print output.
			Assert.Equal("1234.50 ", page.Subviews.OfType<NSMatrix>().Single().Cells[0].StringValue);

			CGContext screen = new CGContext();
			NSGraphicsContext.CurrentContext = NSGraphicsContext.FromCGContext(screen, false);
			page.DrawRect(page.Bounds);
			// The input field's background: origin (100,100), height 13, on a 1100-high page.
			Assert.Contains("FillRect(" + new CGRect(100, 980, 198, 24) + ")", screen.Calls);

			// Printing goes through PrintView, and only the DrawString calls from the print
			// context's port are checked, so both engine values must reach the printed page.
			NSPrintOperation print = NSPrintOperation.FromView(new PrintView(page));
			print.RunOperation();
			string[] printed = print.Context.GraphicsPort.Calls.Where(c => c.StartsWith("DrawString(")).ToArray();
			Assert.Contains(printed, c => c.StartsWith("DrawString(Jane Roe,"));
			Assert.Contains(printed, c => c.StartsWith("DrawString(1234.50 ,"));
		}
		/// <summary>
		/// An InputOnly amount line appears as a CustomTextField; typing ".50" into it stores 0.5m
		/// in the engine, with no page reload needed.
		/// </summary>
		[Fact]
		public void AmountTypedWithOnlyCentsIsStoredAsCents()
		{
			TaxDataRep rep = new TaxDataRep();
			DataTable table = new DataTable("PageTest");
			table.Columns.Add("Line150", typeof(decimal));
			rep.Tables.Add(table);
			TaxEngineManager engine = new TaxEngineManager(rep);
			engine.IsOpen = true;
			TaxApplication.CurrentEngineManager = engine;
			TaxComponentWinCollection layout = new TaxComponentWinCollection(true, 850, 1100);
			TaxFormInputLine amount = new TaxFormInputLine();
			amount.TableName = "PageTest";
			amount.ColumnName = "Line150";
			amount.ComponentFieldType = FieldType.InputOnly;
			layout.Add(amount);
			string file = Path.GetTempFileName();
			layout.Save(file);
			TaxFormPage page = new TaxFormPage(engine, 0, 850, 1100, 0f, file, true);
			File.Delete(file);

			page.Subviews.OfType<CustomTextField>().Single().Edit(".50");

			Assert.Equal(0.5m, engine.GetData("PageTest", "Line150", 0));
		}
			/// <summary>
			/// A missing form file does not throw from the constructor; the path shows up in the
			/// engine's first error, and drawing the page records no calls at all.
			/// </summary>
			[Fact]
		public void MissingFormFileIsReportedAndThePageDrawsNothing()
		{
			TaxEngineManager engine = new TaxEngineManager(new TaxDataRep());
			TaxApplication.CurrentEngineManager = engine;
			string file = Path.Combine(Path.GetTempPath(), "no-such-form.frm");

			TaxFormPage page = new TaxFormPage(engine, 0, 850, 1100, 0f, file, true);

			Assert.Contains(file, engine.Errors[0]);
			CGContext screen = new CGContext();
			NSGraphicsContext.CurrentContext = NSGraphicsContext.FromCGContext(screen, false);
			page.DrawRect(page.Bounds);
			Assert.Empty(screen.Calls);
		}

		/// <summary>
		/// A group element built over the same layout is added last, after the label and rectangle
		/// it covers, and is saved to slip.frm in a fresh folder.
		/// </summary>
		[Fact]
		public void GroupLoadsAfterItsMembersFromAFileNamedAsThePrintViewNamesIt()
		{
			TaxEngineManager engine = new TaxEngineManager(new TaxDataRep());
			TaxApplication.CurrentEngineManager = engine;
			TaxComponentWinCollection layout = new TaxComponentWinCollection(true, 1275, 1650);
			layout.Add(new TaxFormLabel(new STPointF(40, 300), "Box 14", false, TaxFormLanguage.English));
			layout.Add(new TaxFormRectangle(new STPoint(30, 290), new STPoint(400, 330), 1f));
			TaxFormCRAPrintElm group = new TaxFormCRAPrintElm(layout);
			group.TableName = "T4";
			layout.Add(group);
			string dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
			Directory.CreateDirectory(dir);
			layout.Save(Path.Combine(dir, "slip.frm"));

			TaxComponentCollection loaded = new TaxComponentWinCollection();
			// Initialize gets the path without the ".frm" extension, joined with a backslash, and
			// still finds slip.frm.
			loaded.Initialize(dir + "\\slip", engine, 0);
			Directory.Delete(dir, true);

			// The group reads back at index 2, its CompList holds the same loaded instances as
			// indexes 0 and 1, the label knows it has a parent, and the 1650 world height comes
			// back from the file.
			Assert.Equal(3, loaded.Count);
			TaxFormCRAPrintElm read = Assert.IsType<TaxFormCRAPrintElm>(loaded[2]);
			Assert.Equal("T4", read.TableName);
			Assert.Same(loaded[0], read.CompList[0]);
			Assert.Same(loaded[1], read.CompList[1]);
			Assert.True(loaded[0].HasParent);
			Assert.Equal("Box 14", ((TaxFormLabel)loaded[0]).Label);
			Assert.Equal(1650, loaded.WorldHeight);
		}

		/// <summary>
		/// The page is built from an empty collection instead of a file, and a handler on the
		/// static PrintWaterMark event records each context it is given.
		/// </summary>
		[Fact]
		public void PrintRaisesTheWatermarkOnlyWhenItIsNeeded()
		{
			TaxEngineManager engine = new TaxEngineManager(new TaxDataRep());
			TaxApplication.CurrentEngineManager = engine;
			TaxFormPage page = new TaxFormPage(engine, 0, 850, 1100, 0, new TaxComponentWinCollection(true, 850, 1100), true);
			ArrayList marked = new ArrayList();
			TaxComponentCollection.PrintWaterMarkEventHandler handler = ctx => marked.Add(ctx);
			TaxComponentCollection.PrintWaterMark += handler;
			try
			{
				NSPrintOperation.FromView(new PrintView(page)).RunOperation();
				// With WaterMarkNeeded false, printing raises no watermark event.
				Assert.Empty(marked);

				TaxComponentCollection.WaterMarkNeeded = true;
				NSPrintOperation.FromView(new PrintView(page)).RunOperation();
				// With the flag set, one print raises the event exactly once, and passes the
				// page's own _printCtxt.
				Assert.Same(page._printCtxt, Assert.Single(marked));
			}
			finally
			{
				// Both statics are restored even if an assertion fails, so later prints in other
				// tests raise no watermark.
				TaxComponentCollection.WaterMarkNeeded = false;
				TaxComponentCollection.PrintWaterMark -= handler;
			}
		}
			/// <summary>
			/// A check box whose value is "married" prints TaxForm.CHECKED only while the engine
			/// column holds that same text; with "single" it prints no text at all.
			/// </summary>
			[Fact]
		public void CheckBoxIsMarkedOnlyWhenTheEngineHoldsItsName()
		{
			TaxDataRep rep = new TaxDataRep();
			DataTable table = new DataTable("BoxTest");
			table.Columns.Add("Status", typeof(string));
			rep.Tables.Add(table);
			TaxEngineManager engine = new TaxEngineManager(rep);
			engine.IsOpen = true;
			TaxApplication.CurrentEngineManager = engine;
			TaxComponentWinCollection layout = new TaxComponentWinCollection(true, 850, 1100);
			TaxFormCheckBox box = new TaxFormCheckBox(new STPoint(100, 400), new STPoint(112, 412), "married");
			box.TableName = "BoxTest";
			box.ColumnName = "Status";
			box.ComponentFieldType = FieldType.InputOnly;
			layout.Add(box);
			string file = Path.GetTempFileName();
			layout.Save(file);
			TaxFormPage page = new TaxFormPage(engine, 0, 850, 1100, 0f, file, true);
			File.Delete(file);

			engine.SetData("BoxTest", "Status", "married");
			page.Reload();
			NSPrintOperation print = NSPrintOperation.FromView(new PrintView(page));
			print.RunOperation();
			Assert.Contains(print.Context.GraphicsPort.Calls, c => c.StartsWith("DrawString(" + TaxForm.CHECKED + ","));

			engine.SetData("BoxTest", "Status", "single");
			page.Reload();
			// The same operation is run again, and the DoesNotContain check reads its Calls, so it
			// passes only if a run does not keep the earlier run's CHECKED call.
			print.RunOperation();
			Assert.DoesNotContain(print.Context.GraphicsPort.Calls, c => c.StartsWith("DrawString("));
		}
		/// <summary>
		/// A box checked from the engine value "married" is clicked once; the column then becomes
		/// "" and the button title TaxForm.UNCHECKED.
		/// </summary>
		[Fact]
		public void ClickOnABoxCheckedFromTheEngineUnchecksIt()
		{
			TaxDataRep rep = new TaxDataRep();
			DataTable table = new DataTable("BoxTest");
			table.Columns.Add("Status", typeof(string));
			rep.Tables.Add(table);
			TaxEngineManager engine = new TaxEngineManager(rep);
			engine.IsOpen = true;
			TaxApplication.CurrentEngineManager = engine;
			TaxComponentWinCollection layout = new TaxComponentWinCollection(true, 850, 1100);
			TaxFormCheckBox box = new TaxFormCheckBox(new STPoint(100, 400), new STPoint(112, 412), "married");
			box.TableName = "BoxTest";
			box.ColumnName = "Status";
			box.ComponentFieldType = FieldType.InputOnly;
			layout.Add(box);
			string file = Path.GetTempFileName();
			layout.Save(file);
			TaxFormPage page = new TaxFormPage(engine, 0, 850, 1100, 0f, file, true);
			File.Delete(file);
			engine.SetData("BoxTest", "Status", "married");
			page.Reload();

			// The user's click on the box.
			NSButton button = page.Subviews.OfType<NSButton>().Single();
			// The click is simulated by invoking NSControl's non-public RaiseActivated on the
			// button through reflection.
			typeof(NSControl).GetMethod("RaiseActivated", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(button, null);

			Assert.Equal("", engine.GetData("BoxTest", "Status", 0));
			Assert.Equal(TaxForm.UNCHECKED, button.Title);
		}
			/// <summary>
			/// One of each component kind is saved and loaded, and the loaded types must come back
			/// in the same order as in the layout.
			/// </summary>
			[Fact]
		public void EveryComponentKindComesBackAsSavedAndDraws()
		{
			TaxEngineManager engine = new TaxEngineManager(new TaxDataRep());
			TaxApplication.CurrentEngineManager = engine;
			TaxComponentWinCollection layout = new TaxComponentWinCollection(true, 850, 1100);
			layout.Add(new TaxFormLine(new STPointF(10, 10), new STPointF(200, 10), 1f));
			layout.Add(new TaxFormRectangle(new STPoint(10, 20), new STPoint(200, 60), 1f));
			layout.Add(new TaxFormPolygon(new STPointF[] { new STPointF(10, 70), new STPointF(50, 90), new STPointF(90, 70) }));
			layout.Add(new TaxFormLabel(new STPointF(20, 100), "Line 150", true, TaxFormLanguage.English));
			layout.Add(new TaxFormRotatedLabel());
			layout.Add(new TaxFormLabelLine());
			layout.Add(new TaxFormClearArea(new STPoint(300, 20), new STPoint(400, 60)));
			layout.Add(new TaxFormCheckBox(new STPoint(20, 130), new STPoint(32, 142), "yes"));
			layout.Add(new TaxFormCheckBoxNoPrint(new STPoint(20, 150), new STPoint(32, 162), "no", "No", "Non"));
			layout.Add(new TaxFormText(new STPoint(20, 180), new STPoint(220, 180), "text", false));
			layout.Add(new TaxFormTPFText(new STPoint(20, 195), new STPoint(220, 195), TaxFormTPFText.INTEGER));
			layout.Add(new TaxFormInputLine());
			layout.Add(new TaxFormDate(new STPoint(20, 210), new STPoint(140, 225), "date"));
			layout.Add(new TaxFormCells());
			layout.Add(new TaxFormSin());
			layout.Add(new TaxFormButton(new STPoint(20, 240), new STPoint(120, 262), "go", "Go", "Aller"));
			layout.Add(new TaxFormLink());
			string file = Path.GetTempFileName();
			layout.Save(file);

			TaxComponentWinCollection loaded = new TaxComponentWinCollection();
			loaded.Initialize(file, engine, 0);
			File.Delete(file);

			Assert.Equal(layout.Cast<object>().Select(c => c.GetType()), loaded.Cast<object>().Select(c => c.GetType()));
			TaxFormMacDrawContext ctx = new TaxFormMacDrawContext();
			ctx.context = new CGContext();
			// At scale 1 the points are only flipped against the world height, not scaled.
			ctx.xScale = ctx.yScale = 1f;
			ctx.WorldWidth = loaded.WorldWidth;
			ctx.WorldHeight = loaded.WorldHeight;
			ctx.drawLg = TaxFormLanguage.English;
			NSGraphicsContext.CurrentContext = NSGraphicsContext.FromCGContext(ctx.context, false);
			loaded.Draw(ctx, false);
			// The line from (10,10) to (200,10) is drawn with y = 1100 - 10 = 1090 at both ends.
			Assert.Contains("AddLines(" + new CGPoint(10, 1090) + " " + new CGPoint(200, 1090) + ")", ctx.context.Calls);
		}
			/// <summary>
			/// The page is built straight from the layout; the delete box from (0,800) to
			/// (850,1100) holds the bottom field at y 900 but not the top one at y 100.
			/// </summary>
			[Fact]
		public void DeletingWithinABoxTakesItsFieldsOffThePageAndAddedOnesGoOn()
		{
			TaxEngineManager engine = new TaxEngineManager(new TaxDataRep());
			TaxApplication.CurrentEngineManager = engine;
			TaxComponentWinCollection layout = new TaxComponentWinCollection(true, 850, 1100);
			TaxFormText top = new TaxFormText(new STPoint(100, 100), new STPoint(300, 100), "top", false);
			TaxFormText bottom = new TaxFormText(new STPoint(100, 900), new STPoint(300, 900), "bottom", false);
			layout.Add(top);
			layout.Add(bottom);
			TaxFormPage page = new TaxFormPage(engine, 0, 850, 1100, 0, layout, true);

			page.DeleteWhithin(new STPoint(0, 800), new STPoint(850, 1100));
			// After the delete, only the top field's view is left on the page.
			Assert.Same(top.WinForm, Assert.Single(page.Subviews));

			TaxFormText added = new TaxFormText(new STPoint(100, 500), new STPoint(300, 500), "added", false);
			// AddComponent puts the new component's view on the page as a subview.
			page.AddComponent(added);
			Assert.Contains(added.WinForm, page.Subviews);
		}
			/// <summary>
			/// The SOC function on a TEXT field formats the nine digits "046454286" as
			/// "046-454-286", which is 11 characters and so fits MaxLength 11.
			/// </summary>
			[Fact]
		public void TpfTextShowsTheValueItFormats()
		{
			TaxDataRep rep = new TaxDataRep();
			DataTable table = new DataTable("TpfTest");
			table.Columns.Add("Sin", typeof(string));
			rep.Tables.Add(table);
			TaxEngineManager engine = new TaxEngineManager(rep);
			engine.IsOpen = true;
			TaxApplication.CurrentEngineManager = engine;
			TaxComponentWinCollection layout = new TaxComponentWinCollection(true, 850, 1100);
			TaxFormTPFText sin = new TaxFormTPFText(new STPoint(100, 100), new STPoint(300, 100), TaxFormTPFText.TEXT);
			sin.TableName = "TpfTest";
			sin.ColumnName = "Sin";
			sin.FunctionName = StFunc.SOC;
			sin.MaxLength = 11;
			layout.Add(sin);
			TaxFormPage page = new TaxFormPage(engine, 0, 850, 1100, 0, layout, true);

			engine.SetData("TpfTest", "Sin", "046454286");
			page.Reload();

			Assert.Equal("046-454-286", ((NSTextField)sin.WinForm).StringValue);
		}
			/// <summary>
			/// Trailing spaces are trimmed from "Laval       " and the result is upper-cased to
			/// "LAVAL", 5 of 8 characters. DATEA turns "19800203" into "1980/02/03", 10 of 12.
			/// </summary>
			[Fact]
		public void TpfTextKeepsTextThatFitsItsMaxLength()
		{
			TaxDataRep rep = new TaxDataRep();
			DataTable table = new DataTable("TpfTest");
			table.Columns.Add("City", typeof(string));
			table.Columns.Add("Born", typeof(string));
			rep.Tables.Add(table);
			TaxEngineManager engine = new TaxEngineManager(rep);
			engine.IsOpen = true;
			TaxApplication.CurrentEngineManager = engine;
			TaxComponentWinCollection layout = new TaxComponentWinCollection(true, 850, 1100);
			TaxFormTPFText city = new TaxFormTPFText(new STPoint(100, 100), new STPoint(300, 100), TaxFormTPFText.TEXT);
			city.TableName = "TpfTest";
			city.ColumnName = "City";
			city.MaxLength = 8;
			layout.Add(city);
			TaxFormTPFText born = new TaxFormTPFText(new STPoint(100, 200), new STPoint(300, 200), TaxFormTPFText.TEXT);
			born.TableName = "TpfTest";
			born.ColumnName = "Born";
			born.FunctionName = "DATEA";
			born.MaxLength = 12;
			layout.Add(born);
			TaxFormPage page = new TaxFormPage(engine, 0, 850, 1100, 0, layout, true);

			engine.SetData("TpfTest", "City", "Laval       ");
			engine.SetData("TpfTest", "Born", "19800203");
			page.Reload();

			Assert.Equal("LAVAL", ((NSTextField)city.WinForm).StringValue);
			Assert.Equal("1980/02/03", ((NSTextField)born.WinForm).StringValue);
		}
			/// <summary>
			/// Two pages load the same file, and each is wrapped in a TaxFormScrollableCanves under
			/// one parent view.
			/// </summary>
			[Fact]
		public void EndOfProcessingReloadsTheActiveCanvasOrEveryCanvasByPolicy()
		{
			TaxDataRep rep = new TaxDataRep();
			DataTable table = new DataTable("CanvasTest");
			table.Columns.Add("Name", typeof(string));
			rep.Tables.Add(table);
			TaxEngineManager engine = new TaxEngineManager(rep);
			engine.IsOpen = true;
			TaxApplication.CurrentEngineManager = engine;
			TaxComponentWinCollection layout = new TaxComponentWinCollection(true, 850, 1100);
			TaxFormText name = new TaxFormText(new STPoint(100, 100), new STPoint(300, 100), "name", false);
			name.TableName = "CanvasTest";
			name.ColumnName = "Name";
			layout.Add(name);
			string file = Path.GetTempFileName();
			layout.Save(file);
			NSTextField[] fields = new NSTextField[2];
			TaxFormScrollableCanves[] canvases = new TaxFormScrollableCanves[2];
			NSView window = new NSView();
			for (int i = 0; i < 2; i++)
			{
				TaxFormPage page = new TaxFormPage(engine, 0, 850, 1100, 0f, file, true);
				fields[i] = page.Subviews.OfType<CustomTextField>().Single();
				canvases[i] = new TaxFormScrollableCanves(page);
				window.AddSubview(canvases[i]);
			}
			File.Delete(file);
			// Only the first canvas is drawn before processing ends, and the assertions below
			// expect only its field to refresh under the starting policy.
			canvases[0].DrawRect(canvases[0].Bounds);

			engine.SetData("CanvasTest", "Name", "Jane Roe");
			TaxApplication.OnEndProcessing(engine);
			Assert.Equal("Jane Roe", fields[0].StringValue);
			Assert.Equal("", fields[1].StringValue);

			// Under this policy, the next end of processing also reloads the second page.
			TaxFormPage.FormsRefreshOption = TaxFormPage.RefreshPolicy.AlwaysRefreshAndChangeActivePageOnRun;
			try
			{
				TaxApplication.OnEndProcessing(engine);
				Assert.Equal("Jane Roe", fields[1].StringValue);
			}
			finally
			{
				// The static option is set back to 1 so later tests run under it.
				TaxFormPage.FormsRefreshOption = 1;
			}
		}
			/// <summary>
			/// The page is 800 wide while its collection is 850, and with ScaleFactor 150 the frame
			/// becomes 800 * 1.5 = 1200 by 1100 * 1.5 = 1650. So the frame is scaled from the page
			/// size given to the constructor, not from the world width, which would give 1275.
			/// </summary>
			[Fact]
		public void ZoomResizesThePageFrame()
		{
			TaxEngineManager engine = new TaxEngineManager(new TaxDataRep());
			TaxApplication.CurrentEngineManager = engine;
			TaxFormPage page = new TaxFormPage(engine, 0, 800, 1100, 0, new TaxComponentWinCollection(true, 850, 1100), true);
			TaxFormComponent.ScaleFactor = 150;
			try
			{
				page.ResetScale();
				Assert.Equal(new CGSize(1200, 1650), page.Frame.Size);
			}
			finally
			{
				TaxFormComponent.ScaleFactor = 100;
			}
		}
	}
}
