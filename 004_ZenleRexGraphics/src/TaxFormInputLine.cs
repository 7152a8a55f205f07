/*
 * Shows one dollar amount on a tax form, either as an editable text field for input lines or as a
 * single read-only matrix cell for result lines. InitComp builds the control and loads the
 * starting amount from CurrentTaxEngineMgr by TableName and ColumnName. Typed text flows through
 * textEdit into the base value and back through SetValue, and initializeText turns currentAmount
 * into dollarStr, centsStr and the shown string. Draw places and colours the native control on
 * screen with the context scale, while Print paints the same shown string into the print context.
 * Both skip lines whose language does not match the context.
 */
using System;
using System.Data;

using AppKit;
using Foundation;
using CoreGraphics;

namespace ZenleRex.Graphics
{
	public class TaxFormInputLine : TaxFormBaseInputLine
	{
        /// <summary>
        /// Editable field, created only for input lines; it stays null on result lines.
        /// </summary>
        CustomTextField _text;
        /// <summary>
        /// One-cell display, created only when IsInput is false. Code that must reach the shown
        /// text checks this field first and falls back to _text.
        /// </summary>
        NSMatrix _matrix;

        /// <summary>
        /// Set by textEdit around its store-and-refresh so that SetValue redraws even when the
        /// amount has not changed.
        /// </summary>
        bool recursive;
        /// <summary>
        /// When true, initializeText puts a Comma or a Space between dollars and cents instead of
        /// NumberFormat.Dot. PrePrint computes it.
        /// </summary>
        bool _noCent;
        /// <summary>
        /// Per-line exemption set through T1KSNoCentSep; it keeps the Dot separator even when
        /// TaxFormComponent.IsT1KFS is on.
        /// </summary>
        bool _isT1KFS;

		/// <summary>
		/// Starts unscaled and at zero; the real amount and control come later from InitComp.
		/// </summary>
		public TaxFormInputLine()
		{
			xScale = yScale = 1.0f;

			amount = 0;
			currentAmount = 0;
			canBeNegative = false;
			isQC = false;
		}
		
