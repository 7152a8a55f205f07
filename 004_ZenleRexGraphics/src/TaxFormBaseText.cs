/*
 * Base for text components. It holds the font, box, formatting flags and name, saves and loads
 * them, and supplies two static input checks. Read restores every field, then the base component,
 * and only then calls the subclass's InitComp, so the control is built from fully loaded state.
 * Bold and justification share one stored integer, while italic and language-awareness share
 * another. CheckMod10 validates a check digit, and IsValidDateChar vets a character typed into a
 * date.
 */
using System;
using ZenleRex.TaxEngine;

namespace ZenleRex.Graphics
{
	public abstract class TaxFormBaseText : TaxFormWinFormComponent
	{
		/// <summary>
		/// Bit 0x1 of the stored "IS_BOLD" word; the rest of that word carries the justification.
		/// </summary>
		protected const int		IS_BOLD = 0x1;
		static protected int	defaultSize = 13;	//Int is needed for hi-res

		public const int		LEFT_JUSTIFIED = 0x2;
		public const int		MIDL_JUSTIFIED = 0x3;
		public const int		RIGH_JUSTIFIED = 0x4;

		protected bool			isBold;
		protected bool			isItalic;

		/// <summary>
		/// Bits of the separate "IS_" word. They can reuse the values of IS_BOLD and the
		/// justification constants because they live in a different integer.
		/// </summary>
		static protected int	IS_ITALIC	    = 0x1;
		static protected int	IS_LANG_AWARE	= 0x2;

		protected int			size;
		protected int			height;
		protected int			width;
		/// <summary>
		/// Top-left corner. Together with width and height it gives the bounding box, and it is the
		/// start point reported to the base class.
		/// </summary>
		protected STPoint			origin;
		protected bool			digitsOnly;
		protected bool			digitsOnlyShowZero;
		protected bool			_isDoubleShowZero;
		protected bool			charsOnly;
		protected bool			internalChgn;
		protected int			justification;

		protected bool			_isDouble;
		protected bool			_isDouble2;
		protected bool			_isDollar;
		protected bool			_insideCtrl;
		protected int			_valLanguage;
		protected bool			_isLanguageAware;

		protected string		fontFamilyName;
		protected int			maxLength;
		protected string		name;

		public bool IsBold
		{
			get { return isBold; }
			set { isBold = value; }
		}

		protected abstract void InitComp();
		protected virtual bool PrtBold { get { return true; } }

		protected TaxFormBaseText() {}
		
		public override string ToString()
		{
			return "Text";
		}
   
		/// <summary>
		/// Bold is ORed with the justification, so bold text with justification 0x4 stores 5.
		/// </summary>
		public override void Write(TaxFormWriterReader outFile)
		{
			int		isB	= 0;

			if(isBold)
				isB |= IS_BOLD;
			isB |= justification;

			int		is_ = 0;
			if(isItalic)
				is_ = IS_ITALIC;

			if(_isLanguageAware)
				is_ |= IS_LANG_AWARE;

			outFile.Write("fontFamilyName", fontFamilyName);
			outFile.Write("IS_BOLD", isB);
			outFile.Write("IS_", is_);
			outFile.Write("origin", origin);
			outFile.Write("maxLength", maxLength);
			outFile.Write("name", name);
			outFile.Write("lineWidth", width);
			outFile.Write("height", height);
			outFile.Write("fontSize", size);
			
			base.Write (outFile);
		}

		/// <summary>
		/// Justification takes the whole combined word, bold bit included, and bold is then read
		/// from bit 0x1. The order of reads must match Write exactly.
		/// </summary>
		public override void Read(TaxFormWriterReader inFile)
		{
			fontFamilyName = inFile.ReadString("fontFamilyName");
			justification = inFile.ReadInt("IS_BOLD");
			isBold = (justification & IS_BOLD)==IS_BOLD;
			int		is_ = inFile.ReadInt("IS_");
			isItalic = (is_ & IS_ITALIC)==IS_ITALIC;
			_isLanguageAware = (is_ & IS_LANG_AWARE)==IS_LANG_AWARE;
			origin = inFile.ReadPoint("origin");
			maxLength= inFile.ReadInt("maxLength");
			name = inFile.ReadString("name");
			width = inFile.ReadInt("lineWidth");
			height = inFile.ReadInt("height");
			size = inFile.ReadInt("fontSize");
			
			base.Read(inFile);
			// Runs after every field is loaded, so the subclass can build its control from them.
			InitComp();
		}

		public override void Bbox(ref STPoint pt1, ref  STPoint pt2)
		{
			pt1 = new STPoint(origin.X, origin.Y); 
			pt2 = new STPoint(pt1.X+width, pt1.Y+height);
		}

		public bool DigitsOnly
		{
			get { return digitsOnly; }
			set { digitsOnly = value; }
		}

		public bool IsLangAware
		{
			get { return _isLanguageAware; }
			set { _isLanguageAware = value; }
		}

		public bool CharsOnly
		{
			get { return charsOnly; }
			set { charsOnly = value; }
		}

		public int Size
		{
			get { return size; }
		}

		public int MaxLength
		{
			get { return maxLength; }
			set { maxLength = value; }
		}

		/// <summary>
		/// Only the origin is tested, so a text box counts as within once its top-left corner is
		/// inside.
		/// </summary>
		public override bool Within(STPoint pt1, STPoint pt2)
		{
			if(origin.X>=pt1.X && origin.X<=pt2.X && origin.Y>=pt1.Y && origin.Y<=pt2.Y)
				return true;
			
			return false;
		}
			
