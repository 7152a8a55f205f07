/*
 * Maps a flat set of optional values to XML elements for XmlSerializer. Each value property is
 * bound to an unqualified child element with the same name, and each has a bool companion with the
 * suffix Specified that is kept out of the XML. On write, the serializer emits an element only
 * when its companion is true; on read, it stores the element text in the value and sets the
 * companion to true. Every value property except P5, P57, P58 and P59 is a string; P57 to P59 are
 * bytes and P5 has the type indicateur. Getters and setters only move values to and from backing
 * fields, with no validation, conversion or link between a value and its flag, so code that fills
 * this object must set both.
 */
namespace ZenleRex.TaxEngine.MRQXML {
    using System.Xml.Serialization;

    public partial class TP1DDeclarationFormulaire_TP1DTP1D_ParticulierInformations_financieres {
        /// <summary>
        /// The attribute gives no ElementName, so the element name is the property name. Renaming
        /// LM53D therefore renames the element in produced XML, and existing documents stop binding
        /// to it. XML names are case-sensitive, so an input element spelled lm53d is not matched
        /// and this property keeps its default.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LM53D {
            get {
                // Returns the stored string exactly as read or assigned, with no trimming, parsing
                // or default substitution. An empty string comes back as empty, not as null.
                return this.lM53DField;
            }
            set {
                // Assigning a value here does not touch LM53DSpecified. Example: LM53D = "125"
                // alone produces no LM53D element; only after LM53DSpecified = true is
                // <LM53D>125</LM53D> written.
                this.lM53DField = value;
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps the flag itself out of the XML. Its exact name, LM53D followed by
        /// Specified, is what makes XmlSerializer treat it as the output switch for LM53D.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LM53DSpecified {
            get {
                return this.lM53DFieldSpecified;
            }
            set {
                // The public setter is used in both directions: callers set it to request output,
                // and XmlSerializer sets it to true while reading to record that the element was
                // present. Setting it back to false suppresses the element again but keeps the
                // stored string.
                this.lM53DFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Unqualified form means the element is written without a namespace even when the
        /// enclosing element has one. On read, an LM531 element qualified with the parent's
        /// namespace counts as unknown and is skipped by default, leaving LM531 null and its flag
        /// false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LM531 {
            get {
                return this.lM531Field;
            }
            set {
                this.lM531Field = value;
            }
        }
        
        /// <summary>
        /// After deserialization, a true flag only means the element was present. An empty
        /// &lt;LM531/&gt; yields an empty string with the flag true, which differs from an absent
        /// element: null with the flag false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LM531Specified {
            get {
                return this.lM531FieldSpecified;
            }
            set {
                this.lM531FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The value is free text, so an amount such as "1234.50" or "1 234,50" goes into the XML
        /// exactly as given. Any format the receiving side expects must be produced before
        /// assignment, because nothing here checks or converts it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LM532 {
            get {
                return this.lM532Field;
            }
            set {
                this.lM532Field = value;
            }
        }
        
        /// <summary>
        /// A null string is not written even when this flag is true, because XmlSerializer omits
        /// null references for elements not marked IsNullable. Output therefore needs both a
        /// non-null LM532 and a true flag.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LM532Specified {
            get {
                return this.lM532FieldSpecified;
            }
            set {
                this.lM532FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// An empty string with its flag set is written as an empty element rather than omitted. To
        /// leave the element out, clear LM533Specified or set LM533 to null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LM533 {
            get {
                return this.lM533Field;
            }
            set {
                this.lM533Field = value;
            }
        }
        
        /// <summary>
        /// On a newly constructed object the flag is false, the default for bool. An instance built
        /// in code emits nothing for LM533 until the flag is set explicitly.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LM533Specified {
            get {
                return this.lM533FieldSpecified;
            }
            set {
                this.lM533FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Characters such as &amp; or &lt; in the string are escaped by the XML writer on output
        /// and unescaped on read, so the stored value round-trips unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LM534 {
            get {
                return this.lM534Field;
            }
            set {
                this.lM534Field = value;
            }
        }
        
        /// <summary>
        /// When one instance is serialized several times, the flag keeps its last value. It must be
        /// cleared between uses, or a value from an earlier fill is written again.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LM534Specified {
            get {
                return this.lM534FieldSpecified;
            }
            set {
                this.lM534FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Round trip example: reading &lt;LM535&gt;40&lt;/LM535&gt; sets LM535 to "40" and
        /// LM535Specified to true, and serializing the same object writes the same element back.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LM535 {
            get {
                return this.lM535Field;
            }
            set {
                this.lM535Field = value;
            }
        }
        
        /// <summary>
        /// If this property were renamed so its name no longer matched LM535 plus Specified, the
        /// serializer would stop using it as a switch and would write LM535 whenever it is
        /// non-null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LM535Specified {
            get {
                return this.lM535FieldSpecified;
            }
            set {
                this.lM535FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The accessors have no side effects, so assigning the value and setting its flag can
        /// happen in either order; only the state at serialization time matters.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LM536 {
            get {
                return this.lM536Field;
            }
            set {
                this.lM536Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LM536Specified {
            get {
                return this.lM536FieldSpecified;
            }
            set {
                this.lM536FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// LM537 and LM538 follow the same pairing. Setting one flag has no effect on any other
        /// element, so each field must be switched on individually.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LM537 {
            get {
                return this.lM537Field;
            }
            set {
                this.lM537Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LM537Specified {
            get {
                return this.lM537FieldSpecified;
            }
            set {
                this.lM537FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LM538 {
            get {
                return this.lM538Field;
            }
            set {
                this.lM538Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LM538Specified {
            get {
                return this.lM538FieldSpecified;
            }
            set {
                this.lM538FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// A value set without its flag stays on the object. Example: M46 = "0" with M46Specified
        /// false is still returned by the getter but never reaches the XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string M46 {
            get {
                return this.m46Field;
            }
            set {
                this.m46Field = value;
            }
        }
        
        /// <summary>
        /// Deserialize builds a new object, so for any input that lacks an M46 element this flag
        /// ends up false and M46 ends up null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool M46Specified {
            get {
                return this.m46FieldSpecified;
            }
            set {
                this.m46FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The string type means any text is accepted on read. Changing it to a numeric type would
        /// make non-numeric input such as "n/a" fail deserialization instead of being stored.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string M48 {
            get {
                return this.m48Field;
            }
            set {
                this.m48Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool M48Specified {
            get {
                return this.m48FieldSpecified;
            }
            set {
                this.m48FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// M52 is read and written under its own name and flag only. Filling M46 or M48 does not
        /// cause M52 to appear.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string M52 {
            get {
                return this.m52Field;
            }
            set {
                this.m52Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool M52Specified {
            get {
                return this.m52FieldSpecified;
            }
            set {
                this.m52FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// An empty M60 written with its flag set still produces an element. A receiver then sees
        /// the field as present with no text, not as absent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string M60 {
            get {
                return this.m60Field;
            }
            set {
                this.m60Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool M60Specified {
            get {
                return this.m60FieldSpecified;
            }
            set {
                this.m60FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// On read, element text is stored without interpretation. "0", "00" and "0.00" are three
        /// different strings here even if they mean the same amount.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string M62 {
            get {
                return this.m62Field;
            }
            set {
                this.m62Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool M62Specified {
            get {
                return this.m62FieldSpecified;
            }
            set {
                this.m62FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Example: with N10 = "500", N10Specified = true, and N12 left unset, the output holds
        /// &lt;N10&gt;500&lt;/N10&gt; and no N12 element at all. Absent elements mean unset, not
        /// zero.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string N10 {
            get {
                return this.n10Field;
            }
            set {
                this.n10Field = value;
            }
        }
        
        /// <summary>
        /// Reading &lt;N10&gt;500&lt;/N10&gt; sets this flag even if the caller later clears N10 to
        /// null. After that change, serializing writes nothing, because a null string is skipped
        /// despite a true flag.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool N10Specified {
            get {
                return this.n10FieldSpecified;
            }
            set {
                this.n10FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string N12 {
            get {
                return this.n12Field;
            }
            set {
                this.n12Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool N12Specified {
            get {
                return this.n12FieldSpecified;
            }
            set {
                this.n12FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string N14 {
            get {
                return this.n14Field;
            }
            set {
                this.n14Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool N14Specified {
            get {
                return this.n14FieldSpecified;
            }
            set {
                this.n14FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The getter returns null whenever N16 was neither assigned nor read. Code that parses the
        /// value must handle null before converting it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string N16 {
            get {
                return this.n16Field;
            }
            set {
                this.n16Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool N16Specified {
            get {
                return this.n16FieldSpecified;
            }
            set {
                this.n16FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string N18 {
            get {
                return this.n18Field;
            }
            set {
                this.n18Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool N18Specified {
            get {
                return this.n18FieldSpecified;
            }
            set {
                this.n18FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Values in this class are independent strings with no computed relation between them.
        /// Anything derived from other fields has to be assigned here by the caller, with its flag
        /// set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string N20 {
            get {
                return this.n20Field;
            }
            set {
                this.n20Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool N20Specified {
            get {
                return this.n20FieldSpecified;
            }
            set {
                this.n20FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string N22 {
            get {
                return this.n22Field;
            }
            set {
                this.n22Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool N22Specified {
            get {
                return this.n22FieldSpecified;
            }
            set {
                this.n22FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string N24 {
            get {
                return this.n24Field;
            }
            set {
                this.n24Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool N24Specified {
            get {
                return this.n24FieldSpecified;
            }
            set {
                this.n24FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string N26 {
            get {
                return this.n26Field;
            }
            set {
                this.n26Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool N26Specified {
            get {
                return this.n26FieldSpecified;
            }
            set {
                this.n26FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string N28 {
            get {
                return this.n28Field;
            }
            set {
                this.n28Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool N28Specified {
            get {
                return this.n28FieldSpecified;
            }
            set {
                this.n28FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Element matching on read is by exact name in no namespace. A document using a prefix
        /// bound to a namespace for N30 leaves this property and its flag untouched.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string N30 {
            get {
                return this.n30Field;
            }
            set {
                this.n30Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool N30Specified {
            get {
                return this.n30FieldSpecified;
            }
            set {
                this.n30FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string N32 {
            get {
                return this.n32Field;
            }
            set {
                this.n32Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool N32Specified {
            get {
                return this.n32FieldSpecified;
            }
            set {
                this.n32FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string N34 {
            get {
                return this.n34Field;
            }
            set {
                this.n34Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool N34Specified {
            get {
                return this.n34FieldSpecified;
            }
            set {
                this.n34FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string N36 {
            get {
                return this.n36Field;
            }
            set {
                this.n36Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool N36Specified {
            get {
                return this.n36FieldSpecified;
            }
            set {
                this.n36FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The value is not trimmed on write, so surrounding spaces assigned to N40 appear inside
        /// the element in the output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string N40 {
            get {
                return this.n40Field;
            }
            set {
                this.n40Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool N40Specified {
            get {
                return this.n40FieldSpecified;
            }
            set {
                this.n40FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string N50 {
            get {
                return this.n50Field;
            }
            set {
                this.n50Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool N50Specified {
            get {
                return this.n50FieldSpecified;
            }
            set {
                this.n50FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Clearing N52Specified is enough to drop the element from the next write. The stored
        /// string stays available through the getter.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string N52 {
            get {
                return this.n52Field;
            }
            set {
                this.n52Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool N52Specified {
            get {
                return this.n52FieldSpecified;
            }
            set {
                this.n52FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string N54 {
            get {
                return this.n54Field;
            }
            set {
                this.n54Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool N54Specified {
            get {
                return this.n54FieldSpecified;
            }
            set {
                this.n54FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string N56 {
            get {
                return this.n56Field;
            }
            set {
                this.n56Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool N56Specified {
            get {
                return this.n56FieldSpecified;
            }
            set {
                this.n56FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string N58 {
            get {
                return this.n58Field;
            }
            set {
                this.n58Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool N58Specified {
            get {
                return this.n58FieldSpecified;
            }
            set {
                this.n58FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// As with every string member here, null and an unset flag both keep N60 out of the
        /// output. Only a non-null value with a true flag writes it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string N60 {
            get {
                return this.n60Field;
            }
            set {
                this.n60Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool N60Specified {
            get {
                return this.n60FieldSpecified;
            }
            set {
                this.n60FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string N64 {
            get {
                return this.n64Field;
            }
            set {
                this.n64Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool N64Specified {
            get {
                return this.n64FieldSpecified;
            }
            set {
                this.n64FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// N70 to N80 follow the same pattern. Assigning them in bulk from another object also
        /// requires copying each matching Specified flag, or the copied values are not written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string N70 {
            get {
                return this.n70Field;
            }
            set {
                this.n70Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool N70Specified {
            get {
                return this.n70FieldSpecified;
            }
            set {
                this.n70FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string N72 {
            get {
                return this.n72Field;
            }
            set {
                this.n72Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool N72Specified {
            get {
                return this.n72FieldSpecified;
            }
            set {
                this.n72FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string N74 {
            get {
                return this.n74Field;
            }
            set {
                this.n74Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool N74Specified {
            get {
                return this.n74FieldSpecified;
            }
            set {
                this.n74FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string N76 {
            get {
                return this.n76Field;
            }
            set {
                this.n76Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool N76Specified {
            get {
                return this.n76FieldSpecified;
            }
            set {
                this.n76FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string N78 {
            get {
                return this.n78Field;
            }
            set {
                this.n78Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool N78Specified {
            get {
                return this.n78FieldSpecified;
            }
            set {
                this.n78FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The flag must be copied along with the value when N80 is transferred between instances.
        /// Copying only N80 yields an object that holds the value but omits it from XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string N80 {
            get {
                return this.n80Field;
            }
            set {
                this.n80Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool N80Specified {
            get {
                return this.n80FieldSpecified;
            }
            set {
                this.n80FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Unlike its neighbours, P5 is of type indicateur, so its XML text and the input it
        /// accepts on read are decided by that type rather than by this property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur P5 {
            get {
                return this.p5Field;
            }
            set {
                this.p5Field = value;
            }
        }
        
        /// <summary>
        /// P5Specified gates output the same way as the string flags. The element is written only
        /// while it is true, whatever value P5 holds.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P5Specified {
            get {
                return this.p5FieldSpecified;
            }
            set {
                this.p5FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// P10 returns to the string pattern. Its element is written only when the value is
        /// non-null and P10Specified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string P10 {
            get {
                return this.p10Field;
            }
            set {
                this.p10Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P10Specified {
            get {
                return this.p10FieldSpecified;
            }
            set {
                this.p10FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string P12 {
            get {
                return this.p12Field;
            }
            set {
                this.p12Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P12Specified {
            get {
                return this.p12FieldSpecified;
            }
            set {
                this.p12FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string P13 {
            get {
                return this.p13Field;
            }
            set {
                this.p13Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P13Specified {
            get {
                return this.p13FieldSpecified;
            }
            set {
                this.p13FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Whitespace-only or empty strings count as values, so with P14Specified true they produce
        /// an element rather than being treated as unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string P14 {
            get {
                return this.p14Field;
            }
            set {
                this.p14Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P14Specified {
            get {
                return this.p14FieldSpecified;
            }
            set {
                this.p14FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string P15 {
            get {
                return this.p15Field;
            }
            set {
                this.p15Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P15Specified {
            get {
                return this.p15FieldSpecified;
            }
            set {
                this.p15FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string P18 {
            get {
                return this.p18Field;
            }
            set {
                this.p18Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P18Specified {
            get {
                return this.p18FieldSpecified;
            }
            set {
                this.p18FieldSpecified = value;
            }
        }

        /// <summary>
        /// Element order in the output follows member order, which reflection normally reports in
        /// declaration order. P38, declared between P18 and P22, is therefore emitted between them,
        /// and moving this declaration changes where the element appears.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string P38
        {
            get
            {
                return this.p38Field;
            }
            set
            {
                this.p38Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P38Specified
        {
            get
            {
                return this.p38FieldSpecified;
            }
            set
            {
                this.p38FieldSpecified = value;
            }
        }

        /// <summary>
        /// P22 follows P38 in the member sequence, so a caller comparing output against a numbered
        /// list will see P38 before P22.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string P22 {
            get {
                return this.p22Field;
            }
            set {
                this.p22Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P22Specified {
            get {
                return this.p22FieldSpecified;
            }
            set {
                this.p22FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string P29 {
            get {
                return this.p29Field;
            }
            set {
                this.p29Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P29Specified {
            get {
                return this.p29FieldSpecified;
            }
            set {
                this.p29FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// P52, P54 and P56 are separate elements, each with its own flag. Setting P52Specified
        /// leaves P54 and P56 out unless their flags are set too.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string P52 {
            get {
                return this.p52Field;
            }
            set {
                this.p52Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P52Specified {
            get {
                return this.p52FieldSpecified;
            }
            set {
                this.p52FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string P54 {
            get {
                return this.p54Field;
            }
            set {
                this.p54Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P54Specified {
            get {
                return this.p54FieldSpecified;
            }
            set {
                this.p54FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string P56 {
            get {
                return this.p56Field;
            }
            set {
                this.p56Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P56Specified {
            get {
                return this.p56FieldSpecified;
            }
            set {
                this.p56FieldSpecified = value;
            }
        }

        /// <summary>
        /// P57 is a byte, a value type that defaults to 0 and cannot be null. Its flag is the only
        /// way to tell an absent element from an explicit zero: P57 = 0 with the flag true writes
        /// &lt;P57&gt;0&lt;/P57&gt;, and with the flag false writes nothing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte P57
        {
            get
            {
                // Returns 0 when the element was absent from the input, so check P57Specified
                // before treating 0 as a real entry.
                return this.p57Field;
            }
            set
            {
                // Only 0 to 255 fit. Converting a larger int needs a cast, which in an unchecked
                // context wraps: (byte)300 stores 44.
                this.p57Field = value;
            }
        }

        /// <summary>
        /// Without this companion, P57 would be written on every serialization, as
        /// &lt;P57&gt;0&lt;/P57&gt; when never set, because a value type is never skipped as null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P57Specified
        {
            get
            {
                return this.p57FieldSpecified;
            }
            set
            {
                this.p57FieldSpecified = value;
            }
        }

        /// <summary>
        /// On read, the text is parsed as a byte: "12" becomes 12, while "256", "-1" or "12.5"
        /// cannot be converted and make deserialization throw instead of leaving P58 unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte P58
        {
            get
            {
                return this.p58Field;
            }
            set
            {
                this.p58Field = value;
            }
        }

        /// <summary>
        /// Because a failed byte conversion aborts the whole read, one malformed P58 value prevents
        /// every other field in the document from being loaded.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P58Specified
        {
            get
            {
                return this.p58FieldSpecified;
            }
            set
            {
                this.p58FieldSpecified = value;
            }
        }

        /// <summary>
        /// Written as plain decimal digits without leading zeros or sign: 7 becomes
        /// &lt;P59&gt;7&lt;/P59&gt;. A fixed-width form such as "07" is not produced.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte P59
        {
            get
            {
                return this.p59Field;
            }
            set
            {
                this.p59Field = value;
            }
        }

        /// <summary>
        /// Reading &lt;P59&gt;0&lt;/P59&gt; sets P59 to 0 and this flag to true. The result differs
        /// from an absent element only in the flag.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P59Specified
        {
            get
            {
                return this.p59FieldSpecified;
            }
            set
            {
                this.p59FieldSpecified = value;
            }
        }

        /// <summary>
        /// P60 is back to the string pattern, so no range or format checks apply to it, unlike P57
        /// to P59 just before it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string P60 {
            get {
                return this.p60Field;
            }
            set {
                this.p60Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P60Specified {
            get {
                return this.p60FieldSpecified;
            }
            set {
                this.p60FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// P641 and P642 are distinct elements with distinct flags. Setting P641Specified does not
        /// output P642, and reading one leaves the other's flag false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string P641 {
            get {
                return this.p641Field;
            }
            set {
                this.p641Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P641Specified {
            get {
                return this.p641FieldSpecified;
            }
            set {
                this.p641FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string P642 {
            get {
                return this.p642Field;
            }
            set {
                this.p642Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P642Specified {
            get {
                return this.p642FieldSpecified;
            }
            set {
                this.p642FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// As with the P64x pair, P661 and P662 must each be filled and flagged separately for both
        /// to appear.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string P661 {
            get {
                return this.p661Field;
            }
            set {
                this.p661Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P661Specified {
            get {
                return this.p661FieldSpecified;
            }
            set {
                this.p661FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string P662 {
            get {
                return this.p662Field;
            }
            set {
                this.p662Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P662Specified {
            get {
                return this.p662FieldSpecified;
            }
            set {
                this.p662FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string P681 {
            get {
                return this.p681Field;
            }
            set {
                this.p681Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P681Specified {
            get {
                return this.p681FieldSpecified;
            }
            set {
                this.p681FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string P682 {
            get {
                return this.p682Field;
            }
            set {
                this.p682Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P682Specified {
            get {
                return this.p682FieldSpecified;
            }
            set {
                this.p682FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The value is stored by reference, and strings are immutable, so later changes to the
        /// caller's variable do not alter what P701 returns.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string P701 {
            get {
                return this.p701Field;
            }
            set {
                this.p701Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P701Specified {
            get {
                return this.p701FieldSpecified;
            }
            set {
                this.p701FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string P702 {
            get {
                return this.p702Field;
            }
            set {
                this.p702Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P702Specified {
            get {
                return this.p702FieldSpecified;
            }
            set {
                this.p702FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string P721 {
            get {
                return this.p721Field;
            }
            set {
                this.p721Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P721Specified {
            get {
                return this.p721FieldSpecified;
            }
            set {
                this.p721FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string P722 {
            get {
                return this.p722Field;
            }
            set {
                this.p722Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P722Specified {
            get {
                return this.p722FieldSpecified;
            }
            set {
                this.p722FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// P74 and P75 sit between the paired P72x and P76x members, and element output follows
        /// this member order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string P74 {
            get {
                return this.p74Field;
            }
            set {
                this.p74Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P74Specified {
            get {
                return this.p74FieldSpecified;
            }
            set {
                this.p74FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string P75 {
            get {
                return this.p75Field;
            }
            set {
                this.p75Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P75Specified {
            get {
                return this.p75FieldSpecified;
            }
            set {
                this.p75FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string P761 {
            get {
                return this.p761Field;
            }
            set {
                this.p761Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P761Specified {
            get {
                return this.p761FieldSpecified;
            }
            set {
                this.p761FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string P762 {
            get {
                return this.p762Field;
            }
            set {
                this.p762Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P762Specified {
            get {
                return this.p762FieldSpecified;
            }
            set {
                this.p762FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The last member pair: P781 is written after every other element of this class, given
        /// declaration-ordered output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string P781 {
            get {
                return this.p781Field;
            }
            set {
                this.p781Field = value;
            }
        }
        
        /// <summary>
        /// Like every Specified companion here, this flag is false until set by a caller or by
        /// reading a P781 element. With it false, P781 is left out even when it holds text.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P781Specified {
            get {
                return this.p781FieldSpecified;
            }
            set {
                this.p781FieldSpecified = value;
            }
        }
    }
}
