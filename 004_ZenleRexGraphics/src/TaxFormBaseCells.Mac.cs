/*
 * Draws a fixed row of single-character boxes for a tax form field on macOS and, when the field is
 * an input, lays an unbordered, centred text field over them for editing. The fields array holds
 * one string per cell. Before each Draw, writeValue fills the cells from the stored value. When
 * editing ends or focus is lost, getValue fills them from the text field and stores the result.
 * While the text field has focus it shows the joined cells; afterwards it is emptied and tagged
 * -1, so the cells drawn beneath it show the value. InitFields must run after cellNumber, origin
 * and size are set, as Clone does.
 */
using AppKit;
using CoreGraphics;
using Foundation;
using ZenleRex.TaxEngine;
using System;

namespace ZenleRex.Graphics
{
	/// <summary>
	/// Tax form component to support cells.
	/// </summary>
	public class TaxFormCells : TaxFormBaseCells
	{

		/// <summary>
		/// Created in InitFields, and only for input cells. Its Tag is used as an editing flag: 1
		/// while focused and -1 after a commit. getValue does nothing while the Tag is -1.
		/// </summary>
		private CustomTextField textField;

		public TaxFormCells ()
		{
		}
		/// <summary>
		/// Releases all resource used by the <see cref="ZenleRex.Graphics.TaxFormCells"/> object.
		/// </summary>
		/// <remarks>Call <see cref="Dispose"/> when you are finished using the <see cref="ZenleRex.Graphics.TaxFormCells"/>. The
		/// <see cref="Dispose"/> method leaves the <see cref="ZenleRex.Graphics.TaxFormCells"/> in an unusable state. After
		/// calling <see cref="Dispose"/>, you must release all references to the <see cref="ZenleRex.Graphics.TaxFormCells"/> so
		/// the garbage collector can reclaim the memory that the <see cref="ZenleRex.Graphics.TaxFormCells"/> was occupying.</remarks>
		public override void Dispose ()
		{
		}

		/// <summary>
		/// Clone this instance.
		/// </summary>
		public override TaxFormComponent Clone ()
		{
			// Layout options, cell count, geometry and binding names are copied. Origin and size
			// are rebuilt from their coordinates rather than assigned from this instance.
			TaxFormCells tfc = new TaxFormCells();
			tfc._fixedCellsOpt = this._fixedCellsOpt;
			tfc._borderDrawOpt = this._borderDrawOpt;
			tfc.cellNumber = this.cellNumber;
			tfc.origin = new STPoint(origin.X , origin.Y);
			tfc.width = width;
			tfc.height = height;
            tfc.TableName = TableName;
            tfc.ColumnName = ColumnName;
            tfc.ComponentFieldType = ComponentFieldType;
            tfc.size = new STSize(size.Width, size.Height);
			tfc.FunctionName = FunctionName;
			// Runs last because it sizes the cell array from cellNumber and places the text field
			// from the origin and size set above.
			tfc.InitFields();
			return tfc;
		}

		/// <summary>
		/// Seeds each cell with its own index as text, so with cellNumber 3 the cells join to
		/// "012". It then resets both scales to 1 and, for input cells, builds the editing field.
		/// </summary>
		protected override void InitFields ()
		{
			bool bl = TaxEngineNLS.IsFrensh;
			fields = new String[cellNumber];
			for(int i = 0;i < cellNumber ;i++) {
				fields[i] = Convert.ToString (i);
			}
			xScale = yScale = 1.0f;
			if (IsInput) {

				// The rectangle is in unscaled form coordinates and starts 5 units left of the
				// origin. Draw later moves and resizes the field for the current zoom.
				CGRect rct = new CGRect ((origin.X - 5), (origin.Y), size.Width , size.Height);
				textField = new CustomTextField (rct, false);
				textField.TextColor = NSColor.Black;
				textField.DrawsBackground = false;
				textField.Bordered = false;
				textField.Alignment = NSTextAlignment.Center;
				textField.ToolTip = bl? 
					FormMessages.GetMessage (FormErrors.CELLS_ERROR_1_FR):
					FormMessages.GetMessage (FormErrors.CELLS_ERROR_1_EN);

				// Losing focus and EditingEnded do the same work: commit through getValue, clear
				// the field and ask the superview to redraw.
				textField.ProcessLostFocus += new CustomTextField.LostFocus (ProcessLostFocusFieldMac);
				textField.ProcessGotFocus += new ZenleRex.Graphics.CustomTextField.LostFocus (ProcessGotFocusFieldMac);
				textField.EditingEnded += new EventHandler (doIt);
			}
		}

