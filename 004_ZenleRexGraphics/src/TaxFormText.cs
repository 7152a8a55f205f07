/*
 * Binds one tax-engine cell (table, column, row) to an AppKit text field on a form page. InitComp
 * builds the control, loads the cell's value and sets numeric flags from the function name. An
 * edit flows from EditingEnded through OnTextChanged to GotAcident, which normalizes the text,
 * stores it through the base SetValue and then calls SetValue(GetValue()) to reformat the display.
 * SetValue is held off by internalChgn and _focusUp so it neither re-enters nor overwrites text
 * while the field has focus. Draw positions the control on screen, while PrePrint and Print lay it
 * out and draw it for printing; these three blank zero values by the same rule.
 */
using System;
using CoreGraphics;
using AppKit;
using Foundation;
using ZenleRex.TaxEngine;

namespace ZenleRex.Graphics
{
	public class TaxFormText : TaxFormBaseText
	{
		/// <summary>
		/// This is the AppKit control the component owns; InitComp replaces it, Dispose releases it
		/// and WinForm exposes it.
		/// </summary>
		protected CustomTextField textField;
		/// <summary>
		/// This is true while the control has focus; SetValue does nothing then, so the user's
		/// typing is not overwritten.
		/// </summary>
		bool _focusUp = false;
		NSMatrix radBtns;

		public TaxFormText ()
		{
			this.justification = 0;
			this.isItalic = false;
			this.isBold     = false;
			this._valLanguage = (int)TaxFormLanguage.LG_Default;
			_isLanguageAware = false ;
			_focusUp = false;
			internalChgn = false;
		}

		public TaxFormText (STPoint p1, STPoint p2, string name, bool isQC)
		{
			this.justification = 0;
			this.isItalic = false;
			this.isBold     = false;
			this._valLanguage = (int)TaxFormLanguage.LG_Default;
			internalChgn = false;
			_focusUp     = false;
			_isLanguageAware = false ;

			origin = p1;

			// QC fields use size 9 instead of defaultSize; height follows size, and width is the
			// horizontal distance between the two points.
			size = defaultSize;
			if (isQC)
				size = 9;
			width  = Math.Abs(p2.X - p1.X);
			height = size;

			InitComp() ;
		}

		/// <summary>
		/// Resets the numeric flags, builds a new text field and loads the bound cell's current
		/// value; the function name then picks the flags that GotAcident and Draw use. Only the
		/// first matching function name applies, because each branch returns.
		/// </summary>
		protected override void InitComp()
		{
			this.digitsOnly = false ;
			this._isDouble = this._isDollar = false ;
			this._focusUp = false;
			this._insideCtrl = false;
			this.digitsOnlyShowZero = this._isDoubleShowZero = this._isDouble2 = false ;

			// The control sits 5 units left of the stored origin until Draw or PrePrint moves it.
			var frame = new CGRect(origin.X-5, origin.Y, width, height);

			NSFont editFont = NSFontManager.SharedFontManager.FontWithFamily("DejaVu Sans Mono", NSFontTraitMask.Unbold, 2, defaultSize);

			this.textField = new CustomTextField(frame, ComponentFieldType == FieldType.Linked) ;
			this.textField.DrawsBackground = false ;
			this.textField.Font = editFont;
			textField.Bordered = false;
			textField.Alignment = NSTextAlignment.Left;
			// If bits 1 and 2 are both set, the text is centered; otherwise bit 4 right-aligns it,
			// so a justification of 7 centers and 4 right-aligns.
			if ((this.justification & 3) == 3)
				textField.Alignment = NSTextAlignment.Center;
			else if ((this.justification & 4) == 4)
				textField.Alignment = NSTextAlignment.Right;
			// Only editable fields hook the handlers that write edits back to the engine.
			textField.Editable = IsInput;
			if (textField.Editable) {
				textField.TextColor = NSColor.Blue;
				textField.EditingEnded += OnTextChanged;
				textField.ProcessGotFocus += GotFocus;
				textField.ProcessLostFocus += LostFocus;
			} else {
				textField.TextColor = TaxFormMacDrawContext.gray;
			}

			// Without a tax engine, the field stays empty and all numeric flags stay false.
			if (CurrentTaxEngineMgr != null) {
				var val = CurrentTaxEngineMgr.GetData (TableName, ColumnName, Row);
				// An 8-digit stored date YYYYMMDD is shown as YYYY-MM-DD; any other length leaves
				// the new field blank.
				if (FunctionName.Equals ("DATEA")) {
					string s = val.ToString ();
					digitsOnly = true;
					if (s.Length == 8)
						textField.StringValue = s.Substring (0, 4) + '-' + s.Substring (4, 2) + '-' + s.Substring (6, 2);
				} else {
					textField.StringValue = val.ToString ();
				}

				if (FunctionName.Equals ("INT")) {
					this.digitsOnly = true;
					return;
				}
				if (FunctionName.Equals ("REG")) {
					_isDouble2 = true;
					digitsOnly = true;
					return;
				}
				if (FunctionName.Equals ("DOLLARS")) {
					this.digitsOnlyShowZero = true;
					this.digitsOnly = true;
					return;
				}
				if (FunctionName.Equals ("DOUBLENZ") || FunctionName.Equals ("DOUBLETZ")) {
					this._isDouble = true;
					this.digitsOnly = true ;
					return ;
				}
				if (FunctionName.Equals ("DOLLARSTZ")) {
					this._isDollar = true;
					this.digitsOnly = true ;
					return ;
				}
				if (FunctionName.Equals ("DOUBLETZ2") ) {
					this._isDouble = true ;
					this.digitsOnly = true ;
					this._isDoubleShowZero = true;
					return ;
				}
				// Function names not matched above take their digits-only rule from the engine's
				// column type.
				this.digitsOnly = CurrentTaxEngineMgr.IsNumeric (TableName, ColumnName);
			}

		}
			
