/*
 * Static helpers for a macOS AppKit UI: they style a text field as a clickable link, show a sheet
 * alert and map the clicked button to a DialogResult, stop on two specific OS version strings,
 * convert colors to and from a colon-separated RGBA string, and convert between NSDate and
 * DateTime. GetRGBString writes the string format that GetNSColor parses, and ThemeColor reads
 * such a string from the current engine manager. The three date helpers share one reference point,
 * the NSDate reference instant shifted to local time.
 */
using System;

using Foundation;
using AppKit;

using ZenleRex.TaxEngine;

namespace ElbeNor
{
	public class Utilities
	{
		public static bool AFRNotCertified;
		public static bool PrntNotCertified;
		
		public Utilities ()
		{
			
		}
		
		public static bool NotCertified
		{
			get{
				bool bCRA = IsForCRA;
				// The result is false in every case.
				return false;
			}
		}

		public static bool IsForCRA
        {
            get
            {
                return false;
            }
        }
        
        static public void MakeLink(NSTextField txtURL, string url)
		{
			txtURL.AllowsEditingTextAttributes = true;
			txtURL.Selectable = true;
			var attributedString = new NSMutableAttributedString(txtURL.StringValue);
			// The range spans the whole current text, so every attribute below applies to the full
			// string.
			var range = new NSRange(0, txtURL.StringValue.Length);

            NSFont font = NSFontManager.SharedFontManager.FontWithFamily("Helvetica", NSFontTraitMask.Bold, 2, 12);

            attributedString.BeginEditing();
			// An exception here is caught, so EndEditing still runs and the field still gets the
			// string with whatever attributes were added before it.
			try {
				attributedString.AddAttribute(NSAttributedString.FontAttributeName, font, range);
				attributedString.AddAttribute(NSAttributedString.ForegroundColorAttributeName, NSColor.Blue, range);
				attributedString.AddAttribute(NSAttributedString.UnderlineStyleAttributeName, new NSNumber(1f), range);	//underline style solid
				// The link value is the absolute string of an NSUrl built from url.
				attributedString.AddAttribute(NSAttributedString.LinkAttributeName, new NSString(new NSUrl(url).AbsoluteString), range);
			} catch (Exception ex1) {
			}
			attributedString.EndEditing();
			txtURL.AttributedStringValue = attributedString;
		}
		
		static public DialogResult ShowMessage(NSWindow win, string msg, string title, MessageBoxButtons buttons, MessageBoxIcon icon)
		{
			var alert = new NSAlert ();
			alert.MessageText = msg;
			// Buttons get return codes in the order they are added, starting at 1000 for the
			// first, so 1001 is the second and 1002 the third.
			switch(buttons)
			{
				case MessageBoxButtons.Close:
					alert.AddButton("Close");
				break;
				
				case MessageBoxButtons.OK:
					alert.AddButton("Ok");
				break;
				
				case MessageBoxButtons.OKCancel:
					alert.AddButton("Ok");
					alert.AddButton("Cancel");
				break;
				
				case MessageBoxButtons.YesNo:
					alert.AddButton("Yes");
					alert.AddButton("No");
				break;
				
				case MessageBoxButtons.YesNoCancel:
					alert.AddButton("Yes");
					alert.AddButton("No");
					alert.AddButton("Cancel");
				break;
			}
			
			// A failure to load an icon image is caught, so the alert still shows without a custom
			// icon.
			try {
				switch(icon)
				{
					case MessageBoxIcon.Error:
						alert.Icon = new NSImage ("MessageError");
						break;
						
					case MessageBoxIcon.Warning:
						alert.Icon = new NSImage ("MessageWarning");
						break;
						
					case MessageBoxIcon.Information:
						alert.Icon = new NSImage ("MessageInformation");
						break;
						
					case MessageBoxIcon.Question:
						alert.Icon = new NSImage ("MessageQuestion");
						break;
				}
			} catch (Exception ex1) 
			{
			}
			
			// Blocks until the sheet on win is dismissed and returns the clicked button's code.
			int result = (int)alert.RunSheetModal (win);
			
			// For example, with YesNoCancel, clicking the third button returns 1002, which maps to
			// Cancel.
			if(buttons==MessageBoxButtons.YesNo || buttons==MessageBoxButtons.YesNoCancel)
			{
				if(result==1000) return DialogResult.Yes;
				else if(result==1001) return DialogResult.No;
				else if(result==1002) return DialogResult.Cancel;
			}

			if(buttons==MessageBoxButtons.OK || buttons==MessageBoxButtons.OKCancel)
			{
				if(result==1000) return DialogResult.OK;
				else if(result==1001) return DialogResult.Cancel;
			}
			
			// Close, and any code not matched above, falls back to OK.
			return DialogResult.OK;
		}