		/// <summary>
		/// Must run before any display or edit call, since initializeText, Draw and Print all
		/// dereference whichever control it creates. The p1 argument is not read; the frame comes
		/// from origin and size.
		/// </summary>
		protected override void InitComp(STPointF p1)
		{
            bool English = !TaxEngine.TaxEngineNLS.IsFrensh;

			dollarStr = TAPI.TAPI_STRING_DS(TAPI.TAPI_INPUT_LINE);
			centsStr = TAPI.TAPI_STRING_CENTS(TAPI.TAPI_INPUT_LINE);

			if (isQC)
				defaultSize = QCdefaultSize;

            // The frame sits 5 units left of origin; Draw later repositions and resizes it with
            // the context scale.
            CGRect f1 = new CGRect(origin.X - 5, origin.Y,(float)size.Width, (float)size.Height);
            
            NSFont font = NSFontManager.SharedFontManager.FontWithFamily(LabelFonts.CourierNew, NSFontTraitMask.Unbold, 2, defaultSize);

			if (IsInput)
			{
                NSNumberFormatter formatter = new NSNumberFormatter();
                formatter.NumberStyle = NSNumberFormatterStyle.Decimal;
                formatter.AlwaysShowsDecimalSeparator = true;								
                _text = new CustomTextField(f1,false);
                _text.TextColor = NSColor.Black;
                _text.DrawsBackground = false;
                _text.Font = font;
                _text.Bordered = false;
                _text.Alignment = NSTextAlignment.Right;
                _text.ToolTip = English ? "FTD Tax Form Input Field" : "Zone de Saisie";

                // The text turns red when partial validation fails. Nothing here resets it, though
                // Draw sets blue on the next redraw.
                _text.DidFailToValidatePartialString += (sender, e) =>
                   {
                       _text.TextColor = NSColor.Red;
                   };

                NSTrackingArea trackingArea = new NSTrackingArea();
                _text.AddTrackingArea(trackingArea);
                
                // Losing focus and ending editing both run textEdit, so the value is committed
                // either way. Gaining focus swaps the display string for a raw number to edit.
                _text.ProcessLostFocus += LostFocus;
                _text.ProcessGotFocus += TextGotFocus;
                _text.EditingEnded += _text_EditingEnded;
            }
			else
			{
                //for result form always
                _matrix = new NSMatrix(f1, NSMatrixMode.Highlight, new NSTextFieldCell(""), 1, 1);
                _matrix.CellSize = new CGSize(size.Width, size.Height);

				_matrix.DrawsBackground = false;
				_matrix.DrawsCellBackground = false;

				_matrix.CellBackgroundColor = NSColor.Yellow;

                // Double-clicking a result cell opens the linked form through GoToForm.
                _matrix.DoubleClick += delegate 
                {
                    GoToForm();
                };

                NSTextFieldCell cell = _matrix.Cells[0] as NSTextFieldCell;

                if (cell != null)
				{
					cell.Alignment = NSTextAlignment.Right;

					cell.DrawsBackground = false;
					cell.Bordered = false;
					cell.Editable = false;
				}

				// The tooltip reflects how the result is sourced; every type other than
				// NotSupported and Linked is reported as linked to the database.
				switch (ComponentFieldType)
				{
				case FieldType.NotSupported:
                        _matrix.ToolTip = (English ? "Field Not Printable" : "Champ Non Imprimable");
					break;
				case FieldType.Linked:
                    _matrix.ToolTip = (English ? "Entry Linked to Other Income" : "Entrée Linkée à l'Autre Revenu");
					break;
				default:
                        _matrix.ToolTip = (English ? "Entry linked to DataBase" : "Entrée Liée à la Base de Donnée");
					break;
				}
			}

            noDecimalPrecision = false;
			notLinkedToDb = false;
			try
			{														
				// Loads the stored value. If val is null, GetType throws and the catch below
				// applies.
				object val = CurrentTaxEngineMgr.GetData(TableName, ColumnName);

				// Non-decimal columns, except in AGR_COMP, show the fixed default cents string
				// rather than real cents.
				if (val.GetType().ToString() != "System.Decimal")
				{
					if (TableName != "AGR_COMP")
						noDecimalPrecision = true;
				}

                // Parsing the string form accepts any numeric type; text that fails to parse gives
                // 0.
                if(!double.TryParse(val.ToString(),out amount))				
                    amount = 0;

				canBeNegative = CurrentTaxEngineMgr.CanBeNegative(TableName,ColumnName);
			}
			catch (Exception)
			{
			   // Any failure leaves amount at 0 and canBeNegative at its earlier value. A line
			   // missing its table or column name is marked as not linked.
			   amount = 0;	
			   if (TableName.Length==0 || ColumnName.Length==0)
			   	notLinkedToDb = true;
			}

			// Syncing currentAmount here means a later SetValue with the same number does nothing.
			currentAmount = amount;
			initializeText();
		}

        void _text_EditingEnded(object sender, EventArgs e)
        {
            textEdit();
        }
		
		/// <summary>
		/// Normalises typed text before parsing. NumberFormat.Space is removed. A NumberFormat.Dot sitting third from
		/// the end is taken as the cents mark and becomes NumberFormat.Comma. Any other NumberFormat.Dot is treated as
		/// grouping and dropped. The text is then read with NumberFormat.Comma as the decimal mark.
		/// </summary>
		void textEdit()
		{
            string txtValue = _text.StringValue.Trim();
            string StrVal = txtValue;
            StrVal = StrVal.Replace(NumberFormat.Space, "");
            // Example: typed "12" + Dot + "34" has Dot third from the end, so it becomes "12" +
            // Comma + "34" and parses to 12.34. "1" + Dot + "234" has no Dot in that place, so the
            // Dot is dropped and it parses to 1234.
            if (StrVal.Length >= 3 && StrVal.Substring(StrVal.Length - 3, 1).Equals(NumberFormat.Dot))
            {
                StrVal = StrVal.Substring(0, StrVal.LastIndexOf(NumberFormat.Dot)).Trim() + NumberFormat.Comma + StrVal.Substring(StrVal.LastIndexOf(NumberFormat.Dot) + 1);
            }
            StrVal = StrVal.Replace(NumberFormat.Dot, "");

			double v = 0;
            _text.DrawsBackground = false;			
            recursive = true;

            // Only Comma is accepted as the decimal mark here, so the result does not depend on
            // the current culture's separator.
            if (!Double.TryParse(StrVal, System.Globalization.NumberStyles.Float, new System.Globalization.NumberFormatInfo { NumberDecimalSeparator = NumberFormat.Comma }, out v))
			{
				// Unparseable or empty text stores 0.
				base.SetValue(0d);
			}
			else
			{
                // T1135 lines keep whole dollars only; for example, 12.6 is stored as 13.
                if (isT1135)
                    v = Math.Round(v, 0);

                base.SetValue(v);
			}           
			// Reads the stored value back through SetValue. With recursive set, initializeText
			// always runs, so the field is rewritten in formatted form even when the number did
			// not change.
			SetValue(GetValue());
			recursive = false;
		}


