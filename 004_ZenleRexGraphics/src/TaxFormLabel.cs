/*
 * Draws fixed text on a tax form with a chosen font family, weight, slant, size and colour. The
 * constructors turn font names and special marker strings into a font family and, for some
 * markers, a single symbol character. After loading, Read turns those single characters back into
 * the marker strings under Times New Roman. Draw builds an attributed string through
 * SetAttributedString and paints it at the scaled, vertically flipped origin, and Print only calls
 * Draw.
 */
using System;

using AppKit;
using Foundation;
using CoreGraphics;

using ZenleRex.TaxEngine;

namespace ZenleRex.Graphics
{
	public class TaxFormLabel  : TaxFormBaseLabel
	{
		public TaxFormLabel()
        {
            fontFamily = LabelFonts.CourierNew;
            isItalic = false;
            isBold = false;
        }
        
	    /// <summary>
	    /// Picks the family from substrings of fnt: "Times" anywhere selects Times New Roman,
	    /// "Bold" or bld turns on bold, and "Italic" turns on italic. Later checks override earlier
	    /// ones, so an exact Symbol font name or an HvTabLine label ends with the Symbol family.
	    /// </summary>
	    public TaxFormLabel(STPointF p1, string lbl, float size, bool bld, string fnt, TaxFormLanguage lg)
        {
            fontFamily = LabelFonts.CourierNew;

            if (fnt.IndexOf("Times") != -1)
                fontFamily = LabelFonts.TimesNewRoman;

            isBold = isItalic = false;

            if (fnt.IndexOf("Bold") != -1 || bld)
                isBold = true;

            if (fnt.IndexOf("Italic") != -1)
                isItalic = true;

            // A TAPI_STRING_SUP_OR_EG_DS label in Wingdings is replaced by one Symbol-font
            // character, the same one used for HvTabLine below.
            if (fnt.Equals(LabelFonts.Wingdings) && lbl.Equals(TAPI.TAPI_STRING_SUP_OR_EG_DS))
            {
                fontFamily = LabelFonts.Symbol;
                label = Convert.ToString(Convert.ToChar(61));
            }
            else
                label = lbl;

            if (fnt.Equals(LabelFonts.Symbol))
                fontFamily = LabelFonts.Symbol;

            FormLanguage = lg;
            origin = p1;
            this.size = size;

            if (label.Equals(LabelFonts.HvTabLine))
            {
                fontFamily = LabelFonts.Symbol;
                label = Convert.ToString(Convert.ToChar(61));
            }
        }

        /// <summary>
        /// Maps four known marker strings to single characters in Symbol or Wingdings; any other
        /// text uses Courier New. Size comes from defaultSize, and italic keeps its field default.
        /// </summary>
        public TaxFormLabel(STPointF p1, string lbl, bool bld, TaxFormLanguage lg)
        {
            if (lbl == TAPI.TAPI_STRING_OMEGA_DS)
            {
                fontFamily = LabelFonts.Symbol;
                label = Convert.ToString(Convert.ToChar(52));
            }
            else if (lbl == NumberFormat.Box)
            {
                fontFamily = LabelFonts.Wingdings;
                label = Convert.ToString(Convert.ToChar(113));
            }
            else if (lbl == TAPI.TAPI_STRING_OHM_DS)
            {
                fontFamily = LabelFonts.Symbol;
                label = Convert.ToString(Convert.ToChar(54));
            }
            else if (lbl == TAPI.TAPI_STRING_INF_DS)
            {
                fontFamily = LabelFonts.Wingdings;
                label = Convert.ToString(Convert.ToChar(235));
            }
            else
            {
                fontFamily = LabelFonts.CourierNew;
                label = lbl;
            }

            FormLanguage = lg;
            origin = p1;
            size = defaultSize;
            isBold = bld;
        }

