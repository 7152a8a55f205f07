/*
 * Abstract base for tax-form text labels: it holds a label's origin, text, point size, font family
 * and style flags, and lets editing commands move, resize and hit-test it. Write and Read store
 * the same keys in the same order (ORIGIN, LABEL, SIZE, F_FAMILY, ATTRIB, MASK, then the base
 * fields). While reading, Read swaps placeholder label text for the shared static T1GenID values,
 * so those statics must be assigned before forms are loaded. Drawing and printing do nothing here
 * and are left to descendants.
 */
using System;
using AppKit;
using Foundation;
using ZenleRex.TaxEngine;
using CoreGraphics;
using ObjCRuntime;
using ST_FLOAT = System.Single;

namespace ZenleRex.Graphics
{
    public abstract class TaxFormBaseLabel : TaxFormComponent, TaxFormLabelSegment
    {
        /// <summary>
        /// Set by Read when MASK bit 4 is present and written back as that bit by Write.
        /// </summary>
        private bool _isT1GenID;
        public bool IsT1GenID
        {
            get { return _isT1GenID; }
            set { _isT1GenID = value; }
        }

        protected static float MAX_RECT = 100000;
        protected static float BITMAP_DPI = 2400;
        /// <summary>
        /// The division is done in float because BITMAP_DPI is a float, so this is 72 / 2400 =
        /// 0.03.
        /// </summary>
        protected static float ADJUST_TO_POINTS = (72 / TaxFormBaseLabel.BITMAP_DPI);
        /// <summary>
        /// Shared by every label; PlusHeight and MinusHeight overwrite it with the size they just
        /// produced.
        /// </summary>
        protected static ST_FLOAT defaultSize = 15;

        /// <summary>
        /// These static values are shared by all labels and are copied into label text only during
        /// Read, so changing them later does not alter labels that were already read.
        /// </summary>
        public static string T1GenID_Value_EN = "";
        public static string T1GenID_Value_FR = "";
        public static string T1GenID_Value_PROV = "";

        // this value is true if this label is printed AND it is a PDF document. Affects T1GenID labels
        // this is a hack for the fact that 2007 T1s do not use fonts that support the EURO symbol
        // so we must convert it to a special character. BEWARE!!! Applies to FR AND EN languages
        public static bool T1GenID_FOR_PRINT = false;

        /// <summary>
        /// this creates a clone of the current object. Must be overloaded by descendants
        /// </summary>
        public override TaxFormComponent Clone()
        {
            // Passes the current origin to the Clone overload and casts the result.
            return (TaxFormLabel)Clone(origin);
        }

        public STPointF Location
        {
            get { return origin; }
            set { origin = value; }
        }

        public bool IsBold
        {
            get { return isBold; }
            set { isBold = value; }
        }
        public bool IsItalic
        {
            get { return isItalic; }
            set { isItalic = value; }
        }
        public bool IsUnderline
        {
            get { return isUnderline; }
            set { isUnderline = value; }
        }
        public float Size
        {
            get { return size; }
            set { size = value; }
        }

        public override string ToString()
        {
            return "Label";
        }

        public override void Write(TaxFormWriterReader outFile)
        {
            outFile.Write("ORIGIN", origin);
            outFile.Write("LABEL", label);
            outFile.Write("SIZE", size);
            outFile.Write("F_FAMILY", fontFamily);
            // ATTRIB holds the LinkId when it is above 1, otherwise 0 or 1 for the bold flag,
            // matching how Read interprets it.
            outFile.Write("ATTRIB", LinkId > 1 ? LinkId : (isBold ? 1 : 0));
            // MASK bits: 1 = italic, 2 = underline, 4 = T1GenID, 8 = bold.
            int mask = 0;
            if (isItalic)
                mask = 1;
            if (isUnderline)
                mask = mask | 2;
            if (IsT1GenID)
                mask = mask | 4;
            if (isBold)
                mask = mask | 8;
            // For example, an italic bold label gives 1 | 8 = 9.
            outFile.Write("MASK", mask);
            base.Write(outFile);
        }

        public override void Read(TaxFormWriterReader inFile)
        {
            origin = inFile.ReadPointF("ORIGIN");
            label = inFile.ReadString("LABEL");
            size = inFile.ReadFloat("SIZE");
            fontFamily = inFile.ReadString("F_FAMILY");
            // For example, ATTRIB 5 sets LinkId to 5 and leaves bold to MASK bit 8, while ATTRIB 1
            // sets bold directly.
            int attrib = inFile.ReadInt("ATTRIB");
            if (attrib > 1)
            {
                LinkId = attrib;
            }
            else
            {
                isBold = attrib == 1;
            }
            attrib = inFile.ReadInt("MASK");
            isItalic = ((attrib & 1) == 1);
            isUnderline = ((attrib & 2) == 2);
            // we used to BE, but no longer and needed to set the value via mask for label, numeric entries are
            // still working the same way
            if (!isBold)
                isBold = ((attrib & 8) == 8);
            // Base fields are read at the same point in the sequence where Write stores them.
            base.Read(inFile);
            if ((attrib & 4) == 4)
            {
                IsT1GenID = true;
                // REV A added support for T1GenId since we print to PDF starting in 2008
                if (label.Equals("IsProvince"))
                {
                    label = T1GenID_Value_PROV;
                    return;
                }
                // Labels starting with "T1Gen:" are replaced only once the EN value is non-empty.
                // Any language other than English gets the FR value, and all other text is kept as
                // stored.
                if (T1GenID_Value_EN.Length > 0)
                {
                    if (label.StartsWith("T1Gen:"))
                    {
                        label = FormLanguage == TaxFormLanguage.English ? T1GenID_Value_EN : T1GenID_Value_FR;
                        if (T1GenID_FOR_PRINT)
                        {
                            // convert the EURO to a special character
                            label = label.Replace("\x20AC", "\x81");
                        }
                    }
                }
            }
        }

