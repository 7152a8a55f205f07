/*
 * Shows a tax form checkbox on macOS as a borderless push-on/push-off NSButton. Its title holds
 * the checked or unchecked text and its Tag mirrors the state: 1 checked, 0 not. Initialize builds
 * the button at unscaled form coordinates. Draw moves and sizes it for the current scale and
 * strokes a black frame. SetValue and clicks change the title and Tag, and clicks also report the
 * new state through UpdateValue. Print draws the frame and, when checked, the title text straight
 * into the context instead of using the button.
 */
using System;
using ZenleRex.TaxEngine;
using AppKit;
using System.Reflection;
using CoreGraphics;
using System.IO;
using Foundation;

namespace ZenleRex.Graphics
{
	/// <summary>
	/// Tax form check box.
	/// </summary>
	public class TaxFormCheckBox : TaxFormBaseCheckBox
	{
		/// <summary>
		/// Built by Initialize and used by Draw, SetValue, Print, PrePrint and the click handler,
		/// so Initialize must run before any of them.
		/// </summary>
		protected NSButton checkBox;

		public TaxFormCheckBox():base()
		{
			
		}

		/// <summary>
		/// Sets only the origin and name; width and height are not set here.
		/// </summary>
		public TaxFormCheckBox (STPoint p1, STPoint p2, string name)
		{
			origin = p1;
			this.name = name;
		}

		/// <summary>
		/// The manifest resource names below are prefixed with this assembly name.
		/// </summary>
		static string myName = System.Reflection.Assembly.GetExecutingAssembly().GetName().Name;

		/// <summary>
		/// Evaluated once when the type loads. Every input button is given this same NSImage
		/// instance, and Draw sets its Size on each call.
		/// </summary>
		private static NSImage checkBoxImageReversed = checkBoxImageOFF;

		/// <summary>
		/// Each read opens the resource stream again and builds a new image; nothing is cached.
		/// </summary>
		private static NSImage checkBoxImageON {
			get {
				var stream = System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream(myName +  ".Graphics.mark-ok-2.jpg");
				return sizeToTouchImage (stream);
			}
		}

		private static NSImage checkBoxImageOFF {
			get {
				var stream = System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream(myName + ".Graphics.checkboxunchecked.jpg");
				return sizeToTouchImage (stream);
			}
		}

		private static NSImage checkBoxImageNaught {
			get {
				var stream = System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream(myName + ".Graphics.naught.jpg");
				return sizeToTouchImage (stream);
			}
		}

		/// <summary>
		/// Forces the loaded image to 40 by 40 whatever its source size.
		/// </summary>
		private static NSImage sizeToTouchImage(Stream s) {
			NSImage im = NSImage.FromStream (s);
			// set it so that it can touch the side of the button with tiny margins
			im.Size = new CGSize( 40f, 40f);
			return im;
		}


		/// <summary>
		/// Copies geometry and binding names, then builds a fresh button. The name and checked
		/// state are not copied, so the clone starts unchecked with Tag 0.
		/// </summary>
		public override TaxFormComponent Clone ()
		{
			TaxFormCheckBox tfc = new TaxFormCheckBox();
			tfc.origin = this.origin;
			tfc.width = this.width;
			tfc.height = this.height;
			tfc.TableName = TableName;
			tfc.ColumnName = ColumnName;
			tfc.ComponentFieldType = ComponentFieldType;
			tfc.Initialize ();
			return tfc;
		}
		/// <summary>
		/// Swaps in the naught image before drawing, so the button picture is not shown in the
		/// pre-print pass.
		/// </summary>
		public override void PrePrint (TaxFormDrawContext drwCtx)
		{
			// remove the pic check box
			checkBox.Image = checkBoxImageNaught;
			Draw (drwCtx);
		}

		#region implemented abstract members of TaxFormComponent

		public override object WinForm {
			get {
				return checkBox;
			}
		}

		public override void Initialize ()
		{
			name = name;
			CGRect rct = new CGRect ((float) origin.X,
				(float) origin.Y, (float) width, (float) height);
			checkBox = new NSButton(rct);
			checkBox.SetButtonType(NSButtonType.PushOnPushOff);
			checkBox.BezelStyle = NSBezelStyle.SmallSquare;

			checkBox.Title = TaxForm.UNCHECKED;
			checkBox.Tag = 0;
			checkBox.Bordered = false;
			checkBox.ImagePosition = NSCellImagePosition.ImageOverlaps;

			// The font size equals the unscaled height; Draw recomputes it with yScale.
			checkBox.Font = NSFontManager.SharedFontManager.FontWithFamily ("Arial", NSFontTraitMask.Bold, 2, (float)height);
			// Only input buttons get the shared unchecked image and a click handler. Others show
			// the naught image and ignore clicks.
			if (IsInput) {
				checkBox.Image = checkBoxImageReversed;
				checkBox.Activated += this.ProcessActivation;
			} else {
				checkBox.Image = checkBoxImageNaught;
			}
		}