        /// <summary>
        /// Undoes the constructor mapping for stored labels. A single-character label in Symbol, or
        /// the one Wingdings character, is turned back into its TAPI marker string in Times New
        /// Roman. The SUP_OR_EG and INF cases also double the size, so a stored 8 becomes 16.
        /// </summary>
        public override void Read(TaxFormWriterReader inFile)
        {
            base.Read(inFile);
            //For backward compatibility

            if (label.Length == 1)
            {
                if (fontFamily.Equals(LabelFonts.Symbol))
                {
                    if (label.Equals(Convert.ToString(Convert.ToChar(61))))
                    {
                        label = TAPI.TAPI_STRING_SUP_OR_EG_DS;
                        fontFamily = LabelFonts.TimesNewRoman;
                        size *= 2;
                    }
                    else if (label.Equals(Convert.ToString(Convert.ToChar(52))))
                    {
                        label = TAPI.TAPI_STRING_OMEGA_DS;
                        fontFamily = LabelFonts.TimesNewRoman;
                    }
                    else if (label.Equals(Convert.ToString(Convert.ToChar(235))))
                    {
                        label = TAPI.TAPI_STRING_INF_DS;
                        fontFamily = LabelFonts.TimesNewRoman;
                        size *= 2;
                    }
                    else if (label.Equals(Convert.ToString(Convert.ToChar(54))))
                    {
                        label = TAPI.TAPI_STRING_OHM_DS;
                        fontFamily = LabelFonts.TimesNewRoman;
                    }
                }
                else if (fontFamily.Equals(LabelFonts.Wingdings) && label.Equals(Convert.ToString(Convert.ToChar(235))))
                {
                    label = TAPI.TAPI_STRING_INF_DS;
                    fontFamily = LabelFonts.TimesNewRoman;
                    size *= 2;
                }
            }
        }
        
	    /// <summary>
	    /// Builds the copy through the parameterless constructor and then sets each style field, so
	    /// no marker mapping runs. String.Copy gives the copy its own label string.
	    /// </summary>
	    public override TaxFormComponent Clone(STPointF pt1)
        {
            TaxFormLabel rval = new TaxFormLabel();
            
            rval.SetFont(fontFamily, isBold, isItalic);
            rval.FormLanguage = FormLanguage;
            rval.Size = size;
            rval.Label = String.Copy(label);
            rval.Location = pt1;
            rval.FormColor = FormColor;
            return rval;
        }

        /// <summary>
        /// Grows the text by 0.2 and makes that the defaultSize, which the four-argument
        /// constructor reads for later labels.
        /// </summary>
        public override void PlusHeight()
        {
            size += 0.2f;
            defaultSize = size;
        }

        public override void MinusHeight()
        {
            size -= 0.2f;
            defaultSize = size;
        }

        /// <summary>
        /// Goes through the four-argument constructor, so a marker label can be remapped. SetFont
        /// then overwrites the family with this label's, and the size is copied last.
        /// </summary>
        public TaxFormLabel CreateCopy()
        {
            TaxFormLabel p1 = new TaxFormLabel(origin, label, isBold, FormLanguage);
            p1.SetFont(fontFamily, isBold, isItalic);
            p1.FormColor = FormColor;
            p1.size = size;

            return p1;
        }

        public string Label
        {
            get { return label; }
            set { label = value; }
        }

        public override void SetFont(string fontFamily, bool isBold, bool isItalic)
        {
            this.fontFamily = fontFamily;
            this.isBold = isBold;
            this.isItalic = isItalic;
        }

        public override string FormFont
        {
            get { return fontFamily; }
        }

        public bool OverridePos
        {
            set { _override_pos = false; }
        }

        /// <summary>
        /// Setting either coordinate stores it and turns on _override_pos.
        /// </summary>
        public float NewXValue
        {
            set
            {
                _xvalue = value;
                _override_pos = true;
            }
        }

        public float NewYValue
        {
            set
            {
                _yvalue = value;
                _override_pos = true;
            }
        }

