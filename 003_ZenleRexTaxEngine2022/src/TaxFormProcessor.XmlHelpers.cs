/*
 * Helpers for the tax form processor that map province and country input to the codes used in the
 * XML schemas, reformat dates and move form objects to and from XML. Editing one field of a form
 * object is a round trip: the object is serialized to a string, loaded into an XmlDocument, the
 * field's node is set or added, and the document is deserialized into a new object of the same
 * type. SerializeObject writes only the T1 prefix and returns null on failure. SerializeObjectCRA
 * declares a larger, version-dependent set of prefixes, then rewrites the root tag's attributes,
 * and lets exceptions propagate.
 */
using System;
using System.Globalization;
using System.IO;
using System.Xml;
using System.Xml.Serialization;

using ZenleRex.TaxEngine.CRAXML;
using ZenleRex.TaxEngine.MRQXML;

using System.Text;

namespace ZenleRex.TaxEngine
{
    public abstract partial class TaxFormProcessor : NetfileEfileHandlerInterface
    {
        protected AddressProvinceCode XmlProvCode(string provSumb)
        {
			// Matching ignores case, so "on" and "ON" both give ON; any other text throws, and a
			// null argument fails here.
			string sumbProv = provSumb.ToUpperInvariant();
            switch (sumbProv)
            {
                case "AB" :
                    return AddressProvinceCode.AB;
                case "BC" :
                    return AddressProvinceCode.BC;
                case "MB":
                    return AddressProvinceCode.MB;
                case "NB":
                    return AddressProvinceCode.NB;
                case "NL":
                    return AddressProvinceCode.NL;
                case "NS":
                    return AddressProvinceCode.NS;
                case "NT":
                    return AddressProvinceCode.NT;
                case "NU":
                    return AddressProvinceCode.NU;
                case "ON":
                    return AddressProvinceCode.ON;
                case "PE":
                    return AddressProvinceCode.PE;
                case "QC":
                    return AddressProvinceCode.QC;
                case "SK":
                    return AddressProvinceCode.SK;
                case "YT":
                    return AddressProvinceCode.YT;
                default:
                    throw new Exception("XmlProvCode");
            }            
        }

		/// <summary>
		/// Unlike XmlProvCode, an unknown code does not throw but falls back to QC, so "US" gives
		/// QC.
		/// </summary>
		protected MRQXML.codeProvince ProvForQC(string pv)
		{
			string sumbProv = pv.ToUpperInvariant();
			switch(sumbProv)
			{
				case "AB":
					return MRQXML.codeProvince.AB;
				case "BC":
					return MRQXML.codeProvince.BC;
				case "MB":
					return MRQXML.codeProvince.MB;
				case "NB":
					return MRQXML.codeProvince.NB;
				case "NL":
					return MRQXML.codeProvince.NL;
				case "NS":
					return MRQXML.codeProvince.NS;
				case "NT":
					return MRQXML.codeProvince.NT;
				case "NU":
					return MRQXML.codeProvince.NU;
				case "ON":
					return MRQXML.codeProvince.ON;
				case "PE":
					return MRQXML.codeProvince.PE;
				case "QC":
					return MRQXML.codeProvince.QC;
				case "SK":
					return MRQXML.codeProvince.SK;
				case "YT":
					return MRQXML.codeProvince.YT;
				default:
					return MRQXML.codeProvince.QC;
			}
		}

		protected string CountryCode(string name)
        {
			// "canada" and "ca" give "CA", and "usa" gives "US"; the later list search also works
			// on this upper-cased text.
			string name2 = name.ToUpper();
			if (name2.Equals("CANADA") || name2.Equals("CA"))
                return "CA";
			if (name2.Equals("USA"))
                return "US";
            string[] sep = { ":" };

            // Entries are read as "code:name"; any entry that does not split into exactly two
            // parts is skipped. The first entry whose trimmed, upper-cased name contains the input
            // wins, so a partial name matches the earliest entry that contains it.
            foreach (string countryCodePair in TaxGlobalContants.CountryCodeList)
            {
                string[] codePair = countryCodePair.Split(sep, StringSplitOptions.None);
                if (codePair.Length == 2)
                    if (codePair[1].Trim().ToUpper().Contains(name2))
                        return codePair[0];
            }
            // With no match, the input comes back unchanged, not upper-cased.
            return name;
        }

		protected string ToQCDate(string ddt)
		{
			// The input must be a digit-only date of at least six characters. "20221231" becomes
			// "202212-31" after the first insert and "2022-12-31" after the second. The later
			// position goes first so the earlier insert does not shift it.
			return (ddt.Insert(6, "-")).Insert(4, "-");
        }

