/*
 * Abstract base for every drawable element of a tax form. It declares the editing, hit-test,
 * drawing and printing operations subclasses implement, and holds the state they share: form
 * color, the language the element belongs to, and whether it sits inside a group. Write and Read
 * persist that shared state as named entries in a TaxFormWriterReader, and GetId maps the runtime
 * type to a one-byte type code. Print falls back to the offset Draw, which falls back to the
 * abstract Draw, so a subclass can override only the abstract Draw.
 */
using System;
using System.Drawing;
using STPointStruct = System.Drawing.Point;
using STRect = System.Drawing.RectangleF;

using ZenleRex.TaxEngine;

namespace ZenleRex.Graphics
{
    abstract public class TaxFormComponent
    {
        /// <summary>
        /// Stored as given; Write turns a null color into an empty string.
        /// </summary>
        String iFormColor = "";
        /// <summary>
        /// Bilingual elements are drawn in every language pass; the subclasses here skip an English
        /// or French element when it differs from the context's drawLg.
        /// </summary>
        TaxFormLanguage fLanguage = TaxFormLanguage.Bilingual;
        bool hasParent = false;
        public static bool IsT1KFS = false;
            
        /// <summary>
        /// Type codes returned by GetId. Each listed concrete type maps to one distinct value, and
        /// GetId never returns codes 1 and 2.
        /// </summary>
        public static byte TaxFormNOTUSED = 1;
        public static byte TaxFormNOTUSED2 = 2;
        public static byte TaxFormRectangleId = 3;
        public static byte TaxFormLabelId = 4;
        public static byte TaxFormClearAreaId = 5;
        public static byte TaxFormCheckBoxId = 6;
        public static byte TaxFormImageId = 7;

        public static byte TaxFormTextId = 8;

        public static byte TaxFormInputLineId = 9;

        public static byte TaxFormCheckBoxNoPrintId = 10;
        public static byte TaxFormDateId = 11;
        public static byte TaxFormSinId = 12;
        public static byte TaxFormRotatedLabelId = 13;
        public static byte TaxFormLineId = 14;
        public static byte TaxFormPolygonId = 15;
        public static byte TaxFormCellsId = 16;
        public static byte TaxFormButtonId = 17;
        public static byte TaxFormLabelLineId = 18;

        public static byte TaxFormTPFTextId = 19;
        public static byte TaxFormLinkId = 20;
        public static byte TaxFormCRAPrintElm = 21;

        //Scale factor for % calculation 
        public static int ScaleFactor = 100;
        //return distance to standard point
        virtual public int DistanceTo(STPointStruct pt)
        {
            return 64000;
        }

        virtual public void Properties() { }
        abstract public void PlusWidth();
        abstract public void MinusWidth();
        abstract public void PlusHeight();
        abstract public void MinusHeight();
        abstract public void PlusX(float dlt);
        abstract public void MinusX(float dlt);
        abstract public void PlusY(float dlt);
        abstract public void MinusY(float dlt);
        abstract public bool Within(STPointStruct pt1, STPointStruct pt2);
        abstract public TaxFormComponent Clone(STPointF pt1);
        abstract public void Draw(TaxFormDrawContext drwCtx);
        /// <summary>
        /// Offsets are ignored unless a subclass overrides this overload.
        /// </summary>
        virtual public void Draw(TaxFormDrawContext drwCtx, int x_off, int y_off)
        {
            Draw(drwCtx);
        }
        abstract public void Bbox(ref STPointStruct pt1, ref STPointStruct pt2);
        virtual public void Print(TaxFormDrawContext drwCtx, int x_off, int y_off)
        {
            // Any exception from Draw is caught and discarded, so Print returns normally even when
            // drawing fails.
            try
            {
                Draw(drwCtx, x_off, y_off);
            }
            catch (Exception)
            {
            }
        }

        virtual public void PrePrint(TaxFormDrawContext drwCtx)
        {}

        abstract public void PrintToPdf(TaxFormDrawContext drwCtx, int x_off, int y_off);

        public TaxFormLanguage FormLanguage
        {
            set
            {
                fLanguage = value;
            }
            get
            {
                return fLanguage;
            }
        }

        public bool HasParent
        {
            set
            {
                hasParent = value;
            }
            get
            {
                return hasParent;
            }
        }

        virtual public void Write(TaxFormWriterReader outFile)
        {
            // A null color is written as an empty string, so the wColor entry is present in every
            // write.
            if (iFormColor != null)
            {
                outFile.Write("wColor", iFormColor);
            }
            else
            {
                outFile.Write("wColor", "");
            }
            // Language is stored as a two-letter code: EN, FR, or BL for Bilingual and for any
            // other value.
            switch (fLanguage)
            {
                case TaxFormLanguage.English:
                    outFile.Write("TaxFormLang", "EN");
                    break;
                case TaxFormLanguage.French:
                    outFile.Write("TaxFormLang", "FR");
                    break;
                default:
                    outFile.Write("TaxFormLang", "BL");
                    break;
            }
        }

        virtual public void Read(TaxFormWriterReader inFile)
        {
            // Entries are read under the same names Write uses, so a written component gets back
            // its color and language.
            iFormColor = inFile.ReadString("wColor");
            String lg = inFile.ReadString("TaxFormLang");
            // Any string other than EN or FR, including null, reads back as Bilingual.
            if (lg == "EN")
                fLanguage = TaxFormLanguage.English;
            else
                if (lg == "FR")
                fLanguage = TaxFormLanguage.French;
            else
                fLanguage = TaxFormLanguage.Bilingual;
        }