		public override void Dispose()
		{
		}

		/// <summary>
		/// Parses val with the current culture's number rules into amount; unparseable text gives
		/// 0.
		/// </summary>
		public override void SetValue(Object val)
		{
			try
			{
                if (!double.TryParse(val.ToString(),out amount))
                {
                    amount = 0;
                }
			}
			catch (Exception)
			{				
				// A null val lands here. For an unlinked line, dollarStr is set to the error
				// string.
				amount = 0;
				if (TableName.Length==0 || ColumnName.Length==0)
					dollarStr = TAPI.TAPI_STRING_ERROR;					
			}

			// An unchanged amount skips the redraw unless textEdit forced it.
			if (!recursive && currentAmount == amount)
                return;

			currentAmount = amount;
		
			initializeText();
		}

		public override void PrePrint(TaxFormDrawContext drwCtx)
		{
			// Runs before printing. Cents separation is replaced only when the global flag is on
			// and this line has not opted out.
			_noCent = TaxFormComponent.IsT1KFS && !_isT1KFS;			
		}
		
		/// <summary>
		/// Rebuilds the shown string from currentAmount, the language and the mode flags, and
		/// pushes it into whichever control exists. Example: -12.5 sets neg and gives cur 12.5, dl
		/// 12 and ct 50. So dollarStr is Minus before IntToString(12) and centsStr is "50".
		/// </summary>
		private void initializeText()
		{
			bool neg = false;

            _currentLG = TaxEngine.TaxApplication.taxFormLanguage;

			double cur;

			if (currentAmount < 0)
			{
				neg = true;
				cur = -currentAmount;
			}
			else
			{
				cur = currentAmount;
			}
			
			
			if (isT1135)
				cur = Math.Round(cur, 0);
			else
                cur = Math.Round(cur, 2, MidpointRounding.AwayFromZero);

			// The sign was removed above, so the int cast truncates to the whole dollars.
			int dl = (int)cur;
            // Rounding the fraction to 2 places before scaling absorbs binary error. For 12.05 the
            // fraction is about 0.0500000000000007, which rounds to 0.05 and then to ct 5.
            int ct = (int)Math.Round(Math.Round(cur - dl, 2)*100); 

			dollarStr = TaxFormWinFormComponent.IntToString(dl);

			if (neg)
			{
                dollarStr =  dollarStr.Insert(0,NumberFormat.Minus);
			}
			
            if (isT1135)
                centsStr = "";
            else
            {
                {
                    if (noDecimalPrecision)
                        centsStr = TAPI.TAPI_STRING_CENTS(TAPI.TAPI_INPUT_LINE);
                    else
                    {
                        // Single-digit cents get TAPI_STRING_DS in front, so ct 5 becomes that
                        // string followed by "5".
                        if (ct < 10)
                            centsStr = TAPI.TAPI_STRING_DS(TAPI.TAPI_INPUT_LINE) + Convert.ToString(ct);
                        else
                            centsStr = Convert.ToString(ct);
                    }
                }
            }

			// Dot is the separator unless PrePrint has set _noCent.
			string centSepString = NumberFormat.Dot;


			if (_noCent)
			{
				// Without cents separation, English forms use NumberFormat.Comma and others use NumberFormat.Space.
				centSepString = ((_currentLG == TaxEngine.TaxFormLanguage.SHOW_INEN) ? NumberFormat.Comma : NumberFormat.Space);				
			}

            // In dollars-only mode, NumberFormat.CentsBlank replaces both the separator and the cents.
            string dispString = dollarStr + (_dollarsOnly ? NumberFormat.CentsBlank : centSepString + centsStr) + NumberFormat.TrailingSpace;
						
			// After InitComp only one of the two controls exists, so the else branch relies on
			// _text.
			if (_matrix != null)
			{                
                _matrix.Cells[0].StringValue = dispString;
				_matrix.NeedsDisplay = true;
			}
			else
			{                
                _text.StringValue = dispString;
				_text.NeedsDisplay = true;
			}
		}