		public override string ToString ()
		{
			return "TaxFormText";
		}

		public override void Dispose()
		{
			if (textField != null) {
				this.textField.Dispose();
			}
		}

		public override object WinForm
		{
			get {
				return this.textField;
			}
		}

		public int Justification
		{
			get { return justification; }
			set { justification = value; }
		}

		public override void PlusWidth()
		{
			width = width + 1;
		}

		public override void MinusWidth()
		{
			width = width - 1;
		}

		/// <summary>
		/// Growing also records the size as defaultSize, which the constructor and InitComp read;
		/// shrinking leaves defaultSize unchanged.
		/// </summary>
		public override void PlusHeight()
		{
			size = size + 1;
			height = height + 1;
			defaultSize = size;
		}

		public override void MinusHeight()
		{
			size = size - 1;
			height = height - 1;
		}

		/// <summary>
		/// The delta is truncated to an int, so 2.7 moves by 2.
		/// </summary>
		public override void PlusX(float dlt)
		{
			origin = new STPoint (origin.X + (int)dlt, origin.Y);
		}

		public override void MinusX(float dlt)
		{
			origin = new STPoint (origin.X - (int)dlt, origin.Y);
		}

		public override void PlusY(float dlt)
		{
			origin = new STPoint (origin.X, origin.Y + (int)dlt);
		}

		public override void MinusY(float dlt)
		{
			origin = new STPoint (origin.X, origin.Y - (int)dlt);
		}

		/// <summary>
		/// The clone gets the layout, font flags and cell binding; then InitComp builds its own
		/// text field and reloads the value from the engine.
		/// </summary>
		public override TaxFormComponent Clone()
		{
			TaxFormText clonedTextField = new TaxFormText ();
			{
				clonedTextField.isBold = isBold;
				clonedTextField.isItalic = isItalic;
				clonedTextField.fontFamilyName = fontFamilyName;

				clonedTextField.origin = new STPoint (origin.X, origin.Y);
				clonedTextField.width = width;
				clonedTextField.height = height;
				clonedTextField.size = size;

				clonedTextField.TableName = TableName;
				clonedTextField.ColumnName = ColumnName;
				clonedTextField.RowId = RowId;

				clonedTextField.ComponentFieldType = ComponentFieldType;
			}
			clonedTextField.InitComp ();
			return clonedTextField;
		}