		/// <summary>
		/// Trims the typed text and fits it to exactly cellNumber characters. Longer text is cut on
		/// the right and shorter text is padded with spaces on the left. With 3 cells, "7" becomes
		/// "  7" and "12345" becomes "123". Each character goes into one cell, and the fitted
		/// string is stored through SetValue. An empty entry stores all spaces.
		/// </summary>
		private void getValue ()
		{
			// After a commit the field is emptied and tagged -1. Reading it again at that point
			// would store all blanks over the value just saved.
			if (textField.Tag == -1)
				return;
			string value = "";
			value = textField.StringValue.Trim ();
			if (value.Length > cellNumber) {
				value = value.Substring (0, cellNumber);    // max
			} else if (value.Length < cellNumber) {
				value = value.PadLeft (cellNumber,' ');  // min
			}
			for (int i = 0;i < cellNumber ;i++) {
				fields[i] =  value.Substring (i,1);
			}
			SetValue (value);

		}

		/// <summary>
		/// Applies the same fitting as getValue, but to the stored value, and stores nothing back.
		/// Draw calls it first so the cells always match the current value.
		/// </summary>
		private void writeValue ()
		{
			string value = GetValue().ToString().Trim();

			if (value.Length > cellNumber) {
				value = value.Substring (0, cellNumber);    // max
			} else if (value.Length < cellNumber) {
				value = value.PadLeft (cellNumber,' ');  // min
			}
			for (int i = 0;i < cellNumber ;i++) {
				fields[i] =  value.Substring (i,1);
			}
		}


		#region implemented abstract members of TaxFormComponent
		public override object WinForm {
			get {
				// Only input cells expose a native control to the host; other cells return null.
				return IsInput? (object) textField: null;
			}
		}
		#endregion

		/// <summary>
		/// Collects all border segments into one path and strokes it in black at width 1. Each
		/// outer side is drawn unless its bit is set in _borderDrawOpt. When forprint is true, the
		/// right end is pulled in by 2.
		/// </summary>
		protected virtual void DrawLines (TaxFormMacDrawContext drwCtx, 
		                          CGPoint orig, bool forprint)
		{
			int fromy = (int)((height) * yScale);
			// borderChar is the scaled pitch of one cell: the width left after cellNumber+1 gaps
			// of x_off, split among the cells, plus one gap. For example, width 100, 4 cells,
			// x_off 4 and xScale 1 give (100 - 20) / 4 + 4 = 24. offsetX, half a gap, starts every
			// line that far in from orig.
			int borderChar = (int)(((width - (cellNumber + 1) * x_off) / cellNumber + x_off) * xScale);
			int offsetX = (int)(x_off  * xScale / 2.0f);

			drwCtx.context.BeginPath ();
			drwCtx.context.SetLineWidth (1.0f);
			drwCtx.context.SetStrokeColor ( TaxComponentWinCollection.BLACK_cl);

			// draw the base
			if ((_borderDrawOpt & BORDER_OPT_BASE) == 0) {
				drwCtx.context.AddLines (new CGPoint[] {
					new CGPoint (orig.X + offsetX, orig.Y),
					new CGPoint (orig.X + cellNumber * borderChar + offsetX - (forprint? 2 : 0), orig.Y)
				});
			}

			// draw the left 
			if ((_borderDrawOpt & BORDER_OPT_LEFT) == 0) {
				drwCtx.context.AddLines (new CGPoint[] {
					new CGPoint (orig.X + offsetX, orig.Y + fromy),
					new CGPoint (orig.X + offsetX, orig.Y)
				});
			}

			// draw the right
			float xx =  (float)orig.X + cellNumber * borderChar + offsetX - (forprint? 2 : 0);
			if ((_borderDrawOpt & BORDER_OPT_RIGHT) == 0) {
				drwCtx.context.AddLines (new CGPoint[] {
					new CGPoint (xx, orig.Y + fromy),
					new CGPoint (xx, orig.Y)
				});
			}


			// draw the inner box
			for(int i = 1;i < cellNumber ;i++){
				// Draws cellNumber-1 inner dividers between neighbouring cells. They rise only two
				// thirds of the box height, while the outer sides use the full height.
				drwCtx.context.AddLines (new CGPoint[] {
					new CGPoint (orig.X + (i * borderChar) + offsetX, orig.Y + (fromy * 2 / 3)),
					new CGPoint (orig.X + (i * borderChar) + offsetX, orig.Y)
				});
			}
			drwCtx.context.StrokePath ();
		}

