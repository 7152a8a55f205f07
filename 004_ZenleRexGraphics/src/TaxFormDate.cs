/*
 * A date-entry component placed by its origin. Its size grows and shrinks one unit at a time, and
 * it moves by whole units. Construction takes position from p1, size from DateWidth and DateHeight
 * and offset from Xoffset, resets the scales, then loads a sample value. Drawing and printing
 * return early when the element's language is neither Bilingual nor the context's drawLg.
 */
using System;
using CoreGraphics;
using AppKit;
using Foundation;
using CoreAnimation;

using ZenleRex.TaxEngine;

using STPointStruct = System.Drawing.Point;


using STRect = System.Drawing.RectangleF;

namespace ZenleRex.Graphics
{
    public class TaxFormDate : TaxFormBaseDate
    {
        public TaxFormDate()
        {

        }
        
        public TaxFormDate(STPointStruct p1, STPointStruct p2, String name)
        {
            this.name = name;
            origin = p1;
            width = DateWidth;
            height = DateHeight;
            x_off = Xoffset;
            // InitFields runs before SetValue, so both scales are already 1.0 when the value is
            // set.
            InitFields();
            SetValue("2012    12    20");
        }
         

        override protected void InitFields()
        {
            xScale = yScale = 1.0f;
        }

        override public String ComponentName
        {
            get
            {
                return name;
            }
            set
            {
                name = value;
            }
        }

        override public void PlusWidth()
        {
            size = new STSize(size.Width + 1, size.Height);
            // The new width is also stored in DateWidth, the value the constructor reads for a new
            // date's width; the height methods do the same with DateHeight.
            DateWidth = size.Width;
        }

        override public void MinusWidth()
        {
            size = new STSize(size.Width - 1, size.Height);
            DateWidth = size.Width;
        }

        override public void PlusHeight()
        {
            size = new STSize(size.Width, size.Height + 1);
            DateHeight = size.Height;
        }

        override public void MinusHeight()
        {
            size = new STSize(size.Width, size.Height - 1);
            DateHeight = size.Height;
        }

        override public void PlusX(float dlt)
        {
            // The cast truncates the float delta toward zero, so 2.7 moves by 2 and 0.9 does not
            // move at all.
            origin = new STPointStruct(origin.X + (int)dlt, origin.Y);
        }

        override public void MinusX(float dlt)
        {
            origin = new STPointStruct(origin.X - (int)dlt, origin.Y);
        }

        override public void PlusY(float dlt)
        {
            origin = new STPointStruct(origin.X, origin.Y + (int)dlt);
        }

        override public void MinusY(float dlt)
        {
            origin = new STPointStruct(origin.X, origin.Y - (int)dlt);
        }


        override public void Draw(TaxFormDrawContext ctx)
        {
            if ((FormLanguage != TaxFormLanguage.Bilingual) && (FormLanguage != ctx.drawLg))
                return;

            TaxFormMacDrawContext cusDrwCtxt = (TaxFormMacDrawContext)ctx;
        }

        override public void Print(TaxFormDrawContext ctx, int xoff, int yoff)
        {
            if ((FormLanguage != TaxFormLanguage.Bilingual) && (FormLanguage != ctx.drawLg))
                return;

            Draw(ctx);
        }


        override public void PrintToPdf(TaxFormDrawContext ctx, int x_off, int y_off)
        { }

        
        private Boolean Replacable(char c)
        {
            return true;
        }
    }
}