		public override void Draw (TaxFormDrawContext ctx)
		{
			if (FormLanguage != TaxFormLanguage.Both && FormLanguage != ctx.drawLg)
				return;
			TaxFormMacDrawContext drwCtx = (TaxFormMacDrawContext) ctx;
			checkBox.Font = NSFontManager.SharedFontManager.FontWithFamily ("Arial", NSFontTraitMask.Bold, 2, (float)(height * ctx.yScale));

			// x is shifted 2 units left, and y is flipped from form coordinates with a 3-unit
			// nudge: (WorldHeight - origin.Y - height + 3) * yScale.
			CGPoint pnt = new CGPoint(((float)origin.X - 2) * ctx.xScale,
				((drwCtx.WorldHeight - origin.Y - height + 3.0f) * ctx.yScale));
			CGSize sz = new CGSize((float)width * ctx.xScale,
				(float)height  * ctx.yScale);
			checkBox.SetFrameOrigin (pnt);
			checkBox.SetFrameSize (sz);
			// The image is kept one unit smaller than the frame in each direction.
			checkBox.Image.Size = new CGSize (sz.Width - 1.0f, sz.Height - 1.0f);
			// draw corners
			drwCtx.context.BeginPath ();
			drwCtx.context.AddRect (new CGRect(pnt.X,pnt.Y,sz.Width,sz.Height));
			drwCtx.context.SetLineWidth (1.0f);
			drwCtx.context.SetStrokeColor (TaxComponentWinCollection.BLACK_cl);
			drwCtx.context.StrokePath ();
		}

		/// <summary>
		/// The box is checked only when the value's text equals this box's name, so a value naming
		/// any other box unchecks it. The Tag is then set from the resulting title.
		/// </summary>
		public override void SetValue(object val) {
			checkBox.Title = ! this.name.Equals(val.ToString()) ? TaxForm.UNCHECKED : TaxForm.CHECKED;
			checkBox.Tag = checkBox.Title.Equals (TaxForm.CHECKED) ? 1 : 0;
			NSMutableAttributedString x = new NSMutableAttributedString(checkBox.Title);
			// Only the first character of the title gets the black colour attribute.
			x.AddAttribute(NSStringAttributeKey.ForegroundColor, NSColor.Black,new NSRange(0,1));
			checkBox.AttributedTitle = x;
		}
		/// <summary>
		/// Draws a 0.5-wide frame in FormColor. The title text follows only when the box is not
		/// unchecked.
		/// </summary>
		public override void Print (TaxFormDrawContext ctx, int xoff, int yoff)
		{
			if (FormLanguage != TaxFormLanguage.Both && FormLanguage != ctx.drawLg)
				return;
			TaxFormMacDrawContext drwCtx = (TaxFormMacDrawContext) ctx;
			if (drwCtx.context == null)
				return;
			CGPoint pnt = new CGPoint(((float)origin.X - 2) * drwCtx.xScale,
				((drwCtx.WorldHeight - origin.Y - height + 3.0f) * drwCtx.yScale));
			CGSize sz = new CGSize((float)width * drwCtx.xScale,
				(float)height * drwCtx.yScale);
			drwCtx.context.BeginPath ();
			drwCtx.context.AddRect(new CGRect(pnt.X,pnt.Y,sz.Width,sz.Height));
			drwCtx.context.SetLineWidth (0.5f);
			drwCtx.context.SetStrokeColor (drwCtx.GetGCColor (FormColor));
			drwCtx.context.StrokePath ();
			if (checkBox.Title.Equals (TaxForm.UNCHECKED))
				return;

			NSMutableAttributedString stringToDraw = new  NSMutableAttributedString (checkBox.Title);
			NSRange nsRange = new NSRange (0, checkBox.Title.Length);
			NSFont f2 = NSFontManager.SharedFontManager.FontWithFamily ("Arial", NSFontTraitMask.Bold, 2, (float)(height * ctx.yScale));
			NSMutableParagraphStyle p4 = new NSMutableParagraphStyle ();
			p4.SetParagraphStyle (NSParagraphStyle.DefaultParagraphStyle);

			p4.Alignment = NSTextAlignment.Natural;
			stringToDraw.AddAttribute (NSStringAttributeKey.Font, f2, nsRange);
			stringToDraw.AddAttribute (NSStringAttributeKey.ForegroundColor, drwCtx.GetColor (FormColor), nsRange);
			stringToDraw.AddAttribute (NSStringAttributeKey.ParagraphStyle, p4, nsRange);

			// The title is drawn a quarter of the width right of the frame origin and a quarter of
			// the height below it.
			pnt = new CGPoint((double)pnt.X + sz.Width / 4.0,(double)pnt.Y - sz.Height / 4.0);
			stringToDraw.DrawString (pnt);
			stringToDraw.Dispose ();
		}

		public override void PrintToPdf (TaxFormDrawContext ctx, int x_off, int y_off)
		{

		}
		#endregion

		#region Handle Control
		/// <summary>
		/// Toggles from the Tag rather than the button's own state. The title and Tag flip
		/// together, and UpdateValue receives true when the new Tag is 1.
		/// </summary>
		private void ProcessActivation (object sender, EventArgs e)
		{
			checkBox.Title =  checkBox.Tag == 0 ? TaxForm.CHECKED : TaxForm.UNCHECKED;
						
			checkBox.Tag = checkBox.Tag == 0 ? 1 : 0;
			NSMutableAttributedString x = new NSMutableAttributedString(checkBox.Title);
			x.AddAttribute(NSStringAttributeKey.ForegroundColor, NSColor.Black, new NSRange(0,1));
			checkBox.AttributedTitle = x;
			// tag 1 means checked
			UpdateValue (checkBox.Tag == 1);
		}
		#endregion

	} // end of class
} // end of namespace