		static public bool CheckOsVersion(NSWindow parent)
		{
			var OSVersion = NSProcessInfo.ProcessInfo.OperatingSystemVersionString;
			// This is a substring test on the version string, so only these two versions are
			// rejected.
			if(OSVersion.Contains("10.8.5") || OSVersion.Contains("10.8.2"))
			{
				Utilities.ShowMessage(parent, "Your IOS Version is currently outdated. This program requires OS version 10.9.3 or later in order to operate properly.", "ZenleRex", MessageBoxButtons.Close, MessageBoxIcon.Information);
				return false;
			}

			return true;
		}
		
        static public string GetRGBString(NSColor col)
        {
            nfloat red;
            nfloat green;
            nfloat blue;
            nfloat alpha;
            col.GetRgba(out red, out green, out blue, out alpha);

            // For example, opaque red becomes "1.000:0.000:0.000:1.000", which GetNSColor reads
            // back.
            return String.Format("{0:0.000}:{1:0.000}:{2:0.000}:{3:0.000}", (float) red, (float) green, (float) blue, (float) alpha);
        }

        static public NSColor GetNSColor(string rgb)
        {
            string[] cols = rgb.Split(':');
            // Input without exactly four parts falls back to a light gray with each channel at
            // 211/256.
            if(cols.Length!=4) return NSColor.FromDeviceRgba(211f/256f, 211f/256f, 211f/256f, 1.0f);

            float fval;
            if(float.TryParse(cols[0], out fval))
            {
                float fval2;
                if(float.TryParse(cols[1], out fval2))
                {
                    float fval3;
                    float fval4;
                    if(float.TryParse(cols[2], out fval3) && float.TryParse(cols[3], out fval4))
                    {
                        return NSColor.FromDeviceRgba(fval, fval2, fval3, fval4);
                    }
                }
            }

            // The same gray is returned when any of the four parts fails to parse.
            return NSColor.FromDeviceRgba(211f/256f, 211f/256f, 211f/256f, 1.0f);
        }
        
        static public NSColor ThemeColor
        {
            get{
                // The stored theme color is used only for linked returns with a non-empty
                // property; in every other case a fixed default color is returned.
                if(TaxApplication.CurrentEngineManager.IsLinkedReturns)
                {
                    var rgb = TaxApplication.CurrentEngineManager.GetProperty(ZenleRex.TaxEngine.TaxEngineManager.PROPERTIES.THEME_COLOR);
                    if(rgb.Length!=0) return Utilities.GetNSColor(rgb);
                }            
                return NSColor.FromDeviceRgba(218f/256f, 221f/256f, 227f/256f, 1.0f);
            }
        }
        
        static public DateTime NsDateToDateTime(NSDate date)
        {
            // The reference instant is treated as UTC and shifted to local time, so the DateTime
            // returned is in local time.
            DateTime reference = TimeZone.CurrentTimeZone.ToLocalTime (new DateTime (2001, 1, 1, 0, 0, 0));
            return reference.AddSeconds(date.SecondsSinceReferenceDate);
		}
		
		static public NSDate DateTimeToNSDate(DateTime date)
		{
            DateTime reference = TimeZone.CurrentTimeZone.ToLocalTime (new DateTime (2001, 1, 1, 0, 0, 0));
			return NSDate.FromTimeIntervalSinceReferenceDate((date - reference).TotalSeconds);
		}
		
		static public NSDate DateTimeToNSDate(int year, int month, int day)
		{
            DateTime reference = TimeZone.CurrentTimeZone.ToLocalTime (new DateTime (2001, 1, 1, 0, 0, 0));
			// The DateTime is built at midnight of the given day before it is measured against the
			// reference.
			return NSDate.FromTimeIntervalSinceReferenceDate((new DateTime(year, month, day) - reference).TotalSeconds);
		}
	}
}
