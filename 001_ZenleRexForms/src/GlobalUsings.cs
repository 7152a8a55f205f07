// STPoint is the integer form point the layout code reads (Bbox fills it, .Y is read as an int).
global using STPoint = System.Drawing.Point;
