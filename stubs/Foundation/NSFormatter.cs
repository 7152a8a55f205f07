// Stand-in for the Mac framework (Foundation): formatters. A text field asks its formatter,
// as the user types, whether each partial string is valid (see NSTextField.Edit).
using System;

namespace Foundation
{
    public class NSFormatter : NSObject
    {
        public NSFormatter() { }
        public NSFormatter(IntPtr handle) : base(handle) { }
        public NSFormatter(NSCoder coder) : base(coder) { }

        public virtual string StringFor(NSObject value) => value?.ToString();
    }

    public enum NSNumberFormatterStyle : ulong
    {
        None = 0,
        Decimal = 1,
        Currency = 2,
        Percent = 3
    }

    public class NSNumberFormatter : NSFormatter
    {
        public NSNumberFormatterStyle NumberStyle { get; set; }
        public bool AlwaysShowsDecimalSeparator { get; set; }
    }
}
