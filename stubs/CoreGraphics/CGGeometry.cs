// Stand-in for the Mac framework (CoreGraphics): points, sizes and rectangles.
using System;

namespace CoreGraphics
{
    public struct CGPoint : IEquatable<CGPoint>
    {
        public static readonly CGPoint Empty;

        public CGPoint(nfloat x, nfloat y) { X = x; Y = y; }
        public CGPoint(double x, double y) { X = (nfloat)x; Y = (nfloat)y; }
        public CGPoint(float x, float y) { X = x; Y = y; }

        public nfloat X { get; set; }
        public nfloat Y { get; set; }
        public bool IsEmpty => X == 0 && Y == 0;

        public static bool operator ==(CGPoint a, CGPoint b) => a.X == b.X && a.Y == b.Y;
        public static bool operator !=(CGPoint a, CGPoint b) => !(a == b);
        public bool Equals(CGPoint other) => this == other;
        public override bool Equals(object obj) => obj is CGPoint p && this == p;
        public override int GetHashCode() => HashCode.Combine(X, Y);
        public override string ToString() => "{X=" + X + ", Y=" + Y + "}";
    }

    public struct CGSize : IEquatable<CGSize>
    {
        public static readonly CGSize Empty;

        public CGSize(nfloat width, nfloat height) { Width = width; Height = height; }
        public CGSize(double width, double height) { Width = (nfloat)width; Height = (nfloat)height; }
        public CGSize(float width, float height) { Width = width; Height = height; }

        public nfloat Width { get; set; }
        public nfloat Height { get; set; }
        public bool IsEmpty => Width == 0 && Height == 0;

        public static bool operator ==(CGSize a, CGSize b) => a.Width == b.Width && a.Height == b.Height;
        public static bool operator !=(CGSize a, CGSize b) => !(a == b);
        public bool Equals(CGSize other) => this == other;
        public override bool Equals(object obj) => obj is CGSize s && this == s;
        public override int GetHashCode() => HashCode.Combine(Width, Height);
        public override string ToString() => "{Width=" + Width + ", Height=" + Height + "}";
    }

    public struct CGRect : IEquatable<CGRect>
    {
        public static readonly CGRect Empty;

        public CGRect(CGPoint location, CGSize size) { Location = location; Size = size; }
        public CGRect(nfloat x, nfloat y, nfloat width, nfloat height) : this(new CGPoint(x, y), new CGSize(width, height)) { }
        public CGRect(double x, double y, double width, double height) : this(new CGPoint(x, y), new CGSize(width, height)) { }
        public CGRect(float x, float y, float width, float height) : this(new CGPoint(x, y), new CGSize(width, height)) { }

        public CGPoint Location { get; set; }
        public CGSize Size { get; set; }

        public nfloat X { get => Location.X; set => Location = new CGPoint(value, Y); }
        public nfloat Y { get => Location.Y; set => Location = new CGPoint(X, value); }
        public nfloat Width { get => Size.Width; set => Size = new CGSize(value, Height); }
        public nfloat Height { get => Size.Height; set => Size = new CGSize(Width, value); }
        public static bool operator ==(CGRect a, CGRect b) => a.Location == b.Location && a.Size == b.Size;
        public static bool operator !=(CGRect a, CGRect b) => !(a == b);
        public bool Equals(CGRect other) => this == other;
        public override bool Equals(object obj) => obj is CGRect r && this == r;
        public override int GetHashCode() => HashCode.Combine(Location, Size);
        public override string ToString() => "{" + Location + ", " + Size + "}";
    }
}