		public override void Draw (TaxFormDrawContext ctx)
		{
			// A field for one language is skipped when the context draws the other; LG_Both fields
			// always draw.
			if (FormLanguage != TaxFormLanguage.LG_Both)
				if (FormLanguage != ctx.drawLg)
					return ;

			TaxFormMacDrawContext macCtx = (TaxFormMacDrawContext)ctx;
			if (macCtx.IsPrinting)
				return;
			
			// Form y grows downward from the top while Cocoa's grows upward, so y is flipped
			// against WorldHeight; the extra 7 and the height padding of 11 enlarge the frame
			// around the text.
			CGPoint pPos = new CGPoint (
				               (float)((float)this.origin.X * ctx.xScale),
				               (float)((macCtx.WorldHeight - this.origin.Y - this.height - 7) * ctx.yScale));
			CGSize pSize = new CGSize ((width-2) * ctx.xScale, (height + 11) * ctx.yScale);

			CGRect frame = new CGRect ((float)pPos.X, (float)pPos.Y, (float)pSize.Width, (float)pSize.Height);
			this.textField.SetFrameOrigin (pPos);
			this.textField.SetFrameSize (pSize);

			NSFont fieldFont;

			// Input fields get bold blue text over the input fill colour; other fields get gray
			// text on screen and black otherwise, over white.
			if (IsInput) {
				if (!macCtx.IsPrinting) {
					fieldFont = NSFontManager.SharedFontManager.FontWithFamily("DejaVu Sans Mono", NSFontTraitMask.Bold, 2, (float)(this.size * ctx.xScale * 1.35f));
					this.textField.Font = fieldFont;
					textField.TextColor = NSColor.Blue;
                    macCtx.context.SetFillColor(TaxFormMacDrawContext._inputColor);
                    macCtx.context.FillRect(frame);
                } else {
					fieldFont = NSFontManager.SharedFontManager.FontWithFamily("DejaVu Sans Mono", macCtx.IsPrinting ? NSFontTraitMask.Bold : NSFontTraitMask.Unbold, 2, (float)(this.size * ctx.xScale * 1.35f));
					this.textField.Font = fieldFont;
					if (NSGraphicsContext.CurrentContext.IsDrawingToScreen)
						textField.TextColor = TaxFormMacDrawContext.gray;
					else
						textField.TextColor = NSColor.Black;
					macCtx.context.SetFillColor (TaxComponentWinCollection.WHITE_cl);
					macCtx.context.FillRect(frame);
				}
			} else {
				fieldFont = NSFontManager.SharedFontManager.FontWithFamily("DejaVu Sans Mono", macCtx.IsPrinting ? NSFontTraitMask.Bold : NSFontTraitMask.Unbold, 2, (float)(this.size * ctx.xScale * 1.35f));
				this.textField.Font = fieldFont;
				if (NSGraphicsContext.CurrentContext.IsDrawingToScreen)
					textField.TextColor = TaxFormMacDrawContext.gray;
				else
					textField.TextColor = NSColor.Black;
				macCtx.context.SetFillColor (TaxComponentWinCollection.WHITE_cl);
				macCtx.context.FillRect(frame);
			}

			// Unless a show-zero flag is set, a numeric or plain field holding 0 or 0.0 is
			// blanked; with the DOUBLETZ2 flag, .5 becomes 0.5 instead.
			if (!this.digitsOnlyShowZero && !this._isDoubleShowZero)
				if (_isDouble || FunctionName.Length == 0 || digitsOnly)
					if (this.textField.StringValue.Equals("0") || this.textField.StringValue.Equals ("0.0"))
						this.textField.StringValue = "";
			if (this._isDoubleShowZero) {
				if (this.textField.StringValue.StartsWith ("."))
					this.textField.StringValue = "0" + this.textField.StringValue;
			}

			if (macCtx.IsPrinting) {
				if (ColumnName.Equals("Prt1_summary_sta_5") 
					|| ColumnName.Equals("Prt1_star_5b_ded_01")) {
					if (this.textField.StringValue.Length == 1)
						this.textField.StringValue = "0" + this.textField.StringValue;
				}
			}
		}

