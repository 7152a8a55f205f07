// Stand-in for the Mac framework (CoreGraphics): a drawing context that draws nothing but
// keeps the list of drawing calls made on it (name and arguments, in order), so that what
// was drawn can be seen. Colours, transforms and images are kept as their values.
using System;
using System.Collections.Generic;

namespace CoreGraphics
{
    public class CGContext : IDisposable
    {
        readonly List<string> calls = new List<string>();

        /// <summary>The drawing calls made on this context, in order, each as
        /// "Name(arg, arg, ...)".</summary>
        public IReadOnlyList<string> Calls => calls;

        internal void Record(string name, params object[] args)
        {
            calls.Add(name + "(" + string.Join(", ", args) + ")");
        }

        public CGAffineTransform TextMatrix { get; set; } = CGAffineTransform.MakeIdentity();

        public void SaveState() => Record("SaveState");
        public void RestoreState() => Record("RestoreState");
        public void RotateCTM(nfloat angle) => Record("RotateCTM", angle);
        public void TranslateCTM(nfloat tx, nfloat ty) => Record("TranslateCTM", tx, ty);
        public void BeginPath() => Record("BeginPath");
        public void StrokePath() => Record("StrokePath");
        public void SetLineWidth(nfloat w) => Record("SetLineWidth", w);
        public void SetStrokeColor(CGColor color) => Record("SetStrokeColor", color);
        public void SetFillColor(CGColor color) => Record("SetFillColor", color);
        public void AddLines(CGPoint[] points) => Record("AddLines", string.Join(" ", points));
        public void AddRect(CGRect rect) => Record("AddRect", rect);
        public void FillRect(CGRect rect) => Record("FillRect", rect);
        public void DrawImage(CGRect rect, CGImage image) => Record("DrawImage", rect, image);

        public void Dispose() { }
    }

    public class CGColorSpace
    {
        CGColorSpace() { }
        public static CGColorSpace CreateDeviceRGB() => new CGColorSpace();
    }

    public class CGColor
    {
        public CGColor(nfloat red, nfloat green, nfloat blue) : this(red, green, blue, 1) { }

        public CGColor(nfloat red, nfloat green, nfloat blue, nfloat alpha)
        {
            Components = new[] { red, green, blue, alpha };
        }

        public CGColor(CGColorSpace colorspace, nfloat[] components)
        {
            Components = (nfloat[])components.Clone();
        }

        public nfloat[] Components { get; private set; }
        public override string ToString() => "CGColor(" + string.Join(" ", Components) + ")";
    }

    public struct CGAffineTransform
    {
        public nfloat xx, yx, xy, yy, x0, y0;

        public CGAffineTransform(nfloat xx, nfloat yx, nfloat xy, nfloat yy, nfloat x0, nfloat y0)
        {
            this.xx = xx; this.yx = yx; this.xy = xy; this.yy = yy; this.x0 = x0; this.y0 = y0;
        }

        public static CGAffineTransform MakeIdentity() => new CGAffineTransform(1, 0, 0, 1, 0, 0);
    }

    /// <summary>An image, kept as its encoded bytes.</summary>
    public class CGImage
    {
        public CGImage(byte[] data) { Data = data; }
        public byte[] Data { get; private set; }
        public override string ToString() => "CGImage(" + (Data?.Length ?? 0) + " bytes)";
    }
}
