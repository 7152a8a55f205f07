#if MACOS_13_0
using System;

using Foundation;
using ObjCRuntime;
using System.Runtime.InteropServices;

using ZenleRex.TaxEngine;

namespace ElbeNor
{
	[Register ("SerialFormatter")]
	public class ZenleRexTextFormater : NSFormatter
	{
		int maxLen;
		ZenleRexTextFormaterType type;
		public ZenleRexTextFormater (int maxLen, ZenleRexTextFormaterType type)
		{
			this.maxLen = maxLen;
			this.type = type;
		}

		public ZenleRexTextFormater(NSCoder coder) : base (coder)
		{
		}

		public ZenleRexTextFormater(IntPtr handle) : base(handle)
		{
		}

		public override string StringFor (NSObject value)
		{
			if (value == null) {
				return string.Empty;
			}
			
			return value.ToString();
		}

		[Export ("getObjectValue:forString:errorDescription:")]
		bool _GetObjectValue(IntPtr obj, string forString, IntPtr error)
		{
			string err = null;
			NSObject nsObj = null;
			
			bool res = ObjectFor(ref nsObj, forString, (error!=IntPtr.Zero), ref err);
			
			if (nsObj!=null) {
				Marshal.WriteIntPtr(obj, nsObj.Handle);
			}
			
			if (error!=IntPtr.Zero && !string.IsNullOrEmpty(err)) {
				var nsErr = new NSString(err);
				Marshal.WriteIntPtr(error, nsErr.Handle);
			}
			return res;
        }

        public virtual bool ObjectFor(ref NSObject objectFor, string forString, bool needsErrorDescription, ref string errorDescription)
        {
            switch (type) 
            {
            case ZenleRexTextFormaterType.PC1:
            case ZenleRexTextFormaterType.PC2:
                objectFor = new NSString(forString.ToUpperInvariant());
                break;
            default:
                objectFor = (NSString)forString;
                break;
            }
            
            return true;
		}
	
		[Export("isPartialStringValid:proposedSelectedRange:originalString:originalSelectedRange:errorDescription:")]
		public bool IsPartialStringValid(ref NSString partialString, ref NSRange proposedSelectedRange, NSString originalString, NSRange originalRange, ref  NSString error)
		{
			int iVal;
			double dblVal;
			
			var partialLen = (int)partialString.Length;
			if(partialLen==0) return true;
			
			if(partialLen>maxLen) return false;
			
			var partialVal = (string)partialString;
			switch(type) {
				
			case ZenleRexTextFormaterType.INT_ONLY:
				if(!Int32.TryParse(partialString, out iVal)) return false;
				break;
				
			case ZenleRexTextFormaterType.AMOUNT:
				if(!Double.TryParse(partialString, out dblVal)) return false;		
				break;
				
			case ZenleRexTextFormaterType.PC1:
			{
				var currentChar = partialVal[partialLen-1];
				switch (partialLen) {
					case 1: //first character, must be letter
						if(Char.IsDigit(currentChar) || !Char.IsLetter(currentChar)) return false;
						break;
					case 2: //second character, must be digit
						if(!Char.IsDigit(currentChar)) return false;
						break;
					case 3: //third character, must be letter
						if(Char.IsDigit(currentChar) || !Char.IsLetter(currentChar)) return false;
						break;
					default:
						break;
				}
				break;
			}
			case ZenleRexTextFormaterType.PC2:
			{
				var currentChar = partialVal[partialLen-1];
				switch (partialLen) {
					case 1: //first character, must be digit
						if(!Char.IsDigit(currentChar)) return false;
						break;
					case 2: //second character, must be letter
						if(Char.IsDigit(currentChar) || !Char.IsLetter(currentChar)) return false;
						break;
					case 3: //third character, must be digit, 
						if(!Char.IsDigit(currentChar)) return false;
						break;
					default:
						break;
				}
				break;
            }
            
			case ZenleRexTextFormaterType.ALPHA_NUMERIC:
			{
				var currentChar = partialVal[partialLen-1];
				if(!Char.IsDigit(currentChar) && !Char.IsLetter(currentChar)) return false;
				break;
			}
			
			default:
				break;
			}
			
			return true;
		}
	}
}
#endif