		/// <summary>
		/// Applies the print font (bold only when PrtBold, at 1.4 times the scaled size), the form
		/// colour and a natural-alignment paragraph style to the given range.
		/// </summary>
		internal void PrintAttrib(TaxFormMacDrawContext macCtx, NSMutableAttributedString str, NSRange range)
		{
			NSFont descriptionFont = NSFontManager.SharedFontManager.FontWithFamily("DejaVu Sans Mono", PrtBold ? NSFontTraitMask.Bold : NSFontTraitMask.Unbold, 2, (float)(this.size * macCtx.xScale * 1.4f));
			NSMutableParagraphStyle _style = new NSMutableParagraphStyle();
			_style.SetParagraphStyle(NSParagraphStyle.DefaultParagraphStyle);
			_style.Alignment = NSTextAlignment.Natural;

			str.AddAttribute(NSStringAttributeKey.Font, descriptionFont, range);
			str.AddAttribute(NSStringAttributeKey.ForegroundColor, macCtx.GetColor(FormColor), range);
			str.AddAttribute(NSStringAttributeKey.ParagraphStyle, _style, range);
		}

		public override void Print(TaxFormDrawContext ctx, int xoff, int yoff)
		{
			if (FormLanguage != TaxFormLanguage.LG_Both)
				if (FormLanguage != ctx.drawLg)
					return ;

			TaxFormMacDrawContext macCtx = (TaxFormMacDrawContext) ctx;
			CGContext drawContext = macCtx.context;
			if (drawContext == null)
				return;

			// These two columns print a single character with a leading zero, so 5 prints as 05.
			if (ColumnName.Equals("Prt1_summary_sta_5") 
				|| ColumnName.Equals("Prt1_star_5b_ded_01")) {
				if (this.textField.StringValue.Length == 1)
					this.textField.StringValue = "0" + this.textField.StringValue;
			}

			// Print draws the control's current text rather than rereading the engine, so any
			// blanking done by PrePrint or Draw shows here.
			NSMutableAttributedString strAttrib = new NSMutableAttributedString(this.textField.StringValue);
			NSRange range = new NSRange(0, this.textField.StringValue.Length);
			PrintAttrib(macCtx, strAttrib, range);

			// The baseline sits 1.5 sizes below the field's top, flipped against WorldHeight and
			// scaled.
			strAttrib.DrawString (new CGPoint(
				((this.origin.X+1) * ctx.xScale), 
				(macCtx.WorldHeight - this.origin.Y - this.size * 1.5f ) * ctx.yScale));

			strAttrib.Dispose();
		}

		/// <summary>
		/// Lays the control out for printing at full width with 12 extra height, black text on
		/// white, and applies the same zero rules as Draw.
		/// </summary>
		public override void PrePrint(TaxFormDrawContext ctx)
		{
			if (FormLanguage != TaxFormLanguage.LG_Both)
				if (FormLanguage != ctx.drawLg)
					return ;
			
			TaxFormMacDrawContext macCtx = (TaxFormMacDrawContext)ctx;
			CGPoint pPos = new CGPoint (
				               (float)((float)this.origin.X * ctx.xScale),
				               (float)((macCtx.WorldHeight - this.origin.Y - this.height - 7) * ctx.yScale));
			CGSize pSize = new CGSize ((float)width * ctx.xScale, ((float)height + 12) * ctx.yScale);

			CGRect frame = new CGRect ((float)pPos.X, (float)pPos.Y, (float)pSize.Width, (float)pSize.Height);
			this.textField.SetFrameOrigin(pPos);
			this.textField.SetFrameSize(pSize);

			NSFont editFont = NSFontManager.SharedFontManager.FontWithFamily("DejaVu Sans Mono", PrtBold ? NSFontTraitMask.Bold : NSFontTraitMask.Unbold, 2, (float)(this.size * ctx.xScale * 1.4f));
			this.textField.Font = editFont;

			textField.TextColor = NSColor.Black;
			macCtx.context.SetFillColor (TaxComponentWinCollection.WHITE_cl);
			macCtx.context.FillRect(frame);

			if (!this.digitsOnlyShowZero && !this._isDoubleShowZero)
				if (_isDouble || FunctionName.Length == 0 || digitsOnly)
					if (this.textField.StringValue.Equals("0") || this.textField.StringValue.Equals ("0.0"))
						this.textField.StringValue = "";
			if (this._isDoubleShowZero) {
				if (this.textField.StringValue.StartsWith ("."))
					this.textField.StringValue = "0" + this.textField.StringValue;
			}

		}

		public override void PrintToPdf (TaxFormDrawContext ctx, int xoff, int yoff)
		{
		}

