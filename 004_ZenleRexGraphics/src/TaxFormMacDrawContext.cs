/*
 * Maps the colour names used by tax forms to AppKit NSColor and CoreGraphics CGColor values for
 * drawing on macOS, and holds the drawing target and sizes for one form. Both lookups work in the
 * same order: first a fixed set of names, then a prefixed name made of space-separated integers
 * from 0 to 255, then a static table built once when the type initializes. GetColor returns yellow
 * for an unknown name, while GetGCColor returns black. GetGCColor also stores each colour it
 * parses in its shared table, so later calls with the same name reuse that object.
 */
using System;
using System.Collections;
using ZenleRex.TaxEngine;
using CoreGraphics;
using AppKit;

namespace ZenleRex.Graphics
{
    /// <summary>
    /// The instance fields hold the CoreGraphics target plus world and device sizes for one
    /// context, and every static colour member is shared by all instances.
    /// </summary>
    public class TaxFormMacDrawContext: TaxFormDrawContext
    {
        public CGContext context;
        public float WorldWidth;
        public float WorldHeight;
        public float DeviceWidth;
        public float DeviceHeight;
        /// <summary>
        /// Background for input fields; _inputColor below holds the same four components as a
        /// CGColor, but in device RGB rather than calibrated RGB.
        /// </summary>
        public static NSColor _inputNSColor = NSColor.FromCalibratedRgba(1.0F, .96862745F, .5294118F, 1F);
        internal static NSColor _lightBlueNSColor = NSColor.FromDeviceRgba(.50980395F, .78431374F, 1.0F, 1.0F);
        internal static NSColor _blueNSColor = NSColor.FromDeviceRgba(.21568628F, .39215687F, 1.0F, 1.0F);
        public static CoreGraphics.CGColor _inputColor = new CoreGraphics.CGColor(CGColorSpace.CreateDeviceRGB(), new nfloat[] { 1.0F, .96862745F, .5294118F, 1F });
        // Text of read-only fields, and of fields linked to another form (light blue when empty).
        public static NSColor gray = NSColor.Gray;
        /// <summary>
        /// These initializers copy the two blue shades above, and static fields are initialized in
        /// textual order, so _blueNSColor and _lightBlueNSColor must stay above these lines or
        /// these fields would be null.
        /// </summary>
        internal static NSColor _linkedColor = _blueNSColor;
        internal static NSColor _linkedGray = _lightBlueNSColor;
        public static NSColor InputNSColor { get { return _inputNSColor; } }
        /// <summary>
        /// Each property get builds a new Hashtable, so the two tables are built once, at type
        /// initialization, and GetColor and GetGCColor only ever read these two stored instances.
        /// </summary>
        private static System.Collections.Hashtable _nsColors = NSColorTable;
        private static System.Collections.Hashtable _cgColors = CGColorTable;

