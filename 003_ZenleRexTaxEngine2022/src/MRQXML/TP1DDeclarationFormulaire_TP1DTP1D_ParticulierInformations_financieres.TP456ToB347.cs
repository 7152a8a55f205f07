/*
 * Exposes a flat set of values for XmlSerializer, each mapped to an unqualified child element
 * named after its property. Most members are string properties over backing fields, and each is
 * paired with a bool flag ending in Specified and marked XmlIgnore. The serializer reads that flag
 * to decide whether to write the element, and sets it when the element is present on read. A few
 * string members use DataType token or normalizedString and have no flag beside them, and four
 * members use the indicateur type. No accessor validates, converts or computes anything, so a
 * caller must set both a value and its flag for an element to appear.
 */
namespace ZenleRex.TaxEngine.MRQXML
{
    public partial class TP1DDeclarationFormulaire_TP1DTP1D_ParticulierInformations_financieres
    {

		/// <summary>
		/// Presence flag for the TP456 element. XmlSerializer matches a member name followed by
		/// Specified, writes TP456 only while this is true, and sets it true on read when TP456 is
		/// found. XmlIgnore keeps the flag itself from becoming an element.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool TP456Specified
		{
			get
			{
				// XmlSerializer calls this getter once per write to decide whether TP456 is
				// emitted, so any logic added here runs on every serialization.
				return this.tP456FieldSpecified;
			}
			set
			{
				// XmlSerializer also calls this setter during deserialization, so a throw or side
				// effect placed here would happen while a document is loading.
				this.tP456FieldSpecified = value;
			}
		}
		
		/// <summary>
		/// Form Unqualified writes the element without a namespace, even inside a namespaced
		/// parent. Changing it changes the qualified name, and documents written with the current
		/// setting would no longer read back into this property.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string TP457
		{
			get
			{
				// No ElementName is given, so the property name is the element name. Renaming the
				// property renames the element in the XML.
				return this.tP457Field;
			}
			set
			{
				// Assigning a value leaves TP457Specified untouched. For example, with TP457 =
				// "12" and the flag false, nothing is written. Setting the flag true then produces
				// a TP457 element containing 12.
				this.tP457Field = value;
			}
		}
		
		/// <summary>
		/// On read the serializer sets this true only after finding a TP457 element. A false value
		/// after loading therefore means the element was absent, not that it was empty.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool TP457Specified
		{
			get
			{
				return this.tP457FieldSpecified;
			}
			set
			{
				// The flag must keep the exact name TP457Specified. If either name changes, the
				// serializer no longer pairs them, treats this as an ordinary ignored bool, and
				// writes TP457 whenever its value is non-null.
				this.tP457FieldSpecified = value;
			}
		}
		