		public override void SetFont (string fontFamily, bool isBold, bool isItalic)
		{
			this.isBold = isBold;
			this.isItalic = isItalic;
		}

		/// <summary>
		/// Normalizes the typed text, writes it to the engine through the base SetValue and
		/// redisplays the stored value; _insideCtrl stops a nested call while this runs.
		/// </summary>
		private void GotAcident()
		{
			if (_insideCtrl)
				return;
			_insideCtrl = true;

			// A 10-character YYYY-MM-DD entry is stored as its 8 digits, and any other length
			// stores an empty string. Convert.ToInt32 throws on non-digits, so such text is caught
			// and nothing is stored.
			if (FunctionName.Equals ("DATEA")) {
				try {
					if (this.textField.StringValue.Length == 10) {
						string s = this.textField.StringValue;
						s = s.Replace ("-", "");
						Int32 d = Convert.ToInt32 (s);
						base.SetValue (s);
					} else
						base.SetValue ("");
				} catch (Exception) {
				}
			} else {
				// For decimal fields, text that does not parse as a plain unsigned decimal is
				// replaced by 0.0 before storing; a leading minus sign also fails this parse.
				if (_isDouble || _isDollar || _isDouble2) {
					try {
						Double d;
						if (!Double.TryParse (this.textField.StringValue, System.Globalization.NumberStyles.AllowDecimalPoint, System.Globalization.CultureInfo.InvariantCulture, out d))
							throw new FormatException ();
						// For REG fields, trailing zeros and then a trailing point are dropped, so
						// 12.500 becomes 12.5 and 3.00 becomes 3.
						if (_isDouble2) {
							if (this.textField.StringValue.Contains (".")) {
								this.textField.StringValue = this.textField.StringValue.TrimEnd (new char[] { '0' });
								this.textField.StringValue = this.textField.StringValue.TrimEnd (new char[] { '.' });
							}
						}
					} catch (Exception) {
						this.textField.StringValue = "0.0";
					}
				} else if (digitsOnly) {
					try {
						// Minus signs and surrounding spaces are removed; text that is still not
						// an integer is cut at its first point, so 12.7 becomes 12, or replaced by
						// 0 when it has no point.
						this.textField.StringValue = this.textField.StringValue.Replace ("-", "").Trim ();
						long d;
						if (!Int64.TryParse (this.textField.StringValue, out d))
							throw new FormatException ();
					} catch (Exception) {
						if (this.textField.StringValue.IndexOf (".") != -1) {
							this.textField.StringValue = this.textField.StringValue.Substring (0, this.textField.StringValue.IndexOf ("."));
						} else {
							this.textField.StringValue = "0";
						}
					}
				}
				base.SetValue (this.textField.StringValue);
			}
			// Reading back and setting again reformats the display from the stored value, for
			// example adding the dashes to a date.
			SetValue (GetValue ());
			_insideCtrl = false;
		}

		/// <summary>
		/// Treats the last decimal digit of val as a check digit over the others. Working leftward
		/// from the next-to-last digit, digits are multiplied alternately by 2 and 1, the digits of
		/// all products are summed, and the expected check digit is 10 minus the sum mod 10, or 0
		/// for a multiple of 10. For 125, the products 1 and 4 give 14, with a digit sum of 5 and a
		/// check digit of 5, which matches.
		/// </summary>
		static public bool CheckMod10 (int val)
		{
			int i;
			int sum;
			string original = Convert.ToString (val);
			int length = original.Length;

			int[] original_digits = new int[length];
			int[] multipliers = new int[length];
			int[] products = new int[length];

			for (i = 0; i < length; i++) {
				original_digits [i] = Convert.ToInt32 (original.Substring (i, 1));
			}

			i = length - 1;
			sum = 0;
			while (i >= 0) {
				multipliers [i] = (sum++ % 2) + 1;
				i--;
			}
			multipliers [length - 1] = 0;
			for (i = 0; i < length - 1; i++) {
				products [i] = (original_digits [i] * multipliers [i]);
			}

			string concatenation = "";
			for (i = 0; i < length - 1; i++) {
				concatenation = concatenation + Convert.ToString (products [i]);
			}

			int[] individual_digits = new int[concatenation.Length];
			i = 0;
			while (i < concatenation.Length) {
				individual_digits [i] = Convert.ToInt32 (concatenation.Substring (i, 1));
				i++;
			}

			int concatenation_sum = 0;
			i = 0;
			while (i < concatenation.Length) {
				concatenation_sum = concatenation_sum + individual_digits [i];
				i++;
			}

			// A sum of 20 gives 0, and a sum of 17 gives 3; a one-digit val passes only when it is
			// 0.
			int MOD10Value = 10 - ((concatenation_sum % 10) == 0 ? 10 : (concatenation_sum % 10));
			return MOD10Value == original_digits [length - 1];
		}

