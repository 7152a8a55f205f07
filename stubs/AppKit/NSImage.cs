// Stand-in for the Mac framework (AppKit): images, colours, fonts and the graphics context.
// Each keeps its values; nothing is drawn, but what a view draws through the current graphics
// context is recorded in that context's CGContext.
using System;
using System.IO;
using CoreGraphics;
using Foundation;

namespace AppKit
{
    /// <summary>
    /// Images, colours and fonts kept as stored values. Drawing calls such as NSColor.Set are
    /// recorded on the current thread's context instead of painting, and nothing is recorded when
    /// no context is set.
    /// </summary>
    public class NSImage : NSObject
    {
        byte[] data;

        public NSImage() { }
        public NSImage(IntPtr handle) : base(handle) { }
        public NSImage(CGSize size) { Size = size; }

        /// <summary>An image read from a file; a missing file gives an empty image.</summary>
        public NSImage(string fileName)
        {
            // The size stays empty here instead of being read from the file as AppKit does.
            Name = fileName;
            if (File.Exists(fileName))
                data = File.ReadAllBytes(fileName);
        }

        public static NSImage FromStream(Stream stream)
        {
            if (stream == null)
                throw new ArgumentNullException(nameof(stream));
            var ms = new MemoryStream();
            stream.CopyTo(ms);
            return new NSImage { data = ms.ToArray() };
        }

        public string Name { get; private set; }
        public CGSize Size { get; set; }
        public CGImage CGImage => new CGImage(data);
    }

    public class NSColor : NSObject
    {
        NSColor(nfloat red, nfloat green, nfloat blue, nfloat alpha)
        {
            RedComponent = red;
            GreenComponent = green;
            BlueComponent = blue;
            AlphaComponent = alpha;
        }

        public nfloat RedComponent { get; private set; }
        public nfloat GreenComponent { get; private set; }
        public nfloat BlueComponent { get; private set; }
        public nfloat AlphaComponent { get; private set; }
        public CGColor CGColor => new CGColor(RedComponent, GreenComponent, BlueComponent, AlphaComponent);

        public static NSColor FromCalibratedRgba(nfloat red, nfloat green, nfloat blue, nfloat alpha) => new NSColor(red, green, blue, alpha);
        public static NSColor FromDeviceRgba(nfloat red, nfloat green, nfloat blue, nfloat alpha) => new NSColor(red, green, blue, alpha);
        public static NSColor Black => new NSColor(0, 0, 0, 1);
        public static NSColor White => new NSColor(1, 1, 1, 1);
        public static NSColor Red => new NSColor(1, 0, 0, 1);
        public static NSColor Blue => new NSColor(0, 0, 1, 1);
        public static NSColor Yellow => new NSColor(1, 1, 0, 1);
        public static NSColor Gray => new NSColor(0.5f, 0.5f, 0.5f, 1);
        public static NSColor LightGray => new NSColor(2 / 3f, 2 / 3f, 2 / 3f, 1);
        public static NSColor DarkGray => new NSColor(1 / 3f, 1 / 3f, 1 / 3f, 1);
        public static NSColor ControlText => new NSColor(0, 0, 0, 0.85f);

        public void GetRgba(out nfloat red, out nfloat green, out nfloat blue, out nfloat alpha)
        {
            red = RedComponent;
            green = GreenComponent;
            blue = BlueComponent;
            alpha = AlphaComponent;
        }

        /// <summary>Makes this the fill and stroke colour of the drawing that follows.</summary>
        public void Set()
        {
            NSGraphicsContext.Record("SetColor", CGColor);
        }

        public override string ToString() => "NSColor(" + RedComponent + " " + GreenComponent + " " + BlueComponent + " " + AlphaComponent + ")";
    }

    [Flags]
    public enum NSFontTraitMask : ulong
    {
        Italic = 1,
        Bold = 2,
        Unbold = 4,
        NonStandardCharacterSet = 8,
        Narrow = 16,
        Expanded = 32,
        Condensed = 64,
        SmallCaps = 128,
        Poster = 256,
        Compressed = 512,
        FixedPitch = 1024,
        Unitalic = 1 << 24
    }

    public class NSFont : NSObject
    {
        internal NSFont(string familyName, NSFontTraitMask traits, nfloat size)
        {
            FamilyName = familyName;
            Traits = traits;
            PointSize = size;
        }

        public string FamilyName { get; private set; }
        public NSFontTraitMask Traits { get; private set; }
        public nfloat PointSize { get; private set; }

        public static NSFont SystemFontOfSize(nfloat fontSize) => new NSFont(".AppleSystemUIFont", NSFontTraitMask.Unbold, fontSize);
        public static NSFont BoldSystemFontOfSize(nfloat fontSize) => new NSFont(".AppleSystemUIFont", NSFontTraitMask.Bold, fontSize);

        public override string ToString() => "NSFont(" + FamilyName + " " + Traits + " " + PointSize + ")";
    }

    public class NSFontManager : NSObject
    {
        public static NSFontManager SharedFontManager { get; } = new NSFontManager();

        /// <summary>
        /// weight is ignored here; AppKit uses it to pick the face.
        /// </summary>
        public NSFont FontWithFamily(string family, NSFontTraitMask traits, nint weight, nfloat size)
        {
            return new NSFont(family, traits, size);
        }
    }

    /// <summary>The context views draw into: its GraphicsPort records the calls.</summary>
    public class NSGraphicsContext : NSObject
    {
        NSGraphicsContext(CGContext port, bool toScreen)
        {
            GraphicsPort = port;
            IsDrawingToScreen = toScreen;
        }

        [ThreadStatic]
        static NSGraphicsContext current;

        /// <summary>The context of the current thread, as each thread draws into its own.</summary>
        public static NSGraphicsContext CurrentContext
        {
            get { return current; }
            set { current = value; }
        }

        public static NSGraphicsContext FromCGContext(CGContext graphicsPort, bool initialFlippedState)
        {
            // initialFlippedState is ignored here; AppKit sets the context's flipped state from
            // it.
            return new NSGraphicsContext(graphicsPort, true);
        }

        internal static NSGraphicsContext ForPrinting(CGContext graphicsPort)
        {
            return new NSGraphicsContext(graphicsPort, false);
        }

        public CGContext GraphicsPort { get; private set; }
        public bool IsDrawingToScreen { get; private set; }

        public static void GlobalSaveGraphicsState() => Record("SaveGraphicsState");
        public static void GlobalRestoreGraphicsState() => Record("RestoreGraphicsState");

        internal static void Record(string name, params object[] args)
        {
            CurrentContext?.GraphicsPort?.Record(name, args);
        }
    }

    public enum NSTextAlignment : ulong
    {
        Left = 0,
        Right = 1,
        Center = 2,
        Justified = 3,
        Natural = 4
    }

    public class NSParagraphStyle : NSObject
    {
        public static NSParagraphStyle DefaultParagraphStyle => new NSParagraphStyle();

        public virtual NSTextAlignment Alignment { get; set; } = NSTextAlignment.Natural;
    }

    public class NSMutableParagraphStyle : NSParagraphStyle
    {
        public void SetParagraphStyle(NSParagraphStyle obj)
        {
            Alignment = obj.Alignment;
        }
    }

    public enum NSUnderlineStyle : long
    {
        None = 0,
        Single = 1,
        Thick = 2,
        Double = 9
    }

    public enum NSUnderlinePattern : long
    {
        Solid = 0,
        Dot = 256,
        Dash = 512
    }
}
