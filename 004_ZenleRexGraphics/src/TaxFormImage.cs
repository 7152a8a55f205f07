/*
 * An image component backed by an AppKit NSImageView. Its pictures come from resources embedded in
 * the executing assembly and are cached in a dictionary shared by all instances. Initialize loads
 * the image named by fileName once per name and builds the view. Draw either hides the view for
 * the other language or places and sizes it, and while printing it first swaps in the image named
 * by BWImage. Print draws the view's current image straight into the print context, using the same
 * flipped rectangle.
 */
using System;
using System.IO;
using CoreGraphics;
using AppKit;

using Foundation;

using CoreAnimation;


using ZenleRex.TaxEngine;

using STPointStruct = System.Drawing.Point;
using STRect = System.Drawing.RectangleF;

using System.Collections.Generic;

using System.Reflection;

namespace ZenleRex.Graphics
{
    public class TaxFormImage : TaxFormBaseImage
    {
        /// <summary>
        /// Static cache keyed by resource name and created on first use; each entry is loaded once
        /// and then reused by every instance with the same name.
        /// </summary>
        private static Dictionary<String, Object> imageDict;

        public TaxFormImage()
        {

        }

        public TaxFormImage(STPointStruct p1, STPointStruct p2, String name, String fileName)
        {

        }

        private AppKit.NSImageView cusImgView; 

        /// <summary>
        /// Prefix of the embedded resource names: a file is looked up as the assembly name, then
        /// ".resources.", then the file name.
        /// </summary>
        private static String asSmblyName = Assembly.GetExecutingAssembly().GetName().Name;

        private NSImage GetImageFromStream(Stream stream)
        {
            NSImage image=NSImage.FromStream(stream);
            // The image is resized to the component's size before it is cached. The cached NSImage
            // is one shared object, so a later Size change through any view affects every user of
            // that entry.
            image.Size = size;
            return image;
        }

        override protected void Initialize()
        {
            if (imageDict == null)
                imageDict = new Dictionary<String, Object>();

            if (!imageDict.ContainsKey(fileName))
            {
                //base resource folder
                Stream asmblyStrm = Assembly.GetExecutingAssembly().GetManifestResourceStream(asSmblyName + ".resources." + fileName);

                imageDict[fileName] = GetImageFromStream(asmblyStrm);
                asmblyStrm.Close();
                asmblyStrm.Dispose();
            }

            CGRect frmRect = new CGRect(origin, size);
            cusImgView = new NSImageView(frmRect);
            cusImgView.Image = imageDict[fileName] as NSImage;
            if(cusImgView.Image!=null)
                cusImgView.Image.Size = this.size;
        }

        public CGSize ImgSize
        {
            set
            {
                this.size = value;

            }
            get
            {
                return this.size;
            }
        }

        override public String ComponentName
        {
            get { return _ComponentName; }

            set { _ComponentName = value; }
        }

        override public Object WinForm
        {
            get { return cusImgView; }
        }

        override public void PlusWidth()
        {

        }

        override public void MinusWidth()
        {

        }

        override public void PlusHeight()
        {

        }

        override public void MinusHeight()
        {

        }

        override public void PlusX(float dlt)
        { }

        override public void MinusX(float dlt)
        { }

        override public void PlusY(float dlt)
        { }

        override public void MinusY(float dlt)
        { }

        private void CheckAndAddImage()
        {
            if (imageDict == null)
                imageDict = new Dictionary<String, Object>();

            String imgName = BWImage(fileName);
            // An empty name leaves the view's current image in place.
            if (imgName.Length == 0)
                return;
            
            if (!imageDict.ContainsKey(imgName))
            {
                //add to our dict
                //base resource folder in fact the resource folder
                Stream asmblyStrm = Assembly.GetExecutingAssembly().GetManifestResourceStream(asSmblyName + ".resources." + imgName);

                imageDict[imgName] = GetImageFromStream(asmblyStrm);
                asmblyStrm.Close();
                asmblyStrm.Dispose();
            }
            
            cusImgView.Image = imageDict[imgName] as NSImage;

            if (cusImgView.Image != null)
            {
                CGSize imgSize = cusImgView.Image.Size;
                
                float hd = 1.0f;
                // Compute new aspect ratio
                hd = (float)((float)(imgSize.Height)/(float)(imgSize.Width));
                
                cusImgView.Image.Size = new CGSize(
                size.Width, size.Width * hd);
            }
        }

        override public void Draw(TaxFormDrawContext ctx)
        {
            if ((FormLanguage != TaxFormLanguage.Bilingual) && (FormLanguage != ctx.drawLg))
            {
                cusImgView.Hidden = true;
                return;
            }

            cusImgView.Hidden = false;
            TaxFormMacDrawContext cusDrwCtxt = (TaxFormMacDrawContext)ctx;
            if (cusDrwCtxt.IsPrinting)
            {
                this.CheckAndAddImage();
            }

            // In AppKit's default unflipped coordinates the origin is at the bottom left, so Y is
            // measured down from WorldHeight less the element's height, then scaled. Example:
            // WorldHeight 1000, origin.Y 100, height 50 and yScale 2 give Y = 1700.
            CGPoint convertedOrigin = new CGPoint(origin.X * (nfloat)ctx.xScale, ((nfloat)cusDrwCtxt.WorldHeight - origin.Y - size.Height) * (nfloat)ctx.yScale);
            cusImgView.SetFrameOrigin(convertedOrigin);
            cusImgView.SetFrameSize(new CGSize(size.Width * (nfloat)ctx.xScale, size.Height * (nfloat)ctx.yScale));
        }

        override public void Print(TaxFormDrawContext ctx, int xoff, int yoff)
        {
            if ((FormLanguage != TaxFormLanguage.Bilingual) && (FormLanguage != ctx.drawLg))
                return;

            TaxFormMacDrawContext cusDrwCtxt = (TaxFormMacDrawContext)ctx;
            CGPoint convertedOrigin = new CGPoint(origin.X * (nfloat)ctx.xScale, ((nfloat)cusDrwCtxt.WorldHeight - origin.Y - size.Height) * (nfloat)ctx.yScale);

            cusDrwCtxt.context.DrawImage(new CGRect(convertedOrigin, new CGSize(size.Width * (nfloat)ctx.xScale, size.Height * (nfloat)ctx.yScale)), cusImgView.Image.CGImage);
        }

        override public void PrePrint(TaxFormDrawContext drwCtx)
        {
            // Draw runs first to hide or position the view. When the context is printing, it also
            // swaps in the image that Print then draws.
            Draw(drwCtx);
        }

        override public void PrintToPdf(TaxFormDrawContext ctx, int x_off, int y_off)
        {
        }
    }
}
