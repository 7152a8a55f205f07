/*
 * Wraps a native AppKit push button as a form component. It keeps the model's position, size,
 * texts and linked form, and InitComp builds the NSButton from them. Edits change only the model
 * fields. Draw then places and sizes the button, converting top-down form coordinates to AppKit's
 * bottom-up ones with the context's scale, picks the English or French title and restyles it. A
 * click moves to the linked form through the tax engine manager when one is set, and a linked form
 * of "jumpToForm" gives the button an image.
 */
using System;
using System.Reflection;
using Foundation;
using CoreGraphics;
using AppKit;

using ZenleRex.Graphics;
using ZenleRex.TaxEngine;

namespace ZenleRex.Graphics
{
	public class TaxFormButton : TaxFormBaseButton
	{
		NSButton		comp;
    	bool			isJumpToForm;
    	/// <summary>
    	/// Title font size, computed by the last Draw and used by SetButTitleStr.
    	/// </summary>
    	float 			originalFramheSize;
  	
		public TaxFormButton() {}
		
		/// <summary>
		/// Width and height come from the two corners in either order, so (10,5) and (4,25) give 6
		/// by 20.
		/// </summary>
		public TaxFormButton(STPoint p1, STPoint p2, string nme, string EnText, string FrText)
		{
			origin = p1;
			this.width = Math.Abs(p2.X - p1.X);	
			englishText = EnText;
			francaisText = FrText;
			componentName = nme;
			this.height = Math.Abs(p2.Y - p1.Y);
			InitComp();
		}
		
		public TaxFormButton(STPoint p1, string nme, string EnText, string FrText, int height, int width)
		{
			origin = p1;
			this.width = width;	
			this.height = height;
			englishText = EnText;
			francaisText = FrText;
			componentName = nme;
			InitComp();
		}

		static string		resourcePath = Assembly.GetExecutingAssembly().GetName().Name;
		/// <summary>
		/// Loads a fresh image from the embedded resource each time it is read and sizes it 100 by
		/// 40.
		/// </summary>
		static NSImage		jumpToFormImage
		{
			get
			{
				NSImage		image=NSImage.FromStream(Assembly.GetExecutingAssembly().GetManifestResourceStream(resourcePath + ".Buttons.jumpToFormButton.jpg"));
				image.Size = new CGSize(100, 40);
				
				return image;
			}
		}
		
		/// <summary>
		/// Ignores pt1 and makes a 70 by 22 button 175 units to the right, labelled "Clone" and
		/// "Copie". The constructor takes height before width.
		/// </summary>
		public override TaxFormComponent Clone(STPointF pt1)
		{
			return new TaxFormButton(new STPoint(origin.X+175, origin.Y), componentName+"Clne", "Clone", "Copie", 22, 70);
		}
		
		protected override void InitComp()
		{
			CGRect frmSize = new CGRect(origin.X, origin.Y, width, height);
			comp = new NSButton(frmSize);
			comp.Title = englishText;
      		comp.SetButtonType(NSButtonType.MomentaryLightButton);
 			comp.BezelStyle = NSBezelStyle.RegularSquare;

			isJumpToForm = LinkedForm.Equals("jumpToForm");
			if(isJumpToForm)
			{			
				comp.BezelStyle = NSBezelStyle.RegularSquare;
				comp.Image = jumpToFormImage;
			}

			// This is the only link from the native control back to the component; without it,
			// clicks do nothing.
			comp.Activated += new EventHandler(OnClick);
		}

		public override TaxFormComponent Clone()
		{
        	// LinkedForm is copied before InitComp because InitComp reads it to decide on the
        	// image.
        	TaxFormButton	cln = new TaxFormButton();
         
        	cln.origin = new STPoint(origin.X, origin.Y);
         	cln.width = width;
         	cln.height = height;
         	cln.FunctionName = FunctionName;
         	cln.englishText = englishText;
         	cln.francaisText = francaisText;
         	cln.LinkedForm = LinkedForm;
         cln.InitComp();
         return cln;
		}

		/// <summary>
		/// Sets the English text only; the next Draw replaces the title with the text for the
		/// drawing language.
		/// </summary>
		public string Title
		{
			set	
			{
				englishText = value;
				
				comp.Title = englishText;
				SetButTitleStr();
			}
		}
	