		/// <summary>
		/// True only when a linked form name is set and the field type is not NotSupported.
		/// </summary>
		public bool IsLinked
		{
			get
            {
                if (LinkedForm.Length == 0)
                    return false;
					
                return ComponentFieldType != FieldType.NotSupported;
			}
		}
		
		public override void SetFont(string fontFamily, bool isBold, bool isItalic)
		{
        }
		
		public override string ToString()
		{
			return "ZenleRex.Graphics.TaxFormInputLine";
		}
		
		public override string ComponentName
		{
            get { return _name; }
            set { _name = value; }
		}

		/// <summary>
		/// Exposes the native control for hosting: the matrix on result lines, otherwise the text
		/// field.
		/// </summary>
		public override Object WinForm
		{
			get
			{
				if (_matrix != null)
					return _matrix;
				else
					return _text;
			}
		}

		public bool T1KSNoCentSep
		{
			set
			{
				_isT1KFS = value;
			}
		}

		/// <summary>
		/// Hit test for area selection. Only the origin point is checked, inclusively, against a
		/// box whose corner pt1 holds the smaller coordinates and pt2 the larger.
		/// </summary>
		public override bool Within(STPoint pt1, STPoint pt2)
		{
			if (origin.X >= pt1.X && origin.X <= pt2.X && origin.Y >= pt1.Y && origin.Y <= pt2.Y)
				return true;

			return false;

		}

		/// <summary>
		/// Hit test in drawn coordinates. The box is scaled by the factors saved at the last Draw
		/// or Print, or by 1 before either runs.
		/// </summary>
		public bool Within(double x, double y)
		{
			if (x >= origin.X * xScale &&
				x <= (origin.X + size.Width) * xScale &&
				y >= origin.Y * yScale &&
				y <= (origin.Y + size.Height) * yScale)
				return true;

			return false;

		}

		public override void PlusWidth()
		{
		}

		public override void MinusWidth()
		{
		}

		public override void PlusHeight()
		{
		}

		public override void MinusHeight()
		{
		}

		/// <summary>
		/// The nudges move only the origin; the native control follows on the next Draw.
		/// </summary>
		public override void PlusX(float dlt)
		{
			origin = new STPointF(origin.X + dlt, origin.Y);
		}

		public override void MinusX(float dlt)
		{
			origin = new STPointF(origin.X - dlt, origin.Y);
		}

		public override void PlusY(float dlt)
		{
			origin = new STPointF(origin.X, origin.Y + dlt);
		}

		public override void MinusY(float dlt)
		{
			origin = new STPointF(origin.X, origin.Y - dlt);
		}

