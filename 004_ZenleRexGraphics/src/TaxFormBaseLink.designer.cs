namespace ZenleRex.Graphics {
	using System;

/// <summary>
/// This is basically a label container.  It holds a string of text that appears on the form
/// together with the URL it links to.
/// </summary>
	public abstract class TaxFormBaseLink : TaxFormWinFormComponent { 

		protected object linkForm;
		protected STPointF origin;

		protected string label;
		protected float  size;
		protected bool  isBold = false;
		protected bool  isItalic = false;
		protected string _url;
		
		protected string fontFamily;
		protected float _xvalue;
		
		protected float _yvalue;
		protected bool _override_pos = false;

		protected abstract void InitComp();

		
		// All positioning is now done in 2400 dpi - adjust size accordingly
		protected static float MAX_RECT = 100000;

		protected static float BITMAP_DPI = 2400;

		// font size is in points and not pixels
		protected static float ADJUST_TO_POINTS = 72f / BITMAP_DPI;

		protected static float defaultSize = 15;
		
		protected TaxFormBaseLink() {
			
		}
		
		public string URL {
			get { return _url; }
			set { _url = value; }
		}

		public TaxFormLink Clone()
		{
			// this just calls the clone of the base class
			return (TaxFormLink) this.Clone(origin);
		}

		public override string ComponentName {
			get { return _strComponentName; }
			set { _strComponentName = value; }
		}
		
		
		override public object WinForm {
			get { return linkForm;}
		}

		// Property exposed as Location
		public STPointF Location {
			get { return origin; }
			set { origin = value; }
		}

		/// <summary>
		/// If bold is true, the text should be in bold
		/// </summary>
		public bool IsBold {
			get { return isBold; }
			set { isBold = value; }
		}
				
		/// <summary>
		/// If italic is true, the text should be in italic
		/// </summary>
		public bool IsItalic {
			get { return isItalic; }
			set { isItalic = value; }
		}
				
		public float Size {
			get {  return size;}
			set {  size = value;}
		}
		
		public override string ToString()
		{			
			return "  (No field URLs)";
		}

		
		/// <summary>
		/// Write the component to an output stream
		/// </summary>
		public override void Write(TaxFormWriterReader outFile)
		{
			outFile.Write("Pt",origin);
			outFile.Write("Text",label);
			outFile.Write("URL",URL);
			outFile.Write("Size",size);
			outFile.Write("fontFamily",fontFamily);			
			outFile.Write("bold",isBold ? 1 : 0);
			outFile.Write("italic",isItalic ? 1 : 0);
			base.Write(outFile);
		}
		
		
		/// <summary>
		/// Read the component to an input stream
		/// </summary>
		public override void Read(TaxFormWriterReader inFile)
		{			
			origin = inFile.ReadPointF("Pt");
			label = inFile.ReadString("Text");
			URL = inFile.ReadString("URL");
			size = inFile.ReadFloat("Size");
			fontFamily = inFile.ReadString("fontFamily");			
			isBold = inFile.ReadInt("bold") == 1;
			isItalic = inFile.ReadInt("italic") == 1;
			base.Read(inFile);
		}

		/// <summary>
		/// compute the bounding box of the field
		/// </summary>
		public override void Bbox(ref STPoint pt1, ref STPoint pt2)
		{
			pt1 = new STPoint((int) origin.X, (int) origin.Y);
			int len = (int)(size * label.Length * 0.5);
			pt2 = new STPoint(pt1.X+len,pt1.Y+(int) size);
		}
		
		public override void PlusWidth()
		{
		}
		
		public override void MinusWidth()
		{
		}
		
		/// <summary>
		/// Return true if the field is within the defined box
		/// otherwise return false
		/// </summary>
		public override bool Within(STPoint pt1, STPoint pt2)
		{
			if (origin.X >= pt1.X && origin.X <= pt2.X &&
			    origin.Y >= pt1.Y && origin.Y <= pt2.Y)
			{
				return true;
			}
			return false;
		}
		
		public override void PlusHeight()
		{
			size += 0.2f;
		}
		
		public override void MinusHeight()
		{
			size -= 0.2f;
		}
		
		public override void PlusX(float  dlt)
		{
			origin = new STPointF(origin.X + dlt, origin.Y);
		}
		
		public override void MinusX(float  dlt)
		{
			origin = new STPointF(origin.X - dlt, origin.Y);
		}
		
		public override void PlusY(float  dlt)
		{
			origin = new STPointF(origin.X, origin.Y + dlt);
		}
		
		public override void MinusY(float  dlt)
		{
			origin = new STPointF(origin.X, origin.Y - dlt);
		}
		
		public override int DistanceTo(STPoint pt)
		{
			int len = (int)(size * label.Length * 0.5);
			if (pt.X > origin.X && pt.X < origin.X + len && pt.Y > origin.Y && pt.Y < origin.Y + size) {
				return 0;
			}
			return (int) Math.Sqrt((pt.X - origin.X) * (pt.X - origin.X) + (pt.Y - origin.Y) * (pt.Y - origin.Y));
		}
		
		
		/// <summary>
		/// Access the field value, string or double
		/// </summary>
		public string Label {
			get { return label; }
			set { label = value; }
		}
		

		/// <summary>
		/// Set a font or style for this label.
		/// </summary>
		public override void SetFont(string fontFamily, bool isBold, bool isItalic) {
			this.fontFamily = fontFamily;
			this.isBold = isBold;
			this.isItalic = isItalic;	
		}

/// <summary>
/// return the font name in this label
/// </summary>
		public override string FormFont {
			get {
				return fontFamily;
			}
		}

		// Allow the location information to be changed
		public float NewXValue { set { _xvalue = value; _override_pos = true; } }
		public float NewYValue { set { _yvalue = value; _override_pos = true; } }
				
		public float Y {
			get {
				return origin.Y;
			}
			set {
				origin = new STPointF(origin.X, value);
			}
		}
		
		public float X {
			get {
				return origin.X;
			}
		}
		
		public override void Draw(TaxFormDrawContext ctx)
		{
		}
		
		public override void Print(TaxFormDrawContext ctx, int x_off, int y_off)
		{
		}

		public override void PrintToPdf(TaxFormDrawContext ctx, int x_off, int y_off)
		{			
		}
		
		
	}
}