        /// <summary>
        /// Seventeen name-to-colour entries with components from 0 to 1 and alpha 1; Hashtable.Add
        /// throws if two keys are equal, which would make type initialization fail.
        /// </summary>
        private static System.Collections.Hashtable NSColorTable
        {
            get
            {
                System.Collections.Hashtable hashtable = new System.Collections.Hashtable();
                hashtable.Add(A.PV.U(4905), NSColor.FromCalibratedRgba(.9607843F, .9607843F, .9607843F, 1F));
                hashtable.Add(A.PV.U(4910), NSColor.FromCalibratedRgba(.91764706F, .91764706F, .95686275F, 1.0F));
                hashtable.Add(A.PV.U(4915), NSColor.FromCalibratedRgba(.74509805F, .0F, .21176471F, 1));
                hashtable.Add(A.PV.U(4920), NSColor.FromCalibratedRgba(.9764706F, .94509804F, .5647059F, 1.0F));
                hashtable.Add(A.PV.U(4925), NSColor.FromCalibratedRgba(.1254902F, .47058824F, .72156864F, 1F));
                hashtable.Add(A.PV.U(4930), NSColor.FromCalibratedRgba(.39215687F, .49019608F, .7254902F, 1F));
                hashtable.Add(A.PV.U(4935), NSColor.FromCalibratedRgba(.6156863F, .68235296F, .8235294F, 1F));
                hashtable.Add(A.PV.U(4940), NSColor.FromCalibratedRgba(.92156863F, .93333334F, .9647059F, 1.0F));
                hashtable.Add(A.PV.U(4945), NSColor.FromCalibratedRgba(.1254902F, .47058824F, .72156864F, 1F));
                hashtable.Add(A.PV.U(4950), NSColor.FromCalibratedRgba(.9098039F, .9411765F, .972549F, 1F));
                hashtable.Add(A.PV.U(4957), NSColor.FromCalibratedRgba(.88235295F, .0F, .18039216F, 1));
                hashtable.Add(A.PV.U(4964), NSColor.FromCalibratedRgba(.92156863F, .9254902F, .9254902F, 1.0F));
                hashtable.Add(A.PV.U(4971), NSColor.FromCalibratedRgba(.827451F, .8235294F, .8235294F, 1.0F));
                hashtable.Add(A.PV.U(4978), NSColor.FromCalibratedRgba(.92941177F, .9607843F, .98039216F, 1F));
                hashtable.Add(A.PV.U(4985), NSColor.FromCalibratedRgba(.85882354F, .9137255F, .8666667F, 1F));
                hashtable.Add(A.PV.U(4992), NSColor.FromCalibratedRgba(1.0F, .92941177F, .5294118F, 1F));
                hashtable.Add(A.PV.U(4999), NSColor.FromCalibratedRgba(.5372549F, .654902F, .8235294F, 1F));
                return hashtable;
            }
        }