		/// <summary>
		/// Positions and styles the native control for the screen; the text itself comes from
		/// initializeText.
		/// </summary>
		public override void Draw(TaxFormDrawContext ctx)
		{
            // A line for one language is skipped when the context draws the other; SHOW_BOTH lines
            // always draw.
            if (FormLanguage != TaxEngine.TaxFormLanguage.SHOW_BOTH && ctx.drawLg != FormLanguage)
                return;

            TaxFormMacDrawContext nctx = (TaxFormMacDrawContext)ctx;

            // The y value is flipped because the drawing context measures from the bottom, while
            // form coordinates run down from the top.
            CGPoint np1 = new CGPoint((float)(origin.X * ctx.xScale), (float)((nctx.WorldHeight - origin.Y - size.Height) * ctx.yScale));
            CGRect rect = new CGRect(np1.X, np1.Y, (float)(size.Width * ctx.xScale), (float)(size.Height * ctx.xScale));

            // Saved for Within(double, double).
            xScale = ctx.xScale;
            yScale = ctx.yScale;

			bool bold = (TaxFormComponent.IsT1KFS) && ColumnName.Equals(NumberFormat.Agr104Column);

            NSFont font = NSFontManager.SharedFontManager.FontWithFamily(LabelFonts.CourierNew, bold ? NSFontTraitMask.Unbold : NSFontTraitMask.Bold, 2, defaultSize * ctx.xScale * 1.4f);

            // The control is placed 10 units left of and 3 units below the shaded box, and it is
            // 1.3 times as tall.
            np1 = new CGPoint((float)((origin.X - 10.0f) * ctx.xScale), (float)((nctx.WorldHeight - origin.Y - size.Height - 3.0f) * ctx.yScale));

			if (IsInput)
			{
                _text.Font = font;
                _text.TextColor = NSColor.Blue;
				
                // Input lines get a shaded box behind the field, drawn in the context itself.
                nctx.context.SetFillColor(TaxFormMacDrawContext._inputColor);
                nctx.context.FillRect(rect);

                _text.SetFrameOrigin(np1);
                _text.SetFrameSize(new CGSize(size.Width * ctx.xScale, size.Height * 1.3f * ctx.yScale));
            }
			else
			{
                // Result lines rely on the single cell being the NSTextFieldCell set up in
                // InitComp.
                NSTextFieldCell cell = _matrix.Cells[0] as NSTextFieldCell;

                cell.Font = font;

                _matrix.SetFrameOrigin(np1);
                _matrix.SetFrameSize(new CGSize(size.Width * ctx.xScale, size.Height * 1.3f * ctx.yScale));
                _matrix.CellSize = new CGSize(size.Width * ctx.xScale, size.Height * 1.3f * ctx.yScale);

				// An empty result field (NumberFormat.ZeroDollars and default cents) is greyed. It returns
				// early so the normal colours below do not override the grey.
				if (dollarStr.Equals(NumberFormat.ZeroDollars))
				{
					if (centsStr.Equals(TAPI.TAPI_STRING_CENTS(TAPI.TAPI_INPUT_LINE)))
					{
						if (ComponentFieldType == FieldType.Linked)
							cell.TextColor = TaxFormMacDrawContext._linkedGray;
						else
                            cell.TextColor = NSColor.Gray;

						return;
					}
				}
				
				// Non-empty results show linked entries in the linked colour and all others in
				// black.
				if (ComponentFieldType == FieldType.Linked)
                    cell.TextColor = TaxFormMacDrawContext._linkedColor;
				else
                    cell.TextColor = NSColor.Black;
			}
		}
        /// <summary>
        /// Styles the whole printed string as right-aligned black Courier New, sized from
        /// defaultSize scaled by xScale and 1.4.
        /// </summary>
        void SetAttributedString(TaxFormMacDrawContext nctx, NSMutableAttributedString str, NSRange range)
        {
            bool bold = (TaxFormComponent.IsT1KFS) && ColumnName.Equals(NumberFormat.Agr104Column);
            NSFont font = NSFontManager.SharedFontManager.FontWithFamily(LabelFonts.CourierNew, bold ? NSFontTraitMask.Unbold : NSFontTraitMask.Bold, 2, defaultSize * nctx.xScale * 1.4f);

            NSMutableParagraphStyle paragraphStyle = new NSMutableParagraphStyle();
            paragraphStyle.SetParagraphStyle(NSParagraphStyle.DefaultParagraphStyle);
            paragraphStyle.Alignment = NSTextAlignment.Right;
            
            str.AddAttribute(NSStringAttributeKey.Font, font, range);
            str.AddAttribute(NSStringAttributeKey.ForegroundColor, NSColor.Black, range);
            str.AddAttribute(NSStringAttributeKey.ParagraphStyle, paragraphStyle, range);
        }
		/// <summary>
		/// Paints the current display string straight into the print context rather than through
		/// the native control.
		/// </summary>
		public override void Print(TaxFormDrawContext ctx, int xoff, int yoff)
		{
			if (FormLanguage != TaxEngine.TaxFormLanguage.SHOW_BOTH && ctx.drawLg != FormLanguage)
				return;

			// Empty lines, holding ZeroDollars with the default cents, are left off the printout
			// entirely.
			if (dollarStr.Trim().Equals(NumberFormat.ZeroDollars) && centsStr.Trim().Equals(TAPI.TAPI_STRING_CENTS(TAPI.TAPI_INPUT_LINE)))
				return;

            TaxFormMacDrawContext nctx = (TaxFormMacDrawContext)ctx;
			
            // Printed text sits 12 units left of and 3 units below origin. On T1KFS forms, the
            // Agr015Column is instead placed 40 units right of origin.
            CGPoint np1 = new CGPoint((float)((origin.X - 12.0f) * ctx.xScale), (float)((nctx.WorldHeight - origin.Y - size.Height - 3.0f) * ctx.yScale));
           
			if (TaxFormComponent.IsT1KFS)
			{
				if (ColumnName.Equals(NumberFormat.Agr015Column))
				{
                    np1 = new CGPoint((float)((origin.X + 40.0f) * ctx.xScale), (float)((nctx.WorldHeight - origin.Y - size.Height - 3.0f) * ctx.yScale));
            	}
			}
			
			float adjust = 0;

			// Dollars-only lines move 12 more units left.
			if (_dollarsOnly)
				adjust = 12;

            CGRect rect = new CGRect(np1.X - adjust , np1.Y, (float)(size.Width * ctx.xScale), (float)(size.Height * 1.3f * ctx.yScale));

            xScale = ctx.xScale;
            yScale = ctx.yScale;
            // Prints whatever the control currently shows, so the output reflects the last
            // initializeText.
            string test =_matrix != null ? _matrix.Cells[0].StringValue : _text.StringValue;                                              

            NSMutableAttributedString Nstr = new NSMutableAttributedString(test);

            NSRange range = new NSRange(0, test.Length);
            SetAttributedString(nctx, Nstr, range);
            
            Nstr.DrawString(rect);
            Nstr.Dispose();
                                  
		}

