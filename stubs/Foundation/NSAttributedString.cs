// Stand-in for the Mac framework (Foundation, with the AppKit drawing additions): attributed
// strings, kept as their text and the attributes set on ranges of it. Drawing one records it
// in the current graphics context.
using System;
using System.Collections.Generic;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using AppKit;
using CoreGraphics;

namespace Foundation
{
    public class NSAttributedString : NSObject
    {
        protected readonly List<Tuple<NSString, NSObject, NSRange>> attributes = new List<Tuple<NSString, NSObject, NSRange>>();

        public static readonly NSString FontAttributeName = new NSString("NSFont");
        public static readonly NSString ForegroundColorAttributeName = new NSString("NSColor");
        public static readonly NSString UnderlineStyleAttributeName = new NSString("NSUnderline");
        public static readonly NSString LinkAttributeName = new NSString("NSLink");

        public NSAttributedString() { Value = ""; }
        public NSAttributedString(string str) { Value = str ?? ""; }

        /// <summary>The text of an HTML document (its markup taken away).</summary>
        public NSAttributedString(NSData data, NSUrl baseUrl, out NSDictionary docAttributes)
        {
            // Unlike AppKit, which parses the HTML into styled text, this only strips tags, turns
            // br and closing p tags into newlines and decodes entities, so no attributes are set,
            // baseUrl is unused and docAttributes is empty.
            string html = Encoding.UTF8.GetString(data.ToArray());
            html = Regex.Replace(html, @"<\s*br\s*/?\s*>|</\s*p\s*>", "\n", RegexOptions.IgnoreCase);
            Value = WebUtility.HtmlDecode(Regex.Replace(html, "<[^>]*>", ""));
            docAttributes = new NSDictionary();
        }

        public string Value { get; protected set; }
        public nint Length => Value.Length;

        /// <summary>The attributes set on this string: key, value and range.</summary>
        public IReadOnlyList<Tuple<NSString, NSObject, NSRange>> Attributes => attributes;

        public void DrawString(CGPoint point)
        {
            NSGraphicsContext.Record("DrawString", Value, point);
        }

        public void DrawString(CGRect rect)
        {
            NSGraphicsContext.Record("DrawString", Value, rect);
        }

        public override string ToString() => Value;
    }

    public class NSMutableAttributedString : NSAttributedString
    {
        public NSMutableAttributedString() { }
        public NSMutableAttributedString(string str) : base(str) { }

        public void AddAttribute(NSString attributeName, NSObject value, NSRange range)
        {
            // Entries are only appended, with no range check, so an earlier value of the same key
            // over an overlapping range stays in the list; AppKit replaces it there.
            attributes.Add(Tuple.Create(attributeName, value, range));
        }

        public void SetString(NSAttributedString attrString)
        {
            Value = attrString.Value;
            attributes.Clear();
            attributes.AddRange(attrString.Attributes);
        }

        public void BeginEditing() { }
        public void EndEditing() { }
    }

    public static class NSStringAttributeKey
    {
        public static readonly NSString Font = NSAttributedString.FontAttributeName;
        public static readonly NSString ForegroundColor = NSAttributedString.ForegroundColorAttributeName;
        public static readonly NSString ParagraphStyle = new NSString("NSParagraphStyle");
        public static readonly NSString UnderlineStyle = NSAttributedString.UnderlineStyleAttributeName;
        public static readonly NSString KerningAdjustment = new NSString("NSKern");
    }
}