        /// <summary>
        /// Has the same seventeen keys and components as NSColorTable, plus eight more keys that
        /// GetColor answers through explicit branches instead; every entry uses the one device RGB
        /// colour space created at the top.
        /// </summary>
        private static System.Collections.Hashtable CGColorTable
        {
            get
            {
                CGColorSpace colorSpace = CGColorSpace.CreateDeviceRGB();
                System.Collections.Hashtable hashtable = new System.Collections.Hashtable();
                hashtable.Add(A.PV.U(4905), new CGColor(colorSpace, new nfloat[] { .9607843F, .9607843F, .9607843F, 1F }));
                hashtable.Add(A.PV.U(4910), new CGColor(colorSpace, new nfloat[] { .91764706F, .91764706F, .95686275F, 1.0F }));
                hashtable.Add(A.PV.U(4915), new CGColor(colorSpace, new nfloat[] { .74509805F, .0F, .21176471F, 1 }));
                hashtable.Add(A.PV.U(4920), new CGColor(colorSpace, new nfloat[] { .9764706F, .94509804F, .5647059F, 1.0F }));
                hashtable.Add(A.PV.U(4925), new CGColor(colorSpace, new nfloat[] { .1254902F, .47058824F, .72156864F, 1F }));
                hashtable.Add(A.PV.U(4930), new CGColor(colorSpace, new nfloat[] { .39215687F, .49019608F, .7254902F, 1F }));
                hashtable.Add(A.PV.U(4935), new CGColor(colorSpace, new nfloat[] { .6156863F, .68235296F, .8235294F, 1F }));
                hashtable.Add(A.PV.U(4940), new CGColor(colorSpace, new nfloat[] { .92156863F, .93333334F, .9647059F, 1.0F }));
                hashtable.Add(A.PV.U(4945), new CGColor(colorSpace, new nfloat[] { .1254902F, .47058824F, .72156864F, 1F }));
                hashtable.Add(A.PV.U(4950), new CGColor(colorSpace, new nfloat[] { .9098039F, .9411765F, .972549F, 1F }));
                hashtable.Add(A.PV.U(4957), new CGColor(colorSpace, new nfloat[] { .88235295F, .0F, .18039216F, 1 }));
                hashtable.Add(A.PV.U(4964), new CGColor(colorSpace, new nfloat[] { .92156863F, .9254902F, .9254902F, 1.0F }));
                hashtable.Add(A.PV.U(4971), new CGColor(colorSpace, new nfloat[] { .827451F, .8235294F, .8235294F, 1.0F }));
                hashtable.Add(A.PV.U(4978), new CGColor(colorSpace, new nfloat[] { .92941177F, .9607843F, .98039216F, 1F }));
                hashtable.Add(A.PV.U(4985), new CGColor(colorSpace, new nfloat[] { .85882354F, .9137255F, .8666667F, 1F }));
                hashtable.Add(A.PV.U(4992), new CGColor(colorSpace, new nfloat[] { 1.0F, .92941177F, .5294118F, 1F }));
                hashtable.Add(A.PV.U(4999), new CGColor(colorSpace, new nfloat[] { .5372549F, .654902F, .8235294F, 1F }));
                hashtable.Add(A.PV.U(5006), new CGColor(colorSpace, new nfloat[] { 0.0F, .5882353F, .5294118F, 1.0F }));
                hashtable.Add(A.PV.U(5025), new CGColor(colorSpace, new nfloat[] { .99607843F, .9098039F, .87058824F, 1.0F }));
                hashtable.Add(A.PV.U(5034), new CGColor(colorSpace, new nfloat[] { .8980392F, .95686275F, .9529412F, 1.0F }));
                hashtable.Add(A.PV.U(5049), new CGColor(colorSpace, new nfloat[] { .91764706F, .91764706F, .93333334F, 1.0F }));
                hashtable.Add(A.PV.U(5070), new CGColor(colorSpace, new nfloat[] { .1254902F, .47058824F, .72156864F, 1F }));
                hashtable.Add(A.PV.U(5083), new CGColor(colorSpace, new nfloat[] { .8784314F, .8901961F, .9490196F, 1F }));
                hashtable.Add(A.PV.U(5104), new CGColor(colorSpace, new nfloat[] { 1F, 0F, 0F, 1F }));
                hashtable.Add(A.PV.U(5111), new CGColor(colorSpace, new nfloat[] { .91764706F, .91764706F, .91764706F, 1.0F }));
                return hashtable;
            }
        }
        /// <summary>
        /// Resolves a name in this order: null, blank or one of two names give black, two names
        /// give white, one gives a fixed pale green, eight more fixed names follow, then a prefixed
        /// RGB string, then the NSColorTable lookup, and anything left gives yellow.
        /// </summary>
        public NSColor GetColor(string colorName)
        {
            // The null and blank check comes first, so the later Equals and StartsWith calls never
            // run on null.
            if (String.IsNullOrWhiteSpace(colorName) || colorName.Equals(A.PV.U(216)))
            {
                return NSColor.Black;
            }
            else if (colorName.Equals(A.PV.U(5130)))
            {
                return NSColor.White;
            }
            else if (colorName.Equals(A.PV.U(5133)))
            {
                return NSColor.FromCalibratedRgba(.85882354F, .94509804F, .8F, 1F);
            }
            else if (colorName == A.PV.U(5136))
            {
                return NSColor.Black;
            }
            else if (colorName == A.PV.U(3543))
            {
                return NSColor.White;
            }
            else if (colorName == A.PV.U(5006))
            {
                return NSColor.FromCalibratedRgba(0.0F, .5882353F, .5294118F, 1.0F);
            }
            else if (colorName == A.PV.U(5111))
            {
                return NSColor.LightGray;
            }
            else if (colorName == A.PV.U(5104))
            {
                return NSColor.Red;
            }
            else if (colorName == A.PV.U(5025))
            {
                return NSColor.FromCalibratedRgba(.99607843F, .9098039F, .87058824F, 1.0F);
            }
            else if (colorName == A.PV.U(5034))
            {
                return NSColor.FromCalibratedRgba(.8980392F, .95686275F, .9529412F, 1.0F);
            }
            else if (colorName == A.PV.U(5049))
            {
                return NSColor.FromCalibratedRgba(0.91764706F, 0.91764706F, 0.93333334F, 1.0F);
            }
            else if (colorName == A.PV.U(5070))
            {
                return NSColor.FromCalibratedRgba(.1254902F, .47058824F, .72156864F, 1F);
            }
            else if (colorName == A.PV.U(5083))
            {
                return NSColor.FromCalibratedRgba(.8784314F, .8901961F, .9490196F, 1F);
            }
            else
            {
                if (colorName.StartsWith(A.PV.U(5147)))
                {
                    try
                    {
                        // Splits on spaces and reads tokens 1 to 3 as integers divided by 255, so
                        // tokens 255, 128 and 0 give red 1.0, green about 0.502 and blue 0. Too
                        // few tokens or a token that is not an integer throws, the exception is
                        // caught, and the name falls through to the table lookup.
                        string[] s = colorName.Split(new char[] { (char)32 });
                        float red = Convert.ToInt32(s[1]) / 255.0F;
                        float green = Convert.ToInt32(s[2]) / 255.0F;
                        float blue = Convert.ToInt32(s[3]) / 255.0F;
                        return NSColor.FromCalibratedRgba(red, green, blue, 1F);
                    }
                    catch (Exception e) { }
                }
                // The null check skips an entry stored as null; such a name ends as yellow, like a
                // name that is not in the table.
                if (_nsColors.ContainsKey(colorName))
                {
                    NSColor c = (NSColor)_nsColors[colorName];
                    if (c != null) return c;
                }
                return NSColor.Yellow;
            }
        }