		/// <summary>
		/// Formats val for display according to the function name and writes it to the control
		/// only, not to the engine. Any exception is swallowed, leaving the previous text.
		/// </summary>
		public override void SetValue (Object val)
		{
			// This is skipped while focused, so typing is kept, and while internalChgn is set, so
			// re-entry during an update is ignored.
			if (internalChgn || _focusUp)
				return;
			try {
				internalChgn = true;
				string valStr = "";
				if (FunctionName.Length > 0) {
					switch (FunctionName) {
					case StFunc.SOC:
						FormatId (val);
						break;

					case StFunc.FIL:
						FormatId (val);
						break;

					case StFunc.EIN:
						FormatId (val);
						break;

					case StFunc.IRSD:
						FormatId (val);
						break;

					case StFunc.USDATE:
						FormatId (val);
						break;

					case StFunc.TELE:
						FormatId (val);
						break;

					// A stored YYYYMMDD is shown as YYYY-MM-DD; other lengths show blank.
					case "DATEA":
						if (val.ToString ().Length == 8)
							valStr = val.ToString ().Substring (0, 4) + '-' + val.ToString ().Substring (4, 2) + '-' + val.ToString ().Substring (6, 2);
						else
							valStr = "";
						break;

					// Zero in an input field shows blank; otherwise the text is left-padded with
					// zeros to three characters, so 7 shows as 007.
					case StFunc.FIN:
						if (IsInput) {
							if (val.ToString ().Equals ("0") || val.ToString ().Equals ("0.0")) {
								valStr = "";
								break;
							}
						}

						var val2 = val.ToString ();
						while (val2.Length < 3) {
							val2 = "0" + val2;
						}
						valStr = val2;
						break;

					// Only a nonzero whole number is shown; 0 and text that is not a long show
					// blank.
					case "INT":
						{
							long l = 0;
							if (long.TryParse (val.ToString (), out l))
								if (l != 0) {
									valStr = val.ToString ();
									break;
								}
							valStr = "";
							break;
						}

					// Any whole number, zero included, is shown as given; other text shows blank.
					case "DOLLARS":
						{
							long l = 0;
							if (long.TryParse (val.ToString (), out l)) {
								valStr = val.ToString ();
								break;
							}
							valStr = "";
							break;
						}

					// Values within 0.00001 of zero, and unparsable text (including a leading
					// minus sign), show blank; other values use the engine's NUM_FORMAT.
					case "DOLLARSTZ":
					case "DOUBLENZ":
						{
							double l = 0;
							if (Double.TryParse (val.ToString (), System.Globalization.NumberStyles.AllowDecimalPoint, System.Globalization.CultureInfo.InvariantCulture, out l))
								if ((l > 0.00001) || (l < -0.00001)) {
									valStr = String.Format (CurrentTaxEngineMgr.NUM_FORMAT, l);
									break;
								}
							valStr = "";
							break;
						}

					// Zero is kept and formatted, and a result starting with a point gets a
					// leading 0.
					case "DOUBLETZ2":
						{
							double l = 0;
							if (Double.TryParse (val.ToString (), System.Globalization.NumberStyles.AllowDecimalPoint, System.Globalization.CultureInfo.InvariantCulture, out l))
								valStr = String.Format (CurrentTaxEngineMgr.NUM_FORMAT, l);
							else
								valStr = "";
							if (!valStr.StartsWith ("."))
								break;
							valStr = "0" + valStr;
							break;
						}

					// Nonzero values use NUM_Z_FORMAT; if the result contains NUM_Z_FORMAT_SEP, it
					// is replaced by the value truncated to int, so 12.9 shows as 12.
					case "DOUBLETZ":
						{
							double l = 0;
							if (Double.TryParse (val.ToString (), System.Globalization.NumberStyles.AllowDecimalPoint, System.Globalization.CultureInfo.InvariantCulture, out l))
								if (l != 0) {
									valStr = String.Format (CurrentTaxEngineMgr.NUM_Z_FORMAT, l);
									if (valStr.Contains (CurrentTaxEngineMgr.NUM_Z_FORMAT_SEP))
										valStr = Convert.ToString ((int)l);
									break;
								}
							valStr = "";
							break;
						}

					// Other function names show the value's text, with 0 or 0.0 blanked in input
					// fields.
					default:
						{
							if (IsInput) {
								if (val.ToString ().Equals ("0") || val.ToString ().Equals ("0.0")) {
									valStr = "";
									break;
								}
							}
							valStr = val.ToString ();
							break;
						}
					} // end switch
				} else {
					if (IsInput && (val.ToString ().Equals ("0") || val.ToString ().Equals ("0.0")))
						valStr = "";
					else
						valStr = val.ToString ();
				}

				this.textField.StringValue = valStr;
				return;

			} catch (Exception) {
			} finally {
				internalChgn = false;
			}
		}