        public override void PrintToPdf(TaxFormDrawContext ctx, int x_off, int y_off)
        {            
        }

		/// <summary>
		/// Copies geometry and binding, then InitComp builds a new control and reloads the amount
		/// from the tax engine. Settings such as isQC, FormLanguage and _dollarsOnly are not copied
		/// here.
		/// </summary>
		public override TaxFormComponent Clone()
		{
			TaxFormInputLine rval = new TaxFormInputLine();

			rval.origin = new STPointF(origin.X, origin.Y);
			rval.size = new STSize(size.Width, size.Height);
			rval.midle = midle;
			rval.TableName = TableName;
			rval.ColumnName = ColumnName;
			rval.ComponentFieldType = ComponentFieldType;
			rval.InitComp(origin);
			return rval;
		}
		
		public override bool GotFocus
		{
			get
			{
				return false;
			}
			
		}

		public override bool SupportsTab
		{
			get
			{
				return true;
			}
		}

		protected override STPoint StartPoint
		{
			get
			{
				// The int casts truncate the float origin toward zero.
				return new STPoint((int)origin.X,(int)origin.Y);
			}
		}

        /// <summary>
        /// Keystroke filter. Digits and control keys always pass. '.' passes only while no NumberFormat.Comma
        /// is present. '-' passes only on lines that can be negative and that hold no NumberFormat.Minus yet.
        /// </summary>
        bool IsValidNumeric(string strVal, char ch)
        {
            if ((char.IsDigit(ch)) || (char.IsControl(ch)))
            {
                return true;
            }
            else if ((ch.Equals('.')) && (strVal.IndexOf(NumberFormat.Comma) == -1))
            {
                return true;
            }
            else if ((canBeNegative && ch.Equals('-')) && (strVal.IndexOf(NumberFormat.Minus) == -1))
            {
                return true;
            }

            return false;
        }        

        void LostFocus()
		{
			// Do the same as on editEnd
			textEdit();
		}
		
		void TextGotFocus()
		{
            // Shows the raw amount for editing in the current culture's format. For example, 12.5
            // becomes "12.50" and 12 becomes "12".
            _text.StringValue = string.Format((Math.Round(currentAmount) != currentAmount) ? "{0:0.00}" : "{0:0}", currentAmount);
		}

	}
}