        public String FormColor
        {
            get
            {
                return iFormColor;
            }

            set
            {
                iFormColor = value;
            }
        }

        virtual public bool AddIt
        {
            get { return true; }
        }
        virtual public void SetFont(string fontFamily, Boolean isBold, Boolean isItalic)
        { }

        /// <summary>
        /// The default returns this same instance, not a copy; only subclasses that override it
        /// produce independent copies, which TaxFormCRAPrintElm.Clone uses for its children.
        /// </summary>
        virtual public TaxFormComponent Clone()
        {
      return this;
        }

        virtual public String FormFont
        {
            // Returns null unless a subclass overrides it.
            get { return null; }
        }

        public Byte GetId()
        {
            Byte ret;
            // Matched on the full type name, since most subclasses override ToString. An unlisted
            // type reaches the default and throws.
            String tp = this.GetType().FullName;
            // Only exact full names match, so a subclass of a listed type, or a type in another
            // namespace, falls to the default.
            switch (tp)
            {
                case "ZenleRex.Graphics.TaxFormLine":
                    ret = TaxFormLineId;
                    break;
                case "ZenleRex.Graphics.TaxFormRectangle":
                    ret = TaxFormRectangleId;
                    break;
                case "ZenleRex.Graphics.TaxFormLabel":
                    ret = TaxFormLabelId;
                    break;
                case "ZenleRex.Graphics.TaxFormClearArea":
                    ret = TaxFormClearAreaId;
                    break;
                case "ZenleRex.Graphics.TaxFormCheckBox":
                    ret = TaxFormCheckBoxId;
                    break;
                case "ZenleRex.Graphics.TaxFormImage":
                    ret = TaxFormImageId;
                    break;
                case "ZenleRex.Graphics.TaxFormText":
                    ret = TaxFormTextId;
                    break;
                case "ZenleRex.Graphics.TaxFormInputLine":
                    ret = TaxFormInputLineId;
                    break;
                case "ZenleRex.Graphics.TaxFormCheckBoxNoPrint":
                    ret = TaxFormCheckBoxNoPrintId;
                    break;
                case "ZenleRex.Graphics.TaxFormDate":
                    ret = TaxFormDateId;
                    break;
                case "ZenleRex.Graphics.TaxFormSin":
                    ret = TaxFormSinId;
                    break;
                case "ZenleRex.Graphics.TaxFormRotatedLabel":
                    ret = TaxFormRotatedLabelId;
                    break;
                case "ZenleRex.Graphics.TaxFormPolygon":
                    ret = TaxFormPolygonId;
                    break;
                case "ZenleRex.Graphics.TaxFormCells":
                    ret = TaxFormCellsId;
                    break;
                case "ZenleRex.Graphics.TaxFormButton":
                    ret = TaxFormButtonId;
                    break;
                case "ZenleRex.Graphics.TaxFormLabelLine":
                    ret = TaxFormLabelLineId;
                    break;
                case "ZenleRex.Graphics.TaxFormTPFText":
                    ret = TaxFormTPFTextId;
                    break;
                case "ZenleRex.Graphics.TaxFormLink":
                    ret = TaxFormLinkId;
                    break;
                case "ZenleRex.Graphics.TaxFormCRAPrintElm":
                    ret = TaxFormCRAPrintElm;
                    break;
                default:
                    throw new Exception("GetId:Invalid id for object ");
            }
            return ret;
        }
        /// <summary>
        /// Widens a running box to include pt: n and m hold the minimum X and Y, and x and y hold
        /// the maximum X and Y. A point already inside leaves all four unchanged.
        /// </summary>
        private static void IntGrow(ref int n, ref int m, ref int x, ref int y, STPointStruct pt)
        {
            if (n > pt.X)
                n = pt.X;
            if (x < pt.X)
                x = pt.X;
            if (m > pt.Y)
                m = pt.Y;
            if (y < pt.Y)
                y = pt.Y;
        }
        /// <summary>
        /// grow an object's bounding box
        /// </summary>
        /// <param name="p1">first and the bottom most point</param>
        /// <param name="p2">the second and the top most point</param>
        /// <param name="pt1">fisrst point of the bounding box</param>
        /// <param name="pt2">second point of the bounding box</param>
        public void ExpandBbox(STPointStruct p1, STPointStruct p2, ref STPointStruct pt1, ref STPointStruct pt2)
        {
            // Starts from the zero-size box at pt1 and grows it by pt2, p1 and p2, so the result
            // encloses all four points in any order. Example: pt1 (5,5), pt2 (10,10), p1 (2,8), p2
            // (12,3) give pt1 (2,3) and pt2 (12,10).
            int minX, minY, maxX, maxY;
            minX=maxX=pt1.X;
            minY=maxY=pt1.Y;

            IntGrow(ref minX, ref minY, ref maxX, ref maxY, pt2);
            IntGrow(ref minX, ref minY, ref maxX, ref maxY, p1);
            IntGrow(ref minX, ref minY, ref maxX, ref maxY, p2);

            // Both references are overwritten: pt1 receives the minimum corner and pt2 the maximum
            // corner.
            pt1 = new STPointStruct(minX,minY);
            pt2 = new STPointStruct(maxX, maxY);
        }
    }
}
