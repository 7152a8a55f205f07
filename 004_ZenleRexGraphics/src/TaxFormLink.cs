using System;
using AppKit;
using CoreGraphics;
using ZenleRex.TaxEngine;

namespace ZenleRex.Graphics
{
	/// <summary>
	/// A line of text on the form that names a web address. Its control is a read-only text
	/// field that Draw places and styles.
	/// </summary>
	public class TaxFormLink : TaxFormBaseLink
	{
		public TaxFormLink()
		{
			label = "";
			_url = "";
			fontFamily = LabelFonts.CourierNew;
			size = defaultSize;
		}

		protected override void InitComp()
		{
			NSTextField field = new NSTextField(new CGRect(origin.X, origin.Y, size * label.Length * 0.5f, size));
			field.StringValue = label;
			field.Editable = false;
			field.Bordered = false;
			field.DrawsBackground = false;
			field.ToolTip = _url;
			linkForm = field;
		}

		/// <summary>
		/// The control is built once the text and address are read.
		/// </summary>
		public override void Read(TaxFormWriterReader inFile)
		{
			base.Read(inFile);
			InitComp();
		}

		public override TaxFormComponent Clone(STPointF pt1)
		{
			TaxFormLink rval = new TaxFormLink();
			rval.origin = pt1;
			rval.label = label;
			rval._url = _url;
			rval.size = size;
			rval.fontFamily = fontFamily;
			rval.isBold = isBold;
			rval.isItalic = isItalic;
			rval.FormColor = FormColor;
			rval.FormLanguage = FormLanguage;
			rval.InitComp();
			return rval;
		}

		/// <summary>
		/// Form y grows downward and the view's upward, so y is flipped against WorldHeight.
		/// </summary>
		public override void Draw(TaxFormDrawContext ctx)
		{
			if (FormLanguage != TaxFormLanguage.Both && FormLanguage != ctx.drawLg)
				return;
			TaxFormMacDrawContext nctx = (TaxFormMacDrawContext)ctx;
			NSTextField field = linkForm as NSTextField;
			if (field == null)
				return;

			NSFontTraitMask traits = isBold ? NSFontTraitMask.Bold : NSFontTraitMask.Unbold;
			if (isItalic)
				traits |= NSFontTraitMask.Italic;
			field.Font = NSFontManager.SharedFontManager.FontWithFamily(fontFamily, traits, 2, size * ctx.yScale);
			field.TextColor = NSColor.Blue;
			field.SetFrameOrigin(new CGPoint(origin.X * ctx.xScale, (nctx.WorldHeight - origin.Y - size * 1.5f) * ctx.yScale));
			field.SetFrameSize(new CGSize(size * label.Length * 0.6f * ctx.xScale, size * 1.5f * ctx.yScale));
		}
	}
}