		public override string ComponentName
		{
			get { return name; }
			set { name = value; }
		}

		
		public override TaxFormComponent Clone(STPointF pt1)
		{
			return this;
		}
		
		public override void Draw(TaxFormDrawContext ctx)
		{
			if(FormLanguage==TaxFormLanguage.Both || FormLanguage==ctx.drawLg)
			{

			}
		}

		protected	virtual int		PRT_X_OFF		{ get { return 0; } }
		protected	virtual int		PRT_Y_OFF		{ get { return 0; } }
		protected	virtual int		PDF_X_OFF		{ get { return 0; } }
		protected	virtual int		PDF_Y_OFF		{ get { return 0; } }
		
		public override void Print(TaxFormDrawContext ctx, int xoff, int yoff)
		{
			if(FormLanguage==TaxFormLanguage.Both || FormLanguage==ctx.drawLg)
			{
			
			}
		}

		public override void PrintToPdf(TaxFormDrawContext ctx, int xoff, int yoff)
		{
			if(FormLanguage==TaxFormLanguage.Both || FormLanguage==ctx.drawLg)
			{
				
			}
		}
		
		/// <summary>
		/// Checks the last digit of val as a Luhn-style check digit. Working from the right, the
		/// digits before it are multiplied by 2, 1, 2 and so on, the decimal digits of all the
		/// products are summed, and the check digit is (10 - sum % 10) % 10. For 18, 1×2 = 2, so
		/// the check digit is 8 and the result is true. A negative val makes Convert.ToInt32 throw
		/// a FormatException on the minus sign.
		/// </summary>
		public static bool CheckMod10(int val)
		{
			int j, k, sum;
			string sNum = Convert.ToString(val);
			sum = sNum.Length;
			int[] each_num = new int[sum];
			int[] multiplier = new int[sum];
			int[] mult_result = new int[sum];
			for (int inc = 0; inc < sum; inc++)
			{
				each_num[inc] = Convert.ToInt32(sNum.Substring(inc, 1));
			}
			j = sum - 1;
			k = 0;
			while (j >= 0)
			{
				multiplier[j] = (k++ % 2) + 1;
				j--;
			}
			// Excludes the check digit itself from the products.
			multiplier[sum - 1] = 0;
			for (j = 0; j < sum - 1; j++)
			{
				mult_result[j] = each_num[j] * multiplier[j];
			}
			string mult_r = "";
			// Joining the products as text and summing its characters splits two-digit products,
			// so 7×2 = 14 adds 1 + 4.
			for (j = 0; j < sum - 1; j++)
			{
				mult_r = mult_r + Convert.ToString(mult_result[j]);
			}
			int[] each_mult_r = new int[mult_r.Length];
			j = 0;
			while (j < mult_r.Length)
			{
				each_mult_r[j] = Convert.ToInt32(mult_r.Substring(j, 1));
				j++;
			}
			int final_sum = 0;
			j = 0;
			while (j < mult_r.Length)
			{
				final_sum = final_sum + each_mult_r[j];
				j++;
			}
			int rem_by_10 = final_sum % 10;
			int last_digit;
			// A remainder of 0 gives a check digit of 0. A single-digit val has no products, so
			// only 0 passes.
			if (rem_by_10 != 0)
				last_digit = 10 - rem_by_10;
			else
				last_digit = 10 - 10;
  
			return  last_digit == each_num[sum - 1];
		}

		/// <summary>
		/// Decides whether ch may go at position in a date being typed. Positions 0–3 allow only
		/// years 19xx and 20xx, with 20xx limited to 200x; positions 5–6 allow months up to 12, and
		/// positions 8–9 allow days up to 31. Other positions accept anything. j holds position
		/// only when text already has a character there. Cases 1, 2, 3, 6 and 9 read earlier
		/// characters directly, so text must already contain them.
		/// </summary>
		internal static bool IsValidDateChar(string text, int position, char ch)
		{
			char[] c = text.ToCharArray();
			int	j = -1;
			if(c.Length>position)
				j = position;
			switch (position)
			{
			case 0:
				if(c.Length==0 && ch!='1' && ch!='2')
					return false;
				if(c.Length>1)
				{
					if((c[1]=='9' && ch!='1') || (c[1]=='0' && ch!='2'))
						return false;
				}
				break;
			case 1:
				if ((c[0] == '1' && ch != '9') || 
					(c[0] == '2' && ch != '0'))
					return false;
				break; 
			case 2:
				if (c[1] == '0' && ch != '0')
					return false;
				break;
			case 3:
				if (c[2] == '0' && ch > '9')
					return false;
				break;
			case 5:
				if(ch!='1' && ch!='0')
					return false;
				// When a character already sits at this position, a '1' is refused if that
				// existing character is above '2'.
				if(j>0 && ch=='1' && c[j]>'2')
					return false;
				break;
			case 6:
				if(c[5]=='1' && ch>'2')
					return false;
				break;
			case 8:
				if(ch>'3')
					return false;
				if(ch=='3' && j>0 && c[j]>'1')
					return false;
				break;
			case 9:
				if(c[8]=='3' && ch>'1')
					return false;
				break;
			default:
				break;
			}
			return true;
		}

		public override bool		SupportsTab			{ get { return true; } }
		protected override STPoint		StartPoint			{ get { return origin; } }
	}
}
