/*
 * Writes XML into a MemoryStream with the given encoding. Decimal and double values are first
 * turned into text by string.Format, using a format string from A.QH.A(471584). String, int and
 * object values go straight to the base XmlTextWriter.
 */
namespace ZenleRex.TaxEngine;

using System.IO;
using System.Text;
using System.Xml;
using A;


public class CustomXmlTextWriter : XmlTextWriter
{
    public CustomXmlTextWriter(MemoryStream memoryStream, Encoding encode) : base(memoryStream, encode)
    {
    }

    public override void WriteValue(decimal value)
    {
        base.WriteValue(string.Format(A.QH.A(471584), value));
    }

    public override void WriteValue(double value)
    {
        base.WriteValue(string.Format(A.QH.A(471584), value));
    }

    public override void WriteValue(string value)
    {
        base.WriteValue(value);
    }

    public override void WriteValue(int value)
    {
        base.WriteValue(value);
    }

    public override void WriteValue(object value)
    {
        base.WriteValue(value);
    }
}