        public override void Bbox(ref STPoint pt1, ref STPoint pt2)
        {
            pt1 = new STPoint((int)origin.X, (int)origin.Y);
            // Width is estimated as half the size per character; for example, size 12 and 10
            // characters give 60.
            int L = (int)(size * label.Length * .50);
            pt2 = new STPoint(pt1.X + L, pt1.Y + (int)size);
        }

        public override void PlusWidth()
        {
        }
        public override void MinusWidth()
        {
        }

        /// <summary>
        /// Only the origin is tested, with inclusive bounds, so a label whose text runs past pt2
        /// still counts as inside.
        /// </summary>
        public override bool Within(STPoint pt1, STPoint pt2)
        {
            if (origin.X < pt1.X)
            {
                return false;
            }
            if (origin.X > pt2.X)
            {
                return false;
            }
            if (origin.Y < pt1.Y)
            {
                return false;
            }
            if (origin.Y > pt2.Y)
            {
                return false;
            }
            return true;
        }

        public override void PlusHeight()
        {
            // Steps are 0.2, so 15 becomes 15.2. MinusHeight applies no lower bound, so repeated
            // calls can reach zero or below.
            size += (ST_FLOAT)0.2;
            defaultSize = size;
        }
        public override void MinusHeight()
        {
            size -= (ST_FLOAT)0.2;
            defaultSize = size;
        }

        /// <summary>
        /// Moves by dlt along one axis; a negative dlt moves the opposite way.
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

        public override int DistanceTo(STPoint pt)
        {
            int L = (int)(size * label.Length * .50);
            // Returns 0 strictly inside the estimated text box; otherwise it returns the truncated
            // straight-line distance to the origin. For example, with origin (0,0) and empty text,
            // point (3,4) gives 5.
            if (pt.X > origin.X && pt.X < origin.X + L && pt.Y > origin.Y && pt.Y < origin.Y + size)
                return (0);
            return ((int)Math.Sqrt((double)(((pt.X - origin.X) * (pt.X - origin.X)) + ((pt.Y - origin.Y) * (pt.Y - origin.Y)))));
        }

        public string Label
        {
            get { return label; }
            set { label = value; }
        }

        /// <summary>
        /// Underline and size are left unchanged.
        /// </summary>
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

        public ST_FLOAT NextPosition(TaxFormDrawContext ctx, int x_off, int y_off, bool forPrint)
        {
            // Returns 0 whatever the arguments are.
            return 0;
        }

        public bool OverridePos
        {
            set { _override_pos = false; }
        }

        public ST_FLOAT NewXValue
        {
            // Setting either value also raises the override flag.
            set { _xvalue = value; _override_pos = true; }
        }

        public ST_FLOAT NewYValue
        {
            set { _yvalue = value; _override_pos = true; }
        }

        public float Y
        {
            get { return origin.Y; }
            // The setter keeps X unchanged; X has no setter.
            set { origin = new STPointF(origin.X, value); }
        }

        public float X
        {
            get { return origin.X; }
        }

        /// <summary>
        /// These draw methods are empty, so this class on its own produces no output.
        /// </summary>
        public override void Print(TaxFormDrawContext ctx, int x_off, int y_off)
        {
        }

        public override void PrintToPdf(TaxFormDrawContext ctx, int x_off, int y_off)
        {
        }

        public override void Draw(TaxFormDrawContext ctx)
        {
        }

        /// <summary>
        /// Top-left reference point used by Bbox, Within and DistanceTo, and by every move method.
        /// </summary>
        protected STPointF origin;
        protected string label;

        protected ST_FLOAT size;
        protected bool isBold;
        protected bool isItalic;
        protected bool isUnderline;
        /// <summary>
        /// Position values held together with _override_pos; nothing in this class reads them.
        /// </summary>
        protected ST_FLOAT _xvalue;
        protected ST_FLOAT _yvalue;
        protected bool _override_pos;

        public string fontFamily;
        /// <summary>
        /// A value above 1 is stored through ATTRIB in place of the bold flag.
        /// </summary>
        public int LinkId;
    }
}