		/// <summary>
		/// Styles the whole range in Arial sized to half the box height, times yScale, times 1.39.
		/// The font is bold only when printing, and it is also applied to the text field so edited
		/// text matches the drawn characters. Text is black when printing, blue for input cells on
		/// screen, and InputNSColor otherwise. The kerning spreads the glyphs one per cell: kern =
		/// size.Width * xScale * xTune / cellNumber. For width 90, scale 1, 3 cells and xTune 0.6,
		/// that adds 18 after each glyph.
		/// </summary>
		private void doString (TaxFormMacDrawContext drwCtx, NSMutableAttributedString stringToDraw, NSRange nsRange)
		{
			NSFontTraitMask traits = drwCtx.IsPrinting? NSFontTraitMask.Bold: NSFontTraitMask.Unbold;
			float slack = 1.39f;
			if (drwCtx.IsPrinting)
				slack = 1.39f;
			NSFont f2 = NSFontManager.SharedFontManager.FontWithFamily ("Arial", traits, 2, (float)(size.Height / 2 * yScale * slack));
			if (textField != null)
				textField.Font = f2;
			NSMutableParagraphStyle p4 = new NSMutableParagraphStyle ();
			p4.SetParagraphStyle (NSParagraphStyle.DefaultParagraphStyle);
			p4.Alignment = NSTextAlignment.Natural;
			stringToDraw.AddAttribute (NSStringAttributeKey.Font, f2, nsRange);
			if (drwCtx.IsPrinting) {
				stringToDraw.AddAttribute (NSStringAttributeKey.ForegroundColor, NSColor.Black , nsRange);
			} else if (IsInput)
				stringToDraw.AddAttribute (NSStringAttributeKey.ForegroundColor, NSColor.Blue , nsRange);
			else {
				stringToDraw.AddAttribute (NSStringAttributeKey.ForegroundColor, TaxFormMacDrawContext.InputNSColor, nsRange);
			}

			float xTune = 0.6f;
			if (drwCtx.IsPrinting)
				xTune = 0.54f;
			// A smaller xTune of 0.54 is used when printing, or when the string has more than one
			// character and starts with a letter.
			if (stringToDraw.Value.Length > 1)
				if (char.IsLetter (stringToDraw.Value [0]))
					xTune = 0.54f;
			stringToDraw.AddAttribute (NSStringAttributeKey.ParagraphStyle, p4, nsRange);
			float kern = size.Width * xScale * xTune / cellNumber;
			stringToDraw.AddAttribute (NSStringAttributeKey.KerningAdjustment, new NSNumber (kern), nsRange);
		}

		#region implemented abstract members of TaxFormComponent

