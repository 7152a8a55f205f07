// Stand-in for the Mac framework (Foundation): strings, numbers, dates, ranges, URLs and data.
// Each wraps the managed value it stands for.
using System;

namespace Foundation
{
    public class NSString : NSObject
    {
        readonly string value;

        public NSString() { value = ""; }
        /// <summary>
        /// A null string gives an empty NSString here, where Xamarin throws ArgumentNullException.
        /// </summary>
        public NSString(string str) { value = str ?? ""; }

        public nint Length => value.Length;

        public static implicit operator string(NSString str) => str?.value;
        public static explicit operator NSString(string str) => str == null ? null : new NSString(str);

        public override string ToString() => value;
        public override bool Equals(object obj) => obj is NSString s && s.value == value;
        public override int GetHashCode() => value.GetHashCode();
    }

    public class NSNumber : NSObject
    {
        readonly double value;

        public NSNumber(double value) { this.value = value; }

        public static NSNumber FromFloat(float value) => new NSNumber(value);
        public static NSNumber FromInt32(int value) => new NSNumber(value);


        public override string ToString() => value.ToString();
    }

    public class NSDate : NSObject
    {
        static readonly DateTime Reference = new DateTime(2001, 1, 1, 0, 0, 0, DateTimeKind.Utc);

        NSDate(double secondsSinceReferenceDate) { SecondsSinceReferenceDate = secondsSinceReferenceDate; }

        public double SecondsSinceReferenceDate { get; private set; }
        public static NSDate Now => (NSDate)DateTime.UtcNow;
        public static NSDate FromTimeIntervalSinceReferenceDate(double secs) => new NSDate(secs);

        public NSComparisonResult Compare(NSDate other)
        {
            int c = SecondsSinceReferenceDate.CompareTo(other.SecondsSinceReferenceDate);
            return c < 0 ? NSComparisonResult.Ascending : c > 0 ? NSComparisonResult.Descending : NSComparisonResult.Same;
        }

        public static explicit operator DateTime(NSDate d) => Reference.AddSeconds(d.SecondsSinceReferenceDate);

        public static explicit operator NSDate(DateTime dt)
        {
            // An Unspecified DateTime is taken as local time before conversion; Xamarin's
            // conversion throws ArgumentException for that kind instead.
            if (dt.Kind == DateTimeKind.Unspecified)
                dt = DateTime.SpecifyKind(dt, DateTimeKind.Local);
            return new NSDate((dt.ToUniversalTime() - Reference).TotalSeconds);
        }

        public override string ToString() => ((DateTime)this).ToString("yyyy-MM-dd HH:mm:ss +0000");
    }

    public enum NSComparisonResult : long
    {
        Ascending = -1,
        Same = 0,
        Descending = 1
    }

    public class NSProcessInfo : NSObject
    {
        public static NSProcessInfo ProcessInfo { get; } = new NSProcessInfo();

        /// <summary>
        /// Built from .NET's Environment.OSVersion, so it lacks the build number in parentheses
        /// that macOS adds.
        /// </summary>
        public string OperatingSystemVersionString => "Version " + Environment.OSVersion.Version;
    }

    public class NSError : NSObject
    {
    }

    public struct NSRange
    {
        public NSRange(nint start, nint len) { Location = start; Length = len; }
        public NSRange(int start, int len) { Location = start; Length = len; }

        public nint Location;
        public nint Length;
    }

    public class NSUrl : NSObject
    {
        public NSUrl(string urlString)
        {
            AbsoluteString = urlString;
            Uri u;
            // Path is set only for file URLs, so an http URL leaves it null, whereas Foundation
            // gives its path component.
            if (Uri.TryCreate(urlString, UriKind.Absolute, out u) && u.IsFile)
                Path = u.LocalPath;
        }

        NSUrl(string path, bool isFile)
        {
            Path = path;
            AbsoluteString = new Uri(System.IO.Path.GetFullPath(path)).AbsoluteUri;
        }

        public static NSUrl FromFilename(string path) => new NSUrl(path, true);

        public string AbsoluteString { get; private set; }
        public string Path { get; private set; }

        public override string ToString() => AbsoluteString;
    }

    public class NSData : NSObject
    {
        readonly byte[] bytes;

        NSData(byte[] bytes) { this.bytes = bytes; }

        public static NSData FromString(string s) => new NSData(System.Text.Encoding.UTF8.GetBytes(s));

        public nuint Length => (nuint)bytes.Length;
        public byte[] ToArray() => (byte[])bytes.Clone();
    }
}