		void SetButTitleStr()
		{
			NSMutableAttributedString	attrTitle = new NSMutableAttributedString(comp.Title);
			NSRange				range = new NSRange(0, comp.Title.Length);
			NSFontManager		lFontManager = NSFontManager.SharedFontManager;
			NSFont				myNewFont = lFontManager.FontWithFamily("Helvetica", isJumpToForm?NSFontTraitMask.Bold:NSFontTraitMask.Unbold, 2, this.originalFramheSize);
			attrTitle.AddAttribute(NSStringAttributeKey.Font, myNewFont, range);
			attrTitle.AddAttribute(NSStringAttributeKey.ForegroundColor, NSColor.Blue, range);
			NSMutableParagraphStyle	pstyle = new NSMutableParagraphStyle();
			pstyle.Alignment = NSTextAlignment.Center;
			attrTitle.AddAttribute(NSStringAttributeKey.ParagraphStyle, pstyle, range);
			comp.AttributedTitle = attrTitle;
		}
		
		public override void Dispose()
		{
      	}

		public override string ComponentName
		{
			get { return componentName; }
			set { componentName = value; }
		}

		public override object WinForm
		{
			get { return comp; }
		}

		/// <summary>
		/// Changes only the model size; the native frame follows at the next Draw.
		/// </summary>
		public override void PlusWidth()
		{
			width++;
		}
			
		public override void MinusWidth()
		{
			width--;
		}
			
		public override void PlusHeight()
		{
			height++;
		}
			
		public override void MinusHeight()
		{
			height--;
		}
			
		public override void PlusX(float dlt)
		{
			origin = new STPoint(origin.X+(int)dlt, origin.Y);
		}
			
		public override void MinusX(float dlt)
		{
			origin = new STPoint(origin.X-(int)dlt, origin.Y);
		}
			
		public override void PlusY(float dlt)
		{
			origin = new STPoint(origin.X, origin.Y+(int)dlt);
		}
			
		public override void MinusY(float dlt)
		{
			origin = new STPoint(origin.X, origin.Y-(int)dlt);
		}

		
		/// <summary>
		/// Returns the truncated distance to the origin corner only.
		/// </summary>
		public override int DistanceTo(STPoint pt)
		{
			int x0 = origin.X;
			int y0 = origin.Y;

			return (int)Math.Sqrt((pt.X-x0)*(pt.X-x0) + (pt.Y-y0)*(pt.Y-y0));
		}
			
		
		public override void Draw(TaxFormDrawContext ctx)
		{
			if(FormLanguage!=TaxFormLanguage.Both && FormLanguage!=ctx.drawLg)
				return;
			
			// A context of any other type throws InvalidCastException here.
			TaxFormMacDrawContext		cntx = (TaxFormMacDrawContext)ctx;
			// Flips Y: with WorldHeight 1000, origin.Y 100 and height 20, the bottom edge lands at
			// 880 before being multiplied by yScale.
			CGPoint			xy = new CGPoint(origin.X*ctx.xScale, (cntx.WorldHeight-origin.Y-height)*ctx.yScale);
			comp.SetFrameOrigin(xy);
			comp.SetFrameSize(new CGSize((int)(width*cntx.xScale), (int)(height*cntx.yScale)));
			if(isJumpToForm)
				comp.Image.Size = new CGSize((int)(width*cntx.xScale), (int)(height*cntx.yScale));
			
			if(cntx.drawLg==TaxFormLanguage.English)
				comp.Title = englishText;
			else
				comp.Title = francaisText;

			// The font size is half the scaled height, raised by a fifth for the image button, so
			// height 20 at scale 1 gives 10, or 12 for the image button.
			originalFramheSize = height*cntx.yScale/2;
			if(isJumpToForm)
				originalFramheSize*=1.2f;
			SetButTitleStr();
		}
		
		public override void PrintToPdf(TaxFormDrawContext ctx, int x_off, int y_off)
		{
		
    	}

		public override void Print(TaxFormDrawContext ctx, int x_off, int y_off)
		{
			
		}
		
		/// <summary>
		/// Navigates only when LinkedForm is non-empty.
		/// </summary>
		void OnClick (object sender, EventArgs e)
		{
			if(LinkedForm.Length!=0)
				CurrentTaxEngineMgr.GotoForm(this, LinkedForm);
		}
		
	}
}
