// Stand-in for the barcode library the program draws its 2D (PDF417) barcodes with, which
// cannot be had: the encoding is handed to ZXing.Net, and the symbol's dark modules are drawn
// as bars through the GraphicsWrapper it is given.
using System;
using System.Collections.Generic;
using System.Linq;
using CoreGraphics;
using ZXing;
using ZXing.PDF417;
using ZXing.PDF417.Internal;

namespace BarCode
{
    /// <summary>The drawing surface a barcode paints on.</summary>
    public interface GraphicsWrapper
    {
        void Clear();
        void PenStart();
        void DrawLine(object p, CGPoint point1, CGPoint point2);
        void PenEnd();
    }

    public class RPDF417
    {
        public enum tCompaction
        {
            byte_Renamed
        }

        List<string> segments;

        public string PDFCode { get; set; } = "";
        public int PDFECLevel { get; set; } = 2;
        public int PDFRows { get; set; }
        public int PDFMaxRows { get; set; }
        public int PDFColumns { get; set; } = 10;
        public tCompaction PDFMode { get; set; } = tCompaction.byte_Renamed;
        public int PDFBarHeight { get; set; } = 2;
        public int PDFBarWidth { get; set; } = 1;
        public int PDFTopMargin { get; set; }
        public int PDFLeftMargin { get; set; }
        public int[] PDFMacroFileId { get; set; }
        public int PDFMacroSegmentCount { get; set; }
        public int PDFMacroSegment { get; set; }

        public void resetMacroPDF()
        {
            segments = null;
        }

        /// <summary>Splits the data into PDFMacroSegmentCount segments of (nearly) equal
        /// length.</summary>
        public void prepareMacroPDF()
        {
            int count = Math.Max(1, PDFMacroSegmentCount);
            int size = (PDFCode.Length + count - 1) / count;
            segments = Enumerable.Range(0, count)
                .Select(i => i * size < PDFCode.Length ? PDFCode.Substring(i * size, Math.Min(size, PDFCode.Length - i * size)) : "")
                .ToList();
        }

        /// <summary>Encodes the data (or the current macro segment) and draws each dark module
        /// as a bar PDFBarWidth wide and PDFBarHeight high, from the top-left margins; clear
        /// first clears the surface.</summary>
        public void paintBarCode(GraphicsWrapper g, bool clear)
        {
            int maxRows = PDFMaxRows > 0 ? Math.Min(PDFMaxRows, 90) : 90;
            int minRows = Math.Max(3, Math.Min(PDFRows, maxRows));
            var hints = new Dictionary<EncodeHintType, object>
            {
                { EncodeHintType.ERROR_CORRECTION, PDFECLevel },
                { EncodeHintType.PDF417_COMPACTION, Compaction.BYTE },
                { EncodeHintType.PDF417_ASPECT_RATIO, PDF417AspectRatio.A1 },
                { EncodeHintType.MARGIN, 0 }
            };
            string data = PDFCode;
            if (segments != null)
            {
                data = segments[PDFMacroSegment];
                hints[EncodeHintType.PDF417_MACRO_META_DATA] = new PDF417MacroMetadata
                {
                    SegmentIndex = PDFMacroSegment,
                    SegmentCount = segments.Count,
                    IsLastSegment = PDFMacroSegment == segments.Count - 1,
                    FileId = PDFMacroFileId == null ? null : string.Concat(PDFMacroFileId.Select(i => i.ToString("000")))
                };
            }
            // At least PDFRows rows and at most PDFMaxRows; data that does not fit in PDFColumns
            // columns gets more columns (up to PDF417's 30).
            ZXing.Common.BitMatrix matrix = null;
            for (int columns = Math.Max(1, PDFColumns); matrix == null; columns++)
            {
                hints[EncodeHintType.PDF417_DIMENSIONS] = new Dimensions(columns, columns, minRows, maxRows);
                try
                {
                    matrix = new PDF417Writer().encode(data, BarcodeFormat.PDF_417, 0, 0, hints);
                }
                catch (WriterException) when (columns < 30)
                {
                }
            }

            if (clear)
                g.Clear();
            g.PenStart();
            for (int y = 0; y < matrix.Height; y++)
            {
                for (int x = 0; x < matrix.Width; x++)
                {
                    if (!matrix[x, y])
                        continue;
                    float px = PDFLeftMargin + x * PDFBarWidth;
                    g.DrawLine(null, new CGPoint(px, PDFTopMargin + y * PDFBarHeight), new CGPoint(px, PDFTopMargin + (y + 1) * PDFBarHeight));
                }
            }
            g.PenEnd();
        }
    }
}