		protected static string ToXmlDate(string ddt)
		{
			return (ddt.Insert(6, "-")).Insert(4, "-");
		}

		/// <summary>
		/// The argument must be a non-empty string: another type fails the cast, and empty text
		/// fails the first-character check.
		/// </summary>
		protected string ElemName(object tia)
        {
            string elemName = (string)tia;
            if (char.IsNumber(elemName, 0))
                elemName = "_" + elemName;
            return elemName;
        }

        /* Set the text of a node, or add the node when it is missing */
        protected void AddNode(XmlDocument xdoc, string name, string value)
        {
            XmlElement _root = xdoc.DocumentElement;

            // The path looks for the name at any depth below any element named like the root. The
            // first match is updated, while a new node is appended only as a direct child of the
            // root.
            XmlNode xnode = _root.SelectSingleNode(@"//"+_root.Name+@"//"+ ElemName(name));

            if (xnode != null)
            {
                xnode.InnerText = value;
                return;
            }

            // Only the created element goes through ElemName, so a name starting with a digit
            // becomes "_" plus the name, e.g. "10100" becomes "_10100"; the search above uses
            // the same name.
            XmlNode newNode = xdoc.CreateElement(ElemName(name));
            newNode.InnerText = value;
            XmlNode camNode = _root.AppendChild(newNode);
        }

        protected object AddNode(object xroot, string name, double value)
        {
            string svalue;
            // The original object is never changed; the caller must use the returned object, which
            // is a new instance of the same type.
            XmlDocument xdoc = XmlDoc(SerializeObject(xroot));
            // The value is written with two decimals in the invariant culture, e.g. 1234.5 becomes
            // "1234.50".
            svalue = string.Format(CultureInfo.InvariantCulture, "{0:F2}", value);
            AddNode(xdoc, name, svalue);
            return DeserializeObject(xdoc, new XmlSerializer(xroot.GetType()));
        }

        protected object DeserializeObject(string pXmlizedString, XmlSerializer xs)
		{

			// The stream holds the UTF-8 bytes of the text, and deserializing reads it from
			// position 0.
			var memoryStream = new MemoryStream(StringToUTF8ByteArray(pXmlizedString));
			using var writer = new CustomXmlTextWriter(memoryStream, Encoding.UTF8);
			memoryStream.Position = 0;
			return xs.Deserialize(memoryStream);
        }

        protected static XmlDocument XmlDoc(string content)
        {
			var stream = new MemoryStream(Encoding.UTF8.GetBytes(content));
			stream.Flush();
			stream.Position = 0;
			var doc = new XmlDocument();
			// With no resolver, external DTDs and entities referenced by the content are not
			// fetched while loading.
			doc.XmlResolver = null;
            doc.Load(stream);
			return doc;
		}
        
        protected object DeserializeObject(XmlDocument xdoc, XmlSerializer xs)
        {
            try
            {
                MemoryStream memoryStream = new MemoryStream();
                // Saving leaves the stream positioned at its end, so it is rewound before the
                // serializer reads it.
                xdoc.Save(memoryStream);
                memoryStream.Position = 0;
				using (new CustomXmlTextWriter(memoryStream, Encoding.UTF8)) return xs.Deserialize(memoryStream);
            }
            catch (Exception exc)
            {
				throw;
			}
        }

        public string SerializeObject(object pObject)
        {
           return SerializeObject(pObject, Encoding.UTF8);
        }

        public string SerializeObject(object pObject, Encoding encode)
		{
            try 
            { 
                // Registering the prefix makes elements in that namespace use it instead of an
                // inline default declaration.
                XmlSerializerNamespaces xsNamespaces = new();
                xsNamespaces.Add("T1", "http://www.cra-arc.gc.ca/T1");
                MemoryStream memoryStream = new();
                XmlSerializer xs = new(pObject.GetType());
                CustomXmlTextWriter xWriter = new(memoryStream, encode);
                // Indented formatting with zero indentation puts each element on its own line
                // without leading spaces.
                xWriter.Formatting = System.Xml.Formatting.Indented; xWriter.Indentation = 0;
                xs.Serialize(xWriter, pObject, xsNamespaces);
                memoryStream = (MemoryStream)xWriter.BaseStream;
                // The writer starts the bytes with the encoding's byte order mark, which is dropped.
                return (UTF8ByteArrayToString(memoryStream.ToArray())).Replace("\uFEFF", "");
            }
            catch (Exception) {
                // Any failure gives null, and callers that pass the result on, such as AddNode
                // building an XmlDocument, then fail there.
                return null;
            }
        }

		/// <summary>
		/// Because this is false, the empty prefix mapping below is never added.
		/// </summary>
		private static bool WU => false;