        public float Y
        {
            get
            {
                return origin.Y;
            }

            set
            {
                origin = new STPointF(origin.X, value);
            }
        }

        public float X
        {
            get
            {
                return origin.X;
            }
        }

        /// <summary>
        /// The font size is size times yScale times 1.35; for example, size 10 at scale 1 gives
        /// 13.5. Bold and italic traits are combined into one mask, and the colour comes from
        /// FormColor through the context.
        /// </summary>
        internal void SetAttributedString(TaxFormMacDrawContext nctx, NSMutableAttributedString str, NSRange range)
        {
            NSFontTraitMask FontStyle = (isBold ? NSFontTraitMask.Bold : NSFontTraitMask.Unbold);
            FontStyle = (isItalic ? FontStyle | NSFontTraitMask.Italic : FontStyle);

            float dampening = 1.35f;
            NSFont font = NSFontManager.SharedFontManager.FontWithFamily(fontFamily, FontStyle, 2,size * nctx.yScale * dampening);
            
            NSMutableParagraphStyle paragraphStyle = new NSMutableParagraphStyle();
            paragraphStyle.SetParagraphStyle(NSParagraphStyle.DefaultParagraphStyle);
            paragraphStyle.Alignment = NSTextAlignment.Natural;

            if (isUnderline)
            {
                int style = (int)NSUnderlineStyle.Single;
                int pattern = (int)NSUnderlinePattern.Solid;

                // Underline uses a single solid line, stored as the combined style and pattern
                // value.
                NSNumber attr = NSNumber.FromInt32(style | pattern);
                str.AddAttribute(NSStringAttributeKey.UnderlineStyle, attr, range);
            }            

            str.AddAttribute(NSStringAttributeKey.Font, font, range);
            str.AddAttribute(NSStringAttributeKey.ForegroundColor, nctx.GetColor(FormColor), range);
            str.AddAttribute(NSStringAttributeKey.ParagraphStyle, paragraphStyle, range);
        }

        public override void Draw(TaxFormDrawContext ctx)
        {
            if (FormLanguage != TaxEngine.TaxFormLanguage.SHOW_BOTH && ctx.drawLg != FormLanguage)
                return;

            TaxFormMacDrawContext nctx = ctx as TaxFormMacDrawContext;

            // Nothing is drawn when the context has no graphics context.
            if ((object)nctx.context == null)
                return;

            // Box and pre-tab markers draw as NumberFormat.Dot, and the HV tab marker is removed.
            string labelStr = label.Replace(NumberFormat.Box, NumberFormat.Dot);
            labelStr = labelStr.Replace(LabelFonts.PreTabLine, NumberFormat.Dot);
            labelStr = labelStr.Replace(LabelFonts.HvTabLine, "");

            NSMutableAttributedString str = new NSMutableAttributedString(labelStr);

            NSRange range = new NSRange(0, labelStr.Length);
        
            SetAttributedString(nctx, str, range);

            // Draws 1 unit right of origin. The y value is flipped from the top-based form
            // coordinate and lowered by 1.5 times size; for example, size 10 places it 15 units
            // lower.
            str.DrawString(new CGPoint((origin.X + 1.0f) * ctx.xScale, (nctx.WorldHeight - origin.Y - size * 1.5f) * ctx.yScale));

            str.Dispose();
        }

        /// <summary>
        /// Printing uses the same path as screen drawing.
        /// </summary>
        public override void Print(TaxFormDrawContext ctx, int xoff, int yoff)
        {
            if (FormLanguage != TaxEngine.TaxFormLanguage.SHOW_BOTH && ctx.drawLg != FormLanguage)
                return;

            Draw(ctx);
        }

        public override void PrintToPdf(TaxFormDrawContext ctx, int x_off, int y_off)
        {
            double val = SendToPdf(ctx, x_off, y_off);
        }

        public double SendToPdf(TaxFormDrawContext ctx, int x_off, int y_off)
        {
            return 0;
        }
	}
}
