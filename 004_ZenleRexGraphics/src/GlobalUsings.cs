// The form files name points in two kinds: STPoint is the integer point (ReadPoint reads two
// Int32s), STPointF the float point, and STSize the float size.
global using STPoint = System.Drawing.Point;
global using STPointF = System.Drawing.PointF;
global using STSize = System.Drawing.SizeF;