        /// <summary>
        /// The CoreGraphics version of GetColor. After the same black, white and pale green names,
        /// which use TaxComponentWinCollection's BLACK_cl and WHITE_cl, every other name goes
        /// through the shared CGColorTable. Prefixed RGB strings are parsed and stored on first
        /// use, and unknown names give black rather than yellow.
        /// </summary>
        public CoreGraphics.CGColor GetGCColor(String colorName)
        {
            if (String.IsNullOrWhiteSpace(colorName) || colorName.Equals(A.PV.U(216)))
                return TaxComponentWinCollection.BLACK_cl;
            else if (colorName.Equals(A.PV.U(5130)))
            {
                return TaxComponentWinCollection.WHITE_cl;
            }
            else if (colorName.Equals(A.PV.U(5133)))
                return new CoreGraphics.CGColor(CGColorSpace.CreateDeviceRGB(), new nfloat[] { .85882354F, .94509804F, .8F, 1F });
            else if (colorName == A.PV.U(5136))
                return TaxComponentWinCollection.BLACK_cl;
            else if (colorName == A.PV.U(3543))
                return TaxComponentWinCollection.WHITE_cl;
            else
            {
                if (colorName.StartsWith(A.PV.U(5147)))
                {
                    try
                    {
                        // Checking the table first means each prefixed string is parsed only once;
                        // later calls return the same stored CGColor object.
                        if (_cgColors.ContainsKey(colorName))
                        {
                            CoreGraphics.CGColor cc = (CoreGraphics.CGColor)_cgColors[colorName];
                            if (cc != null) return cc;
                        }
                        string[] s = colorName.Split(new char[] { (char)32 });
                        float red = Convert.ToInt32(s[1]) / 255.0F;
                        float green = Convert.ToInt32(s[2]) / 255.0F;
                        float blue = Convert.ToInt32(s[3]) / 255.0F;
                        CoreGraphics.CGColor ccg = new CoreGraphics.CGColor(CGColorSpace.CreateDeviceRGB(), new nfloat[] { red, green, blue, 1F });
                        // Because the add comes after the parse, only strings that parsed are
                        // stored; a failed parse adds nothing and drops to the lookup below.
                        _cgColors.Add(colorName, ccg);             
                        return ccg;
                    }
                    catch (Exception e) { }
                }
                // Reached for names without the prefix, or for prefixed names whose parse threw; a
                // name that is not a key ends as black.
                if (_cgColors.ContainsKey(colorName))
                {
                    CoreGraphics.CGColor c = (CoreGraphics.CGColor)_cgColors[colorName];
                    if (c != null) return c;
                }
                return TaxComponentWinCollection.BLACK_cl;
            }
        }

        private bool _isPrinting;
        public bool IsPrinting { get => _isPrinting; set => _isPrinting = value; }
    }
}