		/// <summary>
		/// Both accessors must stay public, because XmlSerializer only handles properties it can
		/// both read and write. Dropping either accessor removes TP458 from the XML in both
		/// directions without any error.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string TP458
		{
			get
			{
				return this.tP458Field;
			}
			set
			{
				this.tP458Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool TP458Specified
		{
			get
			{
				return this.tP458FieldSpecified;
			}
			set
			{
				this.tP458FieldSpecified = value;
			}
		}
		
		/// <summary>
		/// An empty string with TP459Specified true writes an empty TP459 element. On read, that
		/// comes back as an empty string with the flag true, which is distinct from the absent case
		/// where the flag stays false.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string TP459
		{
			get
			{
				return this.tP459Field;
			}
			set
			{
				this.tP459Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool TP459Specified
		{
			get
			{
				return this.tP459FieldSpecified;
			}
			set
			{
				this.tP459FieldSpecified = value;
			}
		}
		
		/// <summary>
		/// TP4591 through TP4593 follow the same value-plus-flag pattern. Each flag is independent,
		/// so emitting TP4591 does not emit TP4592 or TP4593.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string TP4591
		{
			get
			{
				return this.tP4591Field;
			}
			set
			{
				this.tP4591Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool TP4591Specified
		{
			get
			{
				return this.tP4591FieldSpecified;
			}
			set
			{
				this.tP4591FieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string TP4592
		{
			get
			{
				return this.tP4592Field;
			}
			set
			{
				this.tP4592Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool TP4592Specified
		{
			get
			{
				return this.tP4592FieldSpecified;
			}
			set
			{
				this.tP4592FieldSpecified = value;
			}
		}
		
		/// <summary>
		/// The accessors only move the string. Any formatting of the text, such as digit count or
		/// separators, is left to whoever assigns it, and the serializer writes the text as given.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string TP4593
		{
			get
			{
				return this.tP4593Field;
			}
			set
			{
				this.tP4593Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool TP4593Specified
		{
			get
			{
				return this.tP4593FieldSpecified;
			}
			set
			{
				this.tP4593FieldSpecified = value;
			}
		}
		
		/// <summary>
		/// DataType token maps this string to xs:token. No Specified flag is declared beside it
		/// here, so a null value is what keeps the element out, while an empty string writes an
		/// empty element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "token")]
		public string TP4595
		{
			get
			{
				return this.tP4595Field;
			}
			set
			{
				// The setter stores the text unchanged. It does not trim or collapse whitespace to
				// fit the token form, so callers supply text already in that shape.
				this.tP4595Field = value;
			}
		}
		
		/// <summary>
		/// The flagged pattern resumes here. TP460 is written only while TP460Specified is true,
		/// regardless of whether TP4595 holds text.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string TP460
		{
			get
			{
				return this.tP460Field;
			}
			set
			{
				this.tP460Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool TP460Specified
		{
			get
			{
				return this.tP460FieldSpecified;
			}
			set
			{
				this.tP460FieldSpecified = value;
			}
		}
		
		/// <summary>
		/// Like TP4595, this token member has no flag next to it. Leaving it out of the output
		/// means assigning null rather than clearing a Specified flag.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "token")]
		public string TP461
		{
			get
			{
				return this.tP461Field;
			}
			set
			{
				this.tP461Field = value;
			}
		}
		
		/// <summary>
		/// DataType normalizedString maps this to xs:normalizedString, which excludes tab, carriage
		/// return and line feed characters. The setter does not remove them, so multi-line text
		/// must be cleaned before assignment.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "normalizedString")]
		public string TP4611
		{
			get
			{
				return this.tP4611Field;
			}
			set
			{
				this.tP4611Field = value;
			}
		}

        /// <summary>
        /// TP462 starts a run of members up to TP46230 that includes lettered variants such as A
        /// and B. Each variant has its own backing field and flag, so filling TP46206 carries
        /// nothing over to TP46206A.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string TP462
		{
			get
			{
				return this.tP462Field;
			}
			set
			{
				this.tP462Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool TP462Specified
		{
			get
			{
				return this.tP462FieldSpecified;
			}
			set
			{
				this.tP462FieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string TP46206
		{
			get
			{
				return this.tP46206Field;
			}
			set
			{
				this.tP46206Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool TP46206Specified
		{
			get
			{
				return this.tP46206FieldSpecified;
			}
			set
			{
				this.tP46206FieldSpecified = value;
			}
		}
		
		/// <summary>
		/// TP46206A is a separate element, not a part of TP46206. The serializer neither requires
		/// nor infers one from the other, so each needs its own value and TP46206ASpecified set to
		/// appear.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string TP46206A
		{
			get
			{
				return this.tP46206AField;
			}
			set
			{
				this.tP46206AField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool TP46206ASpecified
		{
			get
			{
				return this.tP46206AFieldSpecified;
			}
			set
			{
				this.tP46206AFieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string TP46207
		{
			get
			{
				return this.tP46207Field;
			}
			set
			{
				this.tP46207Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool TP46207Specified
		{
			get
			{
				return this.tP46207FieldSpecified;
			}
			set
			{
				this.tP46207FieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string TP46207A
		{
			get
			{
				return this.tP46207AField;
			}
			set
			{
				this.tP46207AField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool TP46207ASpecified
		{
			get
			{
				return this.tP46207AFieldSpecified;
			}
			set
			{
				this.tP46207AFieldSpecified = value;
			}
		}
		
		/// <summary>
		/// The B variant pairs with TP46207BSpecified alone. Setting TP46207Specified or
		/// TP46207ASpecified has no effect on whether TP46207B is written.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string TP46207B
		{
			get
			{
				return this.tP46207BField;
			}
			set
			{
				this.tP46207BField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool TP46207BSpecified
		{
			get
			{
				return this.tP46207BFieldSpecified;
			}
			set
			{
				this.tP46207BFieldSpecified = value;
			}
		}
		
		/// <summary>
		/// Clearing TP46209Specified after a load drops the element on the next write, while the
		/// string stays in the property. This lets a caller suppress output without losing the
		/// value.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string TP46209
		{
			get
			{
				return this.tP46209Field;
			}
			set
			{
				this.tP46209Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool TP46209Specified
		{
			get
			{
				return this.tP46209FieldSpecified;
			}
			set
			{
				this.tP46209FieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string TP46210
		{
			get
			{
				return this.tP46210Field;
			}
			set
			{
				this.tP46210Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool TP46210Specified
		{
			get
			{
				return this.tP46210FieldSpecified;
			}
			set
			{
				this.tP46210FieldSpecified = value;
			}
		}
		
		/// <summary>
		/// TP46215 and TP46218 sit between the lettered groups but use only the plain pair of value
		/// and flag, with no variants.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string TP46215
		{
			get
			{
				return this.tP46215Field;
			}
			set
			{
				this.tP46215Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool TP46215Specified
		{
			get
			{
				return this.tP46215FieldSpecified;
			}
			set
			{
				this.tP46215FieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string TP46218
		{
			get
			{
				return this.tP46218Field;
			}
			set
			{
				this.tP46218Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool TP46218Specified
		{
			get
			{
				return this.tP46218FieldSpecified;
			}
			set
			{
				this.tP46218FieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string TP46219
		{
			get
			{
				return this.tP46219Field;
			}
			set
			{
				this.tP46219Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool TP46219Specified
		{
			get
			{
				return this.tP46219FieldSpecified;
			}
			set
			{
				this.tP46219FieldSpecified = value;
			}
		}
		
		/// <summary>
		/// With TP46225 = "5", TP46225A = "3" and only TP46225Specified and TP46225ASpecified true,
		/// the output has TP46225 and TP46225A elements and no TP46225B, even if TP46225B holds
		/// text.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string TP46225
		{
			get
			{
				return this.tP46225Field;
			}
			set
			{
				this.tP46225Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool TP46225Specified
		{
			get
			{
				return this.tP46225FieldSpecified;
			}
			set
			{
				this.tP46225FieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string TP46225A
		{
			get
			{
				return this.tP46225AField;
			}
			set
			{
				this.tP46225AField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool TP46225ASpecified
		{
			get
			{
				return this.tP46225AFieldSpecified;
			}
			set
			{
				this.tP46225AFieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string TP46225B
		{
			get
			{
				return this.tP46225BField;
			}
			set
			{
				this.tP46225BField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool TP46225BSpecified
		{
			get
			{
				return this.tP46225BFieldSpecified;
			}
			set
			{
				this.tP46225BFieldSpecified = value;
			}
		}
		
		/// <summary>
		/// Same three-member layout as TP46225: a base element plus A and B variants, each gated
		/// only by its own flag.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string TP46228
		{
			get
			{
				return this.tP46228Field;
			}
			set
			{
				this.tP46228Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool TP46228Specified
		{
			get
			{
				return this.tP46228FieldSpecified;
			}
			set
			{
				this.tP46228FieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string TP46228A
		{
			get
			{
				return this.tP46228AField;
			}
			set
			{
				this.tP46228AField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool TP46228ASpecified
		{
			get
			{
				return this.tP46228AFieldSpecified;
			}
			set
			{
				this.tP46228AFieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string TP46228B
		{
			get
			{
				return this.tP46228BField;
			}
			set
			{
				this.tP46228BField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool TP46228BSpecified
		{
			get
			{
				return this.tP46228BFieldSpecified;
			}
			set
			{
				this.tP46228BFieldSpecified = value;
			}
		}
		
		/// <summary>
		/// TP46230 closes the TP462 run. Its flag works like the others, and nothing here ties it
		/// to the earlier members of the run.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string TP46230
		{
			get
			{
				return this.tP46230Field;
			}
			set
			{
				this.tP46230Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool TP46230Specified
		{
			get
			{
				return this.tP46230FieldSpecified;
			}
			set
			{
				this.tP46230FieldSpecified = value;
			}
		}

		/// <summary>
		/// TP463 returns to the unlettered pattern: one string plus one flag, serialized as an
		/// unqualified TP463 element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string TP463
		{
			get
			{
				return this.tP463Field;
			}
			set
			{
				this.tP463Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool TP463Specified
		{
			get
			{
				return this.tP463FieldSpecified;
			}
			set
			{
				this.tP463FieldSpecified = value;
			}
		}
		
		/// <summary>
		/// Member numbers in this class are not contiguous, with TP465 following TP463. The XML
		/// holds only the elements declared, and nothing here fills gaps.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string TP465
		{
			get
			{
				return this.tP465Field;
			}
			set
			{
				this.tP465Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool TP465Specified
		{
			get
			{
				return this.tP465FieldSpecified;
			}
			set
			{
				this.tP465FieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string TP466
		{
			get
			{
				return this.tP466Field;
			}
			set
			{
				this.tP466Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool TP466Specified
		{
			get
			{
				return this.tP466FieldSpecified;
			}
			set
			{
				this.tP466FieldSpecified = value;
			}
		}
		
		/// <summary>
		/// The getter returns the stored string as is, so a caller reading TP468 after a load sees
		/// exactly the element text, including any surrounding whitespace.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string TP468
		{
			get
			{
				return this.tP468Field;
			}
			set
			{
				this.tP468Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool TP468Specified
		{
			get
			{
				return this.tP468FieldSpecified;
			}
			set
			{
				this.tP468FieldSpecified = value;
			}
		}
		
		/// <summary>
		/// The trailing T is part of the element name. With no ElementName override, the serializer
		/// reads and writes an element literally named TP470T.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string TP470T
		{
			get
			{
				return this.tP470TField;
			}
			set
			{
				this.tP470TField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool TP470TSpecified
		{
			get
			{
				return this.tP470TFieldSpecified;
			}
			set
			{
				this.tP470TFieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string TP474
		{
			get
			{
				return this.tP474Field;
			}
			set
			{
				this.tP474Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool TP474Specified
		{
			get
			{
				return this.tP474FieldSpecified;
			}
			set
			{
				this.tP474FieldSpecified = value;
			}
		}
		
		/// <summary>
		/// TP478 and TP480 keep the usual pairing, and their flags must be set separately from
		/// TP474 above.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string TP478
		{
			get
			{
				return this.tP478Field;
			}
			set
			{
				this.tP478Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool TP478Specified
		{
			get
			{
				return this.tP478FieldSpecified;
			}
			set
			{
				this.tP478FieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string TP480
		{
			get
			{
				return this.tP480Field;
			}
			set
			{
				this.tP480Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool TP480Specified
		{
			get
			{
				return this.tP480FieldSpecified;
			}
			set
			{
				this.tP480FieldSpecified = value;
			}
		}
		
		/// <summary>
		/// TP515, TP516 and TP517 form a run of members with no flag beside them. Each is written
		/// whenever non-null, two as xs:token and TP516 as xs:normalizedString.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "token")]
		public string TP515
		{
			get
			{
				return this.tP515Field;
			}
			set
			{
				this.tP515Field = value;
			}
		}
		
		/// <summary>
		/// normalizedString here as on TP4611. Line breaks in the assigned text are not removed by
		/// this property before writing.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "normalizedString")]
		public string TP516
		{
			get
			{
				return this.tP516Field;
			}
			set
			{
				this.tP516Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "token")]
		public string TP517
		{
			get
			{
				return this.tP517Field;
			}
			set
			{
				this.tP517Field = value;
			}
		}
		
		/// <summary>
		/// Flagged members resume after the token run. TP475 appears only when TP475Specified is
		/// true, independent of TP515 through TP517.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string TP475
		{
			get
			{
				return this.tP475Field;
			}
			set
			{
				this.tP475Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool TP475Specified
		{
			get
			{
				return this.tP475FieldSpecified;
			}
			set
			{
				this.tP475FieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string TP479
		{
			get
			{
				return this.tP479Field;
			}
			set
			{
				this.tP479Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool TP479Specified
		{
			get
			{
				return this.tP479FieldSpecified;
			}
			set
			{
				this.tP479FieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string TP481
		{
			get
			{
				return this.tP481Field;
			}
			set
			{
				this.tP481Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool TP481Specified
		{
			get
			{
				return this.tP481FieldSpecified;
			}
			set
			{
				this.tP481FieldSpecified = value;
			}
		}
		
		/// <summary>
		/// Typed indicateur instead of string. TP4811Specified still decides whether the element is
		/// written, whatever value the property holds.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public indicateur TP4811
		{
			get
			{
				return this.tP4811Field;
			}
			set
			{
				this.tP4811Field = value;
			}
		}
		
		/// <summary>
		/// For indicateur members the flag is the record of presence on read, since the property
		/// holds whatever the serializer last assigned or its field's initial value.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool TP4811Specified
		{
			get
			{
				return this.tP4811FieldSpecified;
			}
			set
			{
				this.tP4811FieldSpecified = value;
			}
		}
		
		/// <summary>
		/// TP4812 mirrors TP4811 with its own field and flag. Setting one indicateur does not
		/// affect the other.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public indicateur TP4812
		{
			get
			{
				return this.tP4812Field;
			}
			set
			{
				this.tP4812Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool TP4812Specified
		{
			get
			{
				return this.tP4812FieldSpecified;
			}
			set
			{
				this.tP4812FieldSpecified = value;
			}
		}
		
		/// <summary>
		/// Another token member without a flag beside it. Between TP4812 and TP1971, this is the
		/// one place where null alone controls output.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "token")]
		public string TP4813
		{
			get
			{
				return this.tP4813Field;
			}
			set
			{
				this.tP4813Field = value;
			}
		}
		
		/// <summary>
		/// TP1971 and TP1975 share the indicateur type and flag pattern of TP4811. Each flag is set
		/// independently.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public indicateur TP1971
		{
			get
			{
				return this.tP1971Field;
			}
			set
			{
				this.tP1971Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool TP1971Specified
		{
			get
			{
				return this.tP1971FieldSpecified;
			}
			set
			{
				this.tP1971FieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public indicateur TP1975
		{
			get
			{
				return this.tP1975Field;
			}
			set
			{
				this.tP1975Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool TP1975Specified
		{
			get
			{
				return this.tP1975FieldSpecified;
			}
			set
			{
				this.tP1975FieldSpecified = value;
			}
		}
		
		/// <summary>
		/// A01 begins the A-prefixed members with a token string and no flag. A null value keeps it
		/// out of the XML.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "token")]
		public string A01
		{
			get
			{
				return this.a01Field;
			}
			set
			{
				this.a01Field = value;
			}
		}
		
		/// <summary>
		/// A22, A29, A56 and A70 use the flagged string pattern. Only A01 and A30 in this group
		/// rely on null to stay out.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string A22
		{
			get
			{
				return this.a22Field;
			}
			set
			{
				this.a22Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool A22Specified
		{
			get
			{
				return this.a22FieldSpecified;
			}
			set
			{
				this.a22FieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string A29
		{
			get
			{
				return this.a29Field;
			}
			set
			{
				this.a29Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool A29Specified
		{
			get
			{
				return this.a29FieldSpecified;
			}
			set
			{
				this.a29FieldSpecified = value;
			}
		}
		
		/// <summary>
		/// A30 is a token string with no flag, so reading a document without an A30 element leaves
		/// the property at whatever value it held before.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "token")]
		public string A30
		{
			get
			{
				return this.a30Field;
			}
			set
			{
				this.a30Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string A56
		{
			get
			{
				return this.a56Field;
			}
			set
			{
				this.a56Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool A56Specified
		{
			get
			{
				return this.a56FieldSpecified;
			}
			set
			{
				this.a56FieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string A70
		{
			get
			{
				return this.a70Field;
			}
			set
			{
				this.a70Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool A70Specified
		{
			get
			{
				return this.a70FieldSpecified;
			}
			set
			{
				this.a70FieldSpecified = value;
			}
		}
		
		/// <summary>
		/// The B-prefixed members start here. Each of B10 through B346 is paired with its own flag,
		/// apart from B211.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string B10
		{
			get
			{
				return this.b10Field;
			}
			set
			{
				this.b10Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool B10Specified
		{
			get
			{
				return this.b10FieldSpecified;
			}
			set
			{
				this.b10FieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string B12
		{
			get
			{
				return this.b12Field;
			}
			set
			{
				this.b12Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool B12Specified
		{
			get
			{
				return this.b12FieldSpecified;
			}
			set
			{
				this.b12FieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string B14
		{
			get
			{
				return this.b14Field;
			}
			set
			{
				this.b14Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool B14Specified
		{
			get
			{
				return this.b14FieldSpecified;
			}
			set
			{
				this.b14FieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string B15
		{
			get
			{
				return this.b15Field;
			}
			set
			{
				this.b15Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool B15Specified
		{
			get
			{
				return this.b15FieldSpecified;
			}
			set
			{
				this.b15FieldSpecified = value;
			}
		}
		
		/// <summary>
		/// B16 and B18 follow the same rule: after construction, output depends on the caller
		/// setting both the string and its Specified flag.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string B16
		{
			get
			{
				return this.b16Field;
			}
			set
			{
				this.b16Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool B16Specified
		{
			get
			{
				return this.b16FieldSpecified;
			}
			set
			{
				this.b16FieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string B18
		{
			get
			{
				return this.b18Field;
			}
			set
			{
				this.b18Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool B18Specified
		{
			get
			{
				return this.b18FieldSpecified;
			}
			set
			{
				this.b18FieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string B20
		{
			get
			{
				return this.b20Field;
			}
			set
			{
				this.b20Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool B20Specified
		{
			get
			{
				return this.b20FieldSpecified;
			}
			set
			{
				this.b20FieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string B21
		{
			get
			{
				return this.b21Field;
			}
			set
			{
				this.b21Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool B21Specified
		{
			get
			{
				return this.b21FieldSpecified;
			}
			set
			{
				this.b21FieldSpecified = value;
			}
		}
		
		/// <summary>
		/// B211 is a token string placed between flagged members. It has no flag beside it, so it
		/// is emitted whenever its value is non-null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "token")]
		public string B211
		{
			get
			{
				return this.b211Field;
			}
			set
			{
				this.b211Field = value;
			}
		}
		
		/// <summary>
		/// B22 returns to the flagged form; its presence is unrelated to B211's value.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string B22
		{
			get
			{
				return this.b22Field;
			}
			set
			{
				this.b22Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool B22Specified
		{
			get
			{
				return this.b22FieldSpecified;
			}
			set
			{
				this.b22FieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string B27
		{
			get
			{
				return this.b27Field;
			}
			set
			{
				this.b27Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool B27Specified
		{
			get
			{
				return this.b27FieldSpecified;
			}
			set
			{
				this.b27FieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string B28
		{
			get
			{
				return this.b28Field;
			}
			set
			{
				this.b28Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool B28Specified
		{
			get
			{
				return this.b28FieldSpecified;
			}
			set
			{
				this.b28FieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string B30
		{
			get
			{
				return this.b30Field;
			}
			set
			{
				this.b30Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool B30Specified
		{
			get
			{
				return this.b30FieldSpecified;
			}
			set
			{
				this.b30FieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string B31
		{
			get
			{
				return this.b31Field;
			}
			set
			{
				this.b31Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool B31Specified
		{
			get
			{
				return this.b31FieldSpecified;
			}
			set
			{
				this.b31FieldSpecified = value;
			}
		}
		
		/// <summary>
		/// Setters here store the text without checks, so values such as negative or oversized
		/// figures reach the XML unchanged unless a caller rejects them first.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string B32
		{
			get
			{
				return this.b32Field;
			}
			set
			{
				this.b32Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool B32Specified
		{
			get
			{
				return this.b32FieldSpecified;
			}
			set
			{
				this.b32FieldSpecified = value;
			}
		}
		
		/// <summary>
		/// B34 and the numbered members B341 to B346 are separate elements with separate flags.
		/// Writing B34 produces none of B341 to B346.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string B34
		{
			get
			{
				return this.b34Field;
			}
			set
			{
				this.b34Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool B34Specified
		{
			get
			{
				return this.b34FieldSpecified;
			}
			set
			{
				this.b34FieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string B341
		{
			get
			{
				return this.b341Field;
			}
			set
			{
				this.b341Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool B341Specified
		{
			get
			{
				return this.b341FieldSpecified;
			}
			set
			{
				this.b341FieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string B342
		{
			get
			{
				return this.b342Field;
			}
			set
			{
				this.b342Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool B342Specified
		{
			get
			{
				return this.b342FieldSpecified;
			}
			set
			{
				this.b342FieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string B343
		{
			get
			{
				return this.b343Field;
			}
			set
			{
				this.b343Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool B343Specified
		{
			get
			{
				return this.b343FieldSpecified;
			}
			set
			{
				this.b343FieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string B344
		{
			get
			{
				return this.b344Field;
			}
			set
			{
				this.b344Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool B344Specified
		{
			get
			{
				return this.b344FieldSpecified;
			}
			set
			{
				this.b344FieldSpecified = value;
			}
		}
		
		/// <summary>
		/// B345 and B346 continue the B34x run. Each needs its own flag set true to appear, exactly
		/// like B341.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string B345
		{
			get
			{
				return this.b345Field;
			}
			set
			{
				this.b345Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool B345Specified
		{
			get
			{
				return this.b345FieldSpecified;
			}
			set
			{
				this.b345FieldSpecified = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string B346
		{
			get
			{
				return this.b346Field;
			}
			set
			{
				this.b346Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool B346Specified
		{
			get
			{
				return this.b346FieldSpecified;
			}
			set
			{
				this.b346FieldSpecified = value;
			}
		}
		
		/// <summary>
		/// Last member in this block. It has no DataType, and no flag is declared beside it here,
		/// so a non-null value is written and null leaves it out.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string B347
		{
			get
			{
				return this.b347Field;
			}
			set
			{
				this.b347Field = value;
			}
		}
	}
}