		/// <summary>
		/// Form coordinates grow downward from the top, so y is flipped: orig.Y = (WorldHeight -
		/// origin.Y - size.Height) * yScale. The background is filled only on screen; in the input
		/// colour for input cells, white otherwise.
		/// </summary>
		public override void Draw (TaxFormDrawContext ctx)
		{
			if (FormLanguage != TaxFormLanguage.Both && FormLanguage != ctx.drawLg)
				return;
			// Any exception inside ends drawing silently, leaving whatever was already stroked.
			try { 
				TaxFormMacDrawContext drwCtx = (TaxFormMacDrawContext) ctx;

				writeValue ();
				xScale = drwCtx.xScale;
				yScale = drwCtx.yScale;
				CGPoint orig = new CGPoint ((float)(origin.X * ctx.xScale),
					(float)((drwCtx.WorldHeight - 
							origin.Y - size.Height) * ctx.yScale));
				CGRect allcells = new CGRect (orig.X, orig.Y, 
					(nfloat)(size.Width * ctx.xScale), (nfloat)(size.Height * ctx.xScale));
				if (IsInput && !drwCtx.IsPrinting) {
					drwCtx.context.SetFillColor (TaxFormMacDrawContext._inputColor);
				} else if (!drwCtx.IsPrinting) {
					drwCtx.context.SetFillColor ( TaxComponentWinCollection.WHITE_cl);
				}

				if(!drwCtx.IsPrinting)drwCtx.context.FillRect (allcells);

				DrawLines (drwCtx, orig, false);
				string str = "";
				for(int i = 0;i < cellNumber; i++){
					str += fields[i];
				}
				if (IsInput) {

					if (!drwCtx.IsPrinting) {
						// re-position the field if you zoom -in zoom -out
						textField.SetFrameOrigin (orig);
						// tune the size of the box
						textField.SetFrameSize (new CGSize (allcells.Width,
							(nfloat)((size.Height - 3) * ctx.xScale)));
					}
				}
				// When the joined cells trim to "000", the boxes are drawn and the text field
				// placed, but no characters are drawn.
				if (str.Trim ().Equals ("000")) {
					return;
				}
				NSMutableAttributedString stringToDraw = new NSMutableAttributedString (str);
				stringToDraw.SetString (new NSAttributedString (str));
				// The range spans cellNumber characters, one per cell as writeValue leaves them.
				NSRange nsRange = new NSRange (0, cellNumber);
				doString (drwCtx, stringToDraw, nsRange); 
					// The text starts 30% of one cell's width in from the left. Its drawing point
					// sits 1.05 box heights below origin.Y, slightly under the bottom of the box.
					float xplacetoDraw = (size.Width * 0.3f) / cellNumber;

				stringToDraw.DrawString (new CGPoint ((origin.X + xplacetoDraw) * ctx.xScale, 
					(float)(((drwCtx.WorldHeight) -
						origin.Y - size.Height * 1.05f) * ctx.yScale)));

				stringToDraw.Dispose();
			} catch (Exception) {
			}
		}



		/// <summary>
		/// Print ignores both offsets and draws exactly as on screen.
		/// </summary>
		public override void Print (TaxFormDrawContext ctx, int xoff, int yoff)
		{
			if (FormLanguage != TaxFormLanguage.Both && FormLanguage != ctx.drawLg)
				return;
			Draw (ctx);
		}

		public override void PrintToPdf (TaxFormDrawContext ctx, int xoff, int yoff)
		{


		}

		/// <summary>
		/// "LETTER" accepts only letters, and "NUMBER" or "Num9" accept only what IsNumber accepts.
		/// Any other function name accepts every character.
		/// </summary>
		protected bool ValiCellCell(char entry) {
			string FunctionForCheck = FunctionName;

			if (FunctionForCheck == "LETTER") {
				if (!char.IsLetter (entry))
					return false;
			} else if (FunctionForCheck == "NUMBER" || FunctionForCheck == "Num9") {
				if (!IsNumber (entry))
					return false;
			}

			return true;
		}

		

		#endregion



		/// <summary>
		/// Commits the text, then empties the field so only the drawn cells show the value.
		/// </summary>
		void ProcessLostFocusFieldMac ()
		{
			getValue ();
			textField.Tag = -1;
			textField.StringValue = ""; // restore to nothing
			textField.Superview.NeedsDisplay = true;
		}

		/// <summary>
		/// Marks the field as editing and loads it with the joined cells, including any pad spaces.
		/// getValue trims those spaces off again on commit.
		/// </summary>
		void ProcessGotFocusFieldMac ()
		{
			textField.Tag = 1;
			string str = "";
			for(int i = 0;i < cellNumber; i++){
				str += fields[i];
			}
			textField.StringValue = str;
		}

		void doIt(object sender, EventArgs e) {
			getValue ();
			textField.Tag = -1;
			textField.StringValue = ""; // restore to nothing
			textField.Superview.NeedsDisplay = true;
		}



	}
} // end namespace