        public static String SerializeObjectCRA(object pObject, Encoding encode)
        {
            try {
				var xsNamespaces = new XmlSerializerNamespaces();
				xsNamespaces.Add("T1", "http://www.cra-arc.gc.ca/T1");
                xsNamespaces.Add("SR", "http://www.cra-arc.gc.ca/xmlns/T1Sched/");
                if(WU) xsNamespaces.Add("", "");
                // Version 0 declares the xml prefix; every other version declares the TX25 and
                // TX19 prefixes instead. The remaining prefixes are added for all versions.
                if (TaxApplication.ProductVersion == 0)
                {
                    xsNamespaces.Add("xml", "http://www.w3.org/XML/1998/namespace");
                }
                else
                {
                    xsNamespaces.Add("TX25", "http://www.cra-arc.gc.ca/xmlns/tx25");
                    xsNamespaces.Add("TX19", "http://www.cra-arc.gc.ca/xmlns/tx19");
                }
                xsNamespaces.Add("RC71", "http://www.cra-arc.gc.ca/RC71");
                xsNamespaces.Add("XMLSchema", "http://www.w3.org/2001/XMLSchema");
                xsNamespaces.Add("MRTXMLSchema", "http://www.mrt.gov.mb.ca/XMLSchema");
                xsNamespaces.Add("Page1Class","http://www.taxcommittee.gc.ca/WET/Page1Class");
                xsNamespaces.Add("Page2Class","http://www.taxcommittee.gc.ca/WET/Page2Class");
                
                string xml = null;
                MemoryStream memoryStream = new();
                XmlSerializer xs = new(pObject.GetType());
                CustomXmlTextWriter xWriter = new(memoryStream, encode);
                xWriter.Formatting = System.Xml.Formatting.Indented; xWriter.Indentation = 8;
                xs.Serialize(xWriter, pObject, xsNamespaces);
                memoryStream = (MemoryStream)xWriter.BaseStream; 
                // Unlike SerializeObject, the bytes are decoded with the requested encoding and no
                // byte order mark is removed.
                xml = encode.GetString(memoryStream.ToArray());

                if (TaxApplication.ProductVersion == 0)
                {
                    // The replacement only happens when the serializer output contains this exact
                    // root tag text. Otherwise the XML is returned as serialized.
                    xml = xml.Replace("<T1 xmlns:TXP25=\"http://www.cra-arc.gc.ca/xmlns/tx25\" xmlns:TXP19=\"http://www.cra-arc.gc.ca/xmlns/tx19\" xmlns:DEC71=\"http://www.cra-arc.gc.ca/RC71\" xmlns:Feq=\"\" xmlns=\"http://www.cra-arc.gc.ca/T1\">", "<T1 xmlns=\"http://www.cra-arc.gc.ca/T1\" xmlns:DEC71=\"http://www.cra-arc.gc.ca/RC71\">");
                }
                else {
                    // This trims the duplicate schedule prefixes and the empty-namespace prefix
                    // from the root tag, keeping the rest of the tag after the matched text.
                    xml = xml.Replace("<T1 xmlns:T1SCH=\"http://www.cra-arc.gc.ca/xmlns/T1Sched/\" xmlns:T5007Sch=\"http://www.cra-arc.gc.ca/xmlns/T5007/\" xmlns:SR=\"http://www.cra-arc.gc.ca/xmlns/T1Sched/\" xmlns:T5007=\"http://www.cra-arc.gc.ca/xmlns/T5007/\" xmlns:DEC71=\"http://www.cra-arc.gc.ca/RC71\" xmlns:Feq=\"\"", "<T1 xmlns:T1SCH=\"http://www.cra-arc.gc.ca/xmlns/T1Sched/\" xmlns:T5007Sch=\"http://www.cra-arc.gc.ca/xmlns/T5007/\" xmlns:DEC71=\"http://www.cra-arc.gc.ca/RC71\"");
                }                
                
                return xml;
            }
            catch (Exception) {
				throw;
			}
        }
        
		protected string UTF8ByteArrayToString(Byte[] characters)
		{
			// A default UTF8Encoding replaces invalid byte sequences with the replacement
			// character instead of throwing.
			UTF8Encoding encoding = new UTF8Encoding();
			String constructedString = encoding.GetString(characters);
			return (constructedString);
		}

		protected Byte[] StringToUTF8ByteArray(string pXmlString)
		{
            // No byte order mark is written by GetBytes, so the result starts with the first
            // character of the text.
            var encoding = new UTF8Encoding();
            var byteArray = encoding.GetBytes(pXmlString);
			return byteArray;
		}
    }
}