		/// <summary>
		/// Linked fields count as input, so they are editable and drawn like input fields.
		/// </summary>
		protected override bool IsInput { get { return base.IsInput || ComponentFieldType == FieldType.Linked ; } }
		private void FormatId (Object val)
		{
		}

		/// <summary>
		/// Tests whether character move may be typed at position pos of a YYYY-MM-DD entry. The
		/// year must start with 19 or 20, and 20 must continue with 0; the month's first digit must
		/// be 0 or 1, and after 1 the second digit is at most 2; the day's first digit is at most
		/// 3, and after 3 the second digit is at most 1. Positions 1, 2, 3, 6 and 9 index earlier
		/// characters directly, so varText must already hold them.
		/// </summary>
		static internal bool CheckData (string varText, int pos, char move)
		{
			char[] chars;
			chars = varText.ToCharArray ();
			// upPos is pos when a character already exists there, else -1; positions 5 and 8 then
			// compare against that existing character.
			int upPos = -1;
			if (chars.Length > pos)
				upPos = pos;

			switch (pos) {
			case 0:
				if (chars.Length == 0 && move != '1' && move != '2')
					return false;
				if (chars.Length > 1)
					if ((chars [1] == '9' && move != '1') || (chars [1] == '0' && move != '2'))
						return false;
				break;
			case 1:
				if ((chars [0] == '1' && move != '9') || (chars [0] == '2' && move != '0'))
					return false;
				break;
			case 2:
				if (chars [1] == '0' && move != '0')
					return false;
				break;
			case 3:
				if (chars [2] == '0' && move > '9')
					return false;
				break;
			case 5:
				if (move != '1' && move != '0')
					return false;
				// If a character is already at position 5, typing 1 is refused when that character
				// is above 2.
				if (upPos > 0)
					if (move == '1' && chars [upPos] > '2')
						return false;
				break;
			case 6:
				if (chars [5] == '1' && move > '2')
					return false;
				break;
			case 8:
				if (move > '3')
					return false;
				if (move == '3' && upPos > 0)
					if (chars [upPos] > '1')
						return false;
				break;
			case 9:
				if (chars [8] == '3' && move > '1')
					return false;
				break;
			}

			return true;
		}

		public override bool SupportsTab { get { return true; } }

		protected override STPoint StartPoint { get { return this.origin; } }

		void OnTextChanged(object sender, EventArgs e)
		{
			GotAcident();
		}

		/// <summary>
		/// Focus sets _focusUp so SetValue leaves the text alone; a field with a LinkedForm clears
		/// the flag and asks the engine to go to that form.
		/// </summary>
		void GotFocus()
		{
			this._focusUp = true;
			if (LinkedForm.Length > 0) {
				_focusUp = false;
				CurrentTaxEngineMgr.GotoForm (this, LinkedForm);
			}
		}

		/// <summary>
		/// Losing focus lets SetValue update the text again.
		/// </summary>
		void LostFocus()
		{
			this._focusUp = false;
		}

	} // end class TaxFormText
} // end namespace ZenleRex.Graphics
